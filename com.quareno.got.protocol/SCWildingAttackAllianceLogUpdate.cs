/*
 * Wraps a single optional WildingAttackAllianceLog message as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWildingAttackAllianceLogUpdate")]
	public class SCWildingAttackAllianceLogUpdate : IExtensible
	{
		/// <summary>
		/// Null is the default, so a null log is skipped on write and stays null when field 1 is
		/// missing; a set log goes under tag 0x0A.
		/// </summary>
		private WildingAttackAllianceLog _log;
		[ProtoMember(1, IsRequired = false, Name = @"log", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WildingAttackAllianceLog log
		{
			get { return _log; }
			set { _log = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

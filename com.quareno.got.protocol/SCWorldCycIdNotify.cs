/*
 * Carries a repeated list of WorldCycIdInfo messages as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWorldCycIdNotify")]
	public class SCWorldCycIdNotify : IExtensible
	{
		/// <summary>
		/// Each entry is a separate length-prefixed record under tag 0x0A; the list itself is never
		/// replaced, only filled.
		/// </summary>
		private readonly List<WorldCycIdInfo> _cycIds = new List<WorldCycIdInfo>();
		[ProtoMember(1, Name = @"cycIds", DataFormat = DataFormat.Default)]
		public List<WorldCycIdInfo> cycIds
		{
			get { return _cycIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

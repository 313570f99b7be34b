/*
 * Carries one optional AltarSoldierData under tag 1 as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DismissResurrectedSoldiersRequest")]
	public class DismissResurrectedSoldiersRequest : IExtensible
	{
		private AltarSoldierData _soldier;
		/// <summary>
		/// When soldier is null nothing is written, and a reader also sees null, since null is the
		/// declared default.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"soldier", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AltarSoldierData soldier
		{
			get { return _soldier; }
			set { _soldier = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

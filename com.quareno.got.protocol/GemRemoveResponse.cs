/*
 * Same shape as GemInlayResponse: one optional EquipInfo at field 1, omitted when null. An empty
 * message therefore reads back with equip set to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GemRemoveResponse")]
	public class GemRemoveResponse : IExtensible
	{
		private EquipInfo _equip;
		[ProtoMember(1, IsRequired = false, Name = @"equip", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipInfo equip
		{
			get { return _equip; }
			set { _equip = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

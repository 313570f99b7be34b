/*
 * Protobuf-net message binding a required EqupSlot to an optional LordEquip, which is nested as a
 * length-prefixed sub-message in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordEquipSlot")]
	public class LordEquipSlot : IExtensible
	{
		private EqupSlot _slot;
		[ProtoMember(1, IsRequired = true, Name = @"slot", DataFormat = DataFormat.Default)]
		public EqupSlot slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		private LordEquip _equip;
		/// <summary>
		/// Null is the default, so a slot with no equip sends no field 2 and reads back with equip
		/// still null; code reading it has to check for null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"equip", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LordEquip equip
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

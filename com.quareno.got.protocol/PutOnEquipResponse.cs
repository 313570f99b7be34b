/*
 * Protobuf-net message returning one optional LordEquipSlot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PutOnEquipResponse")]
	public class PutOnEquipResponse : IExtensible
	{
		/// <summary>
		/// This is a LordEquipSlot message, not the EqupSlot enum used by the request. Being
		/// optional with DefaultValue(null), it reads back null when the sender leaves it out.
		/// </summary>
		private LordEquipSlot _equipSlot;
		[ProtoMember(1, IsRequired = false, Name = @"equipSlot", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LordEquipSlot equipSlot
		{
			get { return _equipSlot; }
			set { _equipSlot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Protobuf-net message with three required fields on tags 1 to 3: an EqupSlot value, an integer
 * spot and an EquipSlotRefinePlanId. All three are written on every serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipSlotRefineResetRequest")]
	public class EquipSlotRefineResetRequest : IExtensible
	{
		private EqupSlot _equpSlot;
		[ProtoMember(1, IsRequired = true, Name = @"equpSlot", DataFormat = DataFormat.Default)]
		public EqupSlot equpSlot
		{
			get { return _equpSlot; }
			set { _equpSlot = value; }
		}

		/// <summary>
		/// Plain varint encoding; 0 is still sent because the member is required, and a negative
		/// spot takes ten bytes.
		/// </summary>
		private int _spot;
		[ProtoMember(2, IsRequired = true, Name = @"spot", DataFormat = DataFormat.TwosComplement)]
		public int spot
		{
			get { return _spot; }
			set { _spot = value; }
		}

		private EquipSlotRefinePlanId _planId;
		[ProtoMember(3, IsRequired = true, Name = @"planId", DataFormat = DataFormat.Default)]
		public EquipSlotRefinePlanId planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

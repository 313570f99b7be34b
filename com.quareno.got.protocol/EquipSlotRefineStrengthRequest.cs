/*
 * Protobuf-net message with a required EqupSlot, a required CommonOperateTimes value and a
 * repeated list of integer spots.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipSlotRefineStrengthRequest")]
	public class EquipSlotRefineStrengthRequest : IExtensible
	{
		private EqupSlot _equpSlot;
		[ProtoMember(1, IsRequired = true, Name = @"equpSlot", DataFormat = DataFormat.Default)]
		public EqupSlot equpSlot
		{
			get { return _equpSlot; }
			set { _equpSlot = value; }
		}

		private CommonOperateTimes _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public CommonOperateTimes type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Never null. Each spot is written as a separate tag-3 varint rather than as one packed
		/// block, because the member sets no packing, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _spots = new List<int>();
		[ProtoMember(3, Name = @"spots", DataFormat = DataFormat.TwosComplement)]
		public List<int> spots
		{
			get { return _spots; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Reports the result of a pray call as a protobuf-net message: an optional given item, one
 * selected reward, a list of rewards to delete, a rarity flag, a count, star state and a list of
 * reward positions. Each non-list field is optional, with a declared default that matches its
 * initial value. A field left at zero, false or null is therefore not written, and it reads back
 * the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarPrayResponse")]
	public class DestinyStarPrayResponse : IExtensible
	{
		private DisplayAsset _giveItem;
		[ProtoMember(1, IsRequired = false, Name = @"giveItem", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset giveItem
		{
			get { return _giveItem; }
			set { _giveItem = value; }
		}

		private DestinyStarSelectReward _reward;
		[ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DestinyStarSelectReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// The list is get-only and created up front, so it is never null. Deserialization appends
		/// to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<DestinyStarSelectReward> _deleteItem = new List<DestinyStarSelectReward>();
		[ProtoMember(3, Name = @"deleteItem", DataFormat = DataFormat.Default)]
		public List<DestinyStarSelectReward> deleteItem
		{
			get { return _deleteItem; }
		}

		private bool _isRareReward;
		[ProtoMember(4, IsRequired = false, Name = @"isRareReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRareReward
		{
			get { return _isRareReward; }
			set { _isRareReward = value; }
		}

		private int _count;
		[ProtoMember(5, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private DestinyStarInfo _destinyStarInfo;
		[ProtoMember(6, IsRequired = false, Name = @"destinyStarInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DestinyStarInfo destinyStarInfo
		{
			get { return _destinyStarInfo; }
			set { _destinyStarInfo = value; }
		}

		private readonly List<int> _rewardPos = new List<int>();
		/// <summary>
		/// The list is not packed, so each position carries its own tag. A list holding 2 and 5
		/// takes four bytes: 0x38 0x02 0x38 0x05.
		/// </summary>
		[ProtoMember(7, Name = @"rewardPos", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewardPos
		{
			get { return _rewardPos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

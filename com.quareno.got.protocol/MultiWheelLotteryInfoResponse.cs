/*
 * Reply with the state of one wheel lottery activity: activity and item ids, a lottery count, two
 * repeated int lists, and an optional MultiWheelLotteryItemInfo holding the reward lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MultiWheelLotteryInfoResponse")]
	public class MultiWheelLotteryInfoResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _lotteryCount;
		/// <summary>
		/// lotteryCount is a zero-skipped int, so zero and absent look the same to the receiver.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"lotteryCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lotteryCount
		{
			get { return _lotteryCount; }
			set { _lotteryCount = value; }
		}

		/// <summary>
		/// hasObtained and chooseRewardId are readonly lists created up front, so they are empty
		/// rather than null when their tags are absent; entries go out one tag each, since IsPacked
		/// is not set.
		/// </summary>
		private readonly List<int> _hasObtained = new List<int>();
		[ProtoMember(4, Name = @"hasObtained", DataFormat = DataFormat.TwosComplement)]
		public List<int> hasObtained
		{
			get { return _hasObtained; }
		}

		private readonly List<int> _chooseRewardId = new List<int>();
		[ProtoMember(5, Name = @"chooseRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> chooseRewardId
		{
			get { return _chooseRewardId; }
		}

		private MultiWheelLotteryItemInfo _itemInfo;
		/// <summary>
		/// itemInfo defaults to null and is left off the wire when null, so readers check it before
		/// reading its reward lists.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"itemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MultiWheelLotteryItemInfo itemInfo
		{
			get { return _itemInfo; }
			set { _itemInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

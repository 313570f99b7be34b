/*
 * Describes one destiny star activity: an id, a begin and end time, a list of
 * TreasuryAccumulateReward tiers, and a reward pool id. It also holds a nested DestinyStarInfo and
 * a nested DestinyStarChooseRewardResponse. All scalar fields are optional and dropped at zero;
 * the two nested messages are dropped when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarConfig")]
	public class DestinyStarConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// beginTime and endTime are 64-bit signed varints. At 0 they are omitted, so an unset time
		/// and a time of zero look the same to the receiver.
		/// </summary>
		private long _beginTime;
		[ProtoMember(2, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Repeated field 4 has no setter. Decoded entries are appended, so merging a second
		/// message into the same object adds to the entries already there.
		/// </summary>
		private readonly List<TreasuryAccumulateReward> _accumulateReward = new List<TreasuryAccumulateReward>();
		[ProtoMember(4, Name = @"accumulateReward", DataFormat = DataFormat.Default)]
		public List<TreasuryAccumulateReward> accumulateReward
		{
			get { return _accumulateReward; }
		}

		private int _rewardPoolId;
		[ProtoMember(5, IsRequired = false, Name = @"rewardPoolId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardPoolId
		{
			get { return _rewardPoolId; }
			set { _rewardPoolId = value; }
		}

		private DestinyStarInfo _destinyStarInfo;
		[ProtoMember(6, IsRequired = false, Name = @"destinyStarInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DestinyStarInfo destinyStarInfo
		{
			get { return _destinyStarInfo; }
			set { _destinyStarInfo = value; }
		}

		private DestinyStarChooseRewardResponse _chooseReward;
		[ProtoMember(7, IsRequired = false, Name = @"chooseReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DestinyStarChooseRewardResponse chooseReward
		{
			get { return _chooseReward; }
			set { _chooseReward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

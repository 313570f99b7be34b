/*
 * Describes a lottery activity configuration as one protobuf message. Tags 1 to 7 are required and
 * always written, even when zero. Tags 8 to 14 are optional and dropped when zero or false,
 * including the fields prefixed with b. A message that lacks any of those optional tags still
 * deserializes, with zero or false in their place. Unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLuckLotteryActivityConfig")]
	public class SCLuckLotteryActivityConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _presentFloors;
		[ProtoMember(2, IsRequired = true, Name = @"presentFloors", DataFormat = DataFormat.TwosComplement)]
		public int presentFloors
		{
			get { return _presentFloors; }
			set { _presentFloors = value; }
		}

		private int _freeTimes;
		[ProtoMember(3, IsRequired = true, Name = @"freeTimes", DataFormat = DataFormat.TwosComplement)]
		public int freeTimes
		{
			get { return _freeTimes; }
			set { _freeTimes = value; }
		}

		private int _totalTimes;
		[ProtoMember(4, IsRequired = true, Name = @"totalTimes", DataFormat = DataFormat.TwosComplement)]
		public int totalTimes
		{
			get { return _totalTimes; }
			set { _totalTimes = value; }
		}

		private int _rewardId;
		[ProtoMember(5, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		/// <summary>
		/// startTime and endTime are long while the counters are int. All use plain varints, so a
		/// negative value of either width takes ten bytes.
		/// </summary>
		private long _startTime;
		[ProtoMember(6, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(7, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Optional with default 0: a value of 0 is not written, and an absent tag 8 reads back as
		/// 0.
		/// </summary>
		private int _totalReceiveTimes;
		[ProtoMember(8, IsRequired = false, Name = @"totalReceiveTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalReceiveTimes
		{
			get { return _totalReceiveTimes; }
			set { _totalReceiveTimes = value; }
		}

		private int _roundTotalTimes;
		[ProtoMember(9, IsRequired = false, Name = @"roundTotalTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundTotalTimes
		{
			get { return _roundTotalTimes; }
			set { _roundTotalTimes = value; }
		}

		/// <summary>
		/// Written only when true. Tags 11 to 13 are independent fields, so nothing in this class
		/// ties them to this flag.
		/// </summary>
		private bool _isBPoolOpen;
		[ProtoMember(10, IsRequired = false, Name = @"isBPoolOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBPoolOpen
		{
			get { return _isBPoolOpen; }
			set { _isBPoolOpen = value; }
		}

		private int _bPresentFloors;
		[ProtoMember(11, IsRequired = false, Name = @"bPresentFloors", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bPresentFloors
		{
			get { return _bPresentFloors; }
			set { _bPresentFloors = value; }
		}

		private int _bRewardId;
		[ProtoMember(12, IsRequired = false, Name = @"bRewardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bRewardId
		{
			get { return _bRewardId; }
			set { _bRewardId = value; }
		}

		private int _bRoundTotalTimes;
		[ProtoMember(13, IsRequired = false, Name = @"bRoundTotalTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bRoundTotalTimes
		{
			get { return _bRoundTotalTimes; }
			set { _bRoundTotalTimes = value; }
		}

		/// <summary>
		/// Plain int with default 0. Zero is omitted on write, so a receiver sees 0 both when it
		/// was sent and when it was not.
		/// </summary>
		private int _lastUsedPool;
		[ProtoMember(14, IsRequired = false, Name = @"lastUsedPool", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastUsedPool
		{
			get { return _lastUsedPool; }
			set { _lastUsedPool = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

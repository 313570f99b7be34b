/*
 * Protobuf-net message with thirteen optional fields: a bound player id, four bool flags, three
 * long times, two int counters, two strings and two nested messages, RecommendInfo and
 * QshkActivityInfo. No field is required, so any value equal to its default (false, 0 or null) is
 * left off the wire, and a reader gets that default back. An all-default instance encodes to no
 * field bytes apart from any extension data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlayerInfo")]
	public class LostPlayerInfo : IExtensible
	{
		/// <summary>
		/// Zero is the default and is not written, so 0 and absent decode the same.
		/// </summary>
		private long _bindPlayerId;
		[ProtoMember(1, IsRequired = false, Name = @"bindPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long bindPlayerId
		{
			get { return _bindPlayerId; }
			set { _bindPlayerId = value; }
		}

		/// <summary>
		/// A bool is sent as varint 1 only when true; false is the default and is omitted.
		/// </summary>
		private bool _recallRewardFlag;
		[ProtoMember(2, IsRequired = false, Name = @"recallRewardFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool recallRewardFlag
		{
			get { return _recallRewardFlag; }
			set { _recallRewardFlag = value; }
		}

		private bool _activeRewardFlag;
		[ProtoMember(3, IsRequired = false, Name = @"activeRewardFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool activeRewardFlag
		{
			get { return _activeRewardFlag; }
			set { _activeRewardFlag = value; }
		}

		/// <summary>
		/// Signed varint long. The time fields in this type are longs, while taskActivityId and
		/// curAwardRecallNum are ints.
		/// </summary>
		private long _lostTime;
		[ProtoMember(4, IsRequired = false, Name = @"lostTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lostTime
		{
			get { return _lostTime; }
			set { _lostTime = value; }
		}

		/// <summary>
		/// Independent of isImmigrateReward at tag 12; nothing in this type links the two flags.
		/// </summary>
		private bool _isImmigrate;
		[ProtoMember(5, IsRequired = false, Name = @"isImmigrate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isImmigrate
		{
			get { return _isImmigrate; }
			set { _isImmigrate = value; }
		}

		private long _lastGotBoxTime;
		[ProtoMember(6, IsRequired = false, Name = @"lastGotBoxTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastGotBoxTime
		{
			get { return _lastGotBoxTime; }
			set { _lastGotBoxTime = value; }
		}

		private long _recallTime;
		[ProtoMember(7, IsRequired = false, Name = @"recallTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long recallTime
		{
			get { return _recallTime; }
			set { _recallTime = value; }
		}

		/// <summary>
		/// Nested messages default to null, so a reader must null-check recommendInfo and qshkInfo
		/// before reading their members.
		/// </summary>
		private RecommendInfo _recommendInfo;
		[ProtoMember(8, IsRequired = false, Name = @"recommendInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RecommendInfo recommendInfo
		{
			get { return _recommendInfo; }
			set { _recommendInfo = value; }
		}

		/// <summary>
		/// Length-prefixed UTF-8 string. When null, tag 9 is omitted and the field decodes back as
		/// null.
		/// </summary>
		private string _giftCode;
		[ProtoMember(9, IsRequired = false, Name = @"giftCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string giftCode
		{
			get { return _giftCode; }
			set { _giftCode = value; }
		}

		private int _taskActivityId;
		[ProtoMember(10, IsRequired = false, Name = @"taskActivityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskActivityId
		{
			get { return _taskActivityId; }
			set { _taskActivityId = value; }
		}

		/// <summary>
		/// Optional int under tag 11 with default 0, which protobuf-net skips on write when zero.
		/// </summary>
		private int _curAwardRecallNum;
		[ProtoMember(11, IsRequired = false, Name = @"curAwardRecallNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curAwardRecallNum
		{
			get { return _curAwardRecallNum; }
			set { _curAwardRecallNum = value; }
		}

		private bool _isImmigrateReward;
		[ProtoMember(12, IsRequired = false, Name = @"isImmigrateReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isImmigrateReward
		{
			get { return _isImmigrateReward; }
			set { _isImmigrateReward = value; }
		}

		private QshkActivityInfo _qshkInfo;
		[ProtoMember(13, IsRequired = false, Name = @"qshkInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public QshkActivityInfo qshkInfo
		{
			get { return _qshkInfo; }
			set { _qshkInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

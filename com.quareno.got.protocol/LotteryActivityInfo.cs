/*
 * Carries lottery activity state as a protobuf-net message: a required template, an activity id,
 * counters, a long lastLottery, and two repeated lists of IntPair and PlayerLotteryConsumeInfo
 * entries. Optional scalars equal to their DefaultValue of 0 are left off the wire and read back
 * as 0, so a sent 0 and an absent field look the same to a reader. Unknown tags are kept in the
 * extension object, so they survive a read followed by a re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LotteryActivityInfo")]
	public class LotteryActivityInfo : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when it holds the enum's zero value; unlike
		/// LotteryConfig.template, this field has no initializer.
		/// </summary>
		private PayActivityTemplate _template;
		[ProtoMember(1, IsRequired = true, Name = @"template", DataFormat = DataFormat.Default)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _todayTimes;
		[ProtoMember(3, IsRequired = false, Name = @"todayTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayTimes
		{
			get { return _todayTimes; }
			set { _todayTimes = value; }
		}

		/// <summary>
		/// Read-only and never null: protobuf-net adds decoded items to this existing list, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<IntPair> _detail = new List<IntPair>();
		[ProtoMember(4, Name = @"detail", DataFormat = DataFormat.Default)]
		public List<IntPair> detail
		{
			get { return _detail; }
		}

		private long _lastLottery;
		[ProtoMember(5, IsRequired = false, Name = @"lastLottery", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastLottery
		{
			get { return _lastLottery; }
			set { _lastLottery = value; }
		}

		private int _lucky;
		[ProtoMember(6, IsRequired = false, Name = @"lucky", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lucky
		{
			get { return _lucky; }
			set { _lucky = value; }
		}

		private readonly List<PlayerLotteryConsumeInfo> _consumeInfo = new List<PlayerLotteryConsumeInfo>();
		[ProtoMember(7, Name = @"consumeInfo", DataFormat = DataFormat.Default)]
		public List<PlayerLotteryConsumeInfo> consumeInfo
		{
			get { return _consumeInfo; }
		}

		private int _consume;
		[ProtoMember(8, IsRequired = false, Name = @"consume", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int consume
		{
			get { return _consume; }
			set { _consume = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

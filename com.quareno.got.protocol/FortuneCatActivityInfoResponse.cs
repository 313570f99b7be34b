/*
 * Returns the state of one fortune-cat activity: counters, a list of FortuneCatLotteryLog entries
 * and the activity's enum type. Every field except type is optional with a zero default, so zero
 * counters are left off the wire and read back as zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FortuneCatActivityInfoResponse")]
	public class FortuneCatActivityInfoResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _remainingTimes;
		[ProtoMember(2, IsRequired = false, Name = @"remainingTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int remainingTimes
		{
			get { return _remainingTimes; }
			set { _remainingTimes = value; }
		}

		private int _countDownTime;
		[ProtoMember(3, IsRequired = false, Name = @"countDownTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int countDownTime
		{
			get { return _countDownTime; }
			set { _countDownTime = value; }
		}

		/// <summary>
		/// Filled by appending each decoded log in wire order; an empty log list produces no bytes.
		/// </summary>
		private readonly List<FortuneCatLotteryLog> _logs = new List<FortuneCatLotteryLog>();
		[ProtoMember(4, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<FortuneCatLotteryLog> logs
		{
			get { return _logs; }
		}

		/// <summary>
		/// Required and without an initializer, so it is always written, including the enum's zero
		/// value; whether it is on the wire does not depend on the value it holds.
		/// </summary>
		private FortuneCatTypeNum _type;
		[ProtoMember(5, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public FortuneCatTypeNum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _accumulatedRechargeBlackDiamond;
		[ProtoMember(6, IsRequired = false, Name = @"accumulatedRechargeBlackDiamond", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int accumulatedRechargeBlackDiamond
		{
			get { return _accumulatedRechargeBlackDiamond; }
			set { _accumulatedRechargeBlackDiamond = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

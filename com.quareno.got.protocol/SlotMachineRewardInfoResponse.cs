/*
 * Response with a required 64-bit globalReward, a list of SlotMachineLotteryRecord rows and the
 * required activityId. globalReward is written even when 0; a value of 5000000000 takes five
 * varint bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineRewardInfoResponse")]
	public class SlotMachineRewardInfoResponse : IExtensible
	{
		private long _globalReward;
		[ProtoMember(1, IsRequired = true, Name = @"globalReward", DataFormat = DataFormat.TwosComplement)]
		public long globalReward
		{
			get { return _globalReward; }
			set { _globalReward = value; }
		}

		/// <summary>
		/// Each record is a length-prefixed embedded message under tag 2. With no records nothing
		/// is written, and the reader gets an empty list.
		/// </summary>
		private readonly List<SlotMachineLotteryRecord> _slotMachineLotteryRecord = new List<SlotMachineLotteryRecord>();
		[ProtoMember(2, Name = @"slotMachineLotteryRecord", DataFormat = DataFormat.Default)]
		public List<SlotMachineLotteryRecord> slotMachineLotteryRecord
		{
			get { return _slotMachineLotteryRecord; }
		}

		private int _activityId;
		[ProtoMember(3, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

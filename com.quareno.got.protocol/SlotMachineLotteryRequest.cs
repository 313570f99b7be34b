/*
 * Request choosing a SlotMachineLotteryType and an activityId, both required. lotteryType is
 * written as its underlying enum integer at tag 1, even when it is the zero member, and activityId
 * follows at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineLotteryRequest")]
	public class SlotMachineLotteryRequest : IExtensible
	{
		private SlotMachineLotteryType _lotteryType;
		[ProtoMember(1, IsRequired = true, Name = @"lotteryType", DataFormat = DataFormat.Default)]
		public SlotMachineLotteryType lotteryType
		{
			get { return _lotteryType; }
			set { _lotteryType = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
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

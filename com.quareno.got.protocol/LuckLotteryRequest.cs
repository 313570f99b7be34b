/*
 * Request carrying a required activityId and lotteryNum plus an optional poolType. The required
 * fields are always written, while poolType is omitted when 0, so a receiver sees 0 both for an
 * explicit 0 and for a sender that never set it. LuckLotteryResponse and the select messages also
 * carry poolType, but under their own tag numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LuckLotteryRequest")]
	public class LuckLotteryRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _lotteryNum;
		[ProtoMember(2, IsRequired = true, Name = @"lotteryNum", DataFormat = DataFormat.TwosComplement)]
		public int lotteryNum
		{
			get { return _lotteryNum; }
			set { _lotteryNum = value; }
		}

		private int _poolType;
		[ProtoMember(3, IsRequired = false, Name = @"poolType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolType
		{
			get { return _poolType; }
			set { _poolType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

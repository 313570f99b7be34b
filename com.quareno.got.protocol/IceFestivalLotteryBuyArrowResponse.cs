/*
 * Holds three int fields numbered 1 to 3, each optional with a default of 0. protobuf-net leaves
 * out any field equal to 0, and a missing field reads back as 0, so a receiver cannot tell a sent
 * zero from an absent field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalLotteryBuyArrowResponse")]
	public class IceFestivalLotteryBuyArrowResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _shopId;
		[ProtoMember(2, IsRequired = false, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		private int _limitNum;
		[ProtoMember(3, IsRequired = false, Name = @"limitNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limitNum
		{
			get { return _limitNum; }
			set { _limitNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

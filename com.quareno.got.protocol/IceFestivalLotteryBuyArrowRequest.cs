/*
 * Three required int fields, numbered 1 to 3, make up this protobuf message. Each one is written
 * on every serialize, even when it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalLotteryBuyArrowRequest")]
	public class IceFestivalLotteryBuyArrowRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _shopId;
		[ProtoMember(2, IsRequired = true, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		/// <summary>
		/// A buyNum of 5 encodes as tag byte 0x18, which is (3&lt;&lt;3)|0 = 24 for field 3 with
		/// varint wire type 0, followed by 0x05.
		/// </summary>
		private int _buyNum;
		[ProtoMember(3, IsRequired = true, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

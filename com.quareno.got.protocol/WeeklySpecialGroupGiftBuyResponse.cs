/*
 * Protobuf-net reply with three optional ints under tags 1 to 3: giftId, couponItemId and buyNum.
 * Tags 1 and 2 match the buy request, although giftId is optional here, so a zero giftId is
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialGroupGiftBuyResponse")]
	public class WeeklySpecialGroupGiftBuyResponse : IExtensible
	{
		private int _giftId;
		[ProtoMember(1, IsRequired = false, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private int _couponItemId;
		[ProtoMember(2, IsRequired = false, Name = @"couponItemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int couponItemId
		{
			get { return _couponItemId; }
			set { _couponItemId = value; }
		}

		/// <summary>
		/// Omitted when zero; an absent buyNum reads back as zero, the same as a real zero count.
		/// </summary>
		private int _buyNum;
		[ProtoMember(3, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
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

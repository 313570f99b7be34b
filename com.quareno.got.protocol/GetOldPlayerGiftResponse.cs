/*
 * Response message carrying the required gift type and gift id at fields 1 and 2. It is followed
 * by three optional fields: payGiftReceiveTimes, freeGiftResetTime and canReceiveFreeGift. Each
 * optional field is omitted when it equals its type's default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOldPlayerGiftResponse")]
	public class GetOldPlayerGiftResponse : IExtensible
	{
		private OldPlayerGiftType _oldPlayerGiftType;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"oldPlayerGiftType", DataFormat = ProtoBuf.DataFormat.Default)]
		public OldPlayerGiftType oldPlayerGiftType
		{
			get { return _oldPlayerGiftType; }
			set { _oldPlayerGiftType = value; }
		}

		private int _giftId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"giftId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private int _payGiftReceiveTimes;
		/// <summary>
		/// default(int) is 0, so a count of zero is skipped when writing, and a reader without
		/// field 3 also sees zero. A receiver cannot tell an explicit zero from an absent count.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"payGiftReceiveTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int payGiftReceiveTimes
		{
			get { return _payGiftReceiveTimes; }
			set { _payGiftReceiveTimes = value; }
		}

		/// <summary>
		/// In the info response the reset time is required. Here field 4 may be absent, and it then
		/// reads as 0.
		/// </summary>
		private long _freeGiftResetTime;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"freeGiftResetTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long freeGiftResetTime
		{
			get { return _freeGiftResetTime; }
			set { _freeGiftResetTime = value; }
		}

		/// <summary>
		/// In the info response canReceiveFreeGift is required at field 1. Here it is optional at
		/// field 5 and written only when true.
		/// </summary>
		private bool _canReceiveFreeGift;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"canReceiveFreeGift", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool canReceiveFreeGift
		{
			get { return _canReceiveFreeGift; }
			set { _canReceiveFreeGift = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

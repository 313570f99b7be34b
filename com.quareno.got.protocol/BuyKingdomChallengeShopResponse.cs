/*
 * Echoes the request's isDiscount, id and price under fields 1 to 3 and adds a result enum and a
 * discountMaxPrice, all five optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyKingdomChallengeShopResponse")]
	public class BuyKingdomChallengeShopResponse : IExtensible
	{
		private bool _isDiscount;
		[ProtoMember(1, IsRequired = false, Name = @"isDiscount", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDiscount
		{
			get { return _isDiscount; }
			set { _isDiscount = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _price;
		[ProtoMember(3, IsRequired = false, Name = @"price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// The field initializer and DefaultValue both use enum value 1, so a new instance and a
		/// reply without field 4 both hold 1, and a result of 1 is not written; changing one
		/// without the other would make a missing field read back differently from a freshly built
		/// object.
		/// </summary>
		private KingdomChallengeShopBuyResult _result = (KingdomChallengeShopBuyResult)1;
		[ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue((KingdomChallengeShopBuyResult)1)]
		public KingdomChallengeShopBuyResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Optional with default 0, omitted when 0.
		/// </summary>
		private int _discountMaxPrice;
		[ProtoMember(5, IsRequired = false, Name = @"discountMaxPrice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int discountMaxPrice
		{
			get { return _discountMaxPrice; }
			set { _discountMaxPrice = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

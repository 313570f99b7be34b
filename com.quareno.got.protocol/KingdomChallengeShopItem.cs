/*
 * Shop item entry with an optional id, an isOpen flag and three price integers: discountPriceMin,
 * discountPriceMax and cutPrice. Every field is optional and is omitted when it holds its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomChallengeShopItem")]
	public class KingdomChallengeShopItem : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private bool _isOpen;
		/// <summary>
		/// isOpen defaults to false, so only true is written, and a reader that finds no field 2
		/// treats the item as not open.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private int _discountPriceMin;
		/// <summary>
		/// The three price fields each default to 0 and are omitted when 0. A price of 250 costs
		/// two varint bytes, and a negative price costs ten.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"discountPriceMin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int discountPriceMin
		{
			get { return _discountPriceMin; }
			set { _discountPriceMin = value; }
		}

		private int _discountPriceMax;
		[ProtoMember(4, IsRequired = false, Name = @"discountPriceMax", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int discountPriceMax
		{
			get { return _discountPriceMax; }
			set { _discountPriceMax = value; }
		}

		private int _cutPrice;
		[ProtoMember(5, IsRequired = false, Name = @"cutPrice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cutPrice
		{
			get { return _cutPrice; }
			set { _cutPrice = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Carries four optional fields, two bools and two ints, each with a zero or false default;
 * protobuf-net omits any field equal to its default, so a request with all defaults and no unknown
 * fields serializes to no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyKingdomChallengeShopRequest")]
	public class BuyKingdomChallengeShopRequest : IExtensible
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

		/// <summary>
		/// A price of 0 is not written and reads back as 0, so a receiver cannot tell a zero price
		/// from an unset one.
		/// </summary>
		private int _price;
		[ProtoMember(3, IsRequired = false, Name = @"price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		private bool _onlyCut;
		[ProtoMember(4, IsRequired = false, Name = @"onlyCut", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool onlyCut
		{
			get { return _onlyCut; }
			set { _onlyCut = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Entry pairing an order value with a buy count, both optional and defaulting to 0;
 * SpecialOfferShopBuyResponse embeds it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpecialOfferItem")]
	public class SpecialOfferItem : IExtensible
	{
		private int _order;
		[ProtoMember(1, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// A count of 0 is omitted on write, and an absent field leaves the initial 0, so both
		/// cases read as 0.
		/// </summary>
		private int _buyTimes;
		[ProtoMember(2, IsRequired = false, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyTimes
		{
			get { return _buyTimes; }
			set { _buyTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Response reporting a total buy count and, optionally, one SpecialOfferItem as an embedded
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpecialOfferShopBuyResponse")]
	public class SpecialOfferShopBuyResponse : IExtensible
	{
		/// <summary>
		/// 0 is the default and is omitted, so it also covers an absent field.
		/// </summary>
		private int _totalBuyTimes;
		[ProtoMember(1, IsRequired = false, Name = @"totalBuyTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalBuyTimes
		{
			get { return _totalBuyTimes; }
			set { _totalBuyTimes = value; }
		}

		/// <summary>
		/// Null when field 2 is absent; callers must check before reading its order or buyTimes.
		/// </summary>
		private SpecialOfferItem _item;
		[ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SpecialOfferItem item
		{
			get { return _item; }
			set { _item = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Response carrying one optional nested CardInfo message under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CardBuyResponse")]
	public class CardBuyResponse : IExtensible
	{
		private CardInfo _cardInfo;
		/// <summary>
		/// A null cardInfo is not written and decodes as null, so callers must check it before
		/// reading any card fields.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"cardInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CardInfo cardInfo
		{
			get { return _cardInfo; }
			set { _cardInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

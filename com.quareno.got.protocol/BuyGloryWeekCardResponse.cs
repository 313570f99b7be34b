/*
 * Returns the same single required cardId field as the request, under the same number and
 * encoding, so the two have identical wire layouts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyGloryWeekCardResponse")]
	public class BuyGloryWeekCardResponse : IExtensible
	{
		private int _cardId;
		/// <summary>
		/// Required, so 0 is written rather than omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cardId", DataFormat = DataFormat.TwosComplement)]
		public int cardId
		{
			get { return _cardId; }
			set { _cardId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

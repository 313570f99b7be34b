/*
 * Request with a required CardTypeEnum under tag 1 and an optional int cardId under tag 2, the
 * same layout as CardBuyRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CardClaimRequest")]
	public class CardClaimRequest : IExtensible
	{
		private CardTypeEnum _cardType;
		/// <summary>
		/// As a required member, cardType is serialized even when it holds the enum's zero member.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = DataFormat.Default)]
		public CardTypeEnum cardType
		{
			get { return _cardType; }
			set { _cardType = value; }
		}

		private int _cardId;
		/// <summary>
		/// A cardId equal to its default 0 is left off the wire, so the receiver cannot distinguish
		/// an explicit zero from an absent id.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"cardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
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

/*
 * Carries one required CardTypeEnum, cardType, under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CardInfoRequest")]
	public class CardInfoRequest : IExtensible
	{
		private CardTypeEnum _cardType;
		/// <summary>
		/// Required, so the value is written even when it is the enum's zero member, and the
		/// receiver always gets an explicit card type.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = DataFormat.Default)]
		public CardTypeEnum cardType
		{
			get { return _cardType; }
			set { _cardType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Asks, as a protobuf-net request, to buy a gift, naming its GiftType in field 1 as the enum
 * number and its giftId in field 2; both are required, so each is written even when its value is
 * 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiftBuyRequest")]
	public class GiftBuyRequest : IExtensible
	{
		private GiftType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public GiftType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _giftId;
		[ProtoMember(2, IsRequired = true, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Sets the gift-anonymous flag through a protobuf-net request that holds a required giftAnonymous
 * bool in field 1; because it is required, false is written on the wire just like true, as a
 * one-byte varint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiftAnonymousSetRequest")]
	public class GiftAnonymousSetRequest : IExtensible
	{
		private bool _giftAnonymous;
		[ProtoMember(1, IsRequired = true, Name = @"giftAnonymous", DataFormat = DataFormat.Default)]
		public bool giftAnonymous
		{
			get { return _giftAnonymous; }
			set { _giftAnonymous = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

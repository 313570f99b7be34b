/*
 * Returns, as a protobuf-net reply to a gift purchase, the type and giftId as optional fields, so
 * either may be absent from the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiftBuyResponse")]
	public class GiftBuyResponse : IExtensible
	{
		/// <summary>
		/// The field starts at the same value the DefaultValue attribute names, so a missing type
		/// reads as (GiftType)1, and a type equal to (GiftType)1 is left off the wire.
		/// </summary>
		private GiftType _type = (GiftType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((GiftType)1)]
		public GiftType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _giftId;
		[ProtoMember(2, IsRequired = false, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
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

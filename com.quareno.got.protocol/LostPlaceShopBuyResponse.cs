/*
 * Protobuf-net message returning an item id and a count under the same tags and defaults as
 * LostPlaceShopBuyRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceShopBuyResponse")]
	public class LostPlaceShopBuyResponse : IExtensible
	{
		private int _itemId;
		[ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// Zero is skipped on write, so a receiver cannot tell a sent zero from an omitted count.
		/// Negative values are written as ten-byte varints.
		/// </summary>
		private int _count;
		[ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

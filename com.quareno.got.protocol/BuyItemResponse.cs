/*
 * Returns a single optional ShopItem under the same field number as the request's item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyItemResponse")]
	public class BuyItemResponse : IExtensible
	{
		/// <summary>
		/// A reply without field 1 leaves item null, so callers must check it before reading its
		/// members.
		/// </summary>
		private ShopItem _item;
		[ProtoMember(1, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ShopItem item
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

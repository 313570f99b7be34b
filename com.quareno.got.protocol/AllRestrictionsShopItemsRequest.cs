/*
 * Request with one required int, shopType, at tag 1. Because the field is required, it is written
 * even when it is 0, so every encoded request carries it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllRestrictionsShopItemsRequest")]
	public class AllRestrictionsShopItemsRequest : IExtensible
	{
		private int _shopType;
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.TwosComplement)]
		public int shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

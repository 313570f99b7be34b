/*
 * Request that changes a shopping cart: a required shop type, optional cart items in field 2 and
 * an optional isDelete flag in field 3. The response contract has the same three fields with the
 * same numbers and defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShoppingCartChangeRequest")]
	public class ShoppingCartChangeRequest : IExtensible
	{
		private ShopType _shopType;
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.Default)]
		public ShopType shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		private VIPShopPositionInfo _cartItems;
		/// <summary>
		/// Skipped on write when null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"cartItems", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public VIPShopPositionInfo cartItems
		{
			get { return _cartItems; }
			set { _cartItems = value; }
		}

		private bool _isDelete;
		/// <summary>
		/// Only true is written; when absent it reads back false, the same as an explicit false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isDelete", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDelete
		{
			get { return _isDelete; }
			set { _isDelete = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

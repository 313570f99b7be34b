/*
 * Request listing VIPShopPositionInfo entries in field 1 together with a required ShopType in
 * field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VipShopBuyItemRequest")]
	public class VipShopBuyItemRequest : IExtensible
	{
		/// <summary>
		/// Each element goes out as its own field-1 nested message, in list order. An empty list
		/// writes nothing and reads back as empty, never null.
		/// </summary>
		private readonly List<VIPShopPositionInfo> _buyItems = new List<VIPShopPositionInfo>();
		[ProtoMember(1, Name = @"buyItems", DataFormat = DataFormat.Default)]
		public List<VIPShopPositionInfo> buyItems
		{
			get { return _buyItems; }
		}

		private ShopType _shopType;
		/// <summary>
		/// Required enum, written even when its numeric value is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.Default)]
		public ShopType shopType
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

/*
 * Reply for a ShopType, carrying position entries, a free-gift flag, a refreshTime and
 * shopping-cart entries; the two lists share the VIPShopPositionInfo type under separate tags 2
 * and 5, and every scalar is required so it is always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVIPShopInfoResponse")]
	public class GetVIPShopInfoResponse : IExtensible
	{
		private ShopType _shopType;
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.Default)]
		public ShopType shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		/// <summary>
		/// Both lists are getter-only, so they are never null, and decoded items are appended under
		/// tag 2 here and tag 5 for the cart list.
		/// </summary>
		private readonly List<VIPShopPositionInfo> _positionInfo = new List<VIPShopPositionInfo>();
		[ProtoMember(2, Name = @"positionInfo", DataFormat = DataFormat.Default)]
		public List<VIPShopPositionInfo> positionInfo
		{
			get { return _positionInfo; }
		}

		private bool _isCanFreeGift;
		[ProtoMember(3, IsRequired = true, Name = @"isCanFreeGift", DataFormat = DataFormat.Default)]
		public bool isCanFreeGift
		{
			get { return _isCanFreeGift; }
			set { _isCanFreeGift = value; }
		}

		private long _refreshTime;
		/// <summary>
		/// A long varint: a positive value up to 2^63-1 fits in at most nine bytes, while negatives
		/// take ten.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"refreshTime", DataFormat = DataFormat.TwosComplement)]
		public long refreshTime
		{
			get { return _refreshTime; }
			set { _refreshTime = value; }
		}

		private readonly List<VIPShopPositionInfo> _shoppingCartInfo = new List<VIPShopPositionInfo>();
		[ProtoMember(5, Name = @"shoppingCartInfo", DataFormat = DataFormat.Default)]
		public List<VIPShopPositionInfo> shoppingCartInfo
		{
			get { return _shoppingCartInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

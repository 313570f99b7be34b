/*
 * Carries a required shopType at tag 1, which is written even when it is 0. It also holds
 * RestrictionsShopItem entries in a get-only repeated list at tag 2 and an optional long
 * nextRefreshTime at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllRestrictionsShopItemsResponse")]
	public class AllRestrictionsShopItemsResponse : IExtensible
	{
		private int _shopType;
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.TwosComplement)]
		public int shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		private readonly List<RestrictionsShopItem> _items = new List<RestrictionsShopItem>();
		[ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
		public List<RestrictionsShopItem> items
		{
			get { return _items; }
		}

		/// <summary>
		/// nextRefreshTime is omitted when it is 0, and a receiver reads an absent field as 0, so a
		/// value of 0 cannot be told apart from an unset one.
		/// </summary>
		private long _nextRefreshTime;
		[ProtoMember(3, IsRequired = false, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

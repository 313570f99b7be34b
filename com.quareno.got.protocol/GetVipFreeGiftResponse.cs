/*
 * Echoes a ShopType and reports isCanFreeGift, both required, so the bool is written as 0 even
 * when false and the shop type is always present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVipFreeGiftResponse")]
	public class GetVipFreeGiftResponse : IExtensible
	{
		private ShopType _shopType;
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.Default)]
		public ShopType shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		private bool _isCanFreeGift;
		/// <summary>
		/// Same field name as in the VIP shop info reply, but here it sits under tag 2, not 3.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isCanFreeGift", DataFormat = DataFormat.Default)]
		public bool isCanFreeGift
		{
			get { return _isCanFreeGift; }
			set { _isCanFreeGift = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

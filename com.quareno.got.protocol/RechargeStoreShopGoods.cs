/*
 * Declares the protobuf-net item that pairs a goods id with a limit. Both the buy response and the
 * info response embed it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RechargeStoreShopGoods")]
	public class RechargeStoreShopGoods : IExtensible
	{
		private int _goodsId;
		/// <summary>
		/// Both members are optional with default 0. For example, an item with goodsId 5 and limit
		/// 0 writes only tag 1, and limit reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"goodsId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}

		private int _limit;
		[ProtoMember(2, IsRequired = false, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limit
		{
			get { return _limit; }
			set { _limit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

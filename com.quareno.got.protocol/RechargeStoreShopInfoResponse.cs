/*
 * Declares the protobuf-net response that returns a list of RechargeStoreShopGoods items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RechargeStoreShopInfoResponse")]
	public class RechargeStoreShopInfoResponse : IExtensible
	{
		/// <summary>
		/// Read-only list: decoding appends each item in wire order. An empty list writes nothing,
		/// and the list is never null after decoding.
		/// </summary>
		private readonly List<RechargeStoreShopGoods> _goods = new List<RechargeStoreShopGoods>();
		[ProtoMember(1, Name = @"goods", DataFormat = DataFormat.Default)]
		public List<RechargeStoreShopGoods> goods
		{
			get { return _goods; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

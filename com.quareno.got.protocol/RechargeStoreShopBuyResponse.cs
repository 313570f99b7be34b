/*
 * Declares the protobuf-net response that may return one RechargeStoreShopGoods entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RechargeStoreShopBuyResponse")]
	public class RechargeStoreShopBuyResponse : IExtensible
	{
		private RechargeStoreShopGoods _goods;
		/// <summary>
		/// Optional and null by default: when the sender leaves it unset, no field is written and
		/// goods stays null after decoding.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"goods", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RechargeStoreShopGoods goods
		{
			get { return _goods; }
			set { _goods = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

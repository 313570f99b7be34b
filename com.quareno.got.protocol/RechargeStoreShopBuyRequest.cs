/*
 * Declares the protobuf-net request that names a goods id and a quantity, both optional integers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RechargeStoreShopBuyRequest")]
	public class RechargeStoreShopBuyRequest : IExtensible
	{
		private int _goodsId;
		/// <summary>
		/// Both fields default to 0 and are skipped at 0. A request built without setting them
		/// encodes as an empty message and decodes with goodsId and num both 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"goodsId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}

		private int _num;
		[ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Response for a barter purchase. The required goods position, shop level and shop experience are
 * always written, while the optional goods record in field 2 is omitted when null. Unknown fields
 * survive in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShopBarterBuyResponse")]
	public class ShopBarterBuyResponse : IExtensible
	{
		private int _good_position;
		[ProtoMember(1, IsRequired = true, Name = @"good_position", DataFormat = DataFormat.TwosComplement)]
		public int good_position
		{
			get { return _good_position; }
			set { _good_position = value; }
		}

		private BarterGoods _goods;
		/// <summary>
		/// Null is the default, so readers must expect this to be absent even when the other fields
		/// are set.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"goods", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BarterGoods goods
		{
			get { return _goods; }
			set { _goods = value; }
		}

		private int _shopLv;
		/// <summary>
		/// Written on every serialization, so a level of 0 is still sent.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"shopLv", DataFormat = DataFormat.TwosComplement)]
		public int shopLv
		{
			get { return _shopLv; }
			set { _shopLv = value; }
		}

		private int _shopExp;
		[ProtoMember(4, IsRequired = true, Name = @"shopExp", DataFormat = DataFormat.TwosComplement)]
		public int shopExp
		{
			get { return _shopExp; }
			set { _shopExp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Repeats the same three required integer fields, under the same tags, as
 * RestrictionsShopBuyRequest, and adds an optional integer at tag 4; unknown fields are kept in
 * the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RestrictionsShopBuyResponse")]
	public class RestrictionsShopBuyResponse : IExtensible
	{
		private int _shopType;
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.TwosComplement)]
		public int shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		private int _shopId;
		[ProtoMember(2, IsRequired = true, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// restCount defaults to 0, which is omitted on write. A reader cannot tell a sent 0 from a
		/// missing field, since both leave the property at 0.
		/// </summary>
		private int _restCount;
		[ProtoMember(4, IsRequired = false, Name = @"restCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int restCount
		{
			get { return _restCount; }
			set { _restCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

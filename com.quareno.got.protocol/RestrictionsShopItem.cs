/*
 * Describes an entry with three optional fields, two 32-bit and one 64-bit; each defaults to zero
 * and is left off the wire when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RestrictionsShopItem")]
	public class RestrictionsShopItem : IExtensible
	{
		private int _shopId;
		[ProtoMember(1, IsRequired = false, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		private int _restCount;
		[ProtoMember(2, IsRequired = false, Name = @"restCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int restCount
		{
			get { return _restCount; }
			set { _restCount = value; }
		}

		/// <summary>
		/// The default is given as the long literal 0L, matching the property type. An item with
		/// all three fields at zero serializes to no bytes, apart from any retained unknown fields.
		/// </summary>
		private long _removeTime;
		[ProtoMember(3, IsRequired = false, Name = @"removeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long removeTime
		{
			get { return _removeTime; }
			set { _removeTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Pairs a required ShopType with a required 64-bit endTime in the SCTimeLimitShopInfo contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTimeLimitShopInfo")]
	public class SCTimeLimitShopInfo : IExtensible
	{
		private ShopType _shopType;
		/// <summary>
		/// The enum is sent as its integer value, and because it is required it is written even
		/// when zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.Default)]
		public ShopType shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		private long _endTime;
		/// <summary>
		/// Required, so an endTime of 0 is still written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * A response message with a FishingShopType and an optional nested FishingShopBagInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingShopBuyResponse")]
	public class FishingShopBuyResponse : IExtensible
	{
		/// <summary>
		/// The member starts at enum value 1, the declared default, which is therefore not written.
		/// </summary>
		private FishingShopType _type = (FishingShopType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingShopType)1)]
		public FishingShopType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private FishingShopBagInfo _info;
		/// <summary>
		/// info is null unless set or received, and a null info produces no field 2.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FishingShopBagInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * A message grouping a FishingShopType with a repeated list of FishingShopBagInfo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingShopInfo")]
	public class FishingShopInfo : IExtensible
	{
		/// <summary>
		/// It uses the same default scheme as FishingShopBuyResponse: value 1 in both the
		/// initializer and DefaultValue.
		/// </summary>
		private FishingShopType _type = (FishingShopType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingShopType)1)]
		public FishingShopType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The list is readonly and never null; an empty list writes no field 2.
		/// </summary>
		private readonly List<FishingShopBagInfo> _bagInfo = new List<FishingShopBagInfo>();
		[ProtoMember(2, Name = @"bagInfo", DataFormat = DataFormat.Default)]
		public List<FishingShopBagInfo> bagInfo
		{
			get { return _bagInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

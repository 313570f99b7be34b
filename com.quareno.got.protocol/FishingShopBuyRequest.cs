/*
 * A request message of three required fields: a FishingShopType, an int bagOrder and an int
 * buyTimes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingShopBuyRequest")]
	public class FishingShopBuyRequest : IExtensible
	{
		/// <summary>
		/// _type has no initializer, so it starts at the enum's zero value, unlike
		/// FishingShopBuyResponse and FishingShopInfo, which start at 1.
		/// </summary>
		private FishingShopType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public FishingShopType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _bagOrder;
		[ProtoMember(2, IsRequired = true, Name = @"bagOrder", DataFormat = DataFormat.TwosComplement)]
		public int bagOrder
		{
			get { return _bagOrder; }
			set { _bagOrder = value; }
		}

		private int _buyTimes;
		/// <summary>
		/// buyTimes is required, so it is written even when 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
		public int buyTimes
		{
			get { return _buyTimes; }
			set { _buyTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

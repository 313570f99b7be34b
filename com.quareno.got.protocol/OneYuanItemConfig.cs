/*
 * Setup for one item in a round: a required order number, an optional totalNum, and three optional
 * DisplayAssetPackage blocks for original price, price and reward.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneYuanItemConfig")]
	public class OneYuanItemConfig : IExtensible
	{
		private int _order;
		[ProtoMember(1, IsRequired = true, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Field numbers jump from 1 to 3; a field 2 arriving on the wire has no property here and
		/// is kept in the extension object.
		/// </summary>
		private int _totalNum;
		[ProtoMember(3, IsRequired = false, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}

		/// <summary>
		/// The three DisplayAssetPackage members default to null and are not written while null, so
		/// readers must check for null before use.
		/// </summary>
		private DisplayAssetPackage _originalPrice;
		[ProtoMember(4, IsRequired = false, Name = @"originalPrice", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage originalPrice
		{
			get { return _originalPrice; }
			set { _originalPrice = value; }
		}

		private DisplayAssetPackage _price;
		[ProtoMember(5, IsRequired = false, Name = @"price", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage price
		{
			get { return _price; }
			set { _price = value; }
		}

		private DisplayAssetPackage _reward;
		[ProtoMember(6, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

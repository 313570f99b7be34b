/*
 * One row of a lottery shop, carried in LotteryConfig.rows: shopId, index, a cost package, an
 * asset package, a limitTimes count and a uiText string. Every field is optional, and ints at 0,
 * null packages and an empty uiText are omitted when written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LotteryShopRow")]
	public class LotteryShopRow : IExtensible
	{
		private int _shopId;
		[ProtoMember(1, IsRequired = false, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		private int _index;
		[ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// cost and asset share the DisplayAssetPackage type but use separate tags 3 and 4;
		/// swapping the tag numbers would swap their meaning for existing peers.
		/// </summary>
		private DisplayAssetPackage _cost;
		[ProtoMember(3, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		private DisplayAssetPackage _asset;
		[ProtoMember(4, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private int _limitTimes;
		[ProtoMember(5, IsRequired = false, Name = @"limitTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limitTimes
		{
			get { return _limitTimes; }
			set { _limitTimes = value; }
		}

		/// <summary>
		/// Starts as an empty string to match DefaultValue(""), so an omitted tag reads back as
		/// empty rather than null.
		/// </summary>
		private string _uiText = "";
		[ProtoMember(6, IsRequired = false, Name = @"uiText", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string uiText
		{
			get { return _uiText; }
			set { _uiText = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Protobuf-net message for one box, with eight fields and none of them required: id, icon, limit,
 * two nested DisplayAssetPackage prices, a repeated reward list, discount and couponSupportOrNot.
 * On write, scalars are skipped when they equal their default, nested messages when null, and the
 * list when empty. As a result, a fresh instance serializes to no declared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialSelectGiftBoxConfig")]
	public class WeeklySpecialSelectGiftBoxConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Starts as an empty string matching its DefaultValue, so the getter does not return null
		/// on a new instance and an unchanged icon is not written.
		/// </summary>
		private string _icon = "";
		[ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _limit;
		[ProtoMember(3, IsRequired = false, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limit
		{
			get { return _limit; }
			set { _limit = value; }
		}

		/// <summary>
		/// Null by default and omitted when null, so readers must null-check both cost and
		/// originalPrice.
		/// </summary>
		private DisplayAssetPackage _cost;
		[ProtoMember(4, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		/// <summary>
		/// Get-only list filled in place on read. Rewards are added to it rather than assigned.
		/// </summary>
		private readonly List<WeeklySpecialSelectGiftBoxRewardConfig> _reward = new List<WeeklySpecialSelectGiftBoxRewardConfig>();
		[ProtoMember(5, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<WeeklySpecialSelectGiftBoxRewardConfig> reward
		{
			get { return _reward; }
		}

		private DisplayAssetPackage _originalPrice;
		[ProtoMember(6, IsRequired = false, Name = @"originalPrice", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage originalPrice
		{
			get { return _originalPrice; }
			set { _originalPrice = value; }
		}

		private int _discount;
		[ProtoMember(7, IsRequired = false, Name = @"discount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int discount
		{
			get { return _discount; }
			set { _discount = value; }
		}

		/// <summary>
		/// False is the default, so only a true value is written.
		/// </summary>
		private bool _couponSupportOrNot;
		[ProtoMember(8, IsRequired = false, Name = @"couponSupportOrNot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool couponSupportOrNot
		{
			get { return _couponSupportOrNot; }
			set { _couponSupportOrNot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Shop entry in which every field is optional: a box id, consume and commodity asset packages, the
 * maxBuyTime and buyTimeNow ints, a discount icon, a page index and an originalConsume package.
 * Members at their default, 0 or null, are left out of the stream. A sender that zeroes a field
 * and one that never set it therefore produce the same bytes, and the reader sees the default in
 * both cases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShopBox")]
	public class ShopBox : IExtensible
	{
		private int _boxId;
		/// <summary>
		/// An id of 0 is not written and reads back as 0 when absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"boxId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int boxId
		{
			get { return _boxId; }
			set { _boxId = value; }
		}

		private DisplayAssetPackage _consume;
		[ProtoMember(2, IsRequired = false, Name = @"consume", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage consume
		{
			get { return _consume; }
			set { _consume = value; }
		}

		private DisplayAssetPackage _commodity;
		[ProtoMember(3, IsRequired = false, Name = @"commodity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage commodity
		{
			get { return _commodity; }
			set { _commodity = value; }
		}

		private int _maxBuyTime;
		/// <summary>
		/// Because 0 is the default, a reader cannot tell a value of 0 from one that was never
		/// sent; the same holds for buyTimeNow.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"maxBuyTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxBuyTime
		{
			get { return _maxBuyTime; }
			set { _maxBuyTime = value; }
		}

		private int _buyTimeNow;
		[ProtoMember(5, IsRequired = false, Name = @"buyTimeNow", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyTimeNow
		{
			get { return _buyTimeNow; }
			set { _buyTimeNow = value; }
		}

		private string _discountIcon;
		/// <summary>
		/// A null icon is skipped on write and reads back as null.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"discountIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string discountIcon
		{
			get { return _discountIcon; }
			set { _discountIcon = value; }
		}

		private int _pageIndex;
		[ProtoMember(7, IsRequired = false, Name = @"pageIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pageIndex
		{
			get { return _pageIndex; }
			set { _pageIndex = value; }
		}

		private DisplayAssetPackage _originalConsume;
		/// <summary>
		/// Field 8 holds a second package alongside consume. Each package is null when absent, so
		/// readers must check both before use.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"originalConsume", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage originalConsume
		{
			get { return _originalConsume; }
			set { _originalConsume = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

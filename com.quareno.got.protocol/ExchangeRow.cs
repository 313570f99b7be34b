/*
 * One row of an exchange table: what it costs, what it rewards, how often it may be used and how
 * it is shown. Every member is optional: numbers are skipped at 0, flags at false, nested packages
 * at null and the picture at the empty string, and an absent field reads back as that same value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeRow")]
	public class ExchangeRow : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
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
		/// Nested cost package; when null the row carries no field 3, and reward below follows the
		/// same rule.
		/// </summary>
		private DisplayAssetPackage _consume;
		[ProtoMember(3, IsRequired = false, Name = @"consume", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage consume
		{
			get { return _consume; }
			set { _consume = value; }
		}

		private DisplayAssetPackage _reward;
		[ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Sent only when nonzero; the reader gets 0 both for an explicit 0 and for an absent
		/// field.
		/// </summary>
		private int _limitTimes;
		[ProtoMember(5, IsRequired = false, Name = @"limitTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limitTimes
		{
			get { return _limitTimes; }
			set { _limitTimes = value; }
		}

		private bool _isContinuous;
		[ProtoMember(6, IsRequired = false, Name = @"isContinuous", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isContinuous
		{
			get { return _isContinuous; }
			set { _isContinuous = value; }
		}

		/// <summary>
		/// Starts as the empty string, matching DefaultValue, so an empty picture is not written
		/// and a row read without field 7 holds the empty string, not null.
		/// </summary>
		private string _picture = "";
		[ProtoMember(7, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private int _show;
		[ProtoMember(8, IsRequired = false, Name = @"show", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int show
		{
			get { return _show; }
			set { _show = value; }
		}

		private int _itemId;
		[ProtoMember(9, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// Plain varint; a price of 150 takes two bytes after the one-byte tag.
		/// </summary>
		private int _formerPrice;
		[ProtoMember(10, IsRequired = false, Name = @"formerPrice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int formerPrice
		{
			get { return _formerPrice; }
			set { _formerPrice = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

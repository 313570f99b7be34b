/*
 * Describes a lottery activity's configuration as a protobuf-net message with nineteen tagged
 * members: scalar settings, optional nested messages (dropItem, once, ten, config,
 * carnivalConfig), string texts, and several repeated lists including shop rows and
 * LotteryConsumeInfo rewards. Every member is optional, and a null nested message or a value equal
 * to its DefaultValue is omitted when written. Strings start empty rather than null and template
 * starts at COMMON, matching their DefaultValue, so an omitted field reads back as the value the
 * writer held. Tags 1 to 19 are wire identifiers, and renumbering one breaks compatibility with
 * existing peers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LotteryConfig")]
	public class LotteryConfig : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Null by default; a null nested message is skipped on write and stays null when its tag
		/// is absent on read.
		/// </summary>
		private DropItem _dropItem;
		[ProtoMember(2, IsRequired = false, Name = @"dropItem", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DropItem dropItem
		{
			get { return _dropItem; }
			set { _dropItem = value; }
		}

		private DisplayAssetPackage _once;
		[ProtoMember(3, IsRequired = false, Name = @"once", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage once
		{
			get { return _once; }
			set { _once = value; }
		}

		private DisplayAssetPackage _ten;
		[ProtoMember(4, IsRequired = false, Name = @"ten", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage ten
		{
			get { return _ten; }
			set { _ten = value; }
		}

		/// <summary>
		/// free and freeCd are plain ints, and 0 is never written, so a reader cannot tell a sent 0
		/// from an absent field.
		/// </summary>
		private int _free;
		[ProtoMember(5, IsRequired = false, Name = @"free", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int free
		{
			get { return _free; }
			set { _free = value; }
		}

		private int _freeCd;
		[ProtoMember(6, IsRequired = false, Name = @"freeCd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int freeCd
		{
			get { return _freeCd; }
			set { _freeCd = value; }
		}

		private int _score;
		[ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Getter-only list filled in place by protobuf-net; decoding again into the same instance
		/// appends to it rather than replacing it.
		/// </summary>
		private readonly List<IntPair> _phase = new List<IntPair>();
		[ProtoMember(8, Name = @"phase", DataFormat = DataFormat.Default)]
		public List<IntPair> phase
		{
			get { return _phase; }
		}

		private string _picture = "";
		[ProtoMember(9, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private readonly List<RewardDisplay> _display = new List<RewardDisplay>();
		[ProtoMember(10, Name = @"display", DataFormat = DataFormat.Default)]
		public List<RewardDisplay> display
		{
			get { return _display; }
		}

		/// <summary>
		/// Repeated ints without IsPacked, so each element goes out as its own tag-11 varint entry,
		/// and negative ids take ten bytes each.
		/// </summary>
		private readonly List<int> _itemId = new List<int>();
		[ProtoMember(11, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemId
		{
			get { return _itemId; }
		}

		private CommonActivityConfig _config;
		[ProtoMember(12, IsRequired = false, Name = @"config", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommonActivityConfig config
		{
			get { return _config; }
			set { _config = value; }
		}

		private readonly List<LotteryShopRow> _rows = new List<LotteryShopRow>();
		[ProtoMember(13, Name = @"rows", DataFormat = DataFormat.Default)]
		public List<LotteryShopRow> rows
		{
			get { return _rows; }
		}

		/// <summary>
		/// Initializer and DefaultValue must stay equal: if the field started at another value, a
		/// template of COMMON would be omitted on write and read back as that other value.
		/// </summary>
		private PayActivityTemplate _template = PayActivityTemplate.COMMON;
		[ProtoMember(14, IsRequired = false, Name = @"template", DataFormat = DataFormat.Default)]
		[DefaultValue(PayActivityTemplate.COMMON)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private string _activityIcon = "";
		[ProtoMember(15, IsRequired = false, Name = @"activityIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityIcon
		{
			get { return _activityIcon; }
			set { _activityIcon = value; }
		}

		private string _activityRule = "";
		[ProtoMember(16, IsRequired = false, Name = @"activityRule", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityRule
		{
			get { return _activityRule; }
			set { _activityRule = value; }
		}

		private readonly List<LotteryConsumeInfo> _reward = new List<LotteryConsumeInfo>();
		[ProtoMember(17, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<LotteryConsumeInfo> reward
		{
			get { return _reward; }
		}

		private string _activityName = "";
		[ProtoMember(18, IsRequired = false, Name = @"activityName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityName
		{
			get { return _activityName; }
			set { _activityName = value; }
		}

		private ActivityCarnivalConfig _carnivalConfig;
		[ProtoMember(19, IsRequired = false, Name = @"carnivalConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityCarnivalConfig carnivalConfig
		{
			get { return _carnivalConfig; }
			set { _carnivalConfig = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, created only when createIfMissing
		/// is true, so a received message can be re-sent without losing them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

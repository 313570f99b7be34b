/*
 * Configuration for one exchange activity: its id, a repeated list of ExchangeRow entries, a
 * template value, a repeated list of item ids, optional nested configs and two display strings.
 * Every scalar and nested member is optional, so protobuf-net writes only what differs from its
 * default, while the two lists are written element by element and appended to on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeConfig")]
	public class ExchangeConfig : IExtensible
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
		/// Each ExchangeRow becomes one length-prefixed field-2 entry; reading a second message
		/// into the same instance appends more rows.
		/// </summary>
		private readonly List<ExchangeRow> _rows = new List<ExchangeRow>();
		[ProtoMember(2, Name = @"rows", DataFormat = DataFormat.Default)]
		public List<ExchangeRow> rows
		{
			get { return _rows; }
		}

		/// <summary>
		/// Initialized to the enum's zero value, which is also the DefaultValue, so zero is never
		/// written and an absent field 3 reads back as zero.
		/// </summary>
		private PayActivityTemplate _template = (PayActivityTemplate)0;
		[ProtoMember(3, IsRequired = false, Name = @"template", DataFormat = DataFormat.Default)]
		[DefaultValue((PayActivityTemplate)0)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		/// <summary>
		/// Unpacked repeated varints: each id costs its own one-byte tag plus the value, so 100 ids
		/// of 1 take 200 bytes.
		/// </summary>
		private readonly List<int> _itemId = new List<int>();
		[ProtoMember(4, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemId
		{
			get { return _itemId; }
		}

		private CommonActivityConfig _config;
		[ProtoMember(5, IsRequired = false, Name = @"config", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommonActivityConfig config
		{
			get { return _config; }
			set { _config = value; }
		}

		/// <summary>
		/// Null is skipped, but an empty string differs from null and is written as a zero-length
		/// field 6; activityName behaves the same way.
		/// </summary>
		private string _activityIcon;
		[ProtoMember(6, IsRequired = false, Name = @"activityIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string activityIcon
		{
			get { return _activityIcon; }
			set { _activityIcon = value; }
		}

		private string _activityName;
		[ProtoMember(7, IsRequired = false, Name = @"activityName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string activityName
		{
			get { return _activityName; }
			set { _activityName = value; }
		}

		/// <summary>
		/// This and the next three nested configs are each left out when null and stay null after a
		/// read that lacks them.
		/// </summary>
		private ActivityCarnivalConfig _carnivalConfig;
		[ProtoMember(8, IsRequired = false, Name = @"carnivalConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityCarnivalConfig carnivalConfig
		{
			get { return _carnivalConfig; }
			set { _carnivalConfig = value; }
		}

		private ActivityAnniversaryConfig _anniversaryConfig;
		[ProtoMember(9, IsRequired = false, Name = @"anniversaryConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityAnniversaryConfig anniversaryConfig
		{
			get { return _anniversaryConfig; }
			set { _anniversaryConfig = value; }
		}

		private ActivityDragonHistoryConfig _dragonHistoryConfig;
		[ProtoMember(10, IsRequired = false, Name = @"dragonHistoryConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityDragonHistoryConfig dragonHistoryConfig
		{
			get { return _dragonHistoryConfig; }
			set { _dragonHistoryConfig = value; }
		}

		private IceFestivalActivityConfig _iceFestivalActivityConfig;
		[ProtoMember(11, IsRequired = false, Name = @"iceFestivalActivityConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalActivityConfig iceFestivalActivityConfig
		{
			get { return _iceFestivalActivityConfig; }
			set { _iceFestivalActivityConfig = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

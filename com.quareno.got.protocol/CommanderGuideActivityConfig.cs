/*
 * Describes one configuration entry made of scalars, strings, a repeated integer list, two nested
 * cost messages and a repeated list of entries of this same type, so entries can nest inside each
 * other. Every scalar field is optional. A scalar or string equal to its default is skipped on
 * write, and a missing field reads back as that default. The two lists are created once and have
 * no setters. Deserialization appends into them, so reading into an instance that already has
 * elements adds to those elements. Field numbers jump from 10 to 12, and a field 11 arriving on
 * the wire is stored in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderGuideActivityConfig")]
	public class CommanderGuideActivityConfig : IExtensible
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
		/// CommanderGuideActivityType has no member 0. The initialiser and DefaultValue both use 1,
		/// so an absent field 2 reads as the first member, and a value of 1 is not written.
		/// </summary>
		private CommanderGuideActivityType _type = (CommanderGuideActivityType)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((CommanderGuideActivityType)1)]
		public CommanderGuideActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _startTime;
		/// <summary>
		/// Fields 3 and 4 are 64-bit varints that default to 0. The code does not check that the
		/// end value is at or after the start value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private string _icon;
		/// <summary>
		/// Fields 5 to 10 are strings that default to null. Each is written as a length-prefixed
		/// field only when set.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _picture1;
		[ProtoMember(6, IsRequired = false, Name = @"picture1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string picture1
		{
			get { return _picture1; }
			set { _picture1 = value; }
		}

		private string _picture2;
		[ProtoMember(7, IsRequired = false, Name = @"picture2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string picture2
		{
			get { return _picture2; }
			set { _picture2 = value; }
		}

		private string _name;
		[ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _description1;
		[ProtoMember(9, IsRequired = false, Name = @"description1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string description1
		{
			get { return _description1; }
			set { _description1 = value; }
		}

		private string _description2;
		[ProtoMember(10, IsRequired = false, Name = @"description2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string description2
		{
			get { return _description2; }
			set { _description2 = value; }
		}

		private int _activityEnter;
		/// <summary>
		/// Field 12, tag byte 0x60. It is omitted when 0.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"activityEnter", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityEnter
		{
			get { return _activityEnter; }
			set { _activityEnter = value; }
		}

		/// <summary>
		/// Repeated and not packed, so each element carries its own tag. For example, the list [3,
		/// 7] is written as 0x68 0x03 0x68 0x07.
		/// </summary>
		private readonly List<int> _taskId = new List<int>();
		[ProtoMember(13, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public List<int> taskId
		{
			get { return _taskId; }
		}

		private int _heroId;
		[ProtoMember(14, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private DisplayAssetPackage _oneCost;
		/// <summary>
		/// Fields 15 and 16 are nested messages. A null value writes nothing, and an absent field
		/// leaves the property null.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = @"oneCost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage oneCost
		{
			get { return _oneCost; }
			set { _oneCost = value; }
		}

		private DisplayAssetPackage _tenCost;
		[ProtoMember(16, IsRequired = false, Name = @"tenCost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage tenCost
		{
			get { return _tenCost; }
			set { _tenCost = value; }
		}

		private int _turntableItem;
		[ProtoMember(17, IsRequired = false, Name = @"turntableItem", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int turntableItem
		{
			get { return _turntableItem; }
			set { _turntableItem = value; }
		}

		/// <summary>
		/// Each element is a full nested entry of this same class, written under field 18 with the
		/// two-byte tag 0x92 0x01. Deep nesting repeats the whole layout at every level.
		/// </summary>
		private readonly List<CommanderGuideActivityConfig> _selfChooseIdPoll = new List<CommanderGuideActivityConfig>();
		[ProtoMember(18, Name = @"selfChooseIdPoll", DataFormat = DataFormat.Default)]
		public List<CommanderGuideActivityConfig> selfChooseIdPoll
		{
			get { return _selfChooseIdPoll; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

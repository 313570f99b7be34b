/*
 * Declares protobuf-net message contracts for configuration rows, and for each row type a wrapper
 * whose only declared member is a repeated field of those rows under tag 1. A table is read by
 * deserializing bytes into a wrapper type, which builds one row object per element and fills each
 * member by its tag number; writing runs the same mapping in reverse. Scalar members are plain
 * get/set pairs. List members are created once and have no setter, so the serializer and callers
 * add to the same instance. Each class keeps a lazily created extension object that holds fields
 * whose tags it does not declare, so those fields survive a read-write round trip.
 */
namespace com.quareno.got.config
{
	/// <summary>
	/// The tag numbers in the ProtoMember attributes fix this row's wire layout. Renumbering or
	/// reusing a tag makes earlier data load into the wrong member, while the Name strings do not
	/// appear in the binary form. Serializable lets .NET formatters that honor that attribute
	/// handle the class as well.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_group")]
	public class Commander_pass_group : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing field for tag 1. With IsRequired false and a DefaultValue of zero, protobuf-net
		/// leaves the field out when the value is zero, so a reader cannot tell a stored 0 from an
		/// absent field. For season = 5 the bytes are key 0x08 ((1 &lt;&lt; 3) | varint wire type
		/// 0) followed by 0x05.
		/// </summary>
		private uint _season;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season
		{
			get { return _season; }
			set { _season = value; }
		}
		/// <summary>
		/// TwosComplement on a uint gives a plain varint. Values 0 to 127 take one byte after the
		/// key, and 300 becomes the two bytes 0xAC 0x02, so larger identifiers cost more bytes and
		/// have no fixed width.
		/// </summary>
		private uint _id;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Repeated tag 3 without IsPacked, so each element is written with its own key (0x18 for
		/// tag 3) rather than in one length-prefixed block. The field is readonly and created here,
		/// so the getter never returns null. Deserialization appends into this instance, and
		/// merging into an object that already holds elements adds to them instead of replacing
		/// them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _commander_group = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"commander_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> commander_group
		{
			get { return _commander_group; }
		}
		/// <summary>
		/// reward_num and reward_type at tags 4 and 5 are plain unsigned values that nothing here
		/// links to other rows or tables. A zero reads back the same whether it was stored or the
		/// tag was absent.
		/// </summary>
		private uint _reward_num;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint reward_num
		{
			get { return _reward_num; }
			set { _reward_num = value; }
		}
		private uint _reward_type;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_type
		{
			get { return _reward_type; }
			set { _reward_type = value; }
		}
		/// <summary>
		/// Signed member with varint encoding. Non-negative values encode like the uint fields, but
		/// a negative value such as -1 is sign-extended to 64 bits and takes ten bytes, because
		/// TwosComplement does not use zigzag encoding. The explicit default(int) initializer
		/// matches the DefaultValue attribute, so a fresh object and one read from data lacking tag
		/// 6 both hold 0.
		/// </summary>
		private int _langid = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"langid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int langid
		{
			get { return _langid; }
			set { _langid = value; }
		}
		/// <summary>
		/// Second repeated int list, tag 7, with the same append-on-read behavior as
		/// commander_group. The two lists are filled independently, and nothing here ties an
		/// element of one to a position in the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _new_hero_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"new_hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> new_hero_id
		{
			get { return _new_hero_id; }
		}
		/// <summary>
		/// Holds data for tags this class does not declare. It stays null until the serializer or a
		/// caller asks for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
		/// Extensible.GetExtensionObject receives the field by ref so it can create and store the
		/// extension the first time it is needed; with createIfMissing false it returns whatever is
		/// stored, which may be null. This lets data carrying extra tags pass through this class
		/// without losing them when it is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Wrapper message that carries a whole table of Commander_pass_group rows. Its only declared
	/// field is the repeated tag 1, so a serialized table is a sequence of length-delimited row
	/// messages, each keyed 0x0A ((1 &lt;&lt; 3) | wire type 2).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_group_LIST_TOOL_RESERVED")]
	public class Commander_pass_group_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Rows keep the order in which they appear in the data. No lookup, uniqueness check or
		/// sorting is done here, so rows with the same id all appear as separate entries and any
		/// index by id must be built by the caller. An empty table deserializes to an empty list,
		/// not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Commander_pass_group> _items = new global::System.Collections.Generic.List<Commander_pass_group>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Commander_pass_group> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Extension storage for the wrapper itself, separate from each row's own storage. Unknown
		/// tags at table level land here, while unknown tags inside a row land in that row's
		/// object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Row type with both scalar settings and several repeated lists. Its tags run from 1 to 26
	/// without gaps, so a new member needs an unused number above 26 for existing data to keep
	/// mapping correctly.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_main")]
	public class Commander_pass_main : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// id is tag 1 here, while Commander_pass_group keeps its id at tag 2. Tag numbers are
		/// scoped to each message, so the two do not conflict on the wire.
		/// </summary>
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _special_pass;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"special_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint special_pass
		{
			get { return _special_pass; }
			set { _special_pass = value; }
		}
		/// <summary>
		/// String members start non-null and carry an empty DefaultValue. An empty name is
		/// therefore not written, and a row read without tag 3 still returns a usable string rather
		/// than null. Strings use wire type 2: UTF-8 bytes behind a length prefix.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// level_score, highest_level and castle_level are passed through as read, with no bounds
		/// applied. For example, highest_level = 0 and a missing tag 5 both read back as 0.
		/// </summary>
		private uint _level_score;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_score
		{
			get { return _level_score; }
			set { _level_score = value; }
		}
		private uint _highest_level;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"highest_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint highest_level
		{
			get { return _highest_level; }
			set { _highest_level = value; }
		}
		private uint _castle_level;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint castle_level
		{
			get { return _castle_level; }
			set { _castle_level = value; }
		}
		/// <summary>
		/// price_a, rebate_a, price_b and rebate_b are four separate unsigned values. Nothing in
		/// this class relates a price to a rebate or checks their ranges, so any such rule lives in
		/// the code that reads the row.
		/// </summary>
		private uint _price_a;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint price_a
		{
			get { return _price_a; }
			set { _price_a = value; }
		}
		private uint _rebate_a;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rebate_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebate_a
		{
			get { return _rebate_a; }
			set { _rebate_a = value; }
		}
		private uint _price_b;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"price_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint price_b
		{
			get { return _price_b; }
			set { _price_b = value; }
		}
		private uint _rebate_b;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rebate_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rebate_b
		{
			get { return _rebate_b; }
			set { _rebate_b = value; }
		}
		private uint _crystal_value;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"crystal_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal_value
		{
			get { return _crystal_value; }
			set { _crystal_value = value; }
		}
		/// <summary>
		/// Single nested message at tag 12. Vector3Int is assigned null here, so it is a reference
		/// type, and a null value is not written at all. Readers must handle a null price_per_level
		/// when the row omits it. When present, the value is written with key 0x62 ((12 &lt;&lt; 3)
		/// | 2) followed by a length prefix.
		/// </summary>
		private Vector3Int _price_per_level = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"price_per_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int price_per_level
		{
			get { return _price_per_level; }
			set { _price_per_level = value; }
		}
		/// <summary>
		/// default_cmdr is a single unsigned value at tag 13, kept apart from the cmdr_group list
		/// at tag 14. Setting one does not update the other.
		/// </summary>
		private uint _default_cmdr;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"default_cmdr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint default_cmdr
		{
			get { return _default_cmdr; }
			set { _default_cmdr = value; }
		}
		/// <summary>
		/// Tags 14 and 15 are two more repeated int lists. They use the same unpacked encoding and
		/// append-on-read rule as the other int lists in this file.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _cmdr_group = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(14, Name=@"cmdr_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> cmdr_group
		{
			get { return _cmdr_group; }
		}
		private readonly global::System.Collections.Generic.List<int> _awaken_group = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(15, Name=@"awaken_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> awaken_group
		{
			get { return _awaken_group; }
		}
		/// <summary>
		/// crit_pr and crit_rate at tags 16 and 17 get no scaling or range check here, so whatever
		/// unit the data uses reaches callers unchanged. Their keys need two bytes, because a tag
		/// of 16 or above shifted left by 3 exceeds 127.
		/// </summary>
		private uint _crit_pr;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"crit_pr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crit_pr
		{
			get { return _crit_pr; }
			set { _crit_pr = value; }
		}
		private uint _crit_rate;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"crit_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crit_rate
		{
			get { return _crit_rate; }
			set { _crit_rate = value; }
		}
		private uint _reward_id;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// Repeated nested messages. Each Vector3Int element is written as its own length-delimited
		/// entry under tag 19, with key bytes 0x9A 0x01 because (19 &lt;&lt; 3) | 2 = 154 needs two
		/// varint bytes. Lists a and b, at tags 19 and 20, are filled independently and may differ
		/// in length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _level_unlimit_reward_a = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(19, Name=@"level_unlimit_reward_a", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> level_unlimit_reward_a
		{
			get { return _level_unlimit_reward_a; }
		}
		private readonly global::System.Collections.Generic.List<Vector3Int> _level_unlimit_reward_b = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(20, Name=@"level_unlimit_reward_b", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> level_unlimit_reward_b
		{
			get { return _level_unlimit_reward_b; }
		}
		/// <summary>
		/// shop_id is another optional unsigned value. Like the others, 0 means either stored as
		/// zero or absent.
		/// </summary>
		private uint _shop_id;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shop_id
		{
			get { return _shop_id; }
			set { _shop_id = value; }
		}
		/// <summary>
		/// The three background strings at tags 22 to 24 behave like name: they are non-null by
		/// default and left out of the output when empty.
		/// </summary>
		private string _main_bg = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"main_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string main_bg
		{
			get { return _main_bg; }
			set { _main_bg = value; }
		}
		private string _optional_bg = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"optional_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string optional_bg
		{
			get { return _optional_bg; }
			set { _optional_bg = value; }
		}
		private string _unlock_bg = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"unlock_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string unlock_bg
		{
			get { return _unlock_bg; }
			set { _unlock_bg = value; }
		}
		/// <summary>
		/// Repeated int list at tag 25. task_switch at tag 26 is a separate signed value, and this
		/// class ties no rule between the two.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _task = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(25, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> task
		{
			get { return _task; }
		}
		private int _task_switch = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"task_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_switch
		{
			get { return _task_switch; }
			set { _task_switch = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same lazy extension hook as the other row types. The stored object belongs to one
		/// instance, so copying a row by assigning its public members one by one does not carry its
		/// unknown fields along.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Table wrapper for Commander_pass_main rows, the same shape as the group wrapper: one
	/// repeated message field at tag 1 and nothing else declared.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_main_LIST_TOOL_RESERVED")]
	public class Commander_pass_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Filled in the order rows appear in the input. Merging the same bytes twice into one
		/// wrapper instance leaves each row in the list twice, because the readonly list is
		/// appended to rather than replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Commander_pass_main> _items = new global::System.Collections.Generic.List<Commander_pass_main>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Commander_pass_main> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Row type whose lists hold small nested messages: Vector3Int entries for reward_common and
	/// the three superior lists, and Vector2Int entries for the two choose_hero lists. It also has
	/// one optional nested Vector2Int and a signed int.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_reward")]
	public class Commander_pass_reward : global::ProtoBuf.IExtensible
	{
		private uint _activity_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		/// <summary>
		/// activity_id and level_id are the only scalar identifiers in this row. Both default to
		/// zero and are left out when zero.
		/// </summary>
		private uint _level_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_id
		{
			get { return _level_id; }
			set { _level_id = value; }
		}
		/// <summary>
		/// Each reward list is its own repeated field, at tags 3 to 6. An empty list is simply
		/// absent from the data and reads back as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_common = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"reward_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_common
		{
			get { return _reward_common; }
		}
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_superior_A = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"reward_superior_A", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_superior_A
		{
			get { return _reward_superior_A; }
		}
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_superior_B = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"reward_superior_B", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_superior_B
		{
			get { return _reward_superior_B; }
		}
		private readonly global::System.Collections.Generic.List<Vector3Int> _awaken_reward_superior_B = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"awaken_reward_superior_B", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> awaken_reward_superior_B
		{
			get { return _awaken_reward_superior_B; }
		}
		/// <summary>
		/// The Vector2Int lists at tags 7 and 8 use the same per-element length-delimited encoding
		/// as the Vector3Int lists. Each is filled only from its own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _choose_hero_reward = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"choose_hero_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> choose_hero_reward
		{
			get { return _choose_hero_reward; }
		}
		private readonly global::System.Collections.Generic.List<Vector2Int> _choose_hero_reward2 = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"choose_hero_reward2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> choose_hero_reward2
		{
			get { return _choose_hero_reward2; }
		}
		/// <summary>
		/// is_important is stored as an int rather than a bool, so any integer can arrive. Zero is
		/// the default and is not written, and a negative value would take ten bytes on the wire.
		/// </summary>
		private int _is_important = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_important", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_important
		{
			get { return _is_important; }
			set { _is_important = value; }
		}
		/// <summary>
		/// Optional nested Vector2Int at tag 10, which stays null unless the row carries it.
		/// Callers must check for null before reading its members.
		/// </summary>
		private Vector2Int _is_unique = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_unique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int is_unique
		{
			get { return _is_unique; }
			set { _is_unique = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Table wrapper for Commander_pass_reward rows, with the same single repeated field at tag 1
	/// as the other wrappers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_pass_reward_LIST_TOOL_RESERVED")]
	public class Commander_pass_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No key is built from activity_id or level_id. Finding the row for a given pair means
		/// scanning this list or indexing it elsewhere, and duplicate pairs are kept as they occur.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Commander_pass_reward> _items = new global::System.Collections.Generic.List<Commander_pass_reward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Commander_pass_reward> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Row of seventeen scalar members: an unsigned commander_id at tag 1, followed by sixteen
	/// signed ints in four groups of four (slg, rpg, rts and mainui, each with p1 to p4) at tags 2
	/// through 17.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_positioning")]
	public class Commander_positioning : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// commander_id is the only unsigned member of this row and the only one outside the four
		/// groups.
		/// </summary>
		private uint _commander_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint commander_id
		{
			get { return _commander_id; }
			set { _commander_id = value; }
		}
		/// <summary>
		/// These sixteen values are signed, so they may be negative. Zero in any of them is left
		/// out, so a row whose groups are all zero writes nothing but its commander_id.
		/// </summary>
		private int _slg_p1 = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slg_p1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slg_p1
		{
			get { return _slg_p1; }
			set { _slg_p1 = value; }
		}
		private int _slg_p2 = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slg_p2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slg_p2
		{
			get { return _slg_p2; }
			set { _slg_p2 = value; }
		}
		private int _slg_p3 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slg_p3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slg_p3
		{
			get { return _slg_p3; }
			set { _slg_p3 = value; }
		}
		private int _slg_p4 = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slg_p4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slg_p4
		{
			get { return _slg_p4; }
			set { _slg_p4 = value; }
		}
		private int _rpg_p1 = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rpg_p1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rpg_p1
		{
			get { return _rpg_p1; }
			set { _rpg_p1 = value; }
		}
		private int _rpg_p2 = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rpg_p2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rpg_p2
		{
			get { return _rpg_p2; }
			set { _rpg_p2 = value; }
		}
		private int _rpg_p3 = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rpg_p3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rpg_p3
		{
			get { return _rpg_p3; }
			set { _rpg_p3 = value; }
		}
		private int _rpg_p4 = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rpg_p4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rpg_p4
		{
			get { return _rpg_p4; }
			set { _rpg_p4 = value; }
		}
		private int _rts_p1 = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rts_p1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rts_p1
		{
			get { return _rts_p1; }
			set { _rts_p1 = value; }
		}
		private int _rts_p2 = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rts_p2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rts_p2
		{
			get { return _rts_p2; }
			set { _rts_p2 = value; }
		}
		private int _rts_p3 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rts_p3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rts_p3
		{
			get { return _rts_p3; }
			set { _rts_p3 = value; }
		}
		private int _rts_p4 = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rts_p4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rts_p4
		{
			get { return _rts_p4; }
			set { _rts_p4 = value; }
		}
		/// <summary>
		/// The mainui group holds tags 14 to 17. Keys for tags up to 15 fit in one byte, but tags
		/// 16 and 17 need two; for tag 16, 16 &lt;&lt; 3 = 128 encodes as 0x80 0x01.
		/// </summary>
		private int _mainui_p1 = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"mainui_p1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mainui_p1
		{
			get { return _mainui_p1; }
			set { _mainui_p1 = value; }
		}
		private int _mainui_p2 = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mainui_p2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mainui_p2
		{
			get { return _mainui_p2; }
			set { _mainui_p2 = value; }
		}
		private int _mainui_p3 = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mainui_p3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mainui_p3
		{
			get { return _mainui_p3; }
			set { _mainui_p3 = value; }
		}
		private int _mainui_p4 = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"mainui_p4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mainui_p4
		{
			get { return _mainui_p4; }
			set { _mainui_p4 = value; }
		}
		/// <summary>
		/// Extension hook as in the other classes. Values for tags above 17, if present in the
		/// data, are kept here rather than dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Wrapper holding the Commander_positioning table as repeated tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_positioning_LIST_TOOL_RESERVED")]
	public class Commander_positioning_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like the other wrapper lists, it is never null and grows by appending during
		/// deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Commander_positioning> _items = new global::System.Collections.Generic.List<Commander_positioning>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Commander_positioning> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

namespace com.quareno.got.config
{
	/// <summary>
	/// Row type that mixes unsigned ids and levels, signed ints at tags 6 and 9, one string at tag
	/// 7 and one optional nested Vector3Int at tag 11.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_potential")]
	public class Commander_potential : global::ProtoBuf.IExtensible
	{
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _potential_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"potential_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint potential_id
		{
			get { return _potential_id; }
			set { _potential_id = value; }
		}
		/// <summary>
		/// class_ID and son_class_ID are separate unsigned tags. This class does not check that one
		/// refers to the other or that either is non-zero, and a value of 0 cannot be told apart
		/// from an absent tag.
		/// </summary>
		private uint _class_ID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"class_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint class_ID
		{
			get { return _class_ID; }
			set { _class_ID = value; }
		}
		private uint _son_class_ID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"son_class_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint son_class_ID
		{
			get { return _son_class_ID; }
			set { _son_class_ID = value; }
		}
		private uint _potential_level;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"potential_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint potential_level
		{
			get { return _potential_level; }
			set { _potential_level = value; }
		}
		/// <summary>
		/// potential_name is held as an int, while potential_icon at tag 7 is a string. Each has
		/// its own default and is read independently.
		/// </summary>
		private int _potential_name = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"potential_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int potential_name
		{
			get { return _potential_name; }
			set { _potential_name = value; }
		}
		private string _potential_icon = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"potential_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string potential_icon
		{
			get { return _potential_icon; }
			set { _potential_icon = value; }
		}
		/// <summary>
		/// potential_effect is an unsigned value that is passed through as read.
		/// </summary>
		private uint _potential_effect;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"potential_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint potential_effect
		{
			get { return _potential_effect; }
			set { _potential_effect = value; }
		}
		private int _potential_dec = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"potential_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int potential_dec
		{
			get { return _potential_dec; }
			set { _potential_dec = value; }
		}
		private uint _totle_strength;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totle_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totle_strength
		{
			get { return _totle_strength; }
			set { _totle_strength = value; }
		}
		/// <summary>
		/// Optional nested Vector3Int at tag 11. It is written with key 0x5A ((11 &lt;&lt; 3) | 2)
		/// when non-null, and stays null when the row omits it.
		/// </summary>
		private Vector3Int _levelup_need_item = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelup_need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int levelup_need_item
		{
			get { return _levelup_need_item; }
			set { _levelup_need_item = value; }
		}
		/// <summary>
		/// Last extension hook in the file. Like the others, it allocates nothing until unknown
		/// data or a caller passing createIfMissing true requires it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore 414, 168, 675

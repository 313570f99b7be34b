/*
 * Protocol Buffers contracts for configuration tables, read and written through protobuf-net. Each
 * row class maps its numbered ProtoMember properties to wire fields, and each class whose name
 * ends in _LIST_TOOL_RESERVED wraps a whole table as one message whose field 1 repeats that row
 * type. Deserializing a wrapper fills its items list with rows in the order they appear on the
 * wire. Every class implements IExtensible, so fields this contract does not declare are kept in a
 * per-instance extension object rather than dropped. The field numbers, not the property names,
 * decide how existing data is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    /// Table wrapper: the whole set of Activity_openserve_buff rows is one message with a single
    /// repeated field 1. An empty table writes zero bytes, and reading zero bytes gives an empty,
    /// non-null list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_openserve_buff_LIST_TOOL_RESERVED")]
    public class Activity_openserve_buff_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Readonly and created once, so the list is never null; protobuf-net adds decoded rows to
        /// this existing instance, and nothing removes duplicate rows.
        /// </summary>
        private readonly List<Activity_openserve_buff> _items = new List<Activity_openserve_buff>();
        /// <summary>
        /// DataFormat.Default on a list of message types writes each row as its own
        /// length-delimited entry under field 1, with tag byte (1 &lt;&lt; 3) | 2 = 0x0A.
        /// </summary>
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_openserve_buff> items
        {
            get { return _items; }
        }

        #region IExtensible
			/// <summary>
			/// Created lazily by protobuf-net to hold unknown fields seen while reading, so they
			/// can be written back out unchanged.
			/// </summary>
			private IExtension extensionObject;
			/// <summary>
			/// Explicit interface implementation: protobuf-net calls this with createIfMissing true
			/// when it meets an unknown field, and with false when it only wants to write stored
			/// ones. Extensible.GetExtensionObject stores the new object through the ref argument.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  

    /// <summary>
    /// One row of the operate table. Scalars are optional fields, and a value equal to its
    /// DefaultValue is not written, so 0 and a missing field read back the same. open_time,
    /// close_time and open_condition are nested messages that stay null when absent, and pve_buff
    /// is a repeated integer list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_operate")]
    public class Activity_operate : IExtensible
    {
        /// <summary>
        /// Initialized here because the pve_buff property has no setter; decoding only ever appends
        /// to this instance.
        /// </summary>
        private readonly List<int> _pve_buff = new List<int>();
        private uint _operate_id;
        private int _operate_name;
        private uint _enumeration;
        private int _open;
        private uint _open_lvl;
        private uint _valid_day;
        /// <summary>
        /// Null by default; it stays null after decoding when field 7 is absent, so readers must
        /// check it before use.
        /// </summary>
        private Vector3Int _open_time = null;
        private Vector3Int _close_time = null;
        private uint _sub_id;
        private Vector2Int _open_condition = null;
        private uint _total_hours;
        private uint _notice_hours;
        /// <summary>
        /// Tag for field 1 as a varint is (1 &lt;&lt; 3) | 0 = 0x08. A value of 300 follows as the
        /// two bytes 0xAC 0x02, and a value of 0 is skipped because it matches DefaultValue.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"operate_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint operate_id
        {
            get { return _operate_id; }
            set { _operate_id = value; }
        }

        /// <summary>
        /// An int sent as TwosComplement is a plain varint, so a negative value such as -1 takes
        /// ten bytes on the wire, while small non-negative values take one or two.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"operate_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int operate_name
        {
            get { return _operate_name; }
            set { _operate_name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"enumeration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint enumeration
        {
            get { return _enumeration; }
            set { _enumeration = value; }
        }

        /// <summary>
        /// Same encoding as the int fields above: 0 is omitted on write and restored as 0 on read,
        /// so an explicit 0 cannot be told apart from an unset field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"open", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int open
        {
            get { return _open; }
            set { _open = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"open_lvl", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint open_lvl
        {
            get { return _open_lvl; }
            set { _open_lvl = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"valid_day", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint valid_day
        {
            get { return _valid_day; }
            set { _valid_day = value; }
        }

        /// <summary>
        /// DefaultValue(null) together with the null initializer means an unset time is neither
        /// written nor created on read. Assigning null later drops field 7 from the next write.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"open_time", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"close_time", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int close_time
        {
            get { return _close_time; }
            set { _close_time = value; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"sub_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint sub_id
        {
            get { return _sub_id; }
            set { _sub_id = value; }
        }

        /// <summary>
        /// Uses Vector2Int, unlike the two time fields, which use Vector3Int. Field 10 is written
        /// only when the reference is non-null.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"open_condition", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int open_condition
        {
            get { return _open_condition; }
            set { _open_condition = value; }
        }

        [ProtoMember(11, IsRequired = false, Name=@"total_hours", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint total_hours
        {
            get { return _total_hours; }
            set { _total_hours = value; }
        }

        [ProtoMember(12, IsRequired = false, Name=@"notice_hours", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint notice_hours
        {
            get { return _notice_hours; }
            set { _notice_hours = value; }
        }

        /// <summary>
        /// Not marked IsPacked, so each element goes out with its own tag byte (13 &lt;&lt; 3) | 0
        /// = 0x68 followed by its varint. An empty list writes nothing.
        /// </summary>
        [ProtoMember(13, Name = @"pve_buff", DataFormat = DataFormat.TwosComplement)]
        public List<int> pve_buff
        {
            get { return _pve_buff; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  
    /// <summary>
    /// Wrapper for the operate table. Its layout matches every other _LIST_TOOL_RESERVED class:
    /// field 1 repeats the row message, and rows keep their wire order in items.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_operate_LIST_TOOL_RESERVED")]
    public class Activity_operate_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_operate> _items = new List<Activity_operate>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_operate> items
        {
            get { return _items; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  

    /// <summary>
    /// One row of the recharge table. Integer fields are optional varints, string fields default to
    /// empty, and recharge_reward is a repeated list of nested Vector3Int messages under field 12.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_operate_recharge")]
    public class Activity_operate_recharge : IExtensible
    {
        /// <summary>
        /// Getter-only property, so this readonly instance is the one protobuf-net fills. Rows
        /// decoded from separate messages into the same object would accumulate entries here.
        /// </summary>
        private readonly List<Vector3Int> _recharge_reward = new List<Vector3Int>();
        private uint _recharge_id;
        private int _recharge_name;
        private int _recharge_desc;
        private int _recharge_help;
        /// <summary>
        /// Initialized to "" to match DefaultValue(""). A freshly built row therefore writes no
        /// field 5, and an absent field 5 reads back as "" rather than null.
        /// </summary>
        private string _recharge_icon = "";
        private string _recharge_bg = "";
        private uint _recharge_reset;
        private uint _recharge_chest;
        private string _recharge_chest_icon = "";
        private string _recharge_days = "";
        private uint _recharge_diamond_num;
        [ProtoMember(1, IsRequired = false, Name=@"recharge_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recharge_id
        {
            get { return _recharge_id; }
            set { _recharge_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"recharge_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int recharge_name
        {
            get { return _recharge_name; }
            set { _recharge_name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"recharge_desc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int recharge_desc
        {
            get { return _recharge_desc; }
            set { _recharge_desc = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"recharge_help", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int recharge_help
        {
            get { return _recharge_help; }
            set { _recharge_help = value; }
        }

        /// <summary>
        /// Strings use DataFormat.Default, which is UTF-8 with a length prefix. The empty string is
        /// the default, so it is never written.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"recharge_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string recharge_icon
        {
            get { return _recharge_icon; }
            set { _recharge_icon = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"recharge_bg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string recharge_bg
        {
            get { return _recharge_bg; }
            set { _recharge_bg = value; }
        }

        [ProtoMember(7, IsRequired = false, Name=@"recharge_reset", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recharge_reset
        {
            get { return _recharge_reset; }
            set { _recharge_reset = value; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"recharge_chest", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recharge_chest
        {
            get { return _recharge_chest; }
            set { _recharge_chest = value; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"recharge_chest_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string recharge_chest_icon
        {
            get { return _recharge_chest_icon; }
            set { _recharge_chest_icon = value; }
        }

        /// <summary>
        /// Held as a string rather than as a number or list, so any parsing of its content happens
        /// outside this class.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"recharge_days", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string recharge_days
        {
            get { return _recharge_days; }
            set { _recharge_days = value; }
        }

        [ProtoMember(11, IsRequired = false, Name=@"recharge_diamond_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint recharge_diamond_num
        {
            get { return _recharge_diamond_num; }
            set { _recharge_diamond_num = value; }
        }

        /// <summary>
        /// Each Vector3Int is written as a length-delimited sub-message with tag (12 &lt;&lt; 3) |
        /// 2 = 98 (0x62), repeated once per element.
        /// </summary>
        [ProtoMember(12, Name = @"recharge_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> recharge_reward
        {
            get { return _recharge_reward; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  
    /// <summary>
    /// Wrapper for the recharge table, built the same way as the others: field 1 repeated, decoded
    /// into a list that is never null.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_operate_recharge_LIST_TOOL_RESERVED")]
    public class Activity_operate_recharge_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_operate_recharge> _items = new List<Activity_operate_recharge>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_operate_recharge> items
        {
            get { return _items; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  

    /// <summary>
    /// One row of the pack table. It holds only scalar fields, four ints and two strings, so a row
    /// with every value at its default encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_pack")]
    public class Activity_pack : IExtensible
    {
        private int _activity_id;
        private int _pack_text;
        /// <summary>
        /// "" is both the initial value and the declared default, so an unset picture and an
        /// explicitly empty one look the same on the wire.
        /// </summary>
        private string _pack_pic = "";
        private string _pack_jump = "";
        private int _showon;
        private int _pack_name;
        [ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"pack_text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pack_text
        {
            get { return _pack_text; }
            set { _pack_text = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"pack_pic", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string pack_pic
        {
            get { return _pack_pic; }
            set { _pack_pic = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"pack_jump", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string pack_jump
        {
            get { return _pack_jump; }
            set { _pack_jump = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"showon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int showon
        {
            get { return _showon; }
            set { _showon = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"pack_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pack_name
        {
            get { return _pack_name; }
            set { _pack_name = value; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  
    /// <summary>
    /// Wrapper for the pack table. Because nothing dedups rows, two entries with the same
    /// activity_id both end up in items.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_pack_LIST_TOOL_RESERVED")]
    public class Activity_pack_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_pack> _items = new List<Activity_pack>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_pack> items
        {
            get { return _items; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  

    /// <summary>
    /// One row of the pass table. Field numbers do not follow declaration order here: reward_cost
    /// is field 9 and valid_day is field 10. Only the numbers matter to the wire format, so
    /// reordering these properties in the source is harmless, but renumbering them is not.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_pass")]
    public class Activity_pass : IExtensible
    {
        /// <summary>
        /// Initialized because reward_cost has no setter; decoding appends each field 9 entry to
        /// this list.
        /// </summary>
        private readonly List<Vector3Int> _reward_cost = new List<Vector3Int>();
        private uint _activity_id;
        private string _activity_name = "";
        private string _icon = "";
        private string _picture = "";
        private string _window_top_pic_1 = "";
        private string _window_top_pic_2 = "";
        private int _name;
        private int _description;
        private uint _valid_day;
        [ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"picture", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string picture
        {
            get { return _picture; }
            set { _picture = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"window_top_pic_1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string window_top_pic_1
        {
            get { return _window_top_pic_1; }
            set { _window_top_pic_1 = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"window_top_pic_2", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string window_top_pic_2
        {
            get { return _window_top_pic_2; }
            set { _window_top_pic_2 = value; }
        }

        [ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"description", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Unlike the scalars, repeated members carry no IsRequired or DefaultValue. An empty list
        /// simply contributes no bytes, and nothing encodes a difference between empty and absent.
        /// </summary>
        [ProtoMember(9, Name = @"reward_cost", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward_cost
        {
            get { return _reward_cost; }
        }

        /// <summary>
        /// Field 10 still uses a single-byte tag, (10 &lt;&lt; 3) | 0 = 0x50. Every field in this
        /// file is numbered 15 or lower, so each tag fits in one byte.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"valid_day", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint valid_day
        {
            get { return _valid_day; }
            set { _valid_day = value; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  
    /// <summary>
    /// Wrapper for the pass table: field 1 repeats Activity_pass rows, and they stay in wire order.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_pass_LIST_TOOL_RESERVED")]
    public class Activity_pass_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_pass> _items = new List<Activity_pass>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_pass> items
        {
            get { return _items; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  

    /// <summary>
    /// One row of the passcheck table. It has two repeated Vector3Int lists, level_need under field
    /// 5 and reward under field 7, between plain int fields and a trailing string.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_passcheck")]
    public class Activity_passcheck : IExtensible
    {
        /// <summary>
        /// Both lists are readonly and created with the row, so readers can iterate them without a
        /// null check even when the row carried neither field.
        /// </summary>
        private readonly List<Vector3Int> _level_need = new List<Vector3Int>();
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        private int _passcheck_id;
        private int _reward_type;
        private int _row_id;
        private int _level;
        private int _level_need_max;
        private string _reward_dec = "";
        [ProtoMember(1, IsRequired = false, Name=@"passcheck_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int passcheck_id
        {
            get { return _passcheck_id; }
            set { _passcheck_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"reward_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int reward_type
        {
            get { return _reward_type; }
            set { _reward_type = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"row_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int row_id
        {
            get { return _row_id; }
            set { _row_id = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Decoding adds each field 5 sub-message to level_need in the order it appears. Entries of
        /// fields 5 and 7 may be interleaved on the wire without mixing the two lists.
        /// </summary>
        [ProtoMember(5, Name = @"level_need", DataFormat = DataFormat.Default)]
        public List<Vector3Int> level_need
        {
            get { return _level_need; }
        }

        /// <summary>
        /// A plain optional int with no link in this code to the level_need list. Its count is not
        /// checked against the list, and the list size is not capped by it.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"level_need_max", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level_need_max
        {
            get { return _level_need_max; }
            set { _level_need_max = value; }
        }

        /// <summary>
        /// Tag (7 &lt;&lt; 3) | 2 = 58 (0x3A) precedes each reward entry's length and bytes.
        /// </summary>
        [ProtoMember(7, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"reward_dec", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string reward_dec
        {
            get { return _reward_dec; }
            set { _reward_dec = value; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  
    /// <summary>
    /// Wrapper for the passcheck table, with field 1 repeated and the same append-only items list
    /// as the other wrappers.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_passcheck_LIST_TOOL_RESERVED")]
    public class Activity_passcheck_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_passcheck> _items = new List<Activity_passcheck>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_passcheck> items
        {
            get { return _items; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  

    /// <summary>
    /// One row of the pitch_in_ticket table. It mixes optional uint and int fields, one string, and
    /// a repeated uint list under field 5.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_pitch_in_ticket")]
    public class Activity_pitch_in_ticket : IExtensible
    {
        /// <summary>
        /// A uint list with no setter; decoding fills this instance, and an absent field 5 leaves
        /// it empty.
        /// </summary>
        private readonly List<uint> _shop_id = new List<uint>();
        private uint _id;
        private int _activity_name;
        private string _activity_icon = "";
        private uint _day;
        private uint _join_time;
        private uint _show_time;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"activity_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string activity_icon
        {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        /// <summary>
        /// Unpacked repeated uints: each one is written as tag (5 &lt;&lt; 3) | 0 = 0x28 and then
        /// its varint. For example, the values 1 and 2 become 0x28 0x01 0x28 0x02.
        /// </summary>
        [ProtoMember(5, Name = @"shop_id", DataFormat = DataFormat.TwosComplement)]
        public List<uint> shop_id
        {
            get { return _shop_id; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"join_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint join_time
        {
            get { return _join_time; }
            set { _join_time = value; }
        }

        [ProtoMember(7, IsRequired = false, Name=@"show_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint show_time
        {
            get { return _show_time; }
            set { _show_time = value; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
  
    /// <summary>
    /// Wrapper for the pitch_in_ticket table. As with every wrapper here, it only holds the decoded
    /// rows and does not index, sort or dedup them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_pitch_in_ticket_LIST_TOOL_RESERVED")]
    public class Activity_pitch_in_ticket_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Activity_pitch_in_ticket> _items = new List<Activity_pitch_in_ticket>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_pitch_in_ticket> items
        {
            get { return _items; }
        }

        #region IExtensible
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
    }
}

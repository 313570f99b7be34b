/*
 * Defines protobuf-net message classes for rows of several configuration tables. Each row class is
 * paired with a *_LIST_TOOL_RESERVED wrapper whose only member is a repeated field 1 of those
 * rows, so a list of rows is read or written as one message. On reading, protobuf-net matches wire
 * fields to the ProtoMember numbers and stores them through the properties into the private
 * backing fields, and fields absent from the data keep their initializer values. Every scalar
 * member carries a DefaultValue equal to its initializer, so unset values are skipped on write and
 * restored on read. Every class keeps an extension object, so unknown field numbers survive a
 * read-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{
    /// <summary>
    /// Name here and in each ProtoMember only labels the message and its fields in generated
    /// schemas; the wire format carries just the field numbers, so renaming a property keeps old
    /// data readable, while renumbering a member or reusing a number breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_skill")]
    [global::System.Serializable]
    public class Alliance_war_skill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes a uint as a plain varint: ID = 300 encodes as tag byte 0x08, which
        /// is (1 &lt;&lt; 3) | 0, followed by 0xAC 0x02, three bytes in all. Because 0 equals the
        /// DefaultValue, an ID of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get => _ID;
            set => _ID = value;
        }
        /// <summary>
        /// The initializer and DefaultValue must stay equal: if the initializer became X while
        /// DefaultValue stayed 0, a value of 0 would be dropped on write and come back as X on
        /// read.
        /// </summary>
        private uint _ID;
        /// <summary>
        /// DataFormat.Default for a string means length-prefixed UTF-8 under wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get => _icon;
            set => _icon = value;
        }
        /// <summary>
        /// Starts as empty text to match DefaultValue(""), so an empty icon is not written and a
        /// row without field 2 reads back as empty text rather than null.
        /// </summary>
        private string _icon = "";
        /// <summary>
        /// A signed int under TwosComplement is a plain varint with no zigzag step, so any negative
        /// name costs ten bytes on the wire, while values from 0 to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get => _name;
            set => _name = value;
        }
        private int _name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get => _quality;
            set => _quality = value;
        }
        private uint _quality;
        /// <summary>
        /// Uses the same signed varint encoding as name; its tag byte is 0x28, which is (5 &lt;&lt;
        /// 3) | 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dec
        {
            get => _dec;
            set => _dec = value;
        }
        private int _dec;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get => _type;
            set => _type = value;
        }
        private uint _type;
        /// <summary>
        /// CD and time are bare uints with no unit or range set by this code; any value from 0 to
        /// 4294967295 round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"CD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint CD
        {
            get => _CD;
            set => _CD = value;
        }
        private uint _CD;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get => _time;
            set => _time = value;
        }
        private uint _time;
        /// <summary>
        /// A repeated int without IsPacked, so each element is written with its own tag byte 0x48,
        /// which is (9 &lt;&lt; 3) | 0: the list [1, 2, 3] becomes the six bytes 48 01 48 02 48 03.
        /// An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"position_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> position_buff { get; } = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Get-only and created with the object, so it is never null. protobuf-net adds decoded
        /// elements to this existing list, so merging data into an already filled instance appends
        /// to it rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"battlefield_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> battlefield_list { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Each Vector2Int is a nested message under tag byte 0x5A, which is (11 &lt;&lt; 3) | 2,
        /// followed by its byte length and its own fields. The list keeps the order in which
        /// entries were read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"special_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> special_buff { get; } = new global::System.Collections.Generic.List<Vector2Int>();

        /// <summary>
        /// Field numbers 1 to 12 all fit in a one-byte tag; a field numbered 16 or above would need
        /// two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"canuse_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint canuse_times
        {
            get => _canuse_times;
            set => _canuse_times = value;
        }
        private uint _canuse_times;
        /// <summary>
        /// Holds the bytes of field numbers this class does not declare. It stays null until the
        /// reader meets such a field or a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this through IExtensible. Extensible.GetExtensionObject creates the
        /// store only when createIfMissing is true; otherwise it returns the current value, which
        /// may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Serialized, this wrapper is one entry per row: tag 0x0A, which is (1 &lt;&lt; 3) | 2, then
    /// the row's length and bytes. Because repeated fields append when data is concatenated, two
    /// such byte runs joined together read as one list holding both sets of rows.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_skill_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Alliance_war_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows keep the order they had in the data. Duplicate IDs are not detected here; each one
        /// is just another entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_war_skill> items { get; } = new global::System.Collections.Generic.List<Alliance_war_skill>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A row with two uint keys and two lists of Vector3Int entries. Nothing here links the two
    /// lists, so equal lengths or matching order between them is not enforced.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_target")]
    [global::System.Serializable]
    public class Alliance_war_target : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A season_type of 0 cannot be told apart from an absent field, because the zero default
        /// is skipped on write and restored on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_type
        {
            get => _season_type;
            set => _season_type = value;
        }
        private uint _season_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_type
        {
            get => _group_type;
            set => _group_type = value;
        }
        private uint _group_type;
        /// <summary>
        /// A repeated nested message under tag 0x1A. A Vector3Int whose own fields are all at
        /// default is still written as an entry with length 0, so the item count survives a round
        /// trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activity_content { get; } = new global::System.Collections.Generic.List<Vector3Int>();

        /// <summary>
        /// Read independently of activity_content; a missing field 4 leaves this list empty and
        /// does not copy the field 3 list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"activity_content_loser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activity_content_loser { get; } = new global::System.Collections.Generic.List<Vector3Int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_target_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Alliance_war_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_war_target> items { get; } = new global::System.Collections.Generic.List<Alliance_war_target>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two uint identifiers sit in fields 1 and 4; the code does not relate id to weather_id, so
    /// they may differ from each other or repeat across rows.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_weather")]
    [global::System.Serializable]
    public class Alliance_war_weather : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get => _id;
            set => _id = value;
        }
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get => _name;
            set => _name = value;
        }
        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get => _desc;
            set => _desc = value;
        }
        private int _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"weather_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weather_id
        {
            get => _weather_id;
            set => _weather_id = value;
        }
        private uint _weather_id;
        /// <summary>
        /// Has the same empty-text default as the icon in Alliance_war_skill. A null assigned here
        /// is not written, so it reads back as empty text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get => _icon;
            set => _icon = value;
        }
        private string _icon = "";
        /// <summary>
        /// Holds a single value, unlike the buff lists in Alliance_war_skill and Altar_buff, so a
        /// weather row carries at most one effect_buff.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"effect_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint effect_buff
        {
            get => _effect_buff;
            set => _effect_buff = value;
        }
        private uint _effect_buff;
        /// <summary>
        /// Each element is a separate nested message under tag 0x3A, which is (7 &lt;&lt; 3) | 2.
        /// An empty list writes nothing and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"succeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> succeed { get; } = new global::System.Collections.Generic.List<Vector2Int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_weather_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Alliance_war_weather_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_war_weather> items { get; } = new global::System.Collections.Generic.List<Alliance_war_weather>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A row with three uint values and one optional nested Vector2Int range.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_winloese_score")]
    [global::System.Serializable]
    public class Alliance_war_winloese_score : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_id
        {
            get => _score_id;
            set => _score_id = value;
        }
        private uint _score_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint war_type
        {
            get => _war_type;
            set => _war_type = value;
        }
        private uint _war_type;
        /// <summary>
        /// A single nested message rather than a list. With DefaultValue(null) and a null
        /// initializer, a row without field 3 reads back with this property null, so callers must
        /// test for null before reading its members; setting it to null omits the field on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battlescore_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int battlescore_range
        {
            get => _battlescore_range;
            set => _battlescore_range = value;
        }
        private Vector2Int _battlescore_range = null;
        /// <summary>
        /// win_score and lose_score are unsigned, so a negative score cannot be stored. A -1 pushed
        /// in through an unchecked int cast would wrap to 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"win_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_score
        {
            get => _win_score;
            set => _win_score = value;
        }
        private uint _win_score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lose_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lose_score
        {
            get => _lose_score;
            set => _lose_score = value;
        }
        private uint _lose_score;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Alliance_war_winloese_score_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Alliance_war_winloese_score_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_war_winloese_score> items { get; } = new global::System.Collections.Generic.List<Alliance_war_winloese_score>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same field numbers, types and defaults as Allserver_activity_reward_personal, so
    /// bytes written from either class deserialize into the other without loss.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Allserver_activity_reward_main")]
    [global::System.Serializable]
    public class Allserver_activity_reward_main : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get => _season_id;
            set => _season_id = value;
        }
        private uint _season_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint step_id
        {
            get => _step_id;
            set => _step_id = value;
        }
        private uint _step_id;
        /// <summary>
        /// Signed, unlike the uint identifiers around it, so negative values round-trip, at a cost
        /// of ten bytes each under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"step_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int step_num
        {
            get => _step_num;
            set => _step_num = value;
        }
        private int _step_num;
        /// <summary>
        /// step_pic and step_pic_open are independent strings that both default to empty text;
        /// nothing here falls back from one to the other when one is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"step_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_pic
        {
            get => _step_pic;
            set => _step_pic = value;
        }
        private string _step_pic = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"step_pic_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_pic_open
        {
            get => _step_pic_open;
            set => _step_pic_open = value;
        }
        private string _step_pic_open = "";
        /// <summary>
        /// Repeated Vector3Int messages under tag 0x32, which is (6 &lt;&lt; 3) | 2. An empty
        /// reward list is not written and reads back as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"step_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> step_reward { get; } = new global::System.Collections.Generic.List<Vector3Int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Allserver_activity_reward_main_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Allserver_activity_reward_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Allserver_activity_reward_main> items { get; } = new global::System.Collections.Generic.List<Allserver_activity_reward_main>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mirrors the main reward layout field for field. A field declared in only one of the two
    /// classes would land in the other class's extension object when read, not in a property, and
    /// would still be written back out.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Allserver_activity_reward_personal")]
    [global::System.Serializable]
    public class Allserver_activity_reward_personal : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get => _season_id;
            set => _season_id = value;
        }
        private uint _season_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint step_id
        {
            get => _step_id;
            set => _step_id = value;
        }
        private uint _step_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"step_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int step_num
        {
            get => _step_num;
            set => _step_num = value;
        }
        private int _step_num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"step_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_pic
        {
            get => _step_pic;
            set => _step_pic = value;
        }
        private string _step_pic = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"step_pic_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_pic_open
        {
            get => _step_pic_open;
            set => _step_pic_open = value;
        }
        private string _step_pic_open = "";
        [global::ProtoBuf.ProtoMember(6, Name = @"step_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> step_reward { get; } = new global::System.Collections.Generic.List<Vector3Int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Allserver_activity_reward_personal_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Allserver_activity_reward_personal_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Allserver_activity_reward_personal> items { get; } = new global::System.Collections.Generic.List<Allserver_activity_reward_personal>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A row of seven optional scalars, six uint and one int, all defaulting to 0. A row with
    /// task_id 5 and every other field 0 serializes to exactly the two bytes 0x20 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Allserver_activity_task")]
    [global::System.Serializable]
    public class Allserver_activity_task : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"taskgroup_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint taskgroup_id
        {
            get => _taskgroup_id;
            set => _taskgroup_id = value;
        }
        private uint _taskgroup_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"taskgroup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint taskgroup_time
        {
            get => _taskgroup_time;
            set => _taskgroup_time = value;
        }
        private uint _taskgroup_time;
        /// <summary>
        /// Only a stored number: the list wrapper keeps rows in the order they were read, and
        /// nothing here orders rows by task_sort.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"task_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_sort
        {
            get => _task_sort;
            set => _task_sort = value;
        }
        private uint _task_sort;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_id
        {
            get => _task_id;
            set => _task_id = value;
        }
        private uint _task_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"task_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_times
        {
            get => _task_times;
            set => _task_times = value;
        }
        private uint _task_times;
        /// <summary>
        /// The only signed field in this row; a negative task_des takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"task_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_des
        {
            get => _task_des;
            set => _task_des = value;
        }
        private int _task_des;
        /// <summary>
        /// A single uint, so each task row references at most one task_reward value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"task_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_reward
        {
            get => _task_reward;
            set => _task_reward = value;
        }
        private uint _task_reward;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Allserver_activity_task_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Allserver_activity_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Allserver_activity_task> items { get; } = new global::System.Collections.Generic.List<Allserver_activity_task>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs one altar_lv value with a list of Vector2Int entries. Duplicate altar_lv rows in a
    /// list wrapper are kept as separate items, and their buff lists are not merged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Altar_buff")]
    [global::System.Serializable]
    public class Altar_buff : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"altar_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint altar_lv
        {
            get => _altar_lv;
            set => _altar_lv = value;
        }
        private uint _altar_lv;
        /// <summary>
        /// Each entry is written under tag 0x12, which is (2 &lt;&lt; 3) | 2, with its own length
        /// prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"altar_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> altar_buff { get; } = new global::System.Collections.Generic.List<Vector2Int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name = @"Altar_buff_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Altar_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Altar_buff> items { get; } = new global::System.Collections.Generic.List<Altar_buff>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// cover_location holds any number of Vector2Int entries, while cover_size is one int for the
    /// whole row.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Ancient_ruins_cover")]
    [global::System.Serializable]
    public class Ancient_ruins_cover : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cover_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cover_id
        {
            get => _cover_id;
            set => _cover_id = value;
        }
        private uint _cover_id;
        [global::ProtoBuf.ProtoMember(2, Name = @"cover_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> cover_location { get; } = new global::System.Collections.Generic.List<Vector2Int>();

        /// <summary>
        /// Zero is both the default and the value an absent field reads as, so a size of 0 cannot
        /// be told apart from an unset one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cover_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cover_size
        {
            get => _cover_size;
            set => _cover_size = value;
        }
        private int _cover_size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cover_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cover_image
        {
            // Stores the value as given; no trimming or null check happens in the property.
            get => _cover_image;
            set => _cover_image = value;
        }
        private string _cover_image = "";
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// As with every wrapper here, an empty items list serializes to zero bytes, and zero bytes
    /// deserialize to a wrapper with an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Ancient_ruins_cover_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Ancient_ruins_cover_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Ancient_ruins_cover> items { get; } = new global::System.Collections.Generic.List<Ancient_ruins_cover>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021

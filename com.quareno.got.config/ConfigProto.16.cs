#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    /// <summary>
    /// Road record with five unsigned fields at tags 1–5. `Serializable` only opts the type into
    /// .NET runtime serialization; the protobuf layout comes from `ProtoContract` and
    /// `ProtoMember`, and the contract name given there is the message name used on the wire
    /// schema, not the CLR name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_road")]
    public class Glory_war_road : global::ProtoBuf.IExtensible
    {
        private uint _battlefield_type;
        /// <summary>
        /// `TwosComplement` writes the value as a plain varint. `DefaultValue(0)` together with
        /// `IsRequired = false` makes protobuf-net skip the field when it is 0. On read, a missing
        /// field leaves the zero the backing field already holds, so "absent" and "0" cannot be
        /// told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battlefield_type
        {
            get { return _battlefield_type; }
            set { _battlefield_type = value; }
        }
        private uint _road_id;
        /// <summary>
        /// Tag 2 is the field's identity in the encoded data. Renaming the property is harmless,
        /// but renumbering breaks reading of existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"road_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint road_id
        {
            get { return _road_id; }
            set { _road_id = value; }
        }
        private uint _road_city_1;
        /// <summary>
        /// The two city fields at tags 3 and 4 are independent scalars. Nothing here checks that
        /// they differ or that they are non-zero; any such rule lives with the code that consumes
        /// the record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"road_city_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint road_city_1
        {
            get { return _road_city_1; }
            set { _road_city_1 = value; }
        }
        private uint _road_city_2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"road_city_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint road_city_2
        {
            get { return _road_city_2; }
            set { _road_city_2 = value; }
        }
        private uint _road_length;
        /// <summary>
        /// Each field is prefixed with the key (tag &lt;&lt; 3) | wire type. For tag 5 and varint
        /// type 0 that is 40, so the key is a single byte, and a length of 300 adds two more varint
        /// bytes, 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"road_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint road_length
        {
            get { return _road_length; }
            set { _road_length = value; }
        }
        /// <summary>
        /// Buffer that protobuf-net fills with any fields whose tag number this class does not
        /// declare. It stays null until such a field is read or an extension is requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit `IExtensible` member that hands the library the backing buffer by ref. With
        /// `createIfMissing` false it can return null. With true, the library creates the buffer
        /// and stores it in the field so later calls share it. Re-serializing writes the unknown
        /// fields back out, so data from a newer schema survives a read-and-write round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper that lets a whole table of road records be read or written as one message: each
    /// record is one occurrence of tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_road_LIST_TOOL_RESERVED")]
    public class Glory_war_road_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created up front and is never replaced, because the property has only a
        /// getter, so it is never null. protobuf-net adds decoded records to this existing
        /// instance. Merging a second payload into the same wrapper therefore appends, and entries
        /// with the same road_id are kept side by side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Glory_war_road> _items = new global::System.Collections.Generic.List<Glory_war_road>();
        /// <summary>
        /// A repeated message field: each element is written as its own length-delimited tag-1
        /// entry in list order, and reading preserves that order. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_road> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message record pairing an unsigned page id with a string and two signed integers at tags
    /// 1–4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_rule_msg")]
    public class Glory_war_rule_msg : global::ProtoBuf.IExtensible
    {
        private uint _rule_page__id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule_page__id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rule_page__id
        {
            get { return _rule_page__id; }
            set { _rule_page__id = value; }
        }
        /// <summary>
        /// The string starts as empty and `DefaultValue("")` matches it, so an empty value is not
        /// written and reading a record without tag 2 yields empty rather than null. A caller can
        /// still assign null, in which case protobuf-net writes nothing for the field.
        /// </summary>
        private string _config_name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        private int _msg_string_ch;
        /// <summary>
        /// These are signed `int` fields, unlike the `uint` ones around them. With
        /// `TwosComplement`, a negative value is sign-extended to 64 bits and always costs ten
        /// varint bytes. For example, -1 is written as nine 0xFF bytes followed by 0x01, while
        /// small positive values stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_string_ch
        {
            get { return _msg_string_ch; }
            set { _msg_string_ch = value; }
        }
        private int _msg_string_ch_2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg_string_ch_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_string_ch_2
        {
            get { return _msg_string_ch_2; }
            set { _msg_string_ch_2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// List wrapper for the message records, built the same way as the road wrapper: a single
    /// repeated field at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_rule_msg_LIST_TOOL_RESERVED")]
    public class Glory_war_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Glory_war_rule_msg> _items = new global::System.Collections.Generic.List<Glory_war_rule_msg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_rule_msg> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Schedule record of four unsigned values at tags 1–4. No range or relation between them is
    /// enforced here, and any of them may arrive as zero because zero is never written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_rule_schedule")]
    public class Glory_war_rule_schedule : global::ProtoBuf.IExtensible
    {
        private uint _endurance;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endurance
        {
            get { return _endurance; }
            set { _endurance = value; }
        }
        private uint _attack_pri;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_pri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attack_pri
        {
            get { return _attack_pri; }
            set { _attack_pri = value; }
        }
        private uint _def_pri;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"def_pri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint def_pri
        {
            get { return _def_pri; }
            set { _def_pri = value; }
        }
        private uint _hp_pri;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp_pri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp_pri
        {
            get { return _hp_pri; }
            set { _hp_pri = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps schedule records; it follows the same append-on-read list rules as the other wrappers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_rule_schedule_LIST_TOOL_RESERVED")]
    public class Glory_war_rule_schedule_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Glory_war_rule_schedule> _items = new global::System.Collections.Generic.List<Glory_war_rule_schedule>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_rule_schedule> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Skill record with scalar settings at tags 1–8 and a repeated sub-message list at tag 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_skill")]
    public class Glory_war_skill : global::ProtoBuf.IExtensible
    {
        private uint _skill_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        private int _skill_name;
        /// <summary>
        /// The int-typed fields here, at tags 2 and 4, follow the same signed varint rule:
        /// negatives take ten bytes. Zero is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_name
        {
            get { return _skill_name; }
            set { _skill_name = value; }
        }
        private string _skill_icon = "";
        /// <summary>
        /// The icon string defaults to empty and is omitted when empty, like the other string
        /// fields in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string skill_icon
        {
            get { return _skill_icon; }
            set { _skill_icon = value; }
        }
        private int _skill_desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_desc
        {
            get { return _skill_desc; }
            set { _skill_desc = value; }
        }
        private uint _if_instance;
        /// <summary>
        /// Unsigned fields at tags 5–8 are stored as independent numbers. The class does not link
        /// `if_instance` to `instance_last` or check `skill_cd`; readers get whatever values the
        /// data holds, with 0 when a tag is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"if_instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint if_instance
        {
            get { return _if_instance; }
            set { _if_instance = value; }
        }
        private uint _instance_last;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"instance_last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint instance_last
        {
            get { return _instance_last; }
            set { _instance_last = value; }
        }
        private uint _skill_cd;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skill_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_cd
        {
            get { return _skill_cd; }
            set { _skill_cd = value; }
        }
        private uint _buff_type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buff_type
        {
            get { return _buff_type; }
            set { _buff_type = value; }
        }
        /// <summary>
        /// `Vector3Int` is a reference type in this program, as shown by the null defaults
        /// elsewhere in the file. Each list element is therefore an object decoded as a nested
        /// message. The list itself is readonly and non-null, and it grows by append during
        /// deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _buff_effect = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// Repeated tag 9 has no `IsRequired` or `DefaultValue`. An empty list produces no bytes,
        /// and a record read without tag 9 keeps an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"buff_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> buff_effect
        {
            get { return _buff_effect; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Table wrapper for skill records: one tag-1 entry per skill, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_skill_LIST_TOOL_RESERVED")]
    public class Glory_war_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Glory_war_skill> _items = new global::System.Collections.Generic.List<Glory_war_skill>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_skill> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Turntable record with eighteen fields. It mixes scalars, strings and nested vector messages.
    /// Fields 1–15 get one-byte keys and 16–18 need two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_turntable")]
    public class Glory_war_turntable : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The explicit `default(int)` initializer gives the same zero the other fields get
        /// implicitly, and it matches the declared `DefaultValue`.
        /// </summary>
        private int _pool_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_id
        {
            get { return _pool_id; }
            set { _pool_id = value; }
        }
        private Vector3Int _need_item = null;
        /// <summary>
        /// Nested messages default to null, and `DefaultValue(null)` means a null value is simply
        /// not written. After reading, this property stays null if tag 2 was absent, so callers
        /// must check for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int need_item
        {
            get { return _need_item; }
            set { _need_item = value; }
        }
        private Vector3Int _need_item_ten = null;
        /// <summary>
        /// Separate optional nested message at tag 3, independent of `need_item`. Either, both or
        /// neither may be present after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"need_item_ten", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int need_item_ten
        {
            get { return _need_item_ten; }
            set { _need_item_ten = value; }
        }
        private Vector2Int _luck_range = null;
        /// <summary>
        /// A `Vector2Int` nested message, also a reference type that defaults to null. Nothing here
        /// orders its components or checks that they form a valid range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"luck_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int luck_range
        {
            get { return _luck_range; }
            set { _luck_range = value; }
        }
        private string _activity_png = "";
        /// <summary>
        /// Tags 5–7 are three independent optional strings. Each defaults to empty and is omitted
        /// when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_png", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string activity_png
        {
            get { return _activity_png; }
            set { _activity_png = value; }
        }
        private string _activity_name = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }
        private string _activity_icon = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string activity_icon
        {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }
        private uint _defaule_pool;
        /// <summary>
        /// The odd name `defaule_pool` is the property and contract name as declared. The contract
        /// matches on tag 8, not on the name, so renaming the C# property would not change the
        /// encoded data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defaule_pool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint defaule_pool
        {
            get { return _defaule_pool; }
            set { _defaule_pool = value; }
        }
        private int _activity_rule;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_rule
        {
            get { return _activity_rule; }
            set { _activity_rule = value; }
        }
        private uint _probshow_id;
        /// <summary>
        /// Tags 10–12 are plain unsigned varints. Values up to 127 take one byte, and values from
        /// 128 to 16383 take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"probshow_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint probshow_id
        {
            get { return _probshow_id; }
            set { _probshow_id = value; }
        }
        private uint _sub_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sub_id
        {
            get { return _sub_id; }
            set { _sub_id = value; }
        }
        private uint _weight_base;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"weight_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight_base
        {
            get { return _weight_base; }
            set { _weight_base = value; }
        }
        private uint _lucky_ratio;
        /// <summary>
        /// Tags 13–15 and 18 are separate unsigned fields. This class keeps no link between them,
        /// so any dependency among them must be checked by the code that reads the record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lucky_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lucky_ratio
        {
            get { return _lucky_ratio; }
            set { _lucky_ratio = value; }
        }
        private uint _lucky_fix_type;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lucky_fix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lucky_fix_type
        {
            get { return _lucky_fix_type; }
            set { _lucky_fix_type = value; }
        }
        private uint _lucky_fix_param;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lucky_fix_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lucky_fix_param
        {
            get { return _lucky_fix_param; }
            set { _lucky_fix_param = value; }
        }
        private Vector3Int _drop_standard = null;
        /// <summary>
        /// Tag 16 is the first field whose key needs two bytes: (16 &lt;&lt; 3) | 2 = 130, which is
        /// at least 128, so the key varint is 0x82 0x01. It is length-delimited, wire type 2,
        /// because it is a nested message. It is null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"drop_standard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int drop_standard
        {
            get { return _drop_standard; }
            set { _drop_standard = value; }
        }
        private int _is_showoff;
        /// <summary>
        /// A signed int at tag 17. Despite the `is_` prefix it is not a bool, so any value,
        /// including a negative one, survives a round trip, and negatives cost ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_showoff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int is_showoff
        {
            get { return _is_showoff; }
            set { _is_showoff = value; }
        }
        private uint _lucky_ratio_type;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"lucky_ratio_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lucky_ratio_type
        {
            get { return _lucky_ratio_type; }
            set { _lucky_ratio_type = value; }
        }
        /// <summary>
        /// As in every class here, unknown tags read into a turntable record are kept in this
        /// buffer. Tag numbers above 18 written by other code are therefore not lost when the
        /// record is re-saved.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for turntable records: a repeated message at tag 1, appended on read and written in
    /// list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_turntable_LIST_TOOL_RESERVED")]
    public class Glory_war_turntable_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Glory_war_turntable> _items = new global::System.Collections.Generic.List<Glory_war_turntable>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_turntable> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Record with an unsigned id and count at tags 1–2 and two optional nested vector messages at
    /// tags 3–4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_turntable_can_buy_time")]
    public class Glory_war_turntable_can_buy_time : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _can_buy_times;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"can_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint can_buy_times
        {
            get { return _can_buy_times; }
            set { _can_buy_times = value; }
        }
        private Vector3Int _price = null;
        /// <summary>
        /// `price` and `need_item` are two distinct reference-typed fields that both default to
        /// null and are omitted when null. Reading a record that carries neither leaves both null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private Vector3Int _need_item = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need_item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int need_item
        {
            get { return _need_item; }
            set { _need_item = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for the purchase-count records. Reading two payloads into one instance concatenates
    /// their items; nothing here removes duplicates by id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_turntable_can_buy_time_LIST_TOOL_RESERVED")]
    public class Glory_war_turntable_can_buy_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Glory_war_turntable_can_buy_time> _items = new global::System.Collections.Generic.List<Glory_war_turntable_can_buy_time>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_turntable_can_buy_time> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// City icon record with unsigned and signed numeric fields at tags 1–4 and two icon strings at
    /// tags 5–6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_world_city_icon")]
    public class Glory_war_world_city_icon : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        /// <summary>
        /// The contract member name is the upper-case `ID`, which matches the property, while other
        /// classes use lower-case `id`. Each name only has to match within its own message
        /// contract, so the two do not interact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _city_name;
        /// <summary>
        /// `city_name` and `city_dec` are signed ints at tags 2 and 4, not strings. Zero is their
        /// omitted default, and negatives encode in ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"city_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int city_name
        {
            get { return _city_name; }
            set { _city_name = value; }
        }
        private uint _score_premin;
        /// <summary>
        /// Unsigned at tag 3. When it is zero or absent it reads back as 0, so a consumer cannot
        /// distinguish "not set" from an explicit zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_premin
        {
            get { return _score_premin; }
            set { _score_premin = value; }
        }
        private int _city_dec;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"city_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int city_dec
        {
            get { return _city_dec; }
            set { _city_dec = value; }
        }
        private string _icon_up = "";
        /// <summary>
        /// The two icon strings at tags 5 and 6 default to empty, are omitted when empty and are
        /// independent of each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon_up", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string icon_up
        {
            get { return _icon_up; }
            set { _icon_up = value; }
        }
        private string _icon_down = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon_down", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string icon_down
        {
            get { return _icon_down; }
            set { _icon_down = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Last list wrapper: a repeated tag-1 field of city icon records. Like the other six wrappers,
    /// it has no indexing or lookup by id; callers search `items` themselves.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_world_city_icon_LIST_TOOL_RESERVED")]
    public class Glory_war_world_city_icon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and non-null from construction. Deserializing into a fresh wrapper fills it
        /// from empty, while reusing an existing wrapper appends to the previous contents.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Glory_war_world_city_icon> _items = new global::System.Collections.Generic.List<Glory_war_world_city_icon>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Glory_war_world_city_icon> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

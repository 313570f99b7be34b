/*
 * Declares protobuf-net message contracts for configuration rows. Each row type is paired with a
 * wrapper whose only member, field 1, is a repeated list of those rows, so a whole table is read
 * or written as one protobuf stream by serializing the wrapper type. Row members are ints, uints,
 * strings, lists, and Vector2Int or Vector3Int values, each keyed by a fixed field number;
 * protobuf-net moves data through the public properties. A field absent from the stream keeps its
 * initializer value. A field whose number no member claims is held in a per-instance extension
 * object, so it survives a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    [ProtoBuf.ProtoContract(Name=@"Consultant_star")]
    [System.Serializable]
    public partial class Consultant_star : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing value of field 1. It stays 0 when the stream omits the field, and 0 is also the
        /// value protobuf-net skips on write because of the DefaultValue attribute, so after a
        /// round trip an id of 0 and a missing id look the same.
        /// </summary>
        private int _id;
        /// <summary>
        /// Field numbers, not property names, identify data on the wire. Renumbering a member
        /// breaks reading of existing streams; renaming it does not. TwosComplement writes a plain
        /// varint: 300 takes two bytes, while a negative int such as -1 is sign-extended to 64 bits
        /// and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            // The setter does no checking, so negative or duplicate ids are stored as given;
            // nothing in these classes indexes rows by id.
            set { _id = value; }
        }
        private int _star;
        /// <summary>
        /// Field 2 follows the same default-skipping rule as field 1: a star of 0 is not written
        /// and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        /// <summary>
        /// Field 3, a plain int with no range checks; how it is combined with star is decided
        /// elsewhere, not here.
        /// </summary>
        private int _add;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int add
        {
            get { return _add; }
            set { _add = value; }
        }
        /// <summary>
        /// Field 4. Like every scalar here, a missing value and an explicit 0 decode identically.
        /// </summary>
        private int _tab;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tab
        {
            get { return _tab; }
            set { _tab = value; }
        }
        /// <summary>
        /// Field 5, stored as an int rather than a bool, so any value, not just 0 or 1, is kept
        /// unchanged through a round trip.
        /// </summary>
        private int _bonus_show;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int bonus_show
        {
            get { return _bonus_show; }
            set { _bonus_show = value; }
        }
        /// <summary>
        /// Holds fields from the stream whose numbers match no member of this class. It stays null
        /// until protobuf-net requests it with createIfMissing true, and its contents are written
        /// back on serialize, so unknown data is not dropped.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. The
        /// helper takes the field by ref so that a lazily created extension is stored on this
        /// instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Consultant_star_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Consultant_star_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and the property has no setter, so protobuf-net fills it by
        /// adding each decoded row in stream order. Merging a second stream into the same instance
        /// appends rows rather than replacing them, and rows with equal ids are kept as separate
        /// entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Consultant_star> _items = new global::System.Collections.Generic.List<Consultant_star>();
        /// <summary>
        /// No IsRequired or DefaultValue: an empty list writes nothing, and a stream without field
        /// 1 leaves the list empty, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consultant_star> items
        {
            // Returns the live list, so a caller that adds or removes rows changes what is
            // serialized next.
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Consultant_ticket_shop")]
    [System.Serializable]
    public partial class Consultant_ticket_shop : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of a shop row. Defaults, encoding, and the lack of validation follow the same
        /// pattern as Consultant_star.id.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Initialized to "" to match DefaultValue(""), so an absent field reads back as empty
        /// rather than null, and an empty string is skipped on write. No parsing happens here; the
        /// text is kept exactly as read.
        /// </summary>
        private string _open_time = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        /// <summary>
        /// Field 3, stored as raw text like open_time. Nothing here compares the two values or
        /// checks that one precedes the other.
        /// </summary>
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// Field 4, an int with no lower bound enforced; 0 is both the default and the value
        /// skipped on write.
        /// </summary>
        private int _num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// Has no initializer, so it keeps its type's default when field 5 is absent.
        /// DataFormat.Default hands encoding to whatever serialization Vector3Int itself declares.
        /// </summary>
        private Vector3Int _cost;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Field 6, the same type and handling as cost. The two are independent members, and
        /// nothing here relates one to the other.
        /// </summary>
        private Vector3Int _reward;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Only stored; no ordering of rows happens in this class, and list order stays the order
        /// in the stream.
        /// </summary>
        private int _sorting;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sorting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sorting
        {
            get { return _sorting; }
            set { _sorting = value; }
        }
        /// <summary>
        /// A uint with TwosComplement encodes as a varint with no sign extension, so the full range
        /// up to 4294967295 fits in at most five bytes.
        /// </summary>
        private uint _limit_num;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint limit_num
        {
            get { return _limit_num; }
            set { _limit_num = value; }
        }
        /// <summary>
        /// Field 9, an empty-by-default string like the time fields; an empty value is not written.
        /// </summary>
        private string _pic_discount = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pic_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pic_discount
        {
            get { return _pic_discount; }
            set { _pic_discount = value; }
        }
        /// <summary>
        /// Extension storage for unknown fields of a shop row, following the same lazy pattern as
        /// in Consultant_star.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Consultant_ticket_shop_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Consultant_ticket_shop_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper list for shop rows. Rows are appended in stream order, and an absent field
        /// leaves the list empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Consultant_ticket_shop> _items = new global::System.Collections.Generic.List<Consultant_ticket_shop>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consultant_ticket_shop> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Consultant_type")]
    [System.Serializable]
    public partial class Consultant_type : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of a type row, with the same default-skipping and no-validation rules as the
        /// other id members.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Although named name, this is an int: it stores a number, and no text is looked up from
        /// it here.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Field 3, text kept verbatim; "" both initializes it and marks it as skipped on write.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Field 4, independent of icon. Either may be empty while the other is set.
        /// </summary>
        private string _icon_small = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon_small", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string icon_small
        {
            get { return _icon_small; }
            set { _icon_small = value; }
        }
        /// <summary>
        /// Also an int rather than text, encoded as a varint like name.
        /// </summary>
        private int _desc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Consultant_type_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Consultant_type_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper list for type rows; adding to items changes the next serialized output.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Consultant_type> _items = new global::System.Collections.Generic.List<Consultant_type>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consultant_type> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Continue_recharge")]
    [System.Serializable]
    public partial class Continue_recharge : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint, so negative values cannot be stored. 0 is the default and is not written.
        /// </summary>
        private uint _activity_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        /// <summary>
        /// Repeated field 2. Each Vector3Int is written as its own tagged entry in list order and
        /// read back in the same order; with no entries the field is absent and the list stays
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }
    
        /// <summary>
        /// Field 3. Nothing here ties this value to the contents of reward; the two are stored
        /// separately.
        /// </summary>
        private uint _reward_value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_value
        {
            get { return _reward_value; }
            set { _reward_value = value; }
        }
        /// <summary>
        /// Field 4, a uint threshold or selector whose meaning is decided by the code that reads
        /// it.
        /// </summary>
        private uint _condition;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Continue_recharge_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Continue_recharge_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Continue_recharge> _items = new global::System.Collections.Generic.List<Continue_recharge>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Continue_recharge> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Continue_recharge_new")]
    [System.Serializable]
    public partial class Continue_recharge_new : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has the same field numbers and types as Continue_recharge. Message names are not written
        /// on the wire, so bytes produced from one type decode into the other.
        /// </summary>
        private uint _activity_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        /// <summary>
        /// Same repeated layout as Continue_recharge.reward: entries are kept in order and the list
        /// starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }
    
        /// <summary>
        /// Field 3, mirroring Continue_recharge.reward_value.
        /// </summary>
        private uint _reward_value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_value
        {
            get { return _reward_value; }
            set { _reward_value = value; }
        }
        /// <summary>
        /// Field 4, mirroring Continue_recharge.condition.
        /// </summary>
        private uint _condition;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Continue_recharge_new_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Continue_recharge_new_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper list for the second recharge row type; it is filled the same way as every other
        /// wrapper.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Continue_recharge_new> _items = new global::System.Collections.Generic.List<Continue_recharge_new>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Continue_recharge_new> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_info")]
    [System.Serializable]
    public partial class Country_info : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint key for a country row; 0 is the default and is skipped on write.
        /// </summary>
        private uint _country_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint country_id
        {
            get { return _country_id; }
            set { _country_id = value; }
        }
        /// <summary>
        /// An int rather than text, matching the numeric name members in the other row types.
        /// </summary>
        private int _country_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int country_name
        {
            get { return _country_name; }
            set { _country_name = value; }
        }
        /// <summary>
        /// Raw string, "" when absent; nothing here loads or checks anything it refers to.
        /// </summary>
        private string _influence_map = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"influence_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string influence_map
        {
            get { return _influence_map; }
            set { _influence_map = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_info_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Country_info_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper list for country rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Country_info> _items = new global::System.Collections.Generic.List<Country_info>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Country_info> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_war")]
    [System.Serializable]
    public partial class Country_war : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of a war row. Country_war_matching.CW_id stores a value of the same type under
        /// field 2.
        /// </summary>
        private uint _CW_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CW_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint CW_id
        {
            get { return _CW_id; }
            set { _CW_id = value; }
        }
        /// <summary>
        /// An int name value, encoded as a varint like the other numeric name members.
        /// </summary>
        private int _CW_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CW_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int CW_name
        {
            get { return _CW_name; }
            set { _CW_name = value; }
        }
        /// <summary>
        /// Field 3, raw text with no time parsing done here.
        /// </summary>
        private string _CW_open_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CW_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string CW_open_time
        {
            get { return _CW_open_time; }
            set { _CW_open_time = value; }
        }
        /// <summary>
        /// Repeated int field 4, written without IsPacked, so each element carries its own tag. An
        /// empty list writes nothing, and negative entries cost ten bytes each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _CW_last_time = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"CW_last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> CW_last_time
        {
            get { return _CW_last_time; }
        }
    
        /// <summary>
        /// Stored as a uint, not a bool, so any value is preserved unchanged; nothing here limits
        /// it to 0 or 1.
        /// </summary>
        private uint _if_have_forecast;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"if_have_forecast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint if_have_forecast
        {
            get { return _if_have_forecast; }
            set { _if_have_forecast = value; }
        }
        /// <summary>
        /// Field 6, a uint kept as given; it is not checked against if_have_forecast.
        /// </summary>
        private uint _forecast_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"forecast_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint forecast_time
        {
            get { return _forecast_time; }
            set { _forecast_time = value; }
        }
        /// <summary>
        /// Field 7, a uint flag-like value with no range enforced.
        /// </summary>
        private uint _is_no_death;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_no_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint is_no_death
        {
            get { return _is_no_death; }
            set { _is_no_death = value; }
        }
        /// <summary>
        /// Field 8, stored like the other uint flags; 0 is the default and is skipped.
        /// </summary>
        private uint _is_no_miracle_battle_clear_shield_blood;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_no_miracle_battle_clear_shield_blood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint is_no_miracle_battle_clear_shield_blood
        {
            get { return _is_no_miracle_battle_clear_shield_blood; }
            set { _is_no_miracle_battle_clear_shield_blood = value; }
        }
        /// <summary>
        /// Field 9, a uint kept verbatim.
        /// </summary>
        private uint _is_noob_army;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_noob_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint is_noob_army
        {
            get { return _is_noob_army; }
            set { _is_noob_army = value; }
        }
        /// <summary>
        /// Field 10, encoded as a varint. A uint always fits in five bytes here.
        /// </summary>
        private uint _is_lightking_activity;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_lightking_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint is_lightking_activity
        {
            get { return _is_lightking_activity; }
            set { _is_lightking_activity = value; }
        }
        /// <summary>
        /// Field 11, a uint with no constraints applied in this class.
        /// </summary>
        private uint _is_special_cyc_group;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_special_cyc_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint is_special_cyc_group
        {
            get { return _is_special_cyc_group; }
            set { _is_special_cyc_group = value; }
        }
        /// <summary>
        /// Field 12. The values are not validated against any enumeration here; any uint
        /// round-trips.
        /// </summary>
        private uint _war_type;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint war_type
        {
            get { return _war_type; }
            set { _war_type = value; }
        }
        /// <summary>
        /// Stored as a plain uint, so nothing here limits it to the range 0 to 100.
        /// </summary>
        private uint _no_death_percent;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"no_death_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint no_death_percent
        {
            get { return _no_death_percent; }
            set { _no_death_percent = value; }
        }
        /// <summary>
        /// Field 14. Its tag byte is (14 &lt;&lt; 3) | 2 = 114, which fits in one byte; field
        /// numbers 16 and above would need two-byte tags because (16 &lt;&lt; 3) | 2 = 130 is at
        /// least 128.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward_preview = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(14, Name=@"reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> reward_preview
        {
            get { return _reward_preview; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_war_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Country_war_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper list for war rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Country_war> _items = new global::System.Collections.Generic.List<Country_war>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Country_war> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_war_buff")]
    [System.Serializable]
    public partial class Country_war_buff : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint key for a buff row; the default 0 is not written.
        /// </summary>
        private uint _buff_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }
        /// <summary>
        /// An int name value, not text.
        /// </summary>
        private int _buff_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buff_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int buff_name
        {
            get { return _buff_name; }
            set { _buff_name = value; }
        }
        /// <summary>
        /// An int description value, encoded like buff_name.
        /// </summary>
        private int _buff_des;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buff_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int buff_des
        {
            get { return _buff_des; }
            set { _buff_des = value; }
        }
        /// <summary>
        /// Repeated Vector2Int entries, kept in stream order. The list may be empty, and entries
        /// are not deduplicated.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _buff_effect = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"buff_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> buff_effect
        {
            get { return _buff_effect; }
        }
  
        /// <summary>
        /// Field 5, a raw string with "" as both the initial and the skipped value.
        /// </summary>
        private string _buff_icon = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string buff_icon
        {
            get { return _buff_icon; }
            set { _buff_icon = value; }
        }
        /// <summary>
        /// Only stored; no sorting is done here, and equal values are allowed.
        /// </summary>
        private uint _sort;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// Field 7, raw text kept exactly as read.
        /// </summary>
        private string _carnival_btn = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"carnival_btn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string carnival_btn
        {
            get { return _carnival_btn; }
            set { _carnival_btn = value; }
        }
        /// <summary>
        /// Field 8, independent of the other defender strings; any of them may be empty.
        /// </summary>
        private string _defenders_icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defenders_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string defenders_icon
        {
            get { return _defenders_icon; }
            set { _defenders_icon = value; }
        }
        /// <summary>
        /// Field 9, same handling as defenders_icon.
        /// </summary>
        private string _defenders_nameplate = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"defenders_nameplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string defenders_nameplate
        {
            get { return _defenders_nameplate; }
            set { _defenders_nameplate = value; }
        }
        /// <summary>
        /// Field 10, the highest field number in this class.
        /// </summary>
        private string _defenders_pic = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defenders_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string defenders_pic
        {
            get { return _defenders_pic; }
            set { _defenders_pic = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_war_buff_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Country_war_buff_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper list for buff rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Country_war_buff> _items = new global::System.Collections.Generic.List<Country_war_buff>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Country_war_buff> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_war_matching")]
    [System.Serializable]
    public partial class Country_war_matching : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of a matching row, a uint group key; rows sharing a key are all kept.
        /// </summary>
        private uint _country_war_groupid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"country_war_groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint country_war_groupid
        {
            get { return _country_war_groupid; }
            set { _country_war_groupid = value; }
        }
        /// <summary>
        /// Holds a value of the same type as Country_war.CW_id, but here it uses field 2. Field
        /// numbers are scoped to each message, so the two do not clash.
        /// </summary>
        private uint _CW_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CW_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint CW_id
        {
            get { return _CW_id; }
            set { _CW_id = value; }
        }
        /// <summary>
        /// Repeated uint field 3, unpacked like CW_last_time. Order and duplicates are preserved
        /// exactly as read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _group_member = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(3, Name=@"group_member", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> group_member
        {
            get { return _group_member; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [ProtoBuf.ProtoContract(Name=@"Country_war_matching_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public partial class Country_war_matching_LIST_TOOL_RESERVED : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper list for matching rows; it is read and written like every other wrapper in this
        /// namespace.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Country_war_matching> _items = new global::System.Collections.Generic.List<Country_war_matching>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Country_war_matching> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    /// <summary>
    /// Row contract for one investment entry. Name fixes the message name protobuf-net uses when
    /// describing the schema, while the binary wire format identifies fields only by their tag
    /// numbers. Renaming a property is therefore harmless to stored data, but changing a tag number
    /// is not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_bank_invest")]
    [global::System.Serializable]
    public class Activity_bank_invest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The backing field starts at 0 to equal the DefaultValue below. If the two disagreed, say
        /// an initializer of 5 with a default of 0, then setting 0 would skip the field on write
        /// and it would read back as 5.
        /// </summary>
        private uint _invest_id = default(uint);
        /// <summary>
        /// TwosComplement writes the uint as a plain varint after the key. For example, 300 goes
        /// out as the two bytes 0xAC 0x02. Because IsRequired is false, a value of 0 matches the
        /// default and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invest_id
        {
            get { return _invest_id; }
            set { _invest_id = value; }
        }

        /// <summary>
        /// Nested message field that stays null until assigned. While it is null, tag 2 is omitted,
        /// and a reader that sees no tag 2 leaves it null, so callers must check it before use.
        /// </summary>
        private Vector2Int _server_open_time = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int server_open_time
        {
            get { return _server_open_time; }
            set { _server_open_time = value; }
        }

        /// <summary>
        /// Strings start as empty rather than null. An empty value matches DefaultValue("") and is
        /// skipped, so after a round trip a missing open_time and an explicitly empty one cannot be
        /// told apart.
        /// </summary>
        private string _open_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }

        /// <summary>
        /// Tag 4 follows the same empty-means-absent rule as open_time. Nothing in this class
        /// checks that either string parses, or how end_time relates to open_time.
        /// </summary>
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding to this
        /// instance. Merging data into an object that already holds entries appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _price = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// Repeated message tag 5: each element is written as its own length-delimited entry with
        /// key 5, in list order. An empty list writes nothing and reads back as an empty list,
        /// never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> price
        {
            get { return _price; }
        }

        /// <summary>
        /// Same shape and rules as price, under tag 6. Element order is kept across a round trip,
        /// so any code pairing price and reward entries by index depends on writers keeping both
        /// lists aligned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward
        {
            get { return _reward; }
        }

        /// <summary>
        /// Uint varint at tag 7. Zero is the default and is omitted; the largest value, 4294967295,
        /// takes five bytes after the key.
        /// </summary>
        private uint _waiting_time = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"waiting_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint waiting_time
        {
            get { return _waiting_time; }
            set { _waiting_time = value; }
        }

        private uint _reward_value = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_value
        {
            get { return _reward_value; }
            set { _reward_value = value; }
        }

        /// <summary>
        /// Signed field with TwosComplement. Non-negative values encode like the uint fields, but a
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes after the key.
        /// </summary>
        private int _invest_title = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"invest_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invest_title
        {
            get { return _invest_title; }
            set { _invest_title = value; }
        }

        private string _invest_pic = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"invest_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string invest_pic
        {
            get { return _invest_pic; }
            set { _invest_pic = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags match no ProtoMember in this class, so they
        /// survive a read followed by a write. It stays null until protobuf-net asks for it with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this hook off the public surface.
        /// Extensible.GetExtensionObject receives the field by ref, so the first call that needs a
        /// store assigns extensionObject, and later calls reuse it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper that writes a whole table of Activity_bank_invest rows as one message. The rows are
    /// the repeated tag 1 field, and reading returns them in the order they were written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_bank_invest_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Activity_bank_invest_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Getter-only list, so callers add rows to it rather than replacing it. An empty table
        /// serializes to an empty message, and duplicate rows are kept as written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Activity_bank_invest> _items = new global::System.Collections.Generic.List<Activity_bank_invest>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_bank_invest> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Extension store for any tag other than 1 found when reading the wrapper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    /// <summary>
    /// Row contract with thirteen fields at tags 1 through 13: five uint, seven int and one string.
    /// It has no nested messages or lists, so every field is a single scalar or string.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_basic")]
    [global::System.Serializable]
    public class Activity_basic : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// activity_type also exists in Activity_calendar, at tag 8 there. The two are separate
        /// fields in separate messages, and nothing in these classes links them.
        /// </summary>
        private uint _activity_type = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_type
        {
            get { return _activity_type; }
            set { _activity_type = value; }
        }

        private uint _activity_stage = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_stage
        {
            get { return _activity_stage; }
            set { _activity_stage = value; }
        }

        private uint _activity_sort = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_sort
        {
            get { return _activity_sort; }
            set { _activity_sort = value; }
        }

        private uint _activity_remind = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_remind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_remind
        {
            get { return _activity_remind; }
            set { _activity_remind = value; }
        }

        /// <summary>
        /// Signed int, so a negative value can be stored and reaches readers unchanged, at ten
        /// bytes on the wire. Zero equals the default and is omitted.
        /// </summary>
        private int _stage_name = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stage_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage_name
        {
            get { return _stage_name; }
            set { _stage_name = value; }
        }

        /// <summary>
        /// A row whose next_stage is 0 writes no tag 6 and reads back as 0. Readers therefore
        /// cannot tell an explicit 0 from an absent value.
        /// </summary>
        private int _next_stage = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"next_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int next_stage
        {
            get { return _next_stage; }
            set { _next_stage = value; }
        }

        /// <summary>
        /// The only string field in this row. An empty string is the default and is not written.
        /// </summary>
        private string _stage_pic = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stage_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stage_pic
        {
            get { return _stage_pic; }
            set { _stage_pic = value; }
        }

        private int _stage_disc = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stage_disc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage_disc
        {
            get { return _stage_disc; }
            set { _stage_disc = value; }
        }

        /// <summary>
        /// Unlike announce_time at tag 11, which is int, this field is uint. A value such as
        /// 3000000000 fits here but would not fit in announce_time, and a negative value cannot be
        /// stored here.
        /// </summary>
        private uint _stage_time = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stage_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_time
        {
            get { return _stage_time; }
            set { _stage_time = value; }
        }

        private int _announce_name = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"announce_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int announce_name
        {
            get { return _announce_name; }
            set { _announce_name = value; }
        }

        private int _announce_time = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"announce_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int announce_time
        {
            get { return _announce_time; }
            set { _announce_time = value; }
        }

        private int _announce_pic = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"announce_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int announce_pic
        {
            get { return _announce_pic; }
            set { _announce_pic = value; }
        }

        private int _announce_detail = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"announce_detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int announce_detail
        {
            get { return _announce_detail; }
            set { _announce_detail = value; }
        }

        /// <summary>
        /// Extension store that keeps unknown tags of this row across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper holding Activity_basic rows at tag 1. Its contract name is distinct from the row's,
    /// so the two never collide.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_basic_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Activity_basic_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Getter-only list filled by appending during deserialization. Row order is preserved, and
        /// nothing here enforces unique activity_type or activity_stage values.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Activity_basic> _items = new global::System.Collections.Generic.List<Activity_basic>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_basic> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    /// <summary>
    /// Row contract for a calendar entry with thirteen scalar and string fields. It is a separate
    /// contract from Activity_carlendar below, with different fields at the same tag numbers. Data
    /// written as one will not read back field for field as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_calendar")]
    [global::System.Serializable]
    public class Activity_calendar : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Uint at tag 1, like the leading field of the other row types. Zero is the default and is
        /// omitted, so a row whose activity_id is 0 has no tag 1 on the wire.
        /// </summary>
        private uint _activity_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        private int _activity_name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }

        /// <summary>
        /// String field at tag 3, empty by default and then omitted. Its contents are not checked
        /// by this class.
        /// </summary>
        private string _stage_icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stage_icon
        {
            get { return _stage_icon; }
            set { _stage_icon = value; }
        }

        /// <summary>
        /// A plain uint, so a value using all 32 bits, such as 0xFFFFFFFF, still fits and takes
        /// five varint bytes. No packing or unpacking of this value happens here.
        /// </summary>
        private uint _color = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint color
        {
            get { return _color; }
            set { _color = value; }
        }

        private int _activity_introduction = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_introduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_introduction
        {
            get { return _activity_introduction; }
            set { _activity_introduction = value; }
        }

        /// <summary>
        /// Here reward is a single uint at tag 6, whereas in Activity_bank_invest reward is a
        /// repeated Vector3Int list at the same tag number. Tags are only unique within one
        /// message, so the two never interfere.
        /// </summary>
        private uint _reward = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private uint _guide_id = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }

        /// <summary>
        /// Same name as the tag 1 field of Activity_basic, but in this message it sits at tag 8.
        /// </summary>
        private uint _activity_type = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_type
        {
            get { return _activity_type; }
            set { _activity_type = value; }
        }

        private uint _activity_level = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_level
        {
            get { return _activity_level; }
            set { _activity_level = value; }
        }

        /// <summary>
        /// The recall fields occupy tags 10 to 13 as a string, two ints and a uint. Each is omitted
        /// when it equals its default of empty or 0.
        /// </summary>
        private string _recall_activity_bg = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recall_activity_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recall_activity_bg
        {
            get { return _recall_activity_bg; }
            set { _recall_activity_bg = value; }
        }

        private int _recall_activity_desc = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"recall_activity_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recall_activity_desc
        {
            get { return _recall_activity_desc; }
            set { _recall_activity_desc = value; }
        }

        private int _recall_activity_tips = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"recall_activity_tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recall_activity_tips
        {
            get { return _recall_activity_tips; }
            set { _recall_activity_tips = value; }
        }

        /// <summary>
        /// Uint at tag 13, the highest tag in this contract. A new field added here would need an
        /// unused number, 14 or above, to avoid clashing with existing data.
        /// </summary>
        private uint _recall_activity_ui = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"recall_activity_ui", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recall_activity_ui
        {
            get { return _recall_activity_ui; }
            set { _recall_activity_ui = value; }
        }

        /// <summary>
        /// Extension store for tags this calendar row does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for Activity_calendar rows under tag 1. Rows keep their written order when read
    /// back.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_calendar_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Activity_calendar_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {

        private readonly global::System.Collections.Generic.List<Activity_calendar> _items = new global::System.Collections.Generic.List<Activity_calendar>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_calendar> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Row contract holding two repeated uint fields, type and frequency, alongside ID and two
    /// strings. Either list may be empty, in which case no tag 3 or tag 5 appears.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_carlendar")]
    [global::System.Serializable]
    public class Activity_carlendar : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// ID is written in upper case, and the Name attribute keeps the proto field name spelled
        /// the same way. Zero is the default and is not written.
        /// </summary>
        private uint _ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// String at tag 2, empty by default. This class does not interpret the value.
        /// </summary>
        private string _date_id1 = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"date_id1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string date_id1
        {
            get { return _date_id1; }
            set { _date_id1 = value; }
        }

        /// <summary>
        /// Repeated uint without IsPacked, so protobuf-net writes one key and one varint per
        /// element. For example, a list {1, 2} becomes the bytes 0x18 0x01 0x18 0x02, since the key
        /// for tag 3 as a varint is 0x18.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _type = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(3, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> type
        {
            get { return _type; }
        }

        /// <summary>
        /// String at tag 4, empty and omitted by default. No format is enforced here.
        /// </summary>
        private string _time = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Written the same way as type, with key 0x28 for tag 5. Nothing here ties the number of
        /// frequency entries to the number of type entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _frequency = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> frequency
        {
            get { return _frequency; }
        }

        /// <summary>
        /// Extension store for this row's undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for Activity_carlendar rows at tag 1. It is distinct from
    /// Activity_calendar_LIST_TOOL_RESERVED, and the two tables cannot be substituted for each
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_carlendar_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Activity_carlendar_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Getter-only list filled in stream order during deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Activity_carlendar> _items = new global::System.Collections.Generic.List<Activity_carlendar>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_carlendar> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    /// <summary>
    /// Row contract for a chainpack gift activity, with a name, three image strings, a score id, an
    /// optional nested score_section and a list of group numbers. Nothing in these classes looks up
    /// Activity_chainpack_gift_reward rows from groupID values; any link between the two types is
    /// made by code that reads them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_chainpack_gift")]
    [global::System.Serializable]
    public class Activity_chainpack_gift : global::ProtoBuf.IExtensible
    {

        private uint _act_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint act_id
        {
            get { return _act_id; }
            set { _act_id = value; }
        }

        private int _act_name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"act_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_name
        {
            get { return _act_name; }
            set { _act_name = value; }
        }

        private string _bg_icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bg_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bg_icon
        {
            get { return _bg_icon; }
            set { _bg_icon = value; }
        }

        private string _bg_banner = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bg_banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bg_banner
        {
            get { return _bg_banner; }
            set { _bg_banner = value; }
        }

        private string _bg_item_pick = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bg_item_pick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bg_item_pick
        {
            get { return _bg_item_pick; }
            set { _bg_item_pick = value; }
        }

        /// <summary>
        /// Uint at tag 6, omitted when 0.
        /// </summary>
        private uint _score_id = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_id
        {
            get { return _score_id; }
            set { _score_id = value; }
        }

        /// <summary>
        /// Nested message that stays null unless set. While it is null, tag 7 is absent, and
        /// readers get null back.
        /// </summary>
        private Vector2Int _score_section = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score_section", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int score_section
        {
            get { return _score_section; }
            set { _score_section = value; }
        }

        /// <summary>
        /// Repeated uint at tag 8, written unpacked with key 0x40 before each element. Duplicates
        /// and order are kept exactly as written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _groupID = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(8, Name=@"groupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> groupID
        {
            get { return _groupID; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for Activity_chainpack_gift rows under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_chainpack_gift_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Activity_chainpack_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Getter-only list, so rows are added to it rather than the list being replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Activity_chainpack_gift> _items = new global::System.Collections.Generic.List<Activity_chainpack_gift>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_chainpack_gift> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Row contract for one reward group entry: a group number, a count, a list of award entries,
    /// one optional price entry and a discount string.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_chainpack_gift_reward")]
    [global::System.Serializable]
    public class Activity_chainpack_gift_reward : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Uint at tag 1. Zero is the default and is not written, and several rows may carry the
        /// same value since nothing here makes it unique.
        /// </summary>
        private uint _group_ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_ID
        {
            get { return _group_ID; }
            set { _group_ID = value; }
        }

        /// <summary>
        /// Uint count at tag 2. This class does not relate it to the length of item_award.
        /// </summary>
        private uint _item_num = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }

        /// <summary>
        /// Repeated Vector3Int at tag 3, one length-delimited entry per element in list order. It
        /// reads back empty, not null, when absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _item_award = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"item_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> item_award
        {
            get { return _item_award; }
        }

        /// <summary>
        /// A single Vector3Int, unlike the item_award list. It defaults to null, is omitted while
        /// null, and must be null-checked by readers.
        /// </summary>
        private Vector3Int _item_price = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int item_price
        {
            get { return _item_price; }
            set { _item_price = value; }
        }

        /// <summary>
        /// Stored as a string rather than a number, so no parsing or range check happens here. An
        /// empty value is the default and is omitted.
        /// </summary>
        private string _item_discount = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string item_discount
        {
            get { return _item_discount; }
            set { _item_discount = value; }
        }

        /// <summary>
        /// Extension store for this reward row's undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for Activity_chainpack_gift_reward rows at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Activity_chainpack_gift_reward_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Activity_chainpack_gift_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Getter-only list; merging into an existing wrapper appends rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Activity_chainpack_gift_reward> _items = new global::System.Collections.Generic.List<Activity_chainpack_gift_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_chainpack_gift_reward> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Extension store for the wrapper, keeping any tag other than 1 across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021

namespace com.quareno.got.config
{

    /// <summary>
    /// A record with eighteen numbered members: twelve numeric ones backed by the fields declared
    /// just below, and six strings declared beside their own properties. The contract Name only
    /// sets the message name used in schema output; the wire format identifies values by member
    /// number alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_history_activity")]
    public class Dragon_history_activity : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _activity_id and _type are uint, so they encode as plain varints and cannot hold
        /// negative values; the other numeric fields in this class are int.
        /// </summary>
        private uint _activity_id;
        private int _sub_id;
        private uint _type;
        /// <summary>
        /// The int fields use TwosComplement, so a negative value such as -1 is written as a full
        /// 10-byte varint, while 300 takes two bytes (0xAC 0x02) and values 0–127 take one.
        /// </summary>
        private int _name;
        private int _desc;
        private int _desc2;
        private int _desc3;
        private int _icon;
        private int _mainIcon;
        private int _picture;
        private int _drop_id;
        private int _sub_exchange;
        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it. It then holds any members
        /// whose numbers this class does not declare, so they survive a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Member 1 with varint wire type gives the key byte (1 &lt;&lt; 3) | 0 = 0x08, so
        /// activity_id = 5 is written as 0x08 0x05. The number, not the property name or Name,
        /// identifies the value in stored data: renumbering makes existing data land in another
        /// member or be kept as unknown.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        /// <summary>
        /// With IsRequired = false and DefaultValue(0), a sub_id of zero is not written at all, so
        /// a reader cannot tell an explicit zero from a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sub_id
        {
            get { return _sub_id; }
            set { _sub_id = value; }
        }

        /// <summary>
        /// Member 3 as a varint gives key (3 &lt;&lt; 3) | 0 = 0x18. Being uint, it has no negative
        /// range to worry about when encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// name and the three desc members carry ints rather than text. Each is a separate varint
        /// member numbered 4 through 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"desc2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc2
        {
            get { return _desc2; }
            set { _desc2 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc3
        {
            get { return _desc3; }
            set { _desc3 = value; }
        }

        /// <summary>
        /// The string members numbered 8 through 13 are initialized to "", so an instance read from
        /// data that lacks them returns "" rather than null. Only a caller assigning null makes a
        /// getter return null, and protobuf-net skips a null string when writing.
        /// </summary>
        private string _sub_start_time_s0 = "";
        /// <summary>
        /// Strings use wire type 2, so member 8's key is (8 &lt;&lt; 3) | 2 = 66 (0x42), followed
        /// by the UTF-8 byte length and the bytes. An empty string equals the DefaultValue and is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sub_start_time_s0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_start_time_s0
        {
            get { return _sub_start_time_s0; }
            set { _sub_start_time_s0 = value; }
        }

        /// <summary>
        /// Members 8 to 13 form three start/end pairs that differ only by suffix. Each string is
        /// stored exactly as given; this class does no parsing and no ordering check between a
        /// start and its end.
        /// </summary>
        private string _sub_end_time_s0 = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sub_end_time_s0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_end_time_s0
        {
            get { return _sub_end_time_s0; }
            set { _sub_end_time_s0 = value; }
        }

        private string _sub_start_time_sn = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"sub_start_time_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_start_time_sn
        {
            get { return _sub_start_time_sn; }
            set { _sub_start_time_sn = value; }
        }

        private string _sub_end_time_sn = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"sub_end_time_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_end_time_sn
        {
            get { return _sub_end_time_sn; }
            set { _sub_end_time_sn = value; }
        }

        private string _sub_start_time_qa = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"sub_start_time_qa", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_start_time_qa
        {
            get { return _sub_start_time_qa; }
            set { _sub_start_time_qa = value; }
        }

        private string _sub_end_time_qa = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"sub_end_time_qa", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_end_time_qa
        {
            get { return _sub_end_time_qa; }
            set { _sub_end_time_qa = value; }
        }

        /// <summary>
        /// Member 14 still fits a one-byte key, (14 &lt;&lt; 3) | 0 = 0x70. After the six string
        /// members, numbering returns to ints for icon through sub_exchange.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"mainIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainIcon
        {
            get { return _mainIcon; }
            set { _mainIcon = value; }
        }

        /// <summary>
        /// Member 16's key is 16 &lt;&lt; 3 = 128, which as a varint needs two bytes, 0x80 0x01.
        /// From here on, each member in this class costs an extra key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int picture
        {
            get { return _picture; }
            set { _picture = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }

        /// <summary>
        /// The highest member number in this record. A new member needs an unused number, or older
        /// data would be read into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"sub_exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sub_exchange
        {
            get { return _sub_exchange; }
            set { _sub_exchange = value; }
        }
        /// <summary>
        /// This is the IExtensible hook that protobuf-net calls. It delegates to
        /// Extensible.GetExtensionObject, which returns the stored extension. When createIfMissing
        /// is true and none exists yet, it creates one and stores it back through the ref
        /// parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper whose only member, number 1, repeats Dragon_history_activity, so a table of rows
    /// travels as one message. Each row is written as a length-delimited submessage under key (1
    /// &lt;&lt; 3) | 2 = 0x0A, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_history_activity_LIST_TOOL_RESERVED")]
    public class Dragon_history_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The list is readonly, created up front and has no setter, so protobuf-net fills it by
        /// calling Add on the existing list. As a result, items is never null after construction,
        /// an empty table yields an empty list, and deserializing into an instance that already
        /// holds rows appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_history_activity> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_history_activity>();
        /// <summary>
        /// There is no IsRequired or DefaultValue here; an empty list simply writes nothing for
        /// member 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_history_activity> items
        {
            // Returns the live list, so callers that add, remove or reorder rows change what the
            // next serialization writes.
            get { return _items; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A record of three uint members numbered 1 to 3, all varints. A row where all three are zero
    /// serializes to zero bytes, because each equals its DefaultValue and is skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_kill_plan_unlock")]
    public class Dragon_kill_plan_unlock : global::ProtoBuf.IExtensible
    {
        private uint _pos;
        private uint _rank;
        private uint _vip_level;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// pos = 5 is written as 0x08 0x05; pos = 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Member 2 gives key (2 &lt;&lt; 3) | 0 = 0x10. rank = 130 needs two value bytes, 0x82
        /// 0x01, because it exceeds 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Member 3 gives key 0x18. Like pos and rank, vip_level is unsigned, so no 10-byte
        /// negative encoding can occur in this record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        /// <summary>
        /// Same lazy extension hook as the other records. Unknown members found in a row are parked
        /// here instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A table wrapper for Dragon_kill_plan_unlock rows, with the same layout as the other
    /// wrappers: member 1, one length-delimited submessage per row, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_kill_plan_unlock_LIST_TOOL_RESERVED")]
    public class Dragon_kill_plan_unlock_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly and filled by Add during reading, so this list is never null, and reading into
        /// a reused wrapper adds rows after any already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_kill_plan_unlock> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_kill_plan_unlock>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_kill_plan_unlock> items
        {
            get { return _items; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A record with sixteen members: six ints, four Vector3Int and one Vector2Int nested messages,
    /// and five strings. The nested messages are the only members here that can be null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_mine")]
    public class Dragon_mine : global::ProtoBuf.IExtensible
    {
        private int _lottery_type;
        private int _lottery_id;
        private int _pool_id;
        /// <summary>
        /// _need_item and the other vector fields start null and stay null when the member is
        /// absent from the data, so callers must null-check them before reading their parts. A null
        /// one is simply not written.
        /// </summary>
        private global::com.quareno.got.config.Vector3Int _need_item;
        private global::com.quareno.got.config.Vector3Int _get_item;
        private global::com.quareno.got.config.Vector3Int _need_item_ten;
        private int _title_lottery_get_dropid;
        private int _free_times_pday;
        private int _free_times_cd;
        /// <summary>
        /// _luck_range holds a Vector2Int message and has the same null-when-absent behaviour as
        /// the Vector3Int fields.
        /// </summary>
        private global::com.quareno.got.config.Vector2Int _luck_range;
        private global::com.quareno.got.config.Vector3Int _item_price;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lottery_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lottery_type
        {
            get { return _lottery_type; }
            set { _lottery_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lottery_id
        {
            get { return _lottery_id; }
            set { _lottery_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_id
        {
            get { return _pool_id; }
            set { _pool_id = value; }
        }

        /// <summary>
        /// DataFormat.Default on a message type means a length-delimited submessage: key (4
        /// &lt;&lt; 3) | 2 = 0x22, then the submessage byte length, then its bytes.
        /// DefaultValue(null) marks absence as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Int need_item
        {
            get { return _need_item; }
            set { _need_item = value; }
        }

        /// <summary>
        /// get_item is a separate member 5 with key 0x2A. Assigning the same Vector3Int instance to
        /// need_item and get_item writes it twice, and reading back gives two distinct objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"get_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Int get_item
        {
            get { return _get_item; }
            set { _get_item = value; }
        }

        /// <summary>
        /// need_item_ten is independent of need_item. Nothing in this class derives one from the
        /// other, so both must be set explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"need_item_ten", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Int need_item_ten
        {
            get { return _need_item_ten; }
            set { _need_item_ten = value; }
        }

        /// <summary>
        /// Member 7 is back to a varint int, key (7 &lt;&lt; 3) | 0 = 0x38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"title_lottery_get_dropid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title_lottery_get_dropid
        {
            get { return _title_lottery_get_dropid; }
            set { _title_lottery_get_dropid = value; }
        }

        /// <summary>
        /// free_times_pday and free_times_cd are ints, so zero is omitted and reads back as zero. A
        /// negative value costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"free_times_pday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int free_times_pday
        {
            get { return _free_times_pday; }
            set { _free_times_pday = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"free_times_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int free_times_cd
        {
            get { return _free_times_cd; }
            set { _free_times_cd = value; }
        }

        /// <summary>
        /// Member 10's key is (10 &lt;&lt; 3) | 2 = 82 (0x52), followed by the Vector2Int's encoded
        /// length and bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"luck_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector2Int luck_range
        {
            get { return _luck_range; }
            set { _luck_range = value; }
        }

        /// <summary>
        /// The string members of this record start as "", so a missing string member reads back as
        /// "" rather than null.
        /// </summary>
        private string _mine_png = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"mine_png", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mine_png
        {
            get { return _mine_png; }
            set { _mine_png = value; }
        }

        private string _mine_icon = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"mine_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mine_icon
        {
            get { return _mine_icon; }
            set { _mine_icon = value; }
        }

        private string _mine_rule = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"mine_rule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mine_rule
        {
            get { return _mine_rule; }
            set { _mine_rule = value; }
        }

        /// <summary>
        /// Member numbers need not follow type grouping: item_price at 14 sits between string
        /// members 11–13 and 15–16. protobuf-net writes members in number order, and the reader
        /// accepts them in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"item_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Int item_price
        {
            get { return _item_price; }
            set { _item_price = value; }
        }

        /// <summary>
        /// open_time and end_time are stored as raw strings; this class does no parsing or
        /// comparison of them.
        /// </summary>
        private string _open_time = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }

        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// Extension hook for Dragon_mine; unrecognised members of a row are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A table wrapper for Dragon_mine rows, under member 1 as length-delimited submessages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_mine_LIST_TOOL_RESERVED")]
    public class Dragon_mine_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Get-only, so this list is never null. Reading merges rows into whatever the list already
        /// holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_mine> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_mine>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_mine> items
        {
            get { return _items; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest record, with 35 numbered members: eighteen ints, two uints, three floats, three
    /// strings, five single nested messages and four repeated lists. Member numbers run from 1 to
    /// 35 with no gaps.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_rankup")]
    public class Dragon_rankup : global::ProtoBuf.IExtensible
    {
        private int _dragon_id;
        private int _rank;
        private int _name;
        private int _dragonskill_unlock;
        private int _dragonskill_unlock_num;
        private int _rankup_needlv;
        private int _maxlv;
        /// <summary>
        /// _res_cost is a single nested Vector3Int, null when absent. It is distinct from the
        /// rankup_needitem list, which holds any number of Vector3Int entries.
        /// </summary>
        private global::com.quareno.got.config.Vector3Int _res_cost;
        private uint _time_id;
        private int _idle;
        /// <summary>
        /// _zoom, _ui_zoom and _rpg_height are floats written with FixedSize, so each non-zero
        /// value takes exactly four bytes after its key.
        /// </summary>
        private float _zoom;
        /// <summary>
        /// _head, _card_pic and _icon are initialized to "" at declaration, so absent string
        /// members read back as empty rather than null.
        /// </summary>
        private string _head = "";
        private string _card_pic = "";
        /// <summary>
        /// The two int lists are readonly and created empty. Reading fills them through Add, and
        /// they are never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skill = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _talent_skill = new global::System.Collections.Generic.List<int>();
        private int _talent_skill_reset;
        private int _strength_value;
        private int _single;
        private int _slot_position_num;
        private int _timeline;
        private int _ui_idle;
        private float _ui_zoom;
        /// <summary>
        /// The four camera positions are separate nested messages, each null unless present in the
        /// data or assigned.
        /// </summary>
        private global::com.quareno.got.config.Vector3Float _camera_position1;
        private global::com.quareno.got.config.Vector3Float _camera_position2;
        private global::com.quareno.got.config.Vector3Float _camera_position3;
        private global::com.quareno.got.config.Vector3Float _camera_position4;
        private uint _rpg_skill;
        /// <summary>
        /// A list of key-value messages, kept in the order read. Since it is a list rather than a
        /// dictionary, duplicate keys are preserved exactly as stored.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat> _rpg_property = new global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat>();
        private int _rpg_model;
        private int _rpg_AITree;
        private int _rpg_skill_show;
        private int _rpg_speed;
        private float _rpg_height;
        private string _icon = "";
        /// <summary>
        /// Declared last among the fields, but its member number is 8. Field declaration order has
        /// no effect on the wire format.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _rankup_needitem = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dragon_id
        {
            get { return _dragon_id; }
            set { _dragon_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dragonskill_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dragonskill_unlock
        {
            get { return _dragonskill_unlock; }
            set { _dragonskill_unlock = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dragonskill_unlock_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dragonskill_unlock_num
        {
            get { return _dragonskill_unlock_num; }
            set { _dragonskill_unlock_num = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rankup_needlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankup_needlv
        {
            get { return _rankup_needlv; }
            set { _rankup_needlv = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxlv
        {
            get { return _maxlv; }
            set { _maxlv = value; }
        }

        /// <summary>
        /// Member 8 falls between maxlv (7) and res_cost (9), so it is written there. Each
        /// Vector3Int becomes its own entry with key (8 &lt;&lt; 3) | 2 = 0x42; for example, two
        /// items produce two 0x42-keyed submessages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"rankup_needitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> rankup_needitem
        {
            get { return _rankup_needitem; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Int res_cost
        {
            get { return _res_cost; }
            set { _res_cost = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"time_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time_id
        {
            get { return _time_id; }
            set { _time_id = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int idle
        {
            get { return _idle; }
            set { _idle = value; }
        }

        /// <summary>
        /// A FixedSize float uses wire type 5: key (12 &lt;&lt; 3) | 5 = 101 (0x65), then four
        /// little-endian bytes whatever the value. A zoom of 0 equals the DefaultValue and is
        /// skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float zoom
        {
            get { return _zoom; }
            set { _zoom = value; }
        }

        /// <summary>
        /// Member 13's key is (13 &lt;&lt; 3) | 2 = 106 (0x6A), followed by the string's UTF-8
        /// length and bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"card_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string card_pic
        {
            get { return _card_pic; }
            set { _card_pic = value; }
        }

        /// <summary>
        /// A repeated int without IsPacked writes each element under its own key (15 &lt;&lt; 3) |
        /// 0 = 0x78, so [3, 7] becomes 0x78 0x03 0x78 0x07. Order and duplicates are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skill
        {
            get { return _skill; }
        }

        /// <summary>
        /// Member 16's key is 128, which needs two bytes (0x80 0x01), so each talent_skill element
        /// costs at least three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"talent_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> talent_skill
        {
            get { return _talent_skill; }
        }

        /// <summary>
        /// talent_skill_reset is a plain int member; it does not clear or modify the talent_skill
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"talent_skill_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int talent_skill_reset
        {
            get { return _talent_skill_reset; }
            set { _talent_skill_reset = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strength_value
        {
            get { return _strength_value; }
            set { _strength_value = value; }
        }

        /// <summary>
        /// single is an int member; zero is omitted on write and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"single", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int single
        {
            get { return _single; }
            set { _single = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"slot_position_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slot_position_num
        {
            get { return _slot_position_num; }
            set { _slot_position_num = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"timeline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeline
        {
            get { return _timeline; }
            set { _timeline = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"ui_idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ui_idle
        {
            get { return _ui_idle; }
            set { _ui_idle = value; }
        }

        /// <summary>
        /// Member 23 with wire type 5 gives key (23 &lt;&lt; 3) | 5 = 189, written as 0xBD 0x01,
        /// then four float bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"ui_zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ui_zoom
        {
            get { return _ui_zoom; }
            set { _ui_zoom = value; }
        }

        /// <summary>
        /// Member 24 gives key (24 &lt;&lt; 3) | 2 = 194, written as 0xC2 0x01, then the
        /// Vector3Float submessage length and bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"camera_position1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Float camera_position1
        {
            get { return _camera_position1; }
            set { _camera_position1 = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"camera_position2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Float camera_position2
        {
            get { return _camera_position2; }
            set { _camera_position2 = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"camera_position3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Float camera_position3
        {
            get { return _camera_position3; }
            set { _camera_position3 = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"camera_position4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector3Float camera_position4
        {
            get { return _camera_position4; }
            set { _camera_position4 = value; }
        }

        /// <summary>
        /// rpg_skill is a uint, unlike the int skill list, so it encodes as a plain varint with no
        /// negative range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"rpg_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rpg_skill
        {
            get { return _rpg_skill; }
            set { _rpg_skill = value; }
        }

        /// <summary>
        /// A repeated nested message, member 29. Each KeyValuePairStrFloat is written as its own
        /// length-delimited entry with key (29 &lt;&lt; 3) | 2 = 234, written as 0xEA 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"rpg_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat> rpg_property
        {
            get { return _rpg_property; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"rpg_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rpg_model
        {
            get { return _rpg_model; }
            set { _rpg_model = value; }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"rpg_AITree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rpg_AITree
        {
            get { return _rpg_AITree; }
            set { _rpg_AITree = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"rpg_skill_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rpg_skill_show
        {
            get { return _rpg_skill_show; }
            set { _rpg_skill_show = value; }
        }

        /// <summary>
        /// rpg_speed is an int, so any fractional speed must be expressed by callers in whole
        /// units.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"rpg_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rpg_speed
        {
            get { return _rpg_speed; }
            set { _rpg_speed = value; }
        }

        /// <summary>
        /// Member 34 is the third FixedSize float in this record; its key (34 &lt;&lt; 3) | 5 = 277
        /// is written as 0x95 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"rpg_height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rpg_height
        {
            get { return _rpg_height; }
            set { _rpg_height = value; }
        }

        /// <summary>
        /// This icon is a string, whereas Dragon_history_activity declares icon as an int; the two
        /// are unrelated members of separate contracts. Member 35 gives key (35 &lt;&lt; 3) | 2 =
        /// 282, written as 0x9A 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Extension hook for Dragon_rankup, so members above 35 or any unknown numbers in a row
        /// are preserved.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A table wrapper for Dragon_rankup rows, with the same member-1 layout as the other wrappers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_rankup_LIST_TOOL_RESERVED")]
    public class Dragon_rankup_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly and filled by Add during reading; reusing a wrapper instance for a second read
        /// appends the new rows after the old ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup> items
        {
            get { return _items; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021

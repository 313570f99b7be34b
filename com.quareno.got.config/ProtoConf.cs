/*
 * Declares protobuf-net contracts for several configuration tables. Each record type is paired
 * with a LIST_TOOL_RESERVED type whose single repeated items field holds the rows, so a whole
 * table is read or written as one wrapper message. Values sit in private fields behind properties
 * tagged with ProtoMember field numbers. Those numbers are what the wire format records, so
 * renumbering a member breaks reading data written earlier. Scalar defaults match the fields'
 * initial values, so unset members are left out on write and come back unchanged on read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace com.quareno.got.config {

    /// <summary>
    /// One row of the King_of_light_trategies table. The ProtoContract Name is the message name
    /// protobuf-net uses for this type in schemas it generates, but the binary data carries only
    /// field numbers, so renaming the class or this Name does not change the bytes written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trategies")]
    public class King_of_light_trategies : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at zero, which equals every scalar DefaultValue below, so a row
        /// whose stream omits a field keeps zero for it.
        /// </summary>
        private uint _id;
        private uint _type;
        private uint _objective;
        private uint _name;
        /// <summary>
        /// Readonly and exposed without a setter because protobuf-net fills this existing list by
        /// adding each decoded element. The list is therefore never null, and a row with no field 5
        /// entries has it empty. Deserializing into an instance that already holds elements appends
        /// to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _combination = new global::System.Collections.Generic.List<Vector2Int>();
        private uint _star_number;
        private uint _buff_mapping;
        /// <summary>
        /// Field 1 in varint form. With DefaultValue 0 the serializer writes nothing when id is 0.
        /// For id 5 it writes key byte 8 (field 1 shifted left three bits, wire type 0) and then
        /// the byte 5. A value of 300 needs two payload bytes, 0xAC 0x02, since each varint byte
        /// carries seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Setters store the value as given with no range check, so any uint up to 4294967295 is
        /// accepted and round-trips. A value that large takes five varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"objective", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objective
        {
            get { return _objective; }
            set { _objective = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Repeated field 5 with no IsPacked setting. Each Vector2Int is written as its own field-5
        /// entry in list order. On read, entries are appended in arrival order, so duplicates are
        /// kept and order is preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"combination", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> combination
        {
            get { return _combination; }
        }

        /// <summary>
        /// If a stream carries field 6 more than once, the last value read is the one kept; this
        /// holds for every non-repeated scalar in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"star_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star_number
        {
            get { return _star_number; }
            set { _star_number = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buff_mapping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buff_mapping
        {
            get { return _buff_mapping; }
            set { _buff_mapping = value; }
        }
        /// <summary>
        /// Stays null until the serializer asks for it with createIfMissing true, as when a read
        /// meets a field number this class does not declare. Rows made only of known fields never
        /// allocate it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that passes the field by ref to
        /// Extensible.GetExtensionObject, which creates and stores the buffer on first demand.
        /// Keeping that buffer lets unknown fields be written back out when the row is serialized
        /// again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper whose only content is the repeated items field, so a serialized table is a sequence
    /// of field-1 entries, each holding one King_of_light_trategies row. An empty table with no
    /// extension data serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trategies_LIST_TOOL_RESERVED")]
    public class King_of_light_trategies_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly like the row lists, so callers add rows through items, and a read appends
        /// decoded rows to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<King_of_light_trategies> _items = new global::System.Collections.Generic.List<King_of_light_trategies>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<King_of_light_trategies> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of the King_of_light_trials table. Here name is a signed int, while id and the
    /// difficulty fields are uint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trials")]
    public class King_of_light_trials : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// Signed int under TwosComplement. Non-negative values encode as ordinary varints, but a
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes on the wire.
        /// </summary>
        private int _name;
        /// <summary>
        /// Starts as the empty string to match DefaultValue(""). A row read without field 3
        /// therefore exposes "" rather than null, and an empty icon is not written.
        /// </summary>
        private string _icon = "";
        private uint _difficulty_ID;
        private uint _difficulty_name;
        private uint _front_difficulty_ID;
        private string _difficulty_icon = "";
        /// <summary>
        /// The key for field 1 is the single byte 8 here too; field numbers are scoped to each
        /// contract, so the same numbers reused across classes never clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Field 3 is length-delimited. Key byte 26 (3 shifted left three bits, plus wire type 2)
        /// is followed by the UTF-8 byte count and then the bytes, so "ab" encodes as 26, 2, 97,
        /// 98.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"difficulty_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint difficulty_ID
        {
            get { return _difficulty_ID; }
            set { _difficulty_ID = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"difficulty_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint difficulty_name
        {
            get { return _difficulty_name; }
            set { _difficulty_name = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"front_difficulty_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint front_difficulty_ID
        {
            get { return _front_difficulty_ID; }
            set { _front_difficulty_ID = value; }
        }

        /// <summary>
        /// difficulty_icon follows the same empty-string initial value and default as icon, so both
        /// strings behave alike when absent from a stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"difficulty_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string difficulty_icon
        {
            get { return _difficulty_icon; }
            set { _difficulty_icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same wrapper shape as the other LIST_TOOL_RESERVED types, here for King_of_light_trials
    /// rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trials_LIST_TOOL_RESERVED")]
    public class King_of_light_trials_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once with the object; only its contents change, so a reference taken from items
        /// stays valid across later reads into the same wrapper.
        /// </summary>
        private readonly global::System.Collections.Generic.List<King_of_light_trials> _items = new global::System.Collections.Generic.List<King_of_light_trials>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<King_of_light_trials> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of King_of_light_trials_boss. It has no member named id; its members are keyed only
    /// by field numbers 1 to 10. It mixes uint identifiers, signed int members, strings and one
    /// float.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trials_boss")]
    public class King_of_light_trials_boss : global::ProtoBuf.IExtensible
    {
        private uint _difficulty_ID;
        private uint _lv_ID;
        private uint _boss_ID;
        /// <summary>
        /// troops_ID, troops_name and model are signed, so unlike the uint members above they can
        /// hold negative values, each of which costs ten bytes when written.
        /// </summary>
        private int _troops_ID;
        private int _troops_name;
        private string _avatar_icon = "";
        private int _model;
        private string _illustrated = "";
        /// <summary>
        /// The float starts at 0, equal to its DefaultValue, so a size of exactly 0 is never
        /// written, and a row read without field 9 also gives 0.
        /// </summary>
        private float _map_model_size;
        private uint _reward_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint difficulty_ID
        {
            get { return _difficulty_ID; }
            set { _difficulty_ID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lv_ID
        {
            get { return _lv_ID; }
            set { _lv_ID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boss_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint boss_ID
        {
            get { return _boss_ID; }
            set { _boss_ID = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"troops_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int troops_ID
        {
            get { return _troops_ID; }
            set { _troops_ID = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"troops_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int troops_name
        {
            get { return _troops_name; }
            set { _troops_name = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"avatar_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar_icon
        {
            get { return _avatar_icon; }
            set { _avatar_icon = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"illustrated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string illustrated
        {
            get { return _illustrated; }
            set { _illustrated = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four little-endian IEEE 754 bytes after key byte 77 (9
        /// shifted left three bits, plus wire type 5). Every nonzero size therefore costs five
        /// bytes whatever its value; for example, 1.5 is written as 77, 0x00, 0x00, 0xC0, 0x3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"map_model_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float map_model_size
        {
            get { return _map_model_size; }
            set { _map_model_size = value; }
        }

        /// <summary>
        /// Field 10 has key byte 80 (10 shifted left three bits, wire type 0). Keys stay a single
        /// byte up to field 15 and take two bytes from field 16 on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for King_of_light_trials_boss rows, built the same way as the other list types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_trials_boss_LIST_TOOL_RESERVED")]
    public class King_of_light_trials_boss_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<King_of_light_trials_boss> _items = new global::System.Collections.Generic.List<King_of_light_trials_boss>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<King_of_light_trials_boss> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row of the Landing_reward table. It holds a list of Vector3Int values in field 2 and one
    /// separate Vector3Int in field 3; these are stored in different backing fields and encoded
    /// under different field numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Landing_reward")]
    public class Landing_reward : global::ProtoBuf.IExtensible
    {
        private uint _landing_days;
        private readonly global::System.Collections.Generic.List<Vector3Int> _landing_reward = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// Has no initializer, so it holds default(Vector3Int) until a read or the setter stores
        /// something else.
        /// </summary>
        private Vector3Int _point_reward;
        private int _point_name;
        private uint _point_show_resource1;
        private string _point_show_resource2 = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"landing_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint landing_days
        {
            get { return _landing_days; }
            set { _landing_days = value; }
        }

        /// <summary>
        /// Repeated member without IsRequired. It is written only when the list has elements, as
        /// one field-2 entry per element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"landing_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> landing_reward
        {
            get { return _landing_reward; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int point_reward
        {
            get { return _point_reward; }
            set { _point_reward = value; }
        }

        /// <summary>
        /// point_name is a signed int: 0 is omitted entirely, and a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"point_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point_name
        {
            get { return _point_name; }
            set { _point_name = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"point_show_resource1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_show_resource1
        {
            get { return _point_show_resource1; }
            set { _point_show_resource1 = value; }
        }

        /// <summary>
        /// point_show_resource2 is a string while point_show_resource1 above is a uint. Field 5 is
        /// therefore written as a varint and field 6 as length-delimited UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"point_show_resource2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string point_show_resource2
        {
            get { return _point_show_resource2; }
            set { _point_show_resource2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for Landing_reward rows. Reading fills items in stream order, so the row order in
    /// the data is the order callers see.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Landing_reward_LIST_TOOL_RESERVED")]
    public class Landing_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Landing_reward> _items = new global::System.Collections.Generic.List<Landing_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Landing_reward> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row of the League_boss table with eleven fields. boss_level and pve_num are strings, so they
    /// are written as length-delimited text rather than varints, and any numeric use of them needs
    /// parsing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"League_boss")]
    public class League_boss : global::ProtoBuf.IExtensible
    {
        private uint _pve_id;
        private string _boss_level = "";
        private string _pve_num = "";
        /// <summary>
        /// The four int members from pve_name to feature_des are signed varints with default 0, so
        /// zero values are omitted and negative ones take ten bytes.
        /// </summary>
        private int _pve_name;
        private int _pve_story_des;
        private int _battle_id;
        private int _feature_des;
        /// <summary>
        /// Two separate readonly lists distinguished on the wire only by field numbers 8 and 9.
        /// Swapping those numbers would load existing data into the wrong list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _feature_config = new global::System.Collections.Generic.List<Vector3Int>();
        private readonly global::System.Collections.Generic.List<Vector3Int> _win_reward = new global::System.Collections.Generic.List<Vector3Int>();
        private string _boss_level_icon = "";
        private string _boss_level_info_icon = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pve_id
        {
            get { return _pve_id; }
            set { _pve_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string boss_level
        {
            get { return _boss_level; }
            set { _boss_level = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pve_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pve_num
        {
            get { return _pve_num; }
            set { _pve_num = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pve_name
        {
            get { return _pve_name; }
            set { _pve_name = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pve_story_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pve_story_des
        {
            get { return _pve_story_des; }
            set { _pve_story_des = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"feature_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int feature_des
        {
            get { return _feature_des; }
            set { _feature_des = value; }
        }

        [global::ProtoBuf.ProtoMember(8, Name=@"feature_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> feature_config
        {
            get { return _feature_config; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"win_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> win_reward
        {
            get { return _win_reward; }
        }

        /// <summary>
        /// The icon strings use fields 10 and 11, whose keys are the single bytes 82 and 90 (field
        /// shifted left three bits, plus wire type 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"boss_level_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string boss_level_icon
        {
            get { return _boss_level_icon; }
            set { _boss_level_icon = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_level_info_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string boss_level_info_icon
        {
            get { return _boss_level_info_icon; }
            set { _boss_level_info_icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for League_boss rows. Its items list starts empty and is only appended to by reads.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"League_boss_LIST_TOOL_RESERVED")]
    public class League_boss_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<League_boss> _items = new global::System.Collections.Generic.List<League_boss>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<League_boss> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row of Legendary_foundry_consume: two uint identifiers, a Vector3Int list in field 3, and
    /// four more uint settings. The class only stores these values and performs no arithmetic or
    /// checks on them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Legendary_foundry_consume")]
    public class Legendary_foundry_consume : global::ProtoBuf.IExtensible
    {
        private uint _id;
        private uint _item_id;
        /// <summary>
        /// Follows the same readonly, append-on-read rule as the other lists, so recruit_res is
        /// empty, not null, when field 3 is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _recruit_res = new global::System.Collections.Generic.List<Vector3Int>();
        private uint _recruit_time_per_soldier;
        private uint _cost_reduce;
        private uint _recruit_time_cost;
        private uint _forging_quantity_limit;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"recruit_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> recruit_res
        {
            get { return _recruit_res; }
        }

        /// <summary>
        /// The members here are uint, so a negative number cannot be stored. Zero is both the
        /// initial value and the DefaultValue, and it is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruit_time_per_soldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruit_time_per_soldier
        {
            get { return _recruit_time_per_soldier; }
            set { _recruit_time_per_soldier = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost_reduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cost_reduce
        {
            get { return _cost_reduce; }
            set { _cost_reduce = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recruit_time_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruit_time_cost
        {
            get { return _recruit_time_cost; }
            set { _recruit_time_cost = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"forging_quantity_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint forging_quantity_limit
        {
            get { return _forging_quantity_limit; }
            set { _forging_quantity_limit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for Legendary_foundry_consume rows, with the same single items field numbered 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Legendary_foundry_consume_LIST_TOOL_RESERVED")]
    public class Legendary_foundry_consume_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Legendary_foundry_consume> _items = new global::System.Collections.Generic.List<Legendary_foundry_consume>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Legendary_foundry_consume> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row of Limited_gift. item_id in field 4 is a repeated list of Vector3Int, while cost and
    /// bonus are single Vector3Int values in fields 5 and 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Limited_gift")]
    public class Limited_gift : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three int members start at 0, which matches their DefaultValue, so they are omitted
        /// when unset. Negative values are accepted and take ten bytes each.
        /// </summary>
        private int _activity_kind;
        private int _number;
        private int _title;
        private readonly global::System.Collections.Generic.List<Vector3Int> _item_id = new global::System.Collections.Generic.List<Vector3Int>();
        private Vector3Int _cost;
        private Vector3Int _bonus;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_kind
        {
            get { return _activity_kind; }
            set { _activity_kind = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> item_id
        {
            get { return _item_id; }
        }

        /// <summary>
        /// cost and bonus have no initializer and carry DefaultValue(null), the same pattern as
        /// point_reward in Landing_reward.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int bonus
        {
            get { return _bonus; }
            set { _bonus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for Limited_gift rows. Any field number other than 1 met while reading it is kept in
    /// the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Limited_gift_LIST_TOOL_RESERVED")]
    public class Limited_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Limited_gift> _items = new global::System.Collections.Generic.List<Limited_gift>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Limited_gift> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row of Limited_time. castle_level and duration are uint varints in fields 1 and 4. Each of
    /// the three Vector2Int members occupies one field and holds exactly one value rather than a
    /// list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Limited_time")]
    public class Limited_time : global::ProtoBuf.IExtensible
    {
        private uint _castle_level;
        private Vector2Int _interval;
        private Vector2Int _victory_defeat;
        private uint _duration;
        private Vector2Int _automatic_growth;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_level
        {
            get { return _castle_level; }
            set { _castle_level = value; }
        }

        /// <summary>
        /// interval, victory_defeat and automatic_growth start at default(Vector2Int) and keep that
        /// value when their field is absent from the stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int interval
        {
            get { return _interval; }
            set { _interval = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"victory_defeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int victory_defeat
        {
            get { return _victory_defeat; }
            set { _victory_defeat = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"automatic_growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int automatic_growth
        {
            get { return _automatic_growth; }
            set { _automatic_growth = value; }
        }
        /// <summary>
        /// Same lazily created extension store as in every other class here. A Limited_time row
        /// read and written again keeps any field numbers beyond 1 to 5 that the stream carried.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

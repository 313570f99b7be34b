/*
 * Defines protobuf-net message contracts for configuration records, and for each record type a
 * wrapper message whose only field is a repeated list of that record at tag 1, so a whole table
 * travels as one message. Scalar members are optional varint or length-delimited string fields,
 * and their backing fields start at the declared default value. List members are get-only and are
 * filled in place by the serializer. Every class keeps an extension object that carries fields its
 * contract does not declare, so data from a wider schema survives a read and a rewrite. None of
 * these classes hold logic beyond storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    /// Wrapper for a table of Grand_master_content rows; the row type itself is declared in another
    /// part of the namespace, and only its list container is declared here.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Grand_master_content_LIST_TOOL_RESERVED")]
    public class Grand_master_content_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Lazily created holder for wire fields whose tags this contract does not declare, so they
        /// can be written back out unchanged; it stays null until the serializer asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 is the wire identity of the list, as in every wrapper here; renaming the property
        /// is harmless, but changing the number makes previously written tables load as empty
        /// lists.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Grand_master_content> items
        {
            // There is no setter, so protobuf-net appends decoded elements to this existing
            // instance; deserializing into an object that already holds rows adds to them rather
            // than replacing them.
            get { return _items; }
        }

        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible and does not show up as a public member of the record.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper create and store the extension object on
            // first demand; with createIfMissing false it returns the current value, which may be
            // null.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Readonly and created at construction, so items is non-null even when the incoming
        /// message carries no rows.
        /// </summary>
        private readonly List<Grand_master_content> _items = new List<Grand_master_content>();
    }

    /// <summary>
    /// One rank row: an id and sort key, a two-component stage value, and two reward lists.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Grand_master_rank")]
    public class Grand_master_rank : IExtensible
    {
        /// <summary>
        /// Starts at 0, matching the declared default, so a message with no rank_id field leaves it
        /// at 0, and writing 0 emits nothing for tag 1.
        /// </summary>
        private uint _rank_id;
        private uint _sort;
        /// <summary>
        /// Not initialized, so when tag 3 is absent the field keeps its type's default value after
        /// reading.
        /// </summary>
        private Vector2Int _rank_stage;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint, so values below 128 take one byte and a value such
        /// as 300 takes two.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "rank_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint rank_id
        {
            get { return _rank_id; }
            set { _rank_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "sort", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        /// <summary>
        /// Vector2Int is encoded as a nested length-delimited message at tag 3, so its own contract
        /// decides what goes inside.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "rank_stage", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int rank_stage
        {
            get { return _rank_stage; }
            set { _rank_stage = value; }
        }

        /// <summary>
        /// Repeated field without packing: each Vector3Int is written as its own tag-4 entry, and
        /// element order on the wire is the order of this list.
        /// </summary>
        [ProtoMember(4, Name = "rank_stage_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> rank_stage_reward
        {
            get { return _rank_stage_reward; }
        }

        /// <summary>
        /// Elements here are uint, whereas Grand_master_stage.core_reward uses int; copying between
        /// the two needs an explicit conversion.
        /// </summary>
        [ProtoMember(5, Name = "core_reward", DataFormat = DataFormat.TwosComplement)]
        public List<uint> core_reward
        {
            get { return _core_reward; }
        }

        /// <summary>
        /// Same extension hook as in every contract here; unknown tags from a newer table layout
        /// are kept rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Both lists exist from construction, so callers can add to or enumerate them without a
        /// null check.
        /// </summary>
        private readonly List<Vector3Int> _rank_stage_reward = new List<Vector3Int>();
        private readonly List<uint> _core_reward = new List<uint>();
    }

    /// <summary>
    /// Table wrapper for Grand_master_rank rows, same layout as the other list wrappers: tag 1,
    /// repeated, appended in place.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Grand_master_rank_LIST_TOOL_RESERVED")]
    public class Grand_master_rank_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Grand_master_rank> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Grand_master_rank> _items = new List<Grand_master_rank>();
    }

    /// <summary>
    /// One stage row with an id, sort key, a stage_condition number, and reward lists shaped like
    /// those of the rank row.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Grand_master_stage")]
    public class Grand_master_stage : IExtensible
    {
        private uint _stage_id;
        private uint _sort;
        /// <summary>
        /// Stored as an unsigned number with default 0; this contract gives it no further meaning
        /// and performs no range check.
        /// </summary>
        private uint _stage_condition;
        private IExtension extensionObject;

        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, Name = "stage_id", DataFormat = DataFormat.TwosComplement)]
        public uint stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }

        [DefaultValue(0L)]
        [ProtoMember(2, IsRequired = false, Name = "sort", DataFormat = DataFormat.TwosComplement)]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, Name = "stage_condition", DataFormat = DataFormat.TwosComplement)]
        public uint stage_condition
        {
            get { return _stage_condition; }
            set { _stage_condition = value; }
        }

        [ProtoMember(4, Name = "stage_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> stage_reward
        {
            get { return _stage_reward; }
        }

        /// <summary>
        /// Signed int under TwosComplement: a negative element such as -1 is sign-extended and
        /// takes ten bytes on the wire, while non-negative values encode as they would for uint.
        /// </summary>
        [ProtoMember(5, Name = "core_reward", DataFormat = DataFormat.TwosComplement)]
        public List<int> core_reward
        {
            get { return _core_reward; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Readonly list instances; only their contents change, during deserialization or through
        /// callers adding to them.
        /// </summary>
        private readonly List<Vector3Int> _stage_reward = new List<Vector3Int>();
        private readonly List<int> _core_reward = new List<int>();
    }

    [Serializable]
    [ProtoContract(Name = "Grand_master_stage_LIST_TOOL_RESERVED")]
    public class Grand_master_stage_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Grand_master_stage> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Grand_master_stage> _items = new List<Grand_master_stage>();
    }

    /// <summary>
    /// Row with an id, a list of uint values at tag 2, and a castle_id at tag 3; the tag order
    /// differs from the property order in the class, and only the tag numbers matter on the wire.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Groups")]
    public class Groups : IExtensible
    {
        private uint _id;
        private uint _castle_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Repeated unpacked varints; an empty list writes nothing, and reading it back gives an
        /// empty list, not null.
        /// </summary>
        [ProtoMember(2, Name = "groups", DataFormat = DataFormat.TwosComplement)]
        public List<uint> groups
        {
            get { return _groups; }
        }

        /// <summary>
        /// Tag 3 is written after tag 2 on the wire; protobuf readers accept fields in any order,
        /// so reordering the properties in source has no effect on the data.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "castle_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint castle_id
        {
            get { return _castle_id; }
            set { _castle_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Created up front so groups is usable on a freshly constructed or freshly decoded row.
        /// </summary>
        private readonly List<uint> _groups = new List<uint>();
    }

    /// <summary>
    /// Table wrapper for Groups rows; rows keep the order in which they appear in the encoded list.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Groups_LIST_TOOL_RESERVED")]
    public class Groups_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Groups> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Groups> _items = new List<Groups>();
    }

    /// <summary>
    /// Row mixing numeric fields with string fields; the string backing fields start as the empty
    /// string to match their declared defaults.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Gta_close")]
    public class Gta_close : IExtensible
    {
        private uint _gta_id;
        /// <summary>
        /// Signed int with DefaultValue(0), unlike the uint fields that declare 0L; a negative
        /// value is sign-extended and takes ten bytes on the wire.
        /// </summary>
        private int _name;
        /// <summary>
        /// Initialized to the empty string so that when tag 3 is absent, reading leaves it empty
        /// instead of null; writing an empty string emits nothing.
        /// </summary>
        private string _priority = "";
        private int _gta_desc;
        private string _type = "";
        private string _type_exchange = "";
        private string _gta_icon = "";
        private string _step = "";
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 of this row; because zero equals the default, a row with gta_id 0 writes no tag 1
        /// at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "gta_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint gta_id
        {
            get { return _gta_id; }
            set { _gta_id = value; }
        }

        /// <summary>
        /// name is an int field at tag 2; the class treats it only as a number.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Strings are written length-delimited as UTF-8; setting the property to null leaves the
        /// field out when writing.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "priority", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "gta_desc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int gta_desc
        {
            get { return _gta_desc; }
            set { _gta_desc = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "type", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "type_exchange", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string type_exchange
        {
            get { return _type_exchange; }
            set { _type_exchange = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "gta_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string gta_icon
        {
            get { return _gta_icon; }
            set { _gta_icon = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "step", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string step
        {
            get { return _step; }
            set { _step = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = "Gta_close_LIST_TOOL_RESERVED")]
    public class Gta_close_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Gta_close> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Gta_close> _items = new List<Gta_close>();
    }

    /// <summary>
    /// Single-field row; the table wrapper below can hold any number of these rows.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Guessing")]
    public class Guessing : IExtensible
    {
        private uint _power_difference_max;
        private IExtension extensionObject;

        /// <summary>
        /// Unsigned limit stored as a varint; 0 is the default and is not written, so an explicit 0
        /// and a missing field read back the same.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "power_difference_max", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint power_difference_max
        {
            get { return _power_difference_max; }
            set { _power_difference_max = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = "Guessing_LIST_TOOL_RESERVED")]
    public class Guessing_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Guessing> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Guessing> _items = new List<Guessing>();
    }

    /// <summary>
    /// Row with a type code, a signed kill_name, an id, a two-component item_gap, and two odds
    /// values.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Guessing_kill")]
    public class Guessing_kill : IExtensible
    {
        private uint _kill_type;
        private int _kill_name;
        private uint _kill_id;
        /// <summary>
        /// Left uninitialized; when tag 4 is missing it stays at its type's default value.
        /// </summary>
        private Vector2Int _item_gap;
        private uint _odds_more;
        private uint _odds_less;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "kill_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint kill_type
        {
            get { return _kill_type; }
            set { _kill_type = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "kill_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int kill_name
        {
            get { return _kill_name; }
            set { _kill_name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "kill_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint kill_id
        {
            get { return _kill_id; }
            set { _kill_id = value; }
        }

        /// <summary>
        /// Nested message at tag 4; DefaultValue(null) declares null as the default for this
        /// member.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "item_gap", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int item_gap
        {
            get { return _item_gap; }
            set { _item_gap = value; }
        }

        /// <summary>
        /// odds_more and odds_less are independent unsigned fields; the contract does not tie them
        /// to each other or to item_gap.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "odds_more", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint odds_more
        {
            get { return _odds_more; }
            set { _odds_more = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "odds_less", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint odds_less
        {
            get { return _odds_less; }
            set { _odds_less = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = "Guessing_kill_LIST_TOOL_RESERVED")]
    public class Guessing_kill_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Guessing_kill> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Guessing_kill> _items = new List<Guessing_kill>();
    }

    /// <summary>
    /// Score row: an id, a two-component score_range, and an unsigned odds value.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Guessing_score")]
    public class Guessing_score : IExtensible
    {
        private uint _score_id;
        private Vector2Int _score_range;
        private uint _score_odds;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "score_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score_id
        {
            get { return _score_id; }
            set { _score_id = value; }
        }

        /// <summary>
        /// Encoded as a nested message at tag 2; what the two components mean is not defined in
        /// this contract.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "score_range", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int score_range
        {
            get { return _score_range; }
            set { _score_range = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "score_odds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score_odds
        {
            get { return _score_odds; }
            set { _score_odds = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = "Guessing_score_LIST_TOOL_RESERVED")]
    public class Guessing_score_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Guessing_score> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Guessing_score> _items = new List<Guessing_score>();
    }

    /// <summary>
    /// Guide row with 20 tagged members: scalar ids and flags, UI binding strings, unsigned
    /// offsets, two signed ints, and two repeated lists.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Guide")]
    public class Guide : IExtensible
    {
        private uint _guide_id;
        private uint _guide_sequence_index;
        private uint _is_forced;
        private string _activate_wnd = "";
        private uint _guide_type;
        private uint _bind_type;
        private string _bind_ui_name = "";
        private string _bind_ui_path = "";
        private uint _secen_width;
        private uint _secen_height;
        private uint _bind_offset_x;
        private uint _bind_offset_y;
        private uint _tip_offset_x;
        private uint _tip_offset_y;
        private uint _arrow_position;
        private int _guide_title;
        private int _guide_context;
        private uint _dialogue_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "guide_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "guide_sequence_index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint guide_sequence_index
        {
            get { return _guide_sequence_index; }
            set { _guide_sequence_index = value; }
        }

        /// <summary>
        /// Signed repeated field at tag 3, while activate_event at tag 6 is unsigned; a negative
        /// entry here costs ten bytes each.
        /// </summary>
        [ProtoMember(3, Name = "redirect_guide_sequence", DataFormat = DataFormat.TwosComplement)]
        public List<int> redirect_guide_sequence
        {
            get { return _redirect_guide_sequence; }
        }

        /// <summary>
        /// is_forced is a uint varint rather than a protobuf bool, so any value up to uint.MaxValue
        /// can be stored; 0 is the default and is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "is_forced", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint is_forced
        {
            get { return _is_forced; }
            set { _is_forced = value; }
        }

        /// <summary>
        /// Empty string by default, so a row without tag 5 reads back as empty, not null.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "activate_wnd", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string activate_wnd
        {
            get { return _activate_wnd; }
            set { _activate_wnd = value; }
        }

        /// <summary>
        /// Repeated unsigned varints at tag 6, each written as its own tagged entry because packing
        /// is not requested.
        /// </summary>
        [ProtoMember(6, Name = "activate_event", DataFormat = DataFormat.TwosComplement)]
        public List<uint> activate_event
        {
            get { return _activate_event; }
        }

        [ProtoMember(7, IsRequired = false, Name = "guide_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint guide_type
        {
            get { return _guide_type; }
            set { _guide_type = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "bind_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint bind_type
        {
            get { return _bind_type; }
            set { _bind_type = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "bind_ui_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bind_ui_name
        {
            get { return _bind_ui_name; }
            set { _bind_ui_name = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "bind_ui_path", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bind_ui_path
        {
            get { return _bind_ui_path; }
            set { _bind_ui_path = value; }
        }

        /// <summary>
        /// secen_width and secen_height keep their spelling, which is also the Name in the
        /// contract; changing the Name string alters the schema name, not the wire tag.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(11, IsRequired = false, Name = "secen_width", DataFormat = DataFormat.TwosComplement)]
        public uint secen_width
        {
            get { return _secen_width; }
            set { _secen_width = value; }
        }

        [DefaultValue(0L)]
        [ProtoMember(12, IsRequired = false, Name = "secen_height", DataFormat = DataFormat.TwosComplement)]
        public uint secen_height
        {
            get { return _secen_height; }
            set { _secen_height = value; }
        }

        /// <summary>
        /// The offsets are uint, so they range from 0 up to uint.MaxValue and cannot hold negative
        /// values.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(13, IsRequired = false, Name = "bind_offset_x", DataFormat = DataFormat.TwosComplement)]
        public uint bind_offset_x
        {
            get { return _bind_offset_x; }
            set { _bind_offset_x = value; }
        }

        [ProtoMember(14, IsRequired = false, Name = "bind_offset_y", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint bind_offset_y
        {
            get { return _bind_offset_y; }
            set { _bind_offset_y = value; }
        }

        [ProtoMember(15, IsRequired = false, Name = "tip_offset_x", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint tip_offset_x
        {
            get { return _tip_offset_x; }
            set { _tip_offset_x = value; }
        }

        [ProtoMember(16, IsRequired = false, Name = "tip_offset_y", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint tip_offset_y
        {
            get { return _tip_offset_y; }
            set { _tip_offset_y = value; }
        }

        [DefaultValue(0L)]
        [ProtoMember(17, IsRequired = false, Name = "arrow_position", DataFormat = DataFormat.TwosComplement)]
        public uint arrow_position
        {
            get { return _arrow_position; }
            set { _arrow_position = value; }
        }

        /// <summary>
        /// guide_title and guide_context are signed ints with default 0 at tags 18 and 19; the
        /// remaining scalar numbers in this row are unsigned.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(18, IsRequired = false, Name = "guide_title", DataFormat = DataFormat.TwosComplement)]
        public int guide_title
        {
            get { return _guide_title; }
            set { _guide_title = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(19, IsRequired = false, Name = "guide_context", DataFormat = DataFormat.TwosComplement)]
        public int guide_context
        {
            get { return _guide_context; }
            set { _guide_context = value; }
        }

        [ProtoMember(20, IsRequired = false, Name = "dialogue_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dialogue_id
        {
            get { return _dialogue_id; }
            set { _dialogue_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Both guide lists are allocated per instance, so two Guide rows never share a list.
        /// </summary>
        private readonly List<int> _redirect_guide_sequence = new List<int>();
        private readonly List<uint> _activate_event = new List<uint>();
    }

    /// <summary>
    /// Table wrapper for Guide rows, with the same shape as every other wrapper in this namespace.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Guide_LIST_TOOL_RESERVED")]
    public class Guide_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Decoded Guide rows are appended here in wire order; clear the list first if an instance
        /// is reused for a second read.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Guide> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Readonly initializer guarantees a non-null list from construction onward.
        /// </summary>
        private readonly List<Guide> _items = new List<Guide>();
    }
}

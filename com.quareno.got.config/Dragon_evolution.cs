/*
 * Declares protobuf-net message contracts for several record types. None of them has any behaviour
 * beyond holding data. Each record class is paired with a _LIST_TOOL_RESERVED wrapper whose only
 * member, tag 1 items, is a list of that record, so a whole set of records can be written or read
 * as one message. Some records embed Vector2Int and Vector3Int values as nested messages. Every
 * class implements IExtensible, so fields the contract does not declare are kept in an extension
 * object instead of being dropped. Construct an instance and let the serializer fill or read its
 * properties; no other call order is required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
    /// <summary>
    /// Message contract for Dragon_evolution. On the wire each property is identified by its
    /// ProtoMember number; the Name strings only label the members in exported schemas. Renaming a
    /// C# property is therefore wire-compatible, but renumbering a tag breaks existing data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution")]
    [System.Serializable]
    public class Dragon_evolution : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Scalar backing fields start at zero. Their DefaultValue matches that zero, so
        /// protobuf-net omits a zero value when writing, and a reader cannot tell an explicit 0
        /// from an absent field.
        /// </summary>
        private uint _avatar_id;
        private uint _point_id;
        private uint _type;

        /// <summary>
        /// Signed int with TwosComplement is a plain varint. A small positive value such as 300
        /// takes 2 bytes, but any negative value, such as -1, is sign-extended to 64 bits and takes
        /// 10 bytes.
        /// </summary>
        private int _point_name;
        /// <summary>
        /// Repeated members are readonly lists created with the instance and exposed through
        /// getter-only properties. protobuf-net adds decoded elements into the existing list rather
        /// than assigning a new one. The lists are therefore never null, and deserializing into an
        /// instance that already holds data appends to it instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _coordinate = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _after_point_id = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// With DataFormat.Default, each Vector2Int element is written as its own length-delimited
        /// sub-message under tag 7, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _after_coordinate = new global::System.Collections.Generic.List<Vector2Int>();
        /// <summary>
        /// Starts null and is created only on demand by GetExtensionObject. It holds any unknown
        /// fields met during deserialization so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 is optional. A zero avatar_id is never emitted because it equals the declared
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint avatar_id
        {
            get { return _avatar_id; }
            set { _avatar_id = value; }
        }
        /// <summary>
        /// Tag 2 is optional and is omitted when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_id
        {
            get { return _point_id; }
            set { _point_id = value; }
        }
        /// <summary>
        /// Tag 3 is optional and is omitted when zero. As a uint, it encodes without the 10-byte
        /// negative case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Tag 4 is the only signed scalar in this record, so it is the only one that can hit the
        /// 10-byte negative encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"point_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point_name
        {
            get { return _point_name; }
            set { _point_name = value; }
        }
        /// <summary>
        /// No IsPacked is set, so each element is written with its own tag 5 header. Three ints
        /// produce three separate tag/value pairs. The code does not fix the element count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"coordinate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> coordinate
        {
            get { return _coordinate; }
        }

        /// <summary>
        /// Tag 6 is a repeated int, written one element per tag like coordinate. Nothing here links
        /// its length to any other list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"after_point_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> after_point_id
        {
            get { return _after_point_id; }
        }

        /// <summary>
        /// Tag 7 is a repeated embedded message. Element order in the list is the order written and
        /// read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"after_coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> after_coordinate
        {
            get { return _after_coordinate; }
        }

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an IExtensible
        /// reference. Extensible.GetExtensionObject returns the stored extension, creates one first
        /// when createIfMissing is true, and otherwise returns null when none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message for a collection of Dragon_evolution records. Serializing this type writes
    /// every element of items under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public class Dragon_evolution_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created empty with the wrapper. An empty list writes nothing, and an input with no tag 1
        /// leaves items empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Dragon_evolution> _items = new global::System.Collections.Generic.List<Dragon_evolution>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each Dragon_evolution in items is encoded as a length-delimited sub-message, so records
        /// of any size can follow one another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Dragon_evolution> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same lazy extension lookup as on the record types; it only preserves unknown fields at
        /// the wrapper level.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message contract for Dragon_evolution_main. It mixes three optional uints, two strings and
    /// one repeated int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_main")]
    [System.Serializable]
    public class Dragon_evolution_main : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unset uints stay zero and are not serialized.
        /// </summary>
        private uint _avatar_id;
        private uint _dragon_id;
        private uint _rank_id;

        /// <summary>
        /// Strings start as "" rather than null, matching DefaultValue(""). An unset string is not
        /// written and reads back as "".
        /// </summary>
        private string _avatar_pic = "";
        /// <summary>
        /// Repeated int tag 5, filled in place by the serializer like every other list here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _evolution_item = new global::System.Collections.Generic.List<int>();
        private string _evolution_start_icon = "";
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 avatar_id. Nothing in this code enforces a relation to avatar_id on
        /// Dragon_evolution; any link is up to the readers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint avatar_id
        {
            get { return _avatar_id; }
            set { _avatar_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dragon_id
        {
            get { return _dragon_id; }
            set { _dragon_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_id
        {
            get { return _rank_id; }
            set { _rank_id = value; }
        }
        /// <summary>
        /// Tag 4 is an optional string, length-delimited on the wire. An empty value is skipped
        /// because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"avatar_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar_pic
        {
            get { return _avatar_pic; }
            set { _avatar_pic = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name = @"evolution_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> evolution_item
        {
            get { return _evolution_item; }
        }

        /// <summary>
        /// Tag 6 is an optional string, handled like avatar_pic.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"evolution_start_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string evolution_start_icon
        {
            get { return _evolution_start_icon; }
            set { _evolution_start_icon = value; }
        }

        /// <summary>
        /// Lazy extension storage for unknown fields of this message; null until requested with
        /// createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose items list holds Dragon_evolution_main records under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_main_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public class Dragon_evolution_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized empty and never replaced, so adding records mutates this wrapper's own list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Dragon_evolution_main> _items = new global::System.Collections.Generic.List<Dragon_evolution_main>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Dragon_evolution_main> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same extension lookup as the other wrappers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message contract for Dragon_evolution_point, the widest record here. It has 14 tags covering
    /// uints, ints, a string, repeated ints, repeated Vector2Int and two optional Vector3Int
    /// sub-messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_point")]
    [System.Serializable]
    public class Dragon_evolution_point : global::ProtoBuf.IExtensible
    {
        private uint _point_id;
        private uint _point_lv;
        private uint _point_maxlv;

        /// <summary>
        /// Repeated Vector2Int sub-messages under tag 4. The property is named point_id, but each
        /// element is a Vector2Int, not a uint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _pre_point_id = new global::System.Collections.Generic.List<Vector2Int>();
        /// <summary>
        /// Signed int tag 5. Negative values cost 10 bytes on the wire.
        /// </summary>
        private int _point_text;
        private readonly global::System.Collections.Generic.List<int> _point_text_value = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Initialized to null, which the compiler only allows because Vector3Int is a reference
        /// type here. DefaultValue(null) means a null cost is not written, and an input without tag
        /// 7 leaves it null, so readers must check for null before use.
        /// </summary>
        private Vector3Int _cost = null;
        /// <summary>
        /// Tag 8 follows the same null rules as cost.
        /// </summary>
        private Vector3Int _special_cost = null;
        /// <summary>
        /// Tags 9 and 10 are two independent Vector2Int lists. Nothing in this code keeps their
        /// lengths or contents in step.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _dargon_variables_id = new global::System.Collections.Generic.List<Vector2Int>();
        private readonly global::System.Collections.Generic.List<Vector2Int> _variables_id = new global::System.Collections.Generic.List<Vector2Int>();
        /// <summary>
        /// Tag 11 is an optional uint and is omitted when zero.
        /// </summary>
        private uint _dragon_soulstone_lvup;
        /// <summary>
        /// Tags 12 and 13 are signed ints. Zero is omitted; negatives encode in 10 bytes.
        /// </summary>
        private int _strength_value;
        private int _score;
        /// <summary>
        /// Tag 14 string starts as "" and is omitted when empty.
        /// </summary>
        private string _avatar_effect = "";
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"point_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_id
        {
            get { return _point_id; }
            set { _point_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_lv
        {
            get { return _point_lv; }
            set { _point_lv = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"point_maxlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_maxlv
        {
            get { return _point_maxlv; }
            set { _point_maxlv = value; }
        }
        /// <summary>
        /// Repeated embedded message. The serializer reads each tag 4 occurrence as one more list
        /// element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"pre_point_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> pre_point_id
        {
            get { return _pre_point_id; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"point_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point_text
        {
            get { return _point_text; }
            set { _point_text = value; }
        }
        /// <summary>
        /// Repeated int tag 6, written one tag per element because IsPacked is not set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"point_text_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> point_text_value
        {
            get { return _point_text_value; }
        }

        /// <summary>
        /// Getter returns the stored reference, so callers that change the returned object change
        /// this record's cost too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Optional sub-message tag 8. Assigning null clears it so it is no longer written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"special_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int special_cost
        {
            get { return _special_cost; }
            set { _special_cost = value; }
        }
        /// <summary>
        /// The Name string repeats the property spelling; the wire identity is tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"dargon_variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> dargon_variables_id
        {
            get { return _dargon_variables_id; }
        }

        [global::ProtoBuf.ProtoMember(10, Name = @"variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> variables_id
        {
            get { return _variables_id; }
        }

        /// <summary>
        /// Optional uint tag 11. A value of 0 and a missing field read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"dragon_soulstone_lvup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dragon_soulstone_lvup
        {
            get { return _dragon_soulstone_lvup; }
            set { _dragon_soulstone_lvup = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strength_value
        {
            get { return _strength_value; }
            set { _strength_value = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"avatar_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar_effect
        {
            get { return _avatar_effect; }
            set { _avatar_effect = value; }
        }

        /// <summary>
        /// Extension storage hook for this record, created lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message holding Dragon_evolution_point records as repeated tag 1 sub-messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_point_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public class Dragon_evolution_point_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; starts empty and is appended to on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Dragon_evolution_point> _items = new global::System.Collections.Generic.List<Dragon_evolution_point>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Dragon_evolution_point> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same lazy extension lookup as the other wrappers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message contract for Dragon_evolution_skill. It has three scalars, two Vector2Int lists, an
    /// int and two repeated int lists, tagged 1 to 8 in declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_skill")]
    [System.Serializable]
    public class Dragon_evolution_skill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 and tag 3 are uints, omitted when zero. Tag 2 in between is a signed int.
        /// </summary>
        private uint _avatar_skill_id;
        private int _avatar_skill_name;
        private uint _avatar_skill_lv;
        /// <summary>
        /// Tags 4 and 5 are separate repeated Vector2Int messages, each element its own
        /// sub-message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _dargon_variables_id = new global::System.Collections.Generic.List<Vector2Int>();
        private readonly global::System.Collections.Generic.List<Vector2Int> _variables_id = new global::System.Collections.Generic.List<Vector2Int>();
        /// <summary>
        /// Signed int tag 6. Zero is omitted; a negative value takes 10 bytes.
        /// </summary>
        private int _dargon_variables_text;
        /// <summary>
        /// Tags 7 and 8 are repeated ints. The serializer does not tie their lengths to each other
        /// or to the Vector2Int lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dargon_variables_value = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _skillid_slg = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatar_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint avatar_skill_id
        {
            get { return _avatar_skill_id; }
            set { _avatar_skill_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatar_skill_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatar_skill_name
        {
            get { return _avatar_skill_name; }
            set { _avatar_skill_name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatar_skill_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint avatar_skill_lv
        {
            get { return _avatar_skill_lv; }
            set { _avatar_skill_lv = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name = @"dargon_variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> dargon_variables_id
        {
            get { return _dargon_variables_id; }
        }

        [global::ProtoBuf.ProtoMember(5, Name = @"variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> variables_id
        {
            get { return _variables_id; }
        }

        /// <summary>
        /// Optional signed scalar; default zero is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dargon_variables_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dargon_variables_text
        {
            get { return _dargon_variables_text; }
            set { _dargon_variables_text = value; }
        }
        [global::ProtoBuf.ProtoMember(7, Name = @"dargon_variables_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dargon_variables_value
        {
            get { return _dargon_variables_value; }
        }

        /// <summary>
        /// Repeated int tag 8. An empty list writes no bytes at all for this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"skillid_slg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillid_slg
        {
            get { return _skillid_slg; }
        }

        /// <summary>
        /// Lazy extension storage, as on the other records.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose items list carries Dragon_evolution_skill records under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_skill_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public class Dragon_evolution_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created empty with the wrapper and filled in place during deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Dragon_evolution_skill> _items = new global::System.Collections.Generic.List<Dragon_evolution_skill>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Dragon_evolution_skill> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same lazy extension lookup as the other wrappers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message contract for Dragon_evolution_unlock. Its field declaration order differs from its
    /// tag order: unlock_cost is tag 3 and dargon_variables_id is tag 4, even though the backing
    /// fields are declared the other way round.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_unlock")]
    [System.Serializable]
    public class Dragon_evolution_unlock : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 are optional uints, omitted when zero.
        /// </summary>
        private uint _id;
        private uint _position;
        /// <summary>
        /// Repeated Vector2Int under tag 4. Never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _dargon_variables_id = new global::System.Collections.Generic.List<Vector2Int>();
        /// <summary>
        /// Reference-typed and initially null. A missing tag 3 leaves it null, so readers must test
        /// for null before use.
        /// </summary>
        private Vector3Int _unlock_cost = null;
        /// <summary>
        /// Tags 5, 6 and 7 are signed ints, each omitted when zero.
        /// </summary>
        private int _dargon_variables_text;
        private int _strength_value;
        private int _score;
        /// <summary>
        /// Tag 8 string starts as "" and is omitted when empty.
        /// </summary>
        private string _icon = "";
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// protobuf-net writes members in ascending tag order, so this tag 3 sub-message is written
        /// before the tag 4 list whatever the field order in source.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unlock_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int unlock_cost
        {
            get { return _unlock_cost; }
            set { _unlock_cost = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name = @"dargon_variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> dargon_variables_id
        {
            get { return _dargon_variables_id; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dargon_variables_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dargon_variables_text
        {
            get { return _dargon_variables_text; }
            set { _dargon_variables_text = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strength_value
        {
            get { return _strength_value; }
            set { _strength_value = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Lazy extension storage for unknown fields of this record.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose items list holds Dragon_evolution_unlock records under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_evolution_unlock_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public class Dragon_evolution_unlock_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized empty. Deserialization appends each tag 1 sub-message here in input order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Dragon_evolution_unlock> _items = new global::System.Collections.Generic.List<Dragon_evolution_unlock>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Dragon_evolution_unlock> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same lazy extension lookup as the other wrappers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message contract for Dragon_exchange. It has 11 optional tags: uints, signed ints, two
    /// Vector3Int sub-messages and four strings.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_exchange")]
    [System.Serializable]
    public class Dragon_exchange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 uint, omitted when zero.
        /// </summary>
        private uint _type;
        /// <summary>
        /// Tag 2 signed int. A negative id still round-trips, but costs 10 bytes.
        /// </summary>
        private int _exchange_id;
        /// <summary>
        /// Tags 3 and 4 are reference-typed sub-messages that start as null and stay null when
        /// their tag is absent.
        /// </summary>
        private Vector3Int _need_item = null;
        private Vector3Int _get_item = null;
        /// <summary>
        /// Tags 5, 6 and 9 are stored as int, not bool, so any integer passes through unchanged.
        /// Only zero is skipped on write.
        /// </summary>
        private int _is_can_buy;
        private int _buy_continuous_yn;
        /// <summary>
        /// Tag 7 string, omitted when it equals "".
        /// </summary>
        private string _activity_png = "";
        /// <summary>
        /// Tag 8 uint, omitted when zero, so readers see 0 both for an explicit zero and for no
        /// value.
        /// </summary>
        private uint _limit_times;
        private int _is_showoff;
        /// <summary>
        /// Tags 10 and 11 are stored as raw strings. This class never parses them, so any time
        /// format is interpreted only by whatever reads the record.
        /// </summary>
        private string _open_time = "";
        private string _end_time = "";
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exchange_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exchange_id
        {
            get { return _exchange_id; }
            set { _exchange_id = value; }
        }
        /// <summary>
        /// Getter returns the stored reference, not a copy, so changes through it change this
        /// record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int need_item
        {
            get { return _need_item; }
            set { _need_item = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"get_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int get_item
        {
            get { return _get_item; }
            set { _get_item = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"is_can_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_can_buy
        {
            get { return _is_can_buy; }
            set { _is_can_buy = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buy_continuous_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_continuous_yn
        {
            get { return _buy_continuous_yn; }
            set { _buy_continuous_yn = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"activity_png", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_png
        {
            get { return _activity_png; }
            set { _activity_png = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"limit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limit_times
        {
            get { return _limit_times; }
            set { _limit_times = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"is_showoff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_showoff
        {
            get { return _is_showoff; }
            set { _is_showoff = value; }
        }
        /// <summary>
        /// Optional string tag 10. Unset means "", not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// Lazy extension storage, as on the other records.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose items list carries Dragon_exchange records under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_exchange_LIST_TOOL_RESERVED")]
    [System.Serializable]
    public class Dragon_exchange_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. The serializer fills it in place, one Dragon_exchange per tag 1 occurrence.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Dragon_exchange> _items = new global::System.Collections.Generic.List<Dragon_exchange>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Dragon_exchange> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same lazy extension lookup as the other wrappers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

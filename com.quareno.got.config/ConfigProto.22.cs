/*
 * Declares protobuf-net contracts for several configuration tables, each as a row class plus a
 * matching _LIST_TOOL_RESERVED class whose single items list at tag 1 carries a whole table. Each
 * row property is bound to a numbered wire tag: scalars go out as varints, fixed 4-byte floats or
 * length-delimited strings, and nested shapes such as Vector2Int go out as embedded messages. When
 * a row is read, any scalar missing from the data keeps its field initializer, and repeated values
 * are added to the get-only lists created when the row is constructed. Each class implements
 * IExtensible, so fields with tags the class does not declare are kept in a per-instance extension
 * object rather than lost.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    /// <summary>
    /// One row of the passive-effect table. The binary holds tag numbers, not names, so a new member
    /// must use a tag not already declared in this contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Passive_effect_rts")]
    public class Passive_effect_rts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create the row before filling it.
        /// By then every list field has already been allocated by its initializer, so a row whose
        /// data holds no repeated values still exposes empty, non-null lists.
        /// </summary>
        public Passive_effect_rts() {}
        
        /// <summary>
        /// The field has no initializer, but a uint starts at 0, which equals the DefaultValue
        /// below. As a result an id of 0 is left out when writing, and a reader cannot tell a zero
        /// id from a missing one.
        /// </summary>
        private uint _id;
        /// <summary>
        /// TwosComplement on a uint gives a plain base-128 varint. For example, id 300 is written
        /// as key byte 0x08 (field 1, wire type 0) followed by 0xAC 0x02. The low seven bits of 300
        /// give 0x2C plus the continuation bit, and the remaining 300 &gt;&gt; 7 = 2 gives 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The field initializer and the DefaultValue attribute must stay equal. A value equal to
        /// the default is skipped on write, and a missing field leaves the initializer in place on
        /// read, so the two must match for a write-then-read round trip to give the same value
        /// back.
        /// </summary>
        private int _passive_desc = default(int);
        /// <summary>
        /// With TwosComplement, a negative int is sign-extended to 64 bits before varint encoding.
        /// As a result -1 takes ten bytes (nine 0xFF then 0x01), while small positive values take
        /// one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passive_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int passive_desc
        {
            get { return _passive_desc; }
            set { _passive_desc = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so deserialization adds into this same instance.
        /// Merging more data into a row that already holds values appends to the list instead of
        /// replacing it.
        /// </summary>
        private readonly List<int> _params = new List<int>();
        /// <summary>
        /// IsPacked is not set, so each element is written with its own key. For example, the
        /// values [5, 7] become 0x18 0x05 0x18 0x07, because field 3 with wire type 0 gives key
        /// byte 0x18. The @ in the property name is only C# syntax for the keyword params; the wire
        /// tag is what counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> @params { get { return _params; } }
        
        /// <summary>
        /// params_del is a separate list from params. Nothing here ties their lengths or positions
        /// together, so a row may carry any number of each, including none.
        /// </summary>
        private readonly List<int> _params_del = new List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"params_del", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> params_del { get { return _params_del; } }
        /// <summary>
        /// This is a signed int with default 0, so a team value of 0 is not written and negative
        /// values cost ten bytes on the wire.
        /// </summary>
        private int _target_team = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_team
        {
            get { return _target_team; }
            set { _target_team = value; }
        }
        /// <summary>
        /// Being unsigned, target_num cannot hold a negative count. Its range is 0 to 4294967295,
        /// and 0 is omitted on write.
        /// </summary>
        private uint _target_num = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_num
        {
            get { return _target_num; }
            set { _target_num = value; }
        }
        /// <summary>
        /// Stored as a varint unsigned number. Nothing in this class limits it to any set of
        /// values.
        /// </summary>
        private uint _passive_type = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"passive_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passive_type
        {
            get { return _passive_type; }
            set { _passive_type = value; }
        }
        /// <summary>
        /// Like passive_type, this is an unsigned varint with default 0. Which numbers are
        /// meaningful is decided by whatever code reads the row, not here.
        /// </summary>
        private uint _passive_timing = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"passive_timing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passive_timing
        {
            get { return _passive_timing; }
            set { _passive_timing = value; }
        }
        /// <summary>
        /// A signed int at tag 9, and the last scalar before the repeated members that run from tag
        /// 10 to tag 12.
        /// </summary>
        private int _director_type = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"director_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int director_type
        {
            get { return _director_type; }
            set { _director_type = value; }
        }
        
        /// <summary>
        /// Each KeyValuePairStrFloat element is written as its own length-delimited embedded
        /// message under tag 10. That gives key byte 0x52 ((10 &lt;&lt; 3) | 2 = 82), followed by
        /// the element's byte length and then its fields.
        /// </summary>
        private readonly List<KeyValuePairStrFloat> _director_parmData = new List<KeyValuePairStrFloat>();
        [global::ProtoBuf.ProtoMember(10, Name=@"director_parmData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KeyValuePairStrFloat> director_parmData { get { return _director_parmData; } }
        
        // data struct list
        private readonly List<Vector2Int> _buff_param = new List<Vector2Int>();
        /// <summary>
        /// Each Vector2Int becomes its own embedded message under tag 11 with key byte 0x5A ((11
        /// &lt;&lt; 3) | 2 = 90). The list order in the data is the order the elements are added
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"buff_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> buff_param { get { return _buff_param; } }
        
        // number list
        private readonly List<int> _buff_param_show = new List<int>();
        /// <summary>
        /// This list is independent of buff_param: nothing matches their lengths or pairs an entry
        /// with a Vector2Int at the same index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"buff_param_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> buff_param_show { get { return _buff_param_show; } }
        
        /// <summary>
        /// The tags jump from 12 to 17, and tags 13 to 16 are not declared in this class. If such
        /// fields appear in the data, protobuf-net keeps them in extensionObject, so they are not
        /// bound to any property.
        /// </summary>
        private int _effect_param1 = default(int);
        /// <summary>
        /// From tag 16 upward the key takes two bytes. Tag 17 with wire type 0 gives (17 &lt;&lt;
        /// 3) | 0 = 136, which is written as 0x88 0x01, so even a small effect_param1 costs three
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"effect_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect_param1
        {
            get { return _effect_param1; }
            set { _effect_param1 = value; }
        }
        /// <summary>
        /// The value is kept as a raw int. Nothing here clamps it to a range or rejects a negative
        /// number.
        /// </summary>
        private int _probability = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        }
        /// <summary>
        /// The cooldown is unsigned, so it cannot be negative. A value of 0 is not written and
        /// reads back as 0 when missing.
        /// </summary>
        private uint _skill_cd = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"skill_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_cd
        {
            get { return _skill_cd; }
            set { _skill_cd = value; }
        }
        /// <summary>
        /// Despite its name this is an unsigned integer encoded as a varint, not a floating-point
        /// number. When absent it reads as 0.
        /// </summary>
        private uint _float_whether = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"float_whether", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint float_whether
        {
            get { return _float_whether; }
            set { _float_whether = value; }
        }
        /// <summary>
        /// A signed int at tag 21, stored and checked no differently from the other int columns.
        /// </summary>
        private int _float_text_type = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"float_text_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int float_text_type
        {
            get { return _float_text_type; }
            set { _float_text_type = value; }
        }
        /// <summary>
        /// This holds a number, not text. When the tag is missing, the property reads as 0.
        /// </summary>
        private int _float_text = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"float_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int float_text
        {
            get { return _float_text; }
            set { _float_text = value; }
        }
        
        // number list
        private readonly List<int> _element = new List<int>();
        [global::ProtoBuf.ProtoMember(23, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> element { get { return _element; } }
        
        /// <summary>
        /// This is an int column, so name holds a number rather than a string.
        /// </summary>
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The highest tag declared in this class. Adding a member means picking a tag above 25 or
        /// one of the unused tags 13 to 16.
        /// </summary>
        private int _passive_from = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"passive_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int passive_from
        {
            get { return _passive_from; }
            set { _passive_from = value; }
        }
        /// <summary>
        /// This field stays null until protobuf-net needs to store fields whose tags this class
        /// does not declare. It is per instance, so unknown data read into one row stays with that
        /// row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The method is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store only when
        /// createIfMissing is true and otherwise returns whatever is already held.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds a whole passive-effect table as one message. The wrapper has a single repeated member,
    /// so reading the table means deserializing this type and walking items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Passive_effect_rts_LIST_TOOL_RESERVED")]
    public class Passive_effect_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Passive_effect_rts_LIST_TOOL_RESERVED() {}
        
        
        /// <summary>
        /// Rows keep the order in which they appear in the data. Nothing here rejects two rows with
        /// the same id, so any lookup by id has to decide for itself how to handle repeats.
        /// </summary>
        private readonly List<Passive_effect_rts> _items = new List<Passive_effect_rts>();
        /// <summary>
        /// Each row is a length-delimited embedded message under key byte 0x0A ((1 &lt;&lt; 3) |
        /// 2). A table with no rows writes no bytes at all and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Passive_effect_rts> items { get { return _items; } }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A small row with an id, one string and two int columns at tags 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Passive_variables")]
    public class Passive_variables : global::ProtoBuf.IExtensible
    {
        public Passive_variables() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Strings start as "" and use "" as their DefaultValue. An empty picture name is not
        /// written, and a row without tag 2 reads back with "" rather than null.
        /// </summary>
        private string _config_pic = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_pic
        {
            get { return _config_pic; }
            set { _config_pic = value; }
        }
        /// <summary>
        /// A numeric column. With default 0 it is left out of the data when zero.
        /// </summary>
        private int _name_text = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name_text
        {
            get { return _name_text; }
            set { _name_text = value; }
        }
        /// <summary>
        /// A signed int at tag 4, the last tag declared in this class.
        /// </summary>
        private int _descript = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"descript", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int descript
        {
            get { return _descript; }
            set { _descript = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Passive_variables, built the same way: one repeated embedded message at
    /// tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Passive_variables_LIST_TOOL_RESERVED")]
    public class Passive_variables_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Passive_variables_LIST_TOOL_RESERVED() {}
        
        
        /// <summary>
        /// The list is readonly and created when the wrapper is constructed, so items is non-null
        /// even before any data is read.
        /// </summary>
        private readonly List<Passive_variables> _items = new List<Passive_variables>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Passive_variables> items { get { return _items; } }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Every column in this row is an unsigned varint at tags 1 to 4. A zero value in any of them
    /// is omitted on write.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_main")]
    public class Photo_main : global::ProtoBuf.IExtensible
    {
        public Photo_main() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Photo_type also declares photo_variable at tag 2. The two classes are separate
        /// contracts, so a value in one is not linked to the other by anything in this code.
        /// </summary>
        private uint _photo_variable = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"photo_variable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint photo_variable
        {
            get { return _photo_variable; }
            set { _photo_variable = value; }
        }
        /// <summary>
        /// An unsigned number with no range check, so any value from 0 up to the uint maximum is
        /// accepted.
        /// </summary>
        private uint _photo_probability = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"photo_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint photo_probability
        {
            get { return _photo_probability; }
            set { _photo_probability = value; }
        }
        /// <summary>
        /// Here photo_bg is a uint written as a varint, while Photo_type declares photo_bg as a
        /// string. Bytes from one class therefore cannot be read as the other under the same tag
        /// without a wire-type mismatch.
        /// </summary>
        private uint _photo_bg = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"photo_bg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint photo_bg
        {
            get { return _photo_bg; }
            set { _photo_bg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Photo_main. Its rows are embedded messages at tag 1, kept in the order
    /// they were read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_main_LIST_TOOL_RESERVED")]
    public class Photo_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Photo_main_LIST_TOOL_RESERVED() {}
        
        
        /// <summary>
        /// Created once with the wrapper and never replaced. Deserializing into an existing wrapper
        /// adds rows after any it already holds.
        /// </summary>
        private readonly List<Photo_main> _items = new List<Photo_main>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Photo_main> items { get { return _items; } }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One row of the photo score table, with tags 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_score")]
    public class Photo_score : global::ProtoBuf.IExtensible
    {
        public Photo_score() {}
        
        /// <summary>
        /// The id has no initializer, but its default of 0 matches the DefaultValue, so a zero id
        /// is not written.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// This is a repeated signed int written unpacked, one key per element. Nothing here
        /// requires the limits to be sorted or to have any set length.
        /// </summary>
        private readonly List<int> _score_limits = new List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"score_limits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> score_limits { get { return _score_limits; } }
        
        /// <summary>
        /// An unsigned varint at tag 3. When absent it reads as 0.
        /// </summary>
        private uint _score_level = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_level
        {
            get { return _score_level; }
            set { _score_level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Photo_score. Duplicate ids among its rows are kept as separate entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_score_LIST_TOOL_RESERVED")]
    public class Photo_score_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Photo_score_LIST_TOOL_RESERVED() {}
        
        
        /// <summary>
        /// Readonly and allocated at construction, so callers can enumerate items without a null
        /// check.
        /// </summary>
        private readonly List<Photo_score> _items = new List<Photo_score>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Photo_score> items { get { return _items; } }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The richest row in this file. It mixes varints, strings, 4-byte floats and three nested
    /// messages whose properties start as null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_type")]
    public class Photo_type : global::ProtoBuf.IExtensible
    {
        public Photo_type() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _photo_variable = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"photo_variable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint photo_variable
        {
            get { return _photo_variable; }
            set { _photo_variable = value; }
        }
        /// <summary>
        /// An unsigned varint with default 0. This class only stores the number; it does not look
        /// anything up with it.
        /// </summary>
        private uint _probability_id = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"probability_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint probability_id
        {
            get { return _probability_id; }
            set { _probability_id = value; }
        }
        /// <summary>
        /// Defaults to "". An empty name is not written, and a missing tag leaves "" in place.
        /// </summary>
        private string _photo_name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"photo_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string photo_name
        {
            get { return _photo_name; }
            set { _photo_name = value; }
        }
        /// <summary>
        /// Unlike the lists, this nested message starts as null and stays null when tag 5 is
        /// absent. Code reading photo_size has to check for null before using its members.
        /// </summary>
        private Vector2Int _photo_size = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"photo_size", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int photo_size
        {
            get { return _photo_size; }
            set { _photo_size = value; }
        }
        /// <summary>
        /// In this class photo_bg is a string written length-delimited under tag 6, with key byte
        /// 0x32 ((6 &lt;&lt; 3) | 2 = 50).
        /// </summary>
        private string _photo_bg = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"photo_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string photo_bg
        {
            get { return _photo_bg; }
            set { _photo_bg = value; }
        }
        /// <summary>
        /// A separate string column with its own tag. When empty it is not written.
        /// </summary>
        private string _littlephoto_bg = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"littlephoto_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string littlephoto_bg
        {
            get { return _littlephoto_bg; }
            set { _littlephoto_bg = value; }
        }
        /// <summary>
        /// This is a signed int, so a negative value is written as ten bytes.
        /// </summary>
        private int _bg_address = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bg_address", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bg_address
        {
            get { return _bg_address; }
            set { _bg_address = value; }
        }
        /// <summary>
        /// A nested Vector2Float that is null unless tag 9 is present in the data.
        /// </summary>
        private Vector2Float _bg_deviation = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bg_deviation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Float bg_deviation
        {
            get { return _bg_deviation; }
            set { _bg_deviation = value; }
        }
        /// <summary>
        /// Also null when absent. A row may carry bg_deviation without photo_coordinate or the
        /// other way round, since nothing here links them.
        /// </summary>
        private Vector2Float _photo_coordinate = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"photo_coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Float photo_coordinate
        {
            get { return _photo_coordinate; }
            set { _photo_coordinate = value; }
        }
        /// <summary>
        /// FixedSize on a float writes four little-endian IEEE 754 bytes with wire type 5. With key
        /// byte 0x5D ((11 &lt;&lt; 3) | 5 = 93), each written zoom costs five bytes. A row without
        /// tag 11 yields 0f, because that is the initializer.
        /// </summary>
        private float _zoom = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float zoom
        {
            get { return _zoom; }
            set { _zoom = value; }
        }
        /// <summary>
        /// Written with key byte 0x65 ((12 &lt;&lt; 3) | 5 = 101) and four float bytes. 0f equals
        /// the default and is not written.
        /// </summary>
        private float _rotate = default(float);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rotate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rotate
        {
            get { return _rotate; }
            set { _rotate = value; }
        }
        /// <summary>
        /// A length-delimited string under tag 13. This class stores the text as given and does not
        /// parse or validate it.
        /// </summary>
        private string _color = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// The last column, a fixed 4-byte float under key byte 0x75 ((14 &lt;&lt; 3) | 5 = 117).
        /// When missing it reads as 0f.
        /// </summary>
        private float _brightness = default(float);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"brightness", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float brightness
        {
            get { return _brightness; }
            set { _brightness = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Photo_type. Each row inside may have null nested members, as described on
    /// the row's properties.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Photo_type_LIST_TOOL_RESERVED")]
    public class Photo_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Photo_type_LIST_TOOL_RESERVED() {}
        
        
        /// <summary>
        /// Rows are appended in the order they are read. The list is created once and never
        /// reassigned.
        /// </summary>
        private readonly List<Photo_type> _items = new List<Photo_type>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Photo_type> items { get { return _items; } }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Eight columns at tags 1 to 8, each a varint number except activity_icon, which is a string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_activity_recruit")]
    public class Player_activity_recruit : global::ProtoBuf.IExtensible
    {
        public Player_activity_recruit() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// An int column, so name holds a number here rather than text.
        /// </summary>
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Defaults to "". Empty icons are not written, and a missing tag reads back as "".
        /// </summary>
        private string _activity_icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_icon
        {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }
        /// <summary>
        /// An unsigned varint. Nothing in this class checks that the number matches any other row.
        /// </summary>
        private uint _recruit_task_id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruit_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruit_task_id
        {
            get { return _recruit_task_id; }
            set { _recruit_task_id = value; }
        }
        /// <summary>
        /// A signed int at tag 5 with default 0.
        /// </summary>
        private int _task_content = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_content
        {
            get { return _task_content; }
            set { _task_content = value; }
        }
        /// <summary>
        /// An unsigned number in the range 0 to 4294967295. Zero is omitted when the row is
        /// written.
        /// </summary>
        private uint _task_limit = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_limit
        {
            get { return _task_limit; }
            set { _task_limit = value; }
        }
        /// <summary>
        /// This sort column is a signed int, while Player_avatar declares its own sort as a uint.
        /// The two are unrelated contracts.
        /// </summary>
        private int _sort = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted. Zero is the default and
        /// is not written.
        /// </summary>
        private int _if_invited = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"if_invited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int if_invited
        {
            get { return _if_invited; }
            set { _if_invited = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Player_activity_recruit, with one embedded row message per item at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_activity_recruit_LIST_TOOL_RESERVED")]
    public class Player_activity_recruit_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Player_activity_recruit_LIST_TOOL_RESERVED() {}
        
        
        /// <summary>
        /// The list is readonly and allocated here, so reading data into an existing wrapper
        /// appends rows instead of replacing them.
        /// </summary>
        private readonly List<Player_activity_recruit> _items = new List<Player_activity_recruit>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Player_activity_recruit> items { get { return _items; } }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One avatar row. Members are declared out of tag order (11 and 12 before 7 to 10, 17 and 18
    /// before 13 to 16). protobuf-net writes by tag number, not by declaration order, so moving
    /// these declarations does not change the bytes. Tags 5 and 6 are not declared in this contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_avatar")]
    public class Player_avatar : global::ProtoBuf.IExtensible
    {
        public Player_avatar() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// An unsigned varint with default 0. This class does not group rows by this value in any
        /// way.
        /// </summary>
        private uint _group = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group
        {
            get { return _group; }
            set { _group = value; }
        }
        /// <summary>
        /// A uint column at tag 3. The property name type is legal in C# without an @ prefix.
        /// </summary>
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Unsigned, default 0, and written as a single byte for values below 128.
        /// </summary>
        private uint _quality = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private uint _range_particle_id = default(uint);
        /// <summary>
        /// Tag 11 follows tag 4 here; tags 7 to 10 are the lists declared after range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"range_particle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint range_particle_id
        {
            get { return _range_particle_id; }
            set { _range_particle_id = value; }
        }
        /// <summary>
        /// Declared after range_particle_id and bound to tag 12. The tag, not the position in the
        /// source, fixes where this value sits in the data.
        /// </summary>
        private uint _range = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint range
        {
            get { return _range; }
            set { _range = value; }
        }
        
        // data struct list
        private readonly List<Vector2Int> _equip_property = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"equip_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> equip_property { get { return _equip_property; } }
        
        // data struct list
        private readonly List<Vector2Int> _equip_property_friend = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"equip_property_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> equip_property_friend { get { return _equip_property_friend; } }
        
        // data struct list
        private readonly List<Vector2Int> _equip_property_enemy = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"equip_property_enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> equip_property_enemy { get { return _equip_property_enemy; } }
        
        // data struct list
        private readonly List<Vector2Int> _get_property = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"get_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> get_property { get { return _get_property; } }
        
        /// <summary>
        /// Tag 17 needs a two-byte key (0x88 0x01), so a written open_channel costs at least three
        /// bytes.
        /// </summary>
        private uint _open_channel = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"open_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_channel
        {
            get { return _open_channel; }
            set { _open_channel = value; }
        }
        /// <summary>
        /// A signed int at tag 18, declared ahead of tags 13 to 16. The value is stored as a number
        /// rather than a bool.
        /// </summary>
        private int _show_new = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"show_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int show_new
        {
            get { return _show_new; }
            set { _show_new = value; }
        }
        /// <summary>
        /// Tags 13 to 15 return here after 17 and 18. Moving these declarations would not change
        /// the encoding, because protobuf-net writes by tag.
        /// </summary>
        private uint _score = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Unsigned in this class, so a negative sort key cannot be stored.
        /// </summary>
        private uint _sort = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// An unsigned varint at tag 15 with default 0. This class does not convert it into any
        /// time type.
        /// </summary>
        private uint _time = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        
        // data struct list
        private readonly List<Vector3Int> _exchange_item = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(16, Name=@"exchange_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> exchange_item { get { return _exchange_item; } }
        
        /// <summary>
        /// A signed int rather than a bool, so any integer value is stored as given.
        /// </summary>
        private int _can_buy = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"can_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int can_buy
        {
            get { return _can_buy; }
            set { _can_buy = value; }
        }
        /// <summary>
        /// Starts as null and stays null if tag 20 is absent. Unlike exchange_item, this is a
        /// single optional Vector3Int rather than a list.
        /// </summary>
        private Vector3Int _prise = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"prise", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int prise
        {
            get { return _prise; }
            set { _prise = value; }
        }
        /// <summary>
        /// A single unsigned id at tag 21, separate from the slg_skill_id list at tag 22.
        /// </summary>
        private uint _skill_id = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        
        // number list
        private readonly List<int> _slg_skill_id = new List<int>();
        [global::ProtoBuf.ProtoMember(22, Name=@"slg_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> slg_skill_id { get { return _slg_skill_id; } }
        
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Player_avatar rows. It keeps them in read order and does not merge rows
    /// that share an id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_avatar_LIST_TOOL_RESERVED")]
    public class Player_avatar_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        public Player_avatar_LIST_TOOL_RESERVED() {}
        
        
        /// <summary>
        /// The list is allocated once. An empty table leaves it empty rather than null.
        /// </summary>
        private readonly List<Player_avatar> _items = new List<Player_avatar>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Player_avatar> items { get { return _items; } }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A row with twenty contiguous tags, 1 to 20, mostly strings and unsigned numbers, plus one
    /// optional Vector2Int.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_avatar_1")]
    public class Player_avatar_1 : global::ProtoBuf.IExtensible
    {
        public Player_avatar_1() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// An int column holding a number, as in the other classes in this file that use name.
        /// </summary>
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Like every string in this class, icon starts as "" and is not written when empty.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// An unsigned varint at tag 4, paired by name with out_resource and low_out_resource. This
        /// class does not link the three values.
        /// </summary>
        private uint _in_resource = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"in_resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint in_resource
        {
            get { return _in_resource; }
            set { _in_resource = value; }
        }
        private uint _out_resource = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"out_resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint out_resource
        {
            get { return _out_resource; }
            set { _out_resource = value; }
        }
        private uint _low_out_resource = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"low_out_resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint low_out_resource
        {
            get { return _low_out_resource; }
            set { _low_out_resource = value; }
        }
        /// <summary>
        /// A length-delimited string under key byte 0x3A ((7 &lt;&lt; 3) | 2). A missing tag leaves
        /// "".
        /// </summary>
        private string _in_model_icon = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"in_model_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string in_model_icon
        {
            get { return _in_model_icon; }
            set { _in_model_icon = value; }
        }
        private string _out_model_icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"out_model_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string out_model_icon
        {
            get { return _out_model_icon; }
            set { _out_model_icon = value; }
        }
        private string _shop_icon = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shop_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shop_icon
        {
            get { return _shop_icon; }
            set { _shop_icon = value; }
        }
        /// <summary>
        /// A string column at tag 10, stored as given without parsing.
        /// </summary>
        private string _skin_show = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skin_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skin_show
        {
            get { return _skin_show; }
            set { _skin_show = value; }
        }
        /// <summary>
        /// This description is a string, while other classes here hold similar columns as ints.
        /// </summary>
        private string _description = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Unsigned with default 0. A row that never sets it reads back as 0.
        /// </summary>
        private uint _default_show = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"default_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint default_show
        {
            get { return _default_show; }
            set { _default_show = value; }
        }
        /// <summary>
        /// An unsigned varint at tag 13. Nothing here sorts rows by this value.
        /// </summary>
        private uint _order = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint order
        {
            get { return _order; }
            set { _order = value; }
        }
        private uint _label = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint label
        {
            get { return _label; }
            set { _label = value; }
        }
        /// <summary>
        /// C# needs the @ prefix because default is a keyword. The stored member name is default,
        /// and tag 15 is what ties the value to the data.
        /// </summary>
        private uint _default = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint @default
        {
            get { return _default; }
            set { _default = value; }
        }
        /// <summary>
        /// A signed int at tag 16, the first tag in this class whose key takes two bytes (0x80
        /// 0x01).
        /// </summary>
        private int _source_des = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"source_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int source_des
        {
            get { return _source_des; }
            set { _source_des = value; }
        }
        /// <summary>
        /// An unsigned varint with default 0 at tag 17.
        /// </summary>
        private uint _display_land = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"display_land", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint display_land
        {
            get { return _display_land; }
            set { _display_land = value; }
        }
        /// <summary>
        /// An unsigned integer, not a float, so it cannot hold fractions.
        /// </summary>
        private uint _zoom_rate = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"zoom_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoom_rate
        {
            get { return _zoom_rate; }
            set { _zoom_rate = value; }
        }
        /// <summary>
        /// A string column at tag 19 that defaults to "".
        /// </summary>
        private string _bgm = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"bgm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bgm
        {
            get { return _bgm; }
            set { _bgm = value; }
        }
        /// <summary>
        /// A nested Vector2Int that stays null when tag 20 is absent, so callers need a null check
        /// before reading its members.
        /// </summary>
        private Vector2Int _bgm_range = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"bgm_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int bgm_range
        {
            get { return _bgm_range; }
            set { _bgm_range = value; }
        }
        /// <summary>
        /// A per-row store for any fields whose tags are not among 1 to 20 in this class. It stays
        /// null until one is met.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

/*
 * Defines protobuf-net message contracts for tabular config data: seven record types (WordArt,
 * WordArt1, World2object, World_history, World_hud, World_story_event, World_story_march), each
 * paired with a *_LIST_TOOL_RESERVED wrapper whose only member is repeated field 1 holding those
 * records. To load a table, a caller deserializes bytes into a wrapper; protobuf-net fills the
 * getter-only items list and assigns each record's properties by field number. Scalars equal to
 * their DefaultValue are left out on write and come back as that same default on read, so an
 * absent field and a zero or empty one read the same. Every class keeps an extension object where
 * protobuf-net holds fields it has no member for.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    /// One record of the WordArt table: two int identifiers, an int type code and four strings,
    /// numbered 1 to 7. Each element of WordArt_LIST_TOOL_RESERVED.items is one of these. No field
    /// is required, so a message with no bytes at all decodes into an instance with 0 for every int
    /// and "" for every string.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "WordArt")]
    public class WordArt : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value DefaultValue(0) declares, so a freshly constructed instance
        /// and one decoded from a message lacking field 1 hold the same ID.
        /// </summary>
        private int _ID;
        /// <summary>
        /// TwosComplement writes a plain varint: ID 150 becomes tag byte 0x08 followed by 0x96
        /// 0x01. A negative int is sign-extended to 64 bits and takes ten bytes after the tag. An
        /// ID of 0 matches the default and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int ID
        {
            // The accessors do no range or sign check, so any int, including negatives, is stored
            // and serialized as given.
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        /// <summary>
        /// Field 2 with varint wire type, so its tag byte is 0x10; like ID it is skipped on write
        /// when it is 0.
        /// </summary>
        private int _sub_ID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "sub_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int sub_ID
        {
            get
            {
                return _sub_ID;
            }
            set
            {
                _sub_ID = value;
            }
        }

        /// <summary>
        /// An int code whose meaning is not interpreted anywhere here; 0 is both the unset value
        /// and the omitted-on-write value.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Initialised to "" rather than null so a record decoded without field 4 still returns a
        /// string, unless a caller later assigns null through the setter.
        /// </summary>
        private string _path_1 = "";
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field: "ab" is written as
        /// tag 0x22, length 0x02, then the two bytes. An empty string equals DefaultValue("") and
        /// is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "path_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path_1
        {
            get
            {
                return _path_1;
            }
            set
            {
                _path_1 = value;
            }
        }

        /// <summary>
        /// Same layout as path_1 under field 5 (tag byte 0x2A); keeping the field numbers stable
        /// matters more than the property names for reading existing data.
        /// </summary>
        private string _path_2 = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "path_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path_2
        {
            get
            {
                return _path_2;
            }
            set
            {
                _path_2 = value;
            }
        }

        /// <summary>
        /// Field 6, tag byte 0x32; "" when absent, as with the other path strings.
        /// </summary>
        private string _path_3 = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "path_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path_3
        {
            get
            {
                return _path_3;
            }
            set
            {
                _path_3 = value;
            }
        }

        /// <summary>
        /// Field 7, tag byte 0x3A, the highest field number in this record; a tag above 7 in the
        /// input has no member and goes to the extension object.
        /// </summary>
        private string _texture_name = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "texture_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string texture_name
        {
            get
            {
                return _texture_name;
            }
            set
            {
                _texture_name = value;
            }
        }

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set, typically when the
        /// input carries a field number this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation; Extensible.GetExtensionObject receives the field by
        /// ref so it can create the store once, assign it back here, and return the same store on
        /// later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Whole-table container for WordArt: one message whose repeated field 1 carries every record,
    /// so an entire table is serialized or deserialized in a single call on this type.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "WordArt_LIST_TOOL_RESERVED")]
    public class WordArt_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so items is never null and needs no setter: protobuf-net
        /// adds decoded records into this list through the getter. Deserializing into an instance
        /// that already has entries appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WordArt> _items = new global::System.Collections.Generic.List<WordArt>();
        /// <summary>
        /// No DefaultValue and no IsRequired: an empty list writes nothing. Each record is written
        /// as its own length-delimited entry with tag byte 0x0A, so two records appear as two
        /// separate field-1 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WordArt> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares exactly the same field numbers, wire formats and default values as WordArt, so
    /// bytes written from one type decode field for field into the other.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "WordArt1")]
    public class WordArt1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 to match DefaultValue(0), exactly as WordArt's ID does.
        /// </summary>
        private int _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        private int _sub_ID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "sub_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int sub_ID
        {
            get
            {
                return _sub_ID;
            }
            set
            {
                _sub_ID = value;
            }
        }

        /// <summary>
        /// Attribute order differs from the matching WordArt member but attribute order has no
        /// effect, so field 3 encodes identically.
        /// </summary>
        private int _type;
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Same "" starting value and field 4 string encoding as WordArt.path_1.
        /// </summary>
        private string _path_1 = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "path_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path_1
        {
            get
            {
                return _path_1;
            }
            set
            {
                _path_1 = value;
            }
        }

        private string _path_2 = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "path_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path_2
        {
            get
            {
                return _path_2;
            }
            set
            {
                _path_2 = value;
            }
        }

        private string _path_3 = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "path_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path_3
        {
            get
            {
                return _path_3;
            }
            set
            {
                _path_3 = value;
            }
        }

        /// <summary>
        /// Field 7, as in WordArt; any later change to one of the two types breaks the
        /// byte-for-byte match between them.
        /// </summary>
        private string _texture_name = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "texture_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string texture_name
        {
            get
            {
                return _texture_name;
            }
            set
            {
                _texture_name = value;
            }
        }

        /// <summary>
        /// Holds fields with numbers this class does not declare, in the same way WordArt's
        /// extension object does.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for WordArt1 records, built the same way as WordArt_LIST_TOOL_RESERVED with
    /// the list in field 1.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "WordArt1_LIST_TOOL_RESERVED")]
    public class WordArt1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled through the getter during deserialization; never null because it is created with
        /// the instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WordArt1> _items = new global::System.Collections.Generic.List<WordArt1>();
        [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WordArt1> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of four unsigned ints in fields 1 to 4; every field defaults to 0 and is skipped on
    /// write when 0.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World2object")]
    public class World2object : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// For a uint, TwosComplement is a plain varint with no sign extension: the largest value,
        /// 4294967295, takes five bytes after the tag byte 0x08.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Field 2, tag byte 0x10; values below 128 take a single byte after the tag.
        /// </summary>
        private uint _cover;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "cover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cover
        {
            get
            {
                return _cover;
            }
            set
            {
                _cover = value;
            }
        }

        /// <summary>
        /// Field 3, tag byte 0x18; a value of 0 is indistinguishable from an absent field after a
        /// round trip.
        /// </summary>
        private uint _animal;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "animal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint animal
        {
            get
            {
                return _animal;
            }
            set
            {
                _animal = value;
            }
        }

        /// <summary>
        /// Field 4, tag byte 0x20; the highest field this record declares, so anything above it
        /// goes to the extension object.
        /// </summary>
        private uint _model;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint model
        {
            get
            {
                return _model;
            }
            set
            {
                _model = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for World2object rows, carried in repeated field 1.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World2object_LIST_TOOL_RESERVED")]
    public class World2object_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the wrapper and only ever appended to by the deserializer, so callers can
        /// iterate it without a null check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<World2object> _items = new global::System.Collections.Generic.List<World2object>();
        [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<World2object> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The widest record here: 24 fields mixing uint scalars, int scalars, strings, repeated int
    /// lists and repeated Vector3Int lists. Scalars drop out of the output when they equal their
    /// defaults; repeated members drop out when empty.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_history")]
    public class World_history : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, varint; unsigned, so it can't hold a negative value.
        /// </summary>
        private uint _world_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "world_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_type
        {
            get
            {
                return _world_type;
            }
            set
            {
                _world_type = value;
            }
        }

        /// <summary>
        /// Field 2 here, unlike the id in World2object and the story records, where id is field 1;
        /// field numbers are per type, so this does not clash.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Holds an int, not text; a negative value is sign-extended and costs ten bytes on the
        /// wire, while 0 is omitted.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Field 4, unsigned varint; 0 is both the unset and the omitted value.
        /// </summary>
        private uint _target_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_id
        {
            get
            {
                return _target_id;
            }
            set
            {
                _target_id = value;
            }
        }

        /// <summary>
        /// An int like name, encoded the same way as field 5 (tag byte 0x28).
        /// </summary>
        private int _task_text;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "task_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_text
        {
            get
            {
                return _task_text;
            }
            set
            {
                _task_text = value;
            }
        }

        /// <summary>
        /// Field 6, tag byte 0x30; unsigned, no range check.
        /// </summary>
        private uint _task_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_type
        {
            get
            {
                return _task_type;
            }
            set
            {
                _task_type = value;
            }
        }

        /// <summary>
        /// Repeated int in field 7 with no IsPacked, so each element gets its own tag: the list [3,
        /// 5] is written as 0x38 0x03 0x38 0x05.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _task_value = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Needs no DefaultValue: an empty list writes nothing and leaves the list empty on read,
        /// and entries keep their order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "task_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> task_value
        {
            get { return _task_value; }
        }

        /// <summary>
        /// Field 8, tag byte 0x40; a single unsigned value kept apart from the task_value list.
        /// </summary>
        private uint _task_process;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "task_process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_process
        {
            get
            {
                return _task_process;
            }
            set
            {
                _task_process = value;
            }
        }

        /// <summary>
        /// Length-prefixed UTF-8 string in field 9 (tag byte 0x4A), starting as "" so an absent
        /// field reads as an empty string.
        /// </summary>
        private string _function_icon = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "function_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function_icon
        {
            get
            {
                return _function_icon;
            }
            set
            {
                _function_icon = value;
            }
        }

        /// <summary>
        /// Int in field 10; tag byte 0x50, value encoded like the other TwosComplement ints.
        /// </summary>
        private int _function_title;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "function_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_title
        {
            get
            {
                return _function_title;
            }
            set
            {
                _function_title = value;
            }
        }

        /// <summary>
        /// Field 11, tag byte 0x58; 0 is omitted on write.
        /// </summary>
        private int _function_text;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "function_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_text
        {
            get
            {
                return _function_text;
            }
            set
            {
                _function_text = value;
            }
        }

        /// <summary>
        /// Field 12, tag byte 0x60; negative values take ten bytes after the tag.
        /// </summary>
        private int _task_personal_text;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "task_personal_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_personal_text
        {
            get
            {
                return _task_personal_text;
            }
            set
            {
                _task_personal_text = value;
            }
        }

        /// <summary>
        /// Field 13, tag byte 0x68; unsigned, defaults to 0.
        /// </summary>
        private uint _npc_type;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "npc_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint npc_type
        {
            get
            {
                return _npc_type;
            }
            set
            {
                _npc_type = value;
            }
        }

        /// <summary>
        /// Field 14, tag byte 0x70, the last field number whose tag fits in one byte.
        /// </summary>
        private uint _npc_level_id;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "npc_level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint npc_level_id
        {
            get
            {
                return _npc_level_id;
            }
            set
            {
                _npc_level_id = value;
            }
        }

        /// <summary>
        /// Repeated int in field 15 (tag byte 0x78), each element written with its own tag because
        /// IsPacked is not set.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _cityopening_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(15, Name = "cityopening_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cityopening_id
        {
            get { return _cityopening_id; }
        }

        private readonly global::System.Collections.Generic.List<int> _activities_id = new global::System.Collections.Generic.List<int>();
        
        /// <summary>
        /// Field 16 is the first whose tag needs two bytes: (16 &lt;&lt; 3) = 128 encodes as 0x80
        /// 0x01, so each element costs at least three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = "activities_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activities_id
        {
            get { return _activities_id; }
        }

        /// <summary>
        /// Each Vector3Int is written as its own length-delimited field 17 entry with the two-byte
        /// tag 0x8A 0x01; an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _activities_data = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(17, Name = "activities_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activities_data
        {
            get { return _activities_data; }
        }

        /// <summary>
        /// A single uint in field 18, not a collection; 0 is omitted on write.
        /// </summary>
        private uint _winner_list;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "winner_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winner_list
        {
            get
            {
                return _winner_list;
            }
            set
            {
                _winner_list = value;
            }
        }

        /// <summary>
        /// Repeated Vector3Int in field 19, encoded like activities_data with one nested entry per
        /// element in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(19, Name = "reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward
        {
            get { return _reward; }
        }

        /// <summary>
        /// Field 20, unsigned varint behind the two-byte tag 0xA0 0x01; no unit or range is applied
        /// here.
        /// </summary>
        private uint _task_time;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "task_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_time
        {
            get
            {
                return _task_time;
            }
            set
            {
                _task_time = value;
            }
        }

        /// <summary>
        /// String in field 21, "" when absent; the tag needs two bytes (0xAA 0x01).
        /// </summary>
        private string _story_pic = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "story_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string story_pic
        {
            get
            {
                return _story_pic;
            }
            set
            {
                _story_pic = value;
            }
        }

        /// <summary>
        /// Int in field 22, encoded like the other TwosComplement ints.
        /// </summary>
        private int _story_text;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int story_text
        {
            get
            {
                return _story_text;
            }
            set
            {
                _story_text = value;
            }
        }

        /// <summary>
        /// Repeated int in field 23; one tag per element, empty list omitted.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _open_time = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(23, Name = "open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> open_time
        {
            get { return _open_time; }
        }

        /// <summary>
        /// Field 24 is the highest number this record declares; tags above it in the input go to
        /// the extension object.
        /// </summary>
        private int _incomplete_des;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "incomplete_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int incomplete_des
        {
            get
            {
                return _incomplete_des;
            }
            set
            {
                _incomplete_des = value;
            }
        }

        /// <summary>
        /// Null until protobuf-net first needs somewhere to keep fields not listed above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for World_history records, held in repeated field 1.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_history_LIST_TOOL_RESERVED")]
    public class World_history_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list filled by the deserializer through the getter; it starts empty and never
        /// becomes null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<World_history> _items = new global::System.Collections.Generic.List<World_history>();
        [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<World_history> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Placement record: an unsigned image id followed by four floats for offsets on three axes and
    /// a scale.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_hud")]
    public class World_hud : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, unsigned varint; 0 is omitted.
        /// </summary>
        private uint _image_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint image_id
        {
            get
            {
                return _image_id;
            }
            set
            {
                _image_id = value;
            }
        }

        /// <summary>
        /// FixedSize float is always four little-endian bytes after tag byte 0x15, whatever the
        /// value: 1.5f is written as 0x15 00 00 C0 3F.
        /// </summary>
        private float _offset_x;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "offset_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offset_x
        {
            get
            {
                return _offset_x;
            }
            set
            {
                _offset_x = value;
            }
        }

        /// <summary>
        /// Field 3, tag byte 0x1D, four bytes; 0 is omitted and comes back as 0.
        /// </summary>
        private float _offset_y;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "offset_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offset_y
        {
            get
            {
                return _offset_y;
            }
            set
            {
                _offset_y = value;
            }
        }

        /// <summary>
        /// Field 4, tag byte 0x25, same fixed four-byte encoding as the other offsets.
        /// </summary>
        private float _offset_z;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "offset_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offset_z
        {
            get
            {
                return _offset_z;
            }
            set
            {
                _offset_z = value;
            }
        }

        /// <summary>
        /// The default is 0, not 1: a scale of 0 is left out on write, and a record missing field 5
        /// reads back a scale of 0.
        /// </summary>
        private float _scale;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scale
        {
            get
            {
                return _scale;
            }
            set
            {
                _scale = value;
            }
        }

        /// <summary>
        /// Keeps fields this record has no member for, as in the other types.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for World_hud records in repeated field 1.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_hud_LIST_TOOL_RESERVED")]
    public class World_hud_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the wrapper and appended to through the getter on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<World_hud> _items = new global::System.Collections.Generic.List<World_hud>();
        [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<World_hud> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record of five unsigned ints, fields 1 to 5, each defaulting to 0 and omitted when 0.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_story_event")]
    public class World_story_event : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Field 2, unsigned varint; nothing here checks it against any other table.
        /// </summary>
        private uint _storyboardID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "storyboardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint storyboardID
        {
            get
            {
                return _storyboardID;
            }
            set
            {
                _storyboardID = value;
            }
        }

        /// <summary>
        /// Field 3, tag byte 0x18; independent of storyboardID, with no range check.
        /// </summary>
        private uint _storyboardFrame;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "storyboardFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint storyboardFrame
        {
            get
            {
                return _storyboardFrame;
            }
            set
            {
                _storyboardFrame = value;
            }
        }

        /// <summary>
        /// Unsigned here, unlike the int type in WordArt and WordArt1; a negative number can't be
        /// stored.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Field 5, the last declared; 0 is both unset and omitted.
        /// </summary>
        private uint _param;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param
        {
            get
            {
                return _param;
            }
            set
            {
                _param = value;
            }
        }

        /// <summary>
        /// Holds fields with numbers above 5, or any other number this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for World_story_event records in repeated field 1.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_story_event_LIST_TOOL_RESERVED")]
    public class World_story_event_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; deserialization appends each decoded record in the order it appears in the
        /// input.
        /// </summary>
        private readonly global::System.Collections.Generic.List<World_story_event> _items = new global::System.Collections.Generic.List<World_story_event>();
        [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<World_story_event> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record of eight unsigned ints, fields 1 to 8, all defaulting to 0.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_story_march")]
    public class World_story_march : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Field 2, tag byte 0x10; unsigned, 0 when absent.
        /// </summary>
        private uint _groupID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "groupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint groupID
        {
            get
            {
                return _groupID;
            }
            set
            {
                _groupID = value;
            }
        }

        /// <summary>
        /// Field 3; stored as a raw uint, so any value round-trips unchanged.
        /// </summary>
        private uint _marchType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "marchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint marchType
        {
            get
            {
                return _marchType;
            }
            set
            {
                _marchType = value;
            }
        }

        /// <summary>
        /// Field 4, tag byte 0x20; 0 is omitted.
        /// </summary>
        private uint _allianceID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "allianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint allianceID
        {
            get
            {
                return _allianceID;
            }
            set
            {
                _allianceID = value;
            }
        }

        /// <summary>
        /// startIdx and endIdx are stored separately; nothing here requires startIdx to be at most
        /// endIdx.
        /// </summary>
        private uint _startIdx;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "startIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint startIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        /// <summary>
        /// Field 6, tag byte 0x30; independent of startIdx.
        /// </summary>
        private uint _endIdx;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "endIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// Field 7, unsigned varint; no unit is applied here.
        /// </summary>
        private uint _time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get
            {
                return _time;
            }
            set
            {
                _time = value;
            }
        }

        /// <summary>
        /// A uint rather than a bool, so values other than 0 and 1 are stored and round-trip
        /// unchanged; 0 is omitted on write.
        /// </summary>
        private uint _isLoop;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "isLoop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isLoop
        {
            get
            {
                return _isLoop;
            }
            set
            {
                _isLoop = value;
            }
        }

        /// <summary>
        /// Null until protobuf-net needs it for a field number this record does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for World_story_march records, carried in repeated field 1 like the other
    /// wrappers.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "World_story_march_LIST_TOOL_RESERVED")]
    public class World_story_march_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front; the deserializer fills it through the getter, so it needs
        /// no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<World_story_march> _items = new global::System.Collections.Generic.List<World_story_march>();
        [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<World_story_march> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

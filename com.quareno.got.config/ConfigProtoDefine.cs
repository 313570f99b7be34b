/*
 * Protocol Buffers message contracts for protobuf-net, each a table row with numbered fields, plus
 * a wrapper class per row type that holds a repeated list of rows at tag 1. Serialized data
 * carries only the field numbers and wire types, so the numbers in the ProtoMember attributes fix
 * the binary layout; changing one makes existing data decode into a different property or be set
 * aside as unknown. Scalar fields equal to their DefaultValue are not written, and on read a
 * missing field keeps its initializer value (0, "" or null). Each class keeps unrecognised fields
 * in its own extension object, so they survive a read-then-write round trip.
 */
using System.Collections.Generic;
namespace com.quareno.got.config
{
    /// <summary>
    /// Row contract with ten numbered fields (1 to 10). The list at tag 7 is exposed without a
    /// setter, so protobuf-net fills the instance's own list instead of assigning a new one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Guide_newb")]
    public class Guide_newb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the instance, so it is never null. Deserialization appends
        /// each decoded element here, so reading into an instance that already holds entries adds
        /// to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _active_condition = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// protobuf-net creates rows through this public parameterless constructor. Field
        /// initializers run first, so a freshly read row starts with an empty list and "" strings
        /// even when the input omits those fields.
        /// </summary>
        public Guide_newb() {}
        
        private uint _id;
        /// <summary>
        /// Encoded as a plain varint, because TwosComplement on a uint is the standard unsigned
        /// varint. Example: id = 300 is written as the key byte 0x08 (field 1, wire type 0)
        /// followed by 0xAC 0x02. id = 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _name;
        /// <summary>
        /// This is a signed int with TwosComplement, not ZigZag, so negative values are
        /// sign-extended to 64 bits on the wire. -1 takes ten bytes after the key, while 0 to 127
        /// take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _is_break;
        /// <summary>
        /// Because of the DefaultValue attribute, a value of 0 is not written. After a read, an
        /// explicit 0 and a missing field look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_break", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_break
        {
            get { return _is_break; }
            set { _is_break = value; }
        }
        private uint _begin_place;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"begin_place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin_place
        {
            get { return _begin_place; }
            set { _begin_place = value; }
        }
        /// <summary>
        /// Starts as "" and carries DefaultValue(""), so an empty string is not written and a
        /// missing field reads back as "", not null. Non-empty values are written as
        /// length-prefixed UTF-8.
        /// </summary>
        private string _begin_place_value1 = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin_place_value1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string begin_place_value1
        {
            get { return _begin_place_value1; }
            set { _begin_place_value1 = value; }
        }
        private string _begin_place_value2 = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"begin_place_value2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string begin_place_value2
        {
            get { return _begin_place_value2; }
            set { _begin_place_value2 = value; }
        }
        /// <summary>
        /// This repeated field is not packed. Each element is written as its own length-delimited
        /// record with key 0x3A (field 7, wire type 2), so three entries produce three records.
        /// There is no setter, so callers change the contents through the returned list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"active_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> active_condition
        {
            get { return _active_condition; }
        }
      
        private uint _guide_id;
        /// <summary>
        /// Field 8 comes after the list at 7. Protobuf readers accept fields in any order, so the
        /// order of declarations does not constrain the order in which input is read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }
        private int _force_guide;
        /// <summary>
        /// Signed like name at field 2, so negative values cost ten bytes on the wire. Zero is
        /// omitted because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"force_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int force_guide
        {
            get { return _force_guide; }
            set { _force_guide = value; }
        }
        private int _is_force_break;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_force_break", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_force_break
        {
            get { return _is_force_break; }
            set { _is_force_break = value; }
        }
        /// <summary>
        /// Holds the extension storage for fields whose numbers this contract does not declare. It
        /// stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so the library can create the storage on first demand and keep
        /// it on this row. With createIfMissing false and nothing stored, the result is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Root message for a whole table of Guide_newb rows. Serializing one instance writes every row
    /// as a length-delimited record at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Guide_newb_LIST_TOOL_RESERVED")]
    public class Guide_newb_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Rows keep their stream order. Protobuf concatenation semantics mean two serialized
        /// wrappers joined end to end decode into one wrapper whose list holds both sets of rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Guide_newb> _items = new global::System.Collections.Generic.List<Guide_newb>();
        /// <summary>
        /// The row key is 0x0A (field 1, wire type 2). Each row's length prefix lets a reader skip
        /// a row whose contents it does not understand.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Guide_newb> items
        {
            get { return _items; }
        }


        /// <summary>
        /// Unknown top-level fields of the table message are kept here, apart from the row list.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row contract with thirteen fields. It shares many property names with Guide_newb but numbers
    /// them differently (id is 2 here and 1 there, force_guide is 11 here and 9 there), so data
    /// written as one type does not decode correctly as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Guide_tips")]
    public class Guide_tips : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like the list at field 7, this readonly list is filled in place on read, so it starts
        /// empty and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _active_condition = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// Backs field 9. Its elements are written with key 0x4A (field 9, wire type 2), separate
        /// from the records of field 7.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _end_condition = new global::System.Collections.Generic.List<Vector3Int>();
        public Guide_tips() {}
        
        private uint _user;
        /// <summary>
        /// Field 1 of this contract. In Guide_newb, field 1 is id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user
        {
            get { return _user; }
            set { _user = value; }
        }
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _begin_place;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"begin_place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin_place
        {
            get { return _begin_place; }
            set { _begin_place = value; }
        }
        private string _begin_place_value1 = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin_place_value1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string begin_place_value1
        {
            get { return _begin_place_value1; }
            set { _begin_place_value1 = value; }
        }
        private string _begin_place_value2 = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"begin_place_value2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string begin_place_value2
        {
            get { return _begin_place_value2; }
            set { _begin_place_value2 = value; }
        }
        /// <summary>
        /// Same form as Guide_newb.active_condition, with the same number 7. Entries decode in the
        /// order they appear in the input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"active_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> active_condition
        {
            get { return _active_condition; }
        }
      
        private uint _guide_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }
        /// <summary>
        /// This repeated field sits between two scalars (guide_id at 8, priority at 10), and the
        /// field numbers alone decide the encoding. Records for fields 7 and 9 can be mixed in the
        /// stream and still land in their own lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"end_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> end_condition
        {
            get { return _end_condition; }
        }
        private uint _priority;
        /// <summary>
        /// Unsigned varint. A priority of 0 is not written, so the reader cannot tell it apart from
        /// a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        private int _force_guide;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"force_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int force_guide
        {
            get { return _force_guide; }
            set { _force_guide = value; }
        }
        private int _is_force_break;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_force_break", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_force_break
        {
            get { return _is_force_break; }
            set { _is_force_break = value; }
        }
        private uint _excute_time;
        /// <summary>
        /// Field 13 is the highest number in this class. Its key, (13 &lt;&lt; 3) | 0 = 0x68, still
        /// fits in one byte, as does every key for field numbers up to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"excute_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint excute_time
        {
            get { return _excute_time; }
            set { _excute_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Guide_tips rows at field 1. The layout matches the other wrappers, but the
    /// row type differs, so a stream written for one wrapper does not decode as another.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Guide_tips_LIST_TOOL_RESERVED")]
    public class Guide_tips_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place during deserialization. Clearing it before a second read into the same
        /// instance avoids doubled rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Guide_tips> _items = new global::System.Collections.Generic.List<Guide_tips>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Guide_tips> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row contract mixing scalars, strings, a fixed-size float and two nested message fields whose
    /// default is null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"H5_resource_config")]
    public class H5_resource_config : global::ProtoBuf.IExtensible
    {
        public H5_resource_config() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _type;
        /// <summary>
        /// A property named type is legal in C# because it is not a keyword. It is written as an
        /// unsigned varint under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private float _num_offset;
        /// <summary>
        /// FixedSize on a float uses the 32-bit fixed wire type. Example: 1.5 is written as key
        /// 0x25 (field 4, wire type 5) followed by 00 00 C0 3F, always four value bytes. 0 is
        /// omitted because it matches the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num_offset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float num_offset
        {
            get { return _num_offset; }
            set { _num_offset = value; }
        }
        private string _weapon_effect = "";
        /// <summary>
        /// Empty strings are dropped on write, and a missing value reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string weapon_effect
        {
            get { return _weapon_effect; }
            set { _weapon_effect = value; }
        }
        private string _dead_audio = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dead_audio", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dead_audio
        {
            get { return _dead_audio; }
            set { _dead_audio = value; }
        }
        /// <summary>
        /// A reference to a nested message that defaults to null. If field 7 is absent from the
        /// input, it stays null after the read, so readers of model_rotation need a null check.
        /// When it is set, protobuf-net writes it as a length-delimited sub-message.
        /// </summary>
        private Vector3Float _model_rotation = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"model_rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
        public Vector3Float model_rotation
        {
            get { return _model_rotation; }
            set { _model_rotation = value; }
        }
        private Vector2Int _offset = null;
        /// <summary>
        /// Also null unless field 8 is present. A default of null, stated through
        /// default(Vector2Int), means a null value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
        public Vector2Int offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        /// <summary>
        /// Keeps fields beyond 1 to 8 that came from the input, so writing the row back out
        /// preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper whose items are H5_resource_config rows at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"H5_resource_config_LIST_TOOL_RESERVED")]
    public class H5_resource_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Rows are appended in the order they appear. The two nested references in each row may be
        /// null after decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<H5_resource_config> _items = new global::System.Collections.Generic.List<H5_resource_config>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<H5_resource_config> items
        {
            get { return _items; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row with one unsigned varint and three 32-bit fixed floats, numbered 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Hero_state_object_offect")]
    public class Hero_state_object_offect : global::ProtoBuf.IExtensible
    {
        public Hero_state_object_offect() {}
        
        private uint _image_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint image_id
        {
            get { return _image_id; }
            set { _image_id = value; }
        }
        private float _offset_x;
        /// <summary>
        /// Key byte 0x15 (field 2, wire type 5), then four little-endian float bytes. Only 0 is
        /// skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offset_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offset_x
        {
            get { return _offset_x; }
            set { _offset_x = value; }
        }
        private float _offset_y;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offset_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offset_y
        {
            get { return _offset_y; }
            set { _offset_y = value; }
        }
        private float _offset_z;
        /// <summary>
        /// Same encoding as offset_x and offset_y. Each float is handled separately, so a row can
        /// carry any subset of the three.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"offset_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offset_z
        {
            get { return _offset_z; }
            set { _offset_z = value; }
        }

      
        /// <summary>
        /// Created only on demand through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper that holds Hero_state_object_offect rows at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Hero_state_object_offect_LIST_TOOL_RESERVED")]
    public class Hero_state_object_offect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly so deserialization can add rows to it but never swap it. The getter hands back
        /// this same instance every time.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Hero_state_object_offect> _items = new global::System.Collections.Generic.List<Hero_state_object_offect>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Hero_state_object_offect> items
        {
            get { return _items; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row with two unsigned varint fields. A row whose fields are both 0 serializes to an empty
    /// message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Hunt_damage_addition")]
    public class Hunt_damage_addition : global::ProtoBuf.IExtensible
    {
        public Hunt_damage_addition() {}
        
        private uint _hunt_time;
        /// <summary>
        /// uint, so it cannot hold negatives. Values up to 127 take one byte after the key 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hunt_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hunt_time
        {
            get { return _hunt_time; }
            set { _hunt_time = value; }
        }
        private uint _damage_addition;
        /// <summary>
        /// Written under key 0x10 (field 2, wire type 0) as an unsigned varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damage_addition
        {
            get { return _damage_addition; }
            set { _damage_addition = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Hunt_damage_addition rows. Each row is written under key 0x0A with its own
    /// length prefix.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Hunt_damage_addition_LIST_TOOL_RESERVED")]
    public class Hunt_damage_addition_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Decoded rows are appended in stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Hunt_damage_addition> _items = new global::System.Collections.Generic.List<Hunt_damage_addition>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Hunt_damage_addition> items
        {
            get { return _items; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row of signed int fields plus one nested Vector3Int reference at field 3. Negative ints cost
    /// ten bytes each because the format is TwosComplement rather than ZigZag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festival_lottery")]
    public class Ice_festival_lottery : global::ProtoBuf.IExtensible
    {
        public Ice_festival_lottery() {}
        
        private int _main_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"main_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int main_id
        {
            get { return _main_id; }
            set { _main_id = value; }
        }
        private int _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private Vector3Int _reward = null;
        /// <summary>
        /// A single nested message, unlike the Guide_ lists. It starts null and stays null when
        /// field 3 is missing from the input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
        public Vector3Int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private int _reward_amount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_amount
        {
            get { return _reward_amount; }
            set { _reward_amount = value; }
        }
        private int _weight;
        /// <summary>
        /// Signed varint at field 5. A weight of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private int _order;
        /// <summary>
        /// Field 6. Protobuf imposes no ordering on rows, so the position of rows in the list comes
        /// from the stream, not from this value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int order
        {
            get { return _order; }
            set { _order = value; }
        }
        /// <summary>
        /// Stores unknown fields of this row between reads and writes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper listing Ice_festival_lottery rows at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festival_lottery_LIST_TOOL_RESERVED")]
    public class Ice_festival_lottery_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts empty, and a read adds rows to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Ice_festival_lottery> _items = new global::System.Collections.Generic.List<Ice_festival_lottery>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Ice_festival_lottery> items
        {
            get { return _items; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row with two signed ids, two nested Vector3Int references and a string name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festival_lottery_buy")]
    public class Ice_festival_lottery_buy : global::ProtoBuf.IExtensible
    {
        public Ice_festival_lottery_buy() {}
        
        private int _main_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"main_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int main_id
        {
            get { return _main_id; }
            set { _main_id = value; }
        }
        private int _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private Vector3Int _price = null;
        /// <summary>
        /// Null until field 3 is decoded or assigned. A null value is skipped when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
        public Vector3Int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private Vector3Int _reward_arrow_num = null;
        /// <summary>
        /// Same nested form as price, under field 4 with key 0x22 (field 4, wire type 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_arrow_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
        public Vector3Int reward_arrow_num
        {
            get { return _reward_arrow_num; }
            set { _reward_arrow_num = value; }
        }
        private int _limit_num;
        /// <summary>
        /// Signed int written as TwosComplement, so a negative limit takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit_num
        {
            get { return _limit_num; }
            set { _limit_num = value; }
        }
        private string _name = "";
        /// <summary>
        /// Defaults to "", and an empty name is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper for Ice_festival_lottery_buy rows at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festival_lottery_buy_LIST_TOOL_RESERVED")]
    public class Ice_festival_lottery_buy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Decoded rows are appended here, and the list instance is never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Ice_festival_lottery_buy> _items = new global::System.Collections.Generic.List<Ice_festival_lottery_buy>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Ice_festival_lottery_buy> items
        {
            get { return _items; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row of four signed ints (fields 1 to 4) followed by three nullable nested Vector3Int fields
    /// (5 to 7).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festival_lottery_main")]
    public class Ice_festival_lottery_main : global::ProtoBuf.IExtensible
    {
        public Ice_festival_lottery_main() {}
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _reward_id;
        /// <summary>
        /// Signed varint at field 2. Zero is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private int _buy_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_id
        {
            get { return _buy_id; }
            set { _buy_id = value; }
        }
        private int _item_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private Vector3Int _give = null;
        /// <summary>
        /// Left null when field 5 is missing from the input. The three nested fields are decoded
        /// independently, so any of them can be null while the others are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"give", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
        public Vector3Int give
        {
            get { return _give; }
            set { _give = value; }
        }
        private Vector3Int _recycle = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recycle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
        public Vector3Int recycle
        {
            get { return _recycle; }
            set { _recycle = value; }
        }
        private Vector3Int _use = null;
        /// <summary>
        /// The property name use is allowed because use is not a C# keyword. Field 7 is written
        /// with key 0x3A when the value is not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"use", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
        public Vector3Int use
        {
            get { return _use; }
            set { _use = value; }
        }
        /// <summary>
        /// Lazily created storage for unknown fields, as in the other rows.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table wrapper holding Ice_festival_lottery_main rows at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festival_lottery_main_LIST_TOOL_RESERVED")]
    public class Ice_festival_lottery_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Rows decoded from a stream are appended in order. An instance reused for a second read
        /// keeps its earlier rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Ice_festival_lottery_main> _items = new global::System.Collections.Generic.List<Ice_festival_lottery_main>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Ice_festival_lottery_main> items
        {
            get { return _items; }
        }


        /// <summary>
        /// Same on-demand extension storage as in the other wrappers, so unknown top-level fields
        /// are kept for re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

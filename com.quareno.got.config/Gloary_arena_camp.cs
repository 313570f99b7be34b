/*
 * Defines a protobuf-net message for a camp row, holding group and id numbers, display strings,
 * two Vector3Int values, a position and rotation, and an integer list, plus a wrapper that carries
 * a table of rows as repeated field 1. The integer and string fields keep initializers equal to
 * their declared defaults, so values at those defaults are omitted when writing and restored when
 * reading. The list has no setter and is filled in place. Unknown fields are preserved in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_camp")]
    [global::System.Serializable]
    public class Gloary_arena_camp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        ///  阵营组
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"camp_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint camp_group
        {
            get { return _camp_group; }
            set { _camp_group = value; }
        }

        /// <summary>
        /// Tag 2 varint gives key 0x10. camp_group and camp_id are independent fields; the class
        /// does not require any combination of them to be unique.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint camp_id
        {
            get { return _camp_id; }
            set { _camp_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// flag and flag_icon are length-delimited strings under tags 5 and 6. Each defaults to ""
        /// and is skipped when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"flag_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string flag_icon
        {
            get { return _flag_icon; }
            set { _flag_icon = value; }
        }

        /// <summary>
        /// DefaultValue(null) means a null value is not written. The backing field has no
        /// initializer, so a row without tag 7 keeps the type's default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int color
        {
            get { return _color; }
            set { _color = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"building_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int building_color
        {
            get { return _building_color; }
            set { _building_color = value; }
        }

        /// <summary>
        /// pos_x, pos_y and rotation_y are signed ints under TwosComplement, so a coordinate of -5
        /// costs ten bytes where ZigZag would need one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int pos_x
        {
            get { return _pos_x; }
            set { _pos_x = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int pos_y
        {
            get { return _pos_y; }
            set { _pos_y = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rotation_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int rotation_y
        {
            get { return _rotation_y; }
            set { _rotation_y = value; }
        }

        /// <summary>
        /// Written unpacked under tag 12 (key 0x60), one key per element. An empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"enable_camp_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> enable_camp_num
        {
            get { return _enable_camp_num; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     
	 private uint _camp_group;
        private uint _camp_id;
        private int _name;
        private string _icon = "";
        private string _flag = "";
        private string _flag_icon = "";
        /// <summary>
        /// Without an initializer, color and building_color start at their type's default, and that
        /// value stays when tags 7 or 8 are absent.
        /// </summary>
        private Vector3Int _color;

        private Vector3Int _building_color;
        private int _pos_x;
        private int _pos_y;
        private int _rotation_y;
        /// <summary>
        /// Readonly and created here, so enable_camp_num is never null, and deserialization appends
        /// into it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _enable_camp_num = new global::System.Collections.Generic.List<int>();
    }

    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_camp_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Gloary_arena_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended in wire order. Deserializing into a populated instance adds to the
        /// existing rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_camp> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_camp>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_camp> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

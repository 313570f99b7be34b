/*
 * Defines a protobuf-net message for a buff row, holding scalar ids, display fields, a level, a
 * weight and a repeated list of Vector2Int entries, plus a wrapper that carries a table of rows as
 * repeated field 1. Scalars default to 0 or "" and are not written at those values. Each field
 * initializer equals its declared default, so a round trip preserves them. The buff_effect list
 * has no setter and is filled in place when read. Unknown fields survive a read-write round trip
 * through the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_buff")]
    [global::System.Serializable]
    public class Gloary_arena_buff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        ///  Buffid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }

        /// <summary>
        ///  作用对象1-自身，2-友方，3-敌方
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint target_type
        {
            // Unsigned, so the listed codes encode as one-byte varints. The default 0 is not
            // written, and nothing in the class limits the value to the listed codes.
            get { return _target_type; }
            set { _target_type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int show
        {
            get { return _show; }
            set { _show = value; }
        }

        /// <summary>
        /// show and show_position are signed ints under TwosComplement, so a negative value costs
        /// ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"show_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int show_position
        {
            get { return _show_position; }
            set { _show_position = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        ///  描述2
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int desc2
        {
            get { return _desc2; }
            set { _desc2 = value; }
        }

        /// <summary>
        ///  参数是需要替换的buff表字段
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"desc_para", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc_para
        {
            // The default "" matches the field initializer, so an unset desc_para is omitted and
            // reads back as "" rather than null.
            get { return _desc_para; }
            set { _desc_para = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint level
        {
            // Tag 10 varint gives key byte 0x50. A level of 0 equals the default and leaves no
            // bytes in the output.
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        ///  效果值（效果id，数值）
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"buff_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> buff_effect
        {
            // No setter: protobuf-net adds each tag-11 entry to the existing list, so reading
            // twice into one instance doubles the entries. Vector2Int entries use the Default data
            // format.
            get { return _buff_effect; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"buff_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int buff_weight
        {
            // Signed, so a negative weight is accepted and encoded in ten bytes. Zero is the
            // default and is omitted.
            get { return _buff_weight; }
            set { _buff_weight = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     
	 private uint _buff_id;
        private uint _target_type;
        private int _show;
        private int _show_position;
        private int _name;
        private int _desc;
        private int _desc2;
        private string _desc_para = "";
        private string _icon = "";
        private uint _level;
        /// <summary>
        /// Readonly and initialized here, so buff_effect is never null, even for a row without tag
        /// 11.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _buff_effect = new global::System.Collections.Generic.List<Vector2Int>();
        private int _buff_weight;
    }
    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_buff_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Gloary_arena_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the table's rows in wire order. Because the list is get-only, deserialization
        /// fills this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_buff> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_buff>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_buff> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

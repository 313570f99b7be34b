/*
 * Defines protobuf-net contracts for two more configuration row types and their list wrappers. The
 * Item_from row holds an ID, a type, a parameter, an icon and two signed values. The gem row holds
 * ids, a signed name value, a class, a list of Vector2Int pairs and two uint numbers. Each wrapper
 * is one message whose field 1 repeats its rows. Scalars are omitted from the output when equal to
 * their DefaultValue, lists are get-only and filled in place during decoding, and each class keeps
 * an extension store for fields it does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_from")]
    public partial class Item_from : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1. An ID of 0 is never written and reads back as 0, so a row whose ID is 0 looks
        /// the same on the wire as one with no ID set.
        /// </summary>
        private uint _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// type and param are independent uints; nothing here checks that a param value suits a
        /// given type, which is left to the reader.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Field 3, a plain varint; 0 is skipped on write.
        /// </summary>
        private uint _param;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>
        /// Starts as an empty string to agree with DefaultValue(""), so an unset icon is skipped on
        /// write and is never null after construction.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// but_dec and dec are signed ints encoded as plain varints, so -1 takes ten bytes, while 0
        /// takes none because it is skipped.
        /// </summary>
        private int _but_dec;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"but_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int but_dec
        {
            get { return _but_dec; }
            set { _but_dec = value; }
        }
        private int _dec;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dec
        {
            get { return _dec; }
            set { _dec = value; }
        }
        /// <summary>
        /// Unknown-field store, created on first request through the explicit IExtensible method
        /// below and otherwise left null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_from_LIST_TOOL_RESERVED")]
    public partial class Item_from_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds Item_from rows in wire order; decoding into a wrapper that already has rows
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_from> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_from>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_from> items
        {
            get { return _items; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_gem")]
    public partial class Item_gem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of a gem row; gem_id and gem_child_id are separate fields, and nothing here ties
        /// one to the other.
        /// </summary>
        private uint _gem_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gem_id
        {
            get { return _gem_id; }
            set { _gem_id = value; }
        }
        private uint _gem_child_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gem_child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gem_child_id
        {
            get { return _gem_child_id; }
            set { _gem_child_id = value; }
        }
        /// <summary>
        /// Signed int, not a string, encoded under field 3 as a varint.
        /// </summary>
        private int _gem_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gem_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gem_name
        {
            get { return _gem_name; }
            set { _gem_name = value; }
        }
        /// <summary>
        /// Field 4; a gem_class of 0 is not written.
        /// </summary>
        private uint _gem_class;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gem_class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gem_class
        {
            get { return _gem_class; }
            set { _gem_class = value; }
        }
        /// <summary>
        /// Vector2Int pairs under field 5, one tag per element, order preserved; an empty list
        /// writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _gem_porperty_addition = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"gem_porperty_addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> gem_porperty_addition
        {
            get { return _gem_porperty_addition; }
        }
      
        /// <summary>
        /// strength_gem and gem_score are uints skipped at 0. With every other field at its default
        /// and the list empty, a gem carrying only gem_id 5 encodes as the two bytes 0x08 0x05.
        /// </summary>
        private uint _strength_gem;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strength_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint strength_gem
        {
            get { return _strength_gem; }
            set { _strength_gem = value; }
        }
        private uint _gem_score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gem_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gem_score
        {
            get { return _gem_score; }
            set { _gem_score = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_gem_LIST_TOOL_RESERVED")]
    public partial class Item_gem_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows of the gem table in wire order; the wrapper offers no lookup by gem_id and keeps
        /// duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_gem> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_gem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_gem> items
        {
            get { return _items; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

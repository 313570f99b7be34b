/*
 * Defines a protobuf-net message for one row of a gift-pack display table, plus a wrapper message
 * that carries a whole table as a repeated list of those rows. Rows are read by deserializing the
 * wrapper, which fills its items list in wire order. A scalar field absent on the wire keeps its
 * initializer value, so each initializer must equal its DefaultValue attribute. Fields this class
 * does not declare are kept in the extension object and written back out when the row is
 * serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    ///  礼包售卖界面展示表
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Gift_pack_lnk_show")]
    [global::System.Serializable]
    public class Gift_pack_lnk_show : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 with varint encoding gives key byte 0x08, so ui_id 300 is written as 08 AC 02. A
        /// value of 0 equals the default and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ui_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint ui_id
        {
            get { return _ui_id; }
            set { _ui_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gift_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint gift_order
        {
            get { return _gift_order; }
            set { _gift_order = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }

        /// <summary>
        /// A signed int under TwosComplement: a negative value such as -1 costs ten varint bytes,
        /// unlike the small uint values beside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int text
        {
            get { return _text; }
            set { _text = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Strings are length-delimited, so tag 6 gets key byte 0x32. An empty string matches the
        /// default and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Banner
        {
            get { return _Banner; }
            set { _Banner = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"step_function_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint step_function_id
        {
            get { return _step_function_id; }
            set { _step_function_id = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"text_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int text_2
        {
            get { return _text_2; }
            set { _text_2 = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Banner_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Banner_2
        {
            get { return _Banner_2; }
            set { _Banner_2 = value; }
        }

        /// <summary>
        /// Tag numbers, not names, identify fields on the wire, so renumbering tags 1 to 10 stops
        /// existing data from reading correctly. Tags up to 15 fit in one key byte; tag 16 and
        /// later need two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"step_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint step_2
        {
            get { return _step_2; }
            set { _step_2 = value; }
        }
        /// <summary>
        /// protobuf-net creates this lazily to hold unknown fields found during deserialization. It
        /// stays null until then, so GetExtensionObject(false) can return null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     
	 private uint _ui_id;
        private uint _gift_order;
        private uint _gift_id;
        private int _text;
        private uint _num;
        /// <summary>
        /// Initialized to "" to match DefaultValue(""). With a null initializer, a serialized ""
        /// would be omitted and would read back as null.
        /// </summary>
        private string _Banner = "";
        private uint _step_function_id;
        private int _text_2;
        private string _Banner_2 = "";
        private uint _step_2;
    }

    /// <summary>
    /// A wrapper whose only content is repeated field 1, so a whole table can be stored as one
    /// message. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Gift_pack_lnk_show_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Gift_pack_lnk_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the object, so items is never null and deserialization appends
        /// rows into this same list. Deserializing into an instance that already holds rows adds to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gift_pack_lnk_show> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gift_pack_lnk_show>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Gift_pack_lnk_show> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

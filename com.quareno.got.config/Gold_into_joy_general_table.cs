/*
 * Describes one row of a configuration table as a protobuf-net message, plus a wrapper message
 * whose repeated field 1 holds many rows. Eight fields are signed ints encoded as varints, two are
 * strings that start empty, and one holds a single nested Vector3Int. Any field left at its
 * default is not written. Unknown fields are kept in an extension object so they are written back
 * unchanged.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace com.quareno.got.config
{
    /// <summary>
    /// Each property is bound to its wire number, 1 to 10, and those numbers, not the property
    /// names, decide which stored value lands in which property when reading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_general_table")]
    public class Gold_into_joy_general_table : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed int fields in this class use TwosComplement. A value of 0 is omitted as the
        /// default, 1 to 127 take one byte after the key, and any negative value takes ten.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// lang_config_1 and lang_config_2 are independent fields 2 and 3. Swapping their numbers
        /// would silently exchange the values read from data written earlier.
        /// </summary>
        private int _lang_config_1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lang_config_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lang_config_1
        {
            get { return _lang_config_1; }
            set { _lang_config_1 = value; }
        }
        private int _lang_config_2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lang_config_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lang_config_2
        {
            get { return _lang_config_2; }
            set { _lang_config_2 = value; }
        }
        /// <summary>
        /// Both string fields start as "", so a newly built row never returns null here before a
        /// setter is used. An empty value equals the DefaultValue and is not written.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _advance_notice_icon = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"advance_notice_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string advance_notice_icon
        {
            get { return _advance_notice_icon; }
            set { _advance_notice_icon = value; }
        }
        /// <summary>
        /// As with the other int fields, a stored 0 and a missing field read back identically as 0.
        /// </summary>
        private int _activity_number;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activity_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_number
        {
            get { return _activity_number; }
            set { _activity_number = value; }
        }
        private int _type_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }
        private int _buy_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_id
        {
            get { return _buy_id; }
            set { _buy_id = value; }
        }
        private int _item_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        /// <summary>
        /// Unlike the repeated Vector3Int fields in the other contracts, this holds exactly one
        /// value, written as a nested message under key 0x52 ((10 &lt;&lt; 3) | 2).
        /// </summary>
        private Vector3Int _recycle = default(Vector3Int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"recycle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int recycle
        {
            get { return _recycle; }
            set { _recycle = value; }
        }
        /// <summary>
        /// The same lazily created extension store as in the other contracts. Fields read from data
        /// with numbers this class does not declare are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper that carries a whole table of rows as one message through its single repeated
    /// field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_general_table_LIST_TOOL_RESERVED")]
    public class Gold_into_joy_general_table_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows keep stream order. Deserializing onto an instance that already holds rows appends
        /// the new ones after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Gold_into_joy_general_table> _items = new global::System.Collections.Generic.List<Gold_into_joy_general_table>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gold_into_joy_general_table> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

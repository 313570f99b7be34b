/*
 * Defines a protobuf-net message for a record of ids, display fields, a condition with an integer
 * parameter list, and a credit amount and type, plus a wrapper that carries a table of these
 * records as repeated field 1. Scalars are optional, and each declared default equals its field
 * initializer, so an omitted field reads back unchanged. The params list has no setter and is
 * filled in place during deserialization. Unknown fields survive a read-write round trip through
 * the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_achievements")]
    [global::System.Serializable]
    public class Gloary_arena_achievements : global::ProtoBuf.IExtensible
    {
        /// <summary>
        ///  玩法id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gameplay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint gameplay_id
        {
            get { return _gameplay_id; }
            set { _gameplay_id = value; }
        }

        /// <summary>
        /// Tag 2 varint gives key byte 0x10. Ids are unsigned, so any stored value is a
        /// non-negative varint; 0 is treated as absent and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint achievement_id
        {
            get { return _achievement_id; }
            set { _achievement_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// name, desc, credit_desc and condition are signed ints encoded as plain varints, so a
        /// negative value takes ten bytes. Zero equals the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"credit_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int credit_desc
        {
            get { return _credit_desc; }
            set { _credit_desc = value; }
        }

        /// <summary>
        /// Nothing ties condition to a length: params can hold any number of values, including
        /// none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        /// <summary>
        /// The @ prefix is needed because params is a C# keyword; the wire name stays "params".
        /// Without IsPacked, each element is written as its own tag-8 varint, so [5, 7] becomes 40
        /// 05 40 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"credit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int credit
        {
            get { return _credit; }
            set { _credit = value; }
        }

        /// <summary>
        ///  1个人，2家族，3个人家族
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"credit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int credit_type
        {
            // The class does not enforce the codes listed above. The default 0 falls outside them
            // and is not written, so a row that lacks this field reads back as 0.
            get { return _credit_type; }
            set { _credit_type = value; }
        }
        /// <summary>
        /// Holds fields not declared here so that they are kept on reserialization. It is null
        /// until protobuf-net needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     
	 private uint _gameplay_id;
        private uint _achievement_id;
        private string _icon = "";
        private int _name;
        private int _desc;
        private int _credit_desc;
        private int _condition;
        /// <summary>
        /// Readonly and initialized here, so params is never null. A row without tag 8 reads back
        /// as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
        private int _credit;
        private int _credit_type;
    }

    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_achievements_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Gloary_arena_achievements_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Deserializing the wrapper appends rows here in wire order. Repeated reads into one
        /// instance accumulate rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_achievements> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_achievements>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_achievements> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

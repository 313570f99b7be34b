/*
 * Defines a protobuf-net message that pairs a numeric id with a string and an integer parameter
 * list, plus a wrapper that carries a table of them as repeated field 1. Missing scalar fields
 * keep their initializers, which match the declared defaults, and the list has no setter, so
 * deserialization fills it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_ai")]
    [global::System.Serializable]
    public class Gloary_arena_ai : global::ProtoBuf.IExtensible
    {
        /// <summary>
        ///  AI索引
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ai_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint ai_id
        {
            get { return _ai_id; }
            set { _ai_id = value; }
        }

        /// <summary>
        /// The empty string is the default and is skipped when writing, so a row that never set
        /// tree reads back as "", not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tree", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tree
        {
            get { return _tree; }
            set { _tree = value; }
        }

        /// <summary>
        /// Written unpacked, with one tag-3 key (0x18) per element; [1, 2] becomes 18 01 18 02. An
        /// empty list writes nothing and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }
        /// <summary>
        /// Stores unknown fields met while reading so they are written back later. It stays null
        /// unless created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     
	 private uint _ai_id;
        private string _tree = "";
        /// <summary>
        /// Readonly, so the list instance lives as long as the row, and protobuf-net adds elements
        /// to it rather than assigning a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
    }

    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_ai_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Gloary_arena_ai_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended in the order they appear on the wire. An empty table serializes to
        /// zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_ai> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_ai>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_ai> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

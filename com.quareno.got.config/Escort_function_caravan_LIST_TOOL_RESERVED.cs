/*
 * Wraps a list of caravan rows as repeated field 1, so a whole table is read or written as one
 * protobuf-net message. Rows keep their stream order, and unknown top-level tags are kept in the
 * extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name ="Escort_function_caravan_LIST_TOOL_RESERVED")]
    public class Escort_function_caravan_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled through the getter with Add, so reading into a non-empty instance puts the new
        /// rows after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Escort_function_caravan> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Escort_function_caravan>();
        [global::ProtoBuf.ProtoMember(1, Name =@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Escort_function_caravan> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Bundles Commander_rank records into one protobuf message as repeated field 1, with one
 * length-delimited entry per record, read back in the same order.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_rank_LIST_TOOL_RESERVED")]
    public class Commander_rank_LIST_TOOL_RESERVED : ProtoBuf.IExtensible {
        /// <summary>
        /// The list is created with the wrapper and cannot be replaced, only filled or cleared;
        /// reading into a reused wrapper appends to it.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Commander_rank> _items = new System.Collections.Generic.List<com.quareno.got.config.Commander_rank>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Commander_rank> items {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Groups Commander_preload records into one protobuf message, with one repeated field 1 entry per
 * record, so a whole table decodes in a single deserialize call.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_preload_LIST_TOOL_RESERVED")]
    public class Commander_preload_LIST_TOOL_RESERVED : ProtoBuf.IExtensible {
        /// <summary>
        /// Never null because it is readonly and initialized here; the serializer fills it through
        /// the items getter and keeps records in the order they are read.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Commander_preload> _items = new System.Collections.Generic.List<com.quareno.got.config.Commander_preload>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Commander_preload> items {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

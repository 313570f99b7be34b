/*
 * Wraps a list of Commander_potential records as one protobuf message. Each record is sent as an
 * entry of repeated field 1 with key byte 0x0A, which is (1 << 3) | 2 for a length-delimited
 * nested message.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_potential_LIST_TOOL_RESERVED")]
    public class Commander_potential_LIST_TOOL_RESERVED : ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and set at construction, so items is never null, and deserializing adds records
        /// to this list rather than replacing it.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Commander_potential> _items = new System.Collections.Generic.List<com.quareno.got.config.Commander_potential>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Commander_potential> items {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

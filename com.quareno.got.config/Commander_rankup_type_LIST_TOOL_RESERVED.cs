/*
 * Wraps a list of Commander_rankup_type records as one protobuf message whose single member, field
 * 1, repeats once per record.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_rankup_type_LIST_TOOL_RESERVED")]
    public class Commander_rankup_type_LIST_TOOL_RESERVED : ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and initialized here, so items is never null; the serializer adds decoded
        /// records through the getter in the order they are read.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Commander_rankup_type> _items = new System.Collections.Generic.List<com.quareno.got.config.Commander_rankup_type>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Commander_rankup_type> items {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

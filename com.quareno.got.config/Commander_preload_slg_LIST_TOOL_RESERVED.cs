/*
 * Wraps a list of Commander_preload_slg records as one protobuf message, with each record encoded
 * as a length-delimited entry of repeated field 1.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_preload_slg_LIST_TOOL_RESERVED")]
    public class Commander_preload_slg_LIST_TOOL_RESERVED : ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and pre-created, so items is never null; an empty list writes nothing, and an
        /// empty message reads back as an empty list rather than null.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Commander_preload_slg> _items = new System.Collections.Generic.List<com.quareno.got.config.Commander_preload_slg>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Commander_preload_slg> items {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

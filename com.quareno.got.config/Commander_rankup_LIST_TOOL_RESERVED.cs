/*
 * Holds a list of Commander_rankup records as one protobuf message, with each record encoded as a
 * length-delimited entry of repeated field 1.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_rankup_LIST_TOOL_RESERVED")]
    public class Commander_rankup_LIST_TOOL_RESERVED : ProtoBuf.IExtensible {
        /// <summary>
        /// Never null; an empty list writes zero bytes, and deserializing into a wrapper that
        /// already holds records adds the new ones after them.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Commander_rankup> _items = new System.Collections.Generic.List<com.quareno.got.config.Commander_rankup>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Commander_rankup> items {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

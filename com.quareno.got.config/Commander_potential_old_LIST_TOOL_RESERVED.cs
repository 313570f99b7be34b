/*
 * Carries a list of Commander_potential_old records as one protobuf message whose only member,
 * field 1, repeats once per record as a length-delimited nested message.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_potential_old_LIST_TOOL_RESERVED")]
    public class Commander_potential_old_LIST_TOOL_RESERVED : ProtoBuf.IExtensible {
        /// <summary>
        /// Get-only and never null; decoding into an existing wrapper adds records after the ones
        /// already present, so clear it first when a fresh load must replace old data.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Commander_potential_old> _items = new System.Collections.Generic.List<com.quareno.got.config.Commander_potential_old>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Commander_potential_old> items {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

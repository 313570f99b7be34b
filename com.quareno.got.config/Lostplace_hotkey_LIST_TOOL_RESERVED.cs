/*
 * Wraps a list of Lostplace_hotkey records as one protobuf-net message under field 1. Each element
 * is written as a length-delimited nested message.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_hotkey_LIST_TOOL_RESERVED")]
    public class Lostplace_hotkey_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; read elements are appended here in their written order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_hotkey> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_hotkey>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_hotkey> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Wraps a list of Lostplace_daily_paper records as one protobuf-net message under field 1. Each
 * element is written as a length-delimited nested message, and unknown fields go to the extension
 * object.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_daily_paper_LIST_TOOL_RESERVED")]
    public class Lostplace_daily_paper_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; decoded elements are appended to this instance. Element order in the list is
        /// kept as written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_daily_paper> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_daily_paper>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_daily_paper> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

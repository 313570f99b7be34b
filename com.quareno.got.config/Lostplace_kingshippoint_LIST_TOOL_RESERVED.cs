/*
 * Wraps a list of Lostplace_kingshippoint records as one protobuf-net message under field 1.
 * Unknown fields go to the extension object so they are written back out.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_kingshippoint_LIST_TOOL_RESERVED")]
    public class Lostplace_kingshippoint_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list filled in place on read. It is empty rather than null when field 1 is
        /// absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_kingshippoint> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_kingshippoint>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_kingshippoint> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

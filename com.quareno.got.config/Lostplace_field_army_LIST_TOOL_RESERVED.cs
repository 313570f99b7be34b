/*
 * Wraps a list of Lostplace_field_army records as one protobuf-net message under field 1, with tag
 * byte 0x0A for a length-delimited field. Unknown fields go to the extension object.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_field_army_LIST_TOOL_RESERVED")]
    public class Lostplace_field_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so deserialization appends to this instance. Reusing one
        /// wrapper for two reads yields the elements of both.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_field_army> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_field_army>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_field_army> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

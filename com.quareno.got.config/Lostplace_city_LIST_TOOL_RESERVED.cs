/*
 * Wraps a list of Lostplace_city records as one protobuf-net message, so a whole table can be read
 * or written in one call. The list is field 1, and fields with unknown numbers are kept in an
 * extension object.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_city_LIST_TOOL_RESERVED")]
    public class Lostplace_city_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so it is never null and the deserializer adds decoded elements
        /// to this same list. Reading into an object that already holds items appends to it rather
        /// than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_city> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_city>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_city> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

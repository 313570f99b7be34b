/*
 * Serializes a list of Special_gift rows as repeated field 1, one embedded message each, in list
 * order. An empty list writes nothing.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_gift_LIST_TOOL_RESERVED")]
  public class Special_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// There is no setter, so protobuf-net adds decoded rows to this list. Reusing an instance for
    /// a second decode doubles up its contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Special_gift> _items = new global::System.Collections.Generic.List<Special_gift>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Special_gift> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

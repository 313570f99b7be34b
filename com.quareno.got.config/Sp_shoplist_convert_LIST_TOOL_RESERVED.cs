/*
 * Wraps a whole table of Sp_shoplist_convert rows as repeated field 1. Each row is written as its
 * own embedded message, in list order, and an empty list writes no bytes.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sp_shoplist_convert_LIST_TOOL_RESERVED")]
  public class Sp_shoplist_convert_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// There is no setter, so protobuf-net fills this same list in place. Deserializing into an
    /// instance that already holds rows appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sp_shoplist_convert> _items = new global::System.Collections.Generic.List<Sp_shoplist_convert>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sp_shoplist_convert> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

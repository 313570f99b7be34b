/*
 * Serializes a table of Srpg_formation rows as repeated field 1, one embedded message each, in
 * list order.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Srpg_formation_LIST_TOOL_RESERVED")]
  public class Srpg_formation_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly and get-only, so decoding adds to this list. A reused wrapper keeps its previous
    /// rows as well.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Srpg_formation> _items = new global::System.Collections.Generic.List<Srpg_formation>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Srpg_formation> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

/*
 * Keeps a set of Commander_grade records in repeated field 1 of one protobuf-net message, so the
 * whole set is read or written in one call.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_grade_LIST_TOOL_RESERVED")]
  public class Commander_grade_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created with the object and has no setter. Deserializing into an existing
    /// instance therefore adds to it, and the list is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_grade> _items = new global::System.Collections.Generic.List<Commander_grade>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_grade> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

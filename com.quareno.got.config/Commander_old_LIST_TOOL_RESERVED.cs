/*
 * Keeps Commander_old records in repeated field 1 of a single message, each written as a
 * length-delimited submessage. The list has no setter, so reading into an existing instance adds
 * entries instead of replacing them.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_old_LIST_TOOL_RESERVED")]
  public class Commander_old_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Commander_old> _items = new global::System.Collections.Generic.List<Commander_old>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_old> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

/*
 * Keeps Commander_log records in repeated field 1 of a single message, each entry written as its
 * own length-delimited submessage. The list has no setter, so reading into an existing instance
 * adds to it instead of replacing it.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_log_LIST_TOOL_RESERVED")]
  public class Commander_log_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Commander_log> _items = new global::System.Collections.Generic.List<Commander_log>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_log> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

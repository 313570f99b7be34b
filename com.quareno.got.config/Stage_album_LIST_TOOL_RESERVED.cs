/*
 * Wraps a table of Stage_album rows as repeated field 1, one embedded message per row. An empty
 * list writes no bytes.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stage_album_LIST_TOOL_RESERVED")]
  public class Stage_album_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The list is never replaced. Decoding into a reused instance appends to whatever rows it
    /// already has.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Stage_album> _items = new global::System.Collections.Generic.List<Stage_album>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Stage_album> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

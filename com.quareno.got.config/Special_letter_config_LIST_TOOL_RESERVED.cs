/*
 * Wraps a table of Special_letter_config rows as repeated field 1. Each row is written as its own
 * embedded message, in list order, and an empty list writes nothing.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_letter_config_LIST_TOOL_RESERVED")]
  public class Special_letter_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly and get-only, so decoding fills this instance's list in place. A reused wrapper
    /// keeps its earlier rows and gains the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Special_letter_config> _items = new global::System.Collections.Generic.List<Special_letter_config>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Special_letter_config> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

/*
 * Serializes a list of Spine_cg_config rows as repeated field 1, one embedded message per row. An
 * empty list writes no bytes.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Spine_cg_config_LIST_TOOL_RESERVED")]
  public class Spine_cg_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The list is fixed to this instance. Decoding twice into the same wrapper leaves the rows of
    /// both decodes in it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Spine_cg_config> _items = new global::System.Collections.Generic.List<Spine_cg_config>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Spine_cg_config> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

/*
 * Wraps a table of Sp_story_dialogue rows as repeated field 1. Each row is written as its own
 * embedded message, in list order; an empty list writes nothing and reads back as empty, never
 * null.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sp_story_dialogue_LIST_TOOL_RESERVED")]
  public class Sp_story_dialogue_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The readonly field means the list reference never changes. Repeated deserialization into the
    /// same instance accumulates rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sp_story_dialogue> _items = new global::System.Collections.Generic.List<Sp_story_dialogue>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sp_story_dialogue> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

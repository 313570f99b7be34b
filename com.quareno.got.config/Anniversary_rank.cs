/*
 * Declares a one-field protobuf-net row holding an unsigned id as field 1, plus a wrapper whose
 * items list, also field 1, carries the rows as nested messages in stream order.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Anniversary_rank")]
  public partial class Anniversary_rank : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unsigned varint. A zero id equals the DefaultValue and is skipped on write, so such a row
    /// serializes to an empty message body. Inside the wrapper it is still written as its own item,
    /// as a tag plus a zero length.
    /// </summary>
    private uint _player_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Anniversary_rank_LIST_TOOL_RESERVED")]
  public partial class Anniversary_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created once per wrapper. Deserializing twice into the same wrapper appends the second set
    /// of rows after the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Anniversary_rank> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Anniversary_rank>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Anniversary_rank> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

/*
 * Returns one nested message at tag 1. It stays null when the sender omits it, and null is not
 * written, so readers must check snapshot before using it.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"SetAncientRuinsViewCenterResponse")]
  [global::System.Serializable]
  public class SetAncientRuinsViewCenterResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The only declared field. Other tags from the wire go to the extension object.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsViewSnapshot _snapshot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"snapshot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsViewSnapshot snapshot {
      get { return _snapshot; }
      set { _snapshot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Carries a single season number as a protobuf-net message. Field 1 is its only declared member,
 * and any other tags read from the wire are kept in the extension object.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"ClaimAncientRuinsShovelsRequest")]
  [global::System.Serializable]
  public class ClaimAncientRuinsShovelsRequest : global::ProtoBuf.IExtensible {
    private int _seasonId;
    /// <summary>
    /// A season id of 0 equals the DefaultValue, so it is left off the wire and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

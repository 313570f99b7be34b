/*
 * Asks for data for one season. The season number at tag 1 is the only field, and a value of 0 is
 * not written.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsMinimapRequest")]
  [global::System.Serializable]
  public class GetAncientRuinsMinimapRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 as in the other season-scoped messages here, which all hold the season id as an int.
    /// </summary>
    private int _seasonId;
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

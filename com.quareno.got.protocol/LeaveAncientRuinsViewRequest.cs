/*
 * Carries a season id and a view sequence at tags 1 and 2. Both default to 0, and a value of 0 is
 * not written.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"LeaveAncientRuinsViewRequest")]
  [global::System.Serializable]
  public class LeaveAncientRuinsViewRequest : global::ProtoBuf.IExtensible {
    private int _seasonId;
    /// <summary>
    /// A long, as in every other viewSeq field in this protocol, so a value beyond the int range
    /// passes through unchanged.
    /// </summary>
    private long _viewSeq;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"viewSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long viewSeq {
      get { return _viewSeq; }
      set { _viewSeq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

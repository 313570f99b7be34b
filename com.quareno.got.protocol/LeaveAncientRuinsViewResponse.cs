/*
 * Returns the season id and view sequence at tags 1 and 2 plus a bool at tag 3. The first two use
 * the same names, tags and types as LeaveAncientRuinsViewRequest, and zero or false values are
 * omitted on write.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"LeaveAncientRuinsViewResponse")]
  [global::System.Serializable]
  public class LeaveAncientRuinsViewResponse : global::ProtoBuf.IExtensible {
    private int _seasonId;
    private long _viewSeq;
    /// <summary>
    /// This bool shares the name left with the int rectangle edge in DigAncientRuinsRequest but has
    /// a different type. Here false is the default and is not written.
    /// </summary>
    private bool _left;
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

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool left {
      get { return _left; }
      set { _left = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Sends a season id, a centre point and a view sequence at tags 1 to 4. Each value of 0 equals its
 * default and is not written, so a centre of (0, 0) is indistinguishable from an unset one.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"SetAncientRuinsViewCenterRequest")]
  [global::System.Serializable]
  public class SetAncientRuinsViewCenterRequest : global::ProtoBuf.IExtensible {
    private int _seasonId;
    /// <summary>
    /// centerX and centerY are plain ints with no bounds applied. A negative coordinate is written
    /// as a ten-byte varint.
    /// </summary>
    private int _centerX;
    private int _centerY;
    /// <summary>
    /// viewSeq is tag 4 here, whereas the leave messages and the view-changed push carry it at tag
    /// 2.
    /// </summary>
    private long _viewSeq;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"centerX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int centerX {
      get { return _centerX; }
      set { _centerX = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"centerY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int centerY {
      get { return _centerY; }
      set { _centerY = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"viewSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

/*
 * Describes one dig action as eight optional protobuf fields: a view sequence, a dig type enum, a
 * grid id, four rectangle edges and a byte array. The backing fields are declared first, and the
 * properties follow in tag order 1 to 8. Zero-valued numbers, the ANCIENT_RUINS_DIG_UNKNOWN type
 * and a null array are all left off the wire.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"DigAncientRuinsRequest")]
  [global::System.Serializable]
  public class DigAncientRuinsRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A long with the same name as the viewSeq in the view-center request, both leave messages and
    /// the view-changed push. There it sits at tags 4, 2, 2 and 2 rather than 1.
    /// </summary>
    private long _viewSeq;
    private com.quareno.got.protocol.AncientRuinsDigType _digType;
    /// <summary>
    /// 0 is the default, so a grid id of 0 is not sent and reads back as 0 on the other side.
    /// </summary>
    private int _gridId;
    /// <summary>
    /// The four edges are independent ints. Nothing here requires left &lt;= right or top &lt;=
    /// bottom, and a rectangle with all edges at 0 cannot be told apart from one that was never
    /// set.
    /// </summary>
    private int _left;
    private int _top;
    private int _right;
    private int _bottom;
    /// <summary>
    /// Written as a length-prefixed run of bytes, with no structure imposed by this class. Only
    /// null matches the DefaultValue and is skipped, so an empty array is still written with length
    /// 0.
    /// </summary>
    private byte[] _knownOpenedBitmap;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"viewSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long viewSeq {
      get { return _viewSeq; }
      set { _viewSeq = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"digType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN)]
    public com.quareno.got.protocol.AncientRuinsDigType digType {
      get { return _digType; }
      set { _digType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gridId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gridId {
      get { return _gridId; }
      set { _gridId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left {
      get { return _left; }
      set { _left = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top {
      get { return _top; }
      set { _top = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right {
      get { return _right; }
      set { _right = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bottom {
      get { return _bottom; }
      set { _bottom = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"knownOpenedBitmap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] knownOpenedBitmap {
      get { return _knownOpenedBitmap; }
      set { _knownOpenedBitmap = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

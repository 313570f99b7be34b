/*
 * A push message describing a view: season id, view sequence, an origin and load size, map
 * version, a nested bitmap, two repeated lists and opened and total counts, at tags 1 to 12. All
 * backing fields are declared first. Scalars equal to their DefaultValue are skipped on write, the
 * bitmap stays null when absent, and the two lists are never null.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"SCAncientRuinsViewChanged")]
  [global::System.Serializable]
  public class SCAncientRuinsViewChanged : global::ProtoBuf.IExtensible {
    private int _seasonId;
    private long _viewSeq;
    /// <summary>
    /// originX, originY, loadWidth and loadHeight are four separate ints with no link kept to the
    /// bitmap. Any value passes through, including a negative one, which TwosComplement encoding
    /// writes as a ten-byte varint because it sign-extends to 64 bits.
    /// </summary>
    private int _originX;
    private int _originY;
    private int _loadWidth;
    private int _loadHeight;
    private long _mapVersion;
    /// <summary>
    /// A nested message that is null when absent and not written while null.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsViewBitmap _bitmap;
    /// <summary>
    /// Both lists are readonly and created with the object. Decoded entries are appended, so
    /// deserialising into a reused instance adds to the entries already there. An empty list writes
    /// nothing for its tag (9 or 10).
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsChangedGridGroup> _changedGroups = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsChangedGridGroup>();
    /// <summary>
    /// The class keeps no link between owners entries and changedGroups entries, and each list can
    /// be any length, including empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsPlayerBrief> _owners = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsPlayerBrief>();
    /// <summary>
    /// openedCount and totalCount sit at tags 11 and 12 here, and at 9 and 10 in
    /// DigAncientRuinsResponse.
    /// </summary>
    private int _openedCount;
    private int _totalCount;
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

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"originX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int originX {
      get { return _originX; }
      set { _originX = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"originY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int originY {
      get { return _originY; }
      set { _originY = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loadWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadWidth {
      get { return _loadWidth; }
      set { _loadWidth = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loadHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadHeight {
      get { return _loadHeight; }
      set { _loadHeight = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapVersion {
      get { return _mapVersion; }
      set { _mapVersion = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bitmap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsViewBitmap bitmap {
      get { return _bitmap; }
      set { _bitmap = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"changedGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsChangedGridGroup> changedGroups {
      get { return _changedGroups; }
    }
  
    [global::ProtoBuf.ProtoMember(10, Name=@"owners", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsPlayerBrief> owners {
      get { return _owners; }
    }
  
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"openedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedCount {
      get { return _openedCount; }
      set { _openedCount = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

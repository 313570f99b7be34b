/*
 * Defines protobuf-net message contracts for the ancient ruins feature: player and cell records,
 * grouped grid changes, a bitmap and snapshot of opened cells, a compressed minimap bitmap, fog
 * cover shapes, treasure and dig summaries, and an info request with its response. The classes
 * hold no logic; each property wraps one private field that is bound to a fixed tag number, and
 * protobuf-net reads the attributes to encode and decode it. Nested types compose by reference:
 * the snapshot embeds the bitmap, a fog cover lists coordinates, and the treasure brief and info
 * response embed a player brief. Every class implements IExtensible, so fields with tags it does
 * not know are kept through a decode and re-encode instead of being dropped.
 */
namespace com.quareno.got.protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  /**
   * 遗迹探宝玩家基础信息
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsPlayerBrief")]
  public class AncientRuinsPlayerBrief : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A flat player record reused as the winner field of AncientRuinsTreasureBrief and the
    /// finalPrizeWinner field of GetAncientRuinsInfoResponse. The public parameterless constructor
    /// is what protobuf-net calls to create an empty instance before it assigns the decoded fields,
    /// so it must stay.
    /// </summary>
    public AncientRuinsPlayerBrief() {}
    private long _playerId = default(long);
    
    /// <summary>
    /// TwosComplement writes a plain varint. Because the DefaultValue is 0, an id of 0 is left off
    /// the wire entirely, so a receiver cannot tell an explicit 0 from a missing field. Changing
    /// the tag number 1 breaks decoding against any peer still using 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// The initializer "" matches the DefaultValue "". An empty nickname is not written, and the
    /// receiver's fresh instance starts at "" again, so it round-trips. If the two values drifted
    /// apart, an omitted field would decode to the initializer rather than to what the sender held.
    /// </summary>
    private string _nickname = "";
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private string _icon = "";
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// A negative int encoded as TwosComplement takes 10 bytes, because it is sign-extended to 64
    /// bits before the varint is written. For example, -1 costs 10 bytes, while 5 costs 1.
    /// </summary>
    private int _iconBox = default(int);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    private string _allianceCode = "";
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    /// <summary>
    /// Uses the same omit-when-zero rule as playerId: a worldId of 0 is not serialized.
    /// </summary>
    private long _worldId = default(long);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    /// <summary>
    /// Lazily created storage for any fields whose tags this class does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Delegates to Extensible.GetExtensionObject. That call creates the store in extensionObject
    /// only when createIfMissing is true. Otherwise it returns the existing store, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 遗迹格子状态
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsCell")]
  public class AncientRuinsCell : global::ProtoBuf.IExtensible {
    /// <summary>
    /// One grid cell: a grid id, an owner id and an optional reward package. Each of the three
    /// fields is omitted from the wire while it holds its default.
    /// </summary>
    public AncientRuinsCell() {}
    private int _gridId = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gridId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gridId
    {
      get { return _gridId; }
      set { _gridId = value; }
    }
    /// <summary>
    /// 0 is the default and is never written, so an owner id of 0 and an absent owner look the same
    /// to a receiver.
    /// </summary>
    private long _ownerPlayerId = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ownerPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ownerPlayerId
    {
      get { return _ownerPlayerId; }
      set { _ownerPlayerId = value; }
    }
    /// <summary>
    /// A nested message that is written only when it is non-null. After decoding, it stays null
    /// unless the sender set it, so readers must null-check before using it.
    /// </summary>
    private com.quareno.got.protocol.DisplayAssetPackage _reward = null;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DisplayAssetPackage reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 同一玩家的格子新增合并通知
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsChangedGridGroup")]
  public class AncientRuinsChangedGridGroup : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Pairs one owner id with a list of grid ids. For n changed cells of a single player, the
    /// owner travels once and is followed by n ints, rather than being repeated in n
    /// AncientRuinsCell messages.
    /// </summary>
    public AncientRuinsChangedGridGroup() {}
    private long _ownerPlayerId = default(long);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ownerPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ownerPlayerId
    {
      get { return _ownerPlayerId; }
      set { _ownerPlayerId = value; }
    }
    
    /// <summary>
    /// Read-only list with no setter: protobuf-net fills it by calling Add on the instance the
    /// constructor made. IsPacked is not set, so each id is written with its own key byte. For
    /// example, three ids of 100 take 3 × (1 + 1) = 6 bytes. Duplicates and order are kept exactly
    /// as sent, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gridIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"gridIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gridIds {
      get { return _gridIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 玩家已打开格子位图
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsViewBitmap")]
  public class AncientRuinsViewBitmap : global::ProtoBuf.IExtensible {
    public AncientRuinsViewBitmap() {}
    /// <summary>
    /// For a uint, TwosComplement is a plain varint, so this takes 1 to 5 bytes. A value of 0 is
    /// omitted.
    /// </summary>
    private uint _openedWordMask = default(uint);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"openedWordMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint openedWordMask
    {
      get { return _openedWordMask; }
      set { _openedWordMask = value; }
    }
    
    /// <summary>
    /// FixedSize makes each ulong a fixed64, always 8 bytes. A word with its top bit set would need
    /// 10 bytes as a varint, so dense bit patterns are cheaper this way. The list is unpacked, so
    /// every word also carries a one-byte key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _openedWords = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"openedWords", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<ulong> openedWords {
      get { return _openedWords; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 玩家迷雾状态整包快照
   * 协议名沿用历史命名，字段语义已改为“已打开格子”。
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsViewSnapshot")]
  public class AncientRuinsViewSnapshot : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries a season id, a sequence number, an origin with a load width and height, a map
    /// version, the bitmap sub-message, an opened count and a clear state. Every scalar here uses
    /// the omit-when-default rule, so an all-default snapshot encodes to zero bytes.
    /// </summary>
    public AncientRuinsViewSnapshot() {}
    private int _seasonId = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    /// <summary>
    /// A long varint; 0 is not written.
    /// </summary>
    private long _viewSeq = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"viewSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long viewSeq
    {
      get { return _viewSeq; }
      set { _viewSeq = value; }
    }
    /// <summary>
    /// originX and originY are signed ints in TwosComplement form. A negative coordinate such as -3
    /// costs 10 bytes on the wire, while small positive values cost 1 or 2.
    /// </summary>
    private int _originX = default(int);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"originX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int originX
    {
      get { return _originX; }
      set { _originX = value; }
    }
    private int _originY = default(int);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"originY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int originY
    {
      get { return _originY; }
      set { _originY = value; }
    }
    /// <summary>
    /// loadWidth and loadHeight are independent ints. This class does not tie them to the length of
    /// bitmap.openedWords.
    /// </summary>
    private int _loadWidth = default(int);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loadWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadWidth
    {
      get { return _loadWidth; }
      set { _loadWidth = value; }
    }
    private int _loadHeight = default(int);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loadHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadHeight
    {
      get { return _loadHeight; }
      set { _loadHeight = value; }
    }
    private long _mapVersion = default(long);
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapVersion
    {
      get { return _mapVersion; }
      set { _mapVersion = value; }
    }
    /// <summary>
    /// Null unless the sender set it. A snapshot without a bitmap decodes with bitmap == null, not
    /// with an empty AncientRuinsViewBitmap.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsViewBitmap _bitmap = null;
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bitmap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsViewBitmap bitmap
    {
      get { return _bitmap; }
      set { _bitmap = value; }
    }
    private int _openedCount = default(int);
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"openedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedCount
    {
      get { return _openedCount; }
      set { _openedCount = value; }
    }
    /// <summary>
    /// Both the initializer and the DefaultValue are ANCIENT_RUINS_CLEAR_IDLE. An IDLE state is
    /// therefore not sent, and the receiver restores it from the initializer. Keep the two in step
    /// if either one changes.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsClearViewState _clearState = com.quareno.got.protocol.AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE;
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clearState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE)]
    public com.quareno.got.protocol.AncientRuinsClearViewState clearState
    {
      get { return _clearState; }
      set { _clearState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 局部线性地图位图
   * PNG_1BIT 表示 8 个像素打成 1 字节；payload 直接传 PNG 原始字节。
   * uncompressed_size 表示解压后的 8bit 线性位图大小；snapshot_map_version 记录该缓存对应的地图版本。
   * checksum 用于校验解压后的线性位图内容是否与缓存生成时一致。
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsMinimapBitmap")]
  public class AncientRuinsMinimapBitmap : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Describes a minimap image as an encoding tag, an opaque byte payload, a declared
    /// uncompressed size, the map version it was built from, a generation time and a 32-bit
    /// checksum. The class only holds these values; it neither decompresses nor verifies anything.
    /// </summary>
    public AncientRuinsMinimapBitmap() {}
    /// <summary>
    /// PNG_1BIT is both the initializer and the DefaultValue. A message whose encoding is PNG_1BIT
    /// therefore carries no encoding field at all and still decodes as PNG_1BIT.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsMinimapEncoding _encoding = com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_PNG_1BIT;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"encoding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_PNG_1BIT)]
    public com.quareno.got.protocol.AncientRuinsMinimapEncoding encoding
    {
      get { return _encoding; }
      set { _encoding = value; }
    }
    /// <summary>
    /// Written as a length-delimited field holding the raw bytes. A null payload is skipped, and
    /// the receiver then sees null.
    /// </summary>
    private byte[] _payload = null;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] payload
    {
      get { return _payload; }
      set { _payload = value; }
    }
    /// <summary>
    /// A plain int. Nothing in this class compares it with payload.Length.
    /// </summary>
    private int _uncompressedSize = default(int);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uncompressedSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uncompressedSize
    {
      get { return _uncompressedSize; }
      set { _uncompressedSize = value; }
    }
    private long _snapshotMapVersion = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"snapshotMapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long snapshotMapVersion
    {
      get { return _snapshotMapVersion; }
      set { _snapshotMapVersion = value; }
    }
    /// <summary>
    /// A long varint; 0 is not written, so a missing timestamp decodes as 0.
    /// </summary>
    private long _generatedAt = default(long);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"generatedAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long generatedAt
    {
      get { return _generatedAt; }
      set { _generatedAt = value; }
    }
    /// <summary>
    /// FixedSize writes a fixed32, always 4 bytes. A varint would need 5 bytes for any value of
    /// 2^28 or above, which is common for checksum values.
    /// </summary>
    private uint _checksum = default(uint);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"checksum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint checksum
    {
      get { return _checksum; }
      set { _checksum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 局部地图迷雾覆盖物坐标
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsFogCoordinate")]
  public class AncientRuinsFogCoordinate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An x/y integer pair. Both fields are omitted at 0, and negative values cost 10 bytes each.
    /// </summary>
    public AncientRuinsFogCoordinate() {}
    private int _x = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y = default(int);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 局部地图迷雾覆盖物
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsFogCover")]
  public class AncientRuinsFogCover : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A fog cover is an id, a list of coordinates, a size and an image name. No relation between
    /// coverSize and coordinates.Count is enforced here.
    /// </summary>
    public AncientRuinsFogCover() {}
    private int _coverId = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coverId
    {
      get { return _coverId; }
      set { _coverId = value; }
    }
    
    /// <summary>
    /// Each coordinate is a nested, length-delimited message. A coordinate at (0, 0) has both
    /// fields omitted and encodes as just a key byte and a zero length (2 bytes), then decodes back
    /// to (0, 0) from the field initializers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsFogCoordinate> _coordinates = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsFogCoordinate>();
    [global::ProtoBuf.ProtoMember(2, Name=@"coordinates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsFogCoordinate> coordinates {
      get { return _coordinates; }
    }
  
    private int _coverSize = default(int);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coverSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coverSize
    {
      get { return _coverSize; }
      set { _coverSize = value; }
    }
    /// <summary>
    /// The initializer "" matches the DefaultValue, so an empty image name round-trips without
    /// being written.
    /// </summary>
    private string _coverImage = "";
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coverImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string coverImage
    {
      get { return _coverImage; }
      set { _coverImage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 战利宝箱展开摘要
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsTreasureBrief")]
  public class AncientRuinsTreasureBrief : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A treasure summary holding its id, an opened count, the caller's occupied count, a settled
    /// flag, a winner-is-me flag and the winner's brief. The flags and the winner record are
    /// independent fields, and this class does not check that they agree.
    /// </summary>
    public AncientRuinsTreasureBrief() {}
    private int _treasureId = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasureId
    {
      get { return _treasureId; }
      set { _treasureId = value; }
    }
    private int _openedCount = default(int);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedCount
    {
      get { return _openedCount; }
      set { _openedCount = value; }
    }
    private int _myOccupiedCount = default(int);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myOccupiedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int myOccupiedCount
    {
      get { return _myOccupiedCount; }
      set { _myOccupiedCount = value; }
    }
    /// <summary>
    /// Booleans use DataFormat.Default, which writes a one-byte varint. false is the default and is
    /// omitted.
    /// </summary>
    private bool _settled = default(bool);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"settled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool settled
    {
      get { return _settled; }
      set { _settled = value; }
    }
    private bool _winnerIsMe = default(bool);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"winnerIsMe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool winnerIsMe
    {
      get { return _winnerIsMe; }
      set { _winnerIsMe = value; }
    }
    /// <summary>
    /// Null when not sent. A settled brief can still decode with a null winner if the sender left
    /// the field unset.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPlayerBrief _winner = null;
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsPlayerBrief winner
    {
      get { return _winner; }
      set { _winner = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 探宝记录
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AncientRuinsDigRecord")]
  public class AncientRuinsDigRecord : global::ProtoBuf.IExtensible {
    /// <summary>
    /// One dig record: an id, a timestamp, a dig type, four rectangle edges, counts, a shovel cost,
    /// a final reward and consumption totals. These are all independent fields that are serialized
    /// as stored.
    /// </summary>
    public AncientRuinsDigRecord() {}
    private long _recordId = default(long);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long recordId
    {
      get { return _recordId; }
      set { _recordId = value; }
    }
    private long _createdAt = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createdAt
    {
      get { return _createdAt; }
      set { _createdAt = value; }
    }
    /// <summary>
    /// ANCIENT_RUINS_DIG_UNKNOWN is both the initializer and the DefaultValue, so an unknown type
    /// is not written and decodes back to UNKNOWN.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsDigType _digType = com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"digType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN)]
    public com.quareno.got.protocol.AncientRuinsDigType digType
    {
      get { return _digType; }
      set { _digType = value; }
    }
    /// <summary>
    /// left, top, right and bottom are four separate signed ints. No ordering such as left &lt;=
    /// right is checked when setting or decoding them.
    /// </summary>
    private int _left = default(int);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left
    {
      get { return _left; }
      set { _left = value; }
    }
    private int _top = default(int);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top
    {
      get { return _top; }
      set { _top = value; }
    }
    private int _right = default(int);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right
    {
      get { return _right; }
      set { _right = value; }
    }
    private int _bottom = default(int);
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bottom
    {
      get { return _bottom; }
      set { _bottom = value; }
    }
    private int _successCount = default(int);
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"successCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int successCount
    {
      get { return _successCount; }
      set { _successCount = value; }
    }
    /// <summary>
    /// shovelCost and consumedShovelCount are separate fields with tags 9 and 12. Neither is
    /// derived from the other here.
    /// </summary>
    private int _shovelCost = default(int);
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shovelCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shovelCost
    {
      get { return _shovelCost; }
      set { _shovelCost = value; }
    }
    private com.quareno.got.protocol.DisplayAssetPackage _finalReward = null;
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"finalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DisplayAssetPackage finalReward
    {
      get { return _finalReward; }
      set { _finalReward = value; }
    }
    private int _openedGridCount = default(int);
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"openedGridCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedGridCount
    {
      get { return _openedGridCount; }
      set { _openedGridCount = value; }
    }
    private int _consumedShovelCount = default(int);
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"consumedShovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consumedShovelCount
    {
      get { return _consumedShovelCount; }
      set { _consumedShovelCount = value; }
    }
    /// <summary>
    /// The only count in this record stored as a long. Values above int.MaxValue still encode as a
    /// varint of up to 10 bytes.
    /// </summary>
    private long _consumedBlackDiamondCount = default(long);
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"consumedBlackDiamondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long consumedBlackDiamondCount
    {
      get { return _consumedBlackDiamondCount; }
      set { _consumedBlackDiamondCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 获取当前遗迹探宝活动信息
   * 在线推送：活动开启、活动结束
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsInfoRequest")]
  public class GetAncientRuinsInfoRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds only a season id. Since 0 is the default and is omitted, a request with seasonId 0
    /// serializes to an empty message of zero bytes.
    /// </summary>
    public GetAncientRuinsInfoRequest() {}
    private int _seasonId = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 获取当前遗迹探宝活动信息
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsInfoResponse")]
  public class GetAncientRuinsInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The full activity state: season, phase, four time values, map size, opened and total counts,
    /// a map version, currency counts, several flags, a cooldown, a final prize with its winner,
    /// two shop types and a capped item count.
    /// </summary>
    public GetAncientRuinsInfoResponse() {}
    private int _seasonId = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    /// <summary>
    /// ANCIENT_RUINS_CLOSED is both the initializer and the DefaultValue. A response that omits
    /// phase, or sends CLOSED, decodes as CLOSED.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsPhase _phase = com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED)]
    public com.quareno.got.protocol.AncientRuinsPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// startTime, configuredScheduleEndTime, actualEndTime and displayEndTime are independent long
    /// varints. No ordering between them is checked here.
    /// </summary>
    private long _startTime = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _configuredScheduleEndTime = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"configuredScheduleEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long configuredScheduleEndTime
    {
      get { return _configuredScheduleEndTime; }
      set { _configuredScheduleEndTime = value; }
    }
    private long _actualEndTime = default(long);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actualEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long actualEndTime
    {
      get { return _actualEndTime; }
      set { _actualEndTime = value; }
    }
    private long _displayEndTime = default(long);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"displayEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long displayEndTime
    {
      get { return _displayEndTime; }
      set { _displayEndTime = value; }
    }
    /// <summary>
    /// mapWidth, mapHeight and totalCount are each sent separately. totalCount is not computed from
    /// mapWidth * mapHeight in this class.
    /// </summary>
    private int _mapWidth = default(int);
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapWidth
    {
      get { return _mapWidth; }
      set { _mapWidth = value; }
    }
    private int _mapHeight = default(int);
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mapHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapHeight
    {
      get { return _mapHeight; }
      set { _mapHeight = value; }
    }
    private int _openedCount = default(int);
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"openedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openedCount
    {
      get { return _openedCount; }
      set { _openedCount = value; }
    }
    private int _totalCount = default(int);
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private long _mapVersion = default(long);
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapVersion
    {
      get { return _mapVersion; }
      set { _mapVersion = value; }
    }
    /// <summary>
    /// shovelCount and medalCount are longs, so counts above int.MaxValue fit.
    /// </summary>
    private long _shovelCount = default(long);
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"shovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shovelCount
    {
      get { return _shovelCount; }
      set { _shovelCount = value; }
    }
    private long _medalCount = default(long);
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"medalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long medalCount
    {
      get { return _medalCount; }
      set { _medalCount = value; }
    }
    private bool _freeShovelClaimed = default(bool);
    
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"freeShovelClaimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool freeShovelClaimed
    {
      get { return _freeShovelClaimed; }
      set { _freeShovelClaimed = value; }
    }
    private bool _digInProgress = default(bool);
    
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"digInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool digInProgress
    {
      get { return _digInProgress; }
      set { _digInProgress = value; }
    }
    /// <summary>
    /// A long varint; 0 is omitted, so a missing cooldown decodes as 0.
    /// </summary>
    private long _cooldownEndTime = default(long);
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"cooldownEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cooldownEndTime
    {
      get { return _cooldownEndTime; }
      set { _cooldownEndTime = value; }
    }
    /// <summary>
    /// The tags jump from 16 to 19, so 17 and 18 are not declared by this class. Data arriving
    /// under those tags is held in the extension object, not in any property.
    /// </summary>
    private bool _settled = default(bool);
    
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"settled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool settled
    {
      get { return _settled; }
      set { _settled = value; }
    }
    /// <summary>
    /// Null unless the sender set it, as is finalPrizeWinner below. Readers must null-check both.
    /// </summary>
    private com.quareno.got.protocol.DisplayAssetPackage _finalPrize = null;
    
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"finalPrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DisplayAssetPackage finalPrize
    {
      get { return _finalPrize; }
      set { _finalPrize = value; }
    }
    private com.quareno.got.protocol.AncientRuinsPlayerBrief _finalPrizeWinner = null;
    
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"finalPrizeWinner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsPlayerBrief finalPrizeWinner
    {
      get { return _finalPrizeWinner; }
      set { _finalPrizeWinner = value; }
    }
    /// <summary>
    /// Sent apart from finalPrizeWinner; nothing here keeps the two consistent.
    /// </summary>
    private bool _finalPrizeWinnerIsMe = default(bool);
    
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"finalPrizeWinnerIsMe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finalPrizeWinnerIsMe
    {
      get { return _finalPrizeWinnerIsMe; }
      set { _finalPrizeWinnerIsMe = value; }
    }
    /// <summary>
    /// shovelShopType and ruinsShopType are plain ints carried under tags 23 and 24.
    /// </summary>
    private int _shovelShopType = default(int);
    
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"shovelShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shovelShopType
    {
      get { return _shovelShopType; }
      set { _shovelShopType = value; }
    }
    private int _ruinsShopType = default(int);
    
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ruinsShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ruinsShopType
    {
      get { return _ruinsShopType; }
      set { _ruinsShopType = value; }
    }
    private bool _clearAllInProgress = default(bool);
    
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"clearAllInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool clearAllInProgress
    {
      get { return _clearAllInProgress; }
      set { _clearAllInProgress = value; }
    }
    /// <summary>
    /// The highest tag in use is 26. A new member needs a number that no peer already uses.
    /// </summary>
    private int _cappedItemCount = default(int);
    
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"cappedItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cappedItemCount
    {
      get { return _cappedItemCount; }
      set { _cappedItemCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

  /// <summary>
  /// Bundles the state of one map location in a single message: three optional nested objects, an
  /// optional items object, a flag and ten repeated lists under tags 1 to 15. Because every
  /// single-object member defaults to null and every list starts empty, a reader must handle any
  /// subset of them being present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsWorldUpdateObject")]
  public class SCRtsWorldUpdateObject : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Each list is readonly and created with the instance, and exposed only through a getter.
    /// Decoding appends to the existing list rather than replacing it, so merging a second payload
    /// into the same instance accumulates entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RtsMineMiracle> _mines = new global::System.Collections.Generic.List<RtsMineMiracle>();

    private readonly global::System.Collections.Generic.List<LostPlaceCity> _city = new global::System.Collections.Generic.List<LostPlaceCity>();

    private readonly global::System.Collections.Generic.List<LostPlaceBuilding> _building = new global::System.Collections.Generic.List<LostPlaceBuilding>();

    private readonly global::System.Collections.Generic.List<LostPlaceFieldArmy> _fieldArmies = new global::System.Collections.Generic.List<LostPlaceFieldArmy>();

    private readonly global::System.Collections.Generic.List<LostPlaceAirWall> _airWall = new global::System.Collections.Generic.List<LostPlaceAirWall>();

    private readonly global::System.Collections.Generic.List<RtsTpHalo> _tpHalo = new global::System.Collections.Generic.List<RtsTpHalo>();

    private readonly global::System.Collections.Generic.List<RtsIdolReward> _idolRewards = new global::System.Collections.Generic.List<RtsIdolReward>();

    private readonly global::System.Collections.Generic.List<NorthWarTreasure> _treasures = new global::System.Collections.Generic.List<NorthWarTreasure>();

    private readonly global::System.Collections.Generic.List<NorthWarDragonInfo> _dragonInfos = new global::System.Collections.Generic.List<NorthWarDragonInfo>();

    private readonly global::System.Collections.Generic.List<NorthWarDragonReward> _dragonRewards = new global::System.Collections.Generic.List<NorthWarDragonReward>();

    private Coordinate _coordinate;
    /// <summary>
    /// With DefaultValue(null) and IsRequired false, a null coordinate is left off the wire, and a
    /// decoded message with no tag 1 keeps null here. The same holds for castle, miracle and items,
    /// so callers need a null check before using any of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }

    private RtsMapCastle _castle;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsMapCastle castle
    {
      get { return _castle; }
      set { _castle = value; }
    }

    private RtsMapMiracle _miracle;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"miracle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsMapMiracle miracle
    {
      get { return _miracle; }
      set { _miracle = value; }
    }
    /// <summary>
    /// The mines list is declared between tags 3 and 4 but carries tag 5; the tag alone identifies
    /// the field on the wire. Each element is written as its own length-delimited entry under key
    /// byte (5 &lt;&lt; 3) | 2 = 42, or 0x2A. Two mines therefore produce two 0x2A keys, each
    /// followed by that entry's length and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"mines", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsMineMiracle> mines
    {
      get { return _mines; }
    }

    /// <summary>
    /// Tag 4 sits after tag 5 in declaration order; renumbering either member to match the order
    /// would change what the other side decodes.
    /// </summary>
    private RtsWinterFellItem _items;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsWinterFellItem items
    {
      get { return _items; }
      set { _items = value; }
    }

    private bool _isBroadWar;
    /// <summary>
    /// Because the declared default is false, a false value is not written at all. A reader cannot
    /// tell a sender that set false from one that never set the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isBroadWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isBroadWar
    {
      get { return _isBroadWar; }
      set { _isBroadWar = value; }
    }
    /// <summary>
    /// Tags 7 to 15 are all repeated message lists with the same append-on-decode behaviour as
    /// mines; an absent tag simply leaves its list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LostPlaceCity> city
    {
      get { return _city; }
    }

    [global::ProtoBuf.ProtoMember(8, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LostPlaceBuilding> building
    {
      get { return _building; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"fieldArmies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LostPlaceFieldArmy> fieldArmies
    {
      get { return _fieldArmies; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"airWall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LostPlaceAirWall> airWall
    {
      get { return _airWall; }
    }

    [global::ProtoBuf.ProtoMember(11, Name=@"tpHalo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsTpHalo> tpHalo
    {
      get { return _tpHalo; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"idolRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsIdolReward> idolRewards
    {
      get { return _idolRewards; }
    }

    [global::ProtoBuf.ProtoMember(13, Name=@"treasures", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NorthWarTreasure> treasures
    {
      get { return _treasures; }
    }

    [global::ProtoBuf.ProtoMember(14, Name=@"dragonInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NorthWarDragonInfo> dragonInfos
    {
      get { return _dragonInfos; }
    }

    [global::ProtoBuf.ProtoMember(15, Name=@"dragonRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NorthWarDragonReward> dragonRewards
    {
      get { return _dragonRewards; }
    }

    /// <summary>
    /// Holds fields whose tags match no member here, filled by protobuf-net while decoding. The
    /// explicit interface method hands out this slot by ref, so the shared helper creates the
    /// extension object only when createIfMissing is true and otherwise returns whatever is already
    /// stored, which may be null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps a single repeated field, so a notify with no briefs encodes to an empty byte sequence
  /// unless extension data is attached.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsWorldObjectUpdateNotify")]
  public class SCRtsWorldObjectUpdateNotify : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<RtsWorldMapObjectBrief> _briefs = new global::System.Collections.Generic.List<RtsWorldMapObjectBrief>();

    [global::ProtoBuf.ProtoMember(1, Name=@"briefs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsWorldMapObjectBrief> briefs
    {
      get { return _briefs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one map object in short form: three required scalars, a required type code, an
  /// optional resource count, a list and an optional status enum. No member uses tag 6, so a tag 6
  /// field arriving on the wire lands in the extension object instead of a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsWorldMapObjectBrief")]
  public class RtsWorldMapObjectBrief : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Backing list for tag 7, declared ahead of the scalars that hold tags 1 to 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OccupyChangeSpeedInfo> _OccupyChangeSpeedInfo = new global::System.Collections.Generic.List<OccupyChangeSpeedInfo>();

    private int _objectId;
    /// <summary>
    /// Required members are written even when they hold zero. As a varint under TwosComplement,
    /// objectId 300 becomes key 0x08 (tag 1, wire type 0) followed by 0xAC 0x02. A negative value
    /// is sign-extended and always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private bool _peace;
    /// <summary>
    /// Required, so false is still written as key 0x10 followed by 0x00, unlike the optional flags
    /// elsewhere in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"peace", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool peace
    {
      get { return _peace; }
      set { _peace = value; }
    }

    private long _refreshTime;
    /// <summary>
    /// Required 64-bit varint; written on every encode, including when the value is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long refreshTime
    {
      get { return _refreshTime; }
      set { _refreshTime = value; }
    }
    /// <summary>
    /// The property has the same name as its element type. In the generic argument the name
    /// resolves to the type, not the property, so the declaration compiles; the wire name is also
    /// OccupyChangeSpeedInfo under tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"OccupyChangeSpeedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OccupyChangeSpeedInfo> OccupyChangeSpeedInfo
    {
      get { return _OccupyChangeSpeedInfo; }
    }

    private int _objectType;
    /// <summary>
    /// Tag 4 is declared after tag 7; the on-wire identity comes only from the number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"objectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int objectType
    {
      get { return _objectType; }
      set { _objectType = value; }
    }

    private int _resourceLeft;
    /// <summary>
    /// The default of zero means a resourceLeft of 0 is omitted and reads back as 0, the same as if
    /// the sender had never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resourceLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceLeft
    {
      get { return _resourceLeft; }
      set { _resourceLeft = value; }
    }

    /// <summary>
    /// The initializer and the DefaultValue attribute name the same member,
    /// RTS_WINTER_FELL_REFRESH. A value equal to the default is not written, and a reader that
    /// finds no tag 8 keeps the initializer, so the two agree. If only one of them were changed, a
    /// status equal to the attribute value would be skipped by the writer yet decode as the
    /// initializer value.
    /// </summary>
    private RtsWarWinterFellStatus _winterFellStatus = RtsWarWinterFellStatus.RTS_WINTER_FELL_REFRESH;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"winterFellStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RtsWarWinterFellStatus.RTS_WINTER_FELL_REFRESH)]
    public RtsWarWinterFellStatus winterFellStatus
    {
      get { return _winterFellStatus; }
      set { _winterFellStatus = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One troop change: a required type and id, an optional source id, and a list of march ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsTroopNotify")]
  public class RtsTroopNotify : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Created empty with the instance; each decoded tag 4 entry is appended here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _marchIds = new global::System.Collections.Generic.List<long>();

    private RtsNotifyEnum _type;
    /// <summary>
    /// Required enum written as a varint of its numeric value. An enum value unknown to
    /// RtsNotifyEnum is still stored, as an undefined value of the enum type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RtsNotifyEnum type
    {
      get { return _type; }
      set { _type = value; }
    }

    private long _tid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tid
    {
      get { return _tid; }
      set { _tid = value; }
    }

    private long _sourceId;
    /// <summary>
    /// Default zero: a sourceId of 0 is left out and decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sourceId
    {
      get { return _sourceId; }
      set { _sourceId = value; }
    }
    /// <summary>
    /// Not marked packed, so each id is written with its own key byte (4 &lt;&lt; 3) | 0 = 0x20.
    /// Three ids cost three key bytes plus their varints, and a list of zero ids writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"marchIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> marchIds
    {
      get { return _marchIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Batches several troop entries in one message; order in the list follows the order entries are
  /// added or read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsTroopNotify")]
  public class SCRtsTroopNotify : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<RtsTroopNotify> _troops = new global::System.Collections.Generic.List<RtsTroopNotify>();

    [global::ProtoBuf.ProtoMember(1, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsTroopNotify> troops
    {
      get { return _troops; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries no fields. It encodes to zero bytes unless extension data is attached, so only its
  /// type conveys anything.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsGiveUpWinterFellItemRequest")]
  public class RtsGiveUpWinterFellItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Also field-less, so it too encodes to zero bytes unless extension data is attached.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsGiveUpWinterFellItemResponse")]
  public class RtsGiveUpWinterFellItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both members default to zero and are optional, so an instance with tid 0 and heroId 0 encodes
  /// to an empty byte sequence.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsTroopLoseNotify")]
  public class SCRtsTroopLoseNotify : global::ProtoBuf.IExtensible
  {

    private long _tid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tid
    {
      get { return _tid; }
      set { _tid = value; }
    }

    private int _heroId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A false isBattle is omitted because it equals the declared default; a missing tag 2 and an
  /// explicit false decode identically.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsMiracleBattleNotify")]
  public class SCRtsMiracleBattleNotify : global::ProtoBuf.IExtensible
  {

    private int _miracleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"miracleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miracleID
    {
      get { return _miracleID; }
      set { _miracleID = value; }
    }

    private bool _isBattle;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isBattle
    {
      get { return _isBattle; }
      set { _isBattle = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds the single slot number for a hire request under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsEmployHeroRequest")]
  public class RtsEmployHeroRequest : global::ProtoBuf.IExtensible
  {

    private int _slotId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Uses tags 1 and 2 for slotId and heroId, matching the first two tags of RtsEmployHeroModel.
  /// Both default to zero and are omitted at zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsEmployHeroResponse")]
  public class RtsEmployHeroResponse : global::ProtoBuf.IExtensible
  {

    private int _slotId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }

    private int _heroId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A false isRefresh equals the default and is not written, so an unset request and a false one
  /// look the same on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsEmployHeroListRequest")]
  public class RtsEmployHeroListRequest : global::ProtoBuf.IExtensible
  {

    private bool _isRefresh;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRefresh
    {
      get { return _isRefresh; }
      set { _isRefresh = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs an open flag with a list of RtsEmployHeroModel entries; a false isOpen with no entries
  /// encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsEmployHeroListResponse")]
  public class RtsEmployHeroListResponse : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<RtsEmployHeroModel> _employHeroes = new global::System.Collections.Generic.List<RtsEmployHeroModel>();

    private bool _isOpen;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOpen
    {
      get { return _isOpen; }
      set { _isOpen = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"employHeroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsEmployHeroModel> employHeroes
    {
      get { return _employHeroes; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One hire slot: slot number, hero number and a bought flag. Each member is optional with a zero
  /// or false default, so a slot with all defaults is written as an empty nested entry, not skipped
  /// from the list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsEmployHeroModel")]
  public class RtsEmployHeroModel : global::ProtoBuf.IExtensible
  {

    private int _slotId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }

    private int _heroId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    private bool _isBuy;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isBuy
    {
      get { return _isBuy; }
      set { _isBuy = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs a position with a box number. Both default to zero and are omitted at zero, yet still
  /// read back as zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsBoxInfo")]
  public class RtsBoxInfo : global::ProtoBuf.IExtensible
  {

    private int _pos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private int _boxId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds the choice count, the list of boxes under tag 2, an end time and an outcome number. The
  /// scalars are all omitted when zero, so an empty box list and zero scalars encode to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsBoxInfo")]
  public class SCRtsBoxInfo : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<RtsBoxInfo> _box = new global::System.Collections.Generic.List<RtsBoxInfo>();

    private int _chooseNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chooseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chooseNum
    {
      get { return _chooseNum; }
      set { _chooseNum = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"box", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsBoxInfo> box
    {
      get { return _box; }
    }

    private long _endTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private int _winOrLoseId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winOrLoseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winOrLoseId
    {
      get { return _winOrLoseId; }
      set { _winOrLoseId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// pos is required, so position 0 is still written as 0x08 0x00. In RtsBoxInfo the same value is
  /// optional and would be left off at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsBoxRewardChooseRequest")]
  public class RtsBoxRewardChooseRequest : global::ProtoBuf.IExtensible
  {

    private int _pos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Repeats chooseNum, boxId and pos under tags 1 to 3, each omitted when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsBoxRewardChooseResponse")]
  public class RtsBoxRewardChooseResponse : global::ProtoBuf.IExtensible
  {

    private int _chooseNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chooseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chooseNum
    {
      get { return _chooseNum; }
      set { _chooseNum = value; }
    }

    private int _boxId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }

    private int _pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field-less message; encodes to zero bytes unless extension data is present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HolderRequest")]
  public class HolderRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field-less like HolderRequest, and the same empty encoding applies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HolderResponse")]
  public class HolderResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field-less request; its reply is the next class, which may carry an items object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRtsWinterFellItemRequest")]
  public class GetRtsWinterFellItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// items defaults to null and is skipped when null, so a reply with no tag 1 leaves it null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRtsWinterFellItemResponse")]
  public class GetRtsWinterFellItemResponse : global::ProtoBuf.IExtensible
  {

    private RtsWinterFellItem _items;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsWinterFellItem items
    {
      get { return _items; }
      set { _items = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// An announcement made of a number, a list of string parameters and a type enum whose default is
  /// SHORT_EXIST.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventAnnouncementInfo")]
  public class EventAnnouncementInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Each string is its own length-delimited entry under key 0x12, and decoding appends them in
    /// wire order. For example, the list a, bc encodes as 12 01 61 12 02 62 63.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _param = new global::System.Collections.Generic.List<string>();

    private int _langId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"langId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int langId
    {
      get { return _langId; }
      set { _langId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> param
    {
      get { return _param; }
    }

    /// <summary>
    /// The initializer matches the DefaultValue attribute, so SHORT_EXIST is never written and a
    /// missing tag 3 decodes back to SHORT_EXIST. Both must change together to keep that round
    /// trip.
    /// </summary>
    private EventAnnouncementEnum _type = EventAnnouncementEnum.SHORT_EXIST;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EventAnnouncementEnum.SHORT_EXIST)]
    public EventAnnouncementEnum type
    {
      get { return _type; }
      set { _type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps one optional EventAnnouncementInfo, null when tag 1 is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCEventAnnouncementNotify")]
  public class SCEventAnnouncementNotify : global::ProtoBuf.IExtensible
  {

    private EventAnnouncementInfo _info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EventAnnouncementInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries a war type under tag 2 and a dragon list under tag 1, declared in the opposite order
  /// to their numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsWorldDragonStatus")]
  public class SCRtsWorldDragonStatus : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<RtsWorldDragonInfo> _dragons = new global::System.Collections.Generic.List<RtsWorldDragonInfo>();

    private AllianceWarTypeEnum _warType;
    /// <summary>
    /// Unlike most optional scalars here, this member carries no DefaultValue attribute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    [global::ProtoBuf.ProtoMember(1, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RtsWorldDragonInfo> dragons
    {
      get { return _dragons; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  /// <summary>
  /// One city entry: id, status and coordinate are required, while camp, village, siege details and
  /// two end times are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlaceCity")]
  public class LostPlaceCity : global::ProtoBuf.IExtensible
  {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    private int _belongCamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"belongCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int belongCamp
    {
      get { return _belongCamp; }
      set { _belongCamp = value; }
    }

    private Coordinate _coordinate;
    /// <summary>
    /// Required here, whereas the coordinate in SCRtsWorldUpdateObject is optional and may be null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }

    private VillageInfo _villageInfo;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"villageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VillageInfo villageInfo
    {
      get { return _villageInfo; }
      set { _villageInfo = value; }
    }

    /// <summary>
    /// Null when absent; the nested AttackCityInfo holds the stage and both camps.
    /// </summary>
    private AttackCityInfo _attackCityInfo;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackCityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttackCityInfo attackCityInfo
    {
      get { return _attackCityInfo; }
      set { _attackCityInfo = value; }
    }

    private long _stageEndTime;
    /// <summary>
    /// Both end times default to zero and are omitted at zero, so a reader cannot tell an unset
    /// time from 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stageEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stageEndTime
    {
      get { return _stageEndTime; }
      set { _stageEndTime = value; }
    }

    private long _declareStateEndTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"declareStateEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long declareStateEndTime
    {
      get { return _declareStateEndTime; }
      set { _declareStateEndTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The same shape serves both sides of a siege, as attackCamp and defenceCamp in AttackCityInfo.
  /// None of its three members carries a DefaultValue attribute.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackCityWarCamp")]
  public class AttackCityWarCamp : global::ProtoBuf.IExtensible
  {

    private int _campId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    private int _marchNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"marchNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int marchNum
    {
      get { return _marchNum; }
      set { _marchNum = value; }
    }

    private long _killNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long killNum
    {
      get { return _killNum; }
      set { _killNum = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Siege state: stage, end time and durability are required, the two camps and the occupy process
  /// are optional. No member uses tag 5, so an incoming tag 5 field goes to the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackCityInfo")]
  public class AttackCityInfo : global::ProtoBuf.IExtensible
  {

    private AttackCityStage _stage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AttackCityStage stage
    {
      get { return _stage; }
      set { _stage = value; }
    }

    private long _endTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private AttackCityWarCamp _attackCamp;
    /// <summary>
    /// Both camps default to null, so each side may be missing independently and needs its own null
    /// check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackCamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttackCityWarCamp attackCamp
    {
      get { return _attackCamp; }
      set { _attackCamp = value; }
    }

    private AttackCityWarCamp _defenceCamp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defenceCamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttackCityWarCamp defenceCamp
    {
      get { return _defenceCamp; }
      set { _defenceCamp = value; }
    }

    private int _cityHallDurable;
    /// <summary>
    /// Required, so a durability of 0 is still written; it sits at tag 6 after tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"cityHallDurable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cityHallDurable
    {
      get { return _cityHallDurable; }
      set { _cityHallDurable = value; }
    }

    /// <summary>
    /// Optional nested process object, null when tag 7 is absent.
    /// </summary>
    private LostPlaceOccupyProcess _attackProcess;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackProcess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceOccupyProcess attackProcess
    {
      get { return _attackProcess; }
      set { _attackProcess = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

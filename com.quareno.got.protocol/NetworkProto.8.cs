/*
 * Declares protobuf-net message contracts for the glory war feature. They are plain data holders
 * with no logic, and their ProtoMember tags fix the wire layout. State nests downward:
 * GloryWarBaseInfo can carry a GloryWarZoneInfo and a GloryWarZoneAreaInfo, which hold lists of
 * camp entries (the full GloryWarCampAllianceBrief or the lighter GloryWarCampAllianceBriefMini),
 * and those entries in turn hold GloryWarAllianceBrief records. The other classes come in Request
 * and Response pairs that wrap these records or carry identifiers such as warIndex, campId, zone
 * and allianceId. An optional scalar or message member is skipped on write when it equals its
 * DefaultValue, and an absent one reads back as its field initializer, so each initializer must
 * agree with its DefaultValue. Every class keeps an extension object, so tags it does not map
 * survive a read followed by a rewrite.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  /// <summary>
  /// Per-camp record pairing a camp with a seed alliance code and a best player name. Every member
  /// is optional, so an instance holding only defaults and no extension data serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarContribution")]
  public class GloryWarContribution : IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when reading, so the
    /// field initializers below decide what absent optional tags read as.
    /// </summary>
    public GloryWarContribution() {}
    
    /// <summary>
    /// Tag 1 is a plain varint. A campId of 3 is written as key byte 0x08 followed by 0x03. A value
    /// of 0 matches DefaultValue, so it is skipped on write and restored from the initializer on
    /// read.
    /// </summary>
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue are the same literal, so a string equal to it is not
    /// written, and reading a message without tag 2 restores it. Assigning null also leaves the tag
    /// out.
    /// </summary>
    private string _seedAllianceCode = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seedAllianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seedAllianceCode
    {
      get { return _seedAllianceCode; }
      set { _seedAllianceCode = value; }
    }

    /// <summary>
    /// Tag 3 is length-delimited UTF-8. A three-byte name costs key byte 0x1A, one length byte and
    /// the three data bytes.
    /// </summary>
    private string _bestPlayerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bestPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bestPlayerName
    {
      get { return _bestPlayerName; }
      set { _bestPlayerName = value; }
    }
    /// <summary>
    /// Holds fields read under tags this class does not map. It stays null until protobuf-net asks
    /// for it with createIfMissing true, so messages without unknown data allocate nothing extra.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// protobuf-net calls this while reading, with createIfMissing true, to stash unknown tags, and
    /// while writing to replay them. The shared helper creates the store on demand through the ref
    /// field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Camp summary counters. Tag 2 has no member here, so a value a peer sends under tag 2 lands in
  /// the extension object and is written back unchanged rather than lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampBaseInfo")]
  public class GloryWarCampBaseInfo : IExtensible
  {
    public GloryWarCampBaseInfo() {}
    
    /// <summary>
    /// Required, so it is written on every serialize even when 0, unlike the optional counters
    /// below, which vanish at 0. It has no DefaultValue attribute, so no value is ever omitted.
    /// </summary>
    private int _campId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    /// <summary>
    /// attackNum, defNum and rearNum share the same optional int pattern. A negative value written
    /// with TwosComplement takes ten bytes, because negative int varints are sign-extended to 64
    /// bits.
    /// </summary>
    private int _attackNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackNum
    {
      get { return _attackNum; }
      set { _attackNum = value; }
    }

    private int _defNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defNum
    {
      get { return _defNum; }
      set { _defNum = value; }
    }

    private int _rearNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rearNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rearNum
    {
      get { return _rearNum; }
      set { _rearNum = value; }
    }

    /// <summary>
    /// A power of 1500 encodes as key 0x30 followed by the varint bytes 0xDC 0x0B, since 1500 = 92
    /// + 11 × 128.
    /// </summary>
    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }

    /// <summary>
    /// This is the only long member in the class. TwosComplement on a long uses the same varint as
    /// on an int, so values above int.MaxValue fit and cost at most ten bytes.
    /// </summary>
    private long _food = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long food
    {
      get { return _food; }
      set { _food = value; }
    }

    /// <summary>
    /// battleCoin and castleNum use the same optional int encoding as the counters above, so a 0
    /// never reaches the wire.
    /// </summary>
    private int _battleCoin = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleCoin
    {
      get { return _battleCoin; }
      set { _battleCoin = value; }
    }

    private int _castleNum = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"castleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleNum
    {
      get { return _castleNum; }
      set { _castleNum = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Top-level glory war state: season, phase and timing, participation flags, and two optional
  /// nested blocks (zoneInfo and areaInfo). Tags 9, 10 and 12 are not mapped, so values under them
  /// go to the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBaseInfo")]
  public class GloryWarBaseInfo : IExtensible
  {
    public GloryWarBaseInfo() {}
    
    /// <summary>
    /// season and phase are the only required members. Both are written every time, so a freshly
    /// constructed instance still sends season 0 and the zero value of GloryWarPhase.
    /// </summary>
    private int _season;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }

    /// <summary>
    /// The enum is written as its underlying integer value using the same varint rules as the int
    /// members.
    /// </summary>
    private GloryWarPhase _phase;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GloryWarPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }

    /// <summary>
    /// startTime, endTime and phaseEndTime are longs whose omitted value is 0, so a reader cannot
    /// tell an unset time from one that is actually 0.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private long _phaseEndTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phaseEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long phaseEndTime
    {
      get { return _phaseEndTime; }
      set { _phaseEndTime = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue both name GLORY_NONE_WAR, so that value is left off the
    /// wire and restored on read. Changing only one of the two would make a GLORY_NONE_WAR sent by
    /// one side arrive as something else on the other.
    /// </summary>
    private GloryWarType _warType = GloryWarType.GLORY_NONE_WAR;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarType.GLORY_NONE_WAR)]
    public GloryWarType warType
    {
      get { return _warType; }
      set { _warType = value; }
    }

    /// <summary>
    /// A long id. GloryWarProgressRequest carries a gloryWarId of the same type as a required tag,
    /// so the value can be passed across unchanged.
    /// </summary>
    private long _gloryWarId = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gloryWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gloryWarId
    {
      get { return _gloryWarId; }
      set { _gloryWarId = value; }
    }

    /// <summary>
    /// This is tag 8 here but tag 1 in the camp records. Tags are scoped per message, so the
    /// differing numbers do not clash.
    /// </summary>
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    /// <summary>
    /// A bool is written as varint 1 when true. false is the DefaultValue and produces no bytes.
    /// </summary>
    private bool _isParticipated = default(bool);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isParticipated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isParticipated
    {
      get { return _isParticipated; }
      set { _isParticipated = value; }
    }

    /// <summary>
    /// stopBattleStartTime and stopBattleEndTime are declared int, unlike the long time members, so
    /// they hold only values within int range.
    /// </summary>
    private int _stopBattleStartTime = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"stopBattleStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stopBattleStartTime
    {
      get { return _stopBattleStartTime; }
      set { _stopBattleStartTime = value; }
    }

    private int _stopBattleEndTime = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"stopBattleEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stopBattleEndTime
    {
      get { return _stopBattleEndTime; }
      set { _stopBattleEndTime = value; }
    }

    private int _curBuyWeekCardId = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"curBuyWeekCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curBuyWeekCardId
    {
      get { return _curBuyWeekCardId; }
      set { _curBuyWeekCardId = value; }
    }

    private long _dayRewardTime = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dayRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long dayRewardTime
    {
      get { return _dayRewardTime; }
      set { _dayRewardTime = value; }
    }

    /// <summary>
    /// phaseStartTime sits at tag 17 while phaseEndTime sits at tag 5. Tag numbers need not follow
    /// member order, and changing either breaks readers built against the current numbers.
    /// </summary>
    private long _phaseStartTime = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"phaseStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long phaseStartTime
    {
      get { return _phaseStartTime; }
      set { _phaseStartTime = value; }
    }

    private bool _isApply = default(bool);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isApply
    {
      get { return _isApply; }
      set { _isApply = value; }
    }

    /// <summary>
    /// A nested message that is null by default. null writes nothing, and a reader that got no tag
    /// 19 leaves it null, so code reaching into zoneInfo.campAlliance has to check for null first.
    /// </summary>
    private GloryWarZoneInfo _zoneInfo = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"zoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarZoneInfo zoneInfo
    {
      get { return _zoneInfo; }
      set { _zoneInfo = value; }
    }

    private bool _isShow = default(bool);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"isShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isShow
    {
      get { return _isShow; }
      set { _isShow = value; }
    }

    /// <summary>
    /// Defaults to GLORY_WAR_ZONE_SUPER, matching the DefaultValue, so that zone is never sent and
    /// is what an absent tag 21 reads as.
    /// </summary>
    private GloryWarZone _applyZone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"applyZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarZone.GLORY_WAR_ZONE_SUPER)]
    public GloryWarZone applyZone
    {
      get { return _applyZone; }
      set { _applyZone = value; }
    }

    /// <summary>
    /// Follows the same null rule as zoneInfo. It carries the brief per-war listing of
    /// GloryWarZoneAreaInfo rather than the full camp alliance lists.
    /// </summary>
    private GloryWarZoneAreaInfo _areaInfo = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"areaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarZoneAreaInfo areaInfo
    {
      get { return _areaInfo; }
      set { _areaInfo = value; }
    }

    /// <summary>
    /// Uses the same long type as GloryWarAllianceBrief.allianceId, so it can be compared directly
    /// with those entries.
    /// </summary>
    private long _bindingAllianceId = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"bindingAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bindingAllianceId
    {
      get { return _bindingAllianceId; }
      set { _bindingAllianceId = value; }
    }

    private bool _willSeed = default(bool);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"willSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool willSeed
    {
      get { return _willSeed; }
      set { _willSeed = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Alliance summary reused inside both camp entry classes. All six members are optional, so only
  /// non-default values travel.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarAllianceBrief")]
  public class GloryWarAllianceBrief : IExtensible
  {
    public GloryWarAllianceBrief() {}
    
    /// <summary>
    /// 0 is the omitted value here. The apply reply and kick requests identify an alliance by a
    /// required long of the same type.
    /// </summary>
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _code = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }

    private int _icon = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// powerScore is a long, so it can exceed int range, unlike memberNum below.
    /// </summary>
    private long _powerScore = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long powerScore
    {
      get { return _powerScore; }
      set { _powerScore = value; }
    }

    private int _memberNum = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberNum
    {
      get { return _memberNum; }
      set { _memberNum = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One camp's side in a war: the owning alliance plus two lists. Tags 1 and 2 match
  /// GloryWarCampAllianceBriefMini, so bytes written from this class can be read as a Mini, with
  /// list tags 3 and 4 kept in the Mini's extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceBrief")]
  public class GloryWarCampAllianceBrief : IExtensible
  {
    public GloryWarCampAllianceBrief() {}
    
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    /// <summary>
    /// null by default and omitted while null, so an entry can arrive with a campId but no
    /// alliance.
    /// </summary>
    private GloryWarAllianceBrief _alliance = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"alliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarAllianceBrief alliance
    {
      get { return _alliance; }
      set { _alliance = value; }
    }

    /// <summary>
    /// Getter-only and readonly: protobuf-net fills the existing list during a read by adding to
    /// it, so reading into an instance that already has entries appends rather than replaces. An
    /// empty list writes nothing, and each element goes out as its own tag-3 length-delimited
    /// record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryWarAllianceBrief> _joinAlliances = new global::System.Collections.Generic.List<GloryWarAllianceBrief>();
    [global::ProtoBuf.ProtoMember(3, Name=@"joinAlliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarAllianceBrief> joinAlliances
    {
      get { return _joinAlliances; }
    }

    /// <summary>
    /// Follows the same list rules as joinAlliances under tag 4. The two lists are independent, so
    /// nothing here stops one alliance from appearing in both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryWarAllianceBrief> _applyAlliances = new global::System.Collections.Generic.List<GloryWarAllianceBrief>();
    [global::ProtoBuf.ProtoMember(4, Name=@"applyAlliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarAllianceBrief> applyAlliances
    {
      get { return _applyAlliances; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Full view of one war in a zone, carried by the brief and match chat responses. Its tag layout
  /// (1 warIndex, 2 list, 3 zone) matches GloryWarZoneWarBriefInfo, and each list element's tags 1
  /// and 2 fit the Mini layout, so the full form can be read as the brief one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarZoneWarInfo")]
  public class GloryWarZoneWarInfo : IExtensible
  {
    public GloryWarZoneWarInfo() {}
    
    /// <summary>
    /// 0 is omitted here. Requests that name a war send warIndex as a required tag instead, so
    /// there a 0 is sent explicitly.
    /// </summary>
    private int _warIndex = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warIndex
    {
      get { return _warIndex; }
      set { _warIndex = value; }
    }

    /// <summary>
    /// Camp entries for this war, with the same append-on-read and empty-writes-nothing behavior as
    /// the lists inside each entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryWarCampAllianceBrief> _campAlliance = new global::System.Collections.Generic.List<GloryWarCampAllianceBrief>();
    [global::ProtoBuf.ProtoMember(2, Name=@"campAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarCampAllianceBrief> campAlliance
    {
      get { return _campAlliance; }
    }

    private GloryWarZone _zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarZone.GLORY_WAR_ZONE_SUPER)]
    public GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Trimmed camp entry holding only campId and alliance, used in GloryWarZoneWarBriefInfo.mini. It
  /// leaves out the alliance lists of the full form.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceBriefMini")]
  public class GloryWarCampAllianceBriefMini : IExtensible
  {
    public GloryWarCampAllianceBriefMini() {}
    
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    private GloryWarAllianceBrief _alliance = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"alliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarAllianceBrief alliance
    {
      get { return _alliance; }
      set { _alliance = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Brief counterpart of GloryWarZoneWarInfo, listed inside GloryWarZoneAreaInfo.warInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarZoneWarBriefInfo")]
  public class GloryWarZoneWarBriefInfo : IExtensible
  {
    public GloryWarZoneWarBriefInfo() {}
    
    private int _warIndex = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warIndex
    {
      get { return _warIndex; }
      set { _warIndex = value; }
    }

    /// <summary>
    /// Holds Mini entries, so each element costs only its campId and alliance bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryWarCampAllianceBriefMini> _mini = new global::System.Collections.Generic.List<GloryWarCampAllianceBriefMini>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mini", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarCampAllianceBriefMini> mini
    {
      get { return _mini; }
    }

    private GloryWarZone _zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarZone.GLORY_WAR_ZONE_SUPER)]
    public GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Zone-wide listing with one brief entry per war in warInfo, and myWarIndex to pick out the
  /// player's war. Finding that war means comparing myWarIndex with each element's warIndex, and
  /// both read as 0 when absent, so a match at 0 may come from two missing fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarZoneAreaInfo")]
  public class GloryWarZoneAreaInfo : IExtensible
  {
    public GloryWarZoneAreaInfo() {}
    
    private GloryWarZone _zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarZone.GLORY_WAR_ZONE_SUPER)]
    public GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }

    private readonly global::System.Collections.Generic.List<GloryWarZoneWarBriefInfo> _warInfo = new global::System.Collections.Generic.List<GloryWarZoneWarBriefInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"warInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarZoneWarBriefInfo> warInfo
    {
      get { return _warInfo; }
    }

    private int _myWarIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myWarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int myWarIndex
    {
      get { return _myWarIndex; }
      set { _myWarIndex = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The player's zone, with full camp entries for the war at warIndex. Its tags differ from
  /// GloryWarZoneWarInfo (zone is tag 1 here and tag 3 there; warIndex is tag 3 here and tag 1
  /// there), so bytes of one read as the other would swap zone and warIndex.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarZoneInfo")]
  public class GloryWarZoneInfo : IExtensible
  {
    public GloryWarZoneInfo() {}
    
    private GloryWarZone _zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarZone.GLORY_WAR_ZONE_SUPER)]
    public GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }

    private readonly global::System.Collections.Generic.List<GloryWarCampAllianceBrief> _campAlliance = new global::System.Collections.Generic.List<GloryWarCampAllianceBrief>();
    [global::ProtoBuf.ProtoMember(2, Name=@"campAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarCampAllianceBrief> campAlliance
    {
      get { return _campAlliance; }
    }

    private int _warIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warIndex
    {
      get { return _warIndex; }
      set { _warIndex = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks about one war by warIndex and zone. Both are required, so they are written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceBriefRequest")]
  public class GloryWarCampAllianceBriefRequest : IExtensible
  {
    public GloryWarCampAllianceBriefRequest() {}
    
    private int _warIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warIndex
    {
      get { return _warIndex; }
      set { _warIndex = value; }
    }

    /// <summary>
    /// Starts at the zero value of GloryWarZone, not the GLORY_WAR_ZONE_SUPER initializer the
    /// optional zone members use. Because the tag is required, whatever the caller sets is always
    /// sent, and the start value only matters if the member is left unset.
    /// </summary>
    private GloryWarZone _zone;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// warInfo is optional, so a reply without tag 1 yields a null warInfo rather than an empty one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceBriefResponse")]
  public class GloryWarCampAllianceBriefResponse : IExtensible
  {
    public GloryWarCampAllianceBriefResponse() {}
    
    private GloryWarZoneWarInfo _warInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarZoneWarInfo warInfo
    {
      get { return _warInfo; }
      set { _warInfo = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// campId and warIndex are required here, while the matching response echoes them as optional
  /// members that read as 0 when left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceApplyRequest")]
  public class GloryWarCampAllianceApplyRequest : IExtensible
  {
    public GloryWarCampAllianceApplyRequest() {}
    
    private int _campId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    private int _warIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warIndex
    {
      get { return _warIndex; }
      set { _warIndex = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceApplyResponse")]
  public class GloryWarCampAllianceApplyResponse : IExtensible
  {
    public GloryWarCampAllianceApplyResponse() {}
    
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }

    private int _warIndex = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warIndex
    {
      get { return _warIndex; }
      set { _warIndex = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names an alliance and a decision. isAgree is required, so false is sent explicitly as varint 0
  /// rather than omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceApplyReplyRequest")]
  public class GloryWarCampAllianceApplyReplyRequest : IExtensible
  {
    public GloryWarCampAllianceApplyReplyRequest() {}
    
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }

    private bool _isAgree;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isAgree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isAgree
    {
      get { return _isAgree; }
      set { _isAgree = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same tags as the request, but optional: a false isAgree and an allianceId of 0 are not
  /// written, and they read back as false and 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceApplyReplyResponse")]
  public class GloryWarCampAllianceApplyReplyResponse : IExtensible
  {
    public GloryWarCampAllianceApplyReplyResponse() {}
    
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }

    private bool _isAgree = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAgree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAgree
    {
      get { return _isAgree; }
      set { _isAgree = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No mapped members. Without extension data it serializes to zero bytes, and any tag a peer
  /// sends is kept only in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceExitRequest")]
  public class GloryWarCampAllianceExitRequest : IExtensible
  {
    public GloryWarCampAllianceExitRequest() {}
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same empty shape as GloryWarCampAllianceExitRequest.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceExitResponse")]
  public class GloryWarCampAllianceExitResponse : IExtensible
  {
    public GloryWarCampAllianceExitResponse() {}
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// allianceId is required, so an id of 0 is still written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceKickRequest")]
  public class GloryWarCampAllianceKickRequest : IExtensible
  {
    public GloryWarCampAllianceKickRequest() {}
    
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Echoes the alliance as an optional long, so an id of 0 is not written and reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampAllianceKickResponse")]
  public class GloryWarCampAllianceKickResponse : IExtensible
  {
    public GloryWarCampAllianceKickResponse() {}
    
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All four members are required, and their default(...) initializers carry no DefaultValue
  /// attribute, so nothing is omitted. With one key byte and at least one value byte per member,
  /// every write costs at least eight bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampMatchChatRequest")]
  public class GloryWarCampMatchChatRequest : IExtensible
  {
    public GloryWarCampMatchChatRequest() {}
    
    private GloryWarZone _zone = default(GloryWarZone);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }

    private int _warIndex = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warIndex
    {
      get { return _warIndex; }
      set { _warIndex = value; }
    }

    /// <summary>
    /// An int like GloryWarBaseInfo.season, so that value can be copied across without conversion.
    /// </summary>
    private int _seasonId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns a full GloryWarZoneWarInfo plus a campId. Both are optional, so a campId of 0 is not
  /// sent and an absent warInfo reads as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampMatchChatResponse")]
  public class GloryWarCampMatchChatResponse : IExtensible
  {
    public GloryWarCampMatchChatResponse() {}
    
    private GloryWarZoneWarInfo _warInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarZoneWarInfo warInfo
    {
      get { return _warInfo; }
      set { _warInfo = value; }
    }

    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No mapped members, so without extension data it serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryWarBaseInfoRequest")]
  public class GetGloryWarBaseInfoRequest : IExtensible
  {
    public GetGloryWarBaseInfoRequest() {}
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// baseInfo starts null and has no DefaultValue. Since tag 1 is required, a sender sets it before
  /// writing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryWarBaseInfoResponse")]
  public class GetGloryWarBaseInfoResponse : IExtensible
  {
    public GetGloryWarBaseInfoResponse() {}
    
    private GloryWarBaseInfo _baseInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryWarBaseInfo baseInfo
    {
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same single required tag-1 GloryWarBaseInfo layout as GetGloryWarBaseInfoResponse, so
  /// the bytes of either can be read as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGloryWarBaseInfo")]
  public class SCGloryWarBaseInfo : IExtensible
  {
    public SCGloryWarBaseInfo() {}
    
    private GloryWarBaseInfo _baseInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryWarBaseInfo baseInfo
    {
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one GloryWarCampBaseInfo under a required tag 1. The member starts null, so a sender
  /// sets it before writing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGloryWarCampBaseInfo")]
  public class SCGloryWarCampBaseInfo : IExtensible
  {
    public SCGloryWarCampBaseInfo() {}
    
    private GloryWarCampBaseInfo _campBaseInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"campBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryWarCampBaseInfo campBaseInfo
    {
      get { return _campBaseInfo; }
      set { _campBaseInfo = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both ids are required longs, so they are written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarProgressRequest")]
  public class GloryWarProgressRequest : IExtensible
  {
    public GloryWarProgressRequest() {}
    
    private long _gloryWarId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gloryWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gloryWarId
    {
      get { return _gloryWarId; }
      set { _gloryWarId = value; }
    }

    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// progressGroupId is required, while processes may be empty and then adds no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarProgressResponse")]
  public class GloryWarProgressResponse : IExtensible
  {
    public GloryWarProgressResponse() {}
    
    private int _progressGroupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"progressGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progressGroupId
    {
      get { return _progressGroupId; }
      set { _progressGroupId = value; }
    }

    /// <summary>
    /// Elements are GloryWarProgress records, with the same append-on-read rule as the other
    /// getter-only lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryWarProgress> _processes = new global::System.Collections.Generic.List<GloryWarProgress>();
    [global::ProtoBuf.ProtoMember(2, Name=@"processes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarProgress> processes
    {
      get { return _processes; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

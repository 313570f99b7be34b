#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {

  #region Messages
  /// <summary>
  /// WorldMiracle carries one map site's state in a single message. Only Grid, MiracleID and Peace
  /// are marked required. Every other scalar has a DefaultValue, so protobuf-net leaves it off the
  /// wire whenever it equals that value. A reader therefore cannot tell a zero that was sent from
  /// one that was never written. The two lists and the nested conditionInfo are written only when
  /// they hold something.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldMiracle")]
  public class WorldMiracle : pb::IExtensible {
    private int _Grid;
    /// <summary>
    /// IsRequired = true makes protobuf-net write Grid even when it is 0. TwosComplement encodes
    /// the int as a plain varint: 300 becomes AC 02 after the key byte 08 (tag 1, wire type 0). A
    /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Grid {
      get { return _Grid; }
      set {
        _Grid = value;
      }
    }

    private int _MiracleID;
    /// <summary>
    /// MiracleID is required like Grid, so a MiracleID of 0 still goes out as key 10 followed by
    /// 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"MiracleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MiracleID {
      get { return _MiracleID; }
      set {
        _MiracleID = value;
      }
    }

    private long _AllianceID;
    /// <summary>
    /// This is an optional long with DefaultValue(0). An AllianceID of 0 is skipped when writing,
    /// and when tag 3 is absent on reading the field keeps its initial 0. Absence and an explicit 0
    /// therefore decode to the same object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AllianceID {
      get { return _AllianceID; }
      set {
        _AllianceID = value;
      }
    }

    /// <summary>
    /// The backing field starts as the empty string, matching DefaultValue(""), so a decoded
    /// message without tag 4 yields "" rather than null. The setter also accepts null; protobuf-net
    /// then writes nothing for this field, and a reader sees "" again.
    /// </summary>
    private string _AllianceName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AllianceName {
      get { return _AllianceName; }
      set {
        _AllianceName = value;
      }
    }

    private int _Icon;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Icon {
      get { return _Icon; }
      set {
        _Icon = value;
      }
    }

    private bool _Peace;
    /// <summary>
    /// Peace is required, so false is written explicitly as key 30 followed by 00 instead of being
    /// left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Peace", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Peace {
      get { return _Peace; }
      set {
        _Peace = value;
      }
    }

    private string _Code = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Code {
      get { return _Code; }
      set {
        _Code = value;
      }
    }

    private long _RefreshTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefreshTime {
      get { return _RefreshTime; }
      set {
        _RefreshTime = value;
      }
    }

    private string _PlayerName = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlayerName {
      get { return _PlayerName; }
      set {
        _PlayerName = value;
      }
    }

    private long _allianceWorldId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"allianceWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceWorldId {
      get { return _allianceWorldId; }
      set {
        _allianceWorldId = value;
      }
    }

    private int _curDefendNum;
    /// <summary>
    /// curDefendNum and maxDefendNum are independent optional ints. Nothing here keeps the current
    /// count at or below the maximum. Either one reads back as 0 when its tag was omitted, so code
    /// that divides by or compares against maxDefendNum sees 0 in that case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"curDefendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curDefendNum {
      get { return _curDefendNum; }
      set {
        _curDefendNum = value;
      }
    }

    private int _maxDefendNum;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"maxDefendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxDefendNum {
      get { return _maxDefendNum; }
      set {
        _maxDefendNum = value;
      }
    }

    private int _firstOwnScore;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"firstOwnScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firstOwnScore {
      get { return _firstOwnScore; }
      set {
        _firstOwnScore = value;
      }
    }

    private long _playerId;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set {
        _playerId = value;
      }
    }

    private WhiteWalkerBuildingType _wwBuildingType = WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_GREAT_WALL;
    /// <summary>
    /// The field is initialised to the same enum member that the DefaultValue attribute names. As a
    /// result WHITE_WALKER_BUILDING_GREAT_WALL is never sent, and a decoded message without tag 15
    /// reads back as that member. Enums with DataFormat.Default go on the wire as their numeric
    /// varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"wwBuildingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_GREAT_WALL)]
    public WhiteWalkerBuildingType wwBuildingType {
      get { return _wwBuildingType; }
      set {
        _wwBuildingType = value;
      }
    }

    private int _wwCurArmyNum;
    /// <summary>
    /// Tags 16 and above need a two-byte key. For tag 16 with varint wire type the key is (16
    /// &lt;&lt; 3) | 0 = 128, encoded as 80 01, whereas tags 1 to 15 fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"wwCurArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wwCurArmyNum {
      get { return _wwCurArmyNum; }
      set {
        _wwCurArmyNum = value;
      }
    }

    private int _exp;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set {
        _exp = value;
      }
    }

    private long _occupyTime;
    /// <summary>
    /// The tag jumps from 17 to 19, and this class declares nothing for 18. If a sender writes tag
    /// 18, protobuf-net stores it in the extension object instead of discarding it, so it survives
    /// a read-then-write round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"occupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long occupyTime {
      get { return _occupyTime; }
      set {
        _occupyTime = value;
      }
    }

    private long _lastChangeTime;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"lastChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastChangeTime {
      get { return _lastChangeTime; }
      set {
        _lastChangeTime = value;
      }
    }

    private int _status;
    /// <summary>
    /// status is a bare int with default 0, not an enum. Any value the sender puts here is accepted
    /// and stored unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status {
      get { return _status; }
      set {
        _status = value;
      }
    }

    private long _fireworksEndTime;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"fireworksEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fireworksEndTime {
      get { return _fireworksEndTime; }
      set {
        _fireworksEndTime = value;
      }
    }

    private int _campId;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId {
      get { return _campId; }
      set {
        _campId = value;
      }
    }

    private int _occupyCampId;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"occupyCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int occupyCampId {
      get { return _occupyCampId; }
      set {
        _occupyCampId = value;
      }
    }

    private int _param1;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1 {
      get { return _param1; }
      set {
        _param1 = value;
      }
    }

    private int _buildingType;
    /// <summary>
    /// buildingType is an int at tag 26, separate from the enum-typed wwBuildingType at tag 15.
    /// Nothing keeps the two consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingType {
      get { return _buildingType; }
      set {
        _buildingType = value;
      }
    }

    /// <summary>
    /// This repeated field has no setter. The list is created once with the object, and
    /// protobuf-net adds decoded items to it. Deserialising into a fresh instance starts from an
    /// empty list, but merging a second payload into an existing object appends to the items
    /// already there instead of replacing them. An empty list writes nothing.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.RuinGuardBuildingTime> _rgBuildingTime = new scg::List<global::com.quareno.got.protocol.RuinGuardBuildingTime>();
    [global::ProtoBuf.ProtoMember(27, Name = @"rgBuildingTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.RuinGuardBuildingTime> rgBuildingTime {
      get { return _rgBuildingTime; }
    }

    private bool _hasPurification;
    /// <summary>
    /// hasPurification and hasWildMan default to false and are written only when true. A sender
    /// that sets them to false therefore sends the same bytes as one that never touched them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"hasPurification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool hasPurification {
      get { return _hasPurification; }
      set {
        _hasPurification = value;
      }
    }

    private bool _hasWildMan;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"hasWildMan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool hasWildMan {
      get { return _hasWildMan; }
      set {
        _hasWildMan = value;
      }
    }

    private readonly scg::List<int> _buffIds = new scg::List<int>();
    /// <summary>
    /// IsPacked is not set, so each integer is written as its own tag-30 entry. For example, the
    /// list [5, 7] becomes F0 01 05 F0 01 07, with the two-byte key repeated before every element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name = @"buffIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<int> buffIds {
      get { return _buffIds; }
    }

    private AssemblySoldierConditionInfo _conditionInfo;
    /// <summary>
    /// This nested message starts null. With the null reference and DefaultValue(null), nothing is
    /// written until a value is assigned. A decoded message without tag 31 leaves it null, so
    /// callers check it before reading its members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"conditionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssemblySoldierConditionInfo conditionInfo {
      get { return _conditionInfo; }
      set {
        _conditionInfo = value;
      }
    }

    private long _builder;
    /// <summary>
    /// builder is an optional long, separate from playerId at tag 14. Each is skipped on the wire
    /// at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"builder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long builder {
      get { return _builder; }
      set {
        _builder = value;
      }
    }

    private long _shieldEndTime;
    /// <summary>
    /// shieldEndTime, fireworksEndTime and the other long time fields are stored exactly as
    /// received. The class compares none of them with a clock or with each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"shieldEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shieldEndTime {
      get { return _shieldEndTime; }
      set {
        _shieldEndTime = value;
      }
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing set to true, which it does when it reads an unknown tag.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// This explicit interface implementation is reachable only through an IExtensible reference.
    /// It passes the field by ref to Extensible.GetExtensionObject. That call creates and stores a
    /// buffer in extensionObject when createIfMissing is true, and otherwise returns whatever is
    /// already there, possibly null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorldChurch describes a church entry on the map. grid and churchID are required. playerId,
  /// partner and redEnvelopes are nested messages that stay null and are not written until
  /// assigned. visitorPlayers keeps a list of long IDs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldChurch")]
  public class WorldChurch : pb::IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set {
        _grid = value;
      }
    }

    private int _churchID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"churchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int churchID {
      get { return _churchID; }
      set {
        _churchID = value;
      }
    }

    private readonly scg::List<long> _visitorPlayers = new scg::List<long>();
    /// <summary>
    /// The declaration sits between tags 2 and 3 but carries tag 12. Only the ProtoMember number
    /// decides how a reader matches the field, so moving the declaration has no effect, while
    /// changing the number would stop readers that expect 12 from finding it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name = @"visitorPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<long> visitorPlayers {
      get { return _visitorPlayers; }
    }

    private MarriageStageEnum _stage;
    /// <summary>
    /// The backing field starts at the enum's zero value, and the attribute names
    /// MARRIAGE_STAGE_IDLE as the default. protobuf-net omits the field whenever it equals
    /// MARRIAGE_STAGE_IDLE, so any other stage is sent. An absent tag leaves the field at its
    /// initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(MarriageStageEnum.MARRIAGE_STAGE_IDLE)]
    public MarriageStageEnum stage {
      get { return _stage; }
      set {
        _stage = value;
      }
    }

    private int _stageStartTime;
    /// <summary>
    /// stageStartTime and stageDuration are both 32-bit ints, unlike the long time fields elsewhere
    /// in this file. The class keeps them as two separate numbers and derives no end time from
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stageStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageStartTime {
      get { return _stageStartTime; }
      set {
        _stageStartTime = value;
      }
    }

    private int _stageDuration;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stageDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageDuration {
      get { return _stageDuration; }
      set {
        _stageDuration = value;
      }
    }

    private long _teamId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId {
      get { return _teamId; }
      set {
        _teamId = value;
      }
    }

    private global::com.quareno.got.protocol.WorldChurchPlayer _playerId;
    /// <summary>
    /// Despite its name, this property is a WorldChurchPlayer sub-message, not a numeric ID; the
    /// numeric ID sits inside it as WorldChurchPlayer.playerId. Like partner below, it is null
    /// until assigned and is omitted from the wire while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.WorldChurchPlayer playerId {
      get { return _playerId; }
      set {
        _playerId = value;
      }
    }

    private global::com.quareno.got.protocol.WorldChurchPlayer _partner;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"partner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.WorldChurchPlayer partner {
      get { return _partner; }
      set {
        _partner = value;
      }
    }

    private global::com.quareno.got.protocol.AllMarriageRedEnvelope _redEnvelopes;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"redEnvelopes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.AllMarriageRedEnvelope redEnvelopes {
      get { return _redEnvelopes; }
      set {
        _redEnvelopes = value;
      }
    }

    private int _giftLevel;
    /// <summary>
    /// giftLevel and chatGroupId are optional numbers that are skipped at 0 and read back as 0 when
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"giftLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftLevel {
      get { return _giftLevel; }
      set {
        _giftLevel = value;
      }
    }

    private long _chatGroupId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"chatGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chatGroupId {
      get { return _chatGroupId; }
      set {
        _chatGroupId = value;
      }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorldChampionStatue pairs two required fields, grid and statueId, with optional display data:
  /// player and world IDs, names, alliance identifiers and avatar settings. An instance whose
  /// optional fields all sit at their defaults encodes as only tags 1 and 2. For example, grid 5
  /// and statueId 2 become 08 05 10 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldChampionStatue")]
  public class WorldChampionStatue : pb::IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set {
        _grid = value;
      }
    }

    private int _statueId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"statueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statueId {
      get { return _statueId; }
      set {
        _statueId = value;
      }
    }

    private long _playerId;
    /// <summary>
    /// playerId and worldId are optional longs, so an instance with no player set carries neither
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set {
        _playerId = value;
      }
    }

    private long _worldId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId {
      get { return _worldId; }
      set {
        _worldId = value;
      }
    }

    private string _nickName = "";
    /// <summary>
    /// Strings with DataFormat.Default are written as UTF-8 bytes behind a length prefix. The ""
    /// initialiser and DefaultValue("") together mean an empty name is not sent, and a missing one
    /// decodes as "" rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickName {
      get { return _nickName; }
      set {
        _nickName = value;
      }
    }

    private long _allianceId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId {
      get { return _allianceId; }
      set {
        _allianceId = value;
      }
    }

    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set {
        _allianceCode = value;
      }
    }

    private string _allianceName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceName {
      get { return _allianceName; }
      set {
        _allianceName = value;
      }
    }

    private int _lordId;
    /// <summary>
    /// lordId and iconBox are plain ints with default 0, so 0 doubles as the absent value for both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lordId {
      get { return _lordId; }
      set {
        _lordId = value;
      }
    }

    private string _photoUrl = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"photoUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string photoUrl {
      get { return _photoUrl; }
      set {
        _photoUrl = value;
      }
    }

    private int _iconBox;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get { return _iconBox; }
      set {
        _iconBox = value;
      }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorldChurchPlayer is the profile block that WorldChurch embeds for playerId and partner. It
  /// has no required field at all. An instance with every property at its default encodes to zero
  /// bytes, and it still decodes to a valid object holding 0s and empty strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldChurchPlayer")]
  public class WorldChurchPlayer : pb::IExtensible {
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set {
        _playerId = value;
      }
    }

    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set {
        _playerName = value;
      }
    }

    private string _allianceName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceName {
      get { return _allianceName; }
      set {
        _allianceName = value;
      }
    }

    private int _castleGrid;
    /// <summary>
    /// castleGrid is a plain int with default 0. Nothing here checks it against WorldChurch.grid or
    /// any map bounds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"castleGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleGrid {
      get { return _castleGrid; }
      set {
        _castleGrid = value;
      }
    }

    private int _lordId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lordId {
      get { return _lordId; }
      set {
        _lordId = value;
      }
    }

    private string _photoUrl = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"photoUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string photoUrl {
      get { return _photoUrl; }
      set {
        _photoUrl = value;
      }
    }

    private int _iconBox;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get { return _iconBox; }
      set {
        _iconBox = value;
      }
    }

    private long _totalPower;
    /// <summary>
    /// totalPower is a long written as a two's-complement varint. Values up to 127 take one byte
    /// and each further 7 bits add one, so 1,000,000 takes three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"totalPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalPower {
      get { return _totalPower; }
      set {
        _totalPower = value;
      }
    }

    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set {
        _allianceCode = value;
      }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorldMarch describes one march on the map. ID, Type, Source, Target, PlayerID, StartTime,
  /// EndTime and State are the eight required fields, and they are always written. The rest are
  /// optional and sent only when they differ from their defaults. Nothing here checks that EndTime
  /// follows StartTime, or that Type and State take any particular values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldMarch")]
  public class WorldMarch : pb::IExtensible {
    private long _ID;
    /// <summary>
    /// ID is a required long, so an ID of 0 is still written as key 08 followed by 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ID {
      get { return _ID; }
      set {
        _ID = value;
      }
    }

    private int _Type;
    /// <summary>
    /// Type, Source, Target and State are bare ints, not enums. Any int the sender chooses is
    /// decoded as-is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set {
        _Type = value;
      }
    }

    private int _Source;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Source {
      get { return _Source; }
      set {
        _Source = value;
      }
    }

    private int _Target;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Target {
      get { return _Target; }
      set {
        _Target = value;
      }
    }

    private string _PlayerName;
    /// <summary>
    /// Unlike most strings in this file, PlayerName has no initialiser and no DefaultValue. It
    /// starts null, and a decoded message without tag 5 leaves it null, so callers must not assume
    /// a non-null string. protobuf-net writes nothing for this field while it is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerName {
      get { return _PlayerName; }
      set {
        _PlayerName = value;
      }
    }

    private long _PlayerID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PlayerID {
      get { return _PlayerID; }
      set {
        _PlayerID = value;
      }
    }

    private long _StartTime;
    /// <summary>
    /// StartTime and EndTime are required longs stored as received. The class computes no duration
    /// from them and does not order them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long StartTime {
      get { return _StartTime; }
      set {
        _StartTime = value;
      }
    }

    private long _EndTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndTime {
      get { return _EndTime; }
      set {
        _EndTime = value;
      }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State {
      get { return _State; }
      set {
        _State = value;
      }
    }

    private long _AllianceID;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AllianceID {
      get { return _AllianceID; }
      set {
        _AllianceID = value;
      }
    }

    private int _param1;
    /// <summary>
    /// param1 and param2 are generic optional ints. Their meaning is not fixed by anything in this
    /// class, and both read back as 0 when omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1 {
      get { return _param1; }
      set {
        _param1 = value;
      }
    }

    private int _param2;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param2 {
      get { return _param2; }
      set {
        _param2 = value;
      }
    }

    private int _resType;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"resType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resType {
      get { return _resType; }
      set {
        _resType = value;
      }
    }

    private int _morale;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int morale {
      get { return _morale; }
      set {
        _morale = value;
      }
    }

    private int _queueId;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"queueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int queueId {
      get { return _queueId; }
      set {
        _queueId = value;
      }
    }

    private int _speedupSec;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"speedupSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int speedupSec {
      get { return _speedupSec; }
      set {
        _speedupSec = value;
      }
    }

    private long _assemblyId;
    /// <summary>
    /// assemblyId and fromWorldId are optional longs that are skipped at 0, so an absent tag and an
    /// explicit 0 decode alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long assemblyId {
      get { return _assemblyId; }
      set {
        _assemblyId = value;
      }
    }

    private long _fromWorldId;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"fromWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fromWorldId {
      get { return _fromWorldId; }
      set {
        _fromWorldId = value;
      }
    }

    private global::com.quareno.got.protocol.DragonSimpleInfo _dragon;
    /// <summary>
    /// dragon is a nested DragonSimpleInfo sub-message that stays null until assigned. A march
    /// without one sends no tag 19.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"dragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DragonSimpleInfo dragon {
      get { return _dragon; }
      set {
        _dragon = value;
      }
    }

    private bool _isWin = true;
    /// <summary>
    /// isWin starts true and its DefaultValue is true, so only false is ever written. A sender that
    /// sets isWin = false emits A0 01 00, and a reader whose message lacks tag 20 sees true.
    /// Changing only the initialiser or only the attribute would make the absent value and the
    /// default disagree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool isWin {
      get { return _isWin; }
      set {
        _isWin = value;
      }
    }

    private int _emojiId;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"emojiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emojiId {
      get { return _emojiId; }
      set {
        _emojiId = value;
      }
    }

    private readonly scg::List<int> _attackWwMarchNumInfo = new scg::List<int>();
    /// <summary>
    /// This list behaves like WorldMiracle.buffIds: it is getter-only, it is appended to on decode,
    /// and each element is sent with its own key because IsPacked is not set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name = @"attackWwMarchNumInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<int> attackWwMarchNumInfo {
      get { return _attackWwMarchNumInfo; }
    }

    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set {
        _allianceCode = value;
      }
    }

    private readonly scg::List<global::com.quareno.got.protocol.WorldMarchFireworks> _fireworks = new scg::List<global::com.quareno.got.protocol.WorldMarchFireworks>();
    /// <summary>
    /// fireworks holds WorldMarchFireworks sub-messages. Each element is written as a separate
    /// length-prefixed entry under tag 24, and list order is kept on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name = @"fireworks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.WorldMarchFireworks> fireworks {
      get { return _fireworks; }
    }

    private int _marchSkin;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"marchSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int marchSkin {
      get { return _marchSkin; }
      set {
        _marchSkin = value;
      }
    }

    private int _sex;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sex {
      get { return _sex; }
      set {
        _sex = value;
      }
    }

    private InfluenceCamp _camp;
    /// <summary>
    /// camp uses the InfluenceCamp enum with INVALIDCAMP as its DefaultValue. The backing field
    /// starts at the enum's zero value, and the field is sent only when it differs from
    /// INVALIDCAMP. campId at tag 29 is a separate int, and nothing here keeps the two in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(InfluenceCamp.INVALIDCAMP)]
    public InfluenceCamp camp {
      get { return _camp; }
      set {
        _camp = value;
      }
    }

    private long _moreAllianceId;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moreAllianceId {
      get { return _moreAllianceId; }
      set {
        _moreAllianceId = value;
      }
    }

    private int _campId;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId {
      get { return _campId; }
      set {
        _campId = value;
      }
    }

    private int _waWave;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"waWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waWave {
      get { return _waWave; }
      set {
        _waWave = value;
      }
    }

    private global::com.quareno.got.protocol.EscortFunctionMarchInfo _efInfo;
    /// <summary>
    /// efInfo is another optional sub-message; it is null and not written until set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"efInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.EscortFunctionMarchInfo efInfo {
      get { return _efInfo; }
      set {
        _efInfo = value;
      }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorldPlayerInfo is a player profile snapshot. The strings Icon, Code, AllianceName, Sign and
  /// Nickname start null with no DefaultValue, while moodDesc starts as "". Every numeric field up
  /// to tag 17 is required and always written. From tag 18 on, every field is optional with a zero
  /// default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldPlayerInfo")]
  public class WorldPlayerInfo : pb::IExtensible {
    private string _Icon;
    /// <summary>
    /// Icon is a string here, whereas WorldMiracle.Icon is an int. It starts null and stays null
    /// when tag 1 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set {
        _Icon = value;
      }
    }

    private int _Title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Title {
      get { return _Title; }
      set {
        _Title = value;
      }
    }

    private long _Power;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Power {
      get { return _Power; }
      set {
        _Power = value;
      }
    }

    private long _Kill;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Kill {
      get { return _Kill; }
      set {
        _Kill = value;
      }
    }

    private int _Captive;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Captive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Captive {
      get { return _Captive; }
      set {
        _Captive = value;
      }
    }

    private int _VipLevel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipLevel {
      get { return _VipLevel; }
      set {
        _VipLevel = value;
      }
    }

    private string _Code;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Code {
      get { return _Code; }
      set {
        _Code = value;
      }
    }

    private string _AllianceName;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AllianceName {
      get { return _AllianceName; }
      set {
        _AllianceName = value;
      }
    }

    private string _Sign;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Sign {
      get { return _Sign; }
      set {
        _Sign = value;
      }
    }

    private long _WorldID;
    /// <summary>
    /// WorldID, CastleLv, CastleSkin, Reward and CastleGrid are all required. Each is written even
    /// at 0, which costs two bytes per field for a zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"WorldID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long WorldID {
      get { return _WorldID; }
      set {
        _WorldID = value;
      }
    }

    private int _CastleLv;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"CastleLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CastleLv {
      get { return _CastleLv; }
      set {
        _CastleLv = value;
      }
    }

    private int _CastleSkin;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CastleSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CastleSkin {
      get { return _CastleSkin; }
      set {
        _CastleSkin = value;
      }
    }

    private int _Reward;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reward {
      get { return _Reward; }
      set {
        _Reward = value;
      }
    }

    private long _AllianceId;
    /// <summary>
    /// AllianceId is required, so 0 is written. moreAllianceId at tag 44, by contrast, is optional
    /// and skipped at 0. Through this class alone, a received AllianceId of 0 looks the same as one
    /// that was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long AllianceId {
      get { return _AllianceId; }
      set {
        _AllianceId = value;
      }
    }

    private int _CastleGrid;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CastleGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CastleGrid {
      get { return _CastleGrid; }
      set {
        _CastleGrid = value;
      }
    }

    private string _Nickname;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Nickname {
      get { return _Nickname; }
      set {
        _Nickname = value;
      }
    }

    private int _LordId;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"LordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LordId {
      get { return _LordId; }
      set {
        _LordId = value;
      }
    }

    private int _AllianceLv;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"AllianceLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceLv {
      get { return _AllianceLv; }
      set {
        _AllianceLv = value;
      }
    }

    private string _moodDesc = "";
    /// <summary>
    /// moodDesc starts as "" and has DefaultValue(""), unlike the null-initialised strings above.
    /// It reads back as null only if a caller assigns null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"moodDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moodDesc {
      get { return _moodDesc; }
      set {
        _moodDesc = value;
      }
    }

    private int _iconBox;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get { return _iconBox; }
      set {
        _iconBox = value;
      }
    }

    private long _defenders;
    /// <summary>
    /// defenders and remainSoldier are longs, while killHonor, honor and the army counts are ints.
    /// An int field holds at most 2,147,483,647.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"defenders", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long defenders {
      get { return _defenders; }
      set {
        _defenders = value;
      }
    }

    private int _killHonor;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"killHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int killHonor {
      get { return _killHonor; }
      set {
        _killHonor = value;
      }
    }

    private int _honor;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int honor {
      get { return _honor; }
      set {
        _honor = value;
      }
    }

    private int _streakWin;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"streakWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int streakWin {
      get { return _streakWin; }
      set {
        _streakWin = value;
      }
    }

    private int _totalWin;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"totalWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalWin {
      get { return _totalWin; }
      set {
        _totalWin = value;
      }
    }

    private int _lostArmy;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"lostArmy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lostArmy {
      get { return _lostArmy; }
      set {
        _lostArmy = value;
      }
    }

    private int _superArmy;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"superArmy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int superArmy {
      get { return _superArmy; }
      set {
        _superArmy = value;
      }
    }

    private int _advOre;
    /// <summary>
    /// Tag 28 is skipped here, and so are tags 31 to 34 further down. A field arriving under any of
    /// those tags is kept in the extension object instead of being mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"advOre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int advOre {
      get { return _advOre; }
      set {
        _advOre = value;
      }
    }

    private int _wwTitle;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"wwTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wwTitle {
      get { return _wwTitle; }
      set {
        _wwTitle = value;
      }
    }

    private int _castleHonorLevel;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"castleHonorLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleHonorLevel {
      get { return _castleHonorLevel; }
      set {
        _castleHonorLevel = value;
      }
    }

    private int _allianceGroupIcon;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"allianceGroupIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceGroupIcon {
      get { return _allianceGroupIcon; }
      set {
        _allianceGroupIcon = value;
      }
    }

    private long _remainSoldier;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"remainSoldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainSoldier {
      get { return _remainSoldier; }
      set {
        _remainSoldier = value;
      }
    }

    private readonly scg::List<global::com.quareno.got.protocol.IntPair> _buff = new scg::List<global::com.quareno.got.protocol.IntPair>();
    /// <summary>
    /// buff is a list of IntPair sub-messages under tag 38. That tag needs a two-byte key, so each
    /// element costs at least three bytes (the key plus a length byte) before its own content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.IntPair> buff {
      get { return _buff; }
    }

    private int _combatPoints;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"combatPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatPoints {
      get { return _combatPoints; }
      set {
        _combatPoints = value;
      }
    }

    private long _goods;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long goods {
      get { return _goods; }
      set {
        _goods = value;
      }
    }

    private int _castleSkinNum;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"castleSkinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleSkinNum {
      get { return _castleSkinNum; }
      set {
        _castleSkinNum = value;
      }
    }

    private int _castleSkinLevel;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"castleSkinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleSkinLevel {
      get { return _castleSkinLevel; }
      set {
        _castleSkinLevel = value;
      }
    }

    private int _showCastleSkinId;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"showCastleSkinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showCastleSkinId {
      get { return _showCastleSkinId; }
      set {
        _showCastleSkinId = value;
      }
    }

    private long _moreAllianceId;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moreAllianceId {
      get { return _moreAllianceId; }
      set {
        _moreAllianceId = value;
      }
    }

    private int _campId;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId {
      get { return _campId; }
      set {
        _campId = value;
      }
    }

    private long _playerId;
    /// <summary>
    /// playerId sits at tag 46 as an optional long, separate from the required WorldID at tag 10. A
    /// player ID of 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set {
        _playerId = value;
      }
    }

    private int _anniversaryBadge;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"anniversaryBadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int anniversaryBadge {
      get { return _anniversaryBadge; }
      set {
        _anniversaryBadge = value;
      }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WildingAttackBuilding has two fields: id is optional and omitted at 0, while grid is required.
  /// For id 0 and grid 7 the encoding is just 10 07; with id 3 it becomes 08 03 10 07.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WildingAttackBuilding")]
  public class WildingAttackBuilding : pb::IExtensible {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set {
        _id = value;
      }
    }

    private int _grid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set {
        _grid = value;
      }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorldMarchNotify wraps a single WorldMarch together with an alliance-war ID and the boolean
  /// isBroadWar. worldMarch has no DefaultValue attribute, but a null reference is simply not
  /// written, and a reader then gets null. When set, the whole march is embedded as a
  /// length-prefixed sub-message, with WorldMarch's required fields written inside it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldMarchNotify")]
  public class WorldMarchNotify : pb::IExtensible {
    private global::com.quareno.got.protocol.WorldMarch _worldMarch;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"worldMarch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.WorldMarch worldMarch {
      get { return _worldMarch; }
      set {
        _worldMarch = value;
      }
    }

    private long _allianceWarId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"allianceWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceWarId {
      get { return _allianceWarId; }
      set {
        _allianceWarId = value;
      }
    }

    private bool _isBroadWar;
    /// <summary>
    /// default(bool) is false, so isBroadWar is written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isBroadWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isBroadWar {
      get { return _isBroadWar; }
      set {
        _isBroadWar = value;
      }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorldMapViewRequest carries a required grid, the int list hasCastleGridIds, the long list
  /// hasMarchIds, a warType enum and the boolean isRefreshView. Of these, only grid is always
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorldMapViewRequest")]
  public class WorldMapViewRequest : pb::IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set {
        _grid = value;
      }
    }

    private readonly scg::List<int> _hasCastleGridIds = new scg::List<int>();
    /// <summary>
    /// This repeated int list is unpacked and is appended to on decode. Duplicates are kept as
    /// sent, because a List does no de-duplication, and an empty list sends nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"hasCastleGridIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<int> hasCastleGridIds {
      get { return _hasCastleGridIds; }
    }

    private AllianceWarTypeEnum _warType;
    /// <summary>
    /// warType is omitted when it equals NONE_WAR. The backing field starts at the enum's zero
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set {
        _warType = value;
      }
    }

    private bool _isRefreshView;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isRefreshView", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRefreshView {
      get { return _isRefreshView; }
      set {
        _isRefreshView = value;
      }
    }

    private readonly scg::List<long> _hasMarchIds = new scg::List<long>();
    /// <summary>
    /// hasMarchIds holds longs, the same type as WorldMarch.ID. Each element is a separate tag-5
    /// varint, so an ID of 1 costs two bytes: 28 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"hasMarchIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<long> hasMarchIds {
      get { return _hasMarchIds; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}

#endregion Designer generated code

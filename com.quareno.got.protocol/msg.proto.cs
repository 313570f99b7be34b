/*
 * Declares protobuf-net message contracts. They cover small request and response pairs, activity
 * task progress, a ruin-guard building status record, and five envelope types. Each envelope wraps
 * optional payload messages under a player, world, alliance, chat group or alliance-war id. Each
 * class is a plain set of properties, and its ProtoMember tag numbers decide the wire layout, not
 * the property names or the order of declaration. Classes nest: SCAllPrepareActivityTaskInfo and
 * SCPrepareActivityTaskInfo carry PrepareActivityTaskInfo, which carries ActivityTaskInfo. Every
 * class implements IExtensible, so fields a reader does not declare are kept per instance rather
 * than dropped. There is no static state and no required call order.
 */
namespace com.quareno.got.protocol {
  /// <summary>
  /// Status record with seventeen tagged members. Sixteen are marked IsRequired, so each of them is
  /// written on every serialization even when it still holds its initial value. builderPlayerIds
  /// (tag 12) is the only repeated member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardBuildingTime")]
  public class RuinGuardBuildingTime : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The constructor does nothing; the field initializers below set every starting value, and a
    /// deserializer overwrites only the fields present in the stream.
    /// </summary>
    public RuinGuardBuildingTime() {}
    
    /// <summary>
    /// Starts at RG_BT_PURIFICATION, and the DefaultValue attribute names the same member, so
    /// protobuf-net's notion of the default agrees with what a new instance holds.
    /// </summary>
    private com.quareno.got.protocol.RuinGuardBuildingTimeType _type = com.quareno.got.protocol.RuinGuardBuildingTimeType.RG_BT_PURIFICATION;
    /// <summary>
    /// Tag 1 with TwosComplement: the enum's integer value follows the key byte (1 &lt;&lt; 3 | 0 =
    /// 8) as a plain varint. Because IsRequired is true, it is sent even when it equals the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.RuinGuardBuildingTimeType.RG_BT_PURIFICATION)]
    public com.quareno.got.protocol.RuinGuardBuildingTimeType type {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// A signed 64-bit value encoded as a plain varint. A value such as 300 costs two bytes (0xAC
    /// 0x02), while any negative value costs ten, because no zigzag step is applied.
    /// </summary>
    private long _endTime = (long)0;
    /// <summary>
    /// The key byte for tag 2 is 2 &lt;&lt; 3 | 0 = 16. Peers decode by this number, so changing it
    /// breaks compatibility, while renaming the property or the Name string leaves the bytes
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    
    /// <summary>
    /// Starts at CORPS_RANK and is encoded, like type, by its integer value. The two enum fields
    /// are independent, and nothing here ties one choice to the other.
    /// </summary>
    private com.quareno.got.protocol.RuinGuardWarSpecialParamType _spType = com.quareno.got.protocol.RuinGuardWarSpecialParamType.CORPS_RANK;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"spType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.RuinGuardWarSpecialParamType.CORPS_RANK)]
    public com.quareno.got.protocol.RuinGuardWarSpecialParamType spType {
      get { return _spType; }
      set { _spType = value; }
    }
    
    /// <summary>
    /// miracleHp and miracleMaxHp are separate ints. Nothing in this class keeps one at or below
    /// the other, so any such rule has to be held by the code that fills them.
    /// </summary>
    private int _miracleHp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"miracleHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miracleHp {
      get { return _miracleHp; }
      set { _miracleHp = value; }
    }
    
    private int _miracleMaxHp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"miracleMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miracleMaxHp {
      get { return _miracleMaxHp; }
      set { _miracleMaxHp = value; }
    }
    
    /// <summary>
    /// A long like endTime and createTime; this class does not fix its unit or epoch, and the same
    /// varint size rule applies to negative values.
    /// </summary>
    private long _occupyTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"occupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long occupyTime {
      get { return _occupyTime; }
      set { _occupyTime = value; }
    }
    
    /// <summary>
    /// A plain int rather than an enum type, so any number round-trips unchecked.
    /// </summary>
    private int _marchSkin = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"marchSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int marchSkin {
      get { return _marchSkin; }
      set { _marchSkin = value; }
    }
    
    /// <summary>
    /// buildState is also a plain int, not an enum, so values outside any named set are carried
    /// through without error.
    /// </summary>
    private int _buildState = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"buildState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildState {
      get { return _buildState; }
      set { _buildState = value; }
    }
    
    /// <summary>
    /// buildProgress has no range check here; a value such as -5 or 1000 is encoded exactly as
    /// given.
    /// </summary>
    private int _buildProgress = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"buildProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildProgress {
      get { return _buildProgress; }
      set { _buildProgress = value; }
    }
    
    /// <summary>
    /// Single builder id on tag 10. It exists beside the repeated builderPlayerIds list on tag 12,
    /// and the code does not require that this id appear in that list.
    /// </summary>
    private long _builderPlayerId = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"builderPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long builderPlayerId {
      get { return _builderPlayerId; }
      set { _builderPlayerId = value; }
    }
    
    /// <summary>
    /// Sent as a length-prefixed UTF-8 string under key 11 &lt;&lt; 3 | 2 = 90. Because it is
    /// required, it is written even when unchanged from its initializer.
    /// </summary>
    private string _builderPlayerName = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"builderPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string builderPlayerName {
      get { return _builderPlayerName; }
      set { _builderPlayerName = value; }
    }
    
    /// <summary>
    /// Created once and exposed without a setter, so callers fill it with Add and empty it with
    /// Clear. When protobuf-net reads into an existing instance, incoming ids are added to what the
    /// list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _builderPlayerIds = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Repeated tag 12 with no IsPacked, so each id is written as its own key and value (key byte
    /// 12 &lt;&lt; 3 = 96). An empty list writes nothing, and three ids produce three entries in
    /// list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"builderPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> builderPlayerIds {
      get { return _builderPlayerIds; }
    }
  
    /// <summary>
    /// A field of its own, not computed from builderPlayerIds, so the count and the list length can
    /// differ unless the sender keeps them in step.
    /// </summary>
    private int _builderCount = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"builderCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int builderCount {
      get { return _builderCount; }
      set { _builderCount = value; }
    }
    
    /// <summary>
    /// collectAmount and collectSpeed are stored as given. No rate, product or elapsed amount is
    /// derived from them in this class.
    /// </summary>
    private long _collectAmount = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"collectAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long collectAmount {
      get { return _collectAmount; }
      set { _collectAmount = value; }
    }
    
    private long _collectSpeed = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"collectSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long collectSpeed {
      get { return _collectSpeed; }
      set { _collectSpeed = value; }
    }
    
    /// <summary>
    /// collectorNum is an independent int with no link to any list in this message.
    /// </summary>
    private int _collectorNum = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"collectorNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int collectorNum {
      get { return _collectorNum; }
      set { _collectorNum = value; }
    }
    
    /// <summary>
    /// Tags 16 and 17 need two-byte keys. For example, 17 &lt;&lt; 3 = 136 exceeds 127, so its key
    /// spills into a second varint byte, while tags 1 to 15 fit in one.
    /// </summary>
    private long _createTime = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime {
      get { return _createTime; }
      set { _createTime = value; }
    }
    
    /// <summary>
    /// Holds data for tags this class does not declare. It stays null until protobuf-net requests
    /// it with createIfMissing set, so a message with only known fields allocates nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member used by protobuf-net. Extensible.GetExtensionObject returns the
    /// stored extension, or creates one and stores it back through the ref argument when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required int. The backing field has no initializer or DefaultValue, so a new instance
  /// holds 0, and that 0 is still written because the member is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomWildManRequest")]
  public class RandomWildManRequest : global::ProtoBuf.IExtensible {
    public RandomWildManRequest() {}
    
    private int _miracleGrid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"miracleGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int miracleGrid {
      get { return _miracleGrid; }
      set { _miracleGrid = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying one grid value. Unlike the request, it declares DefaultValue(default(int)), but
  /// IsRequired still forces the field onto the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomWildManResponse")]
  public class RandomWildManResponse : global::ProtoBuf.IExtensible {
    public RandomWildManResponse() {}
    
    private int _wildManGrid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wildManGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wildManGrid {
      get { return _wildManGrid; }
      set { _wildManGrid = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required fields, so every encoded instance carries all three keys. openMarriage goes out
  /// as a varint 0 or 1 under key 3 &lt;&lt; 3 | 0 = 24.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldCastleShieldSKin")]
  public class WorldCastleShieldSKin : global::ProtoBuf.IExtensible {
    public WorldCastleShieldSKin() {}
    
    private int _skinId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skinId {
      get { return _skinId; }
      set { _skinId = value; }
    }
    
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    
    private bool _openMarriage = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"openMarriage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool openMarriage {
      get { return _openMarriage; }
      set { _openMarriage = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request keyed only by statueId on tag 1; with no initializer, a new instance asks for statue 0
  /// unless the caller sets it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlayerChampionRankRequest")]
  public class GetPlayerChampionRankRequest : global::ProtoBuf.IExtensible {
    public GetPlayerChampionRankRequest() {}
    
    private int _statueId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"statueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statueId {
      get { return _statueId; }
      set { _statueId = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Echoes statueId on the same tag 1 that the request uses, alongside the list of scores.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlayerChampionRankResponse")]
  public class GetPlayerChampionRankResponse : global::ProtoBuf.IExtensible {
    public GetPlayerChampionRankResponse() {}
    
    private int _statueId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"statueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statueId {
      get { return _statueId; }
      set { _statueId = value; }
    }
  
    /// <summary>
    /// List of LongPair entries on tag 2. Each is an embedded message written length-prefixed and
    /// in list order. The reference is fixed and the property has no setter, so callers change the
    /// contents, not the list object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.LongPair> _id2Score = new global::System.Collections.Generic.List<com.quareno.got.protocol.LongPair>();
    [global::ProtoBuf.ProtoMember(2, Name=@"id2Score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.LongPair> id2Score {
      get { return _id2Score; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required and neither has an initializer, so an unset statueId or playerId is
  /// sent as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPlayerChampionRequest")]
  public class SetPlayerChampionRequest : global::ProtoBuf.IExtensible {
    public SetPlayerChampionRequest() {}
    
    private int _statueId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"statueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statueId {
      get { return _statueId; }
      set { _statueId = value; }
    }
  
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPlayerChampionResponse")]
  public class SetPlayerChampionResponse : global::ProtoBuf.IExtensible {
    public SetPlayerChampionResponse() {}
    
    /// <summary>
    /// Required embedded message that starts null on a new instance; a sender is expected to assign
    /// it before the message is written.
    /// </summary>
    private com.quareno.got.protocol.WorldChampionStatue _worldChampion;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldChampion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.WorldChampionStatue worldChampion {
      get { return _worldChampion; }
      set { _worldChampion = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both target ids are required longs that start at 0, so a request names both even when only one
  /// is meaningful to the caller.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorldPlayerInfoRequest")]
  public class GetWorldPlayerInfoRequest : global::ProtoBuf.IExtensible {
    public GetWorldPlayerInfoRequest() {}
    
    private long _targetPid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetPid {
      get { return _targetPid; }
      set { _targetPid = value; }
    }
    
    private long _targetWid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetWid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetWid {
      get { return _targetWid; }
      set { _targetWid = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorldPlayerInfoResponse")]
  public class GetWorldPlayerInfoResponse : global::ProtoBuf.IExtensible {
    public GetWorldPlayerInfoResponse() {}
    
    /// <summary>
    /// Starts null, and DefaultValue(null) records that. A reader must check for null before using
    /// the player info it receives.
    /// </summary>
    private com.quareno.got.protocol.WorldPlayerInfo _PlayerInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WorldPlayerInfo PlayerInfo {
      get { return _PlayerInfo; }
      set { _PlayerInfo = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One task's progress entry: an id, a long progress counter and a status.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityTaskInfo")]
  public class ActivityTaskInfo : global::ProtoBuf.IExtensible {
    public ActivityTaskInfo() {}
    
    private int _taskId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId {
      get { return _taskId; }
      set { _taskId = value; }
    }
  
    private long _process;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long process {
      get { return _process; }
      set { _process = value; }
    }
  
    /// <summary>
    /// No initializer, so a new instance holds the enum's zero value until set.
    /// </summary>
    private com.quareno.got.protocol.ActivityTaskStatus _status;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.ActivityTaskStatus status {
      get { return _status; }
      set { _status = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCPrepareActivityTaskInfo")]
  public class SCPrepareActivityTaskInfo : global::ProtoBuf.IExtensible {
    public SCPrepareActivityTaskInfo() {}
    
    /// <summary>
    /// Wraps exactly one PrepareActivityTaskInfo on tag 1, as opposed to the list form in
    /// SCAllPrepareActivityTaskInfo.
    /// </summary>
    private com.quareno.got.protocol.PrepareActivityTaskInfo _prepareActivityTaskInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"prepareActivityTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.PrepareActivityTaskInfo prepareActivityTaskInfo {
      get { return _prepareActivityTaskInfo; }
      set { _prepareActivityTaskInfo = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllPrepareActivityTaskInfo")]
  public class SCAllPrepareActivityTaskInfo : global::ProtoBuf.IExtensible {
    public SCAllPrepareActivityTaskInfo() {}
    
    /// <summary>
    /// Read-only list reference, so entries are added to or cleared from this list rather than
    /// replaced wholesale.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.PrepareActivityTaskInfo> _prepareActivityTaskInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.PrepareActivityTaskInfo>();
    /// <summary>
    /// The list sits on tag 3, not 1. A peer must encode it on tag 3, and anything sent on tags 1
    /// or 2 is kept in the extension store instead of this list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"prepareActivityTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.PrepareActivityTaskInfo> prepareActivityTaskInfo {
      get { return _prepareActivityTaskInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Groups tasks under a type and childType pair. The same pair sits on tags 1 and 2 in
  /// WorldPrepareActivityInfo and in the reward request and response, so the same numbers can be
  /// used to match them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrepareActivityTaskInfo")]
  public class PrepareActivityTaskInfo : global::ProtoBuf.IExtensible {
    public PrepareActivityTaskInfo() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _childType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"childType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int childType {
      get { return _childType; }
      set { _childType = value; }
    }
  
    /// <summary>
    /// Repeated ActivityTaskInfo on tag 3, each written as its own length-prefixed entry. A group
    /// with no tasks writes only its two ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityTaskInfo> _task = new global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityTaskInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityTaskInfo> task {
      get { return _task; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWorldPrepareActivityInfo")]
  public class SCWorldPrepareActivityInfo : global::ProtoBuf.IExtensible {
    public SCWorldPrepareActivityInfo() {}
    
    /// <summary>
    /// Repeated WorldPrepareActivityInfo entries on tag 1; an empty list yields an empty message
    /// body.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPrepareActivityInfo> _activityInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPrepareActivityInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPrepareActivityInfo> activityInfo {
      get { return _activityInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one activity window by type, childType, start and end.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldPrepareActivityInfo")]
  public class WorldPrepareActivityInfo : global::ProtoBuf.IExtensible {
    public WorldPrepareActivityInfo() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _childType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"childType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int childType {
      get { return _childType; }
      set { _childType = value; }
    }
  
    /// <summary>
    /// startTime and endTime are independent longs. Nothing here checks that start precedes end, so
    /// a window where end comes before start still encodes normally.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
  
    private long _endTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Names a single task by the same type, childType and taskId triple used on tags 1 to 3 of the
  /// response.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPrepareTaskRewardRequest")]
  public class GetPrepareTaskRewardRequest : global::ProtoBuf.IExtensible {
    public GetPrepareTaskRewardRequest() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _childType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"childType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int childType {
      get { return _childType; }
      set { _childType = value; }
    }
  
    private int _taskId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId {
      get { return _taskId; }
      set { _taskId = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors the request's three identifiers on the same tags and adds status on tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPrepareTaskRewardResponse")]
  public class GetPrepareTaskRewardResponse : global::ProtoBuf.IExtensible {
    public GetPrepareTaskRewardResponse() {}
    
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    
    private int _childType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"childType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int childType {
      get { return _childType; }
      set { _childType = value; }
    }
    
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId {
      get { return _taskId; }
      set { _taskId = value; }
    }
    
    /// <summary>
    /// Starts at PREPARE_ACTIVITY_TASK_PROCESS, which the DefaultValue attribute repeats. Being
    /// required, the status is always written even when unchanged.
    /// </summary>
    private com.quareno.got.protocol.ActivityTaskStatus _status = com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS)]
    public com.quareno.got.protocol.ActivityTaskStatus status {
      get { return _status; }
      set { _status = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps payloads addressed to one player. Only playerId is required. Each payload slot is
  /// optional and starts null, and the class does not limit how many slots are filled at once.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoPlayerEnvelope")]
  public class ProtoPlayerEnvelope : global::ProtoBuf.IExtensible {
    public ProtoPlayerEnvelope() {}
    
    /// <summary>
    /// Required with no initializer, so an unset envelope carries player id 0.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private com.quareno.got.protocol.CSMessage _csPayload = null;
    /// <summary>
    /// Optional with DefaultValue(null), so a null payload is left out entirely. A reader that sees
    /// no tag 2 keeps null, so receivers must null-check every payload slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    
    /// <summary>
    /// Each numbered payload slot has its own message type and tag (3, 4, 5 and later 7), so a
    /// value's type decides which slot it can occupy.
    /// </summary>
    private com.quareno.got.protocol.CSMessage_1 _csPayload1 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_2 _csPayload2 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_3 _csPayload3 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    
    /// <summary>
    /// traced is on tag 6 in this envelope. The other envelopes place it on 7, 8 or 9, so tag
    /// numbers cannot be copied from one envelope class to another.
    /// </summary>
    private com.quareno.got.protocol.ProtoTracedEnvelop _traced = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    
    /// <summary>
    /// csPayload4 follows traced here, on tag 7.
    /// </summary>
    private com.quareno.got.protocol.CSMessage_4 _csPayload4 = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"csPayload4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_4 csPayload4 {
      get { return _csPayload4; }
      set { _csPayload4 = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps payloads for a world. worldId and playerId are required, and the payload slots, warType
  /// and traced are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoWorldEnvelope")]
  public class ProtoWorldEnvelope : global::ProtoBuf.IExtensible {
    public ProtoWorldEnvelope() {}
    
    private long _worldId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }
    
    private long _playerId = default(long);
    /// <summary>
    /// Carries DefaultValue(default(long)) but is required, so a playerId of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private com.quareno.got.protocol.CSMessage _csPayload = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_1 _csPayload1 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_2 _csPayload2 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    
    /// <summary>
    /// Optional with a default of 0. A warType of 0 is not written, and a reader gets 0 back from
    /// the initializer, so 0 and absent cannot be told apart.
    /// </summary>
    private int _warType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warType {
      get { return _warType; }
      set { _warType = value; }
    }
    
    /// <summary>
    /// csPayload3 comes after warType on tag 7 here, unlike its tag 5 in the player envelope.
    /// </summary>
    private com.quareno.got.protocol.CSMessage_3 _csPayload3 = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    
    /// <summary>
    /// traced is on tag 8 in this envelope.
    /// </summary>
    private com.quareno.got.protocol.ProtoTracedEnvelop _traced = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    
    /// <summary>
    /// csPayload4 is on tag 9, the highest tag in this class, and still has a one-byte key (9
    /// &lt;&lt; 3 | 2 = 74).
    /// </summary>
    private com.quareno.got.protocol.CSMessage_4 _csPayload4 = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"csPayload4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_4 csPayload4 {
      get { return _csPayload4; }
      set { _csPayload4 = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as the world envelope, with allianceId in place of worldId and no warType. As a
  /// result, csPayload3, traced and csPayload4 move down to tags 6, 7 and 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoAllianceEnvelope")]
  public class ProtoAllianceEnvelope : global::ProtoBuf.IExtensible {
    public ProtoAllianceEnvelope() {}
    
    /// <summary>
    /// Required and without an initializer, so an envelope built without setting it is addressed to
    /// alliance 0.
    /// </summary>
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private com.quareno.got.protocol.CSMessage _csPayload = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_1 _csPayload1 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_2 _csPayload2 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_3 _csPayload3 = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    
    private com.quareno.got.protocol.ProtoTracedEnvelop _traced = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_4 _csPayload4 = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"csPayload4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_4 csPayload4 {
      get { return _csPayload4; }
      set { _csPayload4 = value; }
    }
    
    /// <summary>
    /// Per-instance store for undeclared tags. A world envelope's warType on tag 6 or payload4 on
    /// tag 9 would land here if parsed as this type, since those tags differ.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps chat payloads for a group id. It has payload slots 0 to 3 and traced, no csPayload4
  /// slot, and adds an optional language string on tag 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoChatEnvelope")]
  public class ProtoChatEnvelope : global::ProtoBuf.IExtensible {
    public ProtoChatEnvelope() {}
    
    /// <summary>
    /// Required group id with no initializer; an unset value is sent as 0.
    /// </summary>
    private long _groupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
    
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private com.quareno.got.protocol.CSMessage _csPayload = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_1 _csPayload1 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_2 _csPayload2 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_3 _csPayload3 = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    
    private com.quareno.got.protocol.ProtoTracedEnvelop _traced = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    
    /// <summary>
    /// The initializer and DefaultValue agree, so a language left unchanged is not written, and a
    /// reader that gets no tag 8 keeps that same initial value.
    /// </summary>
    private string _language = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get { return _language; }
      set { _language = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps payloads for an alliance war. warId, allianceId and playerId are required, and warType
  /// is required too, unlike in the world envelope.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoAllianceWarEnvelope")]
  public class ProtoAllianceWarEnvelope : global::ProtoBuf.IExtensible {
    public ProtoAllianceWarEnvelope() {}
    
    private long _warId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId {
      get { return _warId; }
      set { _warId = value; }
    }
    
    /// <summary>
    /// allianceId is on tag 2 here, while the alliance envelope uses tag 1 for it.
    /// </summary>
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private com.quareno.got.protocol.CSMessage _csPayload = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_1 _csPayload1 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    
    /// <summary>
    /// Required with no initializer, so an unset warType is written as 0. It sits on tag 6, between
    /// csPayload1 (tag 5) and csPayload2 (tag 7).
    /// </summary>
    private int _warType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warType {
      get { return _warType; }
      set { _warType = value; }
    }
  
    /// <summary>
    /// csPayload2 is on tag 7 here because warType took tag 6.
    /// </summary>
    private com.quareno.got.protocol.CSMessage_2 _csPayload2 = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    
    private com.quareno.got.protocol.CSMessage_3 _csPayload3 = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    
    /// <summary>
    /// traced is on tag 9, the last slot. This envelope has no csPayload4 member, so a tag of that
    /// kind sent by a peer ends up in the extension store.
    /// </summary>
    private com.quareno.got.protocol.ProtoTracedEnvelop _traced = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    
    /// <summary>
    /// Per-instance store for unknown tags, filled only on demand, as in the other envelopes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Declares the protobuf-net message contracts for the glory war feature. Each class is a plain
 * data holder whose properties map to numbered protobuf fields, and none of them has logic beyond
 * storing values. Data is built by nesting. GloryWarMapResponse carries lists of
 * GloryWarMapBuilding and other entries, plus GloryWarPlayerInfo, GloryWarPlayerParam and camp
 * info. GloryWarBuildingBattleMarchResponse wraps a GloryWarBuildingBattleInfo, which holds
 * attacker and defender lists of GloryWarBuildingBattleMarchInfo and one GloryWarBuildingBattleGod
 * per side. Every class keeps fields it does not recognise in a lazily created extension object,
 * so those fields survive being read and written back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.quareno.got.protocol
{
  /// <summary>
  /// Protobuf-net uses the contract Name only for schema text; binary protobuf data carries field
  /// numbers, never message or property names. Renaming the class or a property therefore leaves
  /// the bytes unchanged, but changing a ProtoMember number does not. The Serializable flag matters
  /// only to .NET formatters and plays no part in protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarProgress")]
  public class GloryWarProgress : global::ProtoBuf.IExtensible
  {
    public GloryWarProgress() {}
    
    private int _progressId;
    /// <summary>
    /// Field number 1 is this value's identity on the wire. Any peer still using an old number
    /// would misread the data after a renumbering. IsRequired makes protobuf-net write the field
    /// even when it holds 0, so a progress with id 0 still puts tag 1 into the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"progressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progressId
    {
      get { return _progressId; }
      set { _progressId = value; }
    }
    private long _startTime = default(long);
    /// <summary>
    /// Because the member is required, the DefaultValue attribute does not suppress writing it: a
    /// startTime of 0 is still sent. TwosComplement means a plain varint, so a negative value costs
    /// ten bytes, while small positive values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    /// <summary>
    /// Same encoding rules as startTime. Nothing in this class checks that endTime is at or after
    /// startTime; any ordering is up to the code that fills the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private long _taskProgress = default(long);
    /// <summary>
    /// Stored and sent as a raw long. The class derives nothing from it and does not compare it
    /// against any target value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"taskProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long taskProgress
    {
      get { return _taskProgress; }
      set { _taskProgress = value; }
    }
    /// <summary>
    /// The initialiser and the DefaultValue attribute name the same enum member, and they must stay
    /// in step. Since the field is required, GLORY_WAR_PROGRESS_INIT is still written explicitly
    /// rather than being left for the receiver to assume.
    /// </summary>
    private GloryWarProgressStatus _status = GloryWarProgressStatus.GLORY_WAR_PROGRESS_INIT;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarProgressStatus.GLORY_WAR_PROGRESS_INIT)]
    public GloryWarProgressStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private bool _isReward = default(bool);
    /// <summary>
    /// A bool in the Default format is a varint 0 or 1. As a required field, false is written too,
    /// so field 6 is present in every serialised progress.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReward
    {
      get { return _isReward; }
      set { _isReward = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire whose numbers match no property here. Protobuf-net
    /// writes them back out on serialisation, so a message that passes through this class keeps
    /// data it does not understand. The object stays null until protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, so this method is only reachable through the interface.
    /// With createIfMissing false it returns the current object, which is null if no unknown field
    /// has been read. With true, the library creates and stores one in extensionObject by
    /// reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a progressId, the same key as GloryWarProgress.progressId, in field 1 as a
  /// required varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarProgressRewardReceiveRequest")]
  public class GloryWarProgressRewardReceiveRequest : global::ProtoBuf.IExtensible
  {
    public GloryWarProgressRewardReceiveRequest() {}
    
    private int _progressId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"progressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progressId
    {
      get { return _progressId; }
      set { _progressId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its layout is identical to the request: field 1, required progressId. The same id produces the
  /// same bytes in either type, so the receiver must know from context which of the two it is
  /// decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarProgressRewardReceiveResponse")]
  public class GloryWarProgressRewardReceiveResponse : global::ProtoBuf.IExtensible
  {
    public GloryWarProgressRewardReceiveResponse() {}
    
    private int _progressId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"progressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progressId
    {
      get { return _progressId; }
      set { _progressId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so a fresh instance encodes to zero bytes. Only unknown fields kept in the
  /// extension object could give it content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarMapRequest")]
  public class GloryWarMapRequest : global::ProtoBuf.IExtensible
  {
    public GloryWarMapRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines everything shown on the map into one message. The repeated members are read-only
  /// lists that protobuf-net fills by appending, so deserialising into an instance that already
  /// holds entries adds to them rather than replacing them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarMapResponse")]
  public class GloryWarMapResponse : global::ProtoBuf.IExtensible
  {
    public GloryWarMapResponse() {}
    
    private readonly global::System.Collections.Generic.List<GloryWarMapBuilding> _buildings = new global::System.Collections.Generic.List<GloryWarMapBuilding>();
    /// <summary>
    /// An empty list writes nothing at all. A receiver therefore cannot tell an empty buildings
    /// list from an absent one: both read back as an empty list, and never as null, because the
    /// field is created by its initialiser.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarMapBuilding> buildings
    {
      get { return _buildings; }
    }
  
    private readonly global::System.Collections.Generic.List<GloryWarMarchInfo> _marchInfo = new global::System.Collections.Generic.List<GloryWarMarchInfo>();
    /// <summary>
    /// Repeated message entries are each written as a separate length-prefixed field 2. Their order
    /// in the list is the order on the wire and the order after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"marchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarMarchInfo> marchInfo
    {
      get { return _marchInfo; }
    }
  
    private readonly global::System.Collections.Generic.List<GloryWarQueueDisplay> _queue = new global::System.Collections.Generic.List<GloryWarQueueDisplay>();
    [global::ProtoBuf.ProtoMember(3, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarQueueDisplay> queue
    {
      get { return _queue; }
    }
  
    private GloryWarPlayerInfo _playerInfo = null;
    /// <summary>
    /// Optional nested message: a null value is not written. When field 4 is absent the property
    /// stays null, so callers must check it before reading totalScore or the merit values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarPlayerInfo playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private readonly global::System.Collections.Generic.List<GloryWarCmd> _cmds = new global::System.Collections.Generic.List<GloryWarCmd>();
    [global::ProtoBuf.ProtoMember(5, Name=@"cmds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarCmd> cmds
    {
      get { return _cmds; }
    }
  
    private readonly global::System.Collections.Generic.List<GloryWarCmder> _cmders = new global::System.Collections.Generic.List<GloryWarCmder>();
    [global::ProtoBuf.ProtoMember(6, Name=@"cmders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarCmder> cmders
    {
      get { return _cmders; }
    }
  
    private GloryWarPlayerParam _params = null;
    /// <summary>
    /// The @ only escapes the C# keyword, and the contract field name stays params. Like
    /// playerInfo, the property is null unless the sender included field 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarPlayerParam @params
    {
      get { return _params; }
      set { _params = value; }
    }
    private GloryWarCampBaseInfo _campInfo = null;
    /// <summary>
    /// Optional nested message in field 8. It is null when not sent, and the class never creates
    /// one on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"campInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarCampBaseInfo campInfo
    {
      get { return _campInfo; }
      set { _campInfo = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _useHeroId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated int32 without IsPacked, so each id is written as its own field-9 entry. For
    /// example, a list of 3 and 7 produces two separate tag-9 varints. Duplicates and order are
    /// kept exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"useHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> useHeroId
    {
      get { return _useHeroId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _useDragonId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Same encoding as useHeroId, under field 10. The two id lists are independent, and nothing
    /// here relates their lengths or contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"useDragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> useDragonId
    {
      get { return _useDragonId; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All four fields are optional and default to 0, so a zero value is not written and reads back
  /// as 0. A peer therefore cannot distinguish a value sent as 0 from one that was never sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarPlayerInfo")]
  public class GloryWarPlayerInfo : global::ProtoBuf.IExtensible
  {
    public GloryWarPlayerInfo() {}
    
    private int _totalQueueNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalQueueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalQueueNum
    {
      get { return _totalQueueNum; }
      set { _totalQueueNum = value; }
    }
    private long _totalScore = default(long);
    /// <summary>
    /// The long uses int64 varint encoding. Large totals grow the encoded size gradually, up to ten
    /// bytes for negatives or for values near the top of the range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalScore
    {
      get { return _totalScore; }
      set { _totalScore = value; }
    }
    private long _curMerit = default(long);
    /// <summary>
    /// Held as a separate field from todayMerit. This class keeps no relation between the two, and
    /// any sum or cap belongs to the code that sets them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long curMerit
    {
      get { return _curMerit; }
      set { _curMerit = value; }
    }
    private long _todayMerit = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"todayMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long todayMerit
    {
      get { return _todayMerit; }
      set { _todayMerit = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one GloryWarPlayerInfo in field 1. When info is null the wrapper encodes to nothing, and
  /// the receiver sees info as null as well.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGloryWarPlayerInfo")]
  public class SCGloryWarPlayerInfo : global::ProtoBuf.IExtensible
  {
    public SCGloryWarPlayerInfo() {}
    
    private GloryWarPlayerInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarPlayerInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The same type appears as field 7 of GloryWarMapResponse and as field 1 of
  /// SCGloryWarPlayerParam. A change here therefore affects both of those carriers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarPlayerParam")]
  public class GloryWarPlayerParam : global::ProtoBuf.IExtensible
  {
    public GloryWarPlayerParam() {}
    
    private readonly global::System.Collections.Generic.List<ParamOrigin> _params = new global::System.Collections.Generic.List<ParamOrigin>();
    /// <summary>
    /// A read-only list filled by appending on deserialisation; the @ prefix only escapes the
    /// keyword. When the list is empty nothing is written, so it cannot be told apart from missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ParamOrigin> @params
    {
      get { return _params; }
    }
  
    private long _corps = default(long);
    /// <summary>
    /// Optional long with default 0. A zero corps value is omitted on the wire and restored as 0 by
    /// the initialiser.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"corps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long corps
    {
      get { return _corps; }
      set { _corps = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-field wrapper for GloryWarPlayerParam, following the same null rules as
  /// SCGloryWarPlayerInfo: a null params property writes nothing and reads back null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGloryWarPlayerParam")]
  public class SCGloryWarPlayerParam : global::ProtoBuf.IExtensible
  {
    public SCGloryWarPlayerParam() {}
    
    private GloryWarPlayerParam _params = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarPlayerParam @params
    {
      get { return _params; }
      set { _params = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only id is required. Every other field is optional, with a DefaultValue that matches its
  /// initialiser, so unchanged values cost no bytes and the receiver rebuilds them from the
  /// initialisers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarMapBuilding")]
  public class GloryWarMapBuilding : global::ProtoBuf.IExtensible
  {
    public GloryWarMapBuilding() {}
    
    private int _id;
    /// <summary>
    /// Required building key. It is written even when 0, and the same number space is used by
    /// buildingId in the info and battle requests.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    private GloryWarBuildingStatus _status = GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK;
    /// <summary>
    /// If this initialiser and the DefaultValue attribute ever differ, values change silently. For
    /// example, with DefaultValue A and initialiser B, a sender holding A writes nothing and the
    /// receiver reads B. Keep both on GLORY_WAR_BUILDING_UNLOCK together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK)]
    public GloryWarBuildingStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _defense = default(int);
    /// <summary>
    /// defense and addDefense are sent as two separate int32 fields. The class does not add them
    /// together, and any combined figure is computed elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defense
    {
      get { return _defense; }
      set { _defense = value; }
    }
    private int _addDefense = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addDefense
    {
      get { return _addDefense; }
      set { _addDefense = value; }
    }
    private long _food = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long food
    {
      get { return _food; }
      set { _food = value; }
    }
    private int _soldierQueueNum = default(int);
    /// <summary>
    /// soldierQueueNum and addSoldierQueueNum, like the trade pair that follows, are independent
    /// optional int32 fields. Nothing here enforces that a count stays within its total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soldierQueueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierQueueNum
    {
      get { return _soldierQueueNum; }
      set { _soldierQueueNum = value; }
    }
    private int _addSoldierQueueNum = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addSoldierQueueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addSoldierQueueNum
    {
      get { return _addSoldierQueueNum; }
      set { _addSoldierQueueNum = value; }
    }
    private int _tradeQueueNum = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tradeQueueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tradeQueueNum
    {
      get { return _tradeQueueNum; }
      set { _tradeQueueNum = value; }
    }
    private int _totalTradeQueueNum = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalTradeQueueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalTradeQueueNum
    {
      get { return _totalTradeQueueNum; }
      set { _totalTradeQueueNum = value; }
    }
    private int _attackCampId = default(int);
    /// <summary>
    /// Optional camp id. A value of 0 is not written and reads back as 0, so 0 cannot serve as a
    /// camp id that must be seen as explicitly set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackCampId
    {
      get { return _attackCampId; }
      set { _attackCampId = value; }
    }
    private long _declareEndTime = default(long);
    /// <summary>
    /// declareEndTime and battleEndTime are raw longs. No ordering between them is checked, and
    /// both default to 0 when they are absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"declareEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long declareEndTime
    {
      get { return _declareEndTime; }
      set { _declareEndTime = value; }
    }
    private long _battleEndTime = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long battleEndTime
    {
      get { return _battleEndTime; }
      set { _battleEndTime = value; }
    }
    private readonly global::System.Collections.Generic.List<GloryOccupyChangeSpeedInfo> _occupyChangeSpeedInfo = new global::System.Collections.Generic.List<GloryOccupyChangeSpeedInfo>();
    /// <summary>
    /// Has the same element type as the list in SCGloryOccupyChangeSpeedInfo, but here it sits in
    /// field 14 rather than field 2. The entries can be copied object by object, not as raw bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"occupyChangeSpeedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryOccupyChangeSpeedInfo> occupyChangeSpeedInfo
    {
      get { return _occupyChangeSpeedInfo; }
    }
  
    private int _soldierBuffEffect = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"soldierBuffEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierBuffEffect
    {
      get { return _soldierBuffEffect; }
      set { _soldierBuffEffect = value; }
    }
    private int _tradeBuffEffect = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tradeBuffEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tradeBuffEffect
    {
      get { return _tradeBuffEffect; }
      set { _tradeBuffEffect = value; }
    }
    private int _giftBuyNum = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"giftBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftBuyNum
    {
      get { return _giftBuyNum; }
      set { _giftBuyNum = value; }
    }
    private long _giftEndTime = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"giftEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long giftEndTime
    {
      get { return _giftEndTime; }
      set { _giftEndTime = value; }
    }
    private int _historyOccupyCameId = default(int);
    /// <summary>
    /// The property name is kept exactly as spelled. Matching on the wire is by field 19, so the
    /// spelling affects only schema text and code references.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"historyOccupyCameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int historyOccupyCameId
    {
      get { return _historyOccupyCameId; }
      set { _historyOccupyCameId = value; }
    }
    private long _nextGetHorn = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"nextGetHorn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextGetHorn
    {
      get { return _nextGetHorn; }
      set { _nextGetHorn = value; }
    }
    private long _nextGetBattleCoin = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"nextGetBattleCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextGetBattleCoin
    {
      get { return _nextGetBattleCoin; }
      set { _nextGetBattleCoin = value; }
    }
    private readonly global::System.Collections.Generic.List<GloryBuildTask> _tasks = new global::System.Collections.Generic.List<GloryBuildTask>();
    /// <summary>
    /// A repeated GloryBuildTask in field 22, appended on read like every list in this file. It is
    /// the highest field number in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryBuildTask> tasks
    {
      get { return _tasks; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields, for example ones numbered above 22 by a newer peer, are kept here and
    /// re-emitted when this building is serialised again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// buildingId is required, so even id 0 is written. The response returns a whole
  /// GloryWarMapBuilding, the same type used for map entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryWarMapBuildingInfoRequest")]
  public class GetGloryWarMapBuildingInfoRequest : global::ProtoBuf.IExtensible
  {
    public GetGloryWarMapBuildingInfoRequest() {}
    
    private int _buildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryWarMapBuildingInfoResponse")]
  public class GetGloryWarMapBuildingInfoResponse : global::ProtoBuf.IExtensible
  {
    public GetGloryWarMapBuildingInfoResponse() {}
    
    private GloryWarMapBuilding _info = null;
    /// <summary>
    /// Null when field 1 is absent, for example when the responder sends an empty message. Callers
    /// must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarMapBuilding info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a buildId with its list of occupation speed entries. The buildId is optional with
  /// default 0, so building 0 is indistinguishable from a missing id on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGloryOccupyChangeSpeedInfo")]
  public class SCGloryOccupyChangeSpeedInfo : global::ProtoBuf.IExtensible
  {
    public SCGloryOccupyChangeSpeedInfo() {}
    
    private int _buildId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildId
    {
      get { return _buildId; }
      set { _buildId = value; }
    }
    private readonly global::System.Collections.Generic.List<GloryOccupyChangeSpeedInfo> _occupyChangeSpeedInfo = new global::System.Collections.Generic.List<GloryOccupyChangeSpeedInfo>();
    /// <summary>
    /// The elements are GloryOccupyChangeSpeedInfo, appended on read. An empty list writes nothing
    /// and reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"occupyChangeSpeedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryOccupyChangeSpeedInfo> occupyChangeSpeedInfo
    {
      get { return _occupyChangeSpeedInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three optional int32 values side by side. The class derives nothing from current and speed,
  /// and any projection over time happens in the code that uses them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryOccupyChangeSpeedInfo")]
  public class GloryOccupyChangeSpeedInfo : global::ProtoBuf.IExtensible
  {
    public GloryOccupyChangeSpeedInfo() {}
    
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    private int _current = default(int);
    /// <summary>
    /// A zero current or zero speed is omitted on the wire and restored as 0. Negative values
    /// encode as ten-byte varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int current
    {
      get { return _current; }
      set { _current = value; }
    }
    private int _speed = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One row used in both the attacker and defender lists of GloryWarBuildingBattleInfo and
  /// SCGloryWarBuildingBattleInfo; the side is given only by which list holds the row. All fields
  /// are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingBattleMarchInfo")]
  public class GloryWarBuildingBattleMarchInfo : global::ProtoBuf.IExtensible
  {
    public GloryWarBuildingBattleMarchInfo() {}
    
    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private string _allianceCode = "";
    /// <summary>
    /// Strings use the Default format, which means length-prefixed UTF-8. A value equal to the
    /// DefaultValue is not written, and the initialiser supplies it again on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private long _power = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    private int _morale = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int morale
    {
      get { return _morale; }
      set { _morale = value; }
    }
    private GloryWarJobType _jobType = GloryWarJobType.GLORY_JOB_LOGISTICS;
    /// <summary>
    /// Follows the same rule as GloryWarMapBuilding.status: the initialiser and the DefaultValue
    /// must name the same member, GLORY_JOB_LOGISTICS, or an unchanged value would turn into a
    /// different one after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"jobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarJobType.GLORY_JOB_LOGISTICS)]
    public GloryWarJobType jobType
    {
      get { return _jobType; }
      set { _jobType = value; }
    }
    private int _winningNum = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"winningNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winningNum
    {
      get { return _winningNum; }
      set { _winningNum = value; }
    }
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    private long _playerId = default(long);
    /// <summary>
    /// playerId and marchId are separate optional longs. This class does not link a march row to a
    /// player or check that marchId is unique within a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private bool _isRemove = default(bool);
    /// <summary>
    /// false is the default and is never written, so only true appears on the wire. A row received
    /// without field 10 reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isRemove", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRemove
    {
      get { return _isRemove; }
      set { _isRemove = value; }
    }
    private long _marchId = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private bool _beKill = default(bool);
    /// <summary>
    /// Same rule as isRemove: false is never written, so only true appears on the wire, under field
    /// 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"beKill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool beKill
    {
      get { return _beKill; }
      set { _beKill = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares field numbers 1 to 3 and their types with the first three fields of
  /// GloryWarBuildingBattleMarchInfo. Bytes of a march row decoded as this type fill those three
  /// properties, and fields 4 and above go into the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingBattleGod")]
  public class GloryWarBuildingBattleGod : global::ProtoBuf.IExtensible
  {
    public GloryWarBuildingBattleGod() {}
    
    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The battle payload returned inside GloryWarBuildingBattleMarchResponse, holding per-side lists
  /// and counts, camp ids, an end time and one god entry per side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingBattleInfo")]
  public class GloryWarBuildingBattleInfo : global::ProtoBuf.IExtensible
  {
    public GloryWarBuildingBattleInfo() {}
    
    private readonly global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> _attInfo = new global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo>();
    /// <summary>
    /// attInfo and defInfo share an element type, and the side is set only by the list that holds
    /// an entry. Both append on read, so reuse a fresh instance when decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"attInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> attInfo
    {
      get { return _attInfo; }
    }
  
    private readonly global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> _defInfo = new global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"defInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> defInfo
    {
      get { return _defInfo; }
    }
  
    private int _attackCampId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackCampId
    {
      get { return _attackCampId; }
      set { _attackCampId = value; }
    }
    private int _defenceCampId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defenceCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenceCampId
    {
      get { return _defenceCampId; }
      set { _defenceCampId = value; }
    }
    private long _battleEndTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long battleEndTime
    {
      get { return _battleEndTime; }
      set { _battleEndTime = value; }
    }
    private int _buildingId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private int _attNum = default(int);
    /// <summary>
    /// Counts are carried separately from the lists. Nothing here ties attNum to attInfo.Count or
    /// defNum to defInfo.Count, so they can differ, for example when the lists hold only part of
    /// the entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attNum
    {
      get { return _attNum; }
      set { _attNum = value; }
    }
    private int _defNum = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defNum
    {
      get { return _defNum; }
      set { _defNum = value; }
    }
    private GloryWarBuildingBattleGod _attGod = null;
    /// <summary>
    /// attGod and defGod are optional nested messages. Each is null unless sent, independently of
    /// the other and of the march lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attGod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarBuildingBattleGod attGod
    {
      get { return _attGod; }
      set { _attGod = value; }
    }
    private GloryWarBuildingBattleGod _defGod = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defGod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarBuildingBattleGod defGod
    {
      get { return _defGod; }
      set { _defGod = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required, so an isView of false is still written as field 2. The response's
  /// own isView is optional and omits false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingBattleMarchRequest")]
  public class GloryWarBuildingBattleMarchRequest : global::ProtoBuf.IExtensible
  {
    public GloryWarBuildingBattleMarchRequest() {}
    
    private int _buildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private bool _isView;
    /// <summary>
    /// Because it is required, this bool always reaches the receiver explicitly. Nothing in this
    /// class decides what the response contains based on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isView", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isView
    {
      get { return _isView; }
      set { _isView = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingBattleMarchResponse")]
  public class GloryWarBuildingBattleMarchResponse : global::ProtoBuf.IExtensible
  {
    public GloryWarBuildingBattleMarchResponse() {}
    
    private GloryWarBuildingBattleInfo _info = null;
    /// <summary>
    /// Null when field 1 is absent. The response can still carry isView on its own without any
    /// battle info.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarBuildingBattleInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private bool _isView = default(bool);
    /// <summary>
    /// Optional, unlike the request's required isView. A false value is not written and reads back
    /// as false from the initialiser.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isView", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isView
    {
      get { return _isView; }
      set { _isView = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries much of the same data as GloryWarBuildingBattleInfo but under different field numbers:
  /// attInfo is 2 here and 1 there, attGod is 8 here and 9 there. The two messages' bytes are not
  /// interchangeable, and copying between them must go property by property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGloryWarBuildingBattleInfo")]
  public class SCGloryWarBuildingBattleInfo : global::ProtoBuf.IExtensible
  {
    public SCGloryWarBuildingBattleInfo() {}
    
    private int _buildingId = default(int);
    /// <summary>
    /// Optional here, unlike the required buildingId in the requests. A building id of 0 is not
    /// written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private readonly global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> _attInfo = new global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"attInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> attInfo
    {
      get { return _attInfo; }
    }
  
    private readonly global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> _defInfo = new global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"defInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarBuildingBattleMarchInfo> defInfo
    {
      get { return _defInfo; }
    }
  
    private int _attNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attNum
    {
      get { return _attNum; }
      set { _attNum = value; }
    }
    private int _defNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defNum
    {
      get { return _defNum; }
      set { _defNum = value; }
    }
    private int _defense = default(int);
    /// <summary>
    /// Has the same name and type as GloryWarMapBuilding.defense, but sits in field 6 rather than
    /// field 4. It holds a single value and has no companion addDefense in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defense
    {
      get { return _defense; }
      set { _defense = value; }
    }
    private int _soldierQueueNum = default(int);
    /// <summary>
    /// Field 7 here; in GloryWarMapBuilding the matching property is field 7 as well. Even so, the
    /// two messages differ in their other numbers, so only individual values can be moved between
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soldierQueueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierQueueNum
    {
      get { return _soldierQueueNum; }
      set { _soldierQueueNum = value; }
    }
    private GloryWarBuildingBattleGod _attGod = null;
    /// <summary>
    /// attGod and defGod are null unless sent. They use the same GloryWarBuildingBattleGod type as
    /// in GloryWarBuildingBattleInfo, just with numbers shifted down by one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attGod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarBuildingBattleGod attGod
    {
      get { return _attGod; }
      set { _attGod = value; }
    }
    private GloryWarBuildingBattleGod _defGod = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"defGod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarBuildingBattleGod defGod
    {
      get { return _defGod; }
      set { _defGod = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

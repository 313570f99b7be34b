/*
 * Declares protobuf-net message contracts: each class is a mutable property bag, and its
 * attributes tell the ProtoBuf serializer which wire field number, encoding and default each
 * member uses. Request and response classes come in pairs that share a name stem. Smaller messages
 * such as FullCartTaskInfo, FullCartPlayerInfo, FullCartHistoryLog, GameStackingChallengeInfo and
 * GameStackingFloorRewardInfo sit inside larger ones as nested members or list elements. No class
 * holds logic or shared state; data moves only through the serializer, which reads fields by
 * number and writes each member that differs from its declared default, plus every list element.
 * Field numbers are the wire contract, so renaming a property leaves the bytes unchanged, while
 * changing a number or DataFormat breaks compatibility with the other side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using global::com.quareno.got.protocol;

namespace com.quareno.got.protocol {
  /// <summary>
  /// Holds only four repeated fields. An instance whose lists are all empty serializes to zero
  /// bytes, and reading zero bytes back gives four empty lists, not nulls.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFullCartLikeInfoResponse")]
  public class GetFullCartLikeInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and created up front, so the getter never returns null. The serializer adds each
    /// incoming LongPair to this same list, so deserializing into an instance that already holds
    /// entries appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> _todayLikeInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
    /// <summary>
    /// DataFormat.Default on a list of messages writes each LongPair as its own length-prefixed
    /// record under field 1 (key byte 0x0A). Three pairs produce three separate field-1 records,
    /// read back in the same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"todayLikeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.LongPair> todayLikeInfo {
      // There is no setter, so callers fill the list with Add or AddRange and empty it with Clear;
      // the serializer fills it the same way.
      get { return _todayLikeInfo; }
    }
  
    /// <summary>
    /// Same element type as todayLikeInfo but under field 2. Swapping the two numbers would make
    /// the receiver fill the wrong list without any error, because both decode the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> _seasonLikeInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
    [global::ProtoBuf.ProtoMember(2, Name=@"seasonLikeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.LongPair> seasonLikeInfo {
      get { return _seasonLikeInfo; }
    }
  
    /// <summary>
    /// TwosComplement writes each long as a plain varint with no zigzag step. No IsPacked flag is
    /// set, so every id gets its own key byte 0x18 (field 3, varint): ids 5 and 300 encode as 18 05
    /// 18 AC 02, and a negative id takes ten varint bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _todayRankLikePids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"todayRankLikePids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> todayRankLikePids {
      get { return _todayRankLikePids; }
    }
  
    /// <summary>
    /// Field 4 uses the same unpacked varint layout as field 3, with key byte 0x20 before each id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _seasonRankLikePids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(4, Name=@"seasonRankLikePids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> seasonRankLikePids {
      get { return _seasonRankLikePids; }
    }
  
    /// <summary>
    /// Starts null and is allocated only when the serializer calls with createIfMissing true, which
    /// happens when it meets a field number this class does not map. Those raw fields are kept here
    /// and written out again on the next serialization, so unmapped data survives a read and write
    /// round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this method off the public surface. The static
    /// helper takes the field by ref so it can store a newly created extension in this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three scalar fields with declared defaults. A request with the daily rank type, pid 0 and
  /// isLike false writes no bytes at all, so the receiver cannot tell an explicitly sent default
  /// from an absent field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FullCartLikeRequest")]
  public class FullCartLikeRequest : ProtoBuf.IExtensible {
    /// <summary>
    /// The initializer must match the DefaultValue attribute. The serializer skips writing that
    /// value, and on read it leaves the field untouched when it is absent, so the initializer is
    /// what the receiver ends up with.
    /// </summary>
    private FullCartRankType _rankType = FullCartRankType.FULL_CART_RANK_TYPE_DAILY;
    /// <summary>
    /// The enum is written as its numeric value in a varint under field 1 (key 0x08), and it is
    /// skipped when it equals FULL_CART_RANK_TYPE_DAILY.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FullCartRankType.FULL_CART_RANK_TYPE_DAILY)]
    public FullCartRankType rankType
    {
      get { return _rankType; }
      set { _rankType = value; }
    }

    /// <summary>
    /// Without zigzag, pid 300 encodes as 10 AC 02 (the field-2 key, then two varint bytes), while
    /// a pid of -1 would need ten varint bytes after the key.
    /// </summary>
    private long _pid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }

    /// <summary>
    /// A bool reaches the wire only when true, as key 0x18 followed by 01. False is the declared
    /// default and is omitted.
    /// </summary>
    private bool _isLike = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isLike", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isLike
    {
      get { return _isLike; }
      set { _isLike = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Fields 1 to 3 repeat FullCartLikeRequest's numbers, types and defaults, so handling code can
  /// copy rankType, pid and isLike across one to one. Fields 4 and 5 add a count and an id list on
  /// top.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FullCartLikeResponse")]
  public class FullCartLikeResponse : ProtoBuf.IExtensible {
    private FullCartRankType _rankType = FullCartRankType.FULL_CART_RANK_TYPE_DAILY;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FullCartRankType.FULL_CART_RANK_TYPE_DAILY)]
    public FullCartRankType rankType
    {
      get { return _rankType; }
      set { _rankType = value; }
    }

    private long _pid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }

    private bool _isLike = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isLike", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isLike
    {
      get { return _isLike; }
      set { _isLike = value; }
    }

    /// <summary>
    /// An int in TwosComplement: a count of 0 is omitted, and 150 encodes as 20 96 01 (the field-4
    /// key, then the varint bytes 96 01).
    /// </summary>
    private int _curLikeCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curLikeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curLikeCount
    {
      get { return _curLikeCount; }
      set { _curLikeCount = value; }
    }

    /// <summary>
    /// This is a repeated, unpacked field 5: each long is written with key 0x28 and its own varint.
    /// An empty list writes nothing, so the receiver sees an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _likePids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(5, Name=@"likePids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> likePids {
      get { return _likePids; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no mapped members, so it serializes to an empty payload unless extension data was captured
  /// into extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetFullCartTaskInfoRequest")]
  public class GetFullCartTaskInfoRequest : ProtoBuf.IExtensible {

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Used both as a list element in GetFullCartTaskInfoResponse.taskInfo and as the single payload
  /// of SCFullCartTaskUpdate. A change to its fields therefore affects both the full list reply and
  /// the one-entry update.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FullCartTaskInfo")]
  public class FullCartTaskInfo : ProtoBuf.IExtensible {
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }

    /// <summary>
    /// The default task type is omitted on the wire, so a decoded entry showing
    /// FULL_CART_TASK_TYPE_DAILY may simply have had field 2 absent.
    /// </summary>
    private FullCartTaskType _taskType = FullCartTaskType.FULL_CART_TASK_TYPE_DAILY;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FullCartTaskType.FULL_CART_TASK_TYPE_DAILY)]
    public FullCartTaskType taskType
    {
      get { return _taskType; }
      set { _taskType = value; }
    }

    /// <summary>
    /// taskId and curCount are varint ints; each is omitted when 0 and reads back as 0 when absent.
    /// </summary>
    private int _curCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curCount
    {
      get { return _curCount; }
      set { _curCount = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue both name FULL_CART_TASK_STATE_UNFINISHED. If the two drift
    /// apart, a state equal to the attribute value is skipped on write but read back as the
    /// initializer value, silently changing it in transit.
    /// </summary>
    private FullCartTaskState _state = FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED)]
    public FullCartTaskState state
    {
      get { return _state; }
      set { _state = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetFullCartTaskInfoResponse")]
  public class GetFullCartTaskInfoResponse : ProtoBuf.IExtensible {
    /// <summary>
    /// Each FullCartTaskInfo is written as a length-prefixed sub-message under field 1 (key 0x0A)
    /// in list order, and that order is kept on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartTaskInfo> _taskInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartTaskInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"taskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.FullCartTaskInfo> taskInfo {
      get { return _taskInfo; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The request and response share the same two field numbers and types, so the response can echo
  /// actionType and taskId directly. Both default to 0, and a 0 is left off the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReceiveFullCartTaskRewardRequest")]
  public class ReceiveFullCartTaskRewardRequest : ProtoBuf.IExtensible {
    private int _actionType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }

    /// <summary>
    /// taskId has the same int type as FullCartTaskInfo.taskId, so ids taken from a task entry fit
    /// here without conversion.
    /// </summary>
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReceiveFullCartTaskRewardResponse")]
  public class ReceiveFullCartTaskRewardResponse : ProtoBuf.IExtensible {
    private int _actionType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }

    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// isSelf, targetPid and logId are independent optional fields with nothing in this class tying
  /// them together. Any consistency between them, such as isSelf true alongside a non-zero
  /// targetPid, is left to the code that builds or handles the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetFullCartHistoryLogRequest")]
  public class GetFullCartHistoryLogRequest : ProtoBuf.IExtensible {
    private bool _isSelf = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isSelf", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSelf
    {
      get { return _isSelf; }
      set { _isSelf = value; }
    }

    private long _targetPid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetPid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetPid
    {
      get { return _targetPid; }
      set { _targetPid = value; }
    }

    /// <summary>
    /// logId is an int here and in FullCartHistoryLog, so values copied between the two keep the
    /// same range.
    /// </summary>
    private int _logId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"logId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logId
    {
      get { return _logId; }
      set { _logId = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Embedded as the optional playerInfo of both FullCartHistoryLog and
  /// GetFullCartHistoryLogResponse, so its field layout is shared by both places.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FullCartPlayerInfo")]
  public class FullCartPlayerInfo : ProtoBuf.IExtensible {
    private long _pid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }

    /// <summary>
    /// String members start as an empty string and declare the same default, so an empty value is
    /// omitted and a missing field reads back as empty, not null. If null is assigned, the
    /// serializer writes nothing, and the receiver again sees the empty initializer.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// iconBox is a plain varint int under field 4 (key 0x20), omitted when 0.
    /// </summary>
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iconBox", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }

    /// <summary>
    /// worldId is a long varint under field 5 (key 0x28), so any value in the long range
    /// round-trips unchanged.
    /// </summary>
    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"worldId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }

    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceCode", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines scalars, two repeated message lists and an optional nested FullCartPlayerInfo. Field
  /// numbers run 1 to 6 and then 8 to 10, so a field 7 arriving on the wire has no member and is
  /// kept in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FullCartHistoryLog")]
  public class FullCartHistoryLog : ProtoBuf.IExtensible {
    private long _pid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }

    private int _logId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logId
    {
      get { return _logId; }
      set { _logId = value; }
    }

    /// <summary>
    /// beginTime is a long and totalSec an int; this class enforces no unit or relation between
    /// them, and each reads back as 0 when absent.
    /// </summary>
    private long _beginTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beginTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long beginTime
    {
      get { return _beginTime; }
      set { _beginTime = value; }
    }

    private int _totalSec = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalSec", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalSec
    {
      get { return _totalSec; }
      set { _totalSec = value; }
    }

    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// A list of IntPair under field 6: each element is length-prefixed with key byte 0x32, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _allOreInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    [global::ProtoBuf.ProtoMember(6, Name=@"allOreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> allOreInfo {
      get { return _allOreInfo; }
    }

    /// <summary>
    /// Field 8 uses key byte 0x40 (8 shifted left by 3, wire type 0). A score of 0 is omitted.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// A list of FullCartClientOreInfo under field 9, with key byte 0x4A before each
    /// length-prefixed element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartClientOreInfo> _clientInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartClientOreInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"clientInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.FullCartClientOreInfo> clientInfo {
      get { return _clientInfo; }
    }

    /// <summary>
    /// Null by default and omitted when null. When field 10 (key 0x52) is present, the serializer
    /// creates a FullCartPlayerInfo, or merges into one already assigned, so readers must check for
    /// null before using it.
    /// </summary>
    private FullCartPlayerInfo _playerInfo = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartPlayerInfo playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Echoes isSelf under field 1 as the request does, returns the entries as a list, and carries
  /// its own playerInfo besides the one each FullCartHistoryLog entry may hold.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetFullCartHistoryLogResponse")]
  public class GetFullCartHistoryLogResponse : ProtoBuf.IExtensible {
    private bool _isSelf = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isSelf", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSelf
    {
      get { return _isSelf; }
      set { _isSelf = value; }
    }

    /// <summary>
    /// Each FullCartHistoryLog is a length-prefixed record under field 2 (key 0x12), and the nested
    /// lists and playerInfo inside each entry are encoded within that record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartHistoryLog> _log = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartHistoryLog>();
    [global::ProtoBuf.ProtoMember(2, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.FullCartHistoryLog> log {
      get { return _log; }
    }

    /// <summary>
    /// This playerInfo is independent of the ones inside the log entries. It is null when field 3
    /// is absent, even if the entries carry their own.
    /// </summary>
    private FullCartPlayerInfo _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartPlayerInfo playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps exactly one optional FullCartTaskInfo. A message with taskInfo null encodes to an empty
  /// payload, so a receiver has to handle a null taskInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCFullCartTaskUpdate")]
  public class SCFullCartTaskUpdate : ProtoBuf.IExtensible {
    private FullCartTaskInfo _taskInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartTaskInfo taskInfo
    {
      get { return _taskInfo; }
      set { _taskInfo = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one optional FullCartChallengeInfo under field 1. It stays null when field 1 is absent,
  /// and then the whole message encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCFullCartChallengeEnd")]
  public class SCFullCartChallengeEnd : ProtoBuf.IExtensible {
    private FullCartChallengeInfo _challengeInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challengeInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartChallengeInfo challengeInfo
    {
      get { return _challengeInfo; }
      set { _challengeInfo = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All nine fields are optional, so every counter left at 0 is absent from the payload and
  /// decodes back as 0. The nested challengeInfo stays null unless field 9 is present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGameStackingBaseInfo")]
  public class SCGameStackingBaseInfo : ProtoBuf.IExtensible {
    private int _season = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }

    /// <summary>
    /// This class enforces no unit and no ordering between startTime and endTime; both decode to 0
    /// when absent.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private int _todayChallengeCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"todayChallengeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayChallengeCount
    {
      get { return _todayChallengeCount; }
      set { _todayChallengeCount = value; }
    }

    /// <summary>
    /// todayBuyCount has the same name and type as GameStackingBuyCountResponse.todayBuyCount, so a
    /// client can overwrite this value with the one returned by a buy response.
    /// </summary>
    private int _todayBuyCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"todayBuyCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayBuyCount
    {
      get { return _todayBuyCount; }
      set { _todayBuyCount = value; }
    }

    private int _freeCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"freeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeCount
    {
      get { return _freeCount; }
      set { _freeCount = value; }
    }

    /// <summary>
    /// seasonMaxFloor and todayMaxFloor are independent ints. Nothing here keeps todayMaxFloor at
    /// or below seasonMaxFloor.
    /// </summary>
    private int _seasonMaxFloor = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"seasonMaxFloor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonMaxFloor
    {
      get { return _seasonMaxFloor; }
      set { _seasonMaxFloor = value; }
    }

    private int _todayMaxFloor = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"todayMaxFloor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayMaxFloor
    {
      get { return _todayMaxFloor; }
      set { _todayMaxFloor = value; }
    }

    /// <summary>
    /// Null unless field 9 (key 0x4A) is present. If the caller already assigned an instance,
    /// incoming data merges into it instead of replacing it.
    /// </summary>
    private GameStackingChallengeInfo _challengeInfo = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"challengeInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameStackingChallengeInfo challengeInfo
    {
      get { return _challengeInfo; }
      set { _challengeInfo = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// key (field 5) and count (field 6) also appear in GameStackingStartResponse, under fields 1 and
  /// 4 there. Code moving values between the two must map them by name, not by number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingChallengeInfo")]
  public class GameStackingChallengeInfo : ProtoBuf.IExtensible {
    private int _curFloor = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curFloor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curFloor
    {
      get { return _curFloor; }
      set { _curFloor = value; }
    }

    /// <summary>
    /// curTime is a long varint, while GameStackingSubmitResultResponse.totalTime is an int. Moving
    /// a value from here to there needs an explicit cast, which truncates anything above
    /// 2,147,483,647.
    /// </summary>
    private long _curTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long curTime
    {
      get { return _curTime; }
      set { _curTime = value; }
    }

    private int _curScore = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curScore
    {
      get { return _curScore; }
      set { _curScore = value; }
    }

    /// <summary>
    /// IntPair elements are written under field 6 of nothing else but this list, with key byte 0x22
    /// for field 4 before each length-prefixed pair.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _rewardInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> rewardInfo {
      get { return _rewardInfo; }
    }

    /// <summary>
    /// key is carried as an opaque string; no member of this class reads or checks its content.
    /// </summary>
    private string _key = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"key", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }

    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries no mapped members and serializes to an empty payload, so the message type alone tells
  /// the receiver what is being asked.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingBuyCountRequest")]
  public class GameStackingBuyCountRequest : ProtoBuf.IExtensible {

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns only todayBuyCount. A value of 0 is omitted and reads back as 0, the same as an absent
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingBuyCountResponse")]
  public class GameStackingBuyCountResponse : ProtoBuf.IExtensible {
    private int _todayBuyCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"todayBuyCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayBuyCount
    {
      get { return _todayBuyCount; }
      set { _todayBuyCount = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// count is the only field. A count of 0 is not written, so such a start request is byte-for-byte
  /// the same empty payload as GameStackingBuyCountRequest, and the message type must come from
  /// whatever frames the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingStartRequest")]
  public class GameStackingStartRequest : ProtoBuf.IExtensible {
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a key string, an int challengeCount, an optional GameStackingFloorRewardInfo and an
  /// echoed count. Each is omitted when it equals its declared default or is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingStartResponse")]
  public class GameStackingStartResponse : ProtoBuf.IExtensible {
    private string _key = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }

    private int _challengeCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"challengeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeCount
    {
      get { return _challengeCount; }
      set { _challengeCount = value; }
    }

    /// <summary>
    /// A non-null instance is always written, even when all of its own fields are at their
    /// defaults: it then encodes as 1A 00 (the field-3 key, then length 0) and decodes as a
    /// non-null object.
    /// </summary>
    private GameStackingFloorRewardInfo _nextFloorInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextFloorInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameStackingFloorRewardInfo nextFloorInfo
    {
      get { return _nextFloorInfo; }
      set { _nextFloorInfo = value; }
    }

    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds floor and boxId as varints plus an isReward bool. An entry with floor 0, box 0 and
  /// isReward false has an empty body, but a parent field holding it still marks it present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingFloorRewardInfo")]
  public class GameStackingFloorRewardInfo : ProtoBuf.IExtensible {
    private int _floor = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"floor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }

    private int _boxId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }

    /// <summary>
    /// isReward is written as 18 01 when true and omitted when false, so an absent field 3 reads
    /// back as false.
    /// </summary>
    private bool _isReward = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isReward", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReward
    {
      get { return _isReward; }
      set { _isReward = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sent inside GameStackingSubmitResultRequest.clientInfo. boxSetInfo is an opaque string whose
  /// format is not parsed anywhere in these classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingClientFloorInfo")]
  public class GameStackingClientFloorInfo : ProtoBuf.IExtensible {
    private int _floor = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"floor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }

    private string _boxSetInfo = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxSetInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string boxSetInfo
    {
      get { return _boxSetInfo; }
      set { _boxSetInfo = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// sign is field 1, written as a length-prefixed string; this class does not compute or check its
  /// content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingSubmitResultRequest")]
  public class GameStackingSubmitResultRequest : ProtoBuf.IExtensible {
    private string _sign = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sign", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sign
    {
      get { return _sign; }
      set { _sign = value; }
    }

    private int _curFloor = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curFloor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curFloor
    {
      get { return _curFloor; }
      set { _curFloor = value; }
    }

    /// <summary>
    /// isWin here is field 3, while the response carries isWin as field 2, so the two messages are
    /// not interchangeable on the wire.
    /// </summary>
    private bool _isWin = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isWin", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }

    /// <summary>
    /// Null unless assigned. When set, it is written under field 4 (key 0x22) as a nested
    /// GameStackingClientFloorInfo record.
    /// </summary>
    private GameStackingClientFloorInfo _clientInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameStackingClientFloorInfo clientInfo
    {
      get { return _clientInfo; }
      set { _clientInfo = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// curFloor and isWin are fields 1 and 2 here but fields 2 and 3 in the request, so code copying
  /// between them must map by name, not by field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameStackingSubmitResultResponse")]
  public class GameStackingSubmitResultResponse : ProtoBuf.IExtensible {
    private int _curFloor = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curFloor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curFloor
    {
      get { return _curFloor; }
      set { _curFloor = value; }
    }

    private bool _isWin = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }

    /// <summary>
    /// This class enforces no relation between addScore and totalScore; each is carried exactly as
    /// set.
    /// </summary>
    private int _addScore = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addScore
    {
      get { return _addScore; }
      set { _addScore = value; }
    }

    private int _totalTime = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalTime
    {
      get { return _totalTime; }
      set { _totalTime = value; }
    }

    private int _totalScore = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalScore
    {
      get { return _totalScore; }
      set { _totalScore = value; }
    }

    /// <summary>
    /// Holds the same type as GameStackingStartResponse.nextFloorInfo, but under field 6 (key 0x32)
    /// instead of 3.
    /// </summary>
    private GameStackingFloorRewardInfo _nextFloorInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextFloorInfo", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameStackingFloorRewardInfo nextFloorInfo
    {
      get { return _nextFloorInfo; }
      set { _nextFloorInfo = value; }
    }

    /// <summary>
    /// count is field 7 here and field 4 in GameStackingStartResponse; both are plain ints, omitted
    /// when 0.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }


    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no mapped members; its payload is empty unless extension data was captured.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGameStackingLikeInfoRequest")]
  public class GetGameStackingLikeInfoRequest : ProtoBuf.IExtensible {

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same field-for-field layout as GetFullCartLikeInfoResponse (four lists, numbers 1 to
  /// 4, same formats), so the same bytes decode into either type; only the contract name differs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGameStackingLikeInfoResponse")]
  public class GetGameStackingLikeInfoResponse : ProtoBuf.IExtensible {
    /// <summary>
    /// Like the matching list in GetFullCartLikeInfoResponse, this list is readonly and never null,
    /// and it accumulates entries if the same instance is deserialized into twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> _todayLikeInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
    [global::ProtoBuf.ProtoMember(1, Name=@"todayLikeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.LongPair> todayLikeInfo {
      get { return _todayLikeInfo; }
    }
  
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> _seasonLikeInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
    [global::ProtoBuf.ProtoMember(2, Name=@"seasonLikeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.LongPair> seasonLikeInfo {
      get { return _seasonLikeInfo; }
    }
  
    /// <summary>
    /// The ids are written unpacked with key 0x18 each, as in the like-info response above, so 5
    /// and 300 again encode as 18 05 18 AC 02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _todayRankLikePids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"todayRankLikePids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> todayRankLikePids {
      get { return _todayRankLikePids; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _seasonRankLikePids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(4, Name=@"seasonRankLikePids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> seasonRankLikePids {
      get { return _seasonRankLikePids; }
    }
  
    /// <summary>
    /// As in every class here, unknown field numbers are stored in this object and re-emitted when
    /// the instance is serialized again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

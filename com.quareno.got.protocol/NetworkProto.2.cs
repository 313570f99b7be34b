/*
 * Declares the protobuf-net message classes whose names point to alliance-war features: donation
 * awards, preparation tasks and buffs, participant rosters, difficulty, castle-grid moves,
 * animation and battle notices, and queue entries. Each class is a property bag, and its
 * ProtoMember tag numbers alone fix the wire layout; the Name strings matter only for schema
 * export, so renaming a C# property is harmless but renumbering a tag breaks every peer. Several
 * messages nest others, chiefly AllianceWarPrepareTaskInfo, AllianceWarPrePareBuff and
 * AllianceWarParticipantPlayerData. Every class keeps an IExtension slot that holds fields with
 * undeclared tags, so such data survives a read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {
  /// <summary>
  /// Tags 1, 4 and 5 are required, so pid, id and boxId are written even when they are zero. Tags
  /// 2, 3 and 7 are optional and are omitted whenever they equal their DefaultValue. When one of
  /// those tags is absent on read, the property keeps its field initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurDonateAwardInfoResponse")]
  public class CurDonateAwardInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// TwosComplement gives a plain varint that uses one byte per 7 bits of value, so a pid of 300
    /// takes two bytes (AC 02). Any negative value is sign-extended and takes ten bytes.
    /// </summary>
    private long _pid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pid {
      get { return _pid; }
      set { _pid = value; }
    }
    /// <summary>
    /// The "" initializer must match the DefaultValue attribute below. A value equal to it is not
    /// sent, and a reader that finds no tag 2 keeps the initializer. Changing only one of the two
    /// would make an omitted name read back differently from how it was sent.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    /// <summary>
    /// This follows the same rule as playerName. Tag 3 is written only when allianceCode differs
    /// from its "" default.
    /// </summary>
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }

    /// <summary>
    /// Although required, id is just an int varint with no range check here. Values 0 to 127 take
    /// one byte after the one-byte key 0x20 (tag 4, varint).
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _boxId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxId {
      get { return _boxId; }
      set { _boxId = value; }
    }

    /// <summary>
    /// This property is get-only and created with the object, so it is never null. protobuf-net
    /// fills it by adding each tag-6 entry to this existing list in the order the entries arrive.
    /// An empty list writes nothing. Merging into a reused instance appends to whatever the list
    /// already holds instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DonateAwardInfo> _donateAwardInfo = new global::System.Collections.Generic.List<DonateAwardInfo>();
    [global::ProtoBuf.ProtoMember(6, Name = @"donateAwardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DonateAwardInfo> donateAwardInfo {
      get { return _donateAwardInfo; }
    }

  	/// <summary>
  	/// Zero is both the initializer and the DefaultValue, so an endTime of 0 is never written and
  	/// an absent tag 7 reads as 0. Readers therefore cannot tell "sent as 0" from "not sent".
  	/// </summary>
  	private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// This starts null. GetExtensionObject below creates it only when protobuf-net asks with
    /// createIfMissing true, which happens when a read meets a tag this class does not declare. The
    /// stored bytes are emitted again on the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this method off the public surface. Passing the
    /// field by ref lets the shared helper assign a lazily created extension into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Members are declared in tag order 5, 6, 1, 2, 3, 4, which has no effect on the wire, since
  /// fields are matched by tag and readers accept any order. Every member is optional or repeated,
  /// so an instance with empty lists and zero times serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceWarPrePareInfo")]
  public class AllianceWarPrePareInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each task is written as its own length-delimited tag-5 entry. A task whose fields are all at
    /// default still costs two bytes: key 0x2A and length 00.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPrepareTaskInfo> _taskInfo = new global::System.Collections.Generic.List<AllianceWarPrepareTaskInfo>();
    [global::ProtoBuf.ProtoMember(5, Name = @"taskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPrepareTaskInfo> taskInfo {
      get { return _taskInfo; }
    }

    /// <summary>
    /// Buffs use tag 6 here, while SCAllianceWarPrePareTask carries the same element type under tag
    /// 2. The two messages therefore cannot be read as each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPrePareBuff> _buff = new global::System.Collections.Generic.List<AllianceWarPrePareBuff>();
    [global::ProtoBuf.ProtoMember(6, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPrePareBuff> buff {
      get { return _buff; }
    }

  	/// <summary>
  	/// Nothing here relates startTime, endTime, nextStartTime and nextEndTime to one another. Each
  	/// is an independent optional long that is dropped at 0, so any ordering between them is left
  	/// to the code that fills or reads them.
  	/// </summary>
  	private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
  	private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
  	private long _nextStartTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nextStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextStartTime {
      get { return _nextStartTime; }
      set { _nextStartTime = value; }
    }
  	private long _nextEndTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nextEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextEndTime {
      get { return _nextEndTime; }
      set { _nextEndTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both fields are optional and dropped at 0, so a buff with buffId 0 and value 0 is an empty
  /// entry inside its parent's list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceWarPrePareBuff")]
  public class AllianceWarPrePareBuff : global::ProtoBuf.IExtensible {
  	private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId {
      get { return _buffId; }
      set { _buffId = value; }
    }
    /// <summary>
    /// Inside the setter, `value` names the implicit setter parameter, which shadows this property
    /// of the same name, so `_value = value` stores the incoming argument. To reach the property
    /// inside the accessor, the code would need `this.value`.
    /// </summary>
    private long _value = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// This type appears in three places: listed in AllianceWarPrePareInfo, returned singly by
  /// GetAllianceWarPrePareTaskRewardResponse, and carried singly in SCAllianceWarPrePareTask. Its
  /// round and taskId are the same pair of fields that GetAllianceWarPrePareTaskRewardRequest
  /// sends.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceWarPrepareTaskInfo")]
  public class AllianceWarPrepareTaskInfo : global::ProtoBuf.IExtensible {
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round {
      get { return _round; }
      set { _round = value; }
    }
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId {
      get { return _taskId; }
      set { _taskId = value; }
    }
    /// <summary>
    /// process and value are separate optional longs, each omitted at 0. This class never compares
    /// or combines them.
    /// </summary>
    private long _process = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long process {
      get { return _process; }
      set { _process = value; }
    }
    private long _value = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// The enum is written as its underlying integer varint. A value equal to AW_TASK_NO is not
    /// written.
    /// </summary>
    private AllianceWarTaskStatus _taskStatus;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"taskStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTaskStatus.AW_TASK_NO)]
    public AllianceWarTaskStatus taskStatus
    {
      get { return _taskStatus; }
      set { _taskStatus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both fields are required, so a serialized request always carries exactly tags 1 and 2, even
  /// when a value is 0. For example, round 3 and taskId 12 encode as 08 03 10 0C, which is four
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAllianceWarPrePareTaskRewardRequest")]
  public class GetAllianceWarPrePareTaskRewardRequest : global::ProtoBuf.IExtensible {
    private int _round;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int round {
      get { return _round; }
      set { _round = value; }
    }
    private int _taskId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAllianceWarPrePareTaskRewardResponse")]
  public class GetAllianceWarPrePareTaskRewardResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is null by default and left out of the output when null. A response without tag 1
    /// deserializes with info still null, so readers must check for null before use.
    /// </summary>
    private AllianceWarPrepareTaskInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarPrepareTaskInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The message holds at most one task, under tag 1, which may be null, plus a buff list under tag
  /// 2. Its list starts empty and is never null, unlike taskInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCAllianceWarPrePareTask")]
  public class SCAllianceWarPrePareTask : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<AllianceWarPrePareBuff> _buff = new global::System.Collections.Generic.List<AllianceWarPrePareBuff>();
    [global::ProtoBuf.ProtoMember(2, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPrePareBuff> buff {
      get { return _buff; }
    }

    /// <summary>
    /// Declared after buff but carrying the lower tag; declaration order does not affect the
    /// encoding.
    /// </summary>
    private AllianceWarPrepareTaskInfo _taskInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"taskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarPrepareTaskInfo taskInfo
    {
      get { return _taskInfo; }
      set { _taskInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// pid (tag 1) and wish (tag 2) are required and always written. With pid 0 and wish false, that
  /// gives the four bytes 08 00 10 00. The other five fields are optional and vanish at their
  /// defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceWarParticipantPlayerData")]
  public class AllianceWarParticipantPlayerData : global::ProtoBuf.IExtensible {
  	private long _pid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pid {
      get { return _pid; }
      set { _pid = value; }
    }

    /// <summary>
    /// The name uses tag 3 even though it is declared before wish (tag 2). Encoding follows tags,
    /// not declaration order.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// As a required bool, wish is always written as a one-byte varint, 0 or 1, after its key.
    /// </summary>
    private bool _wish = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"wish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool wish {
      get { return _wish; }
      set { _wish = value; }
    }
    /// <summary>
    /// power is an optional long dropped at 0. A player reporting zero power is therefore
    /// indistinguishable from one whose power was not sent.
    /// </summary>
    private long _power = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// icon, iconBox and lordId are all optional and fall back to "", 0 and 0 when absent. Nothing
    /// here validates them.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    private int _lordId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lordId
    {
      get { return _lordId; }
      set { _lordId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The only field is required, so even the enum member with value 0 is written. For any member
  /// valued 0 to 127, the request encodes as two bytes: key 08 followed by the member's integer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAllianceWarParticipantRequest")]
  public class GetAllianceWarParticipantRequest : global::ProtoBuf.IExtensible {
  	private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAllianceWarParticipantResponse")]
  public class GetAllianceWarParticipantResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The two lists share one element type under tags 1 and 2. Which list holds a player is the
    /// only thing that separates the two groups, and nothing here stops the same pid from appearing
    /// in both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> _participatePlayers = new global::System.Collections.Generic.List<AllianceWarParticipantPlayerData>();
    [global::ProtoBuf.ProtoMember(1, Name = @"participatePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> participatePlayers {
      get { return _participatePlayers; }
    }

    private readonly global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> _alternatePlayers = new global::System.Collections.Generic.List<AllianceWarParticipantPlayerData>();
    [global::ProtoBuf.ProtoMember(2, Name = @"alternatePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> alternatePlayers {
      get { return _alternatePlayers; }
    }

  	/// <summary>
  	/// warType is required at tag 3, so it is present even when both lists are empty.
  	/// </summary>
  	private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// All three fields are required, so isParticipant false and pid 0 are sent explicitly rather
  /// than being left to default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetOneAllianceWarParticipantRequest")]
  public class SetOneAllianceWarParticipantRequest : global::ProtoBuf.IExtensible {
    private bool _isParticipant;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isParticipant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isParticipant {
      get { return _isParticipant; }
      set { _isParticipant = value; }
    }
    private long _pid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pid {
      get { return _pid; }
      set { _pid = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike in the request, isParticipant and pid are optional here. false and 0 are not written,
  /// and they read back as false and 0 when absent. warType stays required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetOneAllianceWarParticipantResponse")]
  public class SetOneAllianceWarParticipantResponse : global::ProtoBuf.IExtensible {
  	private bool _isParticipant = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isParticipant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isParticipant {
      get { return _isParticipant; }
      set { _isParticipant = value; }
    }
  	private long _pid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid {
      get { return _pid; }
      set { _pid = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Ids are written unpacked, each as its own tag-1 or tag-2 varint entry. For example,
  /// participates {5, 7} with no alternates and a warType whose integer is 0 encodes as 08 05 08 07
  /// 18 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetMultipleAllianceWarParticipantRequest")]
  public class SetMultipleAllianceWarParticipantRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This list is getter-only: callers add ids with participates.Add and cannot replace it. It
    /// starts empty rather than null, and the wire keeps the list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _participates = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name = @"participates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> participates {
      get { return _participates; }
    }

    /// <summary>
    /// Same rules as participates, under tag 2. An id may be placed in both lists, since nothing
    /// here checks for overlap.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _alternates = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name = @"alternates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> alternates {
      get { return _alternates; }
    }

    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Tags 1 to 3 use the same numbers and types as GetAllianceWarParticipantResponse, so the two
  /// messages have an identical wire layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetMultipleAllianceWarParticipantResponse")]
  public class SetMultipleAllianceWarParticipantResponse : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> _participatePlayers = new global::System.Collections.Generic.List<AllianceWarParticipantPlayerData>();
    [global::ProtoBuf.ProtoMember(1, Name = @"participatePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> participatePlayers {
      get { return _participatePlayers; }
    }

    private readonly global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> _alternatePlayers = new global::System.Collections.Generic.List<AllianceWarParticipantPlayerData>();
    [global::ProtoBuf.ProtoMember(2, Name = @"alternatePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarParticipantPlayerData> alternatePlayers {
      get { return _alternatePlayers; }
    }

    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both fields are optional but carry no DefaultValue attribute. protobuf-net by default still
  /// treats false and the enum's zero member as implicit defaults and skips them. An absent field
  /// reads back as those same zero values, so the round trip is unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChangeAllianceWarPlayOffsWishRequest")]
  public class ChangeAllianceWarPlayOffsWishRequest : global::ProtoBuf.IExtensible {
    private bool _wish;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"wish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool wish {
      get { return _wish; }
      set { _wish = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChangeAllianceWarPlayOffsWishResponse")]
  public class ChangeAllianceWarPlayOffsWishResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Here the default for wish is declared explicitly as false, which matches the request's
    /// implicit behaviour: true is written, false is omitted.
    /// </summary>
    private bool _wish = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"wish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool wish {
      get { return _wish; }
      set { _wish = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// animationId is required. subjectParam is a list of strings, each written as a separate tag-2
  /// entry in list order. Any meaning tied to position depends on sender and reader keeping that
  /// order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCShowAnimation")]
  public class SCShowAnimation : global::ProtoBuf.IExtensible {
    private int _animationId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"animationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int animationId {
      get { return _animationId; }
      set { _animationId = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _subjectParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name = @"subjectParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> subjectParam {
      get { return _subjectParam; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCAllianceWarBattleInfo")]
  public class SCAllianceWarBattleInfo : global::ProtoBuf.IExtensible {
  	/// <summary>
  	/// template is required at tag 1, so it is always written. It starts as
  	/// default(AllianceWarBattleInfoTemplate). The subjectParam list that follows has the same list
  	/// rules as in SCShowAnimation.
  	/// </summary>
  	private AllianceWarBattleInfoTemplate _template = default(AllianceWarBattleInfoTemplate);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"template", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarBattleInfoTemplate template {
      get { return _template; }
      set { _template = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _subjectParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name = @"subjectParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> subjectParam {
      get { return _subjectParam; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerAWReceiveGiftRankInfoRequest")]
  public class PlayerAWReceiveGiftRankInfoRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// rankType is required, so the requested ranking kind is always sent, including the enum's
    /// zero member.
    /// </summary>
    private RankType _rankType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RankType rankType {
      get { return _rankType; }
      set { _rankType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerAWReceiveGiftRankInfoResponse")]
  public class PlayerAWReceiveGiftRankInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Rank entries arrive in wire order and are appended to this never-null list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankData> _rankData = new global::System.Collections.Generic.List<RankData>();
    [global::ProtoBuf.ProtoMember(1, Name = @"rankData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankData> rankData {
      get { return _rankData; }
    }

    /// <summary>
    /// The initializer and the DefaultValue are both PLAYER_POWER. A response for PLAYER_POWER
    /// omits tag 3, and a response without tag 3 reads as PLAYER_POWER. Any undeclared tag a peer
    /// sends lands in the extension object.
    /// </summary>
    private RankType _rankType = RankType.PLAYER_POWER;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(RankType.PLAYER_POWER)]
    public RankType rankType {
      get { return _rankType; }
      set { _rankType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetAllianceWarDifficultyRequest")]
  public class SetAllianceWarDifficultyRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// difficulty is a required int with no range check. Values 0 to 127 take one byte, while a
    /// negative value is sign-extended and written as ten bytes.
    /// </summary>
    private int _difficulty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficulty {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetAllianceWarDifficultyResponse")]
  public class SetAllianceWarDifficultyResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The response uses the same single required tag, so both directions have identical
    /// two-to-six-byte layouts for non-negative values.
    /// </summary>
    private int _difficulty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficulty {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCAllianceWarExtData")]
  public class SCAllianceWarExtData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The enum is written as its integer and skipped when it equals NONE_WAR.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
      
    /// <summary>
    /// data1 and data2 are opaque strings to this class, which never parses them. Each is skipped
    /// when it equals its "" default.
    /// </summary>
    private string _data1 = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"data1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data1 {
      get { return _data1; }
      set { _data1 = value; }
    }

    /// <summary>
    /// warId is a long here, while SetCastleGridResponse declares its warId as int. Both are
    /// varints on the wire, so values within int range pass between them. Assigning a larger long
    /// to the int property needs an explicit cast, which keeps only the low 32 bits.
    /// </summary>
    private long _warId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long warId {
      get { return _warId; }
      set { _warId = value; }
    }
    /// <summary>
    /// expireTs is stored as an int and dropped at 0. This class defines no unit or epoch for it.
    /// </summary>
    private int _expireTs = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expireTs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expireTs {
      get { return _expireTs; }
      set { _expireTs = value; }
    }

    private string _data2 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data2 {
      get { return _data2; }
      set { _data2 = value; }
    }

    /// <summary>
    /// version is an optional int omitted at 0, so a version of 0 never reaches the wire.
    /// </summary>
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// grid and warType are required and always written. worldId is optional and disappears at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetCastleGridRequest")]
  public class SetCastleGridRequest : global::ProtoBuf.IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set { _grid = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }

    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetCastleGridResponse")]
  public class SetCastleGridResponse : global::ProtoBuf.IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set { _grid = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// A resCode of 0 is never written, so a reader cannot distinguish a sent 0 from an absent tag
    /// 3. grid and warType are always present.
    /// </summary>
    private int _resCode = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resCode {
      get { return _resCode; }
      set { _resCode = value; }
    }
    /// <summary>
    /// warId is an int here; see the long warId in SCAllianceWarExtData.
    /// </summary>
    private int _warId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warId {
      get { return _warId; }
      set { _warId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// This request has the same two required tags as SetCastleGridRequest, without the optional
  /// worldId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CastleGridToggleBackWorldRequest")]
  public class CastleGridToggleBackWorldRequest : global::ProtoBuf.IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set { _grid = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CastleGridToggleBackWorldResponse")]
  public class CastleGridToggleBackWorldResponse : global::ProtoBuf.IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid {
      get { return _grid; }
      set { _grid = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceWarTypeEnum warType {
      get { return _warType; }
      set { _warType = value; }
    }
    private int _resCode = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resCode {
      get { return _resCode; }
      set { _resCode = value; }
    }
    /// <summary>
    /// immigrantCoolDown is an optional long, dropped at 0. The response's resCode follows the same
    /// omit-at-zero rule as in SetCastleGridResponse.
    /// </summary>
    private long _immigrantCoolDown = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"immigrantCoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long immigrantCoolDown {
      get { return _immigrantCoolDown; }
      set { _immigrantCoolDown = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Six fields are required and always written: uid, main_type, sub_type, start_time, finish_time
  /// and speedup_seconds. param1 to param5 are optional and dropped at 0. Every tag is 11 or below,
  /// so each field key fits in one byte; tag 11 as a varint gives key 11&lt;&lt;3 = 88 (0x58).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceWarQueueDisplay")]
  public class AllianceWarQueueDisplay : global::ProtoBuf.IExtensible {
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _main_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"main_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int main_type {
      get { return _main_type; }
      set { _main_type = value; }
    }
    private int _sub_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_type {
      get { return _sub_type; }
      set { _sub_type = value; }
    }
    /// <summary>
    /// This class neither computes nor checks any relation between start_time, finish_time and
    /// speedup_seconds. Each is an independent int varint.
    /// </summary>
    private int _start_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_time {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private int _finish_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finish_time {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    private int _speedup_seconds;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"speedup_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int speedup_seconds {
      get { return _speedup_seconds; }
      set { _speedup_seconds = value; }
    }
    /// <summary>
    /// param1 is an int, while param2 to param5 are longs. Copying a long into param1 needs a cast
    /// that keeps only the low 32 bits.
    /// </summary>
    private int _param1 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1 {
      get { return _param1; }
      set { _param1 = value; }
    }
    private long _param2 = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param2 {
      get { return _param2; }
      set { _param2 = value; }
    }
    private long _param3 = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param3 {
      get { return _param3; }
      set { _param3 = value; }
    }
    private long _param4 = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param4 {
      get { return _param4; }
      set { _param4 = value; }
    }
    private long _param5 = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"param5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param5 {
      get { return _param5; }
      set { _param5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#endregion

#pragma warning restore 1591, 0612, 3021

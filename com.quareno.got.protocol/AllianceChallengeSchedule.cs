/*
 * Declares protobuf-net message contracts for alliance schedules: a schedule entry, requests and
 * responses to list, push and open schedules, calls to claim active rewards, and the secret-war
 * state messages with their nested pass and current-war records. AllianceScheduleInfo is shared by
 * GetAllianceScheduleResponse, as a repeated field, and SCAllianceSchedule, as one required field,
 * so changing its tags affects both. AllianceSecretBaseInfo nests one AllianceSecretCurrentWarInfo
 * and a list of AllianceSecretPassInfo. Optional fields equal to their DefaultValue are left off
 * the wire and restored by field initializers on read, so each initializer has to keep matching
 * its attribute.
 */
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceScheduleInfo")]
  public class AllianceScheduleInfo : global::ProtoBuf.IExtensible {

    private AllianceScheduleTypeEnum _type;
    /// <summary>
    /// Required enum, written as the varint of its underlying int even when that is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceScheduleTypeEnum type {
      get { return _type; }
      set { _type = value; }
    }

    private int _id = default(int);
    /// <summary>
    /// Optional: an id of 0 is not sent and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// status starts as SCHEDULE_STATUS_PUBLISHED and the DefaultValue names the same member, so
    /// that status is not written; a receiver that finds no tag 3 gets SCHEDULE_STATUS_PUBLISHED
    /// from this initializer. Changing one without the other would make a published schedule decode
    /// as a different status.
    /// </summary>
    private AllianceScheduleStatusEnum _status = AllianceScheduleStatusEnum.SCHEDULE_STATUS_PUBLISHED;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(AllianceScheduleStatusEnum.SCHEDULE_STATUS_PUBLISHED)]
    public AllianceScheduleStatusEnum status {
      get { return _status; }
      set { _status = value; }
    }

    private long _endTime = default(long);
    /// <summary>
    /// 0 is omitted and cannot be told apart from absent; this class sets no time unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private string _param = "";
    /// <summary>
    /// Tag 5 string, written length-delimited as UTF-8; a value equal to the initializer is not
    /// sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string param {
      get { return _param; }
      set { _param = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// No fields: the serialized body is empty unless unknown tags were captured in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceScheduleRequest")]
  public class GetAllianceScheduleRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceScheduleResponse")]
  public class GetAllianceScheduleResponse : global::ProtoBuf.IExtensible {

    private readonly global::System.Collections.Generic.List<AllianceScheduleInfo> _schedules = new global::System.Collections.Generic.List<AllianceScheduleInfo>();
    /// <summary>
    /// Repeated AllianceScheduleInfo, one length-delimited tag-1 record (key 0x0A) per entry, added
    /// in wire order to this getter-only list; no schedules means no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"schedules", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceScheduleInfo> schedules {
      get { return _schedules; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceSchedule")]
  public class SCAllianceSchedule : global::ProtoBuf.IExtensible {

    private AllianceScheduleInfo _schedule;
    /// <summary>
    /// One required AllianceScheduleInfo with the same nested layout as each element of
    /// GetAllianceScheduleResponse.schedules, so both decode with one type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"schedule", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceScheduleInfo schedule {
      get { return _schedule; }
      set { _schedule = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores unknown tags for re-serialization, as in every contract here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Fieldless like GetAllianceScheduleRequest; its body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveAllianceWeekActiveRewardRequest")]
  public class ReceiveAllianceWeekActiveRewardRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveAllianceWeekActiveRewardResponse")]
  public class ReceiveAllianceWeekActiveRewardResponse : global::ProtoBuf.IExtensible {

    private long _point = default(long);
    /// <summary>
    /// Only field of this response; when point is 0 nothing is written and the body is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long point {
      get { return _point; }
      set { _point = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Another fieldless request; its body is empty apart from any unknown tags kept from decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveAllianceActiveRewardRequest")]
  public class ReceiveAllianceActiveRewardRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveAllianceActiveRewardResponse")]
  public class ReceiveAllianceActiveRewardResponse : global::ProtoBuf.IExtensible {

    private long _lastReceiveTime = default(long);
    /// <summary>
    /// Optional long; 0 is not sent, so a reader cannot tell a zero lastReceiveTime from one the
    /// sender left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastReceiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastReceiveTime {
      get { return _lastReceiveTime; }
      set { _lastReceiveTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Fieldless request; its response carries lastReceiveTime at tag 1, as
  /// ReceiveAllianceActiveRewardResponse does, plus four point totals.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceActiveRewardBoxInfoRequest")]
  public class AllianceActiveRewardBoxInfoRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceActiveRewardBoxInfoResponse")]
  public class AllianceActiveRewardBoxInfoResponse : global::ProtoBuf.IExtensible {

    private long _lastReceiveTime = default(long);
    /// <summary>
    /// All five fields are optional longs at tags 1 to 5, and zero values are omitted, so a
    /// response with all of them at 0 serializes to nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastReceiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastReceiveTime {
      get { return _lastReceiveTime; }
      set { _lastReceiveTime = value; }
    }

    private long _activeRewardPoint = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeRewardPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long activeRewardPoint {
      get { return _activeRewardPoint; }
      set { _activeRewardPoint = value; }
    }

    private long _settleWeekActiveRewardPoint = default(long);
    /// <summary>
    /// Tag 3, written as a varint long: 300 encodes as 0x18 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"settleWeekActiveRewardPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long settleWeekActiveRewardPoint {
      get { return _settleWeekActiveRewardPoint; }
      set { _settleWeekActiveRewardPoint = value; }
    }

    private long _allianceActiveRewardPoint = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allianceActiveRewardPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceActiveRewardPoint {
      get { return _allianceActiveRewardPoint; }
      set { _allianceActiveRewardPoint = value; }
    }

    private long _currentWeekActiveRewardPoint = default(long);
    /// <summary>
    /// Tag 5, key 0x28; omitted when 0 like the other totals.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentWeekActiveRewardPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long currentWeekActiveRewardPoint {
      get { return _currentWeekActiveRewardPoint; }
      set { _currentWeekActiveRewardPoint = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceScheduleOpenRequest")]
  public class AllianceScheduleOpenRequest : global::ProtoBuf.IExtensible {

    private AllianceScheduleTypeEnum _type;
    /// <summary>
    /// Required enum at tag 1; AllianceScheduleOpenResponse puts type at tag 1 and openTime at tag
    /// 2 with the same types, so those two fields line up byte for byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceScheduleTypeEnum type {
      get { return _type; }
      set { _type = value; }
    }

    private long _openTime;
    /// <summary>
    /// Required long, written even when 0; this class sets no time unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long openTime {
      get { return _openTime; }
      set { _openTime = value; }
    }

    private int _difficulty = default(int);
    /// <summary>
    /// difficulty, bonusGroup and secretId are optional, and each one is written only when
    /// non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty {
      get { return _difficulty; }
      set { _difficulty = value; }
    }

    private int _bonusGroup = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonusGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bonusGroup {
      get { return _bonusGroup; }
      set { _bonusGroup = value; }
    }

    private int _secretId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"secretId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int secretId {
      get { return _secretId; }
      set { _secretId = value; }
    }

    private bool _isEndlessMode = default(bool);
    /// <summary>
    /// Optional flags: false is skipped, and true is written as key then 0x01, so isEndlessMode
    /// true is 0x30 0x01 and isFeverMode true at tag 7 is 0x38 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isEndlessMode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEndlessMode {
      get { return _isEndlessMode; }
      set { _isEndlessMode = value; }
    }

    private bool _isFeverMode = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isFeverMode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFeverMode {
      get { return _isFeverMode; }
      set { _isFeverMode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceScheduleOpenResponse")]
  public class AllianceScheduleOpenResponse : global::ProtoBuf.IExtensible {

    private AllianceScheduleTypeEnum _type;
    /// <summary>
    /// Holds only the two required fields of the request; its optional difficulty, bonusGroup,
    /// secretId and flags have no place in this response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceScheduleTypeEnum type {
      get { return _type; }
      set { _type = value; }
    }

    private long _openTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long openTime {
      get { return _openTime; }
      set { _openTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceSecretWarInfo")]
  public class SCAllianceSecretWarInfo : global::ProtoBuf.IExtensible {

    private long _allianceSecretId;
    /// <summary>
    /// allianceSecretId and status are required and always written; status is a plain int here,
    /// unlike the enum status of AllianceScheduleInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceSecretId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceSecretId {
      get { return _allianceSecretId; }
      set { _allianceSecretId = value; }
    }

    private int _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status {
      get { return _status; }
      set { _status = value; }
    }

    private long _endTime = default(long);
    /// <summary>
    /// Optional; an endTime of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private int _difficulty = default(int);
    /// <summary>
    /// Tag numbers jump from 3 to 5: no property maps tag 4, so a tag-4 field on the wire binds to
    /// no member and ends up in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty {
      get { return _difficulty; }
      set { _difficulty = value; }
    }

    private int _bossId = default(int);
    /// <summary>
    /// Optional at tag 6; 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bossId {
      get { return _bossId; }
      set { _bossId = value; }
    }

    private bool _isEndlessMode = default(bool);
    /// <summary>
    /// Tags 7 and 10 carry the same two flags as AllianceScheduleOpenRequest but at different
    /// numbers (6 and 7 there), so copying between them has to go by property, not by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isEndlessMode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEndlessMode {
      get { return _isEndlessMode; }
      set { _isEndlessMode = value; }
    }

    private long _nextBossCreateTime = default(long);
    /// <summary>
    /// A nextBossCreateTime of 0 is omitted, so a receiver sees 0 both when it was set to 0 and
    /// when it was not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nextBossCreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long nextBossCreateTime {
      get { return _nextBossCreateTime; }
      set { _nextBossCreateTime = value; }
    }

    private int _endlessModeLevel = default(int);
    /// <summary>
    /// Optional at tag 9; 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"endlessModeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endlessModeLevel {
      get { return _endlessModeLevel; }
      set { _endlessModeLevel = value; }
    }

    private bool _isFeverMode = default(bool);
    /// <summary>
    /// Tag 10 needs the key byte 0x50, so isFeverMode true is 0x50 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isFeverMode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFeverMode {
      get { return _isFeverMode; }
      set { _isFeverMode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceSecretPassInfo")]
  public class AllianceSecretPassInfo : global::ProtoBuf.IExtensible {

    private int _secretId;
    /// <summary>
    /// secretId and difficulty are required, so both appear in every element of
    /// AllianceSecretBaseInfo.passInfo; passTime is optional and dropped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"secretId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secretId {
      get { return _secretId; }
      set { _secretId = value; }
    }

    private int _difficulty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficulty {
      get { return _difficulty; }
      set { _difficulty = value; }
    }

    private long _passTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long passTime {
      get { return _passTime; }
      set { _passTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceSecretBaseInfo")]
  public class AllianceSecretBaseInfo : global::ProtoBuf.IExtensible {

    private bool _isOpen;
    /// <summary>
    /// Required bool and the one field always present here; with everything else at default, the
    /// body is 0x08 followed by 0x00 or 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOpen {
      get { return _isOpen; }
      set { _isOpen = value; }
    }

    private long _allianceSecretId = default(long);
    /// <summary>
    /// A long here and in SCAllianceSecretWarInfo, while secretId in AllianceSecretPassInfo and
    /// AllianceSecretCurrentWarInfo is an int; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceSecretId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceSecretId {
      get { return _allianceSecretId; }
      set { _allianceSecretId = value; }
    }

    private int _allianceBattleCount = default(int);
    /// <summary>
    /// allianceBattleCount and playerBattleCount are optional ints at tags 3 and 4, each left out
    /// when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allianceBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceBattleCount {
      get { return _allianceBattleCount; }
      set { _allianceBattleCount = value; }
    }

    private int _playerBattleCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int playerBattleCount {
      get { return _playerBattleCount; }
      set { _playerBattleCount = value; }
    }

    private AllianceSecretCurrentWarInfo _currentWarInfo = null;
    /// <summary>
    /// Optional nested AllianceSecretCurrentWarInfo; null writes nothing, and a reader without tag
    /// 5 leaves it null, so consumers check for null before reading its fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentWarInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceSecretCurrentWarInfo currentWarInfo {
      get { return _currentWarInfo; }
      set { _currentWarInfo = value; }
    }

    private readonly global::System.Collections.Generic.List<AllianceSecretPassInfo> _passInfo = new global::System.Collections.Generic.List<AllianceSecretPassInfo>();
    /// <summary>
    /// Repeated AllianceSecretPassInfo at tag 6 (key 0x32), added in wire order; nothing here stops
    /// two entries with the same secretId and difficulty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"passInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceSecretPassInfo> passInfo {
      get { return _passInfo; }
    }

    private int _endlessModeStartLevel = default(int);
    /// <summary>
    /// The remaining fields, tags 7 to 10, are optional and omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endlessModeStartLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endlessModeStartLevel {
      get { return _endlessModeStartLevel; }
      set { _endlessModeStartLevel = value; }
    }

    private long _scheduleOpenTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"scheduleOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long scheduleOpenTime {
      get { return _scheduleOpenTime; }
      set { _scheduleOpenTime = value; }
    }

    private long _allotEndTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"allotEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long allotEndTime {
      get { return _allotEndTime; }
      set { _allotEndTime = value; }
    }

    private long _showEndTime = default(long);
    /// <summary>
    /// Tag 10 uses key 0x50; 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"showEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long showEndTime {
      get { return _showEndTime; }
      set { _showEndTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceSecretCurrentWarInfo")]
  public class AllianceSecretCurrentWarInfo : global::ProtoBuf.IExtensible {

    private bool _isEndlessMode = default(bool);
    /// <summary>
    /// Every field here is optional, so an all-default instance encodes to zero bytes; when
    /// AllianceSecretBaseInfo.currentWarInfo holds such an instance, tag 5 is still written with
    /// length 0 and the reader gets a non-null object full of defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isEndlessMode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEndlessMode {
      get { return _isEndlessMode; }
      set { _isEndlessMode = value; }
    }

    private int _secretId = default(int);
    /// <summary>
    /// Optional int at tag 2, left out when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secretId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int secretId {
      get { return _secretId; }
      set { _secretId = value; }
    }

    private int _difficulty = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty {
      get { return _difficulty; }
      set { _difficulty = value; }
    }

    private long _winTime = default(long);
    /// <summary>
    /// winTime and warEndTime are longs omitted at 0, so 0 reads the same as not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long winTime {
      get { return _winTime; }
      set { _winTime = value; }
    }

    private long _warEndTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"warEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long warEndTime {
      get { return _warEndTime; }
      set { _warEndTime = value; }
    }

    private bool _isFeverMode = default(bool);
    /// <summary>
    /// isFeverMode is tag 6 here, tag 7 in AllianceScheduleOpenRequest and tag 10 in
    /// SCAllianceSecretWarInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isFeverMode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFeverMode {
      get { return _isFeverMode; }
      set { _isFeverMode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As in the other contracts, any tag not listed above is kept here and written back on
    /// re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

/*
 * Declares protobuf-net messages for an alliance camp boss: creating one, querying its state,
 * querying attack counts and receive flags, and listing members with their attack counts. Each
 * message is a mutable data holder whose properties map to fixed ProtoMember tags. Required
 * members are written unconditionally, optional ones are skipped while they equal their
 * DefaultValue, and lists are written one element per entry. CreateAllianceCampBossResponse and
 * AllianceCampBossInfoResponse share the names level, bonusGroup, mapGrid, expireTime, stage and
 * worldId but number them differently, so values move between them only property by property.
 * Every class keeps unrecognized fields in its extensionObject.
 */
namespace com.quareno.got.protocol
{
  /// <summary>
  /// 创建联盟营地boss
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAllianceCampBossRequest")]
  public class CreateAllianceCampBossRequest : global::ProtoBuf.IExtensible
  {
    private int _level;
    private int _bonusGroup;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Both members are required, so they are written even when 0; level 5 with bonusGroup 2
    /// encodes as 0x08 0x05 0x10 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bonusGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bonusGroup
    {
      get { return _bonusGroup; }
      set { _bonusGroup = value; }
    }

    /// <summary>
    /// Same lazy pattern as every class here: the extension object is created only when
    /// protobuf-net asks with createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 创建联盟营地boss
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAllianceCampBossResponse")]
  public class CreateAllianceCampBossResponse : global::ProtoBuf.IExtensible
  {
    private int _level;
    private int _bonusGroup;
    private int _mapGrid;
    private long _expireTime;
    private int _stage;
    private long _worldId;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Reuses tags 1 and 2, both required, from CreateAllianceCampBossRequest, so those two values
    /// encode identically in request and response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bonusGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bonusGroup
    {
      get { return _bonusGroup; }
      set { _bonusGroup = value; }
    }

    /// <summary>
    /// mapGrid, expireTime, stage and worldId are optional with zero defaults; any of them left at
    /// 0 is absent from the bytes and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mapGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int mapGrid
    {
      get { return _mapGrid; }
      set { _mapGrid = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long expireTime
    {
      get { return _expireTime; }
      set { _expireTime = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCampBossInfoRequest")]
  public class AllianceCampBossInfoRequest : global::ProtoBuf.IExtensible
  {
    private int _type;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// A plain int rather than an enum, and required, so type 0 is still sent as 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟营地boss
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCampBossInfoResponse")]
  public class AllianceCampBossInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field order here does not follow the tag numbering; only the tag numbers in the property
    /// attributes decide the wire format.
    /// </summary>
    private int _unlockLevel;
    private bool _bossAlive;
    private long _nextSummonTime;
    private int _level;
    private int _bonusGroup;
    private int _mapGrid;
    private int _hpPercent;
    private long _expireTime;
    private int _stage;
    private int _type;
    private long _openTime;
    private long _worldId;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The first three members are required and always written; every later member is optional and
    /// skipped while it equals its zero default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"unlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockLevel
    {
      get { return _unlockLevel; }
      set { _unlockLevel = value; }
    }

    /// <summary>
    /// A required bool is written even when false, as key 0x10 followed by 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bossAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bossAlive
    {
      get { return _bossAlive; }
      set { _bossAlive = value; }
    }

    /// <summary>
    /// Required long: the key 0x18 and a varint are sent even when nextSummonTime is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nextSummonTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long nextSummonTime
    {
      get { return _nextSummonTime; }
      set { _nextSummonTime = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bonusGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int bonusGroup
    {
      get { return _bonusGroup; }
      set { _bonusGroup = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mapGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int mapGrid
    {
      get { return _mapGrid; }
      set { _mapGrid = value; }
    }

    /// <summary>
    /// Tags skip from 6 to 8 and from 10 to 12; fields a sender writes under tag 7 or 11 land in
    /// extensionObject instead of a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"hpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int hpPercent
    {
      get { return _hpPercent; }
      set { _hpPercent = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long expireTime
    {
      get { return _expireTime; }
      set { _expireTime = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }

    /// <summary>
    /// Tag 12 gives the key byte 0x60 (12 shifted left by 3, wire type 0), and worldId's tag 14
    /// gives 0x70. All tags in this file stay below 16, so every key fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long openTime
    {
      get { return _openTime; }
      set { _openTime = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟营地boss次数信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCampBossTimesRequest")]
  public class AllianceCampBossTimesRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no members, so it serializes to an empty body.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCampBossTimesResponse")]
  public class AllianceCampBossTimesResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// attackTimes is an optional varint with default 0, so a reply with no attacks and an empty
    /// flag list encodes as an empty body.
    /// </summary>
    private int _attackTimes;
    /// <summary>
    /// Each string is written as its own length-delimited field under tag 2, so "ab" becomes 0x12
    /// 0x02 0x61 0x62. Order and duplicates are kept exactly as added, and reading appends to this
    /// get-only list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _hasReceiveFlag = new global::System.Collections.Generic.List<string>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"attackTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int attackTimes
    {
      get { return _attackTimes; }
      set { _attackTimes = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name = @"hasReceiveFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> hasReceiveFlag
    {
      get { return _hasReceiveFlag; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCampBossMemberInfoRequest")]
  public class AllianceCampBossMemberInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no members either, so its body is empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟营地boss成员信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCampBossMemberInfo")]
  public class AllianceCampBossMemberInfo : global::ProtoBuf.IExtensible
  {
    private long _pid;
    /// <summary>
    /// Starts equal to its DefaultValue, so protobuf-net omits an unchanged name, and a reader that
    /// receives none keeps this initial value rather than null.
    /// </summary>
    private string _name = "";
    private int _attackTimes;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// pid is a 64-bit varint, so ids beyond the int range fit; a pid of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Same name and default as AllianceCampBossTimesResponse.attackTimes but at tag 3 here. A
    /// member whose pid, name and attackTimes are all at their defaults encodes as an empty
    /// sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attackTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int attackTimes
    {
      get { return _attackTimes; }
      set { _attackTimes = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCampBossMemberInfoResponse")]
  public class AllianceCampBossMemberInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each member goes out as a separate length-prefixed sub-message under key 0x0A, in list
    /// order, and a reader appends the entries back in that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceCampBossMemberInfo> _memberList = new global::System.Collections.Generic.List<AllianceCampBossMemberInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name = @"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceCampBossMemberInfo> memberList
    {
      get { return _memberList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

/*
 * Declares the protobuf-net message classes for the alliance boss: floor info, the damage ranking
 * query and its reply, a challenge request and its result, and the last-challenge timestamp. Each
 * class is a plain data holder. protobuf-net writes every member under its ProtoMember tag, as a
 * varint, as a length-prefixed nested message, or as one entry per list item, and reading fills a
 * new instance the same way. Every class implements IExtensible through a private extensionObject,
 * so fields with tags the class does not declare are kept and written back out instead of being
 * dropped.
 */
namespace com.quareno.got.protocol
{
  
  /// <summary>
  /// Has no members, so it serializes to an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBossInfoRequest")]
  public class AllianceBossInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net meets a field with an undeclared tag; it then holds those raw
    /// fields so they survive a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit IExtensible member. With createIfMissing false it returns
    /// the current object, which may be null; with true it creates one on first use. An instance
    /// that never sees an unknown field therefore allocates nothing extra.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟boss层信息协议
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBossInfoResponse")]
  public class AllianceBossInfoResponse : global::ProtoBuf.IExtensible
  {
    private int _levelId;
    private int _hp;
    /// <summary>
    /// Created once and exposed without a setter, so protobuf-net appends decoded BossDamageData
    /// entries to this list. An empty list writes nothing and reads back empty, never null, and
    /// reading into an instance that already holds entries adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BossDamageData> _ranks = new global::System.Collections.Generic.List<BossDamageData>();
    private long _scheduleOpenTime;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Optional with DefaultValue 0, so a zero levelId is left off the wire and the reader keeps
    /// the field's own 0. A set value goes out as key 0x08 followed by a varint, for example 300 as
    /// 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }

    /// <summary>
    /// TwosComplement keeps plain varint encoding, so a negative hp is sign-extended to 64 bits and
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name = @"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BossDamageData> ranks
    {
      get { return _ranks; }
    }

    /// <summary>
    /// A zero time is not written, so a reader cannot tell a time left unset from one set to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"scheduleOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long scheduleOpenTime
    {
      get { return _scheduleOpenTime; }
      set { _scheduleOpenTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟boss排行榜请求协议
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBossRankRequest")]
  public class AllianceBossRankRequest : global::ProtoBuf.IExtensible
  {
    private AllianceBossSmallRank _type;
    private int _levelId;
    /// <summary>
    /// Starts at the same value as its DefaultValue. protobuf-net skips writing ALLIANCE_BOSS, and
    /// when the field is absent the reader keeps this initializer, so both sides still agree on the
    /// value.
    /// </summary>
    private AllianceBossRank _rankType = AllianceBossRank.ALLIANCE_BOSS;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired makes protobuf-net write type and levelId on every send, even when they hold
    /// zero, unlike the optional rankType below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceBossSmallRank type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceBossRank.ALLIANCE_BOSS)]
    public AllianceBossRank rankType
    {
      get { return _rankType; }
      set { _rankType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟boss排行榜返回结果
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBossRankResponse")]
  public class AllianceBossRankResponse : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<BossDamageData> _ranks = new global::System.Collections.Generic.List<BossDamageData>();
    /// <summary>
    /// Stays null unless set; a null nested message is not written, so code reading myRank must
    /// allow for null.
    /// </summary>
    private BossDamageData _myRank;
    private int _levelId;
    /// <summary>
    /// Same pairing of initializer and DefaultValue as _rankType: TODAY_DAMAGE is never sent, and
    /// it is what an absent field reads back as.
    /// </summary>
    private AllianceBossSmallRank _type = AllianceBossSmallRank.TODAY_DAMAGE;
    private AllianceBossRank _rankType = AllianceBossRank.ALLIANCE_BOSS;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag numbers belong to each class, so this ranks list sits at tag 1 here but at tag 3 in
    /// AllianceBossInfoResponse; the Name in the attribute does not reach the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BossDamageData> ranks
    {
      get { return _ranks; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"myRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BossDamageData myRank
    {
      get { return _myRank; }
      set { _myRank = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceBossSmallRank.TODAY_DAMAGE)]
    public AllianceBossSmallRank type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceBossRank.ALLIANCE_BOSS)]
    public AllianceBossRank rankType
    {
      get { return _rankType; }
      set { _rankType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 挑战boss
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeAllianceBossRequest")]
  public class ChallengeAllianceBossRequest : global::ProtoBuf.IExtensible
  {
    private int _levelId;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so a levelId of 0 is still sent as 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries levelId under the same required tag 1 as ChallengeAllianceBossRequest, plus an
  /// optional nested BattleUIResult that reads back as null when the sender leaves it out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeAllianceResponse")]
  public class ChallengeAllianceResponse : global::ProtoBuf.IExtensible
  {
    private int _levelId;
    private BattleUIResult _result;
    private long _timestamp;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleUIResult result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 返回一天进度 时间戳为0代表今日未打过
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLastAllianceBossChallenge")]
  public class SCLastAllianceBossChallenge : global::ProtoBuf.IExtensible
  {
    private long _timestamp;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Because the default is 0L, a timestamp of 0 is not written at all. Such a message has an
    /// empty body, and the reader's field initializer supplies the 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

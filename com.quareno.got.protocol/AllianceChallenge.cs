/*
 * Declares protobuf-net messages for the alliance challenge activity: entering it, choosing a
 * once-fight type, a state reply with score, buffs, buff pve targets and damage ranks, a batch of
 * boss battle results, time windows, and per-player score rankings. Several messages carry an int
 * activityType. The three request classes mark it required, while AllianceChallengeResponse,
 * AllianceChallengeTimeModel and AllianceChallengePlayerRankResponse carry it as optional with
 * default 0. The nested types declared here travel inside the replies as length-prefixed
 * sub-messages. Every class keeps fields with undeclared tags in its extensionObject.
 */
namespace com.quareno.got.protocol
{
  /// <summary>
  /// 进入
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeRequest")]
  public class AllianceChallengeRequest : global::ProtoBuf.IExtensible
  {
    private int _activityType;
    /// <summary>
    /// The initializer matches the DefaultValue, so false is never sent. activityType 2 with
    /// ifOnceFight true encodes as 0x08 0x02 0x10 0x01; with false it encodes as just 0x08 0x02.
    /// </summary>
    private bool _ifOnceFight = false;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ifOnceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool ifOnceFight
    {
      get { return _ifOnceFight; }
      set { _ifOnceFight = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 队长选择挑战类型请求
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeOnceFightRequest")]
  public class AllianceChallengeOnceFightRequest : global::ProtoBuf.IExtensible
  {
    private int _activityType;
    /// <summary>
    /// Required, so fightType is written even when it holds the enum's zero value.
    /// </summary>
    private AllianceChallengeOnceFightType _fightType;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"fightType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceChallengeOnceFightType fightType
    {
      get { return _fightType; }
      set { _fightType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟副本阵营战进攻一条路的所有boss的结果
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeOnceBattleResponse")]
  public class AllianceChallengeOnceBattleResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each AllianceChallengeBossBattleResponse is written as its own length-prefixed entry under
    /// tag 1, in the order added; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceChallengeBossBattleResponse> _battleList = new global::System.Collections.Generic.List<AllianceChallengeBossBattleResponse>();
    private readonly global::System.Collections.Generic.List<int> _bossList = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name = @"battleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceChallengeBossBattleResponse> battleList
    {
      get { return _battleList; }
    }

    /// <summary>
    /// Tag 2 is not declared in this class, and a field arriving under it is kept in
    /// extensionObject. The ints are not packed, so each gets its own key: bossList [5, 7] encodes
    /// as 0x18 0x05 0x18 0x07. The class does not tie this list's length to battleList's.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"bossList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> bossList
    {
      get { return _bossList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟副本阵营相关信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeResponse")]
  public class AllianceChallengeResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// flag and leagueId are required and always written; every other member of this reply is
    /// optional or a list and may be absent.
    /// </summary>
    private AllianceChallengeFlagEnum _flag;
    private int _leagueId;
    /// <summary>
    /// These lists are declared before _integral but carry tags 6 and 7 against its 3. protobuf-net
    /// emits members sorted by tag, so reordering fields or properties changes nothing on the wire,
    /// while changing a tag number breaks agreement with peers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceChallengeBuffPveInfo> _buffPveIds = new global::System.Collections.Generic.List<AllianceChallengeBuffPveInfo>();
    private readonly global::System.Collections.Generic.List<AllianceChallengeBuffInfo> _buffs = new global::System.Collections.Generic.List<AllianceChallengeBuffInfo>();
    /// <summary>
    /// integral, pveId, hp and integralReward are optional ints with default 0; a zero in any of
    /// them is not sent and reads back as 0.
    /// </summary>
    private int _integral;
    private int _pveId;
    private int _hp;
    private int _integralReward;
    private int _activityType;
    /// <summary>
    /// Holds the same BossDamageData type as the alliance boss rank messages, here under tag 10, so
    /// its entries decode the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BossDamageData> _ranks = new global::System.Collections.Generic.List<BossDamageData>();
    /// <summary>
    /// Starts at NORMAL_PRIORITY, the same value as its DefaultValue, so that value is never sent
    /// and an absent field reads back as NORMAL_PRIORITY.
    /// </summary>
    private AllianceChallengeOnceFightType _onceFightType = AllianceChallengeOnceFightType.NORMAL_PRIORITY;
    private long _onceFightLastTime = 0;
    private bool _ifOnceFight = false;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceChallengeFlagEnum flag
    {
      get { return _flag; }
      set { _flag = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"leagueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leagueId
    {
      get { return _leagueId; }
      set { _leagueId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int integral
    {
      get { return _integral; }
      set { _integral = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pveId
    {
      get { return _pveId; }
      set { _pveId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

    /// <summary>
    /// buffPveIds and buffs are get-only lists that protobuf-net fills by appending, each entry a
    /// length-prefixed sub-message. Empty lists write nothing and read back empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"buffPveIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceChallengeBuffPveInfo> buffPveIds
    {
      get { return _buffPveIds; }
    }

    [global::ProtoBuf.ProtoMember(7, Name = @"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceChallengeBuffInfo> buffs
    {
      get { return _buffs; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"integralReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int integralReward
    {
      get { return _integralReward; }
      set { _integralReward = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }

    [global::ProtoBuf.ProtoMember(10, Name = @"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BossDamageData> ranks
    {
      get { return _ranks; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"onceFightType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceChallengeOnceFightType.NORMAL_PRIORITY)]
    public AllianceChallengeOnceFightType onceFightType
    {
      get { return _onceFightType; }
      set { _onceFightType = value; }
    }

    /// <summary>
    /// A zero onceFightLastTime is omitted, so a reader cannot tell it from a time that was never
    /// set; a non-zero value is a 64-bit varint under key 0x60.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"onceFightLastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long onceFightLastTime
    {
      get { return _onceFightLastTime; }
      set { _onceFightLastTime = value; }
    }

    /// <summary>
    /// Same name as AllianceChallengeRequest.ifOnceFight but tag 13 here instead of 2; tags are per
    /// class, so only the tag inside each message decides how the value is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ifOnceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool ifOnceFight
    {
      get { return _ifOnceFight; }
      set { _ifOnceFight = value; }
    }

    /// <summary>
    /// As in every class here, extension data is created only when protobuf-net meets a field with
    /// an undeclared tag.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟副本阵营战buff信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeBuffInfo")]
  public class AllianceChallengeBuffInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four members are optional with default 0. An all-zero buff entry is an empty
    /// sub-message, just key 0x3A and length 0x00 inside AllianceChallengeResponse, and reads back
    /// with all four ints at 0.
    /// </summary>
    private int _buffId;
    private int _subBuffId;
    private int _num;
    private int _pveId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int subBuffId
    {
      get { return _subBuffId; }
      set { _subBuffId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pveId
    {
      get { return _pveId; }
      set { _pveId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// buffpve的信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeBuffPveInfo")]
  public class AllianceChallengeBuffPveInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// pveId, hp and isPick are required and written even at 0 or false, while isCanPick is skipped
    /// while false. pveId 3, hp 0, isPick false and isCanPick false encode as 0x08 0x03 0x10 0x00
    /// 0x18 0x00.
    /// </summary>
    private int _pveId;
    private int _hp;
    private bool _isPick;
    private bool _isCanPick = false;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pveId
    {
      get { return _pveId; }
      set { _pveId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isPick
    {
      get { return _isPick; }
      set { _isPick = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isCanPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isCanPick
    {
      get { return _isCanPick; }
      set { _isCanPick = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 阵营战时间段
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeTimeModel")]
  public class AllianceChallengeTimeModel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All six members are optional with zero defaults, so any time the sender leaves at 0 is
    /// absent from the bytes and reads back as 0. The class stores whatever values it is given
    /// without relating them to each other.
    /// </summary>
    private int _activityType;
    private long _noticeBeginTime;
    private long _activityBeginTime;
    private long _activityEndTime;
    private long _resultEndTime;
    /// <summary>
    /// activityId sits at tag 6 beside activityType at tag 1; both are ints and both are omitted
    /// when 0.
    /// </summary>
    private int _activityId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"noticeBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long noticeBeginTime
    {
      get { return _noticeBeginTime; }
      set { _noticeBeginTime = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long activityBeginTime
    {
      get { return _activityBeginTime; }
      set { _activityBeginTime = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"activityEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long activityEndTime
    {
      get { return _activityEndTime; }
      set { _activityEndTime = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"resultEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long resultEndTime
    {
      get { return _resultEndTime; }
      set { _resultEndTime = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟副本阵营战时间通知
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CAllianceChallengeTimeNtf")]
  public class S2CAllianceChallengeTimeNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each AllianceChallengeTimeModel goes out as its own length-prefixed entry under key 0x0A, in
    /// list order, and is appended to this list on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceChallengeTimeModel> _AllianceChallengeTime = new global::System.Collections.Generic.List<AllianceChallengeTimeModel>();
    /// <summary>
    /// An int here, while AllianceChallengeResponse.flag is an AllianceChallengeFlagEnum; both
    /// travel as varints, and this one is omitted when 0.
    /// </summary>
    private int _flag;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name = @"AllianceChallengeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceChallengeTimeModel> AllianceChallengeTime
    {
      get { return _AllianceChallengeTime; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 联盟副本阵营战排名基本信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeRankCommon")]
  public class AllianceChallengeRankCommon : global::ProtoBuf.IExtensible
  {
    private int _rank;
    /// <summary>
    /// Starts null with no DefaultValue. protobuf-net skips a null string, so when the sender
    /// leaves name unset the reader also gets null, unlike code and the camp boss member name,
    /// which start initialized.
    /// </summary>
    private string _name;
    private int _integral;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// rank and integral are required and written even when 0, so every encoded entry carries both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int integral
    {
      get { return _integral; }
      set { _integral = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 每个玩家的排行信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengePlayerRankInfo")]
  public class AllianceChallengePlayerRankInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nested AllianceChallengeRankCommon with no DefaultValue: a null value is not written and
    /// reads back as null, so readers of rankCommon must allow for it.
    /// </summary>
    private AllianceChallengeRankCommon _rankCommon;
    private int _todayIntegral;
    /// <summary>
    /// The initializer matches the DefaultValue, so an unchanged code is not written and an absent
    /// one reads back as this initial value.
    /// </summary>
    private string _code = "";
    /// <summary>
    /// A playerId of 0 is omitted and reads back as 0, the same as an absent id.
    /// </summary>
    private long _playerId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rankCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceChallengeRankCommon rankCommon
    {
      get { return _rankCommon; }
      set { _rankCommon = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"todayIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int todayIntegral
    {
      get { return _todayIntegral; }
      set { _todayIntegral = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 获取排行请求
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengePlayerRankRequest")]
  public class AllianceChallengePlayerRankRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so activityType is sent even when 0, as 0x08 0x00.
    /// </summary>
    private int _activityType;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 获取排行返回
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengePlayerRankResponse")]
  public class AllianceChallengePlayerRankResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This field is declared before _myRank, but its property carries tag 2; protobuf-net writes
    /// myRank under tag 1 first because output follows tag order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceChallengePlayerRankInfo> _rankInfo = new global::System.Collections.Generic.List<AllianceChallengePlayerRankInfo>();
    /// <summary>
    /// An int rank here, not the BossDamageData that AllianceBossRankResponse.myRank holds; a
    /// myRank of 0 is not written and cannot be told apart from an absent one.
    /// </summary>
    private int _myRank;
    /// <summary>
    /// Optional here with default 0, though AllianceChallengePlayerRankRequest marks activityType
    /// required; a reply for activityType 0 carries no activityType field at all.
    /// </summary>
    private int _activityType;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int myRank
    {
      get { return _myRank; }
      set { _myRank = value; }
    }

    /// <summary>
    /// Each AllianceChallengePlayerRankInfo is a length-prefixed entry under key 0x12 that holds
    /// its rankCommon as a further length-prefixed message, so a full entry is nested two levels
    /// deep.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceChallengePlayerRankInfo> rankInfo
    {
      get { return _rankInfo; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

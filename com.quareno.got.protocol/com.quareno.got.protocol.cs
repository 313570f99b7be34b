/*
 * Declares protobuf-net message contracts for two features: historian posts with sub-replies,
 * likes, new-message notices, removal of those notices and following a historian; and horse
 * racing, with season info, war rooms, players and room actions. Most types come as Request and
 * Response pairs, while the SC-prefixed types carry data with no matching request here. Every type
 * only holds values: each property reads and writes a private field, so no state is shared between
 * instances and no call order is needed. The one rule is that list properties have no setter, so
 * callers fill them with Add and the deserializer appends into the list created at construction.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
[Serializable, ProtoContract(Name=@"GetHistorianPostSubReplyResponse")]
  public partial class GetHistorianPostSubReplyResponse : IExtensible
  {
    /// <summary>
    /// One page of sub-replies under a post. Tags 1 to 4 are required, so postId, page, perPageNum
    /// and totalNum are written even when they hold 0.
    /// </summary>
    private long _postId;
    /// <summary>
    /// TwosComplement is the plain protobuf varint, which sign-extends negatives to 64 bits. An id
    /// of 1 takes one byte on the wire, but an id of -1 takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"postId", DataFormat = DataFormat.TwosComplement)]
    public long postId
    {
      get { return _postId; }
      set { _postId = value; }
    }
    private int _page;
    [ProtoMember(2, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
    public int page
    {
      get { return _page; }
      set { _page = value; }
    }
    private int _perPageNum;
    [ProtoMember(3, IsRequired = true, Name=@"perPageNum", DataFormat = DataFormat.TwosComplement)]
    public int perPageNum
    {
      get { return _perPageNum; }
      set { _perPageNum = value; }
    }
    /// <summary>
    /// Nothing here ties totalNum to replyInfos.Count; a value of 57 can travel alongside a list of
    /// 10 entries, and callers must not assume they match.
    /// </summary>
    private int _totalNum;
    [ProtoMember(4, IsRequired = true, Name=@"totalNum", DataFormat = DataFormat.TwosComplement)]
    public int totalNum
    {
      get { return _totalNum; }
      set { _totalNum = value; }
    }
    /// <summary>
    /// A repeated field with no setter. The readonly list is created once per instance,
    /// deserialization adds each tag-5 entry to it, and an empty list writes nothing at all.
    /// </summary>
    private readonly List<HistorianSubReply> _replyInfos = new List<HistorianSubReply>();
    [ProtoMember(5, DataFormat = DataFormat.Default, Name=@"replyInfos")]
    public List<HistorianSubReply> replyInfos
    {
      get { return _replyInfos; }
    }
  
    /// <summary>
    /// Tags 6 and 7 follow the list. Fields on the wire are matched by tag number, not by
    /// declaration order, so renumbering an existing tag stops it matching peers that use the old
    /// number.
    /// </summary>
    private long _historianId;
    [ProtoMember(6, IsRequired = true, Name=@"historianId", DataFormat = DataFormat.TwosComplement)]
    public long historianId
    {
      get { return _historianId; }
      set { _historianId = value; }
    }
    private long _replyId;
    [ProtoMember(7, IsRequired = true, Name=@"replyId", DataFormat = DataFormat.TwosComplement)]
    public long replyId
    {
      get { return _replyId; }
      set { _replyId = value; }
    }
    /// <summary>
    /// Holds fields read with tags this class does not declare, so they can be written back out
    /// unchanged. Extensible.GetExtensionObject creates the holder lazily, only when
    /// createIfMissing is true. Every message type below repeats this same member.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"PostReplyLikeRequest")]
  public partial class PostReplyLikeRequest : IExtensible
  {
    /// <summary>
    /// Both ids are required, so a like request always names its reply through the post and reply
    /// pair, even when an id is 0.
    /// </summary>
    private long _postId;
    [ProtoMember(1, IsRequired = true, Name=@"postId", DataFormat = DataFormat.TwosComplement)]
    public long postId
    {
      get { return _postId; }
      set { _postId = value; }
    }
    private long _replyId;
    [ProtoMember(2, IsRequired = true, Name=@"replyId", DataFormat = DataFormat.TwosComplement)]
    public long replyId
    {
      get { return _replyId; }
      set { _replyId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"PostReplyLikeResponse")]
  public partial class PostReplyLikeResponse : IExtensible
  {
    /// <summary>
    /// The response repeats postId and replyId and adds historianId; all three are required tags 1
    /// to 3.
    /// </summary>
    private long _postId;
    [ProtoMember(1, IsRequired = true, Name=@"postId", DataFormat = DataFormat.TwosComplement)]
    public long postId
    {
      get { return _postId; }
      set { _postId = value; }
    }
    private long _historianId;
    [ProtoMember(2, IsRequired = true, Name=@"historianId", DataFormat = DataFormat.TwosComplement)]
    public long historianId
    {
      get { return _historianId; }
      set { _historianId = value; }
    }
    private long _replyId;
    [ProtoMember(3, IsRequired = true, Name=@"replyId", DataFormat = DataFormat.TwosComplement)]
    public long replyId
    {
      get { return _replyId; }
      set { _replyId = value; }
    }
    /// <summary>
    /// An optional field with DefaultValue 0 that matches its initializer. A count of 0 is skipped
    /// when writing, and a missing tag 4 reads back as 0, so a receiver cannot tell 0 apart from
    /// not sent.
    /// </summary>
    private int _curLikeTimes = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"curLikeTimes", DataFormat = DataFormat.TwosComplement)]
    public int curLikeTimes
    {
      get { return _curLikeTimes; }
      set { _curLikeTimes = value; }
    }
    /// <summary>
    /// A required bool goes on the wire as a varint 0 or 1. Because it is required, false is still
    /// written rather than left out.
    /// </summary>
    private bool _isAdd;
    [ProtoMember(5, IsRequired = true, Name=@"isAdd", DataFormat = DataFormat.Default)]
    public bool isAdd
    {
      get { return _isAdd; }
      set { _isAdd = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"SCHistorianNewMsg")]
  public partial class SCHistorianNewMsg : IExtensible
  {
    /// <summary>
    /// Tag 2 is declared before tag 1 without effect, since tags identify fields. The list has no
    /// IsPacked setting, so each long is written with its own tag, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly List<long> _historianId = new List<long>();
    [ProtoMember(2, IsRequired = false, Name=@"historianId", DataFormat = DataFormat.TwosComplement)]
    public List<long> historianId
    {
      get { return _historianId; }
    }
  
    /// <summary>
    /// Defaults to 0 and is omitted when 0, so a notice without tag 1 reads as subReplyNum 0.
    /// </summary>
    private int _subReplyNum = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"subReplyNum", DataFormat = DataFormat.TwosComplement)]
    public int subReplyNum
    {
      get { return _subReplyNum; }
      set { _subReplyNum = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"GetHistorianSubReplyByNewMsgRequest")]
  public partial class GetHistorianSubReplyByNewMsgRequest : IExtensible
  {
    /// <summary>
    /// Both paging values are required on the request. No range is checked here: a page or
    /// perPageNum of 0 or below is sent as given.
    /// </summary>
    private int _page;
    [ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
    public int page
    {
      get { return _page; }
      set { _page = value; }
    }
    private int _perPageNum;
    [ProtoMember(2, IsRequired = true, Name=@"perPageNum", DataFormat = DataFormat.TwosComplement)]
    public int perPageNum
    {
      get { return _perPageNum; }
      set { _perPageNum = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"GetHistorianSubReplyByNewMsgResponse")]
  public partial class GetHistorianSubReplyByNewMsgResponse : IExtensible
  {
    /// <summary>
    /// Unlike the request, paging on this response is optional with default 0. A response without
    /// tags 1 and 2 reads as page 0 and perPageNum 0 rather than failing.
    /// </summary>
    private int _page = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = DataFormat.TwosComplement)]
    public int page
    {
      get { return _page; }
      set { _page = value; }
    }
    private int _perPageNum = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"perPageNum", DataFormat = DataFormat.TwosComplement)]
    public int perPageNum
    {
      get { return _perPageNum; }
      set { _perPageNum = value; }
    }
    /// <summary>
    /// Each HistorianSubReply is written as a length-prefixed sub-message under tag 3, one entry
    /// per element, in list order.
    /// </summary>
    private readonly List<HistorianSubReply> _subReply = new List<HistorianSubReply>();
    [ProtoMember(3, IsRequired = false, Name=@"subReply", DataFormat = DataFormat.Default)]
    public List<HistorianSubReply> subReply
    {
      get { return _subReply; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"RemoveHistorianNewMsgRequest")]
  public partial class RemoveHistorianNewMsgRequest : IExtensible
  {
    /// <summary>
    /// A required enum written as a varint of its underlying integer value. The field starts at the
    /// enum's zero value until assigned.
    /// </summary>
    private RemoveHistorianNewMsgType _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public RemoveHistorianNewMsgType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Optional with default 0, so a historianId of 0 is not written. Together with the subReplyId
    /// list, both may be left empty on a request.
    /// </summary>
    private long _historianId = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(2, IsRequired = false, Name=@"historianId", DataFormat = DataFormat.TwosComplement)]
    public long historianId
    {
      get { return _historianId; }
      set { _historianId = value; }
    }
    private readonly List<long> _subReplyId = new List<long>();
    [ProtoMember(3, IsRequired = false, Name=@"subReplyId", DataFormat = DataFormat.TwosComplement)]
    public List<long> subReplyId
    {
      get { return _subReplyId; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"RemoveHistorianNewMsgResponse")]
  public partial class RemoveHistorianNewMsgResponse : IExtensible
  {
    /// <summary>
    /// The initializer and DefaultValue both name REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY. A sender
    /// holding that value writes no tag 1, and a receiver missing tag 1 gets that same value, so
    /// the two must stay equal for the round trip to hold.
    /// </summary>
    private RemoveHistorianNewMsgType _type = RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY;
    [DefaultValue(RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY)]
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public RemoveHistorianNewMsgType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _historianId = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(2, IsRequired = false, Name=@"historianId", DataFormat = DataFormat.TwosComplement)]
    public long historianId
    {
      get { return _historianId; }
      set { _historianId = value; }
    }
    /// <summary>
    /// Repeated longs under tag 3, written one tag per element, the same shape as the request's
    /// list.
    /// </summary>
    private readonly List<long> _subReplyId = new List<long>();
    [ProtoMember(3, IsRequired = false, Name=@"subReplyId", DataFormat = DataFormat.TwosComplement)]
    public List<long> subReplyId
    {
      get { return _subReplyId; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"GetSingleHistorianPostRequest")]
  public partial class GetSingleHistorianPostRequest : IExtensible
  {
    /// <summary>
    /// Asks for one post by its required id.
    /// </summary>
    private long _postId;
    [ProtoMember(1, IsRequired = true, Name=@"postId", DataFormat = DataFormat.TwosComplement)]
    public long postId
    {
      get { return _postId; }
      set { _postId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"GetSingleHistorianPostResponse")]
  public partial class GetSingleHistorianPostResponse : IExtensible
  {
    /// <summary>
    /// An optional sub-message that defaults to null. When null, tag 1 is not written, and a
    /// response without it leaves post null, so readers must check for null before use.
    /// </summary>
    private HistorianPost _post = null;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"post", DataFormat = DataFormat.Default)]
    public HistorianPost post
    {
      get { return _post; }
      set { _post = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"HistorianSpecialConcernRequest")]
  public partial class HistorianSpecialConcernRequest : IExtensible
  {
    /// <summary>
    /// The request and response share one shape: a required flag and a required historianPid. Both
    /// are written even when false or 0.
    /// </summary>
    private bool _isConcern;
    [ProtoMember(1, IsRequired = true, Name=@"isConcern", DataFormat = DataFormat.Default)]
    public bool isConcern
    {
      get { return _isConcern; }
      set { _isConcern = value; }
    }
    private long _historianPid;
    [ProtoMember(2, IsRequired = true, Name=@"historianPid", DataFormat = DataFormat.TwosComplement)]
    public long historianPid
    {
      get { return _historianPid; }
      set { _historianPid = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"HistorianSpecialConcernResponse")]
  public partial class HistorianSpecialConcernResponse : IExtensible
  {
    /// <summary>
    /// Same two required fields as the request, under the same tag numbers.
    /// </summary>
    private bool _isConcern;
    [ProtoMember(1, IsRequired = true, Name=@"isConcern", DataFormat = DataFormat.Default)]
    public bool isConcern
    {
      get { return _isConcern; }
      set { _isConcern = value; }
    }
    private long _historianPid;
    [ProtoMember(2, IsRequired = true, Name=@"historianPid", DataFormat = DataFormat.TwosComplement)]
    public long historianPid
    {
      get { return _historianPid; }
      set { _historianPid = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"GetHorseInfoRequest")]
  public partial class GetHorseInfoRequest : IExtensible
  {
    /// <summary>
    /// A message with no fields. It serializes to zero bytes unless extension data has been
    /// attached.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"GetHorseInfoResponse")]
  public partial class GetHorseInfoResponse : IExtensible
  {
    /// <summary>
    /// season, roundId and championRoundId are required tags 1 to 3 and are always written; most
    /// later fields are optional and skipped at their defaults.
    /// </summary>
    private int _season;
    [ProtoMember(1, IsRequired = true, Name=@"season", DataFormat = DataFormat.TwosComplement)]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }
    private int _roundId;
    [ProtoMember(2, IsRequired = true, Name=@"roundId", DataFormat = DataFormat.TwosComplement)]
    public int roundId
    {
      get { return _roundId; }
      set { _roundId = value; }
    }
    private int _championRoundId;
    [ProtoMember(3, IsRequired = true, Name=@"championRoundId", DataFormat = DataFormat.TwosComplement)]
    public int championRoundId
    {
      get { return _championRoundId; }
      set { _championRoundId = value; }
    }
    /// <summary>
    /// Optional with both initializer and DefaultValue set to RACING_LEVEL_LOW. A response that
    /// omits tag 4 reads as RACING_LEVEL_LOW, and a sender holding that level writes nothing for
    /// it.
    /// </summary>
    private RacingLevelEnum _racingLevel = RacingLevelEnum.RACING_LEVEL_LOW;
    [DefaultValue(RacingLevelEnum.RACING_LEVEL_LOW)]
    [ProtoMember(4, IsRequired = false, Name=@"racingLevel", DataFormat = DataFormat.TwosComplement)]
    public RacingLevelEnum racingLevel
    {
      get { return _racingLevel; }
      set { _racingLevel = value; }
    }
    /// <summary>
    /// Optional; a warId of 0 is not written and an absent tag 5 reads as 0.
    /// </summary>
    private long _warId = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(5, IsRequired = false, Name=@"warId", DataFormat = DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    /// <summary>
    /// exp and horseLevel, tags 6 and 7, are required among optional neighbours, so they are
    /// written even at 0.
    /// </summary>
    private int _exp;
    [ProtoMember(6, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _horseLevel;
    [ProtoMember(7, IsRequired = true, Name=@"horseLevel", DataFormat = DataFormat.TwosComplement)]
    public int horseLevel
    {
      get { return _horseLevel; }
      set { _horseLevel = value; }
    }
    /// <summary>
    /// Defaults to false and is omitted when false, so only a true value puts tag 8 on the wire.
    /// </summary>
    private bool _receivedDaily = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(8, IsRequired = false, Name=@"receivedDaily", DataFormat = DataFormat.Default)]
    public bool receivedDaily
    {
      get { return _receivedDaily; }
      set { _receivedDaily = value; }
    }
    /// <summary>
    /// Optional with default 0, so a receivedHorseLevel of 0 and an absent tag 9 read the same.
    /// </summary>
    private int _receivedHorseLevel = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name=@"receivedHorseLevel", DataFormat = DataFormat.TwosComplement)]
    public int receivedHorseLevel
    {
      get { return _receivedHorseLevel; }
      set { _receivedHorseLevel = value; }
    }
    /// <summary>
    /// Repeated ints written one tag per element. Like every list here, it is appended to on read
    /// and never replaced.
    /// </summary>
    private readonly List<int> _receivedHorseRoundId = new List<int>();
    [ProtoMember(10, IsRequired = false, Name=@"receivedHorseRoundId", DataFormat = DataFormat.TwosComplement)]
    public List<int> receivedHorseRoundId
    {
      get { return _receivedHorseRoundId; }
    }
  
    /// <summary>
    /// Required tag 11, so winNum is written even when 0, unlike the optional time fields that
    /// follow.
    /// </summary>
    private int _winNum;
    [ProtoMember(11, IsRequired = true, Name=@"winNum", DataFormat = DataFormat.TwosComplement)]
    public int winNum
    {
      get { return _winNum; }
      set { _winNum = value; }
    }
    /// <summary>
    /// The time fields in tags 12 to 15 and 19 to 21 are optional longs with default 0. No unit or
    /// epoch is fixed here, and a 0 value is left off the wire.
    /// </summary>
    private long _startTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(12, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(13, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private long _championStartTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(14, IsRequired = false, Name=@"championStartTime", DataFormat = DataFormat.TwosComplement)]
    public long championStartTime
    {
      get { return _championStartTime; }
      set { _championStartTime = value; }
    }
    private long _championEndTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(15, IsRequired = false, Name=@"championEndTime", DataFormat = DataFormat.TwosComplement)]
    public long championEndTime
    {
      get { return _championEndTime; }
      set { _championEndTime = value; }
    }
    /// <summary>
    /// Optional with default 0; a leftLikeNum of 0 is not written.
    /// </summary>
    private int _leftLikeNum = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(16, IsRequired = false, Name=@"leftLikeNum", DataFormat = DataFormat.TwosComplement)]
    public int leftLikeNum
    {
      get { return _leftLikeNum; }
      set { _leftLikeNum = value; }
    }
    /// <summary>
    /// Each HorseRankLikeInfo is written as its own length-prefixed sub-message under tag 17.
    /// </summary>
    private readonly List<HorseRankLikeInfo> _likeInfo = new List<HorseRankLikeInfo>();
    [ProtoMember(17, IsRequired = false, Name=@"likeInfo", DataFormat = DataFormat.Default)]
    public List<HorseRankLikeInfo> likeInfo
    {
      get { return _likeInfo; }
    }
  
    /// <summary>
    /// Optional with default 0, so zero championTimes reads the same as absent.
    /// </summary>
    private int _championTimes = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(18, IsRequired = false, Name=@"championTimes", DataFormat = DataFormat.TwosComplement)]
    public int championTimes
    {
      get { return _championTimes; }
      set { _championTimes = value; }
    }
    /// <summary>
    /// Another optional long time value; 0 is skipped when writing.
    /// </summary>
    private long _nextChampionStartTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(19, IsRequired = false, Name=@"nextChampionStartTime", DataFormat = DataFormat.TwosComplement)]
    public long nextChampionStartTime
    {
      get { return _nextChampionStartTime; }
      set { _nextChampionStartTime = value; }
    }
    private long _bestSeasonTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(20, IsRequired = false, Name=@"bestSeasonTime", DataFormat = DataFormat.TwosComplement)]
    public long bestSeasonTime
    {
      get { return _bestSeasonTime; }
      set { _bestSeasonTime = value; }
    }
    private long _bestChampionTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(21, IsRequired = false, Name=@"bestChampionTime", DataFormat = DataFormat.TwosComplement)]
    public long bestChampionTime
    {
      get { return _bestChampionTime; }
      set { _bestChampionTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"SCHorseWarInfo")]
  public partial class SCHorseWarInfo : IExtensible
  {
    /// <summary>
    /// A room snapshot for one war. warId, roomCode and stage are required tags 1 to 3.
    /// </summary>
    private long _warId;
    [ProtoMember(1, IsRequired = true, Name=@"warId", DataFormat = DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    /// <summary>
    /// A string with no initializer, so it stays null until assigned. Protobuf writes strings as
    /// length-prefixed UTF-8.
    /// </summary>
    private string _roomCode;
    [ProtoMember(2, IsRequired = true, Name=@"roomCode", DataFormat = DataFormat.Default)]
    public string roomCode
    {
      get { return _roomCode; }
      set { _roomCode = value; }
    }
    /// <summary>
    /// A required enum written as a varint; it starts at the enum's zero value.
    /// </summary>
    private HorseWarStage _stage;
    [ProtoMember(3, IsRequired = true, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
    public HorseWarStage stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    /// <summary>
    /// stageStartTime and stageEndTime are optional longs with default 0, so a stage with no set
    /// times sends neither tag.
    /// </summary>
    private long _stageStartTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(4, IsRequired = false, Name=@"stageStartTime", DataFormat = DataFormat.TwosComplement)]
    public long stageStartTime
    {
      get { return _stageStartTime; }
      set { _stageStartTime = value; }
    }
    private long _stageEndTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(5, IsRequired = false, Name=@"stageEndTime", DataFormat = DataFormat.TwosComplement)]
    public long stageEndTime
    {
      get { return _stageEndTime; }
      set { _stageEndTime = value; }
    }
    /// <summary>
    /// Players are written as repeated length-prefixed sub-messages under tag 6, in list order.
    /// </summary>
    private readonly List<HorseWarPlayerInfo> _players = new List<HorseWarPlayerInfo>();
    [ProtoMember(6, IsRequired = false, Name=@"players", DataFormat = DataFormat.Default)]
    public List<HorseWarPlayerInfo> players
    {
      get { return _players; }
    }
  
    /// <summary>
    /// Optional with default 0; round 0 is not written.
    /// </summary>
    private int _round = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(7, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// Results are repeated sub-messages under tag 8, and an empty list writes nothing.
    /// </summary>
    private readonly List<HorseWarResult> _results = new List<HorseWarResult>();
    [ProtoMember(8, IsRequired = false, Name=@"results", DataFormat = DataFormat.Default)]
    public List<HorseWarResult> results
    {
      get { return _results; }
    }
  
    /// <summary>
    /// Here racingLevel is required with no initializer, so it starts at the enum's zero value and
    /// is always written. In GetHorseInfoResponse the same enum is optional with default
    /// RACING_LEVEL_LOW.
    /// </summary>
    private RacingLevelEnum _racingLevel;
    [ProtoMember(9, IsRequired = true, Name=@"racingLevel", DataFormat = DataFormat.TwosComplement)]
    public RacingLevelEnum racingLevel
    {
      get { return _racingLevel; }
      set { _racingLevel = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"HorseRankLikeInfo")]
  public partial class HorseRankLikeInfo : IExtensible
  {
    /// <summary>
    /// Pairs a required rank type with the ids in likePlayerIds. The ids are repeated longs written
    /// one tag per element.
    /// </summary>
    private RankType _rankType;
    [ProtoMember(1, IsRequired = true, Name=@"rankType", DataFormat = DataFormat.TwosComplement)]
    public RankType rankType
    {
      get { return _rankType; }
      set { _rankType = value; }
    }
    private readonly List<long> _likePlayerIds = new List<long>();
    [ProtoMember(2, IsRequired = false, Name=@"likePlayerIds", DataFormat = DataFormat.TwosComplement)]
    public List<long> likePlayerIds
    {
      get { return _likePlayerIds; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"HorseWarPlayerInfo")]
  public partial class HorseWarPlayerInfo : IExtensible
  {
    /// <summary>
    /// A player in a war room. Tags 1 to 7 are required, so playerId, name, exp, level, icon,
    /// iconBox and winNum are always written.
    /// </summary>
    private long _playerId;
    [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// name and icon are strings with no initializer and stay null until assigned.
    /// </summary>
    private string _name;
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _exp;
    [ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _level;
    [ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private string _icon;
    [ProtoMember(5, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _iconBox;
    [ProtoMember(6, IsRequired = true, Name=@"iconBox", DataFormat = DataFormat.TwosComplement)]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    private int _winNum;
    [ProtoMember(7, IsRequired = true, Name=@"winNum", DataFormat = DataFormat.TwosComplement)]
    public int winNum
    {
      get { return _winNum; }
      set { _winNum = value; }
    }
    /// <summary>
    /// Optional with default false, so only a ready player puts tag 8 on the wire.
    /// </summary>
    private bool _isReady = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(8, IsRequired = false, Name=@"isReady", DataFormat = DataFormat.Default)]
    public bool isReady
    {
      get { return _isReady; }
      set { _isReady = value; }
    }
    /// <summary>
    /// An optional sub-message that defaults to null. It is left off when null and stays null if
    /// absent on read.
    /// </summary>
    private RacingHorseInfo _horse = null;
    [DefaultValue(null)]
    [ProtoMember(9, IsRequired = false, Name=@"horse", DataFormat = DataFormat.Default)]
    public RacingHorseInfo horse
    {
      get { return _horse; }
      set { _horse = value; }
    }
    /// <summary>
    /// cards uses tag 11 and is declared before isHost at tag 10. Only the tag numbers matter on
    /// the wire, not this order.
    /// </summary>
    private readonly List<HorseCard> _cards = new List<HorseCard>();
    [ProtoMember(11, IsRequired = false, Name=@"cards", DataFormat = DataFormat.Default)]
    public List<HorseCard> cards
    {
      get { return _cards; }
    }
  
    /// <summary>
    /// Optional with default false; a receiver that misses tag 10 sees isHost as false.
    /// </summary>
    private bool _isHost = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(10, IsRequired = false, Name=@"isHost", DataFormat = DataFormat.Default)]
    public bool isHost
    {
      get { return _isHost; }
      set { _isHost = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"ChangeHorseRacingLevelRequest")]
  public partial class ChangeHorseRacingLevelRequest : IExtensible
  {
    /// <summary>
    /// The request and response each carry one required racingLevel, starting at the enum's zero
    /// value until set.
    /// </summary>
    private RacingLevelEnum _racingLevel;
    [ProtoMember(1, IsRequired = true, Name=@"racingLevel", DataFormat = DataFormat.TwosComplement)]
    public RacingLevelEnum racingLevel
    {
      get { return _racingLevel; }
      set { _racingLevel = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"ChangeHorseRacingLevelResponse")]
  public partial class ChangeHorseRacingLevelResponse : IExtensible
  {
    /// <summary>
    /// Same single required enum as the request, under tag 1.
    /// </summary>
    private RacingLevelEnum _racingLevel;
    [ProtoMember(1, IsRequired = true, Name=@"racingLevel", DataFormat = DataFormat.TwosComplement)]
    public RacingLevelEnum racingLevel
    {
      get { return _racingLevel; }
      set { _racingLevel = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"CreateHorseWarRequest")]
  public partial class CreateHorseWarRequest : IExtensible
  {
    /// <summary>
    /// A required HorseType written as a varint, starting at the enum's zero value.
    /// </summary>
    private HorseType _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public HorseType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"CreateHorseWarResponse")]
  public partial class CreateHorseWarResponse : IExtensible
  {
    /// <summary>
    /// Has no fields and serializes to zero bytes unless extension data is attached.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"JoinHorseWarRequest")]
  public partial class JoinHorseWarRequest : IExtensible
  {
    /// <summary>
    /// The only field is a required room code string, null until assigned.
    /// </summary>
    private string _roomCode;
    [ProtoMember(1, IsRequired = true, Name=@"roomCode", DataFormat = DataFormat.Default)]
    public string roomCode
    {
      get { return _roomCode; }
      set { _roomCode = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"JoinHorseWarResponse")]
  public partial class JoinHorseWarResponse : IExtensible
  {
    /// <summary>
    /// Returns the required warId; it is written even when 0.
    /// </summary>
    private long _warId;
    [ProtoMember(1, IsRequired = true, Name=@"warId", DataFormat = DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"QuitHorseWarRequest")]
  public partial class QuitHorseWarRequest : IExtensible
  {
    /// <summary>
    /// The request and response each carry one required playerId.
    /// </summary>
    private long _playerId;
    [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"QuitHorseWarResponse")]
  public partial class QuitHorseWarResponse : IExtensible
  {
    /// <summary>
    /// Same required playerId under tag 1.
    /// </summary>
    private long _playerId;
    [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"SCPlayerIntoRoom")]
  public partial class SCPlayerIntoRoom : IExtensible
  {
    /// <summary>
    /// A required nested player. The field has no initializer, so it is null until assigned; when
    /// set, it is written as a length-prefixed sub-message.
    /// </summary>
    private HorseWarPlayerInfo _player;
    [ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = DataFormat.Default)]
    public HorseWarPlayerInfo player
    {
      get { return _player; }
      set { _player = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"SCPlayerQuitRoom")]
  public partial class SCPlayerQuitRoom : IExtensible
  {
    /// <summary>
    /// Both ids are required, so hostPlayerId is sent alongside the quitting playerId on every
    /// notice.
    /// </summary>
    private long _playerId;
    [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _hostPlayerId;
    [ProtoMember(2, IsRequired = true, Name=@"hostPlayerId", DataFormat = DataFormat.TwosComplement)]
    public long hostPlayerId
    {
      get { return _hostPlayerId; }
      set { _hostPlayerId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"MatchHorseWarRequest")]
  public partial class MatchHorseWarRequest : IExtensible
  {
    /// <summary>
    /// The same shape as CreateHorseWarRequest: one required HorseType under tag 1.
    /// </summary>
    private HorseType _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public HorseType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"MatchHorseWarResponse")]
  public partial class MatchHorseWarResponse : IExtensible
  {
    /// <summary>
    /// No fields; an instance without extension data writes zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"StartHorseWarRequest")]
  public partial class StartHorseWarRequest : IExtensible
  {
    /// <summary>
    /// Carries no data beyond its type; it serializes to zero bytes unless extension data is
    /// attached.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"StartHorseWarResponse")]
  public partial class StartHorseWarResponse : IExtensible
  {
    /// <summary>
    /// Empty like its request.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [Serializable, ProtoContract(Name=@"ReadyHorseWarRequest")]
  public partial class ReadyHorseWarRequest : IExtensible
  {
    /// <summary>
    /// Required, so false is written explicitly as 0 rather than omitted, letting the same message
    /// both set and clear the ready state.
    /// </summary>
    private bool _isReady;
    [ProtoMember(1, IsRequired = true, Name=@"isReady", DataFormat = DataFormat.Default)]
    public bool isReady
    {
      get { return _isReady; }
      set { _isReady = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

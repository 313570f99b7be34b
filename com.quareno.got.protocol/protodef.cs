/*
 * Defines protobuf-net message contracts for GameStacking likes, tasks, reward claims and history
 * logs, and for GloryArena season, phase, settlement and camp-score data. Fielded classes keep
 * private backing fields behind properties, and the ProtoMember tag on each property fixes that
 * field's key on the wire, not the declaration order. The field initializer, matched by
 * DefaultValue, is what a new object holds and what a decoded one keeps when the field is absent.
 * Repeated fields are getter-only lists that the serializer fills in place, and nested messages
 * stay null until set or read. Every class keeps an extension store, so fields outside its
 * contract survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    /// <summary>
    /// Request with three required fields: rank type, pid and like flag. Because each member is
    /// IsRequired, all three are written even at their defaults. With pid 5 and isLike false the
    /// body reads: 0x08 and the enum's varint, then 0x10 0x05, then 0x18 0x00.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GameStackingLikeRequest")]
    public class GameStackingLikeRequest : IExtensible
    {
        /// <summary>
        /// Starts at RANK_TYPE_DAILY, so a new request, or one decoded without field 1, carries
        /// that rank type; the DefaultValue attribute below names the same value.
        /// </summary>
        private GameStackingRankType _rankType = GameStackingRankType.RANK_TYPE_DAILY;
        /// <summary>
        /// TwosComplement writes the enum as a plain varint of its underlying integer with no
        /// zigzag step, so a negative value would take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"rankType", DataFormat = DataFormat.TwosComplement)][DefaultValue(GameStackingRankType.RANK_TYPE_DAILY)]
        public GameStackingRankType rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        private long _pid = default(long);
        /// <summary>
        /// The key byte is (2 &lt;&lt; 3) | 0 = 0x10. A pid of 300 follows as 0xAC 0x02 (low seven
        /// bits 0x2C with the continuation bit set, then 0x02), and any negative pid costs ten
        /// bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"pid", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private bool _isLike = default(bool);
        /// <summary>
        /// DataFormat.Default writes the flag as a varint 0 or 1 under key 0x18; being required,
        /// false is still sent rather than dropped.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"isLike", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isLike
        {
            get { return _isLike; }
            set { _isLike = value; }
        }
        /// <summary>
        /// Holds fields met during decoding that match no member here; it stays null until
        /// something asks for it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Hands protobuf-net's extension lookup to the shared helper. That helper creates the
        /// store on demand and writes it back through the ref argument, and with createIfMissing
        /// false and nothing stored it returns null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeats the request's three fields under the same tags 1 to 3, so a request's bytes decode
    /// into this type with those three filled and curLikeCount and likePids left empty. It adds a
    /// like count and a pid list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GameStackingLikeResponse")]
    public class GameStackingLikeResponse : IExtensible
    {
        private GameStackingRankType _rankType = GameStackingRankType.RANK_TYPE_DAILY;
        [ProtoMember(1, IsRequired = true, Name=@"rankType", DataFormat = DataFormat.TwosComplement)][DefaultValue(GameStackingRankType.RANK_TYPE_DAILY)]
        public GameStackingRankType rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        private long _pid = default(long);
        [ProtoMember(2, IsRequired = true, Name=@"pid", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private bool _isLike = default(bool);
        [ProtoMember(3, IsRequired = true, Name=@"isLike", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isLike
        {
            get { return _isLike; }
            set { _isLike = value; }
        }
        /// <summary>
        /// Required int under key 0x20; a count of 300 encodes as 0x20 0xAC 0x02, and zero is still
        /// sent as 0x20 0x00.
        /// </summary>
        private int _curLikeCount = default(int);
        [ProtoMember(4, IsRequired = true, Name=@"curLikeCount", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int curLikeCount
        {
            get { return _curLikeCount; }
            set { _curLikeCount = value; }
        }
        /// <summary>
        /// Readonly and getter-only, so the serializer appends decoded entries to this same
        /// instance; decoding into a reused response adds to whatever pids it already holds.
        /// </summary>
        private readonly List<long> _likePids = new List<long>();
        /// <summary>
        /// Not marked packed, so each pid goes out as its own key 0x28 plus a varint. An empty list
        /// writes nothing and reads back as the empty list from the initializer, never null.
        /// </summary>
        [ProtoMember(5, Name=@"likePids", DataFormat = DataFormat.TwosComplement)]
        public List<long> likePids
        {
            get { return _likePids; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields of its own, so an instance encodes to zero bytes unless its extension store
    /// has picked up data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GetGameStackingTaskInfoRequest")]
    public class GetGameStackingTaskInfoRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Per-task record, used both as list entries in GetGameStackingTaskInfoResponse and as the
    /// single payload of SCGameStackingTaskUpdate. Tags are 1 taskId, 2 taskType, 3 curCount, 4
    /// state, whatever order the members are declared in.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GameStackingTaskInfo")]
    public class GameStackingTaskInfo : IExtensible
    {
        private int _taskId = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"taskId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        /// <summary>
        /// Starts at TASK_TYPE_DAILY, the same value its DefaultValue names; a decoded task missing
        /// field 2 keeps it.
        /// </summary>
        private GameStackingTaskType _taskType = GameStackingTaskType.TASK_TYPE_DAILY;
        [ProtoMember(2, IsRequired = true, Name=@"taskType", DataFormat = DataFormat.TwosComplement)][DefaultValue(GameStackingTaskType.TASK_TYPE_DAILY)]
        public GameStackingTaskType taskType
        {
            get { return _taskType; }
            set { _taskType = value; }
        }
        /// <summary>
        /// Declared ahead of curCount but tagged 4, so protobuf-net writes it after field 3. Moving
        /// declarations changes nothing in the encoding, but renumbering a tag breaks compatibility
        /// with peers that already use it.
        /// </summary>
        private GameStackingTaskState _state = GameStackingTaskState.TASK_STATE_UNFINISHED;
        [ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)][DefaultValue(GameStackingTaskState.TASK_STATE_UNFINISHED)]
        public GameStackingTaskState state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _curCount = default(int);
        [ProtoMember(3, IsRequired = true, Name=@"curCount", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int curCount
        {
            get { return _curCount; }
            set { _curCount = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"GetGameStackingTaskInfoResponse")]
    public class GetGameStackingTaskInfoResponse : IExtensible
    {
        /// <summary>
        /// Each task is written as key 0x0A, a length varint, then that task's own encoded fields.
        /// Entries decode in the order received and are appended to this list.
        /// </summary>
        private readonly List<GameStackingTaskInfo> _taskInfo = new List<GameStackingTaskInfo>();
        [ProtoMember(1, Name=@"taskInfo", DataFormat = DataFormat.Default)]
        public List<GameStackingTaskInfo> taskInfo
        {
            get { return _taskInfo; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The request and ReceiveGameStackingTaskRewardResponse share identical members and tags, so
    /// bytes of either decode as the other without loss.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ReceiveGameStackingTaskRewardRequest")]
    public class ReceiveGameStackingTaskRewardRequest : IExtensible
    {
        /// <summary>
        /// A plain int with no enum attached; because it is required, any value including 0 is
        /// written under key 0x08.
        /// </summary>
        private int _actionType = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        private int _taskId = default(int);
        [ProtoMember(2, IsRequired = true, Name=@"taskId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"ReceiveGameStackingTaskRewardResponse")]
    public class ReceiveGameStackingTaskRewardResponse : IExtensible
    {
        private int _actionType = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        private int _taskId = default(int);
        [ProtoMember(2, IsRequired = true, Name=@"taskId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one GameStackingTaskInfo under field 1, encoded as key 0x0A, a length, then the task's
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCGameStackingTaskUpdate")]
    public class SCGameStackingTaskUpdate : IExtensible
    {
        /// <summary>
        /// Optional nested message: a null value is left out of the output, and bytes without field
        /// 1 decode to null, so readers must check it before use.
        /// </summary>
        private GameStackingTaskInfo _taskInfo = null;
        [ProtoMember(1, IsRequired = false, Name=@"taskInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GameStackingTaskInfo taskInfo
        {
            get { return _taskInfo; }
            set { _taskInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCGameStackingChallengeEnd")]
    public class SCGameStackingChallengeEnd : IExtensible
    {
        /// <summary>
        /// Follows the same optional pattern: null writes nothing and an absent field reads back as
        /// null.
        /// </summary>
        private GameStackingChallengeInfo _challengeInfo = null;
        [ProtoMember(1, IsRequired = false, Name=@"challengeInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GameStackingChallengeInfo challengeInfo
        {
            get { return _challengeInfo; }
            set { _challengeInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three required fields; targetPid and logId are written whatever isSelf holds, since nothing
    /// in this message links one field to another.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GetGameStackingHistoryLogRequest")]
    public class GetGameStackingHistoryLogRequest : IExtensible
    {
        private bool _isSelf = default(bool);
        [ProtoMember(1, IsRequired = true, Name=@"isSelf", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isSelf
        {
            get { return _isSelf; }
            set { _isSelf = value; }
        }
        private long _targetPid = default(long);
        [ProtoMember(2, IsRequired = true, Name=@"targetPid", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long targetPid
        {
            get { return _targetPid; }
            set { _targetPid = value; }
        }
        private int _logId = default(int);
        [ProtoMember(3, IsRequired = true, Name=@"logId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int logId
        {
            get { return _logId; }
            set { _logId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Player summary nested in GameStackingHistoryLog and GetGameStackingHistoryLogResponse.
    /// Fields 1 to 5 are required and only allianceCode is optional.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GameStackingPlayerInfo")]
    public class GameStackingPlayerInfo : IExtensible
    {
        private long _pid = default(long);
        [ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// Required string initialized to empty, so even an empty name is sent as key 0x12 with
        /// length 0; strings go out as UTF-8 behind a length varint.
        /// </summary>
        private string _name = "";
        [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon = "";
        [ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Required int under key 0x20; sent even when 0.
        /// </summary>
        private int _iconBox = default(int);
        [ProtoMember(4, IsRequired = true, Name=@"iconBox", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        /// <summary>
        /// Stored as a long, so it takes up to ten bytes as a varint, and a negative value always
        /// takes ten.
        /// </summary>
        private long _worldId = default(long);
        [ProtoMember(5, IsRequired = true, Name=@"worldId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        /// <summary>
        /// Unlike the other strings here, IsRequired is false with DefaultValue empty. An empty
        /// code is therefore omitted from the output, and a missing field reads back as the empty
        /// initializer.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(6, IsRequired = false, Name=@"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One history entry. Fields 1 to 7 are required scalars, 8 and 9 are repeated nested messages,
    /// and 10 is an optional player summary.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GameStackingHistoryLog")]
    public class GameStackingHistoryLog : IExtensible
    {
        private long _pid = default(long);
        [ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private int _logId = default(int);
        [ProtoMember(2, IsRequired = true, Name=@"logId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int logId
        {
            get { return _logId; }
            set { _logId = value; }
        }
        /// <summary>
        /// A long while totalTime beside it is an int; both are varints of the two's-complement
        /// value, and nothing here checks how they relate.
        /// </summary>
        private long _beginTime = default(long);
        [ProtoMember(3, IsRequired = true, Name=@"beginTime", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }
        private int _totalTime = default(int);
        [ProtoMember(4, IsRequired = true, Name=@"totalTime", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int totalTime
        {
            get { return _totalTime; }
            set { _totalTime = value; }
        }
        private int _floor = default(int);
        [ProtoMember(5, IsRequired = true, Name=@"floor", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int floor
        {
            get { return _floor; }
            set { _floor = value; }
        }
        private int _score = default(int);
        [ProtoMember(6, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _count = default(int);
        [ProtoMember(7, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Repeated field 8. Each IntPair is its own length-delimited entry under key (8 &lt;&lt;
        /// 3) | 2 = 0x42, and decoding appends to this list.
        /// </summary>
        private readonly List<IntPair> _rewardInfo = new List<IntPair>();
        [ProtoMember(8, Name=@"rewardInfo", DataFormat = DataFormat.Default)]
        public List<IntPair> rewardInfo
        {
            get { return _rewardInfo; }
        }
        /// <summary>
        /// Repeated field 9, with each entry under key (9 &lt;&lt; 3) | 2 = 0x4A.
        /// </summary>
        private readonly List<GameStackingClientFloorInfo> _clientInfo = new List<GameStackingClientFloorInfo>();
        [ProtoMember(9, Name=@"clientInfo", DataFormat = DataFormat.Default)]
        public List<GameStackingClientFloorInfo> clientInfo
        {
            get { return _clientInfo; }
        }
        /// <summary>
        /// Optional nested summary under key (10 &lt;&lt; 3) | 2 = 0x52; null means nothing is
        /// written, and absent input yields null.
        /// </summary>
        private GameStackingPlayerInfo _playerInfo = null;
        [ProtoMember(10, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GameStackingPlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds isSelf, a list of log entries and an optional player summary. Each entry may also
    /// carry its own playerInfo, and the two are set independently.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GetGameStackingHistoryLogResponse")]
    public class GetGameStackingHistoryLogResponse : IExtensible
    {
        private bool _isSelf = default(bool);
        [ProtoMember(1, IsRequired = true, Name=@"isSelf", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isSelf
        {
            get { return _isSelf; }
            set { _isSelf = value; }
        }
        /// <summary>
        /// Entries keep decode order and are appended to the existing instance; an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<GameStackingHistoryLog> _log = new List<GameStackingHistoryLog>();
        [ProtoMember(2, Name=@"log", DataFormat = DataFormat.Default)]
        public List<GameStackingHistoryLog> log
        {
            get { return _log; }
        }
        private GameStackingPlayerInfo _playerInfo = null;
        [ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GameStackingPlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A group number and five required longs for that group's apply, join and battle points.
    /// Nothing here checks that the points are ordered.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GloryArenaApplyGroupTime")]
    public class GloryArenaApplyGroupTime : IExtensible
    {
        /// <summary>
        /// Unlike its siblings, this member carries no DefaultValue attribute. Being required it is
        /// written either way, so the encoding is the same.
        /// </summary>
        private int _group = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private long _applyStart = default(long);
        [ProtoMember(2, IsRequired = true, Name=@"applyStart", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long applyStart
        {
            get { return _applyStart; }
            set { _applyStart = value; }
        }
        private long _applyEnd = default(long);
        [ProtoMember(3, IsRequired = true, Name=@"applyEnd", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long applyEnd
        {
            get { return _applyEnd; }
            set { _applyEnd = value; }
        }
        private long _joinStart = default(long);
        [ProtoMember(4, IsRequired = true, Name=@"joinStart", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long joinStart
        {
            get { return _joinStart; }
            set { _joinStart = value; }
        }
        private long _battleStart = default(long);
        [ProtoMember(5, IsRequired = true, Name=@"battleStart", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long battleStart
        {
            get { return _battleStart; }
            set { _battleStart = value; }
        }
        private long _battleEnd = default(long);
        [ProtoMember(6, IsRequired = true, Name=@"battleEnd", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long battleEnd
        {
            get { return _battleEnd; }
            set { _battleEnd = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Largest contract here, with twenty fields: scalars for season, phase, rounds, ids, flags and
    /// time points, plus one repeated list of group times. Tags 1 to 15 fit in a one-byte key; 16
    /// to 20 need two, since (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80 0x01.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCGloryArenaBaseInfo")]
    public class SCGloryArenaBaseInfo : IExtensible
    {
        private int _season = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"season", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private bool _isOpen = default(bool);
        [ProtoMember(2, IsRequired = true, Name=@"isOpen", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        /// <summary>
        /// Starts at ALLIANCE_SEASON_IDLE, which is also what a decoded object keeps if field 3 is
        /// absent.
        /// </summary>
        private AllianceWarPhase _phase = AllianceWarPhase.ALLIANCE_SEASON_IDLE;
        [ProtoMember(3, IsRequired = true, Name=@"phase", DataFormat = DataFormat.TwosComplement)][DefaultValue(AllianceWarPhase.ALLIANCE_SEASON_IDLE)]
        public AllianceWarPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        private int _round = default(int);
        [ProtoMember(4, IsRequired = true, Name=@"round", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _battleRound = default(int);
        [ProtoMember(5, IsRequired = true, Name=@"battleRound", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int battleRound
        {
            get { return _battleRound; }
            set { _battleRound = value; }
        }
        /// <summary>
        /// A single int kept apart from allGroupTimes; nothing here checks that it matches a group
        /// listed there.
        /// </summary>
        private int _applyGroup = default(int);
        [ProtoMember(6, IsRequired = true, Name=@"applyGroup", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int applyGroup
        {
            get { return _applyGroup; }
            set { _applyGroup = value; }
        }
        /// <summary>
        /// Each entry is a nested GloryArenaApplyGroupTime under key (7 &lt;&lt; 3) | 2 = 0x3A,
        /// appended in decode order to this getter-only list.
        /// </summary>
        private readonly List<GloryArenaApplyGroupTime> _allGroupTimes = new List<GloryArenaApplyGroupTime>();
        [ProtoMember(7, Name=@"allGroupTimes", DataFormat = DataFormat.Default)]
        public List<GloryArenaApplyGroupTime> allGroupTimes
        {
            get { return _allGroupTimes; }
        }
        private long _seasonStart = default(long);
        [ProtoMember(8, IsRequired = true, Name=@"seasonStart", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long seasonStart
        {
            get { return _seasonStart; }
            set { _seasonStart = value; }
        }
        private long _seasonEnd = default(long);
        [ProtoMember(9, IsRequired = true, Name=@"seasonEnd", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long seasonEnd
        {
            get { return _seasonEnd; }
            set { _seasonEnd = value; }
        }
        private long _warId = default(long);
        [ProtoMember(10, IsRequired = true, Name=@"warId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }
        private bool _isEntered = default(bool);
        [ProtoMember(11, IsRequired = true, Name=@"isEntered", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isEntered
        {
            get { return _isEntered; }
            set { _isEntered = value; }
        }
        private int _campId = default(int);
        [ProtoMember(12, IsRequired = true, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private long _nextRoundStart = default(long);
        [ProtoMember(13, IsRequired = true, Name=@"nextRoundStart", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long nextRoundStart
        {
            get { return _nextRoundStart; }
            set { _nextRoundStart = value; }
        }
        /// <summary>
        /// Held as an int, unlike the long time fields around it, so its range tops out at
        /// 2,147,483,647.
        /// </summary>
        private int _signTime = default(int);
        [ProtoMember(14, IsRequired = true, Name=@"signTime", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int signTime
        {
            get { return _signTime; }
            set { _signTime = value; }
        }
        private bool _isOpenChallenge = default(bool);
        [ProtoMember(15, IsRequired = true, Name=@"isOpenChallenge", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isOpenChallenge
        {
            get { return _isOpenChallenge; }
            set { _isOpenChallenge = value; }
        }
        private long _challengeStart = default(long);
        /// <summary>
        /// Tag 17 needs a two-byte key: (17 &lt;&lt; 3) | 0 = 136 encodes as 0x88 0x01.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"challengeStart", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long challengeStart
        {
            get { return _challengeStart; }
            set { _challengeStart = value; }
        }
        private long _challengeBattleStart = default(long);
        [ProtoMember(17, IsRequired = true, Name=@"challengeBattleStart", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long challengeBattleStart
        {
            get { return _challengeBattleStart; }
            set { _challengeBattleStart = value; }
        }
        private long _challengeEnd = default(long);
        [ProtoMember(18, IsRequired = true, Name=@"challengeEnd", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long challengeEnd
        {
            get { return _challengeEnd; }
            set { _challengeEnd = value; }
        }
        private int _challengeRoomId = default(int);
        [ProtoMember(19, IsRequired = true, Name=@"challengeRoomId", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int challengeRoomId
        {
            get { return _challengeRoomId; }
            set { _challengeRoomId = value; }
        }
        private long _roomBattleStart = default(long);
        [ProtoMember(20, IsRequired = true, Name=@"roomBattleStart", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long roomBattleStart
        {
            get { return _roomBattleStart; }
            set { _roomBattleStart = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the phase, round, season and battleRound values that SCGloryArenaBaseInfo also
    /// holds, but under different tags (phase is 1 here and 3 there). Bytes of one message
    /// therefore do not decode as the other.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCGloryArenaPhase")]
    public class SCGloryArenaPhase : IExtensible
    {
        private AllianceWarPhase _phase = AllianceWarPhase.ALLIANCE_SEASON_IDLE;
        [ProtoMember(1, IsRequired = true, Name=@"phase", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(AllianceWarPhase.ALLIANCE_SEASON_IDLE)]
        public AllianceWarPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        private int _round = default(int);
        [ProtoMember(2, IsRequired = true, Name=@"round", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _season = default(int);
        [ProtoMember(3, IsRequired = true, Name=@"season", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _battleRound = default(int);
        [ProtoMember(4, IsRequired = true, Name=@"battleRound", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battleRound
        {
            get { return _battleRound; }
            set { _battleRound = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a repeated list of per-camp settlement items under field 1; an empty list encodes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCGloryArenaSettlementInfo")]
    public class SCGloryArenaSettlementInfo : IExtensible
    {
        private readonly List<GloryArenaCampSettlementItem> _items = new List<GloryArenaCampSettlementItem>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<GloryArenaCampSettlementItem> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One camp's settlement row: an optional nested base info plus four required ints. rank,
    /// gloryScore, otherCityNum and evaluateId are sent even when 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GloryArenaCampSettlementItem")]
    public class GloryArenaCampSettlementItem : IExtensible
    {
        /// <summary>
        /// Null until set or decoded; an absent field 1 leaves it null, so code reading rank
        /// alongside it must check it first.
        /// </summary>
        private GloryArenaCampBaseInfo _baseInfo = null;
        [ProtoMember(1, IsRequired = false, Name=@"baseInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GloryArenaCampBaseInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        private int _rank = default(int);
        [ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _gloryScore = default(int);
        [ProtoMember(3, IsRequired = true, Name=@"gloryScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gloryScore
        {
            get { return _gloryScore; }
            set { _gloryScore = value; }
        }
        private int _otherCityNum = default(int);
        [ProtoMember(4, IsRequired = true, Name=@"otherCityNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int otherCityNum
        {
            get { return _otherCityNum; }
            set { _otherCityNum = value; }
        }
        private int _evaluateId = default(int);
        [ProtoMember(5, IsRequired = true, Name=@"evaluateId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int evaluateId
        {
            get { return _evaluateId; }
            set { _evaluateId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a repeated list of camp score entries under key 0x0A, each decoded and appended in
    /// order.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCGloryArenaCampScoreInfo")]
    public class SCGloryArenaCampScoreInfo : IExtensible
    {
        private readonly List<GloryArenaCampScoreBaseInfo> _baseInfo = new List<GloryArenaCampScoreBaseInfo>();
        [ProtoMember(1, Name=@"baseInfo", DataFormat = DataFormat.Default)]
        public List<GloryArenaCampScoreBaseInfo> baseInfo
        {
            get { return _baseInfo; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags run 1 to 5, then 7 to 9; no member uses 6. Bytes carrying field 6 therefore land in the
    /// extension store rather than a property.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GloryArenaCampScoreBaseInfo")]
    public class GloryArenaCampScoreBaseInfo : IExtensible
    {
        private int _campId = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        /// <summary>
        /// A long score beside the int campScoreRate; both are plain varints, so negatives take ten
        /// bytes.
        /// </summary>
        private long _campScore = default(long);
        [ProtoMember(2, IsRequired = true, Name=@"campScore", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(long))]
        public long campScore
        {
            get { return _campScore; }
            set { _campScore = value; }
        }
        private int _campScoreRate = default(int);
        [ProtoMember(3, IsRequired = true, Name=@"campScoreRate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int campScoreRate
        {
            get { return _campScoreRate; }
            set { _campScoreRate = value; }
        }
        /// <summary>
        /// Repeated int, not packed: each id is written as key (4 &lt;&lt; 3) | 0 = 0x20 plus its
        /// varint, so three ids cost three keys.
        /// </summary>
        private readonly List<int> _achievementId = new List<int>();
        [ProtoMember(4, Name=@"achievementId", DataFormat = DataFormat.TwosComplement)]
        public List<int> achievementId
        {
            get { return _achievementId; }
        }
        /// <summary>
        /// Repeated nested IncrOperation entries under key 0x2A, each carrying its own type and
        /// optional item.
        /// </summary>
        private readonly List<IncrOperation> _occupyBuildings = new List<IncrOperation>();
        [ProtoMember(5, Name=@"occupyBuildings", DataFormat = DataFormat.Default)]
        public List<IncrOperation> occupyBuildings
        {
            get { return _occupyBuildings; }
        }
        /// <summary>
        /// Field 7 holds IntPair entries under key 0x3A; it follows tag 5 directly because tag 6 is
        /// unassigned.
        /// </summary>
        private readonly List<IntPair> _cardIds = new List<IntPair>();
        [ProtoMember(7, Name=@"cardIds", DataFormat = DataFormat.Default)]
        public List<IntPair> cardIds
        {
            get { return _cardIds; }
        }
        private double _cardPower = default(double);
        [ProtoMember(8, IsRequired = true, Name=@"cardPower", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(double))]
        public double cardPower
        {
            get { return _cardPower; }
            set { _cardPower = value; }
        }
        /// <summary>
        /// An int, like signTime in SCGloryArenaBaseInfo, rather than a long.
        /// </summary>
        private int _cardPowerLastUpdateTime = default(int);
        [ProtoMember(9, IsRequired = true, Name=@"cardPowerLastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardPowerLastUpdateTime
        {
            get { return _cardPowerLastUpdateTime; }
            set { _cardPowerLastUpdateTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An int type paired with an optional IntPair; item stays null until set or decoded, so a
    /// consumer must check it before reading the pair.
    /// </summary>
    [Serializable, ProtoContract(Name=@"IncrOperation")]
    public class IncrOperation : IExtensible
    {
        private int _type = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)][DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IntPair _item = null;
        [ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public IntPair item
        {
            get { return _item; }
            set { _item = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One camp's detail: three required ints, an optional recommend-build message and a repeated
    /// list of IntPair buffs.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCGloryArenaSingleCampInfo")]
    public class SCGloryArenaSingleCampInfo : IExtensible
    {
        private int _campId = default(int);
        [ProtoMember(1, IsRequired = true, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private int _dragonBuildingId = default(int);
        [ProtoMember(2, IsRequired = true, Name=@"dragonBuildingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dragonBuildingId
        {
            get { return _dragonBuildingId; }
            set { _dragonBuildingId = value; }
        }
        private int _castleSkinBuildingId = default(int);
        [ProtoMember(3, IsRequired = true, Name=@"castleSkinBuildingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int castleSkinBuildingId
        {
            get { return _castleSkinBuildingId; }
            set { _castleSkinBuildingId = value; }
        }
        /// <summary>
        /// Optional nested message under key 0x22; null writes nothing and an absent field decodes
        /// as null.
        /// </summary>
        private GloryArenaRecommendBuildInfo _infos = null;
        [ProtoMember(4, IsRequired = false, Name=@"infos", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GloryArenaRecommendBuildInfo infos
        {
            get { return _infos; }
            set { _infos = value; }
        }
        /// <summary>
        /// Repeated field 5 under key 0x2A; entries are appended on decode, and an empty list is
        /// omitted from the output.
        /// </summary>
        private readonly List<IntPair> _cardBuffs = new List<IntPair>();
        [ProtoMember(5, Name=@"cardBuffs", DataFormat = DataFormat.Default)]
        public List<IntPair> cardBuffs
        {
            get { return _cardBuffs; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Describes the player profile that LoginResponse and ReconnectResponse nest. Members marked
 * IsRequired are written on every serialization. The rest carry a DefaultValue and are skipped
 * while they hold it, so a reader that meets an absent field keeps the value from the field
 * initializer. Each optional field's initializer and DefaultValue must stay equal for a round trip
 * to preserve the value. Field number 10 is not assigned to any member. The nested PlayerMark and
 * the integer list are written only when non-null or non-empty.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerInfo")]
    public class PlayerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required string with no initializer, so csid is null until it is set or read; nickname
        /// and icon below follow the same pattern at field numbers 2 and 3.
        /// </summary>
        private string _csid;
        private string _nickname;
        private string _icon;
        /// <summary>
        /// Required ints such as sex, level and exp start at 0 and are written even when 0, unlike
        /// the optional members further down, which vanish from the wire at their default.
        /// </summary>
        private int _sex;
        private int _level;
        private int _exp;
        /// <summary>
        /// Required bool: protobuf-net writes it as a varint of 0 or 1, so false still adds the key
        /// for field 7 and one zero byte.
        /// </summary>
        private bool _isVipActive;
        private int _vipLevel;
        private int _vipExp;
        /// <summary>
        /// First member that carries a DefaultValue: an allianceId of 0 is not written, and a
        /// reader that finds field 11 absent keeps 0 from this initializer, so "zero" and "not
        /// sent" decode the same.
        /// </summary>
        private long _allianceId = default(long);
        /// <summary>
        /// castleGrid, power and createTime have no initializer but are required, so their 0
        /// defaults are still sent explicitly.
        /// </summary>
        private int _castleGrid;
        private long _power;
        private long _createTime;
        /// <summary>
        /// The "" initializer matches DefaultValue(""): an empty outMail is skipped on write, a
        /// null one is skipped too, and either way the reader ends up with "" rather than null.
        /// </summary>
        private string _outMail = "";
        private long _playerId = default(long);
        private long _allianceWorldId = default(long);
        private long _onlineAddictionTime = default(long);
        /// <summary>
        /// No initializer, yet the implicit 0 equals DefaultValue(default(int)), so the pairing
        /// holds; iconBox, activeNum, overlordTitleId, firstChangeGender and nextAppWeekGiftTime
        /// rely on the same implicit default.
        /// </summary>
        private int _antiAddicationFlag;
        private int _title = default(int);
        private bool _isJoinedAlliance = default(bool);
        private string _chatRoomId = "";
        private int _appDown = default(int);
        private string _moodDesc = "";
        /// <summary>
        /// No initializer and no DefaultValue: protobuf-net writes this nested message only when it
        /// is non-null, and a reader leaves it null when field 25 is absent.
        /// </summary>
        private PlayerMark _mark;
        private long _fromWorldId = default(long);
        private bool _isUasIdentified = default(bool);
        private bool _isNeedUasIdentified = default(bool);
        private int _iconBox;
        private long _allianceWarId = default(long);
        private int _guideMemberMoveState = default(int);
        private long _whiteWalkerWarId = default(long);
        /// <summary>
        /// Initializer and DefaultValue both name NONE_WAR, so NONE_WAR is never sent; if only one
        /// of them changed, an absent field would decode to a value different from what the sender
        /// held.
        /// </summary>
        private AllianceWarTypeEnum _lastEnterMapType = AllianceWarTypeEnum.NONE_WAR;
        private int _myLanguageChatRoomId = default(int);
        private int _activeNum;
        private long _overlordWarId = default(long);
        private int _overlordTitleId;
        private int _firstChangeGender;
        private long _nextAppWeekGiftTime;
        private long _rtsWorldId = default(long);
        private long _bornWorldId = default(long);
        private long _gloryWarId = default(long);
        private int _gloryWarCamp = default(int);
        private bool _isConnectGloryWar = default(bool);
        private long _ringWarId = default(long);
        private long _essosWorldId = default(long);
        private bool _isOpenRpgBattleGuide = default(bool);
        private int _bornWorldOpenTime = default(int);
        private int _worldOpenTime = default(int);
        private long _navalWorldId = default(long);
        /// <summary>
        /// Readonly and never replaced: protobuf-net fills it by calling Add, so reading into an
        /// instance that already has entries appends to them.
        /// </summary>
        private readonly List<int> _guideNewBIds = new List<int>();
        private string _casualGamesUrl = "";
        private long _lostPlayerId = default(long);
        private bool _shortcutReward = default(bool);
        /// <summary>
        /// Like the other string members with a "" initializer, an empty value here costs no bytes
        /// on the wire.
        /// </summary>
        private string _bingPhoneNumber = "";
        private string _worldName = "";
        private int _worldNumber = default(int);
        private long _moreAllianceId = default(long);
        private long _allianceSecretId = default(long);
        private int _taskStoryAdjust = default(int);
        private long _gloryArenaId = default(long);
        private int _miniGameId = default(int);
        private int _artStyleTest = default(int);
        private long _acrossNorthWarId = default(long);
        private long _adviserExploreTeamId = default(long);
        private long _ruinGuardWarId = default(long);
        private bool _isVipCustomerService = default(bool);
        private bool _isCastleLevelNewUpgrade = default(bool);
        /// <summary>
        /// STATUS_UNSET is both initializer and DefaultValue, so it is omitted on write and is what
        /// a reader gets when field 69 is absent.
        /// </summary>
        private SecondaryPasswordStatus _secondaryPassStatus = SecondaryPasswordStatus.STATUS_UNSET;
        private string _treasureIconPrefix = "";
        private int _anniversaryBadge = default(int);
        private bool _isFirstLoginD1R = default(bool);
        private long _horseWarId = default(long);
        /// <summary>
        /// Store for fields whose numbers this class does not declare; GetExtensionObject creates
        /// it on demand, and its contents are written back on the next serialization.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Field numbers 1 to 9 and 12 to 14 are the IsRequired members; every other member of this
        /// message is optional and skipped at its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string csid
        {
            get { return _csid; }
            set { _csid = value; }
        }

        /// <summary>
        /// Being required, an empty nickname is still sent as a zero-length string instead of being
        /// dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// SCPlayerLevelInfo carries members with the same names at field numbers 1 and 2; numbers
        /// are scoped to each message, so the two layouts are independent of each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public bool isVipActive
        {
            get { return _isVipActive; }
            set { _isVipActive = value; }
        }

        /// <summary>
        /// vipLevel and vipExp reappear as required members of SCPlayerVipInfo, where they take
        /// field numbers 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true)]
        public int vipExp
        {
            get { return _vipExp; }
            set { _vipExp = value; }
        }

        /// <summary>
        /// protobuf-net compares allianceId with DefaultValue(default(long)) before writing; the
        /// field initializer must keep the same value so an omitted field reads back unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false), System.ComponentModel.DefaultValue(default(long))]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
        public int castleGrid
        {
            get { return _castleGrid; }
            set { _castleGrid = value; }
        }

        /// <summary>
        /// 64-bit, the same type as SCPlayerPower.power and both values in SCPlayerPowerChanged, so
        /// a long copied between them needs no cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true)]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string outMail
        {
            get { return _outMail; }
            set { _outMail = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceWorldId
        {
            get { return _allianceWorldId; }
            set { _allianceWorldId = value; }
        }

        /// <summary>
        /// A long, unlike the int antiAddicationFlag next to it; both are optional and omitted
        /// while 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long onlineAddictionTime
        {
            get { return _onlineAddictionTime; }
            set { _onlineAddictionTime = value; }
        }

        /// <summary>
        /// The verify reply carries a member of the same name as its required field 1, while here
        /// it is optional at field 19, so a 0 flag is sent there but not in this profile.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int antiAddicationFlag
        {
            get { return _antiAddicationFlag; }
            set { _antiAddicationFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isJoinedAlliance
        {
            get { return _isJoinedAlliance; }
            set { _isJoinedAlliance = value; }
        }

        /// <summary>
        /// A string, whereas myLanguageChatRoomId at field 34 is an int, so the two room values
        /// need a conversion to be compared.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string chatRoomId
        {
            get { return _chatRoomId; }
            set { _chatRoomId = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int appDown
        {
            get { return _appDown; }
            set { _appDown = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string moodDesc
        {
            get { return _moodDesc; }
            set { _moodDesc = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this property has no DefaultValue attribute; for a reference
        /// member, null alone is what suppresses the write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false)]
        public PlayerMark mark
        {
            get { return _mark; }
            set { _mark = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long fromWorldId
        {
            get { return _fromWorldId; }
            set { _fromWorldId = value; }
        }

        /// <summary>
        /// isUasIdentified and isNeedUasIdentified are separate optional bools, each dropped when
        /// false, so a reader sees false both when the sender set false and when it sent nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isUasIdentified
        {
            get { return _isUasIdentified; }
            set { _isUasIdentified = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNeedUasIdentified
        {
            get { return _isNeedUasIdentified; }
            set { _isNeedUasIdentified = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceWarId
        {
            get { return _allianceWarId; }
            set { _allianceWarId = value; }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int guideMemberMoveState
        {
            get { return _guideMemberMoveState; }
            set { _guideMemberMoveState = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long whiteWalkerWarId
        {
            get { return _whiteWalkerWarId; }
            set { _whiteWalkerWarId = value; }
        }

        /// <summary>
        /// The enum default set in this attribute must stay equal to the field initializer; see the
        /// field for the round-trip effect of a mismatch.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false), global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum lastEnterMapType
        {
            get { return _lastEnterMapType; }
            set { _lastEnterMapType = value; }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int myLanguageChatRoomId
        {
            get { return _myLanguageChatRoomId; }
            set { _myLanguageChatRoomId = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int activeNum
        {
            get { return _activeNum; }
            set { _activeNum = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long overlordWarId
        {
            get { return _overlordWarId; }
            set { _overlordWarId = value; }
        }

        /// <summary>
        /// SCPlayerTitle sends a member of this name as required field 2; here it is optional at
        /// field 37 and dropped when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int overlordTitleId
        {
            get { return _overlordTitleId; }
            set { _overlordTitleId = value; }
        }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int firstChangeGender
        {
            get { return _firstChangeGender; }
            set { _firstChangeGender = value; }
        }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long nextAppWeekGiftTime
        {
            get { return _nextAppWeekGiftTime; }
            set { _nextAppWeekGiftTime = value; }
        }

        /// <summary>
        /// rtsWorldId, bornWorldId and the other world and war ids are optional longs omitted while
        /// 0, so 0 is the only value that reads the same as absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long rtsWorldId
        {
            get { return _rtsWorldId; }
            set { _rtsWorldId = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long bornWorldId
        {
            get { return _bornWorldId; }
            set { _bornWorldId = value; }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long gloryWarId
        {
            get { return _gloryWarId; }
            set { _gloryWarId = value; }
        }

        [global::ProtoBuf.ProtoMember(43, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int gloryWarCamp
        {
            get { return _gloryWarCamp; }
            set { _gloryWarCamp = value; }
        }

        [global::ProtoBuf.ProtoMember(44, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isConnectGloryWar
        {
            get { return _isConnectGloryWar; }
            set { _isConnectGloryWar = value; }
        }

        [global::ProtoBuf.ProtoMember(45, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long ringWarId
        {
            get { return _ringWarId; }
            set { _ringWarId = value; }
        }

        [global::ProtoBuf.ProtoMember(46, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long essosWorldId
        {
            get { return _essosWorldId; }
            set { _essosWorldId = value; }
        }

        [global::ProtoBuf.ProtoMember(47, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isOpenRpgBattleGuide
        {
            get { return _isOpenRpgBattleGuide; }
            set { _isOpenRpgBattleGuide = value; }
        }

        /// <summary>
        /// bornWorldOpenTime and worldOpenTime are int while createTime and nextAppWeekGiftTime are
        /// long, so a long value must be narrowed with a cast before it fits here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int bornWorldOpenTime
        {
            get { return _bornWorldOpenTime; }
            set { _bornWorldOpenTime = value; }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int worldOpenTime
        {
            get { return _worldOpenTime; }
            set { _worldOpenTime = value; }
        }

        [global::ProtoBuf.ProtoMember(50, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long navalWorldId
        {
            get { return _navalWorldId; }
            set { _navalWorldId = value; }
        }

        /// <summary>
        /// The Name in this attribute labels the member in generated schemas only; the encoded
        /// bytes identify it solely by field number 51, and each int is written as its own tagged
        /// entry because the member is not marked packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"guideNewBIds", IsRequired = false)]
        public List<int> guideNewBIds
        {
            // An empty list writes nothing, and a reader then keeps the empty list created by the
            // initializer.
            get { return _guideNewBIds; }
        }

        [global::ProtoBuf.ProtoMember(52, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string casualGamesUrl
        {
            get { return _casualGamesUrl; }
            set { _casualGamesUrl = value; }
        }

        [global::ProtoBuf.ProtoMember(53, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long lostPlayerId
        {
            get { return _lostPlayerId; }
            set { _lostPlayerId = value; }
        }

        [global::ProtoBuf.ProtoMember(54, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shortcutReward
        {
            get { return _shortcutReward; }
            set { _shortcutReward = value; }
        }

        [global::ProtoBuf.ProtoMember(55, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string bingPhoneNumber
        {
            get { return _bingPhoneNumber; }
            set { _bingPhoneNumber = value; }
        }

        [global::ProtoBuf.ProtoMember(56, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string worldName
        {
            get { return _worldName; }
            set { _worldName = value; }
        }

        [global::ProtoBuf.ProtoMember(57, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int worldNumber
        {
            get { return _worldNumber; }
            set { _worldNumber = value; }
        }

        [global::ProtoBuf.ProtoMember(58, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long moreAllianceId
        {
            get { return _moreAllianceId; }
            set { _moreAllianceId = value; }
        }

        [global::ProtoBuf.ProtoMember(59, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceSecretId
        {
            get { return _allianceSecretId; }
            set { _allianceSecretId = value; }
        }

        [global::ProtoBuf.ProtoMember(60, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int taskStoryAdjust
        {
            get { return _taskStoryAdjust; }
            set { _taskStoryAdjust = value; }
        }

        [global::ProtoBuf.ProtoMember(61, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long gloryArenaId
        {
            get { return _gloryArenaId; }
            set { _gloryArenaId = value; }
        }

        [global::ProtoBuf.ProtoMember(62, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int miniGameId
        {
            get { return _miniGameId; }
            set { _miniGameId = value; }
        }

        [global::ProtoBuf.ProtoMember(63, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int artStyleTest
        {
            get { return _artStyleTest; }
            set { _artStyleTest = value; }
        }

        [global::ProtoBuf.ProtoMember(64, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long acrossNorthWarId
        {
            get { return _acrossNorthWarId; }
            set { _acrossNorthWarId = value; }
        }

        [global::ProtoBuf.ProtoMember(65, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long adviserExploreTeamId
        {
            get { return _adviserExploreTeamId; }
            set { _adviserExploreTeamId = value; }
        }

        [global::ProtoBuf.ProtoMember(66, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long ruinGuardWarId
        {
            get { return _ruinGuardWarId; }
            set { _ruinGuardWarId = value; }
        }

        [global::ProtoBuf.ProtoMember(67, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isVipCustomerService
        {
            get { return _isVipCustomerService; }
            set { _isVipCustomerService = value; }
        }

        [global::ProtoBuf.ProtoMember(68, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCastleLevelNewUpgrade
        {
            get { return _isCastleLevelNewUpgrade; }
            set { _isCastleLevelNewUpgrade = value; }
        }

        /// <summary>
        /// The DefaultValue here and the field initializer both name STATUS_UNSET; keep them equal
        /// for the same reason as lastEnterMapType.
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, IsRequired = false), global::System.ComponentModel.DefaultValue(SecondaryPasswordStatus.STATUS_UNSET)]
        public SecondaryPasswordStatus secondaryPassStatus
        {
            get { return _secondaryPassStatus; }
            set { _secondaryPassStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(70, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string treasureIconPrefix
        {
            get { return _treasureIconPrefix; }
            set { _treasureIconPrefix = value; }
        }

        [global::ProtoBuf.ProtoMember(71, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int anniversaryBadge
        {
            get { return _anniversaryBadge; }
            set { _anniversaryBadge = value; }
        }

        [global::ProtoBuf.ProtoMember(72, IsRequired = false), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstLoginD1R
        {
            get { return _isFirstLoginD1R; }
            set { _isFirstLoginD1R = value; }
        }

        /// <summary>
        /// Field number 73 is the highest in use and 10 is unused; protobuf-net rejects a contract
        /// in which two members share a number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long horseWarId
        {
            get { return _horseWarId; }
            set { _horseWarId = value; }
        }

        /// <summary>
        /// Explicit implementation, so only code holding the object as IExtensible, such as
        /// protobuf-net itself, can call it; with createIfMissing false it returns whatever store
        /// exists, possibly null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

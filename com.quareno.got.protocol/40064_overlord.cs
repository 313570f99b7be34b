/*
 * Protocol Buffers message contracts, mapped by protobuf-net, for an overlord war feature. They
 * include messages named as requests and responses for switching, setting a castle grid, listing
 * the field, ranks, season history, titles and awards, plus SCOverlordWar messages that stand
 * without a matching request. Shared shapes are nested rather than copied. OverlordBriefInfo sits
 * inside three messages, and OverlordWarOccupyInfo, which wraps an OverlordWarMemberBaseInfo,
 * fills four members. Each class keeps an extension object so that wire fields it does not declare
 * survive a decode and re-encode. Only the ProtoMember field numbers fix wire compatibility;
 * property names and declaration order do not.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Carries a season number, an optional OverlordBriefInfo and three player-side values. On
    /// decode, protobuf-net runs the field initializers first and then overwrites only the members
    /// whose field number appears on the wire. An absent info therefore stays null, so callers must
    /// check it before reading its members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCOverlordWarBaseInfo")]
    public class SCOverlordWarBaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no initializer and no DefaultValue attribute, so an absent field 1 decodes as
        /// 0.
        /// </summary>
        private int _season;
        /// <summary>
        /// Encoded under field 2 as a length-delimited nested message; it stays null when the
        /// sender omits it.
        /// </summary>
        private OverlordBriefInfo _info = null;
        private bool _isUsedToken = false;
        /// <summary>
        /// Uses the same field number 4 and type as
        /// OverlordSetCastleGridResponse.immigrantCoolDown. With DefaultValue 0, a zero cooldown is
        /// not written, and the reader gets 0 back from this initializer.
        /// </summary>
        private long _immigrantCoolDown = default(long);
        private bool _isRewardSeeRule = false;
        /// <summary>
        /// Holds fields whose numbers this class does not declare. It stays null until
        /// GetExtensionObject creates it, and it lets those fields pass through unchanged when the
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement is the plain varint encoding, so a negative value takes ten bytes.
        /// Switching to ZigZag would change the bytes for the same number, so both ends must use
        /// the same DataFormat for each field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        /// <summary>
        /// DataFormat.Default on a class-typed member means the value travels as a length-prefixed
        /// nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OverlordBriefInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// A bool marked DefaultValue(false) is skipped on write when false, and the reader then
        /// relies on the initializer also being false. Changing one of the two without the other
        /// would flip the value across a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isUsedToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isUsedToken
        {
            get { return _isUsedToken; }
            set { _isUsedToken = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"immigrantCoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long immigrantCoolDown
        {
            get { return _immigrantCoolDown; }
            set { _immigrantCoolDown = value; }
        }

        /// <summary>
        /// Follows the same false-default pairing as isUsedToken: false is not written and is
        /// restored from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isRewardSeeRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRewardSeeRule
        {
            get { return _isRewardSeeRule; }
            set { _isRewardSeeRule = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. The field is
        /// passed by ref so that the library can store a newly created extension the first time
        /// createIfMissing is true. With false, it returns the current value, which is null until
        /// then.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Describes one player as stored in occupation data; it is embedded as
    /// OverlordWarOccupyInfo.playerInfo. It holds identifiers, display strings, alliance data and
    /// several numeric values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarMemberBaseInfo")]
    public class OverlordWarMemberBaseInfo : global::ProtoBuf.IExtensible
    {
        private long _playerId = default(long);
        /// <summary>
        /// Unlike the other three strings, name starts as null and has no DefaultValue("")
        /// attribute. An absent name therefore decodes as null, while an absent icon, allianceCode
        /// or allianceName decodes as an empty string.
        /// </summary>
        private string _name = null;
        /// <summary>
        /// With DefaultValue(""), an empty icon is omitted on write and restored as "" by this
        /// initializer on read. The initializer must stay "" for that pairing to hold.
        /// </summary>
        private string _icon = "";
        private string _allianceCode = "";
        private string _allianceName = "";
        private long _worldId = default(long);

        /// <summary>
        /// All six int and long members from here down pair a zero initializer with a DefaultValue
        /// of zero. Zero values are not written, and absent ones read as zero.
        /// </summary>
        private int _title = default(int);
        private int _grid = default(int);
        private long _power = default(long);
        private int _lordId = default(int);
        private int _iconBox = default(int);
        private int _allianceIcon = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field 1, a plain varint; the initializer gives 0 when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        /// <summary>
        /// worldId here is a single long, while OverlordBriefInfo.worldId is a repeated list of
        /// longs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allianceIcon
        {
            get { return _allianceIcon; }
            set { _allianceIcon = value; }
        }

        /// <summary>
        /// allianceName is declared fifth among the fields but uses number 12, the highest in this
        /// class. Any new member must take a number this contract does not already use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Summary of one overlord war: overlord and war ids, a list of world ids, an open flag, the
    /// current phase and several long time values. It is embedded in SCOverlordWarBaseInfo.info,
    /// OverlordWarMatchingBaseInfo.baseInfo and SCOverlordWarPhase.baseInfo, so a contract change
    /// here reaches all three.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordBriefInfo")]
    public class OverlordBriefInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and exposed through a get-only property, so protobuf-net fills it by adding
        /// each decoded element to this existing instance. It is never null, and an empty list
        /// writes nothing. Decoding into an object that already has entries appends to them instead
        /// of replacing them.
        /// </summary>
        private readonly List<long> _worldId = new List<long>();
        private int _overlordId = default(int);
        private long _warId = default(long);
        private bool _isOpen = default(bool);
        /// <summary>
        /// The initializer and the DefaultValue both use OVERLORD_SEASON_IDLE, so an idle phase is
        /// not written and an absent phase reads as idle. If only one of the two changed, a value
        /// equal to the DefaultValue would be dropped on write and read back as the initializer's
        /// value.
        /// </summary>
        private OverlordWarPhase _phase = OverlordWarPhase.OVERLORD_SEASON_IDLE;
        private long _nextPhaseStartTime = default(long);
        private long _seasonStart = default(long);
        private long _battleStart = default(long);
        private long _battleEnd = default(long);
        private bool _isMineOverlord = false;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// overlordId is field 1 even though the worldId list is declared before it. It has no
        /// DefaultValue attribute, unlike warId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overlordId
        {
            get { return _overlordId; }
            set { _overlordId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }
        /// <summary>
        /// Repeated field 3 without IsPacked, so each world id is written with its own tag and
        /// varint. An id listed twice is kept twice, in the order sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> worldId
        {
            get { return _worldId; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        /// <summary>
        /// The phase travels as a plain varint of its underlying value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(OverlordWarPhase.OVERLORD_SEASON_IDLE)]
        public OverlordWarPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        /// <summary>
        /// nextPhaseStartTime has a DefaultValue of 0, but seasonStart, battleStart and battleEnd
        /// below do not. All four still read as 0 when absent because of their initializers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nextPhaseStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextPhaseStartTime
        {
            get { return _nextPhaseStartTime; }
            set { _nextPhaseStartTime = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"seasonStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seasonStart
        {
            get { return _seasonStart; }
            set { _seasonStart = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"battleStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battleStart
        {
            get { return _battleStart; }
            set { _battleStart = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"battleEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battleEnd
        {
            get { return _battleEnd; }
            set { _battleEnd = value; }
        }
        /// <summary>
        /// Same false-default pairing as the other bool members: false is not written and comes
        /// back from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isMineOverlord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMineOverlord
        {
            get { return _isMineOverlord; }
            set { _isMineOverlord = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Pairs one war's OverlordBriefInfo with its current occupation data; OverlordWarFieldResponse
    /// carries a list of these. Both members start null and stay null when absent, so either one
    /// may be missing in a decoded entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarMatchingBaseInfo")]
    public class OverlordWarMatchingBaseInfo : global::ProtoBuf.IExtensible
    {
        private OverlordBriefInfo _baseInfo = null;
        private OverlordWarOccupyInfo _overlordInfo = null;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OverlordBriefInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        /// <summary>
        /// DefaultValue(null) matches the null initializer, and a null nested message is not
        /// written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"overlordInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarOccupyInfo overlordInfo
        {
            get { return _overlordInfo; }
            set { _overlordInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries only an overlord id, under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarSwitchRequest")]
    public class OverlordWarSwitchRequest : global::ProtoBuf.IExtensible
    {
        private int _overlordId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overlordId
        {
            get { return _overlordId; }
            set { _overlordId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarSwitchResponse")]
    public class OverlordWarSwitchResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// default(OverlordWarSwitchResult) is that type's zero value. With no DefaultValue
        /// attribute, the initializer alone decides what an absent result decodes to.
        /// </summary>
        private OverlordWarSwitchResult _result = default(OverlordWarSwitchResult);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OverlordWarSwitchResult result
        {
            get { return _result; }
            set { _result = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries one grid number. OverlordSetCastleGridResponse holds its own grid plus resCode,
    /// warId and immigrantCoolDown.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordSetCastleGridRequest")]
    public class OverlordSetCastleGridRequest : global::ProtoBuf.IExtensible
    {
        private int _grid = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordSetCastleGridResponse")]
    public class OverlordSetCastleGridResponse : global::ProtoBuf.IExtensible
    {
        private int _grid = default(int);
        /// <summary>
        /// resCode, warId and immigrantCoolDown are all skipped on write when 0, so a reader cannot
        /// tell a zero value from an absent one. grid is the only member here without a
        /// DefaultValue attribute.
        /// </summary>
        private int _resCode = default(int);
        private long _warId = default(long);
        private long _immigrantCoolDown = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resCode
        {
            get { return _resCode; }
            set { _resCode = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"immigrantCoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long immigrantCoolDown
        {
            get { return _immigrantCoolDown; }
            set { _immigrantCoolDown = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries only an overlord id; OverlordWarFieldResponse holds a list of
    /// OverlordWarMatchingBaseInfo entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarFieldRequest")]
    public class OverlordWarFieldRequest : global::ProtoBuf.IExtensible
    {
        private int _overlordId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overlordId
        {
            get { return _overlordId; }
            set { _overlordId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarFieldResponse")]
    public class OverlordWarFieldResponse : global::ProtoBuf.IExtensible
    {
        private readonly List<OverlordWarMatchingBaseInfo> _info = new List<OverlordWarMatchingBaseInfo>();
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list uses field number 2, and the peer must encode it under 2 as well. Each element
        /// is a nested message appended to the readonly list on decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OverlordWarMatchingBaseInfo> info
        {
            get { return _info; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Occupation record: the player as an OverlordWarMemberBaseInfo plus two long time values. It
    /// is reused by OverlordWarMatchingBaseInfo.overlordInfo, by
    /// SCOverlordWarBattleUpdate.overlordInfo and currentOwner, and by
    /// OverlordWarSeasonHistory.players.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarOccupyInfo")]
    public class OverlordWarOccupyInfo : global::ProtoBuf.IExtensible
    {
        private OverlordWarMemberBaseInfo _playerInfo = null;
        private long _occupyTime = default(long);
        private long _lastChangeTime = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// playerInfo starts null and is not written when null, so a decoded record may have times
        /// but no player.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarMemberBaseInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"occupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long occupyTime
        {
            get { return _occupyTime; }
            set { _occupyTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lastChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastChangeTime
        {
            get { return _lastChangeTime; }
            set { _lastChangeTime = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries a war id and two OverlordWarOccupyInfo values that are independent nested messages.
    /// Either can be null after decoding, and nothing here ties one to the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCOverlordWarBattleUpdate")]
    public class SCOverlordWarBattleUpdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long with no DefaultValue attribute, the same type as OverlordBriefInfo.warId.
        /// </summary>
        private long _overlordWarId = default(long);
        private OverlordWarOccupyInfo _overlordInfo = null;
        private OverlordWarOccupyInfo _currentOwner = null;

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long overlordWarId
        {
            get { return _overlordWarId; }
            set { _overlordWarId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"overlordInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarOccupyInfo overlordInfo
        {
            get { return _overlordInfo; }
            set { _overlordInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currentOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarOccupyInfo currentOwner
        {
            get { return _currentOwner; }
            set { _currentOwner = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Selects a ranking with an overlord id plus two selector values of types OverlordWarBigRank
    /// and OverlordWarSmallRank, each encoded as a varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarRankRequest")]
    public class OverlordWarRankRequest : global::ProtoBuf.IExtensible
    {
        private int _overlordId = default(int);
        /// <summary>
        /// Both selectors start at their type's zero value and carry no DefaultValue attribute, so
        /// an absent selector reads as that zero value.
        /// </summary>
        private OverlordWarBigRank _bigRank = default(OverlordWarBigRank);
        private OverlordWarSmallRank _smallRank = default(OverlordWarSmallRank);
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overlordId
        {
            get { return _overlordId; }
            set { _overlordId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bigRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OverlordWarBigRank bigRank
        {
            get { return _bigRank; }
            set { _bigRank = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"smallRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OverlordWarSmallRank smallRank
        {
            get { return _smallRank; }
            set { _smallRank = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarRankResponse")]
    public class OverlordWarRankResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response keeps both selector members under fields 1 and 2, whereas the request uses
        /// fields 2 and 3 for them.
        /// </summary>
        private OverlordWarBigRank _bigRank = default(OverlordWarBigRank);
        private OverlordWarSmallRank _smallRank = default(OverlordWarSmallRank);
        private readonly List<RankData> _ranks = new List<RankData>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bigRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OverlordWarBigRank bigRank
        {
            get { return _bigRank; }
            set { _bigRank = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"smallRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OverlordWarSmallRank smallRank
        {
            get { return _smallRank; }
            set { _smallRank = value; }
        }
        /// <summary>
        /// ranks uses field 4, and that number is what a peer must match. Each RankData is a nested
        /// message appended into the readonly list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankData> ranks
        {
            get { return _ranks; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Holds a season number and an OverlordBriefInfo. Unlike SCOverlordWarBaseInfo.season, season
    /// here is marked DefaultValue 0, so a zero season is not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCOverlordWarPhase")]
    public class SCOverlordWarPhase : global::ProtoBuf.IExtensible
    {
        private int _season;
        private OverlordBriefInfo _baseInfo = null;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OverlordBriefInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries only an overlord id; OverlordWarHistoryPointResponse holds a list of
    /// OverlordWarSeasonHistory entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarHistoryPointRequest")]
    public class OverlordWarHistoryPointRequest : global::ProtoBuf.IExtensible
    {
        private int _overlordId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overlordId
        {
            get { return _overlordId; }
            set { _overlordId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarHistoryPointResponse")]
    public class OverlordWarHistoryPointResponse : global::ProtoBuf.IExtensible
    {
        private readonly List<OverlordWarSeasonHistory> _info = new List<OverlordWarSeasonHistory>();
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// info here is field 1, whereas OverlordWarFieldResponse puts its list at field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OverlordWarSeasonHistory> info
        {
            get { return _info; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// One season's record: its number, a start time and a single OverlordWarOccupyInfo in players,
    /// not a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OverlordWarSeasonHistory")]
    public class OverlordWarSeasonHistory : global::ProtoBuf.IExtensible
    {
        private int _season;
        private long _seasonStart;
        /// <summary>
        /// No initializer, so players is null when field 3 is absent, like any unset reference
        /// field.
        /// </summary>
        private OverlordWarOccupyInfo _players;

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seasonStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seasonStart
        {
            get { return _seasonStart; }
            set { _seasonStart = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OverlordWarOccupyInfo players
        {
            get { return _players; }
            set { _players = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// overlordId is declared long here, while the other requests here use int. Both encode as a
    /// varint under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OverlordWarGetTitlesRequest")]
    public class OverlordWarGetTitlesRequest : global::ProtoBuf.IExtensible
    {
        private long _overlordId;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long overlordId
        {
            get { return _overlordId; }
            set { _overlordId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Readonly list of TitlePlayerInfo entries under field 1. It is filled by appending on decode
    /// and stays empty when none are sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OverlordWarGetTitlesResponse")]
    public class OverlordWarGetTitlesResponse : global::ProtoBuf.IExtensible
    {
        private readonly List<TitlePlayerInfo> _titlePlayerInfo = new List<TitlePlayerInfo>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, Name=@"titlePlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TitlePlayerInfo> titlePlayerInfo
        {
            get { return _titlePlayerInfo; }
        }
  
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Names a player by player id and world id, together with a title id to assign.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarAssignTitleRequest")]
    public class OverlordWarAssignTitleRequest : global::ProtoBuf.IExtensible
    {
        private long _playerId = default(long);
        private long _worldId = default(long);
        private int _titleId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarAssignTitleResponse")]
    public class OverlordWarAssignTitleResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// status is an int here, while the cancel-title and assign-award responses use a bool
        /// status. Readers must use the type declared on each message. titlePlayerInfo stays null
        /// when absent.
        /// </summary>
        private int _status = default(int);
        private TitlePlayerInfo _titlePlayerInfo = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"titlePlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TitlePlayerInfo titlePlayerInfo
        {
            get { return _titlePlayerInfo; }
            set { _titlePlayerInfo = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identifies the title to cancel only by titleId; the response carries a single bool status.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarCancelTitleRequest")]
    public class OverlordWarCancelTitleRequest : global::ProtoBuf.IExtensible
    {
        private int _titleId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarCancelTitleResponse")]
    public class OverlordWarCancelTitleResponse : global::ProtoBuf.IExtensible
    {
        private bool _status = default(bool);
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries only an overlord id; the response lists OverlordAwardListInfo entries under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarGetAwardListRequest")]
    public class OverlordWarGetAwardListRequest : global::ProtoBuf.IExtensible
    {
        private int _overlordId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"overlordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overlordId
        {
            get { return _overlordId; }
            set { _overlordId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarGetAwardListResponse")]
    public class OverlordWarGetAwardListResponse : global::ProtoBuf.IExtensible
    {
        private readonly List<OverlordAwardListInfo> _awards = new List<OverlordAwardListInfo>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OverlordAwardListInfo> awards
        {
            get { return _awards; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// One award entry: awardId, a leftTimes count and the WorldMemberInfo players in awardPlayers.
    /// The list is declared first in the class but is field 3 on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordAwardListInfo")]
    public class OverlordAwardListInfo : global::ProtoBuf.IExtensible
    {
        private readonly List<WorldMemberInfo> _awardPlayers = new List<WorldMemberInfo>();
        private int _awardId = default(int);
        /// <summary>
        /// leftTimes is skipped on write when 0 and reads as 0 when absent.
        /// </summary>
        private int _leftTimes = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"leftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftTimes
        {
            get { return _leftTimes; }
            set { _leftTimes = value; }
        }
        /// <summary>
        /// Repeated nested WorldMemberInfo messages under field 3. Duplicates and order are kept as
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"awardPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<WorldMemberInfo> awardPlayers
        {
            get { return _awardPlayers; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Names the award by awardId and the player by playerId plus worldId. It uses the same pair of
    /// player fields as OverlordWarAssignTitleRequest but under different numbers: 2 and 3 here, 1
    /// and 2 there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarAssignAwardRequest")]
    public class OverlordWarAssignAwardRequest : global::ProtoBuf.IExtensible
    {
        private int _awardId = default(int);
        private long _playerId = default(long);
        private long _worldId = default(long);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarAssignAwardResponse")]
    public class OverlordWarAssignAwardResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A bool status with no DefaultValue attribute; false is also what an absent field decodes
        /// to.
        /// </summary>
        private bool _status = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the two rank selectors, under fields 1 and 2, with no overlord id. In
    /// OverlordWarRankRequest the same selectors are fields 2 and 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OverlordWarRealTimeRankRequest")]
    public class OverlordWarRealTimeRankRequest : global::ProtoBuf.IExtensible
    {
        private OverlordWarBigRank _bigRank = default(OverlordWarBigRank);
        private OverlordWarSmallRank _smallRank = default(OverlordWarSmallRank);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bigRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OverlordWarBigRank bigRank
        {
            get { return _bigRank; }
            set { _bigRank = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"smallRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OverlordWarSmallRank smallRank
        {
            get { return _smallRank; }
            set { _smallRank = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

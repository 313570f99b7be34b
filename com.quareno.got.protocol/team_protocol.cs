/*
 * Defines protobuf-net message contracts for team features. They cover request/response pairs for
 * handling join applications, kicking players, changing or clearing a battle deployment, auto-pass
 * settings, player ready status, team activities and buying activity times, plus the nested data
 * types those messages carry. Data nests from TeamInfo through TeamPlayerInfo into
 * TeamPlayerBattleInfo and TeamMarchSoldier. Most top-level messages repeat a required teamType
 * field, so a receiver gets the team kind alongside each payload. The classes have no behavior
 * beyond property access and no shared state: each instance owns its own fields and extension
 * slot, and protobuf-net reads the attributes to encode each property under its field number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    //SCPassApply
    [ProtoContract(Name = @"PassApplyResponse")]
    [Serializable]
    public class PassApplyResponse : IExtensible
    {
        /// <summary>
        /// Because result is marked required, protobuf-net writes it even when it is false. The
        /// receiver therefore gets an explicit value instead of relying on the bool's default.
        /// </summary>
        private bool _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue("") must agree. An empty prompt is not written and
        /// reads back as "" from the initializer instead of null. If the two differed, a value
        /// equal to the DefaultValue would be skipped on write and come back as the initializer's
        /// value.
        /// </summary>
        private string _prompt = "";
        [ProtoMember(2, IsRequired = false, Name = @"prompt", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string prompt
        {
            get { return this._prompt; }
            set { this._prompt = value; }
        }

        private TeamTypeEnum _teamType;

        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a plain varint. A zero member
        /// costs one byte after the tag, while a negative member would take ten bytes. Because the
        /// field is required, it is written even when zero.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        /// <summary>
        /// Holds any fields that arrive with numbers this class does not declare. protobuf-net
        /// keeps them there, so reading and then re-writing the message does not drop them. It
        /// starts null and is created only on demand.
        /// </summary>
        IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// helper takes the field by ref so it can store a newly created extension buffer in this
        /// instance. It allocates only when createIfMissing is true and nothing exists yet;
        /// otherwise it returns whatever the field holds, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }


    //CS_TEAM_APPLY_PLAYERS_DETAIL
    [ProtoContract(Name = @"TeamApplyPlayersDetailRequest")]
    [Serializable]
    public class TeamApplyPlayersDetailRequest : IExtensible
    {
        /// <summary>
        /// This request's only content is teamType. Because that field is required, even the zero
        /// enum member is encoded, so the serialized request is never zero bytes long.
        /// </summary>
        private TeamTypeEnum _teamType;

        [ProtoMember(1, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //SC_TEAM_APPLY_PLAYERS_DETAIL
    [ProtoContract(Name = @"TeamApplyPlayersDetailResponse")]
    [Serializable]
    public class TeamApplyPlayersDetailResponse : IExtensible
    {
        /// <summary>
        /// Required, so a teamId of 0 is still written as tag 1 followed by a single zero byte.
        /// </summary>
        private long _teamId;

        [ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        public long teamId
        {
            get { return this._teamId; }
            set { this._teamId = value; }
        }

        /// <summary>
        /// The list is created by the initializer and has no setter. protobuf-net decodes each
        /// repeated entry and adds it to the list returned by the getter, so the property is never
        /// null. Merging into an instance that already holds players appends to the list rather
        /// than replacing it.
        /// </summary>
        private readonly List<TeamPlayerInfo> _players = new List<TeamPlayerInfo>();

        /// <summary>
        /// Each player is written as a separate length-delimited sub-message under tag 2. An empty
        /// list produces no bytes at all, so a receiver cannot tell an empty list from an absent
        /// one.
        /// </summary>
        [ProtoMember(2, Name = @"players", DataFormat = DataFormat.Default)]
        public List<TeamPlayerInfo> players
        {
            get { return this._players; }
        }

        private TeamTypeEnum _teamType;

        [ProtoMember(3, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //CS_REJECT_APPLY
    [ProtoContract(Name = @"RejectApplyRequest")]
    [Serializable]
    public class RejectApplyRequest : IExtensible
    {
        /// <summary>
        /// Wire identity comes only from the field numbers, 1 for playerId and 2 for teamType, not
        /// from property order or C# names. Renaming a property is harmless to peers, but
        /// renumbering breaks them.
        /// </summary>
        private long _playerId;

        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        private TeamTypeEnum _teamType;

        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //SC_REJECT_APPLY
    [ProtoContract(Name = @"RejectApplyResponse")]
    [Serializable]
    public class RejectApplyResponse : IExtensible
    {
        /// <summary>
        /// Declares exactly the same field numbers and types as RejectApplyRequest. Bytes written
        /// from one of these classes therefore decode cleanly into the other.
        /// </summary>
        private long _playerId;

        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        private TeamTypeEnum _teamType;

        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }



    //CS_TEAM_KICK_OUT
    [ProtoContract(Name = @"KickOutTeamRequest")]
    [Serializable]
    public class KickOutTeamRequest : IExtensible
    {
        /// <summary>
        /// Same two-field layout as the reject messages: the target playerId under tag 1 and
        /// teamType under tag 2, both required and written as varints.
        /// </summary>
        private long _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //SC_TEAM_KICK_OUT
    [ProtoContract(Name = @"KickOutTeamResponse")]
    [Serializable]
    public class KickOutTeamResponse : IExtensible
    {
        /// <summary>
        /// Mirrors KickOutTeamRequest field for field. A negative playerId would still round-trip,
        /// but under TwosComplement it costs ten bytes on the wire.
        /// </summary>
        private long _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //CS_TEAM_CHANGE_BATTLE_DEPLOY
    [ProtoContract(Name = @"ChangeBattleDeployRequest")]
    [Serializable]
    public class ChangeBattleDeployRequest : IExtensible
    {
        /// <summary>
        /// The TeamPlayerBattleInfo travels as one length-delimited sub-message under tag 1. Its
        /// soldier, hero and dragon lists are encoded inside that block, not at this message's top
        /// level.
        /// </summary>
        private TeamPlayerBattleInfo _battleInfo;
        [ProtoMember(1, IsRequired = true, Name = @"battleInfo", DataFormat = DataFormat.Default)]
        public TeamPlayerBattleInfo battleInfo
        {
            get { return this._battleInfo; }
            set { this._battleInfo = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //SC_TEAM_CHANGE_BATTLE_DEPLOY
    [ProtoContract(Name = @"ChangeBattleDeployResponse")]
    [Serializable]
    public class ChangeBattleDeployResponse : IExtensible
    {
        /// <summary>
        /// Carries the same nested battle structure as the request, so the same
        /// TeamPlayerBattleInfo type describes both what is sent and what comes back.
        /// </summary>
        private TeamPlayerBattleInfo _battleInfo;
        [ProtoMember(1, IsRequired = true, Name = @"battleInfo", DataFormat = DataFormat.Default)]
        public TeamPlayerBattleInfo battleInfo
        {
            get { return this._battleInfo; }
            set { this._battleInfo = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //CS_TEAM_CLEAR_BATTLE_DEPLOY
    [ProtoContract(Name = @"ClearBattleDeployRequest")]
    [Serializable]
    public class ClearBattleDeployRequest : IExtensible
    {
        
        /// <summary>
        /// Holds no payload besides teamType under field 1.
        /// </summary>
        private TeamTypeEnum _teamType;
        [ProtoMember(1, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //SC_TEAM_CLEAR_BATTLE_DEPLOY
    [ProtoContract(Name = @"ClearBattleDeployResponse")]
    [Serializable]
    public class ClearBattleDeployResponse : IExtensible
    {

        /// <summary>
        /// Shape is identical to ClearBattleDeployRequest, with teamType as the only field under
        /// number 1.
        /// </summary>
        private TeamTypeEnum _teamType;
        [ProtoMember(1, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //CS_CHANGE_PASS_SETTING
    //参数说明：passSetting非空时需要设置, 为空时不需要设置
    [ProtoContract(Name = @"ChangePassSettingRequest")]
    [Serializable]
    public class ChangePassSettingRequest : IExtensible
    {
        /// <summary>
        /// DefaultValue(null) with no initializer means a null passSetting is simply left off the
        /// wire. A non-null instance is always written, even when its type is zero, because type is
        /// required inside it. For example, type 0 encodes as 0x0A 0x02 0x08 0x00, followed by
        /// teamType under tag 2 (0x10 then its varint).
        /// </summary>
        private TeamAutoPassSettingInfo _passSetting;
        [ProtoMember(1, IsRequired = false, Name = @"passSetting", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamAutoPassSettingInfo passSetting
        {
            get { return this._passSetting; }
            set { this._passSetting = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //SC_CHANGE_PASS_SETTING
    [ProtoContract(Name = @"ChangePassSettingResponse")]
    [Serializable]
    public class ChangePassSettingResponse : IExtensible
    {
        /// <summary>
        /// Required, so a false status is transmitted explicitly rather than omitted.
        /// </summary>
        private bool _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
        public bool status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //CS_CHANGE_PLAYER_STATUS    
    [ProtoContract(Name = @"ChangePlayerStatusRequest")]
    [Serializable]
    public class ChangePlayerStatusRequest : IExtensible
    {
        /// <summary>
        /// The request carries no ready flag of its own. In this exchange, the only readiness value
        /// is isReady in ChangePlayerStatusResponse.
        /// </summary>
        private TeamTypeEnum _teamType;
        [ProtoMember(1, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //SC_CHANGE_PLAYER_STATUS
    [ProtoContract(Name = @"ChangePlayerStatusResponse")]
    [Serializable]
    public class ChangePlayerStatusResponse : IExtensible
    {
        /// <summary>
        /// Written even when false because it is required. A decoded response therefore holds the
        /// sender's actual value rather than a missing-field default.
        /// </summary>
        private bool _isReady;
        [ProtoMember(1, IsRequired = true, Name = @"isReady", DataFormat = DataFormat.Default)]
        public bool isReady
        {
            get { return this._isReady; }
            set { this._isReady = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //SC_TEAM_PLAYERS_CHANGE
    [ProtoContract(Name = @"SCTeamPlayersChangeNotify")]
    [Serializable]
    public class SCTeamPlayersChangeNotify : IExtensible
    {
        /// <summary>
        /// Carries a whole TeamInfo as one nested message under tag 1, including its player and
        /// applicant lists, rather than individual changes.
        /// </summary>
        private TeamInfo _teamInfo;
        [ProtoMember(1, IsRequired = true, Name = @"teamInfo", DataFormat = DataFormat.Default)]
        public TeamInfo teamInfo
        {
            get { return this._teamInfo; }
            set { this._teamInfo = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //CS_CHANGE_TEAM_ACTIVITY
    [ProtoContract(Name = @"ChangeTeamActivityRequest")]
    [Serializable]
    public class ChangeTeamActivityRequest : IExtensible
    {
        /// <summary>
        /// Required enum, so even TEAM_UP_NONE, the value TeamInfo uses as its default activity, is
        /// written when chosen.
        /// </summary>
        private ActivityOfTeamUp _activity;
        [ProtoMember(1, IsRequired = true, Name = @"activity", DataFormat = DataFormat.TwosComplement)]
        public ActivityOfTeamUp activity
        {
            get { return this._activity; }
            set { this._activity = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //SC_CHANGE_TEAM_ACTIVITY
    [ProtoContract(Name = @"ChangeTeamActivityResponse")]
    [Serializable]
    public class ChangeTeamActivityResponse : IExtensible
    {
        /// <summary>
        /// Echoes the activity and teamType of ChangeTeamActivityRequest, using the same field
        /// numbers and formats.
        /// </summary>
        private ActivityOfTeamUp _activity;
        [ProtoMember(1, IsRequired = true, Name = @"activity", DataFormat = DataFormat.TwosComplement)]
        public ActivityOfTeamUp activity
        {
            get { return this._activity; }
            set { this._activity = value; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Its only field is teamType; no activity filter is part of this request.
    /// </summary>
    [ProtoContract(Name = @"GetOpenTeamActivitiesRequest")]
    [Serializable]
    public class GetOpenTeamActivitiesRequest : IExtensible
    {
        private TeamTypeEnum _teamType;
        [ProtoMember(1, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"GetOpenTeamActivitiesResponse")]
    [Serializable]
    public class GetOpenTeamActivitiesResponse : IExtensible
    {
        /// <summary>
        /// No IsPacked is set, so each activity is written as its own tag 1 varint. Two entries
        /// produce 0x08 v1 0x08 v2. Because the list has no setter, decoded values are added to the
        /// existing list.
        /// </summary>
        private readonly List<ActivityOfTeamUp> _activities = new List<ActivityOfTeamUp>();
        [ProtoMember(1, Name = @"activities", DataFormat = DataFormat.TwosComplement)]
        public List<ActivityOfTeamUp> activities
        {
            get { return this._activities; }
        }

        private TeamTypeEnum _teamType;
        [ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Wrapping the single enum in a message lets containing fields hold null to mean "not
    /// present". A present instance still carries type, because that field is required.
    /// </summary>
    [ProtoContract(Name = @"TeamAutoPassSettingInfo")]
    [Serializable]
    public class TeamAutoPassSettingInfo : IExtensible
    {
        private TeamPassSettingType _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public TeamPassSettingType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds the full state of one team. Apart from teamId and teamType, its scalar fields are
    /// optional with DefaultValue attributes, so any field equal to its default is not written and
    /// is restored from the field initializer on read.
    /// </summary>
    [ProtoContract(Name = @"TeamInfo")]
    [Serializable]
    public class TeamInfo : IExtensible
    {
        private long _teamId;
        [ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        public long teamId
        {
            get { return this._teamId; }
            set { this._teamId = value; }
        }

        /// <summary>
        /// Null unless a setting is attached, and a null value is never written under tag 2.
        /// </summary>
        private TeamAutoPassSettingInfo _passSetting = null;
        [ProtoMember(2, IsRequired = false, Name = @"passSetting", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamAutoPassSettingInfo passSetting
        {
            get { return this._passSetting; }
            set { this._passSetting = value; }
        }

        /// <summary>
        /// Player ids are written unpacked, one tag 3 varint per entry. The list is append-only
        /// during decoding and never null.
        /// </summary>
        private readonly List<long> _appliedPlayers = new List<long>();

        [ProtoMember(3, Name = @"appliedPlayers", DataFormat = DataFormat.TwosComplement)]
        public List<long> appliedPlayers
        {
            get { return this._appliedPlayers; }
        }

        /// <summary>
        /// The initializer and DefaultValue both name TEAM_LOCKED. A locked team omits field 4, and
        /// a freshly decoded TeamInfo still reports TEAM_LOCKED. Changing only one of the two would
        /// make a locked status come back as the other value.
        /// </summary>
        private TeamStatus _status = TeamStatus.TEAM_LOCKED;

        [ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TeamStatus.TEAM_LOCKED)]
        public TeamStatus status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        private readonly List<TeamPlayerInfo> _players = new List<TeamPlayerInfo>();

        [ProtoMember(5, Name = @"players", DataFormat = DataFormat.Default)]
        public List<TeamPlayerInfo> players
        {
            get { return this._players; }
        }

        /// <summary>
        /// Same pattern as status: TEAM_UP_NONE is omitted on write and supplied by the initializer
        /// on read, so both sides must keep the same default.
        /// </summary>
        private ActivityOfTeamUp _activity = ActivityOfTeamUp.TEAM_UP_NONE;

        [ProtoMember(6, IsRequired = false, Name = @"activity", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ActivityOfTeamUp.TEAM_UP_NONE)]
        public ActivityOfTeamUp activity
        {
            get { return this._activity; }
            set { this._activity = value; }
        }

        /// <summary>
        /// Optional nested message. It is left off the wire while null and decoded into a new
        /// TreasureDigData instance when present.
        /// </summary>
        private TreasureDigData _digData = null;
        [ProtoMember(7, IsRequired = false, Name = @"digData", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasureDigData digData
        {
            get { return this._digData; }
            set { this._digData = value; }
        }

        /// <summary>
        /// A grid id of 0 is indistinguishable from "not set", because that value is skipped on
        /// write and is also the initializer.
        /// </summary>
        private int _targetGridId = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"targetGridId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetGridId
        {
            get { return this._targetGridId; }
            set { this._targetGridId = value; }
        }

        /// <summary>
        /// teamType is required even though it sits after several optional fields. protobuf-net
        /// encodes by number, not declaration position, so it is written as field 9 regardless.
        /// </summary>
        private TeamTypeEnum _teamType;
        [ProtoMember(9, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        public TeamTypeEnum teamType
        {
            get { return this._teamType; }
            set { this._teamType = value; }
        }

        /// <summary>
        /// Zero is the default and is omitted. Only nonzero chat group ids appear on the wire,
        /// under tag 10.
        /// </summary>
        private long _chatGroupId = default(long);
        [ProtoMember(10, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chatGroupId
        {
            get { return this._chatGroupId; }
            set { this._chatGroupId = value; }
        }

        private int _lastRefreshListTime = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"lastRefreshListTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastRefreshListTime
        {
            get { return this._lastRefreshListTime; }
            set { this._lastRefreshListTime = value; }
        }

        /// <summary>
        /// Omitted when false; true is written as tag 12 (0x60) followed by 0x01.
        /// </summary>
        private bool _isMarquee = default(bool);
        [ProtoMember(12, IsRequired = false, Name = @"isMarquee", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMarquee
        {
            get { return this._isMarquee; }
            set { this._isMarquee = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares field numbers 1 and 3 but not 2. If a sender includes field 2, it is kept in
    /// extensionObject instead of being mapped to a property.
    /// </summary>
    [ProtoContract(Name = @"TreasureDigData")]
    [Serializable]
    public class TreasureDigData : IExtensible
    {
        /// <summary>
        /// Required, so page 0 is still encoded.
        /// </summary>
        private int _page;
        [ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page
        {
            get { return this._page; }
            set { this._page = value; }
        }

        /// <summary>
        /// Optional long whose default 0 is omitted. Its unit is not shown here.
        /// </summary>
        private long _overTime = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"overTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long overTime
        {
            get { return this._overTime; }
            set { this._overTime = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Describes one member of a team. Field numbers 5, 9 and 10 are not declared, so any such
    /// fields that arrive are preserved in extensionObject. Only playerId and nickName are
    /// required; every other member is optional and dropped from the wire when it equals its
    /// declared default.
    /// </summary>
    [ProtoContract(Name = @"TeamPlayerInfo")]
    [Serializable]
    public class TeamPlayerInfo : IExtensible
    {
        private long _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        /// <summary>
        /// Unlike allianceCode and photoUrl, nickName has no "" initializer, so a newly constructed
        /// instance holds null until it is assigned or decoded.
        /// </summary>
        private string _nickName;
        [ProtoMember(2, IsRequired = true, Name = @"nickName", DataFormat = DataFormat.Default)]
        public string nickName
        {
            get { return this._nickName; }
            set { this._nickName = value; }
        }

        /// <summary>
        /// Has no explicit initializer, but the C# default false matches
        /// DefaultValue(default(bool)), so omission and round trips agree.
        /// </summary>
        private bool _isLeader;
        [ProtoMember(3, IsRequired = false, Name = @"isLeader", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isLeader
        {
            get { return this._isLeader; }
            set { this._isLeader = value; }
        }

        /// <summary>
        /// The "" initializer matches the DefaultValue, so an empty code is not sent and reads back
        /// as "" rather than null.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceCode
        {
            get { return this._allianceCode; }
            set { this._allianceCode = value; }
        }

        private int _lordId = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lordId
        {
            get { return this._lordId; }
            set { this._lordId = value; }
        }

        /// <summary>
        /// An empty string is omitted under the same rule as allianceCode, and reads back as "".
        /// </summary>
        private string _photoUrl = "";
        [ProtoMember(7, IsRequired = false, Name = @"photoUrl", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string photoUrl
        {
            get { return this._photoUrl; }
            set { this._photoUrl = value; }
        }

        private int _iconBox = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return this._iconBox; }
            set { this._iconBox = value; }
        }

        private long _power = default(long);
        [ProtoMember(11, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long power
        {
            get { return this._power; }
            set { this._power = value; }
        }

        private bool _ready = default(bool);
        [ProtoMember(12, IsRequired = false, Name = @"ready", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ready
        {
            get { return this._ready; }
            set { this._ready = value; }
        }

        /// <summary>
        /// Optional nested message, absent from the wire while null.
        /// </summary>
        private DisplayAssetPackage _rewards = null;
        [ProtoMember(13, IsRequired = false, Name = @"rewards", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage rewards
        {
            get { return this._rewards; }
            set { this._rewards = value; }
        }

        /// <summary>
        /// Zero is omitted; nonzero counts are written as a tag 14 varint.
        /// </summary>
        private long _soldierTotalNum = default(long);
        [ProtoMember(14, IsRequired = false, Name = @"soldierTotalNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long soldierTotalNum
        {
            get { return this._soldierTotalNum; }
            set { this._soldierTotalNum = value; }
        }

        private int _lordLevel = default(int);
        [ProtoMember(15, IsRequired = false, Name = @"lordLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lordLevel
        {
            get { return this._lordLevel; }
            set { this._lordLevel = value; }
        }

        private readonly List<ActivityParam> _params = new List<ActivityParam>();

        [ProtoMember(16, Name = @"params", DataFormat = DataFormat.Default)]
        public List<ActivityParam> @params
        {
            get { return this._params; }
        }

        /// <summary>
        /// Separate from power under field 11. Both default to 0 and are omitted at that value.
        /// </summary>
        private long _totalPower = default(long);
        [ProtoMember(17, IsRequired = false, Name = @"totalPower", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalPower
        {
            get { return this._totalPower; }
            set { this._totalPower = value; }
        }

        private long _corpsBase = default(long);
        [ProtoMember(18, IsRequired = false, Name = @"corpsBase", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long corpsBase
        {
            get { return this._corpsBase; }
            set { this._corpsBase = value; }
        }

        /// <summary>
        /// The same TeamPlayerBattleInfo type that ChangeBattleDeployRequest and
        /// ChangeBattleDeployResponse carry, nested here under field 19 and omitted while null.
        /// </summary>
        private TeamPlayerBattleInfo _battleInfo = null;
        [ProtoMember(19, IsRequired = false, Name = @"battleInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamPlayerBattleInfo battleInfo
        {
            get { return this._battleInfo; }
            set { this._battleInfo = value; }
        }

        /// <summary>
        /// Omitted when false, the initializer's value, so a member without this field reads back
        /// as false.
        /// </summary>
        private bool _isAFK = default(bool);
        [ProtoMember(20, IsRequired = false, Name = @"isAFK", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAFK
        {
            get { return this._isAFK; }
            set { this._isAFK = value; }
        }

        /// <summary>
        /// Optional int with default 0. An unset time and a time of 0 encode identically, as
        /// nothing.
        /// </summary>
        private int _lastInviteGuestTime = default(int);
        [ProtoMember(21, IsRequired = false, Name = @"lastInviteGuestTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastInviteGuestTime
        {
            get { return this._lastInviteGuestTime; }
            set { this._lastInviteGuestTime = value; }
        }

        /// <summary>
        /// Same encoding rule as lastInviteGuestTime: 0 is not written, and any other value is a
        /// tag 22 varint.
        /// </summary>
        private int _lastAlertTime = default(int);
        [ProtoMember(22, IsRequired = false, Name = @"lastAlertTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastAlertTime
        {
            get { return this._lastAlertTime; }
            set { this._lastAlertTime = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Both fields are required, so a playerId of 0 or a lastKickTime of 0 is still written
    /// explicitly.
    /// </summary>
    [ProtoContract(Name = @"TeamPlayerInviteKickInfo")]
    [Serializable]
    public class TeamPlayerInviteKickInfo : IExtensible
    {
        private long _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        private int _lastKickTime;
        [ProtoMember(2, IsRequired = true, Name = @"lastKickTime", DataFormat = DataFormat.TwosComplement)]
        public int lastKickTime
        {
            get { return this._lastKickTime; }
            set { this._lastKickTime = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }



    /// <summary>
    /// Pairs an activity with one integer. A param1 of 0 is omitted, so the shortest encoding is
    /// tag 1 plus the activity varint.
    /// </summary>
    [ProtoContract(Name = @"ActivityParam")]
    [Serializable]
    public class ActivityParam : IExtensible
    {
        private ActivityOfTeamUp _activity;
        [ProtoMember(1, IsRequired = true, Name = @"activity", DataFormat = DataFormat.TwosComplement)]
        public ActivityOfTeamUp activity
        {
            get { return this._activity; }
            set { this._activity = value; }
        }

        private int _param1 = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param1
        {
            get { return this._param1; }
            set { this._param1 = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Groups the soldiers, heroes and dragons for one player. The three lists are read-only and
    /// created by their initializers, so they are never null. Each list is filled by appending
    /// decoded sub-messages.
    /// </summary>
    [ProtoContract(Name = @"TeamPlayerBattleInfo")]
    [Serializable]
    public class TeamPlayerBattleInfo : IExtensible
    {
        private long _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }
        
        /// <summary>
        /// Each soldier entry is its own length-delimited TeamMarchSoldier under tag 2. An empty
        /// list adds nothing to the encoding.
        /// </summary>
        private readonly List<TeamMarchSoldier> _soldiers = new List<TeamMarchSoldier>();
        [ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<TeamMarchSoldier> soldiers
        {
            get { return this._soldiers; }
        }

        /// <summary>
        /// Holds HeroInfo entries written under tag 3, one sub-message per hero.
        /// </summary>
        private readonly List<HeroInfo> _heroes = new List<HeroInfo>();
        [ProtoMember(3, Name = @"heroes", DataFormat = DataFormat.Default)]
        public List<HeroInfo> heroes
        {
            get { return this._heroes; }
        }

        /// <summary>
        /// Holds DragonSimpleInfo entries written under tag 4. Like the other lists, it is appended
        /// to rather than replaced on decode.
        /// </summary>
        private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();
        [ProtoMember(4, Name = @"dragons", DataFormat = DataFormat.Default)]
        public List<DragonSimpleInfo> dragons
        {
            get { return this._dragons; }
        }

        /// <summary>
        /// Omitted when false. Only a true value adds bytes, under tag 5.
        /// </summary>
        private bool _isAutoFillSoldiers = default(bool);
        [ProtoMember(5, IsRequired = false, Name = @"isAutoFillSoldiers", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAutoFillSoldiers
        {
            get { return this._isAutoFillSoldiers; }
            set { this._isAutoFillSoldiers = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //TeamBattleInfo中的士兵结构
    [ProtoContract(Name = @"TeamMarchSoldier")]
    [Serializable]
    public class TeamMarchSoldier : IExtensible
    {
        /// <summary>
        /// SoldierID and Count are required and always written. MaxCount is optional and dropped
        /// when it is 0, so a decoded soldier with no MaxCount field reports 0.
        /// </summary>
        private int _SoldierID;
        [ProtoMember(1, IsRequired = true, Name = @"SoldierID", DataFormat = DataFormat.TwosComplement)]
        public int SoldierID
        {
            get { return this._SoldierID; }
            set { this._SoldierID = value; }
        }

        private int _Count;
        [ProtoMember(2, IsRequired = true, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
        public int Count
        {
            get { return this._Count; }
            set { this._Count = value; }
        }

        /// <summary>
        /// The default 0 is not written. A receiver cannot distinguish "no maximum sent" from an
        /// explicit 0.
        /// </summary>
        private int _MaxCount = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"MaxCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxCount
        {
            get { return this._MaxCount; }
            set { this._MaxCount = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }



    /// <summary>
    /// Unlike most messages here, this request has no teamType field. Both fields are required; a
    /// negative times value would be encoded as a ten-byte varint under TwosComplement.
    /// </summary>
    [ProtoContract(Name = @"BuyActivityTimesRequest")]
    [Serializable]
    public class BuyActivityTimesRequest : IExtensible
    {
        private ActivityOfTeamUp _activity;
        [ProtoMember(1, IsRequired = true, Name = @"activity", DataFormat = DataFormat.TwosComplement)]
        public ActivityOfTeamUp activity
        {
            get { return this._activity; }
            set { this._activity = value; }
        }

        private int _times;
        [ProtoMember(2, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return this._times; }
            set { this._times = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors BuyActivityTimesRequest exactly, so either class can decode bytes produced by the
    /// other.
    /// </summary>
    [ProtoContract(Name = @"BuyActivityTimesResponse")]
    [Serializable]
    public class BuyActivityTimesResponse : IExtensible
    {
        private ActivityOfTeamUp _activity;
        [ProtoMember(1, IsRequired = true, Name = @"activity", DataFormat = DataFormat.TwosComplement)]
        public ActivityOfTeamUp activity
        {
            get { return this._activity; }
            set { this._activity = value; }
        }

        private int _times;
        [ProtoMember(2, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return this._times; }
            set { this._times = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

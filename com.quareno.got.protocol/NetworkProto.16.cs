/*
 * Declares the enumerations that protobuf-net uses to read and write numbered choices in the game
 * protocol. The choices cover stacking tasks, the glory arena, glory war, activities, groups,
 * guards, guides, help requests, hero relation fields and historian content. Each enum carries a
 * ProtoContract name, and each member carries a ProtoEnum name and value. On the wire only the
 * member's Value travels, as a protobuf varint, so both ends must agree on the numbers, not the C#
 * identifiers. The types hold no state and have no methods. In every member here the C# constant
 * equals its attribute Value, so an int cast gives the wire number.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// Numbered 1 to 3 with no zero member, so default(GameStackingTaskState), which is 0, names no
    /// state and Enum.IsDefined returns false for it. Renumbering a member changes what is sent,
    /// even if its name stays the same.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GameStackingTaskState")]
    public enum GameStackingTaskState
    {
            
        /// <summary>
        /// The ProtoEnum Name is the schema-side identifier and Value is the number written; keep
        /// both in step with the C# constant when editing any member in this file.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TASK_STATE_UNFINISHED", Value=1)]
        TASK_STATE_UNFINISHED = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TASK_STATE_CAN_RECEIVE", Value=2)]
        TASK_STATE_CAN_RECEIVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TASK_STATE_RECEIVED", Value=3)]
        TASK_STATE_RECEIVED = 3
    }
    
    /// <summary>
    /// One of the enums here that starts at 0, so a zero value, including an unset C# default,
    /// reads as TASK_TYPE_DAILY.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GameStackingTaskType")]
    public enum GameStackingTaskType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_DAILY", Value=0)]
        TASK_TYPE_DAILY = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_SEASON", Value=1)]
        TASK_TYPE_SEASON = 1
    }
    
    /// <summary>
    /// Values run 1 to 3 with no zero member; an int of 2 cast to this type gives TEAN_ARROW's
    /// neighbour in declaration order, TEN_ARROW, and any value outside 1 to 3 casts to an unnamed
    /// enum value rather than failing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GiantArrowType")]
    public enum GiantArrowType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNAL_ARROW", Value=1)]
        SIGNAL_ARROW = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TEN_ARROW", Value=2)]
        TEN_ARROW = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OIL_DRUM", Value=3)]
        OIL_DRUM = 3
    }
    
    /// <summary>
    /// Two members, 1 and 2; the C# default of 0 is not one of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GiftType")]
    public enum GiftType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CASTLE_GIFT", Value=1)]
        CASTLE_GIFT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CHARGE_CRYSTAL_GIFT", Value=2)]
        CHARGE_CRYSTAL_GIFT = 2
    }
    
    /// <summary>
    /// Numbering starts at 1001 and runs without gaps to 1006, so for example the wire value 1003
    /// maps to OPEN_DRAGON_BLESSING. Zero and every value from 1 to 1000 are unnamed here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GlobalOpenType")]
    public enum GlobalOpenType
    {
            
        /// <summary>
        /// New members added after OPEN_CHAT_AUTO_TRANSLATE would need a number not already used by
        /// the six members here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN_DRAGON", Value=1001)]
        OPEN_DRAGON = 1001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN_ICE_DRAGON", Value=1002)]
        OPEN_ICE_DRAGON = 1002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN_DRAGON_BLESSING", Value=1003)]
        OPEN_DRAGON_BLESSING = 1003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN_SUPPORT_DRAGON", Value=1004)]
        OPEN_SUPPORT_DRAGON = 1004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN_MARCH_SIMPLE", Value=1005)]
        OPEN_MARCH_SIMPLE = 1005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN_CHAT_AUTO_TRANSLATE", Value=1006)]
        OPEN_CHAT_AUTO_TRANSLATE = 1006
    }
    
    /// <summary>
    /// Six members numbered 1 to 6 in declaration order with no zero member; the attribute names
    /// keep the same text as the C# identifiers, including the two that lack a GLOBAL_PARAM prefix.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GlobalParamType")]
    public enum GlobalParamType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLOBAL_PARAM_ICE_HOARD", Value=1)]
        GLOBAL_PARAM_ICE_HOARD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LIGHT_KING_BOSS_LOG", Value=2)]
        LIGHT_KING_BOSS_LOG = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NEW_LIGHT_KING_BOSS_LOG", Value=3)]
        NEW_LIGHT_KING_BOSS_LOG = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLOBAL_PEERAGE_PRINCE", Value=4)]
        GLOBAL_PEERAGE_PRINCE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_ENDLESS_MODE_RANK_PARAM", Value=5)]
        ALLIANCE_SECRET_ENDLESS_MODE_RANK_PARAM = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_ALLIANCE_DAMAGE_RANK_PARAM", Value=6)]
        WINTERFELL_TRIAL_ALLIANCE_DAMAGE_RANK_PARAM = 6
    }
    
    /// <summary>
    /// Starts at 0, so an unset or default value reads as PREPARE; the three members run 0, 1, 2 in
    /// declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryArenaBattleEventStateEnum")]
    public enum GloryArenaBattleEventStateEnum
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PREPARE", Value=0)]
        PREPARE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MATCH", Value=1)]
        MATCH = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPY", Value=2)]
        OCCUPY = 2
    }
    
    /// <summary>
    /// Two members, 1 and 2; zero has no name, so a zero read from or cast into this type matches
    /// neither model.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryArenaChallengeModel")]
    public enum GloryArenaChallengeModel
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_CASUAL", Value=1)]
        CHALLENGE_CASUAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_COMP", Value=2)]
        CHALLENGE_COMP = 2
    }
    
    /// <summary>
    /// Values 1 to 3 with no zero member. GloryArenaTeamNotifyType below uses the same three
    /// numbers for its update, dissolve and quit members, but the two are distinct types and the
    /// compiler requires an explicit cast between them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryArenaRoomNotifyType")]
    public enum GloryArenaRoomNotifyType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ROOM_UPDATE", Value=1)]
        ROOM_UPDATE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ROOM_DISSOLVE", Value=2)]
        ROOM_DISSOLVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ROOM_QUIT", Value=3)]
        ROOM_QUIT = 3
    }
    
    /// <summary>
    /// Six members numbered 0 to 5 in declaration order, so PREPARING is both the first member and
    /// what a zero or default value reads as. Any code comparing these values numerically depends
    /// on this numbering.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryArenaRoomStatus")]
    public enum GloryArenaRoomStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PREPARING", Value=0)]
        PREPARING = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALL_READY", Value=1)]
        ALL_READY = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LOCKED", Value=2)]
        LOCKED = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WAIT_BATTLE", Value=3)]
        WAIT_BATTLE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"JOIN_WAR", Value=4)]
        JOIN_WAR = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BATTLING", Value=5)]
        BATTLING = 5
    }
    
    /// <summary>
    /// Numbered 1 to 5. Values 1 to 3 carry the same suffixes as GloryWarSetCommanderType, but 4
    /// and 5 differ: here 4 is APPLY_TRANSFERENCE and 5 is APPLY_COMMANDER, while there 4 is REFUSE
    /// and 5 is REPLACE. An integer cast between the two types therefore maps 4 and 5 to different
    /// names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryArenaSetCommanderType")]
    public enum GloryArenaSetCommanderType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_ARENA_SET_COMMANDER_TYPE_ADD", Value=1)]
        GLORY_ARENA_SET_COMMANDER_TYPE_ADD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE", Value=2)]
        GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE", Value=3)]
        GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE", Value=4)]
        GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER", Value=5)]
        GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER = 5
    }
    
    /// <summary>
    /// Same three numbers as GloryArenaRoomNotifyType, 1 to 3, under TEAM_ names instead of ROOM_
    /// names; zero is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryArenaTeamNotifyType")]
    public enum GloryArenaTeamNotifyType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"TEAM_UPDATE", Value=1)]
        TEAM_UPDATE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TEAM_DISSOLVE", Value=2)]
        TEAM_DISSOLVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TEAM_QUIT", Value=3)]
        TEAM_QUIT = 3
    }
    
    /// <summary>
    /// Two members, 1 and 2, with no zero member, so a default value is neither INVALID nor
    /// EFFECTIVE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarAllianceQualificationType")]
    public enum GloryWarAllianceQualificationType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID", Value=1)]
        GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE", Value=2)]
        GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE = 2
    }
    
    /// <summary>
    /// Starts at 0, so a default value reads as GLORY_WAR_BUILDING_UNLOCK; the four members run 0
    /// to 3 in declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingStatus")]
    public enum GloryWarBuildingStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_BUILDING_UNLOCK", Value=0)]
        GLORY_WAR_BUILDING_UNLOCK = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_BUILDING_BATTLE_ABLE", Value=1)]
        GLORY_WAR_BUILDING_BATTLE_ABLE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_BUILDING_BATTLED", Value=2)]
        GLORY_WAR_BUILDING_BATTLED = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_BUILDING_BATTLING", Value=3)]
        GLORY_WAR_BUILDING_BATTLING = 3
    }
    
    /// <summary>
    /// Four members, 0 to 3, with GLORY_WAR_ELECTION_IDLE at zero, so an unset value reads as idle.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarElectionPhaseEnum")]
    public enum GloryWarElectionPhaseEnum
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ELECTION_IDLE", Value=0)]
        GLORY_WAR_ELECTION_IDLE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ELECTION_APPLY", Value=1)]
        GLORY_WAR_ELECTION_APPLY = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ELECTION_VOTE", Value=2)]
        GLORY_WAR_ELECTION_VOTE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ELECTION_CD", Value=3)]
        GLORY_WAR_ELECTION_CD = 3
    }
    
    /// <summary>
    /// Three members, 0 to 2; GLORY_WAR_IMPEACH_CD takes zero and is what a default value reads as.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarImpeachStatus")]
    public enum GloryWarImpeachStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_IMPEACH_CD", Value=0)]
        GLORY_WAR_IMPEACH_CD = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_CAN_IMPEACH", Value=1)]
        GLORY_WAR_CAN_IMPEACH = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_IMPEACHING", Value=2)]
        GLORY_WAR_IMPEACHING = 2
    }
    
    /// <summary>
    /// Six members numbered 1 to 6 with no zero member. Attribute names such as BATTLE and UNLOCK
    /// carry no type prefix and are written exactly as the C# identifiers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarInfoType")]
    public enum GloryWarInfoType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"BATTLE", Value=1)]
        BATTLE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DECLARE_WAR", Value=2)]
        DECLARE_WAR = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"UNLOCK", Value=3)]
        UNLOCK = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BECOMING_COMMANDER", Value=4)]
        BECOMING_COMMANDER = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BECOMING_SUPREME_COMMANDER", Value=5)]
        BECOMING_SUPREME_COMMANDER = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RETIRED_COMMANDER", Value=6)]
        RETIRED_COMMANDER = 6
    }
    
    /// <summary>
    /// Three job types numbered 1 to 3; zero is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarJobType")]
    public enum GloryWarJobType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_JOB_LOGISTICS", Value=1)]
        GLORY_JOB_LOGISTICS = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_JOB_DEFENCE", Value=2)]
        GLORY_JOB_DEFENCE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_JOB_ATTACK", Value=3)]
        GLORY_JOB_ATTACK = 3
    }
    
    /// <summary>
    /// Three members, 0 to 2, with GLORY_WAR_MARCH_STATUS_MARCHING at zero, so a default value
    /// reads as marching.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarMarchStatus")]
    public enum GloryWarMarchStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MARCH_STATUS_MARCHING", Value=0)]
        GLORY_WAR_MARCH_STATUS_MARCHING = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MARCH_STATUS_RETURN", Value=1)]
        GLORY_WAR_MARCH_STATUS_RETURN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MARCH_STATUS_READY", Value=2)]
        GLORY_WAR_MARCH_STATUS_READY = 2
    }
    
    /// <summary>
    /// Three members, 0 to 2; GLORY_WAR_MARCH_TYPE_ATTACK takes zero and is what a default or unset
    /// value reads as.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarMarchType")]
    public enum GloryWarMarchType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MARCH_TYPE_ATTACK", Value=0)]
        GLORY_WAR_MARCH_TYPE_ATTACK = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MARCH_TYPE_REINFORCE", Value=1)]
        GLORY_WAR_MARCH_TYPE_REINFORCE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MARCH_TYPE_TRANSPORT", Value=2)]
        GLORY_WAR_MARCH_TYPE_TRANSPORT = 2
    }
    
    /// <summary>
    /// Six members numbered 0 to 5 in declaration order, with GLORY_WAR_IDLE at zero. Code that
    /// compares phases with &lt; or &gt; relies on this numbering, so inserting a member between
    /// existing ones would shift that meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarPhase")]
    public enum GloryWarPhase
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_IDLE", Value=0)]
        GLORY_WAR_IDLE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_APPLY", Value=1)]
        GLORY_WAR_APPLY = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MATCH", Value=2)]
        GLORY_WAR_MATCH = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_MATCH_RESULT", Value=3)]
        GLORY_WAR_MATCH_RESULT = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_BATTLE", Value=4)]
        GLORY_WAR_BATTLE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_SETTLE", Value=5)]
        GLORY_WAR_SETTLE = 5
    }
    
    /// <summary>
    /// Five members numbered 1 to 5 with no zero member. J2C and C2J are kept as they stand in both
    /// the identifiers and the attribute names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarPlayerJoinUpdateType")]
    public enum GloryWarPlayerJoinUpdateType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PLAYER_JOIN_UPDATE_SELF", Value=1)]
        GLORY_WAR_PLAYER_JOIN_UPDATE_SELF = 1,
            
        /// <summary>
        /// Values 2 and 3 differ only by the order of J and C in the name, so a swapped number maps
        /// to the other member without any error.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PLAYER_JOIN_UPDATE_J2C", Value=2)]
        GLORY_WAR_PLAYER_JOIN_UPDATE_J2C = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PLAYER_JOIN_UPDATE_C2J", Value=3)]
        GLORY_WAR_PLAYER_JOIN_UPDATE_C2J = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PLAYER_JOIN_UPDATE_JOIN", Value=4)]
        GLORY_WAR_PLAYER_JOIN_UPDATE_JOIN = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PLAYER_JOIN_UPDATE_QUIT", Value=5)]
        GLORY_WAR_PLAYER_JOIN_UPDATE_QUIT = 5
    }
    
    /// <summary>
    /// Only two members, 0 and 1; zero is GLORY_WAR_PROGRESS_REWARD_UNABLE, so a default value
    /// reads as unable.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarProgressRewardStatus")]
    public enum GloryWarProgressRewardStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PROGRESS_REWARD_UNABLE", Value=0)]
        GLORY_WAR_PROGRESS_REWARD_UNABLE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PROGRESS_REWARD_RECEIVED", Value=1)]
        GLORY_WAR_PROGRESS_REWARD_RECEIVED = 1
    }
    
    /// <summary>
    /// Five members, 0 to 4, with GLORY_WAR_PROGRESS_INIT at zero. RUNNING_COMPLETE (2) and
    /// COMPLETE (4) are separate numbers, so a check for one does not match the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarProgressStatus")]
    public enum GloryWarProgressStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PROGRESS_INIT", Value=0)]
        GLORY_WAR_PROGRESS_INIT = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PROGRESS_RUNNING", Value=1)]
        GLORY_WAR_PROGRESS_RUNNING = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PROGRESS_RUNNING_COMPLETE", Value=2)]
        GLORY_WAR_PROGRESS_RUNNING_COMPLETE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PROGRESS_OVER", Value=3)]
        GLORY_WAR_PROGRESS_OVER = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_PROGRESS_COMPLETE", Value=4)]
        GLORY_WAR_PROGRESS_COMPLETE = 4
    }
    
    /// <summary>
    /// Numbered 1 to 5 with no zero member; see GloryArenaSetCommanderType for how values 4 and 5
    /// carry different names in that type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarSetCommanderType")]
    public enum GloryWarSetCommanderType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_SET_COMMANDER_TYPE_ADD", Value=1)]
        GLORY_WAR_SET_COMMANDER_TYPE_ADD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_SET_COMMANDER_TYPE_REMOVE", Value=2)]
        GLORY_WAR_SET_COMMANDER_TYPE_REMOVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE", Value=3)]
        GLORY_WAR_SET_COMMANDER_TYPE_TRANSFERENCE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_SET_COMMANDER_TYPE_REFUSE", Value=4)]
        GLORY_WAR_SET_COMMANDER_TYPE_REFUSE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_SET_COMMANDER_TYPE_REPLACE", Value=5)]
        GLORY_WAR_SET_COMMANDER_TYPE_REPLACE = 5
    }
    
    /// <summary>
    /// Four ranking kinds numbered 1 to 4; zero is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarSmallRank")]
    public enum GloryWarSmallRank
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_RANK_CAMP_POWER", Value=1)]
        GLORY_RANK_CAMP_POWER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_RANK_CAMP_PLAYER_KILL", Value=2)]
        GLORY_RANK_CAMP_PLAYER_KILL = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_RANK_CAMP_PLAYER_CONTRIBUTE", Value=3)]
        GLORY_RANK_CAMP_PLAYER_CONTRIBUTE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_RANK_CAMP_PLAYER_CURE", Value=4)]
        GLORY_RANK_CAMP_PLAYER_CURE = 4
    }
    
    /// <summary>
    /// Two members, 0 and 1, so a default value reads as GLORY_NONE_WAR.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarType")]
    public enum GloryWarType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_NONE_WAR", Value=0)]
        GLORY_NONE_WAR = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR", Value=1)]
        GLORY_WAR = 1
    }
    
    /// <summary>
    /// Six members numbered 1 to 6 with no zero member. JIA and YI are kept as they stand in both
    /// the identifiers and the attribute names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GloryWarZone")]
    public enum GloryWarZone
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ZONE_SUPER", Value=1)]
        GLORY_WAR_ZONE_SUPER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ZONE_JIA", Value=2)]
        GLORY_WAR_ZONE_JIA = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ZONE_YI", Value=3)]
        GLORY_WAR_ZONE_YI = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ZONE_PRIMARY", Value=4)]
        GLORY_WAR_ZONE_PRIMARY = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_WAR_ZONE_PRACTICE", Value=5)]
        GLORY_WAR_ZONE_PRACTICE = 5,
        /// <summary>
        /// Its attribute name is the mixed-case text Unknown, unlike the prefixed upper-case names
        /// above it. Its value, 6, is the highest in this enum, so a zone number of 6 reads as
        /// Unknown. The trailing comma after it is accepted by C# and adds no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Unknown", Value = 6)]
        Unknown = 6,
    }
    
    /// <summary>
    /// Three members numbered 1 to 3; zero is unnamed, so a default value matches none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GmActivityStatus")]
    public enum GmActivityStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GM_ACT_INIT", Value=1)]
        GM_ACT_INIT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GM_ACT_FINISHED", Value=2)]
        GM_ACT_FINISHED = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GM_ACT_DRAW_REWARD", Value=3)]
        GM_ACT_DRAW_REWARD = 3
    }
    
    /// <summary>
    /// Five members numbered 1 to 5 with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GmClientTemplate")]
    public enum GmClientTemplate
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GM_TEMPLATE_SUPER_GIFT", Value=1)]
        GM_TEMPLATE_SUPER_GIFT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GM_TEMPLATE_TIME_LIMIT_SHOP", Value=2)]
        GM_TEMPLATE_TIME_LIMIT_SHOP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GM_TEMPLATE_SEVEN_GOD", Value=3)]
        GM_TEMPLATE_SEVEN_GOD = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GM_TEMPLATE_MYSTERY_SHOP", Value=4)]
        GM_TEMPLATE_MYSTERY_SHOP = 4,
        /// <summary>
        /// Its attribute name is COMMON, without the GM_TEMPLATE_ prefix the other four share; it
        /// is still a normal member with wire value 5.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"COMMON", Value = 5)]
        COMMON = 5,
    }
    
    /// <summary>
    /// Two members, 1 and 2; zero is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GotStoryActivityType")]
    public enum GotStoryActivityType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"EXCHANGE_ACTIVITY_BOX", Value=1)]
        EXCHANGE_ACTIVITY_BOX = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SCORE_ACTIVITY_BOX", Value=2)]
        SCORE_ACTIVITY_BOX = 2
    }
    
    /// <summary>
    /// Three change kinds numbered 1 to 3 with no zero member, so a default value is none of
    /// change, dismiss or join.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GroupChangeType")]
    public enum GroupChangeType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GROUP_CHANGE", Value=1)]
        GROUP_CHANGE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GROUP_DISMISS", Value=2)]
        GROUP_DISMISS = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GROUP_JOIN", Value=3)]
        GROUP_JOIN = 3
    }
    
    /// <summary>
    /// Two posts, 1 and 2; zero is unnamed, so a default value is neither MANAGER nor ORDINARY.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GroupPost")]
    public enum GroupPost
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"MANAGER", Value=1)]
        MANAGER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ORDINARY", Value=2)]
        ORDINARY = 2
    }
    
    /// <summary>
    /// Two guard kinds, 1 and 2, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuardType")]
    public enum GuardType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUARD_NORMAL", Value=1)]
        GUARD_NORMAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUARD_MARRIAGE", Value=2)]
        GUARD_MARRIAGE = 2
    }
    
    /// <summary>
    /// Two members, 1 and 2, where ADD_OR_UPDATE covers both adding and updating under a single
    /// value; zero is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuardUpdateStatus")]
    public enum GuardUpdateStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ADD_OR_UPDATE", Value=1)]
        ADD_OR_UPDATE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DELETE", Value=2)]
        DELETE = 2
    }
    
    /// <summary>
    /// Two statuses, 1 and 2; zero is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuideStatus")]
    public enum GuideStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUIDE_ACTIVATE", Value=1)]
        GUIDE_ACTIVATE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUIDE_EXPIRE", Value=2)]
        GUIDE_EXPIRE = 2
    }
    
    /// <summary>
    /// Three guide kinds numbered 1 to 3 with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuideType")]
    public enum GuideType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"NEWCOMER_GUIDE", Value=1)]
        NEWCOMER_GUIDE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FUNCTION_GUIDE", Value=2)]
        FUNCTION_GUIDE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TIPS_GUIDE", Value=3)]
        TIPS_GUIDE = 3
    }
    
    /// <summary>
    /// The type and contract name are HelpStatu as written; its three members run 1 to 3, and zero
    /// is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HelpStatu")]
    public enum HelpStatu
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ASK", Value=1)]
        ASK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"UPDATE", Value=2)]
        UPDATE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVE", Value=3)]
        REMOVE = 3
    }
    
    /// <summary>
    /// Four members numbered 1 to 4. The attribute names keep this enum's mixed-case spelling, such
    /// as HelpApply, rather than the upper-case style used elsewhere in this file.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HelpType")]
    public enum HelpType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"HelpApply", Value=1)]
        HelpApply = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HelpCancel", Value=2)]
        HelpCancel = 2,
            
        /// <summary>
        /// HelpMax is an ordinary member with wire value 3, not the largest value in the type,
        /// because HelpExpire follows it with 4. A range check that uses HelpMax as an upper bound
        /// would therefore exclude HelpExpire.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HelpMax", Value=3)]
        HelpMax = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HelpExpire", Value=4)]
        HelpExpire = 4
    }
    
    /// <summary>
    /// Five field types numbered 1 to 5 with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HeroRelationFieldType")]
    public enum HeroRelationFieldType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"BOOST_POOL", Value=1)]
        BOOST_POOL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GOLD_DIGGER", Value=2)]
        GOLD_DIGGER = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SOLDIER_ENLIST", Value=3)]
        SOLDIER_ENLIST = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_CRUSH", Value=4)]
        BATTLE_CRUSH = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"COMMANDING_UPGRADE", Value=5)]
        COMMANDING_UPGRADE = 5
    }
    
    /// <summary>
    /// Two bulletin kinds, 1 and 2; zero is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HistorianBulletinType")]
    public enum HistorianBulletinType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"BULLETIN_TYPE_ROLLING", Value=1)]
        BULLETIN_TYPE_ROLLING = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BULLETIN_TYPE_PROMOTIONAL", Value=2)]
        BULLETIN_TYPE_PROMOTIONAL = 2
    }
    
    /// <summary>
    /// Two content kinds numbered 1 and 2; zero is unnamed, so a default value is neither photo nor
    /// video.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HistorianContentType")]
    public enum HistorianContentType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"HISTORIAN_CONTENT_TYPE_PHOTO", Value=1)]
        HISTORIAN_CONTENT_TYPE_PHOTO = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HISTORIAN_CONTENT_TYPE_VIDEO", Value=2)]
        HISTORIAN_CONTENT_TYPE_VIDEO = 2
    }
    
}

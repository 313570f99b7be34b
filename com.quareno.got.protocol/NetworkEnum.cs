/*
 * Defines the integer codes that the protocol uses for categories, states, reasons and slot
 * identities. Each one is a plain enum that protobuf-net can serialize, and none of them contains
 * logic. The ProtoContract attribute sets the type's schema name, and each ProtoEnum attribute
 * pairs a member name with its number. For every member here, the attribute Value equals the C#
 * value; keep the two equal whenever a member is added. The protobuf wire format stores the
 * number, not the name. Renumbering a member or reusing a number therefore changes how data
 * already encoded, or sent by a peer built against the old numbers, is read.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// Numbering starts at 1 and there is no zero member. A field of this type that is never
    /// assigned holds default(EarningLogEnum), which is 0 and names none of the three members. A
    /// switch over the value needs a default branch to cover that case.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EarningLogEnum")]
    public enum EarningLogEnum
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY", Value = 1)]
        ACTIVITY = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SUB_PAYMENT", Value = 2)]
        SUB_PAYMENT = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"SUB_SUB_PAYMENT", Value = 3)]
        SUB_SUB_PAYMENT = 3
    }

    /// <summary>
    /// The five codes run without gaps from 1 to 5. A C# cast from int does not check the range, so
    /// (ElementReason)6 compiles and runs, and produces an unnamed value that Enum.IsDefined
    /// reports as false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ElementReason")]
    public enum ElementReason
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AREA_SKILL", Value = 1)]
        AREA_SKILL = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_CAST", Value = 2)]
        SKILL_CAST = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_CAST", Value = 3)]
        NORMAL_CAST = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"PASSIVE_TRIGGER", Value = 4)]
        PASSIVE_TRIGGER = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"TRIGGER", Value = 5)]
        TRIGGER = 5
    }

    /// <summary>
    /// The codes fall into groups with gaps between them: 1 to 3, 8 to 10, 15, 20 to 22, 30 to 35,
    /// 40 to 41, 50 to 51, and 60. A number inside a gap, such as 4 or 25, names no member. Code
    /// that walks a numeric range and casts each number must skip values for which Enum.IsDefined
    /// is false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EmailDisplayItem")]
    public enum EmailDisplayItem
    {
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_ICON", Value = 1)]
        PLAYER_ICON = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_NAME", Value = 2)]
        PLAYER_NAME = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_ALLIANCE_NAME", Value = 3)]
        PLAYER_ALLIANCE_NAME = 3,
        /// <summary>
        /// The jump from 3 to 8 is part of the numbering. New members can go into an unused number
        /// such as 4 without moving any existing one, and existing numbers must not move.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_ASSIST", Value = 8)]
        PLAYER_ASSIST = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_CANTONMENT", Value = 9)]
        PLAYER_CANTONMENT = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"RESOURCE_LIST", Value = 10)]
        RESOURCE_LIST = 10,
        /// <summary>
        /// DARK_ELEMENT stands alone at 15, with no neighbours at 14 or 16.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DARK_ELEMENT", Value = 15)]
        DARK_ELEMENT = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_DEFENCE", Value = 20)]
        HERO_DEFENCE = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_CANTONMENT", Value = 21)]
        HERO_CANTONMENT = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_RELATION_POINTS", Value = 22)]
        HERO_RELATION_POINTS = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_INTENSIFY", Value = 30)]
        SOLDIER_INTENSIFY = 30,
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_DEFENCE", Value = 31)]
        SOLDIER_DEFENCE = 31,
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_ASSIST", Value = 32)]
        SOLDIER_ASSIST = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_WOUNDER", Value = 33)]
        SOLDIER_WOUNDER = 33,
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_ASSEMBLY", Value = 34)]
        SOLDIER_ASSEMBLY = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_CANTONMENT", Value = 35)]
        SOLDIER_CANTONMENT = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP", Value = 40)]
        TRAP = 40,
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP_RECOVER", Value = 41)]
        TRAP_RECOVER = 41,
        [global::ProtoBuf.ProtoEnum(Name = @"REFUGE", Value = 50)]
        REFUGE = 50,
        [global::ProtoBuf.ProtoEnum(Name = @"WALL", Value = 51)]
        WALL = 51,
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_BUILDING", Value = 60)]
        CITY_BUILDING = 60
    }

    /// <summary>
    /// Favoriting and unfavoriting are two separate codes rather than one toggle, so the value
    /// alone says which direction is meant. The spelling EMAIL_FAVORIT is the wire name and should
    /// stay as written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EmailOperation")]
    public enum EmailOperation
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EMAIL_DELETE", Value = 1)]
        EMAIL_DELETE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EMAIL_DRAW", Value = 2)]
        EMAIL_DRAW = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EMAIL_READ", Value = 3)]
        EMAIL_READ = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"EMAIL_FAVORIT", Value = 4)]
        EMAIL_FAVORIT = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"EMAIL_UN_FAVORIT", Value = 5)]
        EMAIL_UN_FAVORIT = 5
    }

    /// <summary>
    /// There are three share codes, 1 to 3, and no zero member. An unassigned field is 0 and
    /// matches none of BATTLE_EMAIL, SPY_EMAIL or RTS_BATTLE_EMAIL.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EmailShareType")]
    public enum EmailShareType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_EMAIL", Value = 1)]
        BATTLE_EMAIL = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SPY_EMAIL", Value = 2)]
        SPY_EMAIL = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"RTS_BATTLE_EMAIL", Value = 3)]
        RTS_BATTLE_EMAIL = 3
    }

    /// <summary>
    /// There are two codes with no zero member. default(EmojiTypeEnum) is therefore neither
    /// MAP_EMOJI nor CHAT_EMOJI.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EmojiTypeEnum")]
    public enum EmojiTypeEnum
    {
        [global::ProtoBuf.ProtoEnum(Name = @"MAP_EMOJI", Value = 1)]
        MAP_EMOJI = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_EMOJI", Value = 2)]
        CHAT_EMOJI = 2
    }
    
    /// <summary>
    /// Each plan number matches the member's value, so converting an index n by a plain cast is
    /// correct only while 1 ≤ n ≤ 8. For example, (EquipSlotRefinePlanId)3 gives
    /// EQUIP_SLOT_REFINE_PLAN_3, while 0 and 9 give unnamed values. Adding a ninth plan means
    /// appending value 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EquipSlotRefinePlanId")]
    public enum EquipSlotRefinePlanId
    {   
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_DEFAULT", Value = 1)]
        EQUIP_SLOT_REFINE_PLAN_DEFAULT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_2", Value = 2)]
        EQUIP_SLOT_REFINE_PLAN_2 = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_3", Value = 3)]
        EQUIP_SLOT_REFINE_PLAN_3 = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_4", Value = 4)]
        EQUIP_SLOT_REFINE_PLAN_4 = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_5", Value = 5)]
        EQUIP_SLOT_REFINE_PLAN_5 = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_6", Value = 6)]
        EQUIP_SLOT_REFINE_PLAN_6 = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_7", Value = 7)]
        EQUIP_SLOT_REFINE_PLAN_7 = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_REFINE_PLAN_8", Value = 8)]
        EQUIP_SLOT_REFINE_PLAN_8 = 8
    }

    /// <summary>
    /// Values 1 to 5 carry the same base names as EqupSlot 1 to 5. Jewelry is a single code, 6,
    /// here but three codes, 6 to 8, in EqupSlot. As a result, a numeric cast between the two types
    /// lines up by name only for values 1 to 5. For example, EquipType 7, MARRIAGE_RINGS, cast to
    /// EqupSlot gives JEWELRY2, not EQUIP_SLOT_MARRIAGE_RINGS, which is 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EquipType")]
    public enum EquipType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_EQUIP", Value = 1)]
        WEAPON_EQUIP = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"HELMET_EQUIP", Value = 2)]
        HELMET_EQUIP = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ARMOR_EQUIP", Value = 3)]
        ARMOR_EQUIP = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"LEG_EQUIP", Value = 4)]
        LEG_EQUIP = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ASSISTANT_EQUIP", Value = 5)]
        ASSISTANT_EQUIP = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"JEWELRY_EQUIP", Value = 6)]
        JEWELRY_EQUIP = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"MARRIAGE_RINGS", Value = 7)]
        MARRIAGE_RINGS = 7
    }

    /// <summary>
    /// The type name EqupSlot and the member EQUP_SLOT_NULL are spelled exactly as they appear in
    /// the contract. Changing the ProtoContract or ProtoEnum Name strings changes the names that
    /// protobuf-net uses in schema text, though not the numbers on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EqupSlot")]
    public enum EqupSlot
    {
        [global::ProtoBuf.ProtoEnum(Name = @"WEAPON", Value = 1)]
        WEAPON = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"HELMET", Value = 2)]
        HELMET = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ARMOR", Value = 3)]
        ARMOR = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"LEG", Value = 4)]
        LEG = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ASSISTANT", Value = 5)]
        ASSISTANT = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"JEWELRY1", Value = 6)]
        JEWELRY1 = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"JEWELRY2", Value = 7)]
        JEWELRY2 = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"JEWELRY3", Value = 8)]
        JEWELRY3 = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_MARRIAGE_RINGS", Value = 9)]
        EQUIP_SLOT_MARRIAGE_RINGS = 9,
        /// <summary>
        /// EQUP_SLOT_NULL is 10, after every named slot, rather than 0. An unassigned field (0) and
        /// this member are therefore different values, and code that tests for "no slot" has to
        /// consider both.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EQUP_SLOT_NULL", Value = 10)]
        EQUP_SLOT_NULL = 10,
    }

    /// <summary>
    /// Zero is a named member here, so a zero-initialized field already reads as EFA_PHASE_NONE.
    /// The remaining phases take 1, 2 and 3 in the order they are declared. Any code that compares
    /// phases numerically relies on new phases being appended in order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EscortFunctionActivityPhase")]
    public enum EscortFunctionActivityPhase
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EFA_PHASE_NONE", Value = 0)]
        EFA_PHASE_NONE = 0,        
        [global::ProtoBuf.ProtoEnum(Name = @"EFA_PHASE_PREVIEW", Value = 1)]
        EFA_PHASE_PREVIEW = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EFA_PHASE_BATTLE", Value = 2)]
        EFA_PHASE_BATTLE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EFA_PHASE_SETTLE", Value = 3)]
        EFA_PHASE_SETTLE = 3
    }

    /// <summary>
    /// There are three share codes from 1 to 3 with no zero member. Adding a share type means
    /// taking 4 or higher.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EscortFunctionBattleHistoryEmailShareType")]
    public enum EscortFunctionBattleHistoryEmailShareType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS", Value = 1)]
        EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS = 1,        
        [global::ProtoBuf.ProtoEnum(Name = @"EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF", Value = 2)]
        EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH", Value = 3)]
        EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH = 3
    }

    /// <summary>
    /// The behaviour codes run from 1 to 3 with no zero member, so
    /// default(EscortFunctionBehaviorType) names none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EscortFunctionBehaviorType")]
    public enum EscortFunctionBehaviorType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EFBT_ROBBERY", Value = 1)]
        EFBT_ROBBERY = 1,        
        [global::ProtoBuf.ProtoEnum(Name = @"EFBT_GUARD", Value = 2)]
        EFBT_GUARD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EFBT_PERSONAL", Value = 3)]
        EFBT_PERSONAL = 3
    }

    /// <summary>
    /// EFHT_DEFEND holds 0, so a history entry whose type was never set cannot be told apart from
    /// an explicit EFHT_DEFEND by value alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EscortFunctionHistoryType")]
    public enum EscortFunctionHistoryType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EFHT_DEFEND", Value = 0)]
        EFHT_DEFEND = 0,        
        [global::ProtoBuf.ProtoEnum(Name = @"EFHT_ATTACK", Value = 1)]
        EFHT_ATTACK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EFHT_DEPARTURE", Value = 2)]
        EFHT_DEPARTURE = 2
    }

    /// <summary>
    /// There are two march codes, 1 and 2. A zero value is not one of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EscortFunctionMarchType")]
    public enum EscortFunctionMarchType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EFMT_PERSONAL_CARRIAGE", Value = 1)]
        EFMT_PERSONAL_CARRIAGE = 1,        
        [global::ProtoBuf.ProtoEnum(Name = @"EFMT_ALLIANCE_CARAVAN", Value = 2)]
        EFMT_ALLIANCE_CARAVAN = 2
    }

    /// <summary>
    /// There are two codes, 1 and 2, and no zero member. The trailing comma after CONTINUE_EXIST is
    /// ordinary C# syntax and adds no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EventAnnouncementEnum")]
    public enum EventAnnouncementEnum
    {
        [global::ProtoBuf.ProtoEnum(Name = @"SHORT_EXIST", Value = 1)]
        SHORT_EXIST = 1,        
        [global::ProtoBuf.ProtoEnum(Name = @"CONTINUE_EXIST", Value = 2)]
        CONTINUE_EXIST = 2,
    }

    /// <summary>
    /// REWARD_NONE is 0, so a status that was never assigned reads as REWARD_NONE. The other two
    /// states follow at 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EverydayChallengeRewardStatus")]
    public enum EverydayChallengeRewardStatus
    {
        [global::ProtoBuf.ProtoEnum(Name = @"REWARD_NONE", Value = 0)]
        REWARD_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"REWARD_CAN_RECEIVE", Value = 1)]
        REWARD_CAN_RECEIVE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"REWARD_OPEN", Value = 2)]
        REWARD_OPEN = 2
    }

    /// <summary>
    /// The member called Null is an ordinary value, 0, not a C# null; a field of an enum type can
    /// never be null. default(ExchangeDelReason) equals Null. ExcuangeSuc is spelled as in the
    /// contract.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ExchangeDelReason")]
    public enum ExchangeDelReason
    {
        [global::ProtoBuf.ProtoEnum(Name = @"Null", Value = 0)]
        Null = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ExcuangeSuc", Value = 1)]
        ExcuangeSuc = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Close", Value = 2)]
        Close = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TimeExpire", Value = 3)]
        TimeExpire = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ItemAdd", Value = 4)]
        ItemAdd = 4
    }

    /// <summary>
    /// TERMINATED is 0, so an ExpiredReason that was never assigned compares equal to TERMINATED.
    /// If a distinct "unset" state is needed, it has to be tracked outside this value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ExpiredReason")]
    public enum ExpiredReason
    {
        [global::ProtoBuf.ProtoEnum(Name = @"TERMINATED", Value = 0)]
        TERMINATED = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"RELOGIN", Value = 1)]
        RELOGIN = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ADDICTION", Value = 2)]
        ADDICTION = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"KICK_PLAYER", Value = 3)]
        KICK_PLAYER = 3
    }

    /// <summary>
    /// NOTINFCM is 0 and is the value of a zero-initialized field. INFCM is 1 and NOAUTH is 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FCMType")]
    public enum FCMType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"NOTINFCM", Value = 0)]
        NOTINFCM = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"INFCM", Value = 1)]
        INFCM = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"NOAUTH", Value = 2)]
        NOAUTH = 2
    }

    /// <summary>
    /// FEED_BACK_NONE at 0 matches the default of an unassigned field. The two actual operations
    /// take 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FeedBackCommentOperate")]
    public enum FeedBackCommentOperate
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_NONE", Value = 0)]
        FEED_BACK_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_COMMENT", Value = 1)]
        FEED_BACK_COMMENT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_UNLIKE", Value = 2)]
        FEED_BACK_UNLIKE = 2
    }

    /// <summary>
    /// There are two module codes with no zero member. Any number other than 1 or 2 is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FeedBackModule")]
    public enum FeedBackModule
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_PROPOSE", Value = 1)]
        FEED_BACK_PROPOSE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_SHOW", Value = 2)]
        FEED_BACK_SHOW = 2
    }

    /// <summary>
    /// These are distinct codes, not bit flags, and the type has no Flags attribute.
    /// FEED_BACK_HIDE_IN_AUDIT is 6, not FEED_BACK_HIDE | FEED_BACK_IN_AUDIT: 4 | 1 gives 5, which
    /// is FEED_BACK_DELETE. Combining members with bitwise operators therefore yields the wrong
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FeedBackMsgStatus")]
    public enum FeedBackMsgStatus
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_IN_AUDIT", Value = 1)]
        FEED_BACK_IN_AUDIT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_AUDIT_APPROVE", Value = 2)]
        FEED_BACK_AUDIT_APPROVE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_AUDIT_NOT_APPROVE", Value = 3)]
        FEED_BACK_AUDIT_NOT_APPROVE = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_HIDE", Value = 4)]
        FEED_BACK_HIDE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_DELETE", Value = 5)]
        FEED_BACK_DELETE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_HIDE_IN_AUDIT", Value = 6)]
        FEED_BACK_HIDE_IN_AUDIT = 6,
        /// <summary>
        /// FEED_BACK_HIDE_APPROVE is 7, while FEED_BACK_HIDE | FEED_BACK_AUDIT_APPROVE is 4 | 2,
        /// which gives 6, FEED_BACK_HIDE_IN_AUDIT. This is another case where the value cannot be
        /// built from its parts.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_HIDE_APPROVE", Value = 7)]
        FEED_BACK_HIDE_APPROVE = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"FEED_BACK_RECORDED", Value = 8)]
        FEED_BACK_RECORDED = 8
    }

    /// <summary>
    /// There are three type codes, 1 to 3, and no zero member, so default(FeedBackType) names none
    /// of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FeedBackType")]
    public enum FeedBackType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"PROPOSE", Value = 1)]
        PROPOSE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"BUG", Value = 2)]
        BUG = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"REPLY", Value = 3)]
        REPLY = 3
    }

    /// <summary>
    /// CLOSE is 0, so a zero-initialized status reads as CLOSE. OPEN is 1 and CD is 2, and CD is
    /// used as the name stands.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FestStatus")]
    public enum FestStatus
    {
        [global::ProtoBuf.ProtoEnum(Name = @"CLOSE", Value = 0)]
        CLOSE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"OPEN", Value = 1)]
        OPEN = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CD", Value = 2)]
        CD = 2
    }

    /// <summary>
    /// There are two fight codes, 1 and 2, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FightType")]
    public enum FightType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_ATTACK", Value = 1)]
        NORMAL_ATTACK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"PINCER_ATTACK", Value = 2)]
        PINCER_ATTACK = 2
    }

    /// <summary>
    /// The names Free, Rmb and Manual are the wire names and stay as written. The values run from 1
    /// to 3, and 0 is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FinishOperate")]
    public enum FinishOperate
    {
        [global::ProtoBuf.ProtoEnum(Name = @"Free", Value = 1)]
        Free = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Rmb", Value = 2)]
        Rmb = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Manual", Value = 3)]
        Manual = 3
    }

    /// <summary>
    /// The four sub-types run from 1 to 4 without gaps, so a plain cast of any number in 1 to 4
    /// yields a named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FirstWeekActivitySubType")]
    public enum FirstWeekActivitySubType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_WEEK_BATTLE_POWER", Value = 1)]
        FIRST_WEEK_BATTLE_POWER = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_WEEK_HERO_POWER", Value = 2)]
        FIRST_WEEK_HERO_POWER = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_WEEK_DRAGON_POWER", Value = 3)]
        FIRST_WEEK_DRAGON_POWER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_WEEK_EQUIPMENT_POWER", Value = 4)]
        FIRST_WEEK_EQUIPMENT_POWER = 4
    }

    /// <summary>
    /// BONUS_NULL is 3, after the two named sources, rather than 0. Like EQUP_SLOT_NULL, it is a
    /// different value from an unassigned field (0).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FishingScoreBonusSource")]
    public enum FishingScoreBonusSource
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_SCORE_BONUS_CASTLE_SKIN", Value = 1)]
        FISHING_SCORE_BONUS_CASTLE_SKIN = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_SCORE_BONUS_LUCKY", Value = 2)]
        FISHING_SCORE_BONUS_LUCKY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BONUS_NULL", Value = 3)]
        BONUS_NULL = 3,
    }

    /// <summary>
    /// There are two shop codes, 1 and 2, and no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FishingShopType")]
    public enum FishingShopType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_SCORE_SHOP", Value = 1)]
        FISHING_SCORE_SHOP = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FISH_BAIT_SHOP", Value = 2)]
        FISH_BAIT_SHOP = 2
    }

    /// <summary>
    /// The three status codes take 1 to 3 in declaration order, and 0 is not a member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FishingStatus")]
    public enum FishingStatus
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_PROCESSING", Value = 1)]
        FISHING_PROCESSING = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_FINISH", Value = 2)]
        FISHING_FINISH = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_RECEIVED", Value = 3)]
        FISHING_RECEIVED = 3
    }

    /// <summary>
    /// There are two task codes, 1 and 2. A zero value names neither task type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FishingTaskType")]
    public enum FishingTaskType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_EVERY_DAY_TASK", Value = 1)]
        FISHING_EVERY_DAY_TASK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FISHING_CURRENT_PERIOD_TASK", Value = 2)]
        FISHING_CURRENT_PERIOD_TASK = 2
    }

    /// <summary>
    /// There are two codes, 1 and 2, and no zero member. The type's name ends in Num, and that
    /// ending is part of its contract name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FortuneCatTypeNum")]
    public enum FortuneCatTypeNum
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FortuneCatTypeNewPlayer", Value = 1)]
        FortuneCatTypeNewPlayer = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FortuneCatTypeGlobal", Value = 2)]
        FortuneCatTypeGlobal = 2
    }

    /// <summary>
    /// There are twenty codes, 1 through 20, with no gaps. For this type, the range check 1 ≤ v ≤
    /// 20 gives the same answer as Enum.IsDefined, as long as new members continue at 21.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FriendUpdateType")]
    public enum FriendUpdateType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"NAME", Value = 1)]
        NAME = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ONLINE", Value = 2)]
        ONLINE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CASTLE_LEVEL", Value = 3)]
        CASTLE_LEVEL = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_CODE", Value = 4)]
        ALLIANCE_CODE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"VIP", Value = 5)]
        VIP = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"PHOTO_URL", Value = 6)]
        PHOTO_URL = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_GROUP_ICON", Value = 7)]
        ALLIANCE_GROUP_ICON = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"LORD_ID", Value = 8)]
        LORD_ID = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"POST_ID", Value = 9)]
        POST_ID = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"RANK_ID", Value = 10)]
        RANK_ID = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"WORLD_ID", Value = 11)]
        WORLD_ID = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"MOOD_DESC", Value = 12)]
        MOOD_DESC = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_GIFT_INFO", Value = 13)]
        FRIEND_GIFT_INFO = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"LORD_TITLE", Value = 14)]
        LORD_TITLE = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_BUBBLE", Value = 15)]
        CHAT_BUBBLE = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"ICON_BOX", Value = 16)]
        ICON_BOX = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"CASTLE_HONOR_LEVEL", Value = 17)]
        CASTLE_HONOR_LEVEL = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"IS_HISTORIAN", Value = 18)]
        IS_HISTORIAN = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"MARRIAGE_STATE", Value = 19)]
        MARRIAGE_STATE = 19,
        /// <summary>
        /// QQ_GAME_LEVEL closes the range at 20, so the next free number is 21.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"QQ_GAME_LEVEL", Value = 20)]
        QQ_GAME_LEVEL = 20
    }

    /// <summary>
    /// The three rank codes are 1 = DAILY, 2 = SEASON and 3 = ALL. GameStackingRankType uses the
    /// same three numbers and suffixes. The two are still separate types, and moving a value
    /// between them needs an explicit cast that maps by number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FullCartRankType")]
    public enum FullCartRankType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_RANK_TYPE_DAILY", Value = 1)]
        FULL_CART_RANK_TYPE_DAILY = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_RANK_TYPE_SEASON", Value = 2)]
        FULL_CART_RANK_TYPE_SEASON = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_RANK_TYPE_ALL", Value = 3)]
        FULL_CART_RANK_TYPE_ALL = 3
    }

    /// <summary>
    /// The task states run from 1 to 3 in declaration order, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FullCartTaskState")]
    public enum FullCartTaskState
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_TASK_STATE_UNFINISHED", Value = 1)]
        FULL_CART_TASK_STATE_UNFINISHED = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_TASK_STATE_CAN_RECEIVE", Value = 2)]
        FULL_CART_TASK_STATE_CAN_RECEIVE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_TASK_STATE_RECEIVED", Value = 3)]
        FULL_CART_TASK_STATE_RECEIVED = 3
    }

    /// <summary>
    /// Unlike FullCartTaskState and FullCartRankType, this type starts at 0. A zero-initialized
    /// field therefore reads as FULL_CART_TASK_TYPE_DAILY, while SEASON is 1 here but 2 in
    /// FullCartRankType. Copying values between these types by number gives the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FullCartTaskType")]
    public enum FullCartTaskType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_TASK_TYPE_DAILY", Value = 0)]
        FULL_CART_TASK_TYPE_DAILY = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"FULL_CART_TASK_TYPE_SEASON", Value = 1)]
        FULL_CART_TASK_TYPE_SEASON = 1
    }

    /// <summary>
    /// There are two chapter codes, 1 and 2. The trailing comma after the last member is valid C#
    /// and adds nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GalleryChapterType")]
    public enum GalleryChapterType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"GALLERY_CHAPTER_COMMON", Value = 1)]
        GALLERY_CHAPTER_COMMON = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"GALLERY_CHAPTER_TIME_CAPSULE", Value = 2)]
        GALLERY_CHAPTER_TIME_CAPSULE = 2,
    }

    /// <summary>
    /// The numbering matches FullCartRankType member for member: 1 = DAILY, 2 = SEASON, 3 = ALL.
    /// There is no zero member, so default(GameStackingRankType) names none of the three.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameStackingRankType")]
    public enum GameStackingRankType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"RANK_TYPE_DAILY", Value = 1)]
        RANK_TYPE_DAILY = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"RANK_TYPE_SEASON", Value = 2)]
        RANK_TYPE_SEASON = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"RANK_TYPE_ALL", Value = 3)]
        RANK_TYPE_ALL = 3
    }
}

#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    /// <summary>
    /// The ProtoContract Name gives protobuf-net the contract name for this enum in schema output.
    /// It equals the C# type name, so both refer to the same contract.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ParamOriginType")]
    public enum ParamOriginType
    {
            
        /// <summary>
        /// The lowest value is 1, not 0. A zero decoded from a message, or left in a field that was
        /// never assigned, is still a legal ParamOriginType value, but Enum.IsDefined returns false
        /// for it and ToString yields "0".
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_INIT", Value = 1)]
        PLAYER_INIT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TALENT", Value = 2)]
        TALENT = 2,
            
        /// <summary>
        /// This is one of 17 members whose names contain BUFF, at 3, 31, 32, 52, 59, 60, 61, 63,
        /// 67, 69, 70, 71, 77, 81, 82, 83 and 84. They share no numeric range, so grouping them
        /// takes an explicit list of these values.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF", Value = 3)]
        BUFF = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"INNER_CITY", Value = 4)]
        INNER_CITY = 4,
            
        /// <summary>
        /// CASTLE_SKIN_OWN and CASTLE_SKIN_EQUIP are separate members at 42 and 43, so a value of
        /// 22 matches neither of them, and a test for 42 or 43 does not match this one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LORD", Value = 5)]
        LORD = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LORD_EQUIP", Value = 6)]
        LORD_EQUIP = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HERO", Value = 7)]
        HERO = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_SKIN", Value = 8)]
        PLAYER_SKIN = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_TITLE", Value = 9)]
        HERO_TITLE = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"INFLUENCE_LABEL", Value = 10)]
        INFLUENCE_LABEL = 10,
            
        /// <summary>
        /// Members beginning with PLAYER_ are scattered through the list, at 1, 8, 11, 13 and 33,
        /// rather than held in one block of values.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_LEVEL", Value = 11)]
        PLAYER_LEVEL = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TECH", Value = 12)]
        TECH = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_VIP", Value = 13)]
        PLAYER_VIP = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRISON", Value = 14)]
        PRISON = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"THOUSANDS_FACE_WALL", Value = 15)]
        THOUSANDS_FACE_WALL = 15,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WAR_FEVER", Value = 16)]
        WAR_FEVER = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MONTH_CARD", Value = 17)]
        MONTH_CARD = 17,
            
        [global::ProtoBuf.ProtoEnum(Name = @"COLLECT_EQUIP", Value = 18)]
        COLLECT_EQUIP = 18,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_SKIN", Value = 19)]
        SOLDIER_SKIN = 19,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SOLDIER_SKIN_COLLECTION", Value = 20)]
        SOLDIER_SKIN_COLLECTION = 20,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PEERAGE", Value = 21)]
        PEERAGE = 21,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CASTLE_SKIN", Value = 22)]
        CASTLE_SKIN = 22,
            
        [global::ProtoBuf.ProtoEnum(Name = @"COMMANDER_RELATION", Value = 23)]
        COMMANDER_RELATION = 23,
            
        /// <summary>
        /// Names beginning with DRAGON are at 24, 27, 34 and 41. SUPPORT_DRAGON at 56 has the word
        /// later in its name, so a prefix test on names picks up four members, not five.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DRAGON", Value = 24)]
        DRAGON = 24,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BODY_ATTRIBUTE", Value = 25)]
        BODY_ATTRIBUTE = 25,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MARCH_SKIN_PARAM", Value = 26)]
        MARCH_SKIN_PARAM = 26,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DRAGON_DRESS", Value = 27)]
        DRAGON_DRESS = 27,
            
        /// <summary>
        /// STAGE_PHOTOT is spelled the same way in the identifier and in the Name string. Binary
        /// encoding writes only 28, so renaming the identifier leaves the wire format unchanged,
        /// while the Name string is what protobuf-net uses for the schema-level name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"STAGE_PHOTOT", Value = 28)]
        STAGE_PHOTOT = 28,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MARRIAGE_SKILL", Value = 29)]
        MARRIAGE_SKILL = 29,
            
        /// <summary>
        /// This is the first of five AWAR_ members, at 30, 46, 47, 68 and 80. AWAR is used as it
        /// stands in both the identifier and the wire name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AWAR_WEATHER", Value = 30)]
        AWAR_WEATHER = 30,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RTS_BUFF", Value = 31)]
        RTS_BUFF = 31,
            
        [global::ProtoBuf.ProtoEnum(Name = @"KVK_BUFF", Value = 32)]
        KVK_BUFF = 32,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_SVIP", Value = 33)]
        PLAYER_SVIP = 33,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DRAGON_BLESSING_PARAM", Value = 34)]
        DRAGON_BLESSING_PARAM = 34,
            
        /// <summary>
        /// This is the first of seven GLORY_WAR_ members, at 35, 36, 37, 44, 64, 65 and 74. The
        /// separate GLORY_ARENA_ members take 66, 67, 69, 71 and 83, so the two groups interleave
        /// between 64 and 74.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_BUILDING_PARAM", Value = 35)]
        GLORY_WAR_BUILDING_PARAM = 35,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_AFFAIR_PARAM", Value = 36)]
        GLORY_WAR_AFFAIR_PARAM = 36,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_MILITARY_POSITION_PARAM", Value = 37)]
        GLORY_WAR_MILITARY_POSITION_PARAM = 37,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WHITE_WALKER_INVADE", Value = 38)]
        WHITE_WALKER_INVADE = 38,
            
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_LIGHT_KING_BOSS", Value = 39)]
        NEW_LIGHT_KING_BOSS = 39,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ARMY_CONFIG", Value = 40)]
        ARMY_CONFIG = 40,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DRAGON_STONE_ORIGIN", Value = 41)]
        DRAGON_STONE_ORIGIN = 41,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CASTLE_SKIN_OWN", Value = 42)]
        CASTLE_SKIN_OWN = 42,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CASTLE_SKIN_EQUIP", Value = 43)]
        CASTLE_SKIN_EQUIP = 43,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_ENDURANCE_PARAM", Value = 44)]
        GLORY_WAR_ENDURANCE_PARAM = 44,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ESSOS_WAR_PARAM", Value = 45)]
        ESSOS_WAR_PARAM = 45,
            
        [global::ProtoBuf.ProtoEnum(Name = @"AWAR_ALLIANCE_MATCH_LEVEL", Value = 46)]
        AWAR_ALLIANCE_MATCH_LEVEL = 46,
            
        [global::ProtoBuf.ProtoEnum(Name = @"AWAR_ALLIANCE_STRATEGY", Value = 47)]
        AWAR_ALLIANCE_STRATEGY = 47,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_WEAPON_SET", Value = 48)]
        HERO_WEAPON_SET = 48,
            
        /// <summary>
        /// The NAVAL_WAR_PARAM_ values run from 49 through 51 with no other member between them. A
        /// range test of 49 &lt;= v &lt;= 51 therefore matches exactly these three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NAVAL_WAR_PARAM_TALENT", Value = 49)]
        NAVAL_WAR_PARAM_TALENT = 49,
            
        [global::ProtoBuf.ProtoEnum(Name = @"NAVAL_WAR_PARAM_TREASURE", Value = 50)]
        NAVAL_WAR_PARAM_TREASURE = 50,
            
        [global::ProtoBuf.ProtoEnum(Name = @"NAVAL_WAR_PARAM_CFG", Value = 51)]
        NAVAL_WAR_PARAM_CFG = 51,
            
        /// <summary>
        /// This is the first of ten LOST_PLACE_ members, at 52, 53, 54, 57, 58, 59, 60, 61, 79 and
        /// 84. EQUIP_ENCHANT at 55 and SUPPORT_DRAGON at 56 fall inside that span, so the range 52
        /// to 84 does not pick out this group. The three LOST_PLACE_DUNGEON_ members do hold 58, 59
        /// and 60 in a row.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_CITY_BUFF", Value = 52)]
        LOST_PLACE_CITY_BUFF = 52,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_CAR", Value = 53)]
        LOST_PLACE_CAR = 53,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_SEASON_CARD", Value = 54)]
        LOST_PLACE_SEASON_CARD = 54,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_ENCHANT", Value = 55)]
        EQUIP_ENCHANT = 55,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SUPPORT_DRAGON", Value = 56)]
        SUPPORT_DRAGON = 56,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_WEATHER", Value = 57)]
        LOST_PLACE_WEATHER = 57,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_DUNGEON_DIFFICULTY", Value = 58)]
        LOST_PLACE_DUNGEON_DIFFICULTY = 58,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_DUNGEON_NORMAL_FIELD_ARMY_BUFF", Value = 59)]
        LOST_PLACE_DUNGEON_NORMAL_FIELD_ARMY_BUFF = 59,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_DUNGEON_SUMMON_FIELD_ARMY_BUFF", Value = 60)]
        LOST_PLACE_DUNGEON_SUMMON_FIELD_ARMY_BUFF = 60,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_BATTLE_BUFF", Value = 61)]
        LOST_PLACE_BATTLE_BUFF = 61,
            
        [global::ProtoBuf.ProtoEnum(Name = @"COMMANDER_SP", Value = 62)]
        COMMANDER_SP = 62,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_SECRET_BUFF", Value = 63)]
        ALLIANCE_SECRET_BUFF = 63,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_WEEK_CARD_PARAM", Value = 64)]
        GLORY_WAR_WEEK_CARD_PARAM = 64,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_CAMP_SKILL", Value = 65)]
        GLORY_WAR_CAMP_SKILL = 65,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_ARENA_TITLE", Value = 66)]
        GLORY_ARENA_TITLE = 66,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_ARENA_CAMP_BUFF", Value = 67)]
        GLORY_ARENA_CAMP_BUFF = 67,
            
        [global::ProtoBuf.ProtoEnum(Name = @"AWAR_ALLIANCE_PREPARE", Value = 68)]
        AWAR_ALLIANCE_PREPARE = 68,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_ARENA_BATTLE_BUFF", Value = 69)]
        GLORY_ARENA_BATTLE_BUFF = 69,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_WAR_MIRACLE_BUFF", Value = 70)]
        ALLIANCE_WAR_MIRACLE_BUFF = 70,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_ARENA_ROUND_BUFF", Value = 71)]
        GLORY_ARENA_ROUND_BUFF = 71,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HOSPITALS_AND_ALTARS", Value = 72)]
        HOSPITALS_AND_ALTARS = 72,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ADVISER_DISPATCH", Value = 73)]
        ADVISER_DISPATCH = 73,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_ADJUST_PARAM", Value = 74)]
        GLORY_WAR_ADJUST_PARAM = 74,
            
        /// <summary>
        /// The RUIN_GUARD_ members use 75, 76, 81 and 82. LOST_PLACE_AREA at 79 and AWAR_DIFFICULTY
        /// at 80 sit between the two pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RUIN_GUARD_BUILDING_PARAM", Value = 75)]
        RUIN_GUARD_BUILDING_PARAM = 75,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RUIN_GUARD_SHOP_PARAM", Value = 76)]
        RUIN_GUARD_SHOP_PARAM = 76,
            
        [global::ProtoBuf.ProtoEnum(Name = @"NW_ALLIANCE_BUFF", Value = 77)]
        NW_ALLIANCE_BUFF = 77,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SHIELD_SKIN_PARAM", Value = 78)]
        SHIELD_SKIN_PARAM = 78,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_AREA", Value = 79)]
        LOST_PLACE_AREA = 79,
            
        [global::ProtoBuf.ProtoEnum(Name = @"AWAR_DIFFICULTY", Value = 80)]
        AWAR_DIFFICULTY = 80,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RUIN_GUARD_DESOLATE_BUFF", Value = 81)]
        RUIN_GUARD_DESOLATE_BUFF = 81,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RUIN_GUARD_UNIT_BUFF", Value = 82)]
        RUIN_GUARD_UNIT_BUFF = 82,
            
        /// <summary>
        /// This member, at 83, is separate from GLORY_ARENA_BATTLE_BUFF at 69. The _1 is part of
        /// the name as it stands, and a switch case for either value does not cover the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GLORY_ARENA_BATTLE_BUFF_1", Value = 83)]
        GLORY_ARENA_BATTLE_BUFF_1 = 83,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_ACTIVE_SHOP_BUFF", Value = 84)]
        LOST_PLACE_ACTIVE_SHOP_BUFF = 84,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TREASURE_PARAM", Value = 85)]
        TREASURE_PARAM = 85,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DIG_TREASURE_WEARINESS", Value = 86)]
        DIG_TREASURE_WEARINESS = 86,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WEAPON_COLLECTION", Value = 87)]
        WEAPON_COLLECTION = 87,
        /// <summary>
        /// This is the highest value, 88. The run from 1 has no gap up to here, so 1 &lt;= v &lt;=
        /// 88 is true for exactly the defined members, and a new member given 89 keeps that check
        /// exact.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PARAM_ORIGIN_TYPE_SYSTEM", Value = 88)]
        PARAM_ORIGIN_TYPE_SYSTEM = 88,
    }
}
#pragma warning restore CS1591, CS0612, CS3021

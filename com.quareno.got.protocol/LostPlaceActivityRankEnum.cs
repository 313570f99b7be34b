/*
 * Lists the Lost Place and alliance secret ranking kinds as protobuf-net enum values 1 to 21, with
 * no gaps. The names fall into player, camp, dungeon and global rankings, but the numbers do not
 * follow those groups, so a category cannot be picked out by a value range.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// No member is 0, so an unset field of this type holds a value that none of these names
    /// matches.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"LostPlaceActivityRankEnum")]
    public enum LostPlaceActivityRankEnum
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE", Value = 1)]
        LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_CAMP_KILL", Value = 2)]
        LOST_PLACE_ACTIVITY_RANK_CAMP_KILL = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL", Value = 3)]
        LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL = 3,
        /// <summary>
        /// Player kill rankings appear three times, at 3, 4 and 5, differing only by their suffix:
        /// none, BY_CAMP and GLOBAL.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP", Value = 4)]
        LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP = 4,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL", Value = 5)]
        LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL = 5,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP", Value = 6)]
        LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP = 6,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP", Value = 7)]
        LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP = 7,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP", Value = 8)]
        LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP = 8,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP", Value = 9)]
        LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP = 9,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP", Value = 10)]
        LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP = 10,
        /// <summary>
        /// 11 to 13 are the LOST_PLACE dungeon rankings and 14 to 16 are the ALLIANCE_SECRET ones,
        /// in the same order of hurt, be-hurt and cure. 17 has no LOST_PLACE counterpart, so
        /// mapping one block onto the other by adding 3 works only for 11 to 13.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT", Value = 11)]
        LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT = 11,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT", Value = 12)]
        LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT = 12,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE", Value = 13)]
        LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE = 13,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT", Value = 14)]
        ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT = 14,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT", Value = 15)]
        ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT = 15,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE", Value = 16)]
        ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE = 16,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE", Value = 17)]
        ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE = 17,
        /// <summary>
        /// Player cure rankings at 18 and 19 sit apart from the camp cure ranking at 6 and the
        /// dungeon cure rankings at 13 and 16.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE", Value = 18)]
        LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE = 18,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP", Value = 19)]
        LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP = 19,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP", Value = 20)]
        LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP = 20,
        /// <summary>
        /// This member uses the global::ProtoBuf.ProtoEnum spelling, which names the same attribute
        /// class as ProtoEnumAttribute. 21 is the highest value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_ACTIVITY_RANK_ENUM_PERSONAL", Value = 21)]
        LOST_PLACE_ACTIVITY_RANK_ENUM_PERSONAL = 21,
    }
}

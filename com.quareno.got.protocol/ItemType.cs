/*
 * Declares the item categories exchanged in protobuf-net messages. Each member carries a
 * ProtoEnumAttribute whose Name repeats the identifier and whose Value repeats the member's
 * integer, so the number written on the wire is the C# value itself. The numbering is sparse and
 * grouped: 0–4, 11–16, 21–27, 31–33, 41–44 and 51–59, then an unbroken run from 61 to 105.
 * Serialized messages hold only the integer, so changing an existing value changes which member
 * older data decodes to. A new member can take any value not yet used.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// The contract name is the same text as the C# type name, so schemas generated from this type
    /// and the code read alike.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"ItemType")]
    public enum ItemType
    {
        /// <summary>
        /// NORMAL is the only member equal to 0, and 0 is what an ItemType field holds before
        /// anything is assigned, because C# enums default to 0.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"NORMAL", Value = 0)]
        NORMAL = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SPECIAL", Value = 1)]
        SPECIAL = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"EXP", Value = 2)]
        EXP = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"EXP_LORD", Value = 3)]
        EXP_LORD = 3,
        [ProtoBuf.ProtoEnumAttribute(Name = @"REMOVE_GEM", Value = 4)]
        REMOVE_GEM = 4,
        /// <summary>
        /// Values 5 through 10 are not assigned. Casting 7 to ItemType, for example, gives a value
        /// that Enum.IsDefined reports as undefined and that no switch over the named members
        /// matches.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"RES_PACKAGE", Value = 11)]
        RES_PACKAGE = 11,
        [ProtoBuf.ProtoEnumAttribute(Name = @"JIASU", Value = 12)]
        JIASU = 12,
        [ProtoBuf.ProtoEnumAttribute(Name = @"WAR", Value = 13)]
        WAR = 13,
        /// <summary>
        /// 14 is skipped between WAR at 13 and ALCHEMY at 15.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"ALCHEMY", Value = 15)]
        ALCHEMY = 15,
        [ProtoBuf.ProtoEnumAttribute(Name = @"TASK_AUTO_FRESH", Value = 16)]
        TASK_AUTO_FRESH = 16,
        /// <summary>
        /// 17 to 20 name nothing, and this block starts at 21.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_FRAGMENT", Value = 21)]
        HERO_FRAGMENT = 21,
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_EQUIPMENT", Value = 22)]
        HERO_EQUIPMENT = 22,
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_EQUIPMENT_FRAGMENT", Value = 23)]
        HERO_EQUIPMENT_FRAGMENT = 23,
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERALDRY", Value = 24)]
        HERALDRY = 24,
        [ProtoBuf.ProtoEnumAttribute(Name = @"APPEARANCE", Value = 25)]
        APPEARANCE = 25,
        [ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_FOOD", Value = 26)]
        DRAGON_FOOD = 26,
        [ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_SOUL", Value = 27)]
        DRAGON_SOUL = 27,
        /// <summary>
        /// 28 to 30 are unused, so LORD_EQUIPMENT opens a new block at 31 rather than following
        /// DRAGON_SOUL.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_EQUIPMENT", Value = 31)]
        LORD_EQUIPMENT = 31,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_EQUIPMENT_GEM", Value = 32)]
        LORD_EQUIPMENT_GEM = 32,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LORD_EQUIPMENT_MATERIAL", Value = 33)]
        LORD_EQUIPMENT_MATERIAL = 33,
        /// <summary>
        /// The box kinds are not contiguous: BOX_OF_ONE is 41, BOX_OF_ALL is 42 and BOX_OF_MORE is
        /// 89. Code that picks out boxes has to list all three values. A range test such as 41 to
        /// 43 would catch SUPER_GIFT_COUPON and miss BOX_OF_MORE.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"BOX_OF_ONE", Value = 41)]
        BOX_OF_ONE = 41,
        [ProtoBuf.ProtoEnumAttribute(Name = @"BOX_OF_ALL", Value = 42)]
        BOX_OF_ALL = 42,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SUPER_GIFT_COUPON", Value = 43)]
        SUPER_GIFT_COUPON = 43,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ACTIVITY_ITEM", Value = 44)]
        ACTIVITY_ITEM = 44,
        [ProtoBuf.ProtoEnumAttribute(Name = @"INFLUENCE", Value = 51)]
        INFLUENCE = 51,
        [ProtoBuf.ProtoEnumAttribute(Name = @"EMBELM", Value = 52)]
        EMBELM = 52,
        /// <summary>
        /// Hero-prefixed members are scattered in the same way, at 21 to 23, 53, 54 and 74 to 76.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_GIFT", Value = 53)]
        HERO_GIFT = 53,
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_EVA", Value = 54)]
        HERO_EVA = 54,
        [ProtoBuf.ProtoEnumAttribute(Name = @"CASTLE_SKIN_EXCHANGE_ITEM", Value = 55)]
        CASTLE_SKIN_EXCHANGE_ITEM = 55,
        [ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_PASS_ITEM", Value = 56)]
        BATTLE_PASS_ITEM = 56,
        [ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_SOUL_STONE", Value = 57)]
        DRAGON_SOUL_STONE = 57,
        /// <summary>
        /// 58 is unused between DRAGON_SOUL_STONE at 57 and CROSS_ALLIANCE_ITEM at 59. 60 is unused
        /// before DRAGON_STONE_FRAGMENTS at 61, and from 61 every value up to 105 is taken.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"CROSS_ALLIANCE_ITEM", Value = 59)]
        CROSS_ALLIANCE_ITEM = 59,
        [ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_STONE_FRAGMENTS", Value = 61)]
        DRAGON_STONE_FRAGMENTS = 61,
        [ProtoBuf.ProtoEnumAttribute(Name = @"EMOJI_MAP", Value = 62)]
        EMOJI_MAP = 62,
        [ProtoBuf.ProtoEnumAttribute(Name = @"EMOJI_CHAT", Value = 63)]
        EMOJI_CHAT = 63,
        /// <summary>
        /// Dragon-prefixed members sit at 26, 27, 57, 61, 64, 65 and 69, so no single range covers
        /// them.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_EGG", Value = 64)]
        DRAGON_EGG = 64,
        [ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_BAIT", Value = 65)]
        DRAGON_BAIT = 65,
        [ProtoBuf.ProtoEnumAttribute(Name = @"CARD", Value = 66)]
        CARD = 66,
        [ProtoBuf.ProtoEnumAttribute(Name = @"FIREWORKS", Value = 67)]
        FIREWORKS = 67,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SOLDIER_SKIN_ITEM", Value = 68)]
        SOLDIER_SKIN_ITEM = 68,
        [ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_DRESS_SKIN", Value = 69)]
        DRAGON_DRESS_SKIN = 69,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE_PHOTO_CHIP", Value = 70)]
        STAGE_PHOTO_CHIP = 70,
        [ProtoBuf.ProtoEnumAttribute(Name = @"STAGE_PHOTO_CARD", Value = 71)]
        STAGE_PHOTO_CARD = 71,
        [ProtoBuf.ProtoEnumAttribute(Name = @"MARRIAGE_FIREWORKS", Value = 72)]
        MARRIAGE_FIREWORKS = 72,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ALLIANCE_FLAG", Value = 73)]
        ALLIANCE_FLAG = 73,
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_AWAKE_SOUL", Value = 74)]
        HERO_AWAKE_SOUL = 74,
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_AWAKE_COMMON_SOUL", Value = 75)]
        HERO_AWAKE_COMMON_SOUL = 75,
        [ProtoBuf.ProtoEnumAttribute(Name = @"HERO_AWAKE_POTENTIAL_ITEM", Value = 76)]
        HERO_AWAKE_POTENTIAL_ITEM = 76,
        [ProtoBuf.ProtoEnumAttribute(Name = @"COMMANDER_PASS_ITEM", Value = 77)]
        COMMANDER_PASS_ITEM = 77,
        [ProtoBuf.ProtoEnumAttribute(Name = @"COMMANDER_PASS_SCORE", Value = 78)]
        COMMANDER_PASS_SCORE = 78,
        [ProtoBuf.ProtoEnumAttribute(Name = @"COMMANDER_PASS_HERO_BOX", Value = 79)]
        COMMANDER_PASS_HERO_BOX = 79,
        [ProtoBuf.ProtoEnumAttribute(Name = @"CASTLE_SKIN_ITEM", Value = 80)]
        CASTLE_SKIN_ITEM = 80,
        [ProtoBuf.ProtoEnumAttribute(Name = @"GLORY_WAR_DECLARATION", Value = 81)]
        GLORY_WAR_DECLARATION = 81,
        [ProtoBuf.ProtoEnumAttribute(Name = @"GLORY_WAR_PLAYER_MERIT", Value = 82)]
        GLORY_WAR_PLAYER_MERIT = 82,
        [ProtoBuf.ProtoEnumAttribute(Name = @"RECALL_PASS_SCORE", Value = 83)]
        RECALL_PASS_SCORE = 83,
        [ProtoBuf.ProtoEnumAttribute(Name = @"COMMANDER_WEAPON", Value = 84)]
        COMMANDER_WEAPON = 84,
        [ProtoBuf.ProtoEnumAttribute(Name = @"NAVAL_TREASURE_MAP_ITEM", Value = 85)]
        NAVAL_TREASURE_MAP_ITEM = 85,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_MATERIALS_SHOP_ITEM", Value = 86)]
        LOST_PLACE_MATERIALS_SHOP_ITEM = 86,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_TP_ITEM", Value = 87)]
        LOST_PLACE_TP_ITEM = 87,
        [ProtoBuf.ProtoEnumAttribute(Name = @"REBEL_CRUSADE_COIN", Value = 88)]
        REBEL_CRUSADE_COIN = 88,
        [ProtoBuf.ProtoEnumAttribute(Name = @"BOX_OF_MORE", Value = 89)]
        BOX_OF_MORE = 89,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ALLIANCE_WAR_DONATE", Value = 90)]
        ALLIANCE_WAR_DONATE = 90,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SP_COMMANDER_EXP", Value = 91)]
        SP_COMMANDER_EXP = 91,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SP_COMMANDER_UPGRADE", Value = 92)]
        SP_COMMANDER_UPGRADE = 92,
        [ProtoBuf.ProtoEnumAttribute(Name = @"BAIT", Value = 93)]
        BAIT = 93,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SPECIAL_FIREWORKS", Value = 94)]
        SPECIAL_FIREWORKS = 94,
        [ProtoBuf.ProtoEnumAttribute(Name = @"CARD_COUPONS", Value = 95)]
        CARD_COUPONS = 95,
        [ProtoBuf.ProtoEnumAttribute(Name = @"RUINS_PICK", Value = 96)]
        RUINS_PICK = 96,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ADVISER_CARD", Value = 97)]
        ADVISER_CARD = 97,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ADVISER_STAR", Value = 98)]
        ADVISER_STAR = 98,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ADVISER_STAMINA", Value = 99)]
        ADVISER_STAMINA = 99,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ADVISER_STAR_COMMON", Value = 100)]
        ADVISER_STAR_COMMON = 100,
        [ProtoBuf.ProtoEnumAttribute(Name = @"AUTO_OPEN_DROP_PACKAGE", Value = 101)]
        AUTO_OPEN_DROP_PACKAGE = 101,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SOLIDER_SKIN_RED", Value = 102)]
        SOLIDER_SKIN_RED = 102,
        [ProtoBuf.ProtoEnumAttribute(Name = @"TREASURE_BLUEPRINTS", Value = 103)]
        TREASURE_BLUEPRINTS = 103,
        [ProtoBuf.ProtoEnumAttribute(Name = @"ANNIVERSARY_MEMOIRS", Value = 104)]
        ANNIVERSARY_MEMOIRS = 104,
        /// <summary>
        /// At 105, GLORY_ARENA_WAR_ITEM is the highest value. It has no trailing comma, so adding a
        /// member after it needs one, and the new member can take 106 or any value left free in the
        /// gaps.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"GLORY_ARENA_WAR_ITEM", Value = 105)]
        GLORY_ARENA_WAR_ITEM = 105
    }
}

/*
 * Serializes and deserializes a shop enumeration and several chat, conversation, display-wall and
 * hero messages with protobuf-net's ProtoWriter and ProtoReader, using one private static Write
 * and Read overload per type, chosen by C# overload resolution on the first parameter's type. The
 * message Write overloads first check that the object is exactly the declared type. They then emit
 * each field as a header followed by its value, in ascending field number, wrap nested messages
 * between StartSubItem and EndSubItem, and finish with any extension data kept from an earlier
 * read. The message Read overloads loop over field headers until the reader returns zero, create
 * the target object on first need and register it with NoteObject, hand unrecognised field numbers
 * to the object's extension data, and always return a non-null instance. Nested messages and list
 * elements are passed to the other overloads in this class, so the element's layout is whatever
 * the overload for its type writes or reads.
 */
namespace com.quareno.got.protocol
{
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel 
  {
    /// <summary>
    /// Encodes a ShopType as field 1 with varint wire type. The switch translates each member to a
    /// fixed wire number instead of casting the enum, so the number sent is whatever literal the
    /// matching case names.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShopType P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // The field header is written first and unconditionally, ahead of the switch. For
      // CRISTAL_SHOP the output is 0x08 and then 0x01. The header byte 0x08 is field 1 shifted
      // left by three, OR'd with wire type 0 for varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      // Case order has no effect on the result. The cases are not sorted by wire number:
      // SHACKLE_SHOP at 10102 sits above IRON_VALT_KEY at 10101, and RECALL_PASS_SHOP at 40002
      // sits among the 50000s. Wire numbers are not contiguous either; no case writes 8, for
      // instance.
      switch(P_0)
      {
        // Literals up to 127 fit in a single varint byte after the header, so all members through
        // TRAIN_SCALE_SHOP at 121 cost two bytes in total.
        case com.quareno.got.protocol.ShopType.CRISTAL_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break;
        case com.quareno.got.protocol.ShopType.ALLIANCE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break;
        case com.quareno.got.protocol.ShopType.FOOD_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); break;
        case com.quareno.got.protocol.ShopType.IRON_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1); break;
        case com.quareno.got.protocol.ShopType.STONE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1); break;
        case com.quareno.got.protocol.ShopType.TIMBER_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1); break;
        case com.quareno.got.protocol.ShopType.COPPER_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1); break;
        case com.quareno.got.protocol.ShopType.GIFT_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1); break;
        case com.quareno.got.protocol.ShopType.ACTION_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1); break;
        case com.quareno.got.protocol.ShopType.FORCE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1); break;
        case com.quareno.got.protocol.ShopType.VITALITY_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1); break;
        case com.quareno.got.protocol.ShopType.ENERGY_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1); break;
        case com.quareno.got.protocol.ShopType.QUEUE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(31, P_1); break;
        case com.quareno.got.protocol.ShopType.MARCH_QUEUE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(32, P_1); break;
        case com.quareno.got.protocol.ShopType.ALLIANCE_WAR_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(36, P_1); break;
        case com.quareno.got.protocol.ShopType.NORTH_WAR_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(37, P_1); break;
        case com.quareno.got.protocol.ShopType.RECYCLE_ITEM_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(38, P_1); break;
        case com.quareno.got.protocol.ShopType.ADVISER_POWER_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(40, P_1); break;
        case com.quareno.got.protocol.ShopType.PROTECTIVE_COVER_SKIN_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(41, P_1); break;
        case com.quareno.got.protocol.ShopType.SHIELD_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(102, P_1); break;
        case com.quareno.got.protocol.ShopType.ARMY_ATTACK_POWER: global::ProtoBuf.ProtoWriter.WriteInt32(103, P_1); break;
        case com.quareno.got.protocol.ShopType.ARMY_DEFENSIVE_POWER: global::ProtoBuf.ProtoWriter.WriteInt32(104, P_1); break;
        case com.quareno.got.protocol.ShopType.ANTI_INVESTIGATE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(105, P_1); break;
        case com.quareno.got.protocol.ShopType.ARMY_SCALE: global::ProtoBuf.ProtoWriter.WriteInt32(106, P_1); break;
        case com.quareno.got.protocol.ShopType.ARMY_PROVISION_DECREASE: global::ProtoBuf.ProtoWriter.WriteInt32(107, P_1); break;
        case com.quareno.got.protocol.ShopType.MARCH_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32(108, P_1); break;
        case com.quareno.got.protocol.ShopType.MILITARY_FRAUD_RULE: global::ProtoBuf.ProtoWriter.WriteInt32(109, P_1); break;
        case com.quareno.got.protocol.ShopType.LORD_EXP_INCREASE: global::ProtoBuf.ProtoWriter.WriteInt32(110, P_1); break;
        case com.quareno.got.protocol.ShopType.KILL_MONSTER_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32(111, P_1); break;
        case com.quareno.got.protocol.ShopType.BUILDING_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32(112, P_1); break;
        case com.quareno.got.protocol.ShopType.STUDY_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32(113, P_1); break;
        case com.quareno.got.protocol.ShopType.SOLDIER_TRAINING_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32(114, P_1); break;
        case com.quareno.got.protocol.ShopType.RESOURCE_COLLECT_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32(115, P_1); break;
        case com.quareno.got.protocol.ShopType.FOOD_PROVISION: global::ProtoBuf.ProtoWriter.WriteInt32(116, P_1); break;
        case com.quareno.got.protocol.ShopType.STONE_PROVISION: global::ProtoBuf.ProtoWriter.WriteInt32(117, P_1); break;
        case com.quareno.got.protocol.ShopType.TIMBER_PROVISION: global::ProtoBuf.ProtoWriter.WriteInt32(118, P_1); break;
        case com.quareno.got.protocol.ShopType.IRON_PROVISION: global::ProtoBuf.ProtoWriter.WriteInt32(119, P_1); break;
        case com.quareno.got.protocol.ShopType.GOLD_PROVISION: global::ProtoBuf.ProtoWriter.WriteInt32(120, P_1); break;
        case com.quareno.got.protocol.ShopType.TRAIN_SCALE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(121, P_1); break;
        // MATERIAL_BOX at 201 is the first literal above 127, so from here the value needs two
        // varint bytes. For example, 201 encodes as 0xC9 0x01: the low seven bits are 73 with the
        // continuation bit set, and the next byte is 1.
        case com.quareno.got.protocol.ShopType.MATERIAL_BOX: global::ProtoBuf.ProtoWriter.WriteInt32(201, P_1); break;
        case com.quareno.got.protocol.ShopType.DIAMOND_BOX: global::ProtoBuf.ProtoWriter.WriteInt32(251, P_1); break;
        case com.quareno.got.protocol.ShopType.DIAMOND_EXTRACTOR: global::ProtoBuf.ProtoWriter.WriteInt32(252, P_1); break;
        case com.quareno.got.protocol.ShopType.VIP_POINT_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(253, P_1); break;
        case com.quareno.got.protocol.ShopType.BUIDING_QUEUE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(311, P_1); break;
        case com.quareno.got.protocol.ShopType.TRAINING_QUEUE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(312, P_1); break;
        case com.quareno.got.protocol.ShopType.TREATMENT_QUEUE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(313, P_1); break;
        case com.quareno.got.protocol.ShopType.WALL_QUEUE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(314, P_1); break;
        case com.quareno.got.protocol.ShopType.STUDY_QUEUE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(315, P_1); break;
        case com.quareno.got.protocol.ShopType.KVK_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(319, P_1); break;
        case com.quareno.got.protocol.ShopType.LORD_EXP_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(1005, P_1); break;
        case com.quareno.got.protocol.ShopType.SHACKLE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(10102, P_1); break;
        case com.quareno.got.protocol.ShopType.IRON_VALT_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(10101, P_1); break;
        case com.quareno.got.protocol.ShopType.SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32(10103, P_1); break;
        case com.quareno.got.protocol.ShopType.GOLD_HAMMER: global::ProtoBuf.ProtoWriter.WriteInt32(10104, P_1); break;
        // Literals from 16384 upward, starting here at 20001, take three varint bytes. The
        // largest, 101304 for HORSE_CHAMPION_SHOP, still fits in three because three bytes hold
        // every value below 2^21 = 2097152.
        case com.quareno.got.protocol.ShopType.ALLIANCE_CHALLENGE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(20001, P_1); break;
        case com.quareno.got.protocol.ShopType.VIP_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(20002, P_1); break;
        case com.quareno.got.protocol.ShopType.WHITE_WALKER_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(30001, P_1); break;
        case com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(35000, P_1); break;
        case com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP_2: global::ProtoBuf.ProtoWriter.WriteInt32(35001, P_1); break;
        case com.quareno.got.protocol.ShopType.SPECIAL_GIFT_DAILY_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(35002, P_1); break;
        case com.quareno.got.protocol.ShopType.SPECIAL_GIFT_WEEKLY_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(35003, P_1); break;
        case com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(35004, P_1); break;
        case com.quareno.got.protocol.ShopType.ALLIANCE_WAR_QUIZ_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(41002, P_1); break;
        case com.quareno.got.protocol.ShopType.MARRIAGE_DAILY_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(41004, P_1); break;
        case com.quareno.got.protocol.ShopType.UNMARRIAGED_WEEKLY_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(41005, P_1); break;
        case com.quareno.got.protocol.ShopType.NK_INVADE_EXCHANGE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50001, P_1); break;
        case com.quareno.got.protocol.ShopType.CASTLE_SKIN_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50002, P_1); break;
        case com.quareno.got.protocol.ShopType.SLOT_MACHINE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50003, P_1); break;
        case com.quareno.got.protocol.ShopType.RECALL_PASS_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(40002, P_1); break;
        case com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50004, P_1); break;
        case com.quareno.got.protocol.ShopType.NEW_SLOT_MACHINE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50005, P_1); break;
        case com.quareno.got.protocol.ShopType.WEAPON_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50006, P_1); break;
        case com.quareno.got.protocol.ShopType.NAVAL_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50007, P_1); break;
        case com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE1: global::ProtoBuf.ProtoWriter.WriteInt32(50008, P_1); break;
        case com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE2: global::ProtoBuf.ProtoWriter.WriteInt32(50009, P_1); break;
        case com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE3: global::ProtoBuf.ProtoWriter.WriteInt32(50010, P_1); break;
        case com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE4: global::ProtoBuf.ProtoWriter.WriteInt32(50011, P_1); break;
        case com.quareno.got.protocol.ShopType.RUINS_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50012, P_1); break;
        case com.quareno.got.protocol.ShopType.LOST_PLACE_DAILY_REFRESH_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50013, P_1); break;
        case com.quareno.got.protocol.ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50014, P_1); break;
        case com.quareno.got.protocol.ShopType.LOST_PLACE_SEASON_REFRESH_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50015, P_1); break;
        case com.quareno.got.protocol.ShopType.SUPERIOR_KNIGHT_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50016, P_1); break;
        case com.quareno.got.protocol.ShopType.PRIMARY_KNIGHT_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50017, P_1); break;
        case com.quareno.got.protocol.ShopType.RTS_PLAYOFFS_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(41012, P_1); break;
        case com.quareno.got.protocol.ShopType.BOUNTY_ACTIVITY_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(10135, P_1); break;
        case com.quareno.got.protocol.ShopType.ESCORT_FUNCTION_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(50030, P_1); break;
        case com.quareno.got.protocol.ShopType.TREASURE_CRATING_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(100001, P_1); break;
        case com.quareno.got.protocol.ShopType.KINGDOM_CHALLENGE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(101302, P_1); break;
        case com.quareno.got.protocol.ShopType.HORSE_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(101303, P_1); break;
        case com.quareno.got.protocol.ShopType.HORSE_CHAMPION_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(101304, P_1); break;
        // Any value outside the listed members, such as an arbitrary integer cast to ShopType,
        // lands here. ThrowEnumException raises protobuf-net's enum error, so no value follows the
        // header already written.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0); break;
      }
    }
    /// <summary>
    /// Decodes a ShopType from the reader's current varint. The incoming P_0 is ignored, so nothing
    /// is merged and the result depends only on the number read.
    /// </summary>
    private static com.quareno.got.protocol.ShopType Read(com.quareno.got.protocol.ShopType P_0, global::ProtoBuf.ProtoReader P_1)
    {
      // ReadInt32 consumes only the value. The field header must already have been read by the
      // caller, unlike Write above, which emits its own header for field 1.
      int num = P_1.ReadInt32();
      // Each case label is a member's own integer value, so a wire number is accepted only when it
      // equals the underlying value of some member. A member written by Write reads back as itself
      // only if its literal there equals its underlying value. For example, FOOD_SHOP returns as
      // FOOD_SHOP only if its underlying value is 3.
      switch(num)
      {
        // C# rejects duplicate case labels, so every member listed in this switch must have a
        // distinct integer value.
        case (int)com.quareno.got.protocol.ShopType.CRISTAL_SHOP: return com.quareno.got.protocol.ShopType.CRISTAL_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ALLIANCE_SHOP: return com.quareno.got.protocol.ShopType.ALLIANCE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.FOOD_SHOP: return com.quareno.got.protocol.ShopType.FOOD_SHOP;
        case (int)com.quareno.got.protocol.ShopType.IRON_SHOP: return com.quareno.got.protocol.ShopType.IRON_SHOP;
        case (int)com.quareno.got.protocol.ShopType.STONE_SHOP: return com.quareno.got.protocol.ShopType.STONE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.TIMBER_SHOP: return com.quareno.got.protocol.ShopType.TIMBER_SHOP;
        case (int)com.quareno.got.protocol.ShopType.COPPER_SHOP: return com.quareno.got.protocol.ShopType.COPPER_SHOP;
        case (int)com.quareno.got.protocol.ShopType.GIFT_SHOP: return com.quareno.got.protocol.ShopType.GIFT_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ACTION_SHOP: return com.quareno.got.protocol.ShopType.ACTION_SHOP;
        case (int)com.quareno.got.protocol.ShopType.FORCE_SHOP: return com.quareno.got.protocol.ShopType.FORCE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.VITALITY_SHOP: return com.quareno.got.protocol.ShopType.VITALITY_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ENERGY_SHOP: return com.quareno.got.protocol.ShopType.ENERGY_SHOP;
        case (int)com.quareno.got.protocol.ShopType.QUEUE_SHOP: return com.quareno.got.protocol.ShopType.QUEUE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.MARCH_QUEUE_SHOP: return com.quareno.got.protocol.ShopType.MARCH_QUEUE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ALLIANCE_WAR_SHOP: return com.quareno.got.protocol.ShopType.ALLIANCE_WAR_SHOP;
        case (int)com.quareno.got.protocol.ShopType.NORTH_WAR_SHOP: return com.quareno.got.protocol.ShopType.NORTH_WAR_SHOP;
        case (int)com.quareno.got.protocol.ShopType.RECYCLE_ITEM_SHOP: return com.quareno.got.protocol.ShopType.RECYCLE_ITEM_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ADVISER_POWER_SHOP: return com.quareno.got.protocol.ShopType.ADVISER_POWER_SHOP;
        case (int)com.quareno.got.protocol.ShopType.PROTECTIVE_COVER_SKIN_SHOP: return com.quareno.got.protocol.ShopType.PROTECTIVE_COVER_SKIN_SHOP;
        case (int)com.quareno.got.protocol.ShopType.SHIELD_SHOP: return com.quareno.got.protocol.ShopType.SHIELD_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ARMY_ATTACK_POWER: return com.quareno.got.protocol.ShopType.ARMY_ATTACK_POWER;
        case (int)com.quareno.got.protocol.ShopType.ARMY_DEFENSIVE_POWER: return com.quareno.got.protocol.ShopType.ARMY_DEFENSIVE_POWER;
        case (int)com.quareno.got.protocol.ShopType.ANTI_INVESTIGATE_SHOP: return com.quareno.got.protocol.ShopType.ANTI_INVESTIGATE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ARMY_SCALE: return com.quareno.got.protocol.ShopType.ARMY_SCALE;
        case (int)com.quareno.got.protocol.ShopType.ARMY_PROVISION_DECREASE: return com.quareno.got.protocol.ShopType.ARMY_PROVISION_DECREASE;
        case (int)com.quareno.got.protocol.ShopType.MARCH_SPEED: return com.quareno.got.protocol.ShopType.MARCH_SPEED;
        case (int)com.quareno.got.protocol.ShopType.MILITARY_FRAUD_RULE: return com.quareno.got.protocol.ShopType.MILITARY_FRAUD_RULE;
        case (int)com.quareno.got.protocol.ShopType.LORD_EXP_INCREASE: return com.quareno.got.protocol.ShopType.LORD_EXP_INCREASE;
        case (int)com.quareno.got.protocol.ShopType.KILL_MONSTER_DAMAGE: return com.quareno.got.protocol.ShopType.KILL_MONSTER_DAMAGE;
        case (int)com.quareno.got.protocol.ShopType.BUILDING_SPEED: return com.quareno.got.protocol.ShopType.BUILDING_SPEED;
        case (int)com.quareno.got.protocol.ShopType.STUDY_SPEED: return com.quareno.got.protocol.ShopType.STUDY_SPEED;
        case (int)com.quareno.got.protocol.ShopType.SOLDIER_TRAINING_SPEED: return com.quareno.got.protocol.ShopType.SOLDIER_TRAINING_SPEED;
        case (int)com.quareno.got.protocol.ShopType.RESOURCE_COLLECT_SPEED: return com.quareno.got.protocol.ShopType.RESOURCE_COLLECT_SPEED;
        case (int)com.quareno.got.protocol.ShopType.FOOD_PROVISION: return com.quareno.got.protocol.ShopType.FOOD_PROVISION;
        case (int)com.quareno.got.protocol.ShopType.STONE_PROVISION: return com.quareno.got.protocol.ShopType.STONE_PROVISION;
        case (int)com.quareno.got.protocol.ShopType.TIMBER_PROVISION: return com.quareno.got.protocol.ShopType.TIMBER_PROVISION;
        case (int)com.quareno.got.protocol.ShopType.IRON_PROVISION: return com.quareno.got.protocol.ShopType.IRON_PROVISION;
        case (int)com.quareno.got.protocol.ShopType.GOLD_PROVISION: return com.quareno.got.protocol.ShopType.GOLD_PROVISION;
        case (int)com.quareno.got.protocol.ShopType.TRAIN_SCALE_SHOP: return com.quareno.got.protocol.ShopType.TRAIN_SCALE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.MATERIAL_BOX: return com.quareno.got.protocol.ShopType.MATERIAL_BOX;
        case (int)com.quareno.got.protocol.ShopType.DIAMOND_BOX: return com.quareno.got.protocol.ShopType.DIAMOND_BOX;
        case (int)com.quareno.got.protocol.ShopType.DIAMOND_EXTRACTOR: return com.quareno.got.protocol.ShopType.DIAMOND_EXTRACTOR;
        case (int)com.quareno.got.protocol.ShopType.VIP_POINT_SHOP: return com.quareno.got.protocol.ShopType.VIP_POINT_SHOP;
        case (int)com.quareno.got.protocol.ShopType.BUIDING_QUEUE_SHOP: return com.quareno.got.protocol.ShopType.BUIDING_QUEUE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.TRAINING_QUEUE_SHOP: return com.quareno.got.protocol.ShopType.TRAINING_QUEUE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.TREATMENT_QUEUE_SHOP: return com.quareno.got.protocol.ShopType.TREATMENT_QUEUE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.WALL_QUEUE_SHOP: return com.quareno.got.protocol.ShopType.WALL_QUEUE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.STUDY_QUEUE_SHOP: return com.quareno.got.protocol.ShopType.STUDY_QUEUE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.KVK_SHOP: return com.quareno.got.protocol.ShopType.KVK_SHOP;
        case (int)com.quareno.got.protocol.ShopType.LORD_EXP_SHOP: return com.quareno.got.protocol.ShopType.LORD_EXP_SHOP;
        case (int)com.quareno.got.protocol.ShopType.IRON_VALT_KEY: return com.quareno.got.protocol.ShopType.IRON_VALT_KEY;
        case (int)com.quareno.got.protocol.ShopType.SHACKLE_SHOP: return com.quareno.got.protocol.ShopType.SHACKLE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.SOUL_STONE: return com.quareno.got.protocol.ShopType.SOUL_STONE;
        case (int)com.quareno.got.protocol.ShopType.GOLD_HAMMER: return com.quareno.got.protocol.ShopType.GOLD_HAMMER;
        // This switch is ordered differently from Write's: BOUNTY_ACTIVITY_SHOP sits between the
        // 10100s and 20001, and RECALL_PASS_SHOP comes before ALLIANCE_WAR_QUIZ_SHOP. Lookup is by
        // value, so the order does not matter.
        case (int)com.quareno.got.protocol.ShopType.BOUNTY_ACTIVITY_SHOP: return com.quareno.got.protocol.ShopType.BOUNTY_ACTIVITY_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ALLIANCE_CHALLENGE_SHOP: return com.quareno.got.protocol.ShopType.ALLIANCE_CHALLENGE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.VIP_SHOP: return com.quareno.got.protocol.ShopType.VIP_SHOP;
        case (int)com.quareno.got.protocol.ShopType.WHITE_WALKER_SHOP: return com.quareno.got.protocol.ShopType.WHITE_WALKER_SHOP;
        case (int)com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP: return com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP;
        case (int)com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP_2: return com.quareno.got.protocol.ShopType.OVERLORD_WAR_SHOP_2;
        case (int)com.quareno.got.protocol.ShopType.SPECIAL_GIFT_DAILY_SHOP: return com.quareno.got.protocol.ShopType.SPECIAL_GIFT_DAILY_SHOP;
        case (int)com.quareno.got.protocol.ShopType.SPECIAL_GIFT_WEEKLY_SHOP: return com.quareno.got.protocol.ShopType.SPECIAL_GIFT_WEEKLY_SHOP;
        case (int)com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_SHOP: return com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_SHOP;
        case (int)com.quareno.got.protocol.ShopType.RECALL_PASS_SHOP: return com.quareno.got.protocol.ShopType.RECALL_PASS_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ALLIANCE_WAR_QUIZ_SHOP: return com.quareno.got.protocol.ShopType.ALLIANCE_WAR_QUIZ_SHOP;
        case (int)com.quareno.got.protocol.ShopType.MARRIAGE_DAILY_SHOP: return com.quareno.got.protocol.ShopType.MARRIAGE_DAILY_SHOP;
        case (int)com.quareno.got.protocol.ShopType.UNMARRIAGED_WEEKLY_SHOP: return com.quareno.got.protocol.ShopType.UNMARRIAGED_WEEKLY_SHOP;
        case (int)com.quareno.got.protocol.ShopType.RTS_PLAYOFFS_SHOP: return com.quareno.got.protocol.ShopType.RTS_PLAYOFFS_SHOP;
        case (int)com.quareno.got.protocol.ShopType.NK_INVADE_EXCHANGE_SHOP: return com.quareno.got.protocol.ShopType.NK_INVADE_EXCHANGE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.CASTLE_SKIN_SHOP: return com.quareno.got.protocol.ShopType.CASTLE_SKIN_SHOP;
        case (int)com.quareno.got.protocol.ShopType.SLOT_MACHINE_SHOP: return com.quareno.got.protocol.ShopType.SLOT_MACHINE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP: return com.quareno.got.protocol.ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP;
        case (int)com.quareno.got.protocol.ShopType.NEW_SLOT_MACHINE_SHOP: return com.quareno.got.protocol.ShopType.NEW_SLOT_MACHINE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.WEAPON_SHOP: return com.quareno.got.protocol.ShopType.WEAPON_SHOP;
        case (int)com.quareno.got.protocol.ShopType.NAVAL_SHOP: return com.quareno.got.protocol.ShopType.NAVAL_SHOP;
        case (int)com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE1: return com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE1;
        case (int)com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE2: return com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE2;
        case (int)com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE3: return com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE3;
        case (int)com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE4: return com.quareno.got.protocol.ShopType.NAVAL_SHOP_STAGE4;
        case (int)com.quareno.got.protocol.ShopType.RUINS_SHOP: return com.quareno.got.protocol.ShopType.RUINS_SHOP;
        case (int)com.quareno.got.protocol.ShopType.LOST_PLACE_DAILY_REFRESH_SHOP: return com.quareno.got.protocol.ShopType.LOST_PLACE_DAILY_REFRESH_SHOP;
        case (int)com.quareno.got.protocol.ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP: return com.quareno.got.protocol.ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP;
        case (int)com.quareno.got.protocol.ShopType.LOST_PLACE_SEASON_REFRESH_SHOP: return com.quareno.got.protocol.ShopType.LOST_PLACE_SEASON_REFRESH_SHOP;
        case (int)com.quareno.got.protocol.ShopType.SUPERIOR_KNIGHT_SHOP: return com.quareno.got.protocol.ShopType.SUPERIOR_KNIGHT_SHOP;
        case (int)com.quareno.got.protocol.ShopType.PRIMARY_KNIGHT_SHOP: return com.quareno.got.protocol.ShopType.PRIMARY_KNIGHT_SHOP;
        case (int)com.quareno.got.protocol.ShopType.ESCORT_FUNCTION_SHOP: return com.quareno.got.protocol.ShopType.ESCORT_FUNCTION_SHOP;
        case (int)com.quareno.got.protocol.ShopType.TREASURE_CRATING_SHOP: return com.quareno.got.protocol.ShopType.TREASURE_CRATING_SHOP;
        case (int)com.quareno.got.protocol.ShopType.KINGDOM_CHALLENGE_SHOP: return com.quareno.got.protocol.ShopType.KINGDOM_CHALLENGE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.HORSE_SHOP: return com.quareno.got.protocol.ShopType.HORSE_SHOP;
        case (int)com.quareno.got.protocol.ShopType.HORSE_CHAMPION_SHOP: return com.quareno.got.protocol.ShopType.HORSE_CHAMPION_SHOP;
        // A number that matches no member is reported through the reader's ThrowEnumException,
        // which receives both the enum type and the raw number. The caller therefore sees which
        // value was unknown instead of receiving an unlisted ShopType.
        default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.ShopType), num); break;
      }
      // This line is reached only if ThrowEnumException returns. C# requires a value on every
      // path, and default(ShopType) is the enum's zero value.
      return default(com.quareno.got.protocol.ShopType);
    }
    
    /// <summary>
    /// Writes a ShowChatRoomRequest as a single varint field 1 plus any preserved extension fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowChatRoomRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // GetType is called before anything is written, so P_0 must not be null. An instance of a
      // type derived from ShowChatRoomRequest is rejected through ThrowUnexpectedSubtype instead
      // of being written with only the base fields. Every message Write below starts with the same
      // exact-type check.
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowChatRoomRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowChatRoomRequest), P_0.GetType());
      // roomType is cast to int and written with no default check, so a roomType of 0 still
      // produces the two bytes 0x08 0x00. A negative value is sign-extended to a ten-byte varint,
      // as standard protobuf int32 encoding does.
      int num = (int)P_0.roomType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      // Extension data comes after the known fields. Fields that an earlier Read stored because
      // their numbers were not recognised are written back out here.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a ShowChatRoomRequest. Fields are filled into P_0 when the caller passes an existing
    /// instance; otherwise a new one is created.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowChatRoomRequest Read(global::com.quareno.got.protocol.ShowChatRoomRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // ReadFieldHeader returns the next field number, or zero at the end of the current message
      // or sub-item, which ends the loop. The switch is the loop's only statement.
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          // The object is created on the first field rather than before the loop, so a
          // caller-supplied P_0 is filled in place. NoteObject registers any newly created
          // instance with the reader as soon as it exists.
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomRequest() ), P_1);
          }
          // If field 1 appears more than once, each occurrence overwrites the previous one, so the
          // last value in the stream wins, matching protobuf's rule for scalar fields.
          P_0.roomType = (int)P_1.ReadInt32();
          break;
        // Any other field number is stored on the object through IExtensible instead of being
        // skipped. That is what lets Write's AppendExtensionData emit it again later.
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomRequest() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      // An empty message, where ReadFieldHeader returns zero at once, still yields a fresh
      // instance here. Callers therefore never receive null, and roomType keeps its initial value.
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomRequest() ), P_1);
      }
      return P_0;
    }
            
    
    /// <summary>
    /// Writes the room type as field 1, then each ChatRoom in roomList as its own length-delimited
    /// field 2 entry, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowChatRoomResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowChatRoomResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowChatRoomResponse), P_0.GetType());
      // As in the request, field 1 is written even when it is zero.
      int num = (int)P_0.roomType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      // A null roomList and an empty one both produce no field 2 at all, so a reader cannot tell
      // them apart.
      if(P_0.roomList != null)
      {
        foreach(global::com.quareno.got.protocol.ChatRoom var in P_0.roomList)
        {
          // Repeated sub-messages are written unpacked, with one header of wire type String per
          // element. Three rooms give three headers of 0x12 (2 shifted left by three, OR 2), each
          // followed by the element's length and bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem opens a length-prefixed block for the element, and the token it returns
          // must be handed to the matching EndSubItem. The element's fields have to be written
          // between those two calls.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)var, P_1);
          // The ChatRoom overload of Write in this class writes the element body.
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(var, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads the room type and runs of ChatRoom entries, in whatever order the fields arrive.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowChatRoomResponse Read(global::com.quareno.got.protocol.ShowChatRoomResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
          }
          P_0.roomType = (int)P_1.ReadInt32();
          break;
        // Field 2 arrives once per room, and this case consumes a whole run of consecutive entries
        // in one visit.
        case 2:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
          }
          var tmp55 = P_0.roomList ?? new global::System.Collections.Generic.List<com.quareno.got.protocol.ChatRoom>();
          // FieldNumber is the number of the header just read, 2 here. It is kept so the loop
          // below can recognise further entries of the same field.
          int num56 = P_1.FieldNumber;
          // A do-while is used because ReadFieldHeader has already consumed the first element's
          // header, so at least one element is always read.
          do
          {
            var tmp60 = tmp55;
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Each element is read with null as the target, so the ChatRoom overload builds a
            // fresh object per entry instead of merging into the previous one.
            var tmp62 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.ChatRoom)null, P_1);
            // EndSubItem closes the element's length-prefixed block and returns the reader to the
            // enclosing message, so it must follow the element read.
            global::ProtoBuf.ProtoReader.EndSubItem(token6, P_1);
            tmp60.Add(tmp62);
          } while(P_1.TryReadFieldHeader(num56));
          break;
        // Unknown field numbers are kept as extension data, as in the request reader.
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      // As with the request, an empty message returns a new instance.
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowChatRoomResponse() ), P_1);
      }
      return P_0;
    }
            
    
    /// <summary>
    /// Writes chatToId as field 1 in 64-bit varint form, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowConversationRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowConversationRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowConversationRequest), P_0.GetType());
      // chatToId is written even when zero. A long takes up to ten varint bytes; for example, 300
      // encodes as 0xAC 0x02 (low seven bits 44 with the continuation bit set, then 2).
      long num = (long)P_0.chatToId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads chatToId into P_0 when given, otherwise into a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowConversationRequest Read(global::com.quareno.got.protocol.ShowConversationRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationRequest() ), P_1);
          }
          // ReadInt64 reads the varint as a signed 64-bit value, and the last field 1 in the
          // stream wins.
          P_0.chatToId = (long)P_1.ReadInt64();
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationRequest() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationRequest() ), P_1);
      }
      return P_0;
    }
            
    
    /// <summary>
    /// Writes chatToId, the unread count and the message list as fields 1, 2 and 3, in that order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowConversationResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowConversationResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowConversationResponse), P_0.GetType());
      long num = (long)P_0.chatToId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      // unReadMsgCount is written unconditionally as a 32-bit varint, so a count of zero still
      // costs the header byte 0x10 and the value byte 0x00.
      int num2 = (int)P_0.unReadMsgCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      // Messages use the same unpacked layout as roomList above. There is no field 3 when msgList
      // is null or empty; otherwise each ChatMessage gets its own length-delimited field 3 with
      // header byte 0x1A (3 shifted left by three, OR 2).
      if(P_0.msgList != null)
      {
        foreach(global::com.quareno.got.protocol.ChatMessage var in P_0.msgList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)var, P_1);
          // The ChatMessage overload of Write writes each element's body inside its sub-item
          // block.
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(var, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads the three fields in whatever order they appear on the wire. The switch does not depend
    /// on the order Write uses.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowConversationResponse Read(global::com.quareno.got.protocol.ShowConversationResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          P_0.chatToId = (long)P_1.ReadInt64();
          break;
        case 2:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          // Field 2 is read as a 32-bit integer, matching the WriteInt32 used for it in Write.
          P_0.unReadMsgCount = (int)P_1.ReadInt32();
          break;
        case 3:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          var tmp60 = P_0.msgList ?? new global::System.Collections.Generic.List<com.quareno.got.protocol.ChatMessage>();
          int num61 = P_1.FieldNumber;
          do
          {
            var tmp65 = tmp60;
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // As with rooms, consecutive field 3 entries are gathered in one pass, each into a new
            // ChatMessage read with a null target.
            var tmp67 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.ChatMessage)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token6, P_1);
            tmp65.Add(tmp67);
          } while(P_1.TryReadFieldHeader(num61));
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowConversationResponse() ), P_1);
      }
      return P_0;
    }
            
    
    /// <summary>
    /// Writes player_id as field 1, a 64-bit varint, even when zero, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowDisplayWallRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowDisplayWallRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowDisplayWallRequest), P_0.GetType());
      long num = (long)P_0.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads player_id. Unknown fields go to extension data, as in the other Read overloads.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowDisplayWallRequest Read(global::com.quareno.got.protocol.ShowDisplayWallRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallRequest() ), P_1);
          }
          P_0.player_id = (long)P_1.ReadInt64();
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallRequest() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallRequest() ), P_1);
      }
      return P_0;
    }
            
    
    /// <summary>
    /// Writes the optional info sub-message as field 1, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowDisplayWallResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowDisplayWallResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowDisplayWallResponse), P_0.GetType());
      // For this sub-message a null check takes the place of a default check: a null info produces
      // no field 1, and the output is then only extension data.
      if(P_0.info != null)
      {
        // Wire type String marks a length-delimited block, so the header byte is 0x0A (1 shifted
        // left by three, OR 2).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem((object)P_0.info, P_1);
        // The Write overload matching info's type writes its body between StartSubItem and
        // EndSubItem, which together supply the length prefix.
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(P_0.info, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token7, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads the info sub-message. Repeated occurrences of field 1 all go into one info object.
    /// </summary>
    private static global::com.quareno.got.protocol.ShowDisplayWallResponse Read(global::com.quareno.got.protocol.ShowDisplayWallResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallResponse() ), P_1);
          }
          // The current info, possibly null, is passed as the target. A second field 1 in the
          // stream therefore updates the same object field by field instead of replacing it, which
          // is protobuf's rule for repeated embedded messages.
          var tmp58 = P_0.info;
          global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          var tmp60 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp58, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token6, P_1);
          var tmp62 = tmp60;
          // The result is stored only when it is non-null, so this path never clears an info that
          // is already set.
          if(tmp62 != null)
            P_0.info = tmp62;
          break;
        default:
          if((object)P_0 == null)
          {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallResponse() ), P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
      }
      if((object)P_0 == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((object) ( P_0 = new global::com.quareno.got.protocol.ShowDisplayWallResponse() ), P_1);
      }
      return P_0;
    }
            

    /// <summary>
    /// Writes the four integer fields of ShowHero, leaving out each one that equals zero, then
    /// extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ShowHero P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.ShowHero))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ShowHero), P_0.GetType());
      // Unlike the writers above, each field here is written only when it differs from
      // default(int), which is 0. For example, position 3, heroId 0, weaponId 7 and decoration2Id
      // 0 write just field 1 (0x08 0x03) and field 3 (0x18 0x07), four bytes before any extension
      // data.
      if(P_0.position != (int)default(int))
      {
      int tmp5 = (int)P_0.position;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, P_1);
      }
      // heroId goes out as field 2, header 0x10, only when non-zero. A reader that sees no field 2
      // cannot tell a zero heroId from one that was never set.
      if(P_0.heroId != (int)default(int))
      {
      int tmp12 = (int)P_0.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, P_1);
      }
      // weaponId uses field 3, header 0x18, under the same zero rule.
      if(P_0.weaponId != (int)default(int))
      {
      int tmp19 = (int)P_0.weaponId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp19, P_1);
      }
      // decoration2Id is field 4, header 0x20. Negative ids are non-zero and are therefore
      // written, as ten-byte varints.
      if(P_0.decoration2Id != (int)default(int))
      {
      int tmp26 = (int)P_0.decoration2Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmp26, P_1);
      }
      // Extension data is appended after the known fields whichever of the four were skipped, so a
      // ShowHero with all fields zero writes only its extension data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
        
  }
  
}

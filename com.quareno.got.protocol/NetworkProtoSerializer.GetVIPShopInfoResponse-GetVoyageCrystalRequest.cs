/*
 * Serializes a set of request and response messages to and from protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with a static Write and Read overload per message
 * type and a lone Write for GetVoyageCrystalRequest. Each Write rejects subclasses, emits its
 * known fields as tagged values in field-number order, and finishes by appending any extension
 * data the object carries, so unknown fields survive a round trip. Each Read loops over field
 * headers until the reader reports 0. It creates the target lazily and registers it with
 * NoteObject, and it routes unrecognized field numbers into extension data. Nested lists travel as
 * length-delimited sub-items through the VIPShopPositionInfo and VipAwardInfo overloads. ShopType
 * crosses the wire as an explicit integer code per member, so the write and read switches must
 * stay in step.
 */
namespace com.quareno.got.protocol {
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Emits fields 1 to 5 in order: shopType, each positionInfo entry, isCanFreeGift,
        /// refreshTime, then each shoppingCartInfo entry, followed by extension data. Fields 1, 3
        /// and 4 are written even when they hold default values, so a reader always sees them. The
        /// two lists produce nothing when null or empty. P_0 must not be null, because GetType is
        /// called on it before anything else.
        /// </summary>
        private static void Write(GetVIPShopInfoResponse P_0, ProtoBuf.ProtoWriter P_1) {
            // The type must match exactly. A subclass instance could carry members this method
            // knows nothing about, so the write stops here instead of silently dropping them.
            if (P_0.GetType() != typeof(GetVIPShopInfoResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVIPShopInfoResponse), P_0.GetType());
            }
            ShopType shopType = P_0.shopType;
            // Field 1 uses the Variant wire type, so its tag byte is (1 << 3) | 0 = 0x08, and the
            // shop code chosen below follows it as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ShopType shopType1 = shopType;
            // Each ShopType member maps to a fixed integer code, and that code is what goes on the
            // wire, whatever the enum's underlying value is. Worked example: VIP_SHOP writes
            // 20002. Since 20002 = 156 * 128 + 34 and 156 = 1 * 128 + 28, the varint bytes are
            // 0xA2 0x9C 0x01, sent after the 0x08 tag. The case order is not numeric, which does
            // not matter to a switch.
            switch (shopType1) {
                case ShopType.CRISTAL_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case ShopType.ALLIANCE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case ShopType.FOOD_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case ShopType.IRON_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case ShopType.STONE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case ShopType.TIMBER_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case ShopType.COPPER_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case ShopType.GIFT_SHOP:
                    // No case writes 8; the codes jump from COPPER_SHOP at 7 to GIFT_SHOP at 9,
                    // and the Read switch likewise has no case for 8.
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case ShopType.ACTION_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case ShopType.FORCE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case ShopType.VITALITY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case ShopType.ENERGY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case ShopType.QUEUE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(31, P_1);
                    break;
                case ShopType.MARCH_QUEUE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(32, P_1);
                    break;
                case ShopType.ALLIANCE_WAR_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(36, P_1);
                    break;
                case ShopType.NORTH_WAR_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(37, P_1);
                    break;
                case ShopType.RECYCLE_ITEM_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(38, P_1);
                    break;
                case ShopType.ADVISER_POWER_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(40, P_1);
                    break;
                case ShopType.PROTECTIVE_COVER_SKIN_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(41, P_1);
                    break;
                case ShopType.SHIELD_SHOP:
                    // The codes jump from 41 to 102 here. Codes up to 127 fit in one varint byte
                    // and codes from 128 to 16383 take two, so the wire size of field 1 depends on
                    // which member is chosen.
                    ProtoBuf.ProtoWriter.WriteInt32(102, P_1);
                    break;
                case ShopType.ARMY_ATTACK_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32(103, P_1);
                    break;
                case ShopType.ARMY_DEFENSIVE_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32(104, P_1);
                    break;
                case ShopType.ANTI_INVESTIGATE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(105, P_1);
                    break;
                case ShopType.ARMY_SCALE:
                    ProtoBuf.ProtoWriter.WriteInt32(106, P_1);
                    break;
                case ShopType.ARMY_PROVISION_DECREASE:
                    ProtoBuf.ProtoWriter.WriteInt32(107, P_1);
                    break;
                case ShopType.MARCH_SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32(108, P_1);
                    break;
                case ShopType.MILITARY_FRAUD_RULE:
                    ProtoBuf.ProtoWriter.WriteInt32(109, P_1);
                    break;
                case ShopType.LORD_EXP_INCREASE:
                    ProtoBuf.ProtoWriter.WriteInt32(110, P_1);
                    break;
                case ShopType.KILL_MONSTER_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(111, P_1);
                    break;
                case ShopType.BUILDING_SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32(112, P_1);
                    break;
                case ShopType.STUDY_SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32(113, P_1);
                    break;
                case ShopType.SOLDIER_TRAINING_SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32(114, P_1);
                    break;
                case ShopType.RESOURCE_COLLECT_SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32(115, P_1);
                    break;
                case ShopType.FOOD_PROVISION:
                    ProtoBuf.ProtoWriter.WriteInt32(116, P_1);
                    break;
                case ShopType.STONE_PROVISION:
                    ProtoBuf.ProtoWriter.WriteInt32(117, P_1);
                    break;
                case ShopType.TIMBER_PROVISION:
                    ProtoBuf.ProtoWriter.WriteInt32(118, P_1);
                    break;
                case ShopType.IRON_PROVISION:
                    ProtoBuf.ProtoWriter.WriteInt32(119, P_1);
                    break;
                case ShopType.GOLD_PROVISION:
                    ProtoBuf.ProtoWriter.WriteInt32(120, P_1);
                    break;
                case ShopType.TRAIN_SCALE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(121, P_1);
                    break;
                case ShopType.MATERIAL_BOX:
                    ProtoBuf.ProtoWriter.WriteInt32(201, P_1);
                    break;
                case ShopType.DIAMOND_BOX:
                    ProtoBuf.ProtoWriter.WriteInt32(251, P_1);
                    break;
                case ShopType.DIAMOND_EXTRACTOR:
                    ProtoBuf.ProtoWriter.WriteInt32(252, P_1);
                    break;
                case ShopType.VIP_POINT_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(253, P_1);
                    break;
                case ShopType.BUIDING_QUEUE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(311, P_1);
                    break;
                case ShopType.TRAINING_QUEUE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(312, P_1);
                    break;
                case ShopType.TREATMENT_QUEUE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(313, P_1);
                    break;
                case ShopType.WALL_QUEUE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(314, P_1);
                    break;
                case ShopType.STUDY_QUEUE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(315, P_1);
                    break;
                case ShopType.KVK_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(319, P_1);
                    break;
                case ShopType.LORD_EXP_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, P_1);
                    break;
                case ShopType.SHACKLE_SHOP:
                    // SHACKLE_SHOP (10102) is listed before IRON_VALT_KEY (10101). Only the
                    // value-to-code pairs matter, and they must be mirrored in the Read switch.
                    ProtoBuf.ProtoWriter.WriteInt32(10102, P_1);
                    break;
                case ShopType.IRON_VALT_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, P_1);
                    break;
                case ShopType.SOUL_STONE:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, P_1);
                    break;
                case ShopType.GOLD_HAMMER:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, P_1);
                    break;
                case ShopType.ALLIANCE_CHALLENGE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, P_1);
                    break;
                case ShopType.VIP_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, P_1);
                    break;
                case ShopType.WHITE_WALKER_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, P_1);
                    break;
                case ShopType.OVERLORD_WAR_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, P_1);
                    break;
                case ShopType.OVERLORD_WAR_SHOP_2:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, P_1);
                    break;
                case ShopType.SPECIAL_GIFT_DAILY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, P_1);
                    break;
                case ShopType.SPECIAL_GIFT_WEEKLY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, P_1);
                    break;
                case ShopType.DIG_TREASURE_WAR_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, P_1);
                    break;
                case ShopType.ALLIANCE_WAR_QUIZ_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(41002, P_1);
                    break;
                case ShopType.MARRIAGE_DAILY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(41004, P_1);
                    break;
                case ShopType.UNMARRIAGED_WEEKLY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(41005, P_1);
                    break;
                case ShopType.NK_INVADE_EXCHANGE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, P_1);
                    break;
                case ShopType.CASTLE_SKIN_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, P_1);
                    break;
                case ShopType.SLOT_MACHINE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, P_1);
                    break;
                case ShopType.RECALL_PASS_SHOP:
                    // RECALL_PASS_SHOP writes 40002 even though it sits among the 50000-range
                    // cases. Keep the pair in Read identical when editing either switch.
                    ProtoBuf.ProtoWriter.WriteInt32(40002, P_1);
                    break;
                case ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, P_1);
                    break;
                case ShopType.NEW_SLOT_MACHINE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, P_1);
                    break;
                case ShopType.WEAPON_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, P_1);
                    break;
                case ShopType.NAVAL_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, P_1);
                    break;
                case ShopType.NAVAL_SHOP_STAGE1:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, P_1);
                    break;
                case ShopType.NAVAL_SHOP_STAGE2:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, P_1);
                    break;
                case ShopType.NAVAL_SHOP_STAGE3:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, P_1);
                    break;
                case ShopType.NAVAL_SHOP_STAGE4:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, P_1);
                    break;
                case ShopType.RUINS_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, P_1);
                    break;
                case ShopType.LOST_PLACE_DAILY_REFRESH_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, P_1);
                    break;
                case ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, P_1);
                    break;
                case ShopType.LOST_PLACE_SEASON_REFRESH_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, P_1);
                    break;
                case ShopType.SUPERIOR_KNIGHT_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50016, P_1);
                    break;
                case ShopType.PRIMARY_KNIGHT_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50017, P_1);
                    break;
                case ShopType.RTS_PLAYOFFS_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(41012, P_1);
                    break;
                case ShopType.BOUNTY_ACTIVITY_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(10135, P_1);
                    break;
                case ShopType.ESCORT_FUNCTION_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(50030, P_1);
                    break;
                case ShopType.TREASURE_CRATING_SHOP:
                    // Codes at or above 16384, such as 100001 here and the 20002 of VIP_SHOP, need
                    // three varint bytes. All codes in this switch stay below 2097152, so none
                    // needs a fourth byte.
                    ProtoBuf.ProtoWriter.WriteInt32(100001, P_1);
                    break;
                case ShopType.KINGDOM_CHALLENGE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(101302, P_1);
                    break;
                case ShopType.HORSE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(101303, P_1);
                    break;
                case ShopType.HORSE_CHAMPION_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(101304, P_1);
                    break;
                // Reached for any ShopType value without a case, such as an integer cast to the
                // enum. The field 1 header has already gone out at this point, so the exception
                // leaves a partial field in the writer's output.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, shopType1);
                    break;
            }
            // Repeated field 2 is written unpacked: every element gets its own header and a
            // length-prefixed body. Null and empty lists both write nothing, so a reader sees no
            // field 2 in either case and cannot tell them apart.
            List<VIPShopPositionInfo> vIPShopPositionInfo = P_0.positionInfo;
            List<VIPShopPositionInfo> vIPShopPositionInfo1;
            if (vIPShopPositionInfo != null) {
                foreach (VIPShopPositionInfo vIPShopPositionInfo2 in vIPShopPositionInfo) {
                    // The String wire type marks a length-delimited body. The tag is (2 << 3) | 2
                    // = 0x12 for every entry of this list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    // StartSubItem returns a token that must be handed to the matching EndSubItem.
                    // The writer relies on it to record the body's length once the nested fields
                    // are written, so these three calls must stay together and in this order.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(vIPShopPositionInfo2, P_1);
                    // Recurses into the VIPShopPositionInfo overload of Write in this class, which
                    // writes the element's own fields inside the sub-item just opened.
                    Write(vIPShopPositionInfo2, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, P_1);
                }
            }
            // isCanFreeGift is always written as field 3, with tag 0x18. false becomes a single 0
            // byte rather than being omitted.
            bool flag = P_0.isCanFreeGift;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
            // refreshTime always goes out as field 4 (tag 0x20), even when 0. WriteInt64 does not
            // zigzag-encode, so a negative value takes the full ten varint bytes.
            long num = P_0.refreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            // shoppingCartInfo reuses the unpacked sub-item layout of positionInfo under field 5,
            // tag (5 << 3) | 2 = 0x2A. Both lists share the element format and differ only in
            // field number.
            vIPShopPositionInfo1 = P_0.shoppingCartInfo;
            if (vIPShopPositionInfo1 != null) {
                foreach (VIPShopPositionInfo vIPShopPositionInfo3 in vIPShopPositionInfo1) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(vIPShopPositionInfo3, P_1);
                    Write(vIPShopPositionInfo3, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, P_1);
                }
            }
            // Replays any unknown fields that an earlier Read captured into P_0's extension data,
            // placing them after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Fills P_0, or a new GetVIPShopInfoResponse when P_0 is null, from the current message
        /// until ReadFieldHeader returns 0 at the end of the message or enclosing sub-item. Fields
        /// may arrive in any order and may repeat. A repeated scalar field overwrites the earlier
        /// value, while list entries accumulate. The result is never null: input with no fields
        /// yields a fresh instance.
        /// </summary>
        private static GetVIPShopInfoResponse Read(GetVIPShopInfoResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // Scratch value for the decoded enum, assigned only inside case 1. Its initial 0 is
            // never stored on P_0, because every path to the store in case 1 either sets it or
            // throws.
            ShopType shopType = 0;
            // ReadFieldHeader returns the next field number, or 0 when the input or current
            // sub-item is exhausted. The reader keeps the wire type it read, and the Read call
            // that follows depends on it.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            // The target is created only when the first field arrives, and every
                            // case repeats this check because any field may come first. NoteObject
                            // registers the new instance with the reader before its contents are
                            // read.
                            if (P_0 == null) {
                                GetVIPShopInfoResponse getVIPShopInfoResponse = new GetVIPShopInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVIPShopInfoResponse, P_1);
                                P_0 = getVIPShopInfoResponse;
                            }
                            // The code is read as a plain Int32 and mapped back through the
                            // inverse of the Write switch. For example, 20002 becomes VIP_SHOP and
                            // 101304 becomes HORSE_CHAMPION_SHOP.
                            int num1 = P_1.ReadInt32();
                            // Every code here must match the one Write emits for the same member.
                            // A ShopType member added to only one of the two switches makes the
                            // write side or this read side throw for it.
                            switch (num1) {
                                case 1:
                                    shopType = ShopType.CRISTAL_SHOP;
                                    break;
                                case 2:
                                    shopType = ShopType.ALLIANCE_SHOP;
                                    break;
                                case 3:
                                    shopType = ShopType.FOOD_SHOP;
                                    break;
                                case 4:
                                    shopType = ShopType.IRON_SHOP;
                                    break;
                                case 5:
                                    shopType = ShopType.STONE_SHOP;
                                    break;
                                case 6:
                                    shopType = ShopType.TIMBER_SHOP;
                                    break;
                                case 7:
                                    shopType = ShopType.COPPER_SHOP;
                                    break;
                                case 9:
                                    shopType = ShopType.GIFT_SHOP;
                                    break;
                                case 10:
                                    shopType = ShopType.ACTION_SHOP;
                                    break;
                                case 11:
                                    shopType = ShopType.FORCE_SHOP;
                                    break;
                                case 12:
                                    shopType = ShopType.VITALITY_SHOP;
                                    break;
                                case 13:
                                    shopType = ShopType.ENERGY_SHOP;
                                    break;
                                case 31:
                                    shopType = ShopType.QUEUE_SHOP;
                                    break;
                                case 32:
                                    shopType = ShopType.MARCH_QUEUE_SHOP;
                                    break;
                                case 36:
                                    shopType = ShopType.ALLIANCE_WAR_SHOP;
                                    break;
                                case 37:
                                    shopType = ShopType.NORTH_WAR_SHOP;
                                    break;
                                case 38:
                                    shopType = ShopType.RECYCLE_ITEM_SHOP;
                                    break;
                                case 40:
                                    shopType = ShopType.ADVISER_POWER_SHOP;
                                    break;
                                case 41:
                                    shopType = ShopType.PROTECTIVE_COVER_SKIN_SHOP;
                                    break;
                                case 102:
                                    shopType = ShopType.SHIELD_SHOP;
                                    break;
                                case 103:
                                    shopType = ShopType.ARMY_ATTACK_POWER;
                                    break;
                                case 104:
                                    shopType = ShopType.ARMY_DEFENSIVE_POWER;
                                    break;
                                case 105:
                                    shopType = ShopType.ANTI_INVESTIGATE_SHOP;
                                    break;
                                case 106:
                                    shopType = ShopType.ARMY_SCALE;
                                    break;
                                case 107:
                                    shopType = ShopType.ARMY_PROVISION_DECREASE;
                                    break;
                                case 108:
                                    shopType = ShopType.MARCH_SPEED;
                                    break;
                                case 109:
                                    shopType = ShopType.MILITARY_FRAUD_RULE;
                                    break;
                                case 110:
                                    shopType = ShopType.LORD_EXP_INCREASE;
                                    break;
                                case 111:
                                    shopType = ShopType.KILL_MONSTER_DAMAGE;
                                    break;
                                case 112:
                                    shopType = ShopType.BUILDING_SPEED;
                                    break;
                                case 113:
                                    shopType = ShopType.STUDY_SPEED;
                                    break;
                                case 114:
                                    shopType = ShopType.SOLDIER_TRAINING_SPEED;
                                    break;
                                case 115:
                                    shopType = ShopType.RESOURCE_COLLECT_SPEED;
                                    break;
                                case 116:
                                    shopType = ShopType.FOOD_PROVISION;
                                    break;
                                case 117:
                                    shopType = ShopType.STONE_PROVISION;
                                    break;
                                case 118:
                                    shopType = ShopType.TIMBER_PROVISION;
                                    break;
                                case 119:
                                    shopType = ShopType.IRON_PROVISION;
                                    break;
                                case 120:
                                    shopType = ShopType.GOLD_PROVISION;
                                    break;
                                case 121:
                                    shopType = ShopType.TRAIN_SCALE_SHOP;
                                    break;
                                case 201:
                                    shopType = ShopType.MATERIAL_BOX;
                                    break;
                                case 251:
                                    shopType = ShopType.DIAMOND_BOX;
                                    break;
                                case 252:
                                    shopType = ShopType.DIAMOND_EXTRACTOR;
                                    break;
                                case 253:
                                    shopType = ShopType.VIP_POINT_SHOP;
                                    break;
                                case 311:
                                    shopType = ShopType.BUIDING_QUEUE_SHOP;
                                    break;
                                case 312:
                                    shopType = ShopType.TRAINING_QUEUE_SHOP;
                                    break;
                                case 313:
                                    shopType = ShopType.TREATMENT_QUEUE_SHOP;
                                    break;
                                case 314:
                                    shopType = ShopType.WALL_QUEUE_SHOP;
                                    break;
                                case 315:
                                    shopType = ShopType.STUDY_QUEUE_SHOP;
                                    break;
                                case 319:
                                    shopType = ShopType.KVK_SHOP;
                                    break;
                                case 1005:
                                    shopType = ShopType.LORD_EXP_SHOP;
                                    break;
                                case 10102:
                                    shopType = ShopType.SHACKLE_SHOP;
                                    break;
                                case 10101:
                                    shopType = ShopType.IRON_VALT_KEY;
                                    break;
                                case 10103:
                                    shopType = ShopType.SOUL_STONE;
                                    break;
                                case 10104:
                                    shopType = ShopType.GOLD_HAMMER;
                                    break;
                                case 20001:
                                    shopType = ShopType.ALLIANCE_CHALLENGE_SHOP;
                                    break;
                                case 20002:
                                    shopType = ShopType.VIP_SHOP;
                                    break;
                                case 30001:
                                    shopType = ShopType.WHITE_WALKER_SHOP;
                                    break;
                                case 35000:
                                    shopType = ShopType.OVERLORD_WAR_SHOP;
                                    break;
                                case 35001:
                                    shopType = ShopType.OVERLORD_WAR_SHOP_2;
                                    break;
                                case 35002:
                                    shopType = ShopType.SPECIAL_GIFT_DAILY_SHOP;
                                    break;
                                case 35003:
                                    shopType = ShopType.SPECIAL_GIFT_WEEKLY_SHOP;
                                    break;
                                case 35004:
                                    shopType = ShopType.DIG_TREASURE_WAR_SHOP;
                                    break;
                                case 41002:
                                    shopType = ShopType.ALLIANCE_WAR_QUIZ_SHOP;
                                    break;
                                case 41004:
                                    shopType = ShopType.MARRIAGE_DAILY_SHOP;
                                    break;
                                case 41005:
                                    shopType = ShopType.UNMARRIAGED_WEEKLY_SHOP;
                                    break;
                                case 50001:
                                    shopType = ShopType.NK_INVADE_EXCHANGE_SHOP;
                                    break;
                                case 50002:
                                    shopType = ShopType.CASTLE_SKIN_SHOP;
                                    break;
                                case 50003:
                                    shopType = ShopType.SLOT_MACHINE_SHOP;
                                    break;
                                case 40002:
                                    shopType = ShopType.RECALL_PASS_SHOP;
                                    break;
                                case 50004:
                                    shopType = ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP;
                                    break;
                                case 50005:
                                    shopType = ShopType.NEW_SLOT_MACHINE_SHOP;
                                    break;
                                case 50006:
                                    shopType = ShopType.WEAPON_SHOP;
                                    break;
                                case 50007:
                                    shopType = ShopType.NAVAL_SHOP;
                                    break;
                                case 50008:
                                    shopType = ShopType.NAVAL_SHOP_STAGE1;
                                    break;
                                case 50009:
                                    shopType = ShopType.NAVAL_SHOP_STAGE2;
                                    break;
                                case 50010:
                                    shopType = ShopType.NAVAL_SHOP_STAGE3;
                                    break;
                                case 50011:
                                    shopType = ShopType.NAVAL_SHOP_STAGE4;
                                    break;
                                case 50012:
                                    shopType = ShopType.RUINS_SHOP;
                                    break;
                                case 50013:
                                    shopType = ShopType.LOST_PLACE_DAILY_REFRESH_SHOP;
                                    break;
                                case 50014:
                                    shopType = ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP;
                                    break;
                                case 50015:
                                    shopType = ShopType.LOST_PLACE_SEASON_REFRESH_SHOP;
                                    break;
                                case 50016:
                                    shopType = ShopType.SUPERIOR_KNIGHT_SHOP;
                                    break;
                                case 50017:
                                    shopType = ShopType.PRIMARY_KNIGHT_SHOP;
                                    break;
                                case 41012:
                                    shopType = ShopType.RTS_PLAYOFFS_SHOP;
                                    break;
                                case 10135:
                                    shopType = ShopType.BOUNTY_ACTIVITY_SHOP;
                                    break;
                                case 50030:
                                    shopType = ShopType.ESCORT_FUNCTION_SHOP;
                                    break;
                                case 100001:
                                    shopType = ShopType.TREASURE_CRATING_SHOP;
                                    break;
                                case 101302:
                                    shopType = ShopType.KINGDOM_CHALLENGE_SHOP;
                                    break;
                                case 101303:
                                    shopType = ShopType.HORSE_SHOP;
                                    break;
                                case 101304:
                                    shopType = ShopType.HORSE_CHAMPION_SHOP;
                                    break;
                                // An unmatched code, such as 8 or a code the sending side uses but
                                // this switch lacks, throws instead of storing an undefined enum
                                // value. One unknown shop code therefore makes the whole message
                                // fail to decode.
                                default:
                                    P_1.ThrowEnumException(typeof(ShopType), num1);
                                    break;
                            }
                            // The chained assignment stores the decoded value on P_0 and keeps the
                            // local in step with it.
                            shopType = P_0.shopType = shopType;
                            break;
                        }
                    case 2: {
                            if (P_0 == null) {
                                GetVIPShopInfoResponse getVIPShopInfoResponse1 = new GetVIPShopInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVIPShopInfoResponse1, P_1);
                                P_0 = getVIPShopInfoResponse1;
                            }
                            // Starts from the list P_0 already holds, so reading into an existing
                            // object adds to its entries instead of replacing them. A new List is
                            // made when positionInfo is null.
                            List<VIPShopPositionInfo> vIPShopPositionInfo = P_0.positionInfo;
                            if (vIPShopPositionInfo == null) {
                                vIPShopPositionInfo = new List<VIPShopPositionInfo>();
                            }
                            // Remembers the field number so the loop below can keep consuming
                            // back-to-back field 2 entries without going through the outer switch
                            // again.
                            int fieldNumber = P_1.FieldNumber;
                            do {
                                List<VIPShopPositionInfo> vIPShopPositionInfo1 = vIPShopPositionInfo;
                                // StartSubItem reads the length prefix and bounds the nested Read
                                // to that many bytes, so the inner loop's ReadFieldHeader returns
                                // 0 at the element's end. EndSubItem then restores the outer
                                // bound, which is why the two must be paired around the nested
                                // Read.
                                ProtoBuf.SubItemToken protoReader = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Passes null rather than an existing element, and the element
                                // that Read returns is what gets added to the list.
                                VIPShopPositionInfo vIPShopPositionInfo2 = Read((VIPShopPositionInfo)null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(protoReader, P_1);
                                vIPShopPositionInfo1.Add(vIPShopPositionInfo2);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3: {
                            if (P_0 == null) {
                                GetVIPShopInfoResponse getVIPShopInfoResponse2 = new GetVIPShopInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVIPShopInfoResponse2, P_1);
                                P_0 = getVIPShopInfoResponse2;
                            }
                            // If field 3 occurs more than once, the last value read is the one
                            // left on P_0.
                            bool flag = P_1.ReadBoolean();
                            P_0.isCanFreeGift = flag;
                            break;
                        }
                    case 4: {
                            if (P_0 == null) {
                                GetVIPShopInfoResponse getVIPShopInfoResponse3 = new GetVIPShopInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVIPShopInfoResponse3, P_1);
                                P_0 = getVIPShopInfoResponse3;
                            }
                            // Read as a signed 64-bit varint, matching WriteInt64 on the write
                            // side. A later field 4 overwrites an earlier one.
                            long num2 = P_1.ReadInt64();
                            P_0.refreshTime = num2;
                            break;
                        }
                    case 5: {
                            if (P_0 == null) {
                                GetVIPShopInfoResponse getVIPShopInfoResponse4 = new GetVIPShopInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVIPShopInfoResponse4, P_1);
                                P_0 = getVIPShopInfoResponse4;
                            }
                            // Same accumulation as field 2, but for shoppingCartInfo. The two
                            // lists never mix because each is keyed by its own field number.
                            List<VIPShopPositionInfo> vIPShopPositionInfo2 = P_0.shoppingCartInfo;
                            if (vIPShopPositionInfo2 == null) {
                                vIPShopPositionInfo2 = new List<VIPShopPositionInfo>();
                            }
                            // Saved so that consecutive field 5 headers are consumed inside the
                            // loop below.
                            int num3 = P_1.FieldNumber;
                            do {
                                List<VIPShopPositionInfo> vIPShopPositionInfo3 = vIPShopPositionInfo2;
                                ProtoBuf.SubItemToken protoReader1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                VIPShopPositionInfo vIPShopPositionInfo4 = Read((VIPShopPositionInfo)null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(protoReader1, P_1);
                                vIPShopPositionInfo3.Add(vIPShopPositionInfo4);
                            }
                            while (P_1.TryReadFieldHeader(num3));
                            break;
                        }
                    // Any other field number is not an error. AppendExtensionData stores the raw
                    // field on P_0 so that the Write above can emit it again later.
                    default: {
                            if (P_0 == null) {
                                GetVIPShopInfoResponse getVIPShopInfoResponse5 = new GetVIPShopInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVIPShopInfoResponse5, P_1);
                                P_0 = getVIPShopInfoResponse5;
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            // Reached only when the message held no fields at all. Empty input still returns a
            // registered, default-valued instance rather than null.
            if (P_0 == null) {
                GetVIPShopInfoResponse getVIPShopInfoResponse6 = new GetVIPShopInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(getVIPShopInfoResponse6, P_1);
                P_0 = getVIPShopInfoResponse6;
            }
            return P_0;
        }

        /// <summary>
        /// The message has no known fields, so after the exact-type check the only output is the
        /// object's extension data. An instance carrying none writes nothing.
        /// </summary>
        private static void Write(GetVipTaskInfoRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetVipTaskInfoRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVipTaskInfoRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// With no known fields, every header read is stored as extension data. The object is still
        /// created on the first header or at the end, so the result is never null.
        /// </summary>
        private static GetVipTaskInfoRequest Read(GetVipTaskInfoRequest P_0, ProtoBuf.ProtoReader P_1) {
            while (P_1.ReadFieldHeader() > 0) {
                if (P_0 == null) {
                    GetVipTaskInfoRequest getVipTaskInfoRequest = new GetVipTaskInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(getVipTaskInfoRequest, P_1);
                    P_0 = getVipTaskInfoRequest;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null) {
                GetVipTaskInfoRequest getVipTaskInfoRequest1 = new GetVipTaskInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(getVipTaskInfoRequest1, P_1);
                P_0 = getVipTaskInfoRequest1;
            }
            return P_0;
        }

        /// <summary>
        /// Writes each awardInfos entry as a sub-item under field 1, then queId as field 2 only
        /// when nonzero, then todayRefreshTime as field 3, followed by extension data.
        /// </summary>
        private static void Write(GetVipTaskInfoResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetVipTaskInfoResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVipTaskInfoResponse), P_0.GetType());
            }
            // A null or empty awardInfos writes no field 1, following the same unpacked sub-item
            // layout as the shop lists.
            List<VipAwardInfo> vipAwardInfo = P_0.awardInfos;
            int num;
            if (vipAwardInfo != null) {
                foreach (VipAwardInfo vipAwardInfo1 in vipAwardInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(vipAwardInfo1, P_1);
                    // Recurses into the VipAwardInfo overload of Write in this class, inside the
                    // sub-item opened just above.
                    Write(vipAwardInfo1, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, P_1);
                }
            }
            // queId is the only field in this document skipped at its default value. 0 is not
            // written, and a reader that sees no field 2 leaves queId as the new object has it. A
            // negative queId is still written, and WriteInt32 sign-extends it into a ten-byte
            // varint.
            num = P_0.queId;
            if (num != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            // Unlike queId, todayRefreshTime is written as field 3 (tag 0x18) even when it is 0.
            long todayRefreshTime = P_0.todayRefreshTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(todayRefreshTime, P_1);
            // Extension data goes last, as in every Write here, so known fields always precede
            // replayed unknown ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Same lazy-create loop as the shop reader. Field 1 accumulates VipAwardInfo sub-items,
        /// fields 2 and 3 overwrite queId and todayRefreshTime, and anything else becomes extension
        /// data. The result is never null.
        /// </summary>
        private static GetVipTaskInfoResponse Read(GetVipTaskInfoResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if (P_0 == null) {
                                GetVipTaskInfoResponse getVipTaskInfoResponse = new GetVipTaskInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVipTaskInfoResponse, P_1);
                                P_0 = getVipTaskInfoResponse;
                            }
                            // Entries are added to the existing awardInfos when P_0 already has
                            // one. Otherwise they go into a newly made List.
                            List<VipAwardInfo> vipAwardInfo = P_0.awardInfos;
                            if (vipAwardInfo == null) {
                                vipAwardInfo = new List<VipAwardInfo>();
                            }
                            int fieldNumber = P_1.FieldNumber;
                            do {
                                List<VipAwardInfo> vipAwardInfo1 = vipAwardInfo;
                                ProtoBuf.SubItemToken protoReader = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // The element comes from the VipAwardInfo overload of Read,
                                // bounded by the sub-item opened just before.
                                VipAwardInfo vipAwardInfo2 = Read((VipAwardInfo)null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(protoReader, P_1);
                                vipAwardInfo1.Add(vipAwardInfo2);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2: {
                            if (P_0 == null) {
                                GetVipTaskInfoResponse getVipTaskInfoResponse1 = new GetVipTaskInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVipTaskInfoResponse1, P_1);
                                P_0 = getVipTaskInfoResponse1;
                            }
                            // The last field 2 in the message wins. Because Write skips 0, a
                            // message without field 2 normally means queId was 0 on the sending
                            // side.
                            int num1 = P_1.ReadInt32();
                            P_0.queId = num1;
                            break;
                        }
                    case 3: {
                            if (P_0 == null) {
                                GetVipTaskInfoResponse getVipTaskInfoResponse2 = new GetVipTaskInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVipTaskInfoResponse2, P_1);
                                P_0 = getVipTaskInfoResponse2;
                            }
                            // Read as a signed 64-bit varint to mirror WriteInt64.
                            long num2 = P_1.ReadInt64();
                            P_0.todayRefreshTime = num2;
                            break;
                        }
                    default: {
                            if (P_0 == null) {
                                GetVipTaskInfoResponse getVipTaskInfoResponse3 = new GetVipTaskInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(getVipTaskInfoResponse3, P_1);
                                P_0 = getVipTaskInfoResponse3;
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null) {
                GetVipTaskInfoResponse getVipTaskInfoResponse4 = new GetVipTaskInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(getVipTaskInfoResponse4, P_1);
                P_0 = getVipTaskInfoResponse4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes id as field 1 unconditionally, so an id of 0 still produces the two bytes 0x08
        /// 0x00.
        /// </summary>
        private static void Write(GetVoyageConsumeRewardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetVoyageConsumeRewardRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVoyageConsumeRewardRequest), P_0.GetType());
            }
            int num = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// With a single known field, an if/else replaces the switch. Field 1 sets id, with the
        /// last occurrence winning, and every other field is kept as extension data.
        /// </summary>
        private static GetVoyageConsumeRewardRequest Read(GetVoyageConsumeRewardRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (P_0 == null) {
                        GetVoyageConsumeRewardRequest getVoyageConsumeRewardRequest = new GetVoyageConsumeRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(getVoyageConsumeRewardRequest, P_1);
                        P_0 = getVoyageConsumeRewardRequest;
                    }
                    // ReadInt32 accepts the sign-extended form Write produces, so a negative id
                    // round-trips unchanged.
                    int num1 = P_1.ReadInt32();
                    P_0.id = num1;
                }
                else {
                    if (P_0 == null) {
                        GetVoyageConsumeRewardRequest getVoyageConsumeRewardRequest1 = new GetVoyageConsumeRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(getVoyageConsumeRewardRequest1, P_1);
                        P_0 = getVoyageConsumeRewardRequest1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Empty input still yields a new registered instance, with id left as the new object
            // has it.
            if (P_0 == null) {
                GetVoyageConsumeRewardRequest getVoyageConsumeRewardRequest2 = new GetVoyageConsumeRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(getVoyageConsumeRewardRequest2, P_1);
                P_0 = getVoyageConsumeRewardRequest2;
            }
            return P_0;
        }

        /// <summary>
        /// Same layout as the request: id is always written as field 1. Because the bytes match, a
        /// request's bytes also decode as a response, and the reverse, without error, so only the
        /// type the caller picks tells them apart.
        /// </summary>
        private static void Write(GetVoyageConsumeRewardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetVoyageConsumeRewardResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVoyageConsumeRewardResponse), P_0.GetType());
            }
            int num = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the request reader: field 1 sets id and every other field is kept as extension
        /// data on the target.
        /// </summary>
        private static GetVoyageConsumeRewardResponse Read(GetVoyageConsumeRewardResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (P_0 == null) {
                        GetVoyageConsumeRewardResponse getVoyageConsumeRewardResponse = new GetVoyageConsumeRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(getVoyageConsumeRewardResponse, P_1);
                        P_0 = getVoyageConsumeRewardResponse;
                    }
                    int num1 = P_1.ReadInt32();
                    P_0.id = num1;
                }
                else {
                    if (P_0 == null) {
                        GetVoyageConsumeRewardResponse getVoyageConsumeRewardResponse1 = new GetVoyageConsumeRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(getVoyageConsumeRewardResponse1, P_1);
                        P_0 = getVoyageConsumeRewardResponse1;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Reached when the message had no fields. A fresh instance is returned instead of
            // null.
            if (P_0 == null) {
                GetVoyageConsumeRewardResponse getVoyageConsumeRewardResponse2 = new GetVoyageConsumeRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(getVoyageConsumeRewardResponse2, P_1);
                P_0 = getVoyageConsumeRewardResponse2;
            }
            return P_0;
        }

        /// <summary>
        /// Another message with no known fields. After the exact-type check, only its extension
        /// data is written, so an instance with none adds no bytes.
        /// </summary>
        private static void Write(GetVoyageCrystalRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetVoyageCrystalRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetVoyageCrystalRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}

/*
 * Converts DisplayItem, DisplayResource and DisplaySoldier objects to the protobuf wire format
 * with protobuf-net's ProtoWriter, and reads DisplayItem and DisplayResource back with
 * ProtoReader. Each Write method emits its fields in ascending field-number order. It always emits
 * some fields and skips others when they hold their zero, false or NORMAL default. Enum fields are
 * not cast to integers; they pass through explicit switch tables, and the matching Read method
 * inverts each table value for value, so the two must be edited together. Each Read accepts an
 * existing object to merge into, or null to create one on demand. Any field number it does not
 * know is kept as extension data, and Write appends that data back after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes one DisplayItem as a sequence of tagged varint fields numbered 1 to 6, then any
        /// retained unknown fields. Fields 2 and 3 are always present. Fields 1, 4, 5 and 6 appear
        /// only when they differ from their default, so a DisplayItem with every member at its
        /// default produces just the two headers and two zero bytes for fields 2 and 3: 0x10 0x00
        /// 0x18 0x00.
        /// </summary>
        private static void Write(DisplayItem item, ProtoWriter writer) {
            // Before anything is written, the runtime type must be exactly DisplayItem. A derived
            // object's extra members would have no place in this field layout, so when the types
            // differ the expected and actual types are handed to ThrowUnexpectedSubtype.
            if (item.GetType() != typeof(DisplayItem)) { ThrowUnexpectedSubtype(typeof(DisplayItem), item.GetType()); }
            int uid = item.uid;
            // A zero uid is omitted. A freshly created DisplayItem on the reading side already
            // holds 0, so nothing is lost. When Read merges into an existing object, however, an
            // omitted zero leaves that object's earlier uid in place. For uid 5 the bytes are 0x08
            // (field 1, wire type 0) followed by 0x05.
            if (uid != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(uid, writer);
            }
            // itemId and count have no default check and are written even when zero. Field 2's
            // header is (2 << 3) | 0 = 0x10, and field 3's is 0x18.
            int itemId = item.itemId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            // count is written as a varint int32, following the usual protobuf int32 rule. A
            // negative count is sign-extended to 64 bits and takes ten bytes: -1 becomes nine 0xFF
            // bytes followed by 0x01. A non-negative count below 128 takes one byte.
            int count = item.count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
            // NORMAL is treated as the default and is never put on the wire. Read's local itemType
            // also starts at NORMAL, so an item written with NORMAL reads back as NORMAL when
            // field 4 is absent.
            com.quareno.got.protocol.ItemType type = item.type;
            if (type != com.quareno.got.protocol.ItemType.NORMAL) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // The header for field 4 (0x20) is already written when this switch runs. Each
                // member maps to a fixed wire number chosen here rather than to the enum's
                // underlying value, and the numbering has gaps. Adding or renumbering a member
                // means changing this switch and the one in Read together, or the two sides will
                // disagree.
                switch (type) {
                    case com.quareno.got.protocol.ItemType.NORMAL:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SPECIAL:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.EXP:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.EXP_LORD:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.REMOVE_GEM:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.RES_PACKAGE:
                        // The wire numbers jump from 4 to 11 here. No member produces 5 through
                        // 10, and Read likewise has no case for them.
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.JIASU:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.WAR:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ALCHEMY:
                        // The number 14 is skipped between WAR (13) and ALCHEMY (15). A value of
                        // 14 arriving in Read falls to its default branch.
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.TASK_AUTO_FRESH:
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_FRAGMENT:
                        // The hero-related group starts at 21, after a gap from 16. DRAGON_SOUL
                        // ends this run at 27, and the lord equipment run resumes at 31.
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_EQUIPMENT:
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_EQUIPMENT_FRAGMENT:
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERALDRY:
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.APPEARANCE:
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DRAGON_FOOD:
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DRAGON_SOUL:
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.LORD_EQUIPMENT:
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.LORD_EQUIPMENT_GEM:
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.LORD_EQUIPMENT_MATERIAL:
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BOX_OF_ONE:
                        // The box and coupon run occupies 41 to 44. The next run starts at 51, so
                        // 45 to 50 are not produced.
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BOX_OF_ALL:
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SUPER_GIFT_COUPON:
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ACTIVITY_ITEM:
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.INFLUENCE:
                        ProtoWriter.WriteInt32(51, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.EMBELM:
                        ProtoWriter.WriteInt32(52, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_GIFT:
                        ProtoWriter.WriteInt32(53, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_EVA:
                        ProtoWriter.WriteInt32(54, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CASTLE_SKIN_EXCHANGE_ITEM:
                        ProtoWriter.WriteInt32(55, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BATTLE_PASS_ITEM:
                        ProtoWriter.WriteInt32(56, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DRAGON_SOUL_STONE:
                        ProtoWriter.WriteInt32(57, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CROSS_ALLIANCE_ITEM:
                        // This run skips 58, and the next case skips 60. Every number from 61 to
                        // 105 is then used without a gap.
                        ProtoWriter.WriteInt32(59, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DRAGON_STONE_FRAGMENTS:
                        ProtoWriter.WriteInt32(61, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.EMOJI_MAP:
                        ProtoWriter.WriteInt32(62, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.EMOJI_CHAT:
                        ProtoWriter.WriteInt32(63, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DRAGON_EGG:
                        ProtoWriter.WriteInt32(64, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DRAGON_BAIT:
                        ProtoWriter.WriteInt32(65, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CARD:
                        ProtoWriter.WriteInt32(66, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.FIREWORKS:
                        ProtoWriter.WriteInt32(67, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SOLDIER_SKIN_ITEM:
                        ProtoWriter.WriteInt32(68, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DRAGON_DRESS_SKIN:
                        ProtoWriter.WriteInt32(69, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.STAGE_PHOTO_CHIP:
                        ProtoWriter.WriteInt32(70, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.STAGE_PHOTO_CARD:
                        ProtoWriter.WriteInt32(71, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.MARRIAGE_FIREWORKS:
                        ProtoWriter.WriteInt32(72, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ALLIANCE_FLAG:
                        ProtoWriter.WriteInt32(73, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_AWAKE_SOUL:
                        ProtoWriter.WriteInt32(74, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_AWAKE_COMMON_SOUL:
                        ProtoWriter.WriteInt32(75, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HERO_AWAKE_POTENTIAL_ITEM:
                        ProtoWriter.WriteInt32(76, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.COMMANDER_PASS_ITEM:
                        ProtoWriter.WriteInt32(77, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.COMMANDER_PASS_SCORE:
                        ProtoWriter.WriteInt32(78, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.COMMANDER_PASS_HERO_BOX:
                        ProtoWriter.WriteInt32(79, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CASTLE_SKIN_ITEM:
                        ProtoWriter.WriteInt32(80, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.GLORY_WAR_DECLARATION:
                        ProtoWriter.WriteInt32(81, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.GLORY_WAR_PLAYER_MERIT:
                        ProtoWriter.WriteInt32(82, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.RECALL_PASS_SCORE:
                        ProtoWriter.WriteInt32(83, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.COMMANDER_WEAPON:
                        ProtoWriter.WriteInt32(84, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.NAVAL_TREASURE_MAP_ITEM:
                        ProtoWriter.WriteInt32(85, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.LOST_PLACE_MATERIALS_SHOP_ITEM:
                        ProtoWriter.WriteInt32(86, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.LOST_PLACE_TP_ITEM:
                        ProtoWriter.WriteInt32(87, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.REBEL_CRUSADE_COIN:
                        ProtoWriter.WriteInt32(88, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BOX_OF_MORE:
                        ProtoWriter.WriteInt32(89, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ALLIANCE_WAR_DONATE:
                        ProtoWriter.WriteInt32(90, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SP_COMMANDER_EXP:
                        ProtoWriter.WriteInt32(91, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SP_COMMANDER_UPGRADE:
                        ProtoWriter.WriteInt32(92, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BAIT:
                        ProtoWriter.WriteInt32(93, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SPECIAL_FIREWORKS:
                        ProtoWriter.WriteInt32(94, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CARD_COUPONS:
                        ProtoWriter.WriteInt32(95, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.RUINS_PICK:
                        ProtoWriter.WriteInt32(96, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ADVISER_CARD:
                        ProtoWriter.WriteInt32(97, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ADVISER_STAR:
                        ProtoWriter.WriteInt32(98, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ADVISER_STAMINA:
                        ProtoWriter.WriteInt32(99, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ADVISER_STAR_COMMON:
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.AUTO_OPEN_DROP_PACKAGE:
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SOLIDER_SKIN_RED:
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.TREASURE_BLUEPRINTS:
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ANNIVERSARY_MEMOIRS:
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.GLORY_ARENA_WAR_ITEM:
                        // The largest item-type wire number is 105 (0x69). It is below 128, so
                        // every type written by this switch fits in a single varint byte. Field 4
                        // for GLORY_ARENA_WAR_ITEM is therefore the two bytes 0x20 0x69.
                        ProtoWriter.WriteInt32(105, writer);
                        break;
                    default:
                        // This branch handles any ItemType value without a case above, including
                        // an integer cast to the enum that matches no listed member. The writer
                        // and the offending value go to ThrowEnumException. By this point the
                        // field 4 header has already gone to the writer.
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            int expiredTime = item.expiredTime;
            // A zero expiredTime is omitted, with the same merge consequence as uid: Read keeps an
            // existing object's earlier value when field 5 is absent.
            if (expiredTime != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(expiredTime, writer);
            }
            bool isNewRedPoint = item.isNewRedPoint;
            // The flag is written only when true, as field header 0x30 followed by 0x01. A false
            // flag produces no bytes, and Read leaves the member at whatever the target object
            // already holds.
            if (isNewRedPoint) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isNewRedPoint, writer);
            }
            // Unknown fields that Read stored on this object are written last. A message holding
            // field numbers this code does not know therefore passes through a read-then-write
            // cycle with those fields intact, after fields 1 to 6.
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Fills item from the reader's current message and returns it. When item is null, a new
        /// DisplayItem is created the first time any field header is seen, or at the end if there
        /// are none. When item is non-null, only the fields present on the wire overwrite its
        /// members; absent fields keep their previous values. If a field number repeats, the last
        /// occurrence wins, because each case simply assigns.
        /// </summary>
        private static DisplayItem Read(DisplayItem item, ProtoReader reader) {
            int fieldNumber;
            // The enum is decoded into this local first and copied into item only inside case 4.
            // If field 4 never appears, item.type is not touched. A fresh object then keeps its
            // constructor's value, and a merged object keeps its old type.
            com.quareno.got.protocol.ItemType itemType = com.quareno.got.protocol.ItemType.NORMAL;
            // ReadFieldHeader returns a positive field number for each field and 0 when the
            // current message or group ends, which stops the loop. Fields may arrive in any order,
            // and each is dispatched by number alone.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            // The object is created lazily, inside whichever case runs first, and
                            // NoteObject registers it with the reader immediately after
                            // construction and before any member is set. Each case repeats this
                            // check because any field number may be the first one on the wire.
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            // uid is read as a varint int32. A ten-byte sign-extended value from a
                            // negative number written by Write decodes back to the same negative
                            // int.
                            int uid = reader.ReadInt32();
                            item.uid = uid;
                            break;
                        }
                    case 2:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            // itemId and count are always present in output from Write above. They
                            // are still optional on the read side: if a sender omits them, a fresh
                            // object keeps its constructor's values.
                            int itemId = reader.ReadInt32();
                            item.itemId = itemId;
                            break;
                        }
                    case 3:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            int count = reader.ReadInt32();
                            item.count = count;
                            break;
                        }
                    case 4:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            // The raw wire number is read as an int and translated through a table
                            // that mirrors Write's switch. For example, 12 yields JIASU and 105
                            // yields GLORY_ARENA_WAR_ITEM. The integer is never cast directly to
                            // ItemType.
                            int value = reader.ReadInt32();
                            switch (value) {
                                case 0:
                                    // An explicit 0 on the wire maps to NORMAL. Write never emits
                                    // it, but another sender may, and it produces the same result
                                    // as an absent field on a fresh object.
                                    itemType = com.quareno.got.protocol.ItemType.NORMAL;
                                    break;
                                case 1:
                                    itemType = com.quareno.got.protocol.ItemType.SPECIAL;
                                    break;
                                case 2:
                                    itemType = com.quareno.got.protocol.ItemType.EXP;
                                    break;
                                case 3:
                                    itemType = com.quareno.got.protocol.ItemType.EXP_LORD;
                                    break;
                                case 4:
                                    itemType = com.quareno.got.protocol.ItemType.REMOVE_GEM;
                                    break;
                                case 11:
                                    itemType = com.quareno.got.protocol.ItemType.RES_PACKAGE;
                                    break;
                                case 12:
                                    itemType = com.quareno.got.protocol.ItemType.JIASU;
                                    break;
                                case 13:
                                    itemType = com.quareno.got.protocol.ItemType.WAR;
                                    break;
                                case 15:
                                    itemType = com.quareno.got.protocol.ItemType.ALCHEMY;
                                    break;
                                case 16:
                                    itemType = com.quareno.got.protocol.ItemType.TASK_AUTO_FRESH;
                                    break;
                                case 21:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_FRAGMENT;
                                    break;
                                case 22:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_EQUIPMENT;
                                    break;
                                case 23:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_EQUIPMENT_FRAGMENT;
                                    break;
                                case 24:
                                    itemType = com.quareno.got.protocol.ItemType.HERALDRY;
                                    break;
                                case 25:
                                    itemType = com.quareno.got.protocol.ItemType.APPEARANCE;
                                    break;
                                case 26:
                                    itemType = com.quareno.got.protocol.ItemType.DRAGON_FOOD;
                                    break;
                                case 27:
                                    itemType = com.quareno.got.protocol.ItemType.DRAGON_SOUL;
                                    break;
                                case 31:
                                    itemType = com.quareno.got.protocol.ItemType.LORD_EQUIPMENT;
                                    break;
                                case 32:
                                    itemType = com.quareno.got.protocol.ItemType.LORD_EQUIPMENT_GEM;
                                    break;
                                case 33:
                                    itemType = com.quareno.got.protocol.ItemType.LORD_EQUIPMENT_MATERIAL;
                                    break;
                                case 41:
                                    itemType = com.quareno.got.protocol.ItemType.BOX_OF_ONE;
                                    break;
                                case 42:
                                    itemType = com.quareno.got.protocol.ItemType.BOX_OF_ALL;
                                    break;
                                case 43:
                                    itemType = com.quareno.got.protocol.ItemType.SUPER_GIFT_COUPON;
                                    break;
                                case 44:
                                    itemType = com.quareno.got.protocol.ItemType.ACTIVITY_ITEM;
                                    break;
                                case 51:
                                    itemType = com.quareno.got.protocol.ItemType.INFLUENCE;
                                    break;
                                case 52:
                                    itemType = com.quareno.got.protocol.ItemType.EMBELM;
                                    break;
                                case 53:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_GIFT;
                                    break;
                                case 54:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_EVA;
                                    break;
                                case 55:
                                    itemType = com.quareno.got.protocol.ItemType.CASTLE_SKIN_EXCHANGE_ITEM;
                                    break;
                                case 56:
                                    itemType = com.quareno.got.protocol.ItemType.BATTLE_PASS_ITEM;
                                    break;
                                case 57:
                                    itemType = com.quareno.got.protocol.ItemType.DRAGON_SOUL_STONE;
                                    break;
                                case 59:
                                    itemType = com.quareno.got.protocol.ItemType.CROSS_ALLIANCE_ITEM;
                                    break;
                                case 61:
                                    itemType = com.quareno.got.protocol.ItemType.DRAGON_STONE_FRAGMENTS;
                                    break;
                                case 62:
                                    itemType = com.quareno.got.protocol.ItemType.EMOJI_MAP;
                                    break;
                                case 63:
                                    itemType = com.quareno.got.protocol.ItemType.EMOJI_CHAT;
                                    break;
                                case 64:
                                    itemType = com.quareno.got.protocol.ItemType.DRAGON_EGG;
                                    break;
                                case 65:
                                    itemType = com.quareno.got.protocol.ItemType.DRAGON_BAIT;
                                    break;
                                case 66:
                                    itemType = com.quareno.got.protocol.ItemType.CARD;
                                    break;
                                case 67:
                                    itemType = com.quareno.got.protocol.ItemType.FIREWORKS;
                                    break;
                                case 68:
                                    itemType = com.quareno.got.protocol.ItemType.SOLDIER_SKIN_ITEM;
                                    break;
                                case 69:
                                    itemType = com.quareno.got.protocol.ItemType.DRAGON_DRESS_SKIN;
                                    break;
                                case 70:
                                    itemType = com.quareno.got.protocol.ItemType.STAGE_PHOTO_CHIP;
                                    break;
                                case 71:
                                    itemType = com.quareno.got.protocol.ItemType.STAGE_PHOTO_CARD;
                                    break;
                                case 72:
                                    itemType = com.quareno.got.protocol.ItemType.MARRIAGE_FIREWORKS;
                                    break;
                                case 73:
                                    itemType = com.quareno.got.protocol.ItemType.ALLIANCE_FLAG;
                                    break;
                                case 74:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_AWAKE_SOUL;
                                    break;
                                case 75:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_AWAKE_COMMON_SOUL;
                                    break;
                                case 76:
                                    itemType = com.quareno.got.protocol.ItemType.HERO_AWAKE_POTENTIAL_ITEM;
                                    break;
                                case 77:
                                    itemType = com.quareno.got.protocol.ItemType.COMMANDER_PASS_ITEM;
                                    break;
                                case 78:
                                    itemType = com.quareno.got.protocol.ItemType.COMMANDER_PASS_SCORE;
                                    break;
                                case 79:
                                    itemType = com.quareno.got.protocol.ItemType.COMMANDER_PASS_HERO_BOX;
                                    break;
                                case 80:
                                    itemType = com.quareno.got.protocol.ItemType.CASTLE_SKIN_ITEM;
                                    break;
                                case 81:
                                    itemType = com.quareno.got.protocol.ItemType.GLORY_WAR_DECLARATION;
                                    break;
                                case 82:
                                    itemType = com.quareno.got.protocol.ItemType.GLORY_WAR_PLAYER_MERIT;
                                    break;
                                case 83:
                                    itemType = com.quareno.got.protocol.ItemType.RECALL_PASS_SCORE;
                                    break;
                                case 84:
                                    itemType = com.quareno.got.protocol.ItemType.COMMANDER_WEAPON;
                                    break;
                                case 85:
                                    itemType = com.quareno.got.protocol.ItemType.NAVAL_TREASURE_MAP_ITEM;
                                    break;
                                case 86:
                                    itemType = com.quareno.got.protocol.ItemType.LOST_PLACE_MATERIALS_SHOP_ITEM;
                                    break;
                                case 87:
                                    itemType = com.quareno.got.protocol.ItemType.LOST_PLACE_TP_ITEM;
                                    break;
                                case 88:
                                    itemType = com.quareno.got.protocol.ItemType.REBEL_CRUSADE_COIN;
                                    break;
                                case 89:
                                    itemType = com.quareno.got.protocol.ItemType.BOX_OF_MORE;
                                    break;
                                case 90:
                                    itemType = com.quareno.got.protocol.ItemType.ALLIANCE_WAR_DONATE;
                                    break;
                                case 91:
                                    itemType = com.quareno.got.protocol.ItemType.SP_COMMANDER_EXP;
                                    break;
                                case 92:
                                    itemType = com.quareno.got.protocol.ItemType.SP_COMMANDER_UPGRADE;
                                    break;
                                case 93:
                                    itemType = com.quareno.got.protocol.ItemType.BAIT;
                                    break;
                                case 94:
                                    itemType = com.quareno.got.protocol.ItemType.SPECIAL_FIREWORKS;
                                    break;
                                case 95:
                                    itemType = com.quareno.got.protocol.ItemType.CARD_COUPONS;
                                    break;
                                case 96:
                                    itemType = com.quareno.got.protocol.ItemType.RUINS_PICK;
                                    break;
                                case 97:
                                    itemType = com.quareno.got.protocol.ItemType.ADVISER_CARD;
                                    break;
                                case 98:
                                    itemType = com.quareno.got.protocol.ItemType.ADVISER_STAR;
                                    break;
                                case 99:
                                    itemType = com.quareno.got.protocol.ItemType.ADVISER_STAMINA;
                                    break;
                                case 100:
                                    itemType = com.quareno.got.protocol.ItemType.ADVISER_STAR_COMMON;
                                    break;
                                case 101:
                                    itemType = com.quareno.got.protocol.ItemType.AUTO_OPEN_DROP_PACKAGE;
                                    break;
                                case 102:
                                    itemType = com.quareno.got.protocol.ItemType.SOLIDER_SKIN_RED;
                                    break;
                                case 103:
                                    itemType = com.quareno.got.protocol.ItemType.TREASURE_BLUEPRINTS;
                                    break;
                                case 104:
                                    itemType = com.quareno.got.protocol.ItemType.ANNIVERSARY_MEMOIRS;
                                    break;
                                case 105:
                                    itemType = com.quareno.got.protocol.ItemType.GLORY_ARENA_WAR_ITEM;
                                    break;
                                default:
                                    // A wire number with no case, such as 5, 14 or 58, is passed
                                    // with the ItemType type to the reader's ThrowEnumException
                                    // instead of being mapped to any member.
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.ItemType), value);
                                    break;
                            }
                            // The assignment sits inside case 4, so it runs once per occurrence of
                            // field 4. With two occurrences carrying 1 and then 2, item.type ends
                            // as EXP.
                            item.type = itemType;
                            break;
                        }
                    case 5:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            int expiredTime = reader.ReadInt32();
                            item.expiredTime = expiredTime;
                            break;
                        }
                    case 6:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            // ReadBoolean decodes the varint, so 0x30 0x01 sets the flag to true.
                            // An explicit 0 from another sender sets it to false, which Write
                            // itself would have omitted.
                            bool isNewRedPoint = reader.ReadBoolean();
                            item.isNewRedPoint = isNewRedPoint;
                            break;
                        }
                    // Any field number other than 1 to 6 lands here. It still forces creation of
                    // the object, so that AppendExtensionData has an instance to attach the raw
                    // field to.
                    default:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            // The unknown field is consumed from the stream and kept on item.
                            // Without this the reader would not move past its bytes, and Write's
                            // AppendExtensionData could not reproduce it later.
                            reader.AppendExtensionData(item);
                            break;
                        }
                }
            }
            // Reached when the message had no fields at all, for example zero-length input with a
            // null item. A new DisplayItem with constructor defaults is created and registered so
            // the method never returns null. A non-null item passed in is returned unchanged.
            if (item == null) {
                item = new DisplayItem();
                ProtoReader.NoteObject(item, reader);
            }
            return item;
        }
        /// <summary>
        /// Writes one DisplayResource as field 1 (resource kind), field 2 (amount) and, when
        /// non-zero, field 3 (lastRecoveryTime), followed by retained unknown fields. Unlike
        /// DisplayItem's type, the enum field here has no default check and is always emitted.
        /// </summary>
        private static void Write(DisplayResource resource, ProtoWriter writer) {
            // The runtime type must be exactly DisplayResource, for the same reason as the
            // DisplayItem check. When it differs, the expected and actual types go to
            // ThrowUnexpectedSubtype.
            if (resource.GetType() != typeof(DisplayResource)) { ThrowUnexpectedSubtype(typeof(DisplayResource), resource.GetType()); }
            com.quareno.got.protocol.Resource res = resource.res;
            // Field 1's header is written unconditionally, and the switch then picks the wire
            // number. A res value without a case reaches the default branch with the header
            // already emitted.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (res) {
                case com.quareno.got.protocol.Resource.GOLD:
                    // The resource numbering starts at 1 and contains no case for 0. The
                    // contiguous run 1 to 14 covers GOLD through DRAGON_COPPER, and each of those
                    // fits in one varint byte.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.Resource.SILVER:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.Resource.FOOD:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.Resource.IRON:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.Resource.STONE:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.Resource.TIMBER:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.Resource.COPPER:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.Resource.GOLD_B:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case com.quareno.got.protocol.Resource.INFLUENCE_COIN:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case com.quareno.got.protocol.Resource.GOLD_BOND:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case com.quareno.got.protocol.Resource.VITALITY:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case com.quareno.got.protocol.Resource.ACTION:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case com.quareno.got.protocol.Resource.ENERGY:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case com.quareno.got.protocol.Resource.DRAGON_COPPER:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case com.quareno.got.protocol.Resource.EXP_HERO:
                    // The numbers jump from 14 to 21. No member produces 15 to 20, and Read has no
                    // case for them.
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case com.quareno.got.protocol.Resource.CHALLENGE_COIN:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case com.quareno.got.protocol.Resource.BATTLE_PASS_COIN:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case com.quareno.got.protocol.Resource.WHITE_WALKER_COIN:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case com.quareno.got.protocol.Resource.MARRIAGE_COIN:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case com.quareno.got.protocol.Resource.RECYCLE_COIN:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case com.quareno.got.protocol.Resource.TRIAL_ENERGY:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case com.quareno.got.protocol.Resource.VALYRIAN_STEEL:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case com.quareno.got.protocol.Resource.SHOVEL:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case com.quareno.got.protocol.Resource.CRUSADE_COIN:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case com.quareno.got.protocol.Resource.ALTAR_ENERGY:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case com.quareno.got.protocol.Resource.UNION_SPECIAL_COIN:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case com.quareno.got.protocol.Resource.TREASURE_COIN1:
                    // TREASURE_COIN1 and TREASURE_COIN2 take 33 and 34, the end of the run that
                    // began at 21. The next values jump to the thousand range.
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case com.quareno.got.protocol.Resource.TREASURE_COIN2:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case com.quareno.got.protocol.Resource.EXP_PLAYER:
                    // Wire numbers of 128 or more need two varint bytes. 1005 is 7 × 128 + 109, so
                    // it is sent as 0xED (109 with the continuation bit set) followed by 0x07.
                    // Field 1 for EXP_PLAYER is therefore 0x08 0xED 0x07.
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case com.quareno.got.protocol.Resource.EXP_VIP:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case com.quareno.got.protocol.Resource.HERO_EXP_NEW:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                default:
                    // Any Resource value not listed, including an integer cast to the enum that
                    // matches no case, is handed with the writer to ThrowEnumException.
                    ProtoWriter.ThrowEnumException(writer, res);
                    break;
            }
            // amount is a 64-bit value written as a varint even when zero. For example, 300 is
            // 0xAC 0x02, preceded by field header 0x10. A negative amount takes ten bytes.
            long amount = resource.amount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(amount, writer);
            long lastRecoveryTime = resource.lastRecoveryTime;
            // A zero lastRecoveryTime is omitted. Field 3's header is 0x18, and the value is
            // written as a 64-bit varint.
            if (lastRecoveryTime != 0L) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastRecoveryTime, writer);
            }
            // Unknown fields captured by Read are written after fields 1 to 3, so a resource
            // message keeps any extra fields across a read-then-write cycle.
            ProtoWriter.AppendExtensionData(resource, writer);
        }
        /// <summary>
        /// Fills resource from the current message, or creates one on first need, and returns it.
        /// It mirrors the DisplayItem reader: lazy creation with NoteObject, last occurrence of a
        /// field wins, and unknown numbers go to extension data.
        /// </summary>
        private static DisplayResource Read(DisplayResource resource, ProtoReader reader) {
            int fieldNumber;
            // The local starts at the enum's default and is copied into resource only inside case
            // 1. When field 1 is absent, resource.res is left as it was rather than set to this
            // default.
            com.quareno.got.protocol.Resource res = default(com.quareno.got.protocol.Resource);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if (resource == null) {
                                resource = new DisplayResource();
                                ProtoReader.NoteObject(resource, reader);
                            }
                            // The wire number is translated through a table that mirrors Write's
                            // switch. For example, 1008 yields EXP_VIP and 29 yields SHOVEL.
                            // Numbers such as 0, 15 or 35 have no case.
                            int value = reader.ReadInt32();
                            switch (value) {
                                case 1:
                                    res = com.quareno.got.protocol.Resource.GOLD;
                                    break;
                                case 2:
                                    res = com.quareno.got.protocol.Resource.SILVER;
                                    break;
                                case 3:
                                    res = com.quareno.got.protocol.Resource.FOOD;
                                    break;
                                case 4:
                                    res = com.quareno.got.protocol.Resource.IRON;
                                    break;
                                case 5:
                                    res = com.quareno.got.protocol.Resource.STONE;
                                    break;
                                case 6:
                                    res = com.quareno.got.protocol.Resource.TIMBER;
                                    break;
                                case 7:
                                    res = com.quareno.got.protocol.Resource.COPPER;
                                    break;
                                case 8:
                                    res = com.quareno.got.protocol.Resource.GOLD_B;
                                    break;
                                case 9:
                                    res = com.quareno.got.protocol.Resource.INFLUENCE_COIN;
                                    break;
                                case 10:
                                    res = com.quareno.got.protocol.Resource.GOLD_BOND;
                                    break;
                                case 11:
                                    res = com.quareno.got.protocol.Resource.VITALITY;
                                    break;
                                case 12:
                                    res = com.quareno.got.protocol.Resource.ACTION;
                                    break;
                                case 13:
                                    res = com.quareno.got.protocol.Resource.ENERGY;
                                    break;
                                case 14:
                                    res = com.quareno.got.protocol.Resource.DRAGON_COPPER;
                                    break;
                                case 21:
                                    res = com.quareno.got.protocol.Resource.EXP_HERO;
                                    break;
                                case 22:
                                    res = com.quareno.got.protocol.Resource.CHALLENGE_COIN;
                                    break;
                                case 23:
                                    res = com.quareno.got.protocol.Resource.BATTLE_PASS_COIN;
                                    break;
                                case 24:
                                    res = com.quareno.got.protocol.Resource.WHITE_WALKER_COIN;
                                    break;
                                case 25:
                                    res = com.quareno.got.protocol.Resource.MARRIAGE_COIN;
                                    break;
                                case 26:
                                    res = com.quareno.got.protocol.Resource.RECYCLE_COIN;
                                    break;
                                case 27:
                                    res = com.quareno.got.protocol.Resource.TRIAL_ENERGY;
                                    break;
                                case 28:
                                    res = com.quareno.got.protocol.Resource.VALYRIAN_STEEL;
                                    break;
                                case 29:
                                    res = com.quareno.got.protocol.Resource.SHOVEL;
                                    break;
                                case 30:
                                    res = com.quareno.got.protocol.Resource.CRUSADE_COIN;
                                    break;
                                case 31:
                                    res = com.quareno.got.protocol.Resource.ALTAR_ENERGY;
                                    break;
                                case 32:
                                    res = com.quareno.got.protocol.Resource.UNION_SPECIAL_COIN;
                                    break;
                                case 33:
                                    res = com.quareno.got.protocol.Resource.TREASURE_COIN1;
                                    break;
                                case 34:
                                    res = com.quareno.got.protocol.Resource.TREASURE_COIN2;
                                    break;
                                case 1005:
                                    res = com.quareno.got.protocol.Resource.EXP_PLAYER;
                                    break;
                                case 1008:
                                    res = com.quareno.got.protocol.Resource.EXP_VIP;
                                    break;
                                case 1009:
                                    res = com.quareno.got.protocol.Resource.HERO_EXP_NEW;
                                    break;
                                default:
                                    // An unlisted wire number is passed with the Resource type to
                                    // the reader's ThrowEnumException instead of being cast to the
                                    // enum.
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.Resource), value);
                                    break;
                            }
                            // This sits inside case 1, so repeated field 1 entries each overwrite
                            // res, and the last one is kept.
                            resource.res = res;
                            break;
                        }
                    case 2:
                        {
                            if (resource == null) {
                                resource = new DisplayResource();
                                ProtoReader.NoteObject(resource, reader);
                            }
                            // amount is read as a 64-bit varint, matching WriteInt64. The full
                            // long range round-trips, including negative values written as ten
                            // bytes.
                            long amount = reader.ReadInt64();
                            resource.amount = amount;
                            break;
                        }
                    case 3:
                        {
                            if (resource == null) {
                                resource = new DisplayResource();
                                ProtoReader.NoteObject(resource, reader);
                            }
                            // lastRecoveryTime is read only when field 3 is present. Because Write
                            // omits zero, a merged object keeps an earlier non-zero time when the
                            // new message carries zero.
                            long lastRecoveryTime = reader.ReadInt64();
                            resource.lastRecoveryTime = lastRecoveryTime;
                            break;
                        }
                    default:
                        {
                            if (resource == null) {
                                resource = new DisplayResource();
                                ProtoReader.NoteObject(resource, reader);
                            }
                            // An unrecognised field is stored on resource as extension data, which
                            // Write later appends after fields 1 to 3.
                            reader.AppendExtensionData(resource);
                            break;
                        }
                }
            }
            // An empty message with a null resource yields a new DisplayResource with constructor
            // defaults. The returned value is therefore never null.
            if (resource == null) {
                resource = new DisplayResource();
                ProtoReader.NoteObject(resource, reader);
            }
            return resource;
        }
        /// <summary>
        /// Writes one DisplaySoldier as up to eight varint fields, followed by retained unknown
        /// fields. Fields 1 and 2 are always present, and fields 3 to 8 appear only when non-zero.
        /// A soldier with only id 7 and n 0 produces 0x08 0x07 0x10 0x00.
        /// </summary>
        private static void Write(DisplaySoldier soldier, ProtoWriter writer) {
            // The runtime type must be exactly DisplaySoldier. When it differs, the expected and
            // actual types go to ThrowUnexpectedSubtype before any bytes are written.
            if (soldier.GetType() != typeof(DisplaySoldier)) { ThrowUnexpectedSubtype(typeof(DisplaySoldier), soldier.GetType()); }
            int id = soldier.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // n is emitted even when zero, like id. Those two fields are therefore always on the
            // wire, while every later field depends on its value.
            int n = soldier.n;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(n, writer);
            int totalNum = soldier.totalNum;
            // totalNum and woundedNum are skipped when zero. A reader merging into an existing
            // object would keep its old counts for those two fields.
            if (totalNum != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalNum, writer);
            }
            int woundedNum = soldier.woundedNum;
            if (woundedNum != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(woundedNum, writer);
            }
            // This field is a long written with WriteInt64, unlike the int32 counts around it. A
            // value above int.MaxValue, such as 3000000000, is therefore kept intact.
            long cswarLostNum = soldier.cswarLostNum;
            if (cswarLostNum != 0L) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(cswarLostNum, writer);
            }
            // The naval_n member is copied into this local and written as field 6 (header 0x30).
            // Field 7 carries naval_totalNum in the same way.
            int navalN = soldier.naval_n;
            if (navalN != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(navalN, writer);
            }
            int navalTotalNum = soldier.naval_totalNum;
            if (navalTotalNum != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(navalTotalNum, writer);
            }
            int marchNum = soldier.marchNum;
            // marchNum is field 8, header 0x40, the highest field number written for a soldier. It
            // is omitted when zero.
            if (marchNum != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(marchNum, writer);
            }
            // Unknown fields held on the soldier object are written after field 8, keeping field
            // numbers this code does not know when the object is re-sent.
            ProtoWriter.AppendExtensionData(soldier, writer);
        }
    }
}

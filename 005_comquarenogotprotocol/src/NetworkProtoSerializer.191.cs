using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes fields 1 to 6 in field-number order, then any unknown fields kept from an earlier
        /// read. Fields equal to their default are left out, except itemId and count, which are
        /// always written.
        /// </summary>
        private static void Write(DisplayItem item, ProtoWriter writer) {
            // Only the exact DisplayItem type is accepted. A derived type would lose every member
            // this method does not write.
            if (item.GetType() != typeof(DisplayItem)) { ThrowUnexpectedSubtype(typeof(DisplayItem), item.GetType()); }
            int uid = item.uid;
            // A uid of 0 is the default and produces no bytes. A reader merging into an existing
            // object then keeps that object's uid.
            if (uid != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(uid, writer);
            }
            // itemId and count have no default check, so a reader always receives them, even when
            // they are 0.
            int itemId = item.itemId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            int count = item.count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
            com.quareno.got.protocol.ItemType type = item.type;
            // Energy is wire code 0, the protobuf default, so it is never written. The reader
            // below changes item.type only when field 4 is present. A message for an Energy item
            // merged into an existing object therefore leaves that object's current type in place.
            if (type != com.quareno.got.protocol.ItemType.Energy) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // Wire codes are listed here one by one rather than taken from the enum's numeric
                // values. They are sparse (0 to 4, 11 to 13, 15, 16, 21 to 27, 31 to 33, 41 to 44,
                // 51 to 57, 59, 61 to 105) and must match the reader's switch one for one. A new
                // ItemType member needs a case in both places. Example: Dragon goes out as header
                // byte 0x20 ((4 << 3) | 0) followed by the single varint byte 0x69 (105).
                switch (type) {
                    case com.quareno.got.protocol.ItemType.Energy:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Decree:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Steel:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Food:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Copper:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.VoiceUI:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BoxItemOpenEffect:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BuildingBoxOpenAni:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.RandomEventUI:
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.RandomEventBg:
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Arrow:
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ArmorPiercing:
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HalberdSoldier:
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SpearCavalry:
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CrossbowCavalry:
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Crossbowman:
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Ship:
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Research_Military:
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Research_Economy:
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Research_Administration:
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Arms:
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Leather:
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Horse:
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Timber:
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.UniversalFragment:
                        ProtoWriter.WriteInt32(51, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HeroFragment:
                        ProtoWriter.WriteInt32(52, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.FightAction:
                        ProtoWriter.WriteInt32(53, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CSEquipmentFragment:
                        ProtoWriter.WriteInt32(54, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.QiXing:
                        ProtoWriter.WriteInt32(55, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.YangZhou:
                        ProtoWriter.WriteInt32(56, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Building:
                        ProtoWriter.WriteInt32(57, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Research:
                        ProtoWriter.WriteInt32(59, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Building_FoodBoost:
                        ProtoWriter.WriteInt32(61, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Building_SteelBoost:
                        ProtoWriter.WriteInt32(62, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Building_DecreeBoost:
                        ProtoWriter.WriteInt32(63, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Building_CopperBoost:
                        ProtoWriter.WriteInt32(64, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Building_GoldBoost:
                        ProtoWriter.WriteInt32(65, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Hero:
                        ProtoWriter.WriteInt32(66, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HeroExpItem:
                        ProtoWriter.WriteInt32(67, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Equipment:
                        ProtoWriter.WriteInt32(68, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Equipment_Arms:
                        ProtoWriter.WriteInt32(69, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Equipment_Horse:
                        ProtoWriter.WriteInt32(70, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Equipment_Leather:
                        ProtoWriter.WriteInt32(71, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Position:
                        ProtoWriter.WriteInt32(72, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Token:
                        ProtoWriter.WriteInt32(73, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.QimenToken:
                        ProtoWriter.WriteInt32(74, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Vip:
                        ProtoWriter.WriteInt32(75, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Cost:
                        ProtoWriter.WriteInt32(76, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Head:
                        ProtoWriter.WriteInt32(77, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.NewbieGuide:
                        ProtoWriter.WriteInt32(78, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CSNumFragment:
                        ProtoWriter.WriteInt32(79, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.MessageBox:
                        ProtoWriter.WriteInt32(80, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CityTownCast:
                        ProtoWriter.WriteInt32(81, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CityTownCastGeneric:
                        ProtoWriter.WriteInt32(82, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.MarchAction:
                        ProtoWriter.WriteInt32(83, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.BoxGift:
                        ProtoWriter.WriteInt32(84, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Reservoir:
                        ProtoWriter.WriteInt32(85, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.MapMarker:
                        ProtoWriter.WriteInt32(86, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ActionUnlockMark:
                        ProtoWriter.WriteInt32(87, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CSTactics:
                        ProtoWriter.WriteInt32(88, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.StrategyFragment:
                        ProtoWriter.WriteInt32(89, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Hon:
                        ProtoWriter.WriteInt32(90, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.HolidayAnim_Vietnam:
                        ProtoWriter.WriteInt32(91, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DragonGate:
                        ProtoWriter.WriteInt32(92, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.DragonGateDiamondLimit:
                        ProtoWriter.WriteInt32(93, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CityTownCastSpecial:
                        ProtoWriter.WriteInt32(94, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.SkinHeavyEvent:
                        ProtoWriter.WriteInt32(95, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.FirstBack:
                        ProtoWriter.WriteInt32(96, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.CswarPrivacy:
                        ProtoWriter.WriteInt32(97, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.ShareWXResurrection:
                        ProtoWriter.WriteInt32(98, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Gundam_Building:
                        ProtoWriter.WriteInt32(99, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Gundam_Pilot:
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Gundam_Archives:
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Gundam:
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.GundamFragment:
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Gundam_Equip:
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    case com.quareno.got.protocol.ItemType.Dragon:
                        ProtoWriter.WriteInt32(105, writer);
                        break;
                    // Any ItemType value without a case, such as an integer cast to the enum,
                    // throws a ProtoException rather than sending an unknown code. The field 4
                    // header is already in the output by then, so the partly written message must
                    // be discarded.
                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            // An expiredTime of 0 is omitted. Negative values can still be sent, but they cost ten
            // bytes, because int32 varints are sign-extended to 64 bits.
            int expiredTime = item.expiredTime;
            if (expiredTime != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(expiredTime, writer);
            }
            // Only true is written. False is the default and produces no bytes.
            bool isNewRedPoint = item.isNewRedPoint;
            if (isNewRedPoint) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isNewRedPoint, writer);
            }
            // Writes back the fields Read stored because it did not recognise them. They follow
            // the known fields, so a message that is read and written again keeps data this code
            // has no members for.
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the message. A non-null item
        /// is merged into. Fields missing from the stream keep their current values, and a field
        /// number that appears twice ends up with the last value read. When item is null, the
        /// instance is created on the first field, or after the loop for an empty message, so the
        /// result is never null.
        /// </summary>
        private static DisplayItem Read(DisplayItem item, ProtoReader reader) {
            int fieldNumber;
            // Holds the decoded kind. Case 4 always assigns it or throws before copying it to
            // item.type, so this starting value never reaches the item on its own.
            com.quareno.got.protocol.ItemType itemType = com.quareno.got.protocol.ItemType.Energy;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                // Registers the new instance with the reader as soon as it exists,
                                // before any of its fields are read. Every case repeats the null
                                // check, so this happens at most once per call.
                                ProtoReader.NoteObject(item, reader);
                            }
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
                            // This is the same sparse code table as in Write. A code with no case
                            // throws, so one unknown item kind makes the whole message fail to
                            // read rather than being kept as extension data. Example: the bytes
                            // 0x20 0x69 read as 105, which is Dragon.
                            int value = reader.ReadInt32();
                            switch (value) {
                                case 0:
                                    itemType = com.quareno.got.protocol.ItemType.Energy;
                                    break;
                                case 1:
                                    itemType = com.quareno.got.protocol.ItemType.Decree;
                                    break;
                                case 2:
                                    itemType = com.quareno.got.protocol.ItemType.Steel;
                                    break;
                                case 3:
                                    itemType = com.quareno.got.protocol.ItemType.Food;
                                    break;
                                case 4:
                                    itemType = com.quareno.got.protocol.ItemType.Copper;
                                    break;
                                case 11:
                                    itemType = com.quareno.got.protocol.ItemType.VoiceUI;
                                    break;
                                case 12:
                                    itemType = com.quareno.got.protocol.ItemType.BoxItemOpenEffect;
                                    break;
                                case 13:
                                    itemType = com.quareno.got.protocol.ItemType.BuildingBoxOpenAni;
                                    break;
                                case 15:
                                    itemType = com.quareno.got.protocol.ItemType.RandomEventUI;
                                    break;
                                case 16:
                                    itemType = com.quareno.got.protocol.ItemType.RandomEventBg;
                                    break;
                                case 21:
                                    itemType = com.quareno.got.protocol.ItemType.Arrow;
                                    break;
                                case 22:
                                    itemType = com.quareno.got.protocol.ItemType.ArmorPiercing;
                                    break;
                                case 23:
                                    itemType = com.quareno.got.protocol.ItemType.HalberdSoldier;
                                    break;
                                case 24:
                                    itemType = com.quareno.got.protocol.ItemType.SpearCavalry;
                                    break;
                                case 25:
                                    itemType = com.quareno.got.protocol.ItemType.CrossbowCavalry;
                                    break;
                                case 26:
                                    itemType = com.quareno.got.protocol.ItemType.Crossbowman;
                                    break;
                                case 27:
                                    itemType = com.quareno.got.protocol.ItemType.Ship;
                                    break;
                                case 31:
                                    itemType = com.quareno.got.protocol.ItemType.Research_Military;
                                    break;
                                case 32:
                                    itemType = com.quareno.got.protocol.ItemType.Research_Economy;
                                    break;
                                case 33:
                                    itemType = com.quareno.got.protocol.ItemType.Research_Administration;
                                    break;
                                case 41:
                                    itemType = com.quareno.got.protocol.ItemType.Arms;
                                    break;
                                case 42:
                                    itemType = com.quareno.got.protocol.ItemType.Leather;
                                    break;
                                case 43:
                                    itemType = com.quareno.got.protocol.ItemType.Horse;
                                    break;
                                case 44:
                                    itemType = com.quareno.got.protocol.ItemType.Timber;
                                    break;
                                case 51:
                                    itemType = com.quareno.got.protocol.ItemType.UniversalFragment;
                                    break;
                                case 52:
                                    itemType = com.quareno.got.protocol.ItemType.HeroFragment;
                                    break;
                                case 53:
                                    itemType = com.quareno.got.protocol.ItemType.FightAction;
                                    break;
                                case 54:
                                    itemType = com.quareno.got.protocol.ItemType.CSEquipmentFragment;
                                    break;
                                case 55:
                                    itemType = com.quareno.got.protocol.ItemType.QiXing;
                                    break;
                                case 56:
                                    itemType = com.quareno.got.protocol.ItemType.YangZhou;
                                    break;
                                case 57:
                                    itemType = com.quareno.got.protocol.ItemType.Building;
                                    break;
                                case 59:
                                    itemType = com.quareno.got.protocol.ItemType.Research;
                                    break;
                                case 61:
                                    itemType = com.quareno.got.protocol.ItemType.Building_FoodBoost;
                                    break;
                                case 62:
                                    itemType = com.quareno.got.protocol.ItemType.Building_SteelBoost;
                                    break;
                                case 63:
                                    itemType = com.quareno.got.protocol.ItemType.Building_DecreeBoost;
                                    break;
                                case 64:
                                    itemType = com.quareno.got.protocol.ItemType.Building_CopperBoost;
                                    break;
                                case 65:
                                    itemType = com.quareno.got.protocol.ItemType.Building_GoldBoost;
                                    break;
                                case 66:
                                    itemType = com.quareno.got.protocol.ItemType.Hero;
                                    break;
                                case 67:
                                    itemType = com.quareno.got.protocol.ItemType.HeroExpItem;
                                    break;
                                case 68:
                                    itemType = com.quareno.got.protocol.ItemType.Equipment;
                                    break;
                                case 69:
                                    itemType = com.quareno.got.protocol.ItemType.Equipment_Arms;
                                    break;
                                case 70:
                                    itemType = com.quareno.got.protocol.ItemType.Equipment_Horse;
                                    break;
                                case 71:
                                    itemType = com.quareno.got.protocol.ItemType.Equipment_Leather;
                                    break;
                                case 72:
                                    itemType = com.quareno.got.protocol.ItemType.Position;
                                    break;
                                case 73:
                                    itemType = com.quareno.got.protocol.ItemType.Token;
                                    break;
                                case 74:
                                    itemType = com.quareno.got.protocol.ItemType.QimenToken;
                                    break;
                                case 75:
                                    itemType = com.quareno.got.protocol.ItemType.Vip;
                                    break;
                                case 76:
                                    itemType = com.quareno.got.protocol.ItemType.Cost;
                                    break;
                                case 77:
                                    itemType = com.quareno.got.protocol.ItemType.Head;
                                    break;
                                case 78:
                                    itemType = com.quareno.got.protocol.ItemType.NewbieGuide;
                                    break;
                                case 79:
                                    itemType = com.quareno.got.protocol.ItemType.CSNumFragment;
                                    break;
                                case 80:
                                    itemType = com.quareno.got.protocol.ItemType.MessageBox;
                                    break;
                                case 81:
                                    itemType = com.quareno.got.protocol.ItemType.CityTownCast;
                                    break;
                                case 82:
                                    itemType = com.quareno.got.protocol.ItemType.CityTownCastGeneric;
                                    break;
                                case 83:
                                    itemType = com.quareno.got.protocol.ItemType.MarchAction;
                                    break;
                                case 84:
                                    itemType = com.quareno.got.protocol.ItemType.BoxGift;
                                    break;
                                case 85:
                                    itemType = com.quareno.got.protocol.ItemType.Reservoir;
                                    break;
                                case 86:
                                    itemType = com.quareno.got.protocol.ItemType.MapMarker;
                                    break;
                                case 87:
                                    itemType = com.quareno.got.protocol.ItemType.ActionUnlockMark;
                                    break;
                                case 88:
                                    itemType = com.quareno.got.protocol.ItemType.CSTactics;
                                    break;
                                case 89:
                                    itemType = com.quareno.got.protocol.ItemType.StrategyFragment;
                                    break;
                                case 90:
                                    itemType = com.quareno.got.protocol.ItemType.Hon;
                                    break;
                                case 91:
                                    itemType = com.quareno.got.protocol.ItemType.HolidayAnim_Vietnam;
                                    break;
                                case 92:
                                    itemType = com.quareno.got.protocol.ItemType.DragonGate;
                                    break;
                                case 93:
                                    itemType = com.quareno.got.protocol.ItemType.DragonGateDiamondLimit;
                                    break;
                                case 94:
                                    itemType = com.quareno.got.protocol.ItemType.CityTownCastSpecial;
                                    break;
                                case 95:
                                    itemType = com.quareno.got.protocol.ItemType.SkinHeavyEvent;
                                    break;
                                case 96:
                                    itemType = com.quareno.got.protocol.ItemType.FirstBack;
                                    break;
                                case 97:
                                    itemType = com.quareno.got.protocol.ItemType.CswarPrivacy;
                                    break;
                                case 98:
                                    itemType = com.quareno.got.protocol.ItemType.ShareWXResurrection;
                                    break;
                                case 99:
                                    itemType = com.quareno.got.protocol.ItemType.Gundam_Building;
                                    break;
                                case 100:
                                    itemType = com.quareno.got.protocol.ItemType.Gundam_Pilot;
                                    break;
                                case 101:
                                    itemType = com.quareno.got.protocol.ItemType.Gundam_Archives;
                                    break;
                                case 102:
                                    itemType = com.quareno.got.protocol.ItemType.Gundam;
                                    break;
                                case 103:
                                    itemType = com.quareno.got.protocol.ItemType.GundamFragment;
                                    break;
                                case 104:
                                    itemType = com.quareno.got.protocol.ItemType.Gundam_Equip;
                                    break;
                                case 105:
                                    itemType = com.quareno.got.protocol.ItemType.Dragon;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.ItemType), value);
                                    break;
                            }
                            // This is reached only when field 4 appears in the stream. If the
                            // field is absent, the object keeps whatever type it already had.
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
                            bool isNewRedPoint = reader.ReadBoolean();
                            item.isNewRedPoint = isNewRedPoint;
                            break;
                        }
                    default:
                        {
                            if (item == null) {
                                item = new DisplayItem();
                                ProtoReader.NoteObject(item, reader);
                            }
                            // Stores the unrecognised field on the object so Write can emit it
                            // again unchanged.
                            reader.AppendExtensionData(item);
                            break;
                        }
                }
            }
            // An empty message, with no fields at all, still yields a new, registered DisplayItem.
            if (item == null) {
                item = new DisplayItem();
                ProtoReader.NoteObject(item, reader);
            }
            return item;
        }
        /// <summary>
        /// Writes fields 1 to 3. Unlike ItemType, res has no default that is skipped: it is always
        /// written, and so is amount, even when 0. Only lastRecoveryTime is left out when 0.
        /// </summary>
        private static void Write(DisplayResource resource, ProtoWriter writer) {
            // Only the exact DisplayResource type is accepted. A derived type would lose every
            // member not written here.
            if (resource.GetType() != typeof(DisplayResource)) { ThrowUnexpectedSubtype(typeof(DisplayResource), resource.GetType()); }
            com.quareno.got.protocol.Resource res = resource.res;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Resource codes start at 1, skip 15 to 20, and jump from 34 to 1005, 1008 and 1009.
            // They must match the reader's table. Codes 1 to 127 take one varint byte, the
            // 1000-range codes take two. Example: 1005 is written as 0xED 0x07 (109 + 7 × 128).
            switch (res) {
                case com.quareno.got.protocol.Resource.Energy:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.Resource.Steel:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.Resource.Food:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.Resource.Decree:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.Resource.Copper:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.Resource.QiXing:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.Resource.YangZhou:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.Resource.Vouchers:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case com.quareno.got.protocol.Resource.NormalCallUpItem:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case com.quareno.got.protocol.Resource.HighCallUpItem:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case com.quareno.got.protocol.Resource.NormalResearchUpItem:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case com.quareno.got.protocol.Resource.AcademyCallUpItem:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case com.quareno.got.protocol.Resource.Token:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case com.quareno.got.protocol.Resource.QimenToken:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case com.quareno.got.protocol.Resource.GongxunToken:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case com.quareno.got.protocol.Resource.TiguanToken:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case com.quareno.got.protocol.Resource.ChiefcaptainToken:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case com.quareno.got.protocol.Resource.ReservoirToken:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case com.quareno.got.protocol.Resource.Token2:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case com.quareno.got.protocol.Resource.QimenToken2:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case com.quareno.got.protocol.Resource.GongxunToken2:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case com.quareno.got.protocol.Resource.TiguanToken2:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case com.quareno.got.protocol.Resource.ChiefcaptainToken2:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case com.quareno.got.protocol.Resource.ReservoirToken2:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case com.quareno.got.protocol.Resource.Token3:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case com.quareno.got.protocol.Resource.QimenToken3:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case com.quareno.got.protocol.Resource.GongxunToken3:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case com.quareno.got.protocol.Resource.TiguanToken3:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case com.quareno.got.protocol.Resource.ChiefcaptainToken3:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case com.quareno.got.protocol.Resource.ActionUnlockMark:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case com.quareno.got.protocol.Resource.ActionUnlockMarkFromMapMarker:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                // An unlisted Resource value throws after the field 1 header is already written.
                // The output is incomplete at that point.
                default:
                    ProtoWriter.ThrowEnumException(writer, res);
                    break;
            }
            // amount and lastRecoveryTime are 64-bit varints. amount is written even when 0, so a
            // reader always sees it.
            long amount = resource.amount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(amount, writer);
            long lastRecoveryTime = resource.lastRecoveryTime;
            // A lastRecoveryTime of 0 is the default and produces no bytes.
            if (lastRecoveryTime != 0L) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastRecoveryTime, writer);
            }
            // Re-emits the unknown fields the reader kept, after fields 1 to 3.
            ProtoWriter.AppendExtensionData(resource, writer);
        }
        /// <summary>
        /// Follows the same rules as the DisplayItem reader. A non-null resource is merged into,
        /// absent fields keep their values, and the last occurrence of a field wins. The result is
        /// never null.
        /// </summary>
        private static DisplayResource Read(DisplayResource resource, ProtoReader reader) {
            int fieldNumber;
            // Starts at the enum's zero value. Every path through case 1 either assigns a listed
            // value or throws, so this starting value never reaches resource.res.
            com.quareno.got.protocol.Resource res = default(com.quareno.got.protocol.Resource);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if (resource == null) {
                                resource = new DisplayResource();
                                ProtoReader.NoteObject(resource, reader);
                            }
                            // There is no case 0, so a zero code throws a ProtoException like any
                            // other unlisted code, instead of being kept as unknown data.
                            int value = reader.ReadInt32();
                            switch (value) {
                                case 1:
                                    res = com.quareno.got.protocol.Resource.Energy;
                                    break;
                                case 2:
                                    res = com.quareno.got.protocol.Resource.Steel;
                                    break;
                                case 3:
                                    res = com.quareno.got.protocol.Resource.Food;
                                    break;
                                case 4:
                                    res = com.quareno.got.protocol.Resource.Decree;
                                    break;
                                case 5:
                                    res = com.quareno.got.protocol.Resource.Copper;
                                    break;
                                case 6:
                                    res = com.quareno.got.protocol.Resource.QiXing;
                                    break;
                                case 7:
                                    res = com.quareno.got.protocol.Resource.YangZhou;
                                    break;
                                case 8:
                                    res = com.quareno.got.protocol.Resource.Vouchers;
                                    break;
                                case 9:
                                    res = com.quareno.got.protocol.Resource.NormalCallUpItem;
                                    break;
                                case 10:
                                    res = com.quareno.got.protocol.Resource.HighCallUpItem;
                                    break;
                                case 11:
                                    res = com.quareno.got.protocol.Resource.NormalResearchUpItem;
                                    break;
                                case 12:
                                    res = com.quareno.got.protocol.Resource.AcademyCallUpItem;
                                    break;
                                case 13:
                                    res = com.quareno.got.protocol.Resource.Token;
                                    break;
                                case 14:
                                    res = com.quareno.got.protocol.Resource.QimenToken;
                                    break;
                                case 21:
                                    res = com.quareno.got.protocol.Resource.GongxunToken;
                                    break;
                                case 22:
                                    res = com.quareno.got.protocol.Resource.TiguanToken;
                                    break;
                                case 23:
                                    res = com.quareno.got.protocol.Resource.ChiefcaptainToken;
                                    break;
                                case 24:
                                    res = com.quareno.got.protocol.Resource.ReservoirToken;
                                    break;
                                case 25:
                                    res = com.quareno.got.protocol.Resource.Token2;
                                    break;
                                case 26:
                                    res = com.quareno.got.protocol.Resource.QimenToken2;
                                    break;
                                case 27:
                                    res = com.quareno.got.protocol.Resource.GongxunToken2;
                                    break;
                                case 28:
                                    res = com.quareno.got.protocol.Resource.TiguanToken2;
                                    break;
                                case 29:
                                    res = com.quareno.got.protocol.Resource.ChiefcaptainToken2;
                                    break;
                                case 30:
                                    res = com.quareno.got.protocol.Resource.ReservoirToken2;
                                    break;
                                case 31:
                                    res = com.quareno.got.protocol.Resource.Token3;
                                    break;
                                case 32:
                                    res = com.quareno.got.protocol.Resource.QimenToken3;
                                    break;
                                case 33:
                                    res = com.quareno.got.protocol.Resource.GongxunToken3;
                                    break;
                                case 34:
                                    res = com.quareno.got.protocol.Resource.TiguanToken3;
                                    break;
                                case 1005:
                                    res = com.quareno.got.protocol.Resource.ChiefcaptainToken3;
                                    break;
                                case 1008:
                                    res = com.quareno.got.protocol.Resource.ActionUnlockMark;
                                    break;
                                case 1009:
                                    res = com.quareno.got.protocol.Resource.ActionUnlockMarkFromMapMarker;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.Resource), value);
                                    break;
                            }
                            // Set only when field 1 appears. A merge target keeps its current res
                            // otherwise.
                            resource.res = res;
                            break;
                        }
                    case 2:
                        {
                            if (resource == null) {
                                resource = new DisplayResource();
                                ProtoReader.NoteObject(resource, reader);
                            }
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
                            // Keeps the unrecognised field so Write can send it on again.
                            reader.AppendExtensionData(resource);
                            break;
                        }
                }
            }
            // An empty message still yields a new, registered DisplayResource.
            if (resource == null) {
                resource = new DisplayResource();
                ProtoReader.NoteObject(resource, reader);
            }
            return resource;
        }
        /// <summary>
        /// id and n are always written, even when 0. The other six fields are written only when
        /// non-zero. There are no enum fields here, so there is no code table to keep in step with
        /// a reader.
        /// </summary>
        private static void Write(DisplaySoldier soldier, ProtoWriter writer) {
            // Only the exact DisplaySoldier type is accepted. A derived type would lose every
            // member not written here.
            if (soldier.GetType() != typeof(DisplaySoldier)) { ThrowUnexpectedSubtype(typeof(DisplaySoldier), soldier.GetType()); }
            int id = soldier.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int n = soldier.n;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(n, writer);
            int totalNum = soldier.totalNum;
            // totalNum, woundedNum, naval_n, naval_totalNum and marchNum produce no bytes when 0.
            // A negative value costs ten bytes as a sign-extended int32 varint.
            if (totalNum != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalNum, writer);
            }
            int woundedNum = soldier.woundedNum;
            if (woundedNum != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(woundedNum, writer);
            }
            long cswarLostNum = soldier.cswarLostNum;
            // cswarLostNum is the only 64-bit field of DisplaySoldier and is skipped when 0.
            if (cswarLostNum != 0L) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(cswarLostNum, writer);
            }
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
            if (marchNum != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(marchNum, writer);
            }
            // Unknown fields kept from an earlier read are appended last, after field 8.
            ProtoWriter.AppendExtensionData(soldier, writer);
        }
    }
}

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a BuyDrownedGodMarkRequest as field 1 (activity group, always present) and field
        /// 2 (addLevel, only when non-zero), followed by any preserved unknown fields.
        /// </summary>
        private static void Write(BuyDrownedGodMarkRequest instance, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws here rather than being
            // written with this field layout. A null instance throws NullReferenceException at the
            // GetType call.
            if (instance.GetType() != typeof(BuyDrownedGodMarkRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyDrownedGodMarkRequest), instance.GetType());
            }
            IceFestivalActivityGroup iceFestivalActivityGroup = instance.activityGroup;
            // Field 1 is written every time, even for the enum's default value, unlike addLevel,
            // which is left out at zero. The header is written before the value is checked, so
            // when the default branch throws, the field-1 header is already in the writer.
            // Example: HS_BUY_GIFT goes out as 08 E8 07, which is header 0x08 (field 1, varint)
            // followed by 1000 as a two-byte varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (iceFestivalActivityGroup)
            {
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE3:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MYSTERYSHOP:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_BIND_MERIDIAN:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICECROWN:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_YINGSHEJUBAO:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROYALSHOP:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CAPTUREASSETS:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_OLDMAN_SELLGIFT:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_INTIMACY:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EVOLUTION:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_VIP_DESALT:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICE_DIY:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TALENTBOARD:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPCARD_ALTAR:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPMENT_CARD:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_STRONG_TRAINING:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TELEGRAM:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TreasurySales:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TESTIMONIAL:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WEAPON_MAGIC:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_PROMISEPRIZE_SUMMEROUTING:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LANDING_GIFT_DEPOSIT:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FULLDISCOUNT:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TREASURE_EXCHANGE:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_BUY:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FAM:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LVLUPEXPRESS:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WHOLE_NEW_GIFT_PACK:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SINGLE_WHOLE_NEW_GIFT_PACK:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADVANCED_WHOLE_NEW_GIFT_PACK:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROI:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SOURCE_ROLL:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_RECHARGE_REBATES:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ONE_KEY_BIND_MERIDIAN:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRGS:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_COMMONRIPE:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_SELF_CHOICE:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SELF_CHOICE:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_ADVANCED:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_RAFFLE:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MY_DUEL:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HS_BUY_GIFT:
                // Wire number 1000 sits between 43 and 44 in this switch, so case order is not
                // numeric order and the next free number cannot be found by counting cases. The
                // same member-to-number pairs must match in all four tables in this file, or a
                // value written by one side throws when read by the other.
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_STAR:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SUB:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HORSE:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CONGRATULATION:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADDITIONAL_EXP:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DREAM_RECRUITMENT:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DEER_SALE:
                ProtoWriter.WriteInt32(50, writer);
                break;
            default:
                // Reached for any value that is not one of the listed members, including an
                // integer cast to IceFestivalActivityGroup.
                ProtoWriter.ThrowEnumException(writer, iceFestivalActivityGroup);
                break;
            }
            var addLevel = instance.addLevel;
            // Zero is never put on the wire. A reader that starts from a new instance gets that
            // instance's initial value. A reader merging into an existing instance keeps its old
            // addLevel, so a zero sent here cannot overwrite a non-zero value already there.
            // Example: addLevel 300 encodes as 10 AC 02. A negative value such as -1 takes ten
            // bytes, because protobuf int32 varints are sign-extended to 64 bits.
            if (addLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(addLevel, writer);
            }
            // Unknown fields that Read captured are appended after the known fields. A round trip
            // keeps them, but they may end up after fields 1 and 2 instead of where they first
            // appeared.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0. A null instance is created on demand; a
        /// non-null instance is merged into, and only fields present in the input are assigned.
        /// When a field number repeats, the last value wins. When field 1 is absent, activityGroup
        /// is left as it was and is not checked.
        /// </summary>
        private static BuyDrownedGodMarkRequest Read(BuyDrownedGodMarkRequest instance, ProtoReader reader)
        {
            int i;
            IceFestivalActivityGroup iceFestivalActivityGroup = default(IceFestivalActivityGroup);
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                case 1:
                    if (instance == null)
                    {
                        // Any field may arrive first, so every branch repeats this null check. The
                        // instance is created and registered with the reader through NoteObject
                        // before any value is stored in it.
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
                    }
                    int rawGroup = reader.ReadInt32();
                    switch (rawGroup)
                    {
                    case 1:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE3;
                        break;
                    case 2:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE2;
                        break;
                    case 3:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MYSTERYSHOP;
                        break;
                    case 4:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_BIND_MERIDIAN;
                        break;
                    case 5:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICECROWN;
                        break;
                    case 6:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_YINGSHEJUBAO;
                        break;
                    case 7:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROYALSHOP;
                        break;
                    case 8:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CAPTUREASSETS;
                        break;
                    case 9:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_OLDMAN_SELLGIFT;
                        break;
                    case 10:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_INTIMACY;
                        break;
                    case 11:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EVOLUTION;
                        break;
                    case 12:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_VIP_DESALT;
                        break;
                    case 13:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICE_DIY;
                        break;
                    case 14:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TALENTBOARD;
                        break;
                    case 15:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPCARD_ALTAR;
                        break;
                    case 16:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPMENT_CARD;
                        break;
                    case 17:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_STRONG_TRAINING;
                        break;
                    case 18:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TELEGRAM;
                        break;
                    case 19:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TreasurySales;
                        break;
                    case 20:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TESTIMONIAL;
                        break;
                    case 21:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WEAPON_MAGIC;
                        break;
                    case 22:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_PROMISEPRIZE_SUMMEROUTING;
                        break;
                    case 23:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LANDING_GIFT_DEPOSIT;
                        break;
                    case 24:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK;
                        break;
                    case 25:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FULLDISCOUNT;
                        break;
                    case 26:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TREASURE_EXCHANGE;
                        break;
                    case 27:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_BUY;
                        break;
                    case 28:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FAM;
                        break;
                    case 29:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LVLUPEXPRESS;
                        break;
                    case 30:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WHOLE_NEW_GIFT_PACK;
                        break;
                    case 31:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SINGLE_WHOLE_NEW_GIFT_PACK;
                        break;
                    case 32:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADVANCED_WHOLE_NEW_GIFT_PACK;
                        break;
                    case 33:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROI;
                        break;
                    case 34:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SOURCE_ROLL;
                        break;
                    case 35:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_RECHARGE_REBATES;
                        break;
                    case 36:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ONE_KEY_BIND_MERIDIAN;
                        break;
                    case 37:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRGS;
                        break;
                    case 38:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_COMMONRIPE;
                        break;
                    case 39:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_SELF_CHOICE;
                        break;
                    case 40:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SELF_CHOICE;
                        break;
                    case 41:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_ADVANCED;
                        break;
                    case 42:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_RAFFLE;
                        break;
                    case 43:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MY_DUEL;
                        break;
                    case 1000:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HS_BUY_GIFT;
                        break;
                    case 44:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_STAR;
                        break;
                    case 45:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SUB;
                        break;
                    case 46:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HORSE;
                        break;
                    case 47:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CONGRATULATION;
                        break;
                    case 48:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADDITIONAL_EXP;
                        break;
                    case 49:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DREAM_RECRUITMENT;
                        break;
                    case 50:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DEER_SALE;
                        break;
                    default:
                        // A group number not in the table fails the whole read here. It is not
                        // kept as extension data the way an unknown field number is, so one
                        // unlisted group value makes the entire message unreadable.
                        reader.ThrowEnumException(typeof(IceFestivalActivityGroup), rawGroup);
                        break;
                    }
                    // Assigned only after the lookup succeeds. If the lookup throws, fields read
                    // earlier are already set on the instance, and the caller's instance is left
                    // partly filled.
                    iceFestivalActivityGroup = instance.activityGroup = iceFestivalActivityGroup;
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
                        }
                        // Any int32 is accepted here, including zero and negative values. No range
                        // is enforced.
                        int addLevel = reader.ReadInt32();
                        instance.addLevel = addLevel;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
                    }
                    // Field numbers other than 1 and 2 are stored on the instance as extension
                    // data rather than discarded, which lets Write emit them again. Response bytes
                    // read through this method therefore keep curLevel (field 3) only as extension
                    // data.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // The instance can still be null here only if the input had no fields at all. An empty
            // message yields a new instance, never null.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Same layout as the request for fields 1 and 2, plus curLevel on field 3. Example:
        /// HS_BUY_GIFT, addLevel 1 and curLevel 5 encode as 08 E8 07 10 01 18 05.
        /// </summary>
        private static void Write(BuyDrownedGodMarkResponse instance, ProtoWriter writer)
        {
            // Exact-type check, as in the request writer. Subclasses are rejected and null throws
            // at GetType.
            if (instance.GetType() != typeof(BuyDrownedGodMarkResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyDrownedGodMarkResponse), instance.GetType());
            }
            IceFestivalActivityGroup iceFestivalActivityGroup = instance.activityGroup;
            // As in the request, field 1 is always written and its header goes out before the
            // value is validated.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (iceFestivalActivityGroup)
            {
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE3:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MYSTERYSHOP:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_BIND_MERIDIAN:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICECROWN:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_YINGSHEJUBAO:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROYALSHOP:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CAPTUREASSETS:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_OLDMAN_SELLGIFT:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_INTIMACY:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EVOLUTION:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_VIP_DESALT:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICE_DIY:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TALENTBOARD:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPCARD_ALTAR:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPMENT_CARD:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_STRONG_TRAINING:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TELEGRAM:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TreasurySales:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TESTIMONIAL:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WEAPON_MAGIC:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_PROMISEPRIZE_SUMMEROUTING:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LANDING_GIFT_DEPOSIT:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FULLDISCOUNT:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TREASURE_EXCHANGE:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_BUY:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FAM:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LVLUPEXPRESS:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WHOLE_NEW_GIFT_PACK:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SINGLE_WHOLE_NEW_GIFT_PACK:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADVANCED_WHOLE_NEW_GIFT_PACK:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROI:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SOURCE_ROLL:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_RECHARGE_REBATES:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ONE_KEY_BIND_MERIDIAN:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRGS:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_COMMONRIPE:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_SELF_CHOICE:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SELF_CHOICE:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_ADVANCED:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_RAFFLE:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MY_DUEL:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HS_BUY_GIFT:
                // Same out-of-sequence 1000 pairing as the request tables. All four tables must
                // stay identical.
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_STAR:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SUB:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HORSE:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CONGRATULATION:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADDITIONAL_EXP:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DREAM_RECRUITMENT:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DEER_SALE:
                ProtoWriter.WriteInt32(50, writer);
                break;
            default:
                // Any value outside the listed members, including a cast integer, throws here.
                ProtoWriter.ThrowEnumException(writer, iceFestivalActivityGroup);
                break;
            }
            var addLevel = instance.addLevel;
            // Zero is omitted, so a merging reader keeps its existing addLevel when this is zero.
            if (addLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(addLevel, writer);
            }
            var curLevel = instance.curLevel;
            // Same rule as addLevel. curLevel 0 is not sent, so a reader merging into an existing
            // response keeps its old curLevel instead of resetting it. Example: curLevel 5 adds 18
            // 05.
            if (curLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(curLevel, writer);
            }
            // Unknown fields are re-emitted after field 3, regardless of where they sat in the
            // input.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Same reading rules as the request: lazy creation, merge into a non-null instance, last
        /// value wins on repeats, and an absent field leaves the member untouched. Field 3 is known
        /// here, so it is assigned to curLevel instead of being kept as extension data.
        /// </summary>
        private static BuyDrownedGodMarkResponse Read(BuyDrownedGodMarkResponse instance, ProtoReader reader)
        {
            int i;
            IceFestivalActivityGroup iceFestivalActivityGroup = default(IceFestivalActivityGroup);
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                case 1:
                    if (instance == null)
                    {
                        // Creation and NoteObject registration happen before any value is stored,
                        // in whichever branch sees the first field.
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                    }
                    int rawGroup = reader.ReadInt32();
                    switch (rawGroup)
                    {
                    case 1:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE3;
                        break;
                    case 2:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DIG_ICE2;
                        break;
                    case 3:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MYSTERYSHOP;
                        break;
                    case 4:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_BIND_MERIDIAN;
                        break;
                    case 5:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICECROWN;
                        break;
                    case 6:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_YINGSHEJUBAO;
                        break;
                    case 7:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROYALSHOP;
                        break;
                    case 8:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CAPTUREASSETS;
                        break;
                    case 9:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_OLDMAN_SELLGIFT;
                        break;
                    case 10:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_INTIMACY;
                        break;
                    case 11:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EVOLUTION;
                        break;
                    case 12:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_VIP_DESALT;
                        break;
                    case 13:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ICE_DIY;
                        break;
                    case 14:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TALENTBOARD;
                        break;
                    case 15:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPCARD_ALTAR;
                        break;
                    case 16:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_EQUIPMENT_CARD;
                        break;
                    case 17:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_STRONG_TRAINING;
                        break;
                    case 18:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TELEGRAM;
                        break;
                    case 19:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TreasurySales;
                        break;
                    case 20:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TESTIMONIAL;
                        break;
                    case 21:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WEAPON_MAGIC;
                        break;
                    case 22:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_PROMISEPRIZE_SUMMEROUTING;
                        break;
                    case 23:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LANDING_GIFT_DEPOSIT;
                        break;
                    case 24:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK;
                        break;
                    case 25:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FULLDISCOUNT;
                        break;
                    case 26:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_TREASURE_EXCHANGE;
                        break;
                    case 27:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRIEND_BUY;
                        break;
                    case 28:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FAM;
                        break;
                    case 29:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_LVLUPEXPRESS;
                        break;
                    case 30:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_WHOLE_NEW_GIFT_PACK;
                        break;
                    case 31:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SINGLE_WHOLE_NEW_GIFT_PACK;
                        break;
                    case 32:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADVANCED_WHOLE_NEW_GIFT_PACK;
                        break;
                    case 33:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ROI;
                        break;
                    case 34:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SOURCE_ROLL;
                        break;
                    case 35:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_RECHARGE_REBATES;
                        break;
                    case 36:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ONE_KEY_BIND_MERIDIAN;
                        break;
                    case 37:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_FRGS;
                        break;
                    case 38:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_COMMONRIPE;
                        break;
                    case 39:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_SELF_CHOICE;
                        break;
                    case 40:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SELF_CHOICE;
                        break;
                    case 41:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_ADVANCED;
                        break;
                    case 42:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_GIFT_PACK_RAFFLE;
                        break;
                    case 43:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_MY_DUEL;
                        break;
                    // Mirror of the 1000 pairing in the writer. Changing it on one side only
                    // breaks round trips.
                    case 1000:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HS_BUY_GIFT;
                        break;
                    case 44:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HERO_STAR;
                        break;
                    case 45:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_SUB;
                        break;
                    case 46:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_HORSE;
                        break;
                    case 47:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_CONGRATULATION;
                        break;
                    case 48:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_ADDITIONAL_EXP;
                        break;
                    case 49:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DREAM_RECRUITMENT;
                        break;
                    case 50:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_ACT_GROUP_DEER_SALE;
                        break;
                    default:
                        // An unlisted group number aborts the read instead of being preserved like
                        // an unknown field.
                        reader.ThrowEnumException(typeof(IceFestivalActivityGroup), rawGroup);
                        break;
                    }
                    // Stored only after the lookup succeeds. On a throw, fields read before this
                    // one stay set on a caller-supplied instance.
                    iceFestivalActivityGroup = instance.activityGroup = iceFestivalActivityGroup;
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                        }
                        int addLevel = reader.ReadInt32();
                        instance.addLevel = addLevel;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                        }
                        // Any int32 is accepted, including zero and negative values.
                        int curLevel = reader.ReadInt32();
                        instance.curLevel = curLevel;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                    }
                    // Field numbers other than 1, 2 and 3 are kept as extension data so Write can
                    // send them back unchanged.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // Null here only when the input held no fields. An empty message still returns a new
            // instance.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
            }
            return instance;
        }
    }
}

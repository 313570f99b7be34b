/*
 * Serializes and deserializes four message types and one enum for a protobuf-net TypeModel, using
 * the low-level ProtoWriter and ProtoReader directly instead of reflection. Each Write method
 * first rejects any object whose runtime type is not exactly the expected one. It then emits the
 * known fields in ascending field-number order and ends by re-emitting any unknown fields kept
 * from an earlier read. Each Read method loops over field headers until the reader returns zero,
 * creating the target object lazily and registering it with NoteObject before filling it in.
 * Nested DisplayAssetPackage values are written and read through their own overloads, bracketed by
 * StartSubItem and EndSubItem so each is length-prefixed. Matching Read and Write methods must
 * agree on field numbers and enum codes, because the wire carries only numbers.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a SuperGiftItem in proto3 style: a field is emitted only when it differs from its
        /// default (0, false, null or empty string, NOT_BUY, null reward), so an all-default item
        /// produces no bytes beyond retained extension data. Field numbers run from 1 to 26 (0x1a)
        /// in order. Because defaults are skipped, the wire cannot tell 0 from absent, and Read
        /// merging into an existing object keeps that object's old value for any skipped field. For
        /// example, if the existing price is 50 and the sender's price was 0, the price stays 50.
        /// </summary>
        private static void Write(SuperGiftItem P_0, ProtoWriter P_1)
        {
            // The check compares exact types, so a subclass of SuperGiftItem is rejected through
            // ThrowUnexpectedSubtype rather than written as the base type. A null P_0 fails here
            // with a NullReferenceException when GetType is called.
            object obj2 = P_0;
            if (obj2.GetType() != typeof(SuperGiftItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SuperGiftItem), obj2.GetType());
            }
            int giftId = P_0.giftId;
            if (giftId != 0)
            {
                // Tags follow protobuf's (field << 3) | wire type, so field 1 as a varint is the
                // single byte 0x08. The value follows as a varint: giftId 300 becomes 0xAC 0x02. A
                // negative int32 is sign-extended and takes ten bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(giftId, P_1);
            }
            int giftIndex = P_0.giftIndex;
            if (giftIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(giftIndex, P_1);
            }
            string name = P_0.name;
            // Strings are skipped when null or empty, so an empty name and a missing one look the
            // same on the wire. WireType.String is protobuf's length-delimited type: field 3 gets
            // tag byte 0x1A, followed by the UTF-8 byte length and then the bytes.
            if ((name != null) && (name != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(name, P_1);
            }
            int sort = P_0.sort;
            if (sort != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(sort, P_1);
            }
            int recommend = P_0.recommend;
            if (recommend != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(recommend, P_1);
            }
            string picUrl = P_0.picUrl;
            if ((picUrl != null) && (picUrl != ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                ProtoWriter.WriteString(picUrl, P_1);
            }
            string descUrl = P_0.descUrl;
            if ((descUrl != null) && (descUrl != ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                ProtoWriter.WriteString(descUrl, P_1);
            }
            int origPrice = P_0.origPrice;
            if (origPrice != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(origPrice, P_1);
            }
            int price = P_0.price;
            if (price != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(price, P_1);
            }
            string discount = P_0.discount;
            if ((discount != null) && (discount != ""))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, P_1);
                ProtoWriter.WriteString(discount, P_1);
            }
            int status = P_0.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(status, P_1);
            }
            int maxTimes = P_0.maxTimes;
            if (maxTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(maxTimes, P_1);
            }
            // The reward is nested. StartSubItem opens a length-delimited region for field 13, the
            // DisplayAssetPackage overload writes its fields into that region, and EndSubItem
            // closes it with the same token. Anything written between those two calls lands inside
            // the reward's bytes, so the three calls must stay together and in this order.
            DisplayAssetPackage reward = P_0.reward;
            if (reward != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(reward, P_1);
                Write(reward, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            int allianceReward = P_0.allianceReward;
            if (allianceReward != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(allianceReward, P_1);
            }
            string cutPagePic = P_0.cutPagePic;
            if ((cutPagePic != null) && (cutPagePic != ""))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, P_1);
                ProtoWriter.WriteString(cutPagePic, P_1);
            }
            int lastGiftIndex = P_0.lastGiftIndex;
            if (lastGiftIndex != 0)
            {
                // Field 16 is the first that needs a two-byte tag: (16 << 3) | 0 = 128, which
                // encodes as 0x80 0x01.
                ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(lastGiftIndex, P_1);
            }
            // baseGold is the only 64-bit field in this message. It is written with WriteInt64,
            // and Read pairs it with ReadInt64, so values beyond the int32 range round-trip.
            long baseGold = P_0.baseGold;
            if (baseGold != 0L)
            {
                ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(baseGold, P_1);
            }
            // Only true is written, as varint 1 under field 18; false is the default and is left
            // out.
            bool useCoupon = P_0.useCoupon;
            if (useCoupon)
            {
                ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(useCoupon, P_1);
            }
            // The enum is skipped when it is NOT_BUY, so from this path only BUY_NOT_GET is
            // written, as code 1 under field 19 with tag bytes 0x98 0x01. Any value that is not a
            // declared member, such as one cast from an integer, passes the check and then goes to
            // ThrowEnumException, which ends the write.
            SuperGiftType type = P_0.type;
            if (type != SuperGiftType.NOT_BUY)
            {
                ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, P_1);
                SuperGiftType num7 = type;
                switch (num7)
                {
                    case SuperGiftType.NOT_BUY:
                        ProtoWriter.WriteInt32(0, P_1);
                        break;

                    case SuperGiftType.BUY_NOT_GET:
                        ProtoWriter.WriteInt32(1, P_1);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(P_1, num7);
                        break;
                }
            }
            int requestLimit = P_0.requestLimit;
            if (requestLimit != 0)
            {
                // Field 20 is written in decimal; it is 0x14 and keeps the ascending order between
                // fields 0x13 and 0x15.
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(requestLimit, P_1);
            }
            int equipmentId = P_0.equipmentId;
            if (equipmentId != 0)
            {
                ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(equipmentId, P_1);
            }
            int pageIndex = P_0.pageIndex;
            if (pageIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(pageIndex, P_1);
            }
            int showPrice = P_0.showPrice;
            if (showPrice != 0)
            {
                ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(showPrice, P_1);
            }
            int limitStatus = P_0.limitStatus;
            if (limitStatus != 0)
            {
                ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(limitStatus, P_1);
            }
            string giftTypeName = P_0.giftTypeName;
            if ((giftTypeName != null) && (giftTypeName != ""))
            {
                ProtoWriter.WriteFieldHeader(0x19, WireType.String, P_1);
                ProtoWriter.WriteString(giftTypeName, P_1);
            }
            int popId = P_0.popId;
            if (popId != 0)
            {
                ProtoWriter.WriteFieldHeader(0x1a, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(popId, P_1);
            }
            // Unknown fields captured by Read's default branch are appended after all known
            // fields, so an item read from a sender with extra fields keeps them when it is
            // written again.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current
        /// message or sub-item. P_0 may be null or an existing instance. When it is null, a new
        /// SuperGiftItem is created on the first field, or after the loop if no field arrives, so
        /// the method never returns null. When P_0 is given, fields are merged into it and only
        /// those present in the stream are overwritten. Each new object is passed to NoteObject
        /// before any field is set, for protobuf-net's reference tracking.
        /// </summary>
        private static SuperGiftItem Read(SuperGiftItem P_0, ProtoReader P_1)
        {
            // Holds the decoded enum value for the field-19 case. It starts as NOT_BUY, but every
            // path that reaches the assignment to P_0.type either sets it first or throws.
            SuperGiftType type = SuperGiftType.NOT_BUY;
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Every case repeats this lazy creation because any field may come first
                        // in the stream; whichever field arrives first triggers it.
                        if (P_0 == null)
                        {
                            SuperGiftItem item = new SuperGiftItem();
                            ProtoReader.NoteObject(item, P_1);
                            P_0 = item;
                        }
                        // ReadInt32 accepts the varint written by WriteInt32, including the
                        // ten-byte form of a negative value.
                        P_0.giftId = P_1.ReadInt32();
                        break;

                    case 2:
                        if (P_0 == null)
                        {
                            SuperGiftItem item2 = new SuperGiftItem();
                            ProtoReader.NoteObject(item2, P_1);
                            P_0 = item2;
                        }
                        P_0.giftIndex = P_1.ReadInt32();
                        break;

                    case 3:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item3 = new SuperGiftItem();
                            ProtoReader.NoteObject(item3, P_1);
                            P_0 = item3;
                        }
                        // A null result from ReadString leaves the existing name in place, so
                        // merging does not clear it. An empty string read from the wire is
                        // assigned.
                        string str = P_1.ReadString();
                        if (str != null)
                        {
                            P_0.name = str;
                        }
                        break;
                    }
                    case 4:
                        if (P_0 == null)
                        {
                            SuperGiftItem item4 = new SuperGiftItem();
                            ProtoReader.NoteObject(item4, P_1);
                            P_0 = item4;
                        }
                        P_0.sort = P_1.ReadInt32();
                        break;

                    case 5:
                        if (P_0 == null)
                        {
                            SuperGiftItem item5 = new SuperGiftItem();
                            ProtoReader.NoteObject(item5, P_1);
                            P_0 = item5;
                        }
                        P_0.recommend = P_1.ReadInt32();
                        break;

                    case 6:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item6 = new SuperGiftItem();
                            ProtoReader.NoteObject(item6, P_1);
                            P_0 = item6;
                        }
                        string str2 = P_1.ReadString();
                        if (str2 != null)
                        {
                            P_0.picUrl = str2;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item7 = new SuperGiftItem();
                            ProtoReader.NoteObject(item7, P_1);
                            P_0 = item7;
                        }
                        string str3 = P_1.ReadString();
                        if (str3 != null)
                        {
                            P_0.descUrl = str3;
                        }
                        break;
                    }
                    case 8:
                        if (P_0 == null)
                        {
                            SuperGiftItem item8 = new SuperGiftItem();
                            ProtoReader.NoteObject(item8, P_1);
                            P_0 = item8;
                        }
                        P_0.origPrice = P_1.ReadInt32();
                        break;

                    case 9:
                        if (P_0 == null)
                        {
                            SuperGiftItem item9 = new SuperGiftItem();
                            ProtoReader.NoteObject(item9, P_1);
                            P_0 = item9;
                        }
                        P_0.price = P_1.ReadInt32();
                        break;

                    case 10:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item10 = new SuperGiftItem();
                            ProtoReader.NoteObject(item10, P_1);
                            P_0 = item10;
                        }
                        string str4 = P_1.ReadString();
                        if (str4 != null)
                        {
                            P_0.discount = str4;
                        }
                        break;
                    }
                    case 11:
                        if (P_0 == null)
                        {
                            SuperGiftItem item11 = new SuperGiftItem();
                            ProtoReader.NoteObject(item11, P_1);
                            P_0 = item11;
                        }
                        P_0.status = P_1.ReadInt32();
                        break;

                    case 12:
                        if (P_0 == null)
                        {
                            SuperGiftItem item12 = new SuperGiftItem();
                            ProtoReader.NoteObject(item12, P_1);
                            P_0 = item12;
                        }
                        P_0.maxTimes = P_1.ReadInt32();
                        break;

                    case 13:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item13 = new SuperGiftItem();
                            ProtoReader.NoteObject(item13, P_1);
                            P_0 = item13;
                        }
                        // The current reward, possibly null, is handed to the nested Read so that
                        // a repeated field 13 merges into the same DisplayAssetPackage instead of
                        // replacing it. StartSubItem limits that nested Read to the
                        // length-prefixed bytes, and EndSubItem must follow with the same token.
                        // The result is stored only when it is non-null.
                        DisplayAssetPackage package = P_0.reward;
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        DisplayAssetPackage package2 = Read(package, P_1);
                        ProtoReader.EndSubItem(token, P_1);
                        package = package2;
                        if (package != null)
                        {
                            P_0.reward = package;
                        }
                        break;
                    }
                    case 14:
                        if (P_0 == null)
                        {
                            SuperGiftItem item14 = new SuperGiftItem();
                            ProtoReader.NoteObject(item14, P_1);
                            P_0 = item14;
                        }
                        P_0.allianceReward = P_1.ReadInt32();
                        break;

                    case 15:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item15 = new SuperGiftItem();
                            ProtoReader.NoteObject(item15, P_1);
                            P_0 = item15;
                        }
                        string str5 = P_1.ReadString();
                        if (str5 != null)
                        {
                            P_0.cutPagePic = str5;
                        }
                        break;
                    }
                    case 0x10:
                        if (P_0 == null)
                        {
                            SuperGiftItem item16 = new SuperGiftItem();
                            ProtoReader.NoteObject(item16, P_1);
                            P_0 = item16;
                        }
                        P_0.lastGiftIndex = P_1.ReadInt32();
                        break;

                    case 0x11:
                        if (P_0 == null)
                        {
                            SuperGiftItem item17 = new SuperGiftItem();
                            ProtoReader.NoteObject(item17, P_1);
                            P_0 = item17;
                        }
                        // ReadInt64 pairs with the WriteInt64 call in Write, so values above the
                        // int32 range come back intact.
                        P_0.baseGold = P_1.ReadInt64();
                        break;

                    case 0x12:
                        if (P_0 == null)
                        {
                            SuperGiftItem item18 = new SuperGiftItem();
                            ProtoReader.NoteObject(item18, P_1);
                            P_0 = item18;
                        }
                        // Write sends this field only when it is true. When merging into an
                        // existing item whose useCoupon is true, that value therefore survives
                        // even if the sender's value was false.
                        P_0.useCoupon = P_1.ReadBoolean();
                        break;

                    case 0x13:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item19 = new SuperGiftItem();
                            ProtoReader.NoteObject(item19, P_1);
                            P_0 = item19;
                        }
                        // Wire codes map 0 to NOT_BUY and 1 to BUY_NOT_GET, the same numbers Write
                        // uses. Any other code, for example 2, goes to ThrowEnumException instead
                        // of being stored as extension data.
                        int num2 = P_1.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                type = SuperGiftType.NOT_BUY;
                                break;

                            case 1:
                                type = SuperGiftType.BUY_NOT_GET;
                                break;

                            default:
                                P_1.ThrowEnumException(typeof(SuperGiftType), num2);
                                break;
                        }
                        // The chained assignment stores the decoded value on the item and keeps
                        // the local in step. If field 19 appears more than once, the last value
                        // wins.
                        type = P_0.type = type;
                        break;
                    }
                    case 20:
                        if (P_0 == null)
                        {
                            SuperGiftItem item20 = new SuperGiftItem();
                            ProtoReader.NoteObject(item20, P_1);
                            P_0 = item20;
                        }
                        P_0.requestLimit = P_1.ReadInt32();
                        break;

                    case 0x15:
                        if (P_0 == null)
                        {
                            SuperGiftItem item21 = new SuperGiftItem();
                            ProtoReader.NoteObject(item21, P_1);
                            P_0 = item21;
                        }
                        P_0.equipmentId = P_1.ReadInt32();
                        break;

                    case 0x16:
                        if (P_0 == null)
                        {
                            SuperGiftItem item22 = new SuperGiftItem();
                            ProtoReader.NoteObject(item22, P_1);
                            P_0 = item22;
                        }
                        P_0.pageIndex = P_1.ReadInt32();
                        break;

                    case 0x17:
                        if (P_0 == null)
                        {
                            SuperGiftItem item23 = new SuperGiftItem();
                            ProtoReader.NoteObject(item23, P_1);
                            P_0 = item23;
                        }
                        P_0.showPrice = P_1.ReadInt32();
                        break;

                    case 0x18:
                        if (P_0 == null)
                        {
                            SuperGiftItem item24 = new SuperGiftItem();
                            ProtoReader.NoteObject(item24, P_1);
                            P_0 = item24;
                        }
                        P_0.limitStatus = P_1.ReadInt32();
                        break;

                    case 0x19:
                    {
                        if (P_0 == null)
                        {
                            SuperGiftItem item25 = new SuperGiftItem();
                            ProtoReader.NoteObject(item25, P_1);
                            P_0 = item25;
                        }
                        string str6 = P_1.ReadString();
                        if (str6 != null)
                        {
                            P_0.giftTypeName = str6;
                        }
                        break;
                    }
                    case 0x1a:
                        if (P_0 == null)
                        {
                            SuperGiftItem item26 = new SuperGiftItem();
                            ProtoReader.NoteObject(item26, P_1);
                            P_0 = item26;
                        }
                        P_0.popId = P_1.ReadInt32();
                        break;

                    default:
                        // Any unrecognized field number is kept as extension data on the item, so
                        // Write's final AppendExtensionData can re-emit it. The item is created
                        // first because the data has to be attached to an object.
                        if (P_0 == null)
                        {
                            SuperGiftItem item27 = new SuperGiftItem();
                            ProtoReader.NoteObject(item27, P_1);
                            P_0 = item27;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // P_0 is still null here only when the stream held no fields, for example an empty
            // sub-item. The caller still gets a default SuperGiftItem rather than null.
            if (P_0 == null)
            {
                SuperGiftItem item28 = new SuperGiftItem();
                ProtoReader.NoteObject(item28, P_1);
                P_0 = item28;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a bare SuperGiftType as field 1, using the same codes as SuperGiftItem's field
        /// 19: NOT_BUY as 0 and BUY_NOT_GET as 1. Unlike field 19, NOT_BUY is not skipped here, so
        /// both declared members always produce a header and a value.
        /// </summary>
        private static void Write(SuperGiftType P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            SuperGiftType num = P_0;
            switch (num)
            {
                case SuperGiftType.NOT_BUY:
                    ProtoWriter.WriteInt32(0, P_1);
                    return;

                case SuperGiftType.BUY_NOT_GET:
                    ProtoWriter.WriteInt32(1, P_1);
                    return;

                default:
                    // A value outside the two declared members goes to ThrowEnumException. The
                    // return after it only leaves the switch.
                    ProtoWriter.ThrowEnumException(P_1, num);
                    return;
            }
        }

        /// <summary>
        /// Decodes a SuperGiftType from a single int32. Unlike the matching Write, it reads no
        /// field header, so the reader must already be positioned at the value. P_0 is overwritten
        /// rather than merged, so its incoming value has no effect on the result.
        /// </summary>
        private static SuperGiftType Read(SuperGiftType P_0, ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 0:
                    P_0 = SuperGiftType.NOT_BUY;
                    return P_0;

                case 1:
                    P_0 = SuperGiftType.BUY_NOT_GET;
                    return P_0;
            }
            // Codes other than 0 and 1 reach ThrowEnumException.
            P_1.ThrowEnumException(typeof(SuperGiftType), num);
            return SuperGiftType.BUY_NOT_GET;
        }

        /// <summary>
        /// SuperVipInfoRequest has no known fields, so Write only checks the exact type and emits
        /// retained extension data. A request with no extension data serializes to zero bytes.
        /// </summary>
        private static void Write(SuperVipInfoRequest P_0, ProtoWriter P_1)
        {
            object obj2 = P_0;
            if (obj2.GetType() != typeof(SuperVipInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SuperVipInfoRequest), obj2.GetType());
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field read is treated as unknown and stored as extension data, so the request
        /// round-trips whatever fields a sender includes. As in the other Read methods, an empty
        /// stream still yields a new, noted instance.
        /// </summary>
        private static SuperVipInfoRequest Read(SuperVipInfoRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    SuperVipInfoRequest item = new SuperVipInfoRequest();
                    ProtoReader.NoteObject(item, P_1);
                    P_0 = item;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                SuperVipInfoRequest request2 = new SuperVipInfoRequest();
                ProtoReader.NoteObject(request2, P_1);
                P_0 = request2;
            }
            return P_0;
        }

        /// <summary>
        /// Unlike SuperGiftItem, this Write emits the int fields lordLevel, castleLevel and time
        /// even when they are zero. It skips strings only when they are null. A response with every
        /// string null and every int 0 still produces three fields: 0x08 0x00, 0x10 0x00 and 0x38
        /// 0x00.
        /// </summary>
        private static void Write(SuperVipInfoResponse P_0, ProtoWriter P_1)
        {
            object obj2 = P_0;
            if (obj2.GetType() != typeof(SuperVipInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SuperVipInfoResponse), obj2.GetType());
            }
            int lordLevel = P_0.lordLevel;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(lordLevel, P_1);
            int castleLevel = P_0.castleLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(castleLevel, P_1);
            // Only null is tested, so an icon of "" is sent as tag 0x1A followed by length 0, and
            // Read then assigns the empty string back.
            string icon = P_0.icon;
            if (icon != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(icon, P_1);
            }
            string nickname = P_0.nickname;
            if (nickname != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(nickname, P_1);
            }
            string money = P_0.money;
            if (money != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                ProtoWriter.WriteString(money, P_1);
            }
            string account = P_0.account;
            if (account != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                ProtoWriter.WriteString(account, P_1);
            }
            // time is always written as a varint and read back with ReadInt32, so it is limited to
            // the int32 range like the level fields.
            int time = P_0.time;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(time, P_1);
            string sign = P_0.sign;
            if (sign != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
                ProtoWriter.WriteString(sign, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Follows the same lazy-creation and merge pattern as the SuperGiftItem Read. Fields 1 to
        /// 8 are assigned as they arrive, in any order, and a repeated field keeps its last value.
        /// Strings are assigned only when ReadString returns non-null, and unknown field numbers
        /// become extension data.
        /// </summary>
        private static SuperVipInfoResponse Read(SuperVipInfoResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item, P_1);
                            P_0 = item;
                        }
                        P_0.lordLevel = P_1.ReadInt32();
                        break;

                    case 2:
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item2 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item2, P_1);
                            P_0 = item2;
                        }
                        P_0.castleLevel = P_1.ReadInt32();
                        break;

                    case 3:
                    {
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item3 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item3, P_1);
                            P_0 = item3;
                        }
                        string str = P_1.ReadString();
                        if (str != null)
                        {
                            P_0.icon = str;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item4 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item4, P_1);
                            P_0 = item4;
                        }
                        string str2 = P_1.ReadString();
                        if (str2 != null)
                        {
                            P_0.nickname = str2;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item5 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item5, P_1);
                            P_0 = item5;
                        }
                        string str3 = P_1.ReadString();
                        if (str3 != null)
                        {
                            P_0.money = str3;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item6 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item6, P_1);
                            P_0 = item6;
                        }
                        string str4 = P_1.ReadString();
                        if (str4 != null)
                        {
                            P_0.account = str4;
                        }
                        break;
                    }
                    case 7:
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item7 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item7, P_1);
                            P_0 = item7;
                        }
                        P_0.time = P_1.ReadInt32();
                        break;

                    case 8:
                    {
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item8 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item8, P_1);
                            P_0 = item8;
                        }
                        string str5 = P_1.ReadString();
                        if (str5 != null)
                        {
                            P_0.sign = str5;
                        }
                        break;
                    }
                    default:
                        if (P_0 == null)
                        {
                            SuperVipInfoResponse item9 = new SuperVipInfoResponse();
                            ProtoReader.NoteObject(item9, P_1);
                            P_0 = item9;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Returns a new instance when the stream contained no fields at all.
            if (P_0 == null)
            {
                SuperVipInfoResponse item10 = new SuperVipInfoResponse();
                ProtoReader.NoteObject(item10, P_1);
                P_0 = item10;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a SurpriseEventCfg, which mixes single fields with repeated ones. Lists are
        /// written unpacked: each element gets its own field header, so a list of three strings
        /// yields three field-7 entries, and a null or empty list writes nothing. Elements appear
        /// on the wire in list order.
        /// </summary>
        private static void Write(SurpriseEventCfg P_0, ProtoWriter P_1)
        {
            object obj2 = P_0;
            if (obj2.GetType() != typeof(SurpriseEventCfg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SurpriseEventCfg), obj2.GetType());
            }
            int eventId = P_0.eventId;
            if (eventId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(eventId, P_1);
            }
            SurpriseEventType eventType = P_0.eventType;
            // eventType is left out when it is GAME_EVENT, so from here only LORD_EVENT (code 2)
            // and CHANGE_LORD_EVENT (code 3) are written, and any other value throws. These codes
            // start at 1, unlike SuperGiftType's, so any reader must use this same mapping.
            if (eventType != SurpriseEventType.GAME_EVENT)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                SurpriseEventType num2 = eventType;
                switch (num2)
                {
                    case SurpriseEventType.GAME_EVENT:
                        ProtoWriter.WriteInt32(1, P_1);
                        break;

                    case SurpriseEventType.LORD_EVENT:
                        ProtoWriter.WriteInt32(2, P_1);
                        break;

                    case SurpriseEventType.CHANGE_LORD_EVENT:
                        ProtoWriter.WriteInt32(3, P_1);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(P_1, num2);
                        break;
                }
            }
            string bgIcon = P_0.bgIcon;
            if ((bgIcon != null) && (bgIcon != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(bgIcon, P_1);
            }
            string icon = P_0.icon;
            if ((icon != null) && (icon != ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(icon, P_1);
            }
            string iconContent = P_0.iconContent;
            if ((iconContent != null) && (iconContent != ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                ProtoWriter.WriteString(iconContent, P_1);
            }
            string initDialogue = P_0.initDialogue;
            if ((initDialogue != null) && (initDialogue != ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                ProtoWriter.WriteString(initDialogue, P_1);
            }
            List<string> followDialogues = P_0.followDialogues;
            if (followDialogues != null)
            {
                // The List<T> enumerator is walked by hand and disposed in finally, which is what
                // a foreach over the list does. Modifying followDialogues during the write makes
                // MoveNext throw.
                List<string>.Enumerator enumerator = followDialogues.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        string current = enumerator.Current;
                        // Each element gets its own header and value. Elements are not filtered
                        // the way single string fields are, so an empty string element is still
                        // written, as tag 0x3A followed by length 0.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                        ProtoWriter.WriteString(current, P_1);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<string> paramWords = P_0.paramWords;
            if (paramWords != null)
            {
                List<string>.Enumerator enumerator2 = paramWords.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        string str2 = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
                        ProtoWriter.WriteString(str2, P_1);
                    }
                }
                finally
                {
                    enumerator2.Dispose();
                }
            }
            // Each reward is its own length-delimited field-9 entry wrapped in StartSubItem and
            // EndSubItem, so a reader sees one DisplayAssetPackage per occurrence. The token from
            // each StartSubItem must be closed before the next element starts.
            List<DisplayAssetPackage> rewards = P_0.rewards;
            if (rewards != null)
            {
                List<DisplayAssetPackage>.Enumerator enumerator3 = rewards.GetEnumerator();
                try
                {
                    while (enumerator3.MoveNext())
                    {
                        DisplayAssetPackage current = enumerator3.Current;
                        ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
                        SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                        Write(current, P_1);
                        ProtoWriter.EndSubItem(token, P_1);
                    }
                }
                finally
                {
                    enumerator3.Dispose();
                }
            }
            // prices use the same per-element sub-item layout as rewards, under field 10; only the
            // field number tells the two lists apart.
            List<DisplayAssetPackage> prices = P_0.prices;
            if (prices != null)
            {
                List<DisplayAssetPackage>.Enumerator enumerator4 = prices.GetEnumerator();
                try
                {
                    while (enumerator4.MoveNext())
                    {
                        DisplayAssetPackage package2 = enumerator4.Current;
                        ProtoWriter.WriteFieldHeader(10, WireType.String, P_1);
                        SubItemToken token2 = ProtoWriter.StartSubItem(package2, P_1);
                        Write(package2, P_1);
                        ProtoWriter.EndSubItem(token2, P_1);
                    }
                }
                finally
                {
                    enumerator4.Dispose();
                }
            }
            int taskType = P_0.taskType;
            if (taskType != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(taskType, P_1);
            }
            // taskParams are written unpacked, one varint per element under field 12 (tag 0x60),
            // rather than as a single packed length-delimited block. For the list [5, 7] the bytes
            // are 0x60 0x05 0x60 0x07.
            List<int> taskParams = P_0.taskParams;
            if (taskParams != null)
            {
                List<int>.Enumerator enumerator5 = taskParams.GetEnumerator();
                try
                {
                    while (enumerator5.MoveNext())
                    {
                        int num5 = enumerator5.Current;
                        ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                        ProtoWriter.WriteInt32(num5, P_1);
                    }
                }
                finally
                {
                    enumerator5.Dispose();
                }
            }
            // Extension data comes last, after all the lists, matching the other Write methods.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}

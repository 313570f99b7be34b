/*
 * Converts several message and enum types to and from the protocol-buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads chosen by
 * parameter type. Message writers reject subclasses, emit each field with its number and wire
 * type, then replay any unknown fields held as extension data. Message readers loop over field
 * headers until the reader reports the end, create the target object lazily, register it with
 * NoteObject, and move unrecognized fields into extension data. Nested messages are framed with
 * StartSubItem and EndSubItem around a call to the element type's own overload. Enum values map
 * case by case to fixed wire integers, and any integer without a case raises an enum exception.
 */
using System;
namespace com.quareno.got.protocol
{
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Reads one VipShopBuyItemResponse from the current message body. Field 1 is a repeated
        /// nested VIPShopPositionInfo, field 2 is a ShopType, and every other field number is kept
        /// as extension data. obj may be null. In that case an instance is built on the first
        /// field, or at the end for an empty body, so the result is never null.
        /// </summary>
        private static VipShopBuyItemResponse Read(VipShopBuyItemResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Holds the last ShopType decoded. It starts at the enum default and is copied into
            // obj.shopType only after a listed value has been read, so when field 2 is absent
            // obj.shopType keeps whatever value the instance already had.
            ShopType the = default(ShopType);
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or enclosing sub-item, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only on demand, so a caller-supplied obj is
                        // filled in place. NoteObject registers a newly built instance with the
                        // reader before any nested element is read.
                        if (null == obj)
                        {
                            VipShopBuyItemResponse ppp = new VipShopBuyItemResponse();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        // Elements are appended to the list read from obj.buyItems, or to a new
                        // list when that member is null.
                        System.Collections.Generic.List<VIPShopPositionInfo> list = obj.buyItems;
                        if (null == list)
                        {
                            list = new System.Collections.Generic.List<VIPShopPositionInfo>();
                        }
                        // Field number 1 is remembered so the do/while can consume consecutive
                        // entries with the same number. TryReadFieldHeader advances only when the
                        // next header matches and otherwise leaves that header for the outer
                        // ReadFieldHeader. If field 1 entries are separated by other fields, the
                        // outer loop reaches this case again for the later run.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            // Each entry is a length-prefixed sub-message. StartSubItem limits the
                            // reader to that length, so the nested Read sees header 0 at the
                            // entry's end, and EndSubItem returns the reader to the enclosing
                            // message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh VIPShopPositionInfo
                            // for every entry, so entries never share an instance.
                            list.Add(Read((VIPShopPositionInfo)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    case 2:
                        {
                            if (null == obj)
                            {
                                VipShopBuyItemResponse ppp = new VipShopBuyItemResponse();
                                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                                obj = ppp;
                            }
                            // The wire value is a varint read as Int32. The switch below accepts
                            // only the listed numbers and stores each one unchanged. For example,
                            // 9 becomes (ShopType)9, while an unlisted value such as 8 falls to
                            // the default branch.
                            int num2 = reader.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    the = ((ShopType)1);
                                    break;
                                case 2:
                                    the = ((ShopType)2);
                                    break;
                                case 3:
                                    the = ((ShopType)3);
                                    break;
                                case 4:
                                    the = ((ShopType)4);
                                    break;
                                case 5:
                                    the = ((ShopType)5);
                                    break;
                                case 6:
                                    the = ((ShopType)6);
                                    break;
                                case 7:
                                    the = ((ShopType)7);
                                    break;
                                case 9:
                                    the = ((ShopType)9);
                                    break;
                                case 10:
                                    the = ((ShopType)10);
                                    break;
                                case 11:
                                    the = ((ShopType)11);
                                    break;
                                case 12:
                                    the = ((ShopType)12);
                                    break;
                                case 13:
                                    the = ((ShopType)13);
                                    break;
                                case 31:
                                    the = ((ShopType)31);
                                    break;
                                case 32:
                                    the = ((ShopType)32);
                                    break;
                                case 36:
                                    the = ((ShopType)36);
                                    break;
                                case 37:
                                    the = ((ShopType)37);
                                    break;
                                case 38:
                                    the = ((ShopType)38);
                                    break;
                                case 40:
                                    the = ((ShopType)40);
                                    break;
                                case 41:
                                    the = ((ShopType)41);
                                    break;
                                case 102:
                                    the = ((ShopType)102);
                                    break;
                                case 103:
                                    the = ((ShopType)103);
                                    break;
                                case 104:
                                    the = ((ShopType)104);
                                    break;
                                case 105:
                                    the = ((ShopType)105);
                                    break;
                                case 106:
                                    the = ((ShopType)106);
                                    break;
                                case 107:
                                    the = ((ShopType)107);
                                    break;
                                case 108:
                                    the = ((ShopType)108);
                                    break;
                                case 109:
                                    the = ((ShopType)109);
                                    break;
                                case 110:
                                    the = ((ShopType)110);
                                    break;
                                case 111:
                                    the = ((ShopType)111);
                                    break;
                                case 112:
                                    the = ((ShopType)112);
                                    break;
                                case 113:
                                    the = ((ShopType)113);
                                    break;
                                case 114:
                                    the = ((ShopType)114);
                                    break;
                                case 115:
                                    the = ((ShopType)115);
                                    break;
                                case 116:
                                    the = ((ShopType)116);
                                    break;
                                case 117:
                                    the = ((ShopType)117);
                                    break;
                                case 118:
                                    the = ((ShopType)118);
                                    break;
                                case 119:
                                    the = ((ShopType)119);
                                    break;
                                case 120:
                                    the = ((ShopType)120);
                                    break;
                                case 121:
                                    the = ((ShopType)121);
                                    break;
                                case 201:
                                    the = ((ShopType)201);
                                    break;
                                case 251:
                                    the = ((ShopType)251);
                                    break;
                                case 252:
                                    the = ((ShopType)252);
                                    break;
                                case 253:
                                    the = ((ShopType)253);
                                    break;
                                case 311:
                                    the = ((ShopType)311);
                                    break;
                                case 312:
                                    the = ((ShopType)312);
                                    break;
                                case 313:
                                    the = ((ShopType)313);
                                    break;
                                case 314:
                                    the = ((ShopType)314);
                                    break;
                                case 315:
                                    the = ((ShopType)315);
                                    break;
                                case 319:
                                    the = ((ShopType)319);
                                    break;
                                case 1005:
                                    the = ((ShopType)1005);
                                    break;
                                case 10102:
                                    the = ((ShopType)10102);
                                    break;
                                case 10101:
                                    the = ((ShopType)10101);
                                    break;
                                case 10103:
                                    the = ((ShopType)10103);
                                    break;
                                case 10104:
                                    the = ((ShopType)10104);
                                    break;
                                case 20001:
                                    the = ((ShopType)20001);
                                    break;
                                case 20002:
                                    the = ((ShopType)20002);
                                    break;
                                case 30001:
                                    the = ((ShopType)30001);
                                    break;
                                case 35000:
                                    the = ((ShopType)35000);
                                    break;
                                case 35001:
                                    the = ((ShopType)35001);
                                    break;
                                case 35002:
                                    the = ((ShopType)35002);
                                    break;
                                case 35003:
                                    the = ((ShopType)35003);
                                    break;
                                case 35004:
                                    the = ((ShopType)35004);
                                    break;
                                case 41002:
                                    the = ((ShopType)41002);
                                    break;
                                case 41004:
                                    the = ((ShopType)41004);
                                    break;
                                case 41005:
                                    the = ((ShopType)41005);
                                    break;
                                case 50001:
                                    the = ((ShopType)50001);
                                    break;
                                case 50002:
                                    the = ((ShopType)50002);
                                    break;
                                case 50003:
                                    the = ((ShopType)50003);
                                    break;
                                case 40002:
                                    the = ((ShopType)40002);
                                    break;
                                case 50004:
                                    the = ((ShopType)50004);
                                    break;
                                case 50005:
                                    the = ((ShopType)50005);
                                    break;
                                case 50006:
                                    the = ((ShopType)50006);
                                    break;
                                case 50007:
                                    the = ((ShopType)50007);
                                    break;
                                case 50008:
                                    the = ((ShopType)50008);
                                    break;
                                case 50009:
                                    the = ((ShopType)50009);
                                    break;
                                case 50010:
                                    the = ((ShopType)50010);
                                    break;
                                case 50011:
                                    the = ((ShopType)50011);
                                    break;
                                case 50012:
                                    the = ((ShopType)50012);
                                    break;
                                case 50013:
                                    the = ((ShopType)50013);
                                    break;
                                case 50014:
                                    the = ((ShopType)50014);
                                    break;
                                case 50015:
                                    the = ((ShopType)50015);
                                    break;
                                case 50016:
                                    the = ((ShopType)50016);
                                    break;
                                case 50017:
                                    the = ((ShopType)50017);
                                    break;
                                case 41012:
                                    the = ((ShopType)41012);
                                    break;
                                case 10135:
                                    the = ((ShopType)10135);
                                    break;
                                case 50030:
                                    the = ((ShopType)50030);
                                    break;
                                case 100001:
                                    the = ((ShopType)100001);
                                    break;
                                case 101302:
                                    the = ((ShopType)101302);
                                    break;
                                case 101303:
                                    the = ((ShopType)101303);
                                    break;
                                case 101304:
                                    the = ((ShopType)101304);
                                    break;
                                default:
                                    // ThrowEnumException raises an exception for an unlisted
                                    // value, so the assignment after the switch is reached only
                                    // for accepted numbers.
                                    reader.ThrowEnumException(typeof(ShopType), num2);
                                    break;
                            }
                            // Stores the decoded value in obj.shopType. When field 2 appears more
                            // than once, the last occurrence wins.
                            the = (obj.shopType = the);
                            break;
                        }
                    default:
                        if (null == obj)
                        {
                            VipShopBuyItemResponse ppp = new VipShopBuyItemResponse();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        // Unknown field numbers are not dropped. The raw field is stored in obj's
                        // extension data, so a writer that calls AppendExtensionData can emit it
                        // again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty body produces no field headers, so this fallback ensures a non-null,
            // registered instance is returned.
            if (null == obj)
            {
                VipShopBuyItemResponse ppp = new VipShopBuyItemResponse();
                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                obj = ppp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a VIPShopPositionInfo body as field 1 positionId and field 2 buyTimes, both
        /// varint Int32. Unlike writers that skip default values, this one writes both fields even
        /// when they are 0. An all-zero object therefore still costs one header byte and one value
        /// byte per field, four bytes in total.
        /// </summary>
        private static void Write(VIPShopPositionInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, and a subclass instance raises
            // ThrowUnexpectedSubtype instead of being written as its base. obj must not be null,
            // since calling GetType on null throws a NullReferenceException.
            if (obj.GetType() != typeof(VIPShopPositionInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VIPShopPositionInfo), obj.GetType());
            }
            // WriteInt32 with the Variant wire type takes one byte for values 0 to 127 and more
            // for larger ones. A negative value is sign-extended to a ten-byte varint.
            int num = obj.positionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.buyTimes;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // Re-emits, after the known fields, any fields that an earlier Read stored as
            // extension data, so unknown data survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads VIPShopPositionInfo fields 1 and 2 as Int32 into positionId and buyTimes. A
        /// repeated occurrence overwrites the earlier one, so the last value wins, and any other
        /// field goes to extension data. With a null obj, a new instance is created lazily and
        /// always returned, even for an empty body, where both members keep their initial values.
        /// </summary>
        private static VIPShopPositionInfo Read(VIPShopPositionInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (null == obj)
                        {
                            VIPShopPositionInfo pppp = new VIPShopPositionInfo();
                            ProtoBuf.ProtoReader.NoteObject(pppp, reader);
                            obj = pppp;
                        }
                        int num2 = reader.ReadInt32();
                        obj.positionId = num2;
                        break;
                    case 2:
                        if (null == obj)
                        {
                            VIPShopPositionInfo pppp = new VIPShopPositionInfo();
                            ProtoBuf.ProtoReader.NoteObject(pppp, reader);
                            obj = pppp;
                        }
                        int num3 = reader.ReadInt32();
                        obj.buyTimes = num3;
                        break;
                    default:
                        if (null == obj)
                        {
                            VIPShopPositionInfo pppp = new VIPShopPositionInfo();
                            ProtoBuf.ProtoReader.NoteObject(pppp, reader);
                            obj = pppp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj)
            {
                VIPShopPositionInfo pppp = new VIPShopPositionInfo();
                ProtoBuf.ProtoReader.NoteObject(pppp, reader);
                obj = pppp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a standalone VipType as field 1 using wire numbers 1 to 4. These numbers come
        /// from this switch, which matches on enum names rather than on the enum's underlying
        /// values.
        /// </summary>
        private static void Write(VipType value, ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the value is checked, so an unmapped value raises an
            // exception after the header is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case VipType.WANG_ZHE_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case VipType.JIN_YING_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case VipType.PREVIEW_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case VipType.NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes a VipType from a varint whose field header the caller has already consumed.
        /// Unlike the matching Write, this method handles no header.
        /// </summary>
        private static VipType Read(VipType value, ProtoBuf.ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return VipType.WANG_ZHE_VIP;
                case 2:
                    return VipType.JIN_YING_VIP;
                case 3:
                    return VipType.PREVIEW_VIP;
                case 4:
                    return VipType.NONE;
                // Values outside 1 to 4 raise an enum exception here, so the return that follows
                // is not reached in practice.
                default:
                    reader.ThrowEnumException(typeof(VipType), num);
                    return default(VipType);
            }
        }

        /// <summary>
        /// Writes a VoteOption body. optionText is written as field 1 when it is neither null nor
        /// empty, then each voterIds entry is written as its own unpacked field 2 varint Int64, in
        /// list order. For example, optionText "A" with voterIds [5, 7] produces field 1, then
        /// field 2 with 5, then field 2 with 7.
        /// </summary>
        private static void Write(VoteOption obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(VoteOption))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoteOption), obj.GetType());
            }
            // An empty string is treated the same as null and produces no field at all.
            string optionText = obj.optionText;
            if (null != optionText && ("" != optionText))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(optionText, writer);
            }
            // A null or empty list writes nothing for field 2, and each element adds one header
            // plus its varint.
            System.Collections.Generic.List<long> voterIds = obj.voterIds;
            if (null != voterIds)
            {
                System.Collections.Generic.List<long>.Enumerator enumerator = voterIds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(current, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a VoteOption. Field 1 replaces optionText. Field 2 accepts both encodings of a
        /// repeated Int64, packed or one header per value. Unknown fields go to extension data, and
        /// a non-null instance is always returned.
        /// </summary>
        private static VoteOption Read(VoteOption obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (null == obj)
                        {
                            VoteOption ppp = new VoteOption();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        // A null result leaves the existing optionText untouched.
                        string text = reader.ReadString();
                        if (null != text)
                        {
                            obj.optionText = text;
                        }
                        break;
                    case 2:
                        if (null == obj)
                        {
                            VoteOption ppp = new VoteOption();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        // Values are appended to the list read from obj.voterIds, or to a new list
                        // when that member is null.
                        System.Collections.Generic.List<long> list = obj.voterIds;
                        if (null == list)
                        {
                            list = new System.Collections.Generic.List<long>();
                        }
                        // Wire type String here means the packed form, one length-prefixed block
                        // of back-to-back varints. HasSubValue keeps returning true until the
                        // block's bytes are used up, so a packed [5, 7] yields two Adds.
                        if (ProtoBuf.WireType.String == reader.WireType)
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // In the unpacked form, the current header already precedes one value.
                            // TryReadFieldHeader then takes each directly following field 2
                            // header, so a run of three entries is read in one pass.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(num2));
                        }
                        break;
                    // Any field number other than 1 or 2 is kept as extension data on the
                    // instance.
                    default:
                        if (null == obj)
                        {
                            VoteOption ppp = new VoteOption();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj)
            {
                VoteOption ppp = new VoteOption();
                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                obj = ppp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a standalone VoteStatusEnum as field 1 using wire numbers 1, 2 and 3. Any other
        /// value raises an enum exception after the header has been written.
        /// </summary>
        private static void Write(VoteStatusEnum value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case VoteStatusEnum.VOTE_STATUS_ONGOING:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case VoteStatusEnum.VOTE_STATUS_STOPPED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case VoteStatusEnum.VOTE_STATUS_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes a VoteStatusEnum from a varint whose header the caller has already read. Only 1,
        /// 2 and 3 are accepted, and anything else raises an enum exception.
        /// </summary>
        private static VoteStatusEnum Read(VoteStatusEnum value, ProtoBuf.ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return VoteStatusEnum.VOTE_STATUS_ONGOING;
                case 2:
                    return VoteStatusEnum.VOTE_STATUS_STOPPED;
                case 3:
                    return VoteStatusEnum.VOTE_STATUS_COMPLETED;
                default:
                    reader.ThrowEnumException(typeof(VoteStatusEnum), num);
                    return default(VoteStatusEnum);
            }
        }

        /// <summary>
        /// Writes a VoyageConsumeReward body and omits each field that holds its default: id is
        /// skipped when 0, and status when VOYAGE_CAN_NOT_RECEIVE. An instance with id 0 and that
        /// status writes no known fields at all, only any stored extension data.
        /// </summary>
        private static void Write(VoyageConsumeReward obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(VoyageConsumeReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageConsumeReward), obj.GetType());
            }
            int num = obj.id;
            if (0 != num)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            VoyageConsumeRewardStatus the = obj.status;
            // Status wire numbers are 0, 1 and 2. For example, VOYAGE_HAS_RECEIVED is written as
            // the field 2 header followed by varint 2, and VOYAGE_CAN_RECEIVE as that header
            // followed by 1.
            if (VoyageConsumeRewardStatus.VOYAGE_CAN_NOT_RECEIVE != the)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (the)
                {
                    case VoyageConsumeRewardStatus.VOYAGE_CAN_NOT_RECEIVE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case VoyageConsumeRewardStatus.VOYAGE_CAN_RECEIVE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case VoyageConsumeRewardStatus.VOYAGE_HAS_RECEIVED:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, the);
                        break;
                }
            }
            // Extension data is written after the known fields, so replayed unknown fields come
            // last in the output whatever their field numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a VoyageConsumeReward. Field 1 is id, field 2 is a status decoded from wire values
        /// 0 to 2, and other fields go to extension data. Fields absent from the body leave the
        /// instance's members unchanged, so a body written for the all-default case comes back with
        /// whatever values a new VoyageConsumeReward has.
        /// </summary>
        private static VoyageConsumeReward Read(VoyageConsumeReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Starts at the status that wire value 0 maps to. It is copied to obj.status only
            // after field 2 has decoded a listed value.
            VoyageConsumeRewardStatus the = VoyageConsumeRewardStatus.VOYAGE_CAN_NOT_RECEIVE;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (null == obj)
                        {
                            VoyageConsumeReward ppp = new VoyageConsumeReward();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        int num2 = reader.ReadInt32();
                        obj.id = num2;
                        break;
                    case 2:
                        if (null == obj)
                        {
                            VoyageConsumeReward ppp = new VoyageConsumeReward();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        // Wire 0 is accepted and maps to VOYAGE_CAN_NOT_RECEIVE, so an explicit
                        // default sent on the wire still reads correctly even though the matching
                        // Write never sends it.
                        int num3 = reader.ReadInt32();
                        switch (num3)
                        {
                            case 0:
                                the = VoyageConsumeRewardStatus.VOYAGE_CAN_NOT_RECEIVE;
                                break;
                            case 1:
                                the = VoyageConsumeRewardStatus.VOYAGE_CAN_RECEIVE;
                                break;
                            case 2:
                                the = VoyageConsumeRewardStatus.VOYAGE_HAS_RECEIVED;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(VoyageConsumeRewardStatus), num3);
                                break;
                        }
                        // Each occurrence of field 2 overwrites obj.status, so the last one wins.
                        the = (obj.status = the);
                        break;
                    default:
                        if (null == obj)
                        {
                            VoyageConsumeReward ppp = new VoyageConsumeReward();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj)
            {
                VoyageConsumeReward ppp = new VoyageConsumeReward();
                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                obj = ppp;
            }
            return obj;
        }

        /// <summary>
        /// VoyageConsumeRewardInfoRequest has no known fields. Writing it only checks the exact
        /// type and replays stored extension data, so an instance without such data yields an empty
        /// body.
        /// </summary>
        private static void Write(VoyageConsumeRewardInfoRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(VoyageConsumeRewardInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageConsumeRewardInfoRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field in the body is unknown to this type, so each one is stored whole in
        /// extension data without its number being inspected. An empty body still returns a new,
        /// registered instance.
        /// </summary>
        private static VoyageConsumeRewardInfoRequest Read(VoyageConsumeRewardInfoRequest obj, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (null == obj)
                {
                    VoyageConsumeRewardInfoRequest ppp = new VoyageConsumeRewardInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                    obj = ppp;
                }
                reader.AppendExtensionData(obj);
            }
            if (null == obj)
            {
                VoyageConsumeRewardInfoRequest ppp = new VoyageConsumeRewardInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                obj = ppp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a VoyageConsumeRewardInfoResponse body. Each reward element becomes a separate
        /// field 1 sub-message written by the VoyageConsumeReward overload, followed by consumeNum
        /// as field 2 when it is not 0. A null reward list writes no field 1, and list elements
        /// must not be null.
        /// </summary>
        private static void Write(VoyageConsumeRewardInfoResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(VoyageConsumeRewardInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageConsumeRewardInfoResponse), obj.GetType());
            }
            System.Collections.Generic.List<VoyageConsumeReward> reward = obj.reward;
            if (null != reward)
            {
                System.Collections.Generic.List<VoyageConsumeReward>.Enumerator enumerator = reward.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    VoyageConsumeReward current = enumerator.Current;
                    // Sub-messages use wire type String, meaning they carry a length prefix.
                    // StartSubItem opens the nested body, and EndSubItem completes its length once
                    // the nested Write has finished.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // consumeNum is skipped when 0, so a response with no rewards and a zero count writes
            // only extension data.
            int num = obj.consumeNum;
            if (0 != num)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a VoyageConsumeRewardInfoResponse. Field 1 entries are read as nested
        /// VoyageConsumeReward messages, field 2 sets consumeNum, and other fields go to extension
        /// data. A non-null instance is always returned.
        /// </summary>
        private static VoyageConsumeRewardInfoResponse Read(VoyageConsumeRewardInfoResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (null == obj)
                        {
                            VoyageConsumeRewardInfoResponse ppp = new VoyageConsumeRewardInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        // Rewards are appended to the list read from obj.reward, or to a new list
                        // when that member is null.
                        System.Collections.Generic.List<VoyageConsumeReward> list = obj.reward;
                        if (null == list)
                        {
                            list = new System.Collections.Generic.List<VoyageConsumeReward>();
                        }
                        // Uses the same run-reading pattern as buyItems. Consecutive field 1
                        // headers are consumed here, and a later, separated run re-enters this
                        // case.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each reward is read with a null target, which gives a fresh
                            // VoyageConsumeReward per entry, bounded by that entry's own sub-item
                            // length.
                            list.Add(Read((VoyageConsumeReward)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    case 2:
                        {
                            if (null == obj)
                            {
                                VoyageConsumeRewardInfoResponse ppp = new VoyageConsumeRewardInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                                obj = ppp;
                            }
                            int num2 = reader.ReadInt32();
                            obj.consumeNum = num2;
                            break;
                        }
                    default:
                        if (null == obj)
                        {
                            VoyageConsumeRewardInfoResponse ppp = new VoyageConsumeRewardInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                            obj = ppp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj)
            {
                VoyageConsumeRewardInfoResponse ppp = new VoyageConsumeRewardInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                obj = ppp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a standalone VoyageConsumeRewardStatus as field 1 using wire numbers 0, 1 and 2.
        /// Unlike the status field inside VoyageConsumeReward, the default VOYAGE_CAN_NOT_RECEIVE
        /// is written here, as a header plus 0.
        /// </summary>
        private static void Write(VoyageConsumeRewardStatus value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case VoyageConsumeRewardStatus.VOYAGE_CAN_NOT_RECEIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case VoyageConsumeRewardStatus.VOYAGE_CAN_RECEIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case VoyageConsumeRewardStatus.VOYAGE_HAS_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes a VoyageConsumeRewardStatus from a varint whose header the caller has already
        /// read, accepting 0, 1 and 2.
        /// </summary>
        private static VoyageConsumeRewardStatus Read(VoyageConsumeRewardStatus value, ProtoBuf.ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    return VoyageConsumeRewardStatus.VOYAGE_CAN_NOT_RECEIVE;
                case 1:
                    return VoyageConsumeRewardStatus.VOYAGE_CAN_RECEIVE;
                case 2:
                    return VoyageConsumeRewardStatus.VOYAGE_HAS_RECEIVED;
                default:
                    reader.ThrowEnumException(typeof(VoyageConsumeRewardStatus), num);
                    // ThrowEnumException raises for any other number, so this return is not
                    // reached in practice.
                    return VoyageConsumeRewardStatus.VOYAGE_CAN_NOT_RECEIVE;
            }
        }

        /// <summary>
        /// Writes a VoyageExploreRequest body with type as field 1, always present even for the
        /// enum's default value, followed by stored extension data. Wire numbers 1 to 4 come from
        /// the switch, and an unlisted type raises an enum exception after the header has been
        /// written.
        /// </summary>
        private static void Write(VoyageExploreRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(VoyageExploreRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageExploreRequest), obj.GetType());
            }
            VoyageType type = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (type)
            {
                case VoyageType.NORMAL_VOYAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case VoyageType.LEGEND_VOYAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case VoyageType.NORMAL_CRYSTAL:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case VoyageType.LEGEND_CRYSTAL:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a VoyageExploreRequest. Field 1 is decoded into type through wire numbers 1 to 4,
        /// and anything else becomes extension data. A body without field 1 leaves type as the
        /// instance already has it, and an empty body still yields a new, registered instance.
        /// </summary>
        private static VoyageExploreRequest Read(VoyageExploreRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Carries the decoded type from the switch to the assignment. It is overwritten on
            // each field 1, so the last occurrence wins.
            VoyageType the = default(VoyageType);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (1 == num)
                {
                    if (null == obj)
                    {
                        VoyageExploreRequest ppp = new VoyageExploreRequest();
                        ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                        obj = ppp;
                    }
                    // Uses the same mapping as the writer above: 1 is NORMAL_VOYAGE, 2 is
                    // LEGEND_VOYAGE, 3 is NORMAL_CRYSTAL and 4 is LEGEND_CRYSTAL. Any other number
                    // raises an enum exception before the assignment.
                    int num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 1:
                            the = VoyageType.NORMAL_VOYAGE;
                            break;
                        case 2:
                            the = VoyageType.LEGEND_VOYAGE;
                            break;
                        case 3:
                            the = VoyageType.NORMAL_CRYSTAL;
                            break;
                        case 4:
                            the = VoyageType.LEGEND_CRYSTAL;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(VoyageType), num2);
                            break;
                    }
                    the = (obj.type = the);
                }
                else
                {
                    // Field numbers other than 1 are kept as extension data rather than dropped,
                    // so a later Write can replay them.
                    if (null == obj)
                    {
                        VoyageExploreRequest ppp = new VoyageExploreRequest();
                        ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                        obj = ppp;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (null == obj)
            {
                VoyageExploreRequest ppp = new VoyageExploreRequest();
                ProtoBuf.ProtoReader.NoteObject(ppp, reader);
                obj = ppp;
            }
            return obj;
        }
    }

}

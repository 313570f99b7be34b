/*
 * Reads and writes protobuf wire data for a set of message and enum types, as static Read and
 * Write overloads on the partial serializer. The compiler picks the overload from the static type
 * of the first argument. Each message Write checks the runtime type, emits fields in ascending
 * field-number order (mostly skipping zero, false or null), then appends stored extension data.
 * Each message Read loops over field headers until the reader returns 0, creates its object
 * lazily, registers it with NoteObject and keeps unknown fields as extension data. Nested messages
 * are bracketed by StartSubItem and EndSubItem, and enums map to explicit wire numbers, throwing
 * on anything else.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a LostPlaceFirstEnterMapResponse from the reader, using the passed instance when
        /// it is non-null and otherwise creating one on the first field seen. Fields 1, 2, 4 and 5
        /// are repeated sub-messages, 3, 6 and 8 are enums mapped from explicit wire numbers, 7 is
        /// a plain int32, and any other field number is kept as extension data.
        /// </summary>
        private static LostPlaceFirstEnterMapResponse Read(LostPlaceFirstEnterMapResponse LostPlaceFirstEnterMapResponse, ProtoReader protoReader)
        {
            int fieldNumber;
            // The three enum locals live outside the loop. Each is stored on the object right
            // after its switch, and the throw in each default branch keeps an unmapped number from
            // ever reaching that assignment.
            LostPlaceWarCamp lostPlaceWarCampEnum = default(LostPlaceWarCamp);
            LostPlaceMatchLevelEnum lostPlaceMatchLevelEnum = default(LostPlaceMatchLevelEnum);
            AllianceWarTypeEnum allianceWarTypeEnum = default(AllianceWarTypeEnum);
            // ReadFieldHeader returns the next field number, or 0 at the end of the input or of
            // the enclosing sub-item. This keeps a nested call from reading past its own
            // length-prefixed block.
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                // Cases 1 to 8 are the known fields; every case begins with the same null guard
                // because protobuf allows fields in any order, so whichever field comes first must
                // create the object.
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created and registered with NoteObject before any
                            // value is stored in it, so the reader knows which instance it is
                            // building while nested records are read.
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance, protoReader);
                            }
                            List<RtsLabel> labels = LostPlaceFirstEnterMapResponse.labels;
                            if (labels == null)
                            {
                                labels = new List<RtsLabel>();
                            }
                            // The field number just read is kept so the loop below can go on
                            // consuming elements while the following header carries that same
                            // number.
                            int num = protoReader.FieldNumber;
                            // Repeated, non-packed elements come as one length-delimited record
                            // each. For three labels in a row the body runs three times, and
                            // TryReadFieldHeader consumes the next header only when it matches,
                            // leaving any other field to the outer loop.
                            do
                            {
                                List<RtsLabel> list = labels;
                                // StartSubItem reads the length prefix and confines the reader to
                                // that block. EndSubItem must follow the nested Read so the reader
                                // resumes the outer message at the right byte.
                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                // Casting null to RtsLabel only selects the RtsLabel overload of
                                // Read at compile time; no existing element is handed in.
                                RtsLabel list2 = Read((RtsLabel)null, protoReader);
                                ProtoReader.EndSubItem(token, protoReader);
                                // Elements are appended in the order their records appear in the
                                // input, so list order mirrors wire order.
                                list.Add(list2);
                            }
                            while (protoReader.TryReadFieldHeader(num));
                            break;
                        }
                    case 2:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance2 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance2, protoReader);
                            }
                            // Field 2 repeats the field-1 loop, one LostPlaceCityResource per
                            // length-delimited record.
                            List<LostPlaceCityResource> cityResource = LostPlaceFirstEnterMapResponse.cityResource;
                            if (cityResource == null)
                            {
                                cityResource = new List<LostPlaceCityResource>();
                            }
                            int num2 = protoReader.FieldNumber;
                            do
                            {
                                List<LostPlaceCityResource> list3 = cityResource;
                                SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                                // The null cast here selects the LostPlaceCityResource overload of
                                // Read, as with the labels above.
                                LostPlaceCityResource list4 = Read((LostPlaceCityResource)null, protoReader);
                                ProtoReader.EndSubItem(token2, protoReader);
                                list3.Add(list4);
                            }
                            while (protoReader.TryReadFieldHeader(num2));
                            break;
                        }
                    case 3:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance3 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance3, protoReader);
                            }
                            // The camp arrives as a varint int32 and is mapped value by value
                            // rather than cast, so only 1 through 8 are accepted. For example 5
                            // becomes LP_LIE_YAN_5, while 0 or 9 lands in the default branch.
                            int num3 = protoReader.ReadInt32();
                            switch (num3)
                            {
                                case 1:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_HEI_AN_1;
                                    break;
                                case 2:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_HUI_MIE_2;
                                    break;
                                case 3:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_LEI_TING_3;
                                    break;
                                case 4:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_WU_JIN_4;
                                    break;
                                case 5:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_LIE_YAN_5;
                                    break;
                                case 6:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_YONG_HEN_6;
                                    break;
                                case 7:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_BING_7;
                                    break;
                                case 8:
                                    lostPlaceWarCampEnum = LostPlaceWarCamp.LP_SHEN_PAN_8;
                                    break;
                                default:
                                    // ThrowEnumException raises an error for a number outside the
                                    // mapping, so parsing stops instead of storing an unnamed enum
                                    // value.
                                    protoReader.ThrowEnumException(typeof(LostPlaceWarCamp), num3);
                                    break;
                            }
                            // If field 3 appears more than once, each occurrence overwrites camp,
                            // so the last valid one is kept.
                            LostPlaceFirstEnterMapResponse.camp = lostPlaceWarCampEnum;
                            break;
                        }
                    case 4:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance4 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance4, protoReader);
                            }
                            // Field 4 fills the Commanders list with the same repeated-record
                            // loop, decoding one LostPlacePlayerBaseData per record.
                            List<LostPlacePlayerBaseData> commanders = LostPlaceFirstEnterMapResponse.Commanders;
                            if (commanders == null)
                            {
                                commanders = new List<LostPlacePlayerBaseData>();
                            }
                            int num4 = protoReader.FieldNumber;
                            do
                            {
                                List<LostPlacePlayerBaseData> list5 = commanders;
                                SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                                LostPlacePlayerBaseData list6 = Read((LostPlacePlayerBaseData)null, protoReader);
                                ProtoReader.EndSubItem(token3, protoReader);
                                list5.Add(list6);
                            }
                            while (protoReader.TryReadFieldHeader(num4));
                            break;
                        }
                    case 5:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance5 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance5, protoReader);
                            }
                            // Field 5 reads car entries the same way, one LostPlaceCarInfo per
                            // length-delimited record.
                            List<LostPlaceCarInfo> carInfos = LostPlaceFirstEnterMapResponse.carInfos;
                            if (carInfos == null)
                            {
                                carInfos = new List<LostPlaceCarInfo>();
                            }
                            int num5 = protoReader.FieldNumber;
                            do
                            {
                                List<LostPlaceCarInfo> list7 = carInfos;
                                SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
                                LostPlaceCarInfo list8 = Read((LostPlaceCarInfo)null, protoReader);
                                ProtoReader.EndSubItem(token4, protoReader);
                                list7.Add(list8);
                            }
                            while (protoReader.TryReadFieldHeader(num5));
                            break;
                        }
                    case 6:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance6 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance6, protoReader);
                            }
                            // Match level accepts only 1, 2 and 3; a varint 0 on field 6 reaches
                            // the throw just as an out-of-range 4 does.
                            int num6 = protoReader.ReadInt32();
                            switch (num6)
                            {
                                case 1:
                                    lostPlaceMatchLevelEnum = LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE;
                                    break;
                                case 2:
                                    lostPlaceMatchLevelEnum = LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE;
                                    break;
                                case 3:
                                    lostPlaceMatchLevelEnum = LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE;
                                    break;
                                default:
                                    protoReader.ThrowEnumException(typeof(LostPlaceMatchLevelEnum), num6);
                                    break;
                            }
                            LostPlaceFirstEnterMapResponse.matchLevel = lostPlaceMatchLevelEnum;
                            break;
                        }
                    case 7:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance7 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance7, protoReader);
                            }
                            // gotRuleRewardBit is stored exactly as read, with no mapping or range
                            // check.
                            int gotRuleRewardBit = protoReader.ReadInt32();
                            LostPlaceFirstEnterMapResponse.gotRuleRewardBit = gotRuleRewardBit;
                            break;
                        }
                    case 8:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance8 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance8, protoReader);
                            }
                            // Unlike camp and match level, this mapping starts at 0: 0 gives
                            // NONE_WAR and 15 gives BOUNTY_PLUS_SLG. An explicit 0 on field 8 is
                            // accepted here, while 16 or any negative number throws.
                            int num7 = protoReader.ReadInt32();
                            switch (num7)
                            {
                                case 0:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    protoReader.ThrowEnumException(typeof(AllianceWarTypeEnum), num7);
                                    break;
                            }
                            LostPlaceFirstEnterMapResponse.warType = allianceWarTypeEnum;
                            break;
                        }
                    default:
                        {
                            if (LostPlaceFirstEnterMapResponse == null)
                            {
                                object instance9 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                                ProtoReader.NoteObject(instance9, protoReader);
                            }
                            // Any other field number, such as 9, is not decoded.
                            // AppendExtensionData keeps its raw bytes on the object, so a later
                            // write of the object can emit them again.
                            protoReader.AppendExtensionData(LostPlaceFirstEnterMapResponse);
                            break;
                        }
                }
            }
            // A message with no fields at all, such as an empty sub-item, never enters a case, so
            // the object is created here and the caller always gets a non-null result.
            if (LostPlaceFirstEnterMapResponse == null)
            {
                object instance10 = LostPlaceFirstEnterMapResponse = new LostPlaceFirstEnterMapResponse();
                ProtoReader.NoteObject(instance10, protoReader);
            }
            return LostPlaceFirstEnterMapResponse;
        }

        /// <summary>
        /// Writes a LostPlaceGarageProductionData as four varint fields in ascending number order.
        /// A field equal to 0 is skipped, and the matching Read then simply leaves that member
        /// untouched.
        /// </summary>
        private static void Write(LostPlaceGarageProductionData LostPlaceGarageProductionData, ProtoWriter protoWriter)
        {
            // An instance whose runtime type is a subclass is rejected through
            // ThrowUnexpectedSubtype rather than written as if it were the base type.
            if (LostPlaceGarageProductionData.GetType() != typeof(LostPlaceGarageProductionData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceGarageProductionData), LostPlaceGarageProductionData.GetType());
            }
            int id = LostPlaceGarageProductionData.id;
            if (id != 0)
            {
                // WriteFieldHeader(1, Variant) emits the key (1 << 3) | 0 = 8, followed by the
                // varint value; cfgId on field 2 gets key 16.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(id, protoWriter);
            }
            int cfgId = LostPlaceGarageProductionData.cfgId;
            if (cfgId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(cfgId, protoWriter);
            }
            // cruProgress and speed are int64 on fields 3 and 4. A value such as 300 takes two
            // varint bytes, while any negative value is sign-extended to ten bytes.
            long cruProgress = LostPlaceGarageProductionData.cruProgress;
            if (cruProgress != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(cruProgress, protoWriter);
            }
            long speed = LostPlaceGarageProductionData.speed;
            if (speed != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(speed, protoWriter);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // they survive a read-modify-write round trip.
            ProtoWriter.AppendExtensionData(LostPlaceGarageProductionData, protoWriter);
        }

        /// <summary>
        /// Mirror of the Write above: fields 1 and 2 are read as int32 and 3 and 4 as int64. Each
        /// value overwrites the current member, so when a field appears twice the last occurrence
        /// wins.
        /// </summary>
        private static LostPlaceGarageProductionData Read(LostPlaceGarageProductionData LostPlaceGarageProductionData, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (LostPlaceGarageProductionData == null)
                            {
                                object instance = LostPlaceGarageProductionData = new LostPlaceGarageProductionData();
                                ProtoReader.NoteObject(instance, protoReader);
                            }
                            int id = protoReader.ReadInt32();
                            LostPlaceGarageProductionData.id = id;
                            break;
                        }
                    case 2:
                        {
                            if (LostPlaceGarageProductionData == null)
                            {
                                object instance2 = LostPlaceGarageProductionData = new LostPlaceGarageProductionData();
                                ProtoReader.NoteObject(instance2, protoReader);
                            }
                            int cfgId = protoReader.ReadInt32();
                            LostPlaceGarageProductionData.cfgId = cfgId;
                            break;
                        }
                    case 3:
                        {
                            if (LostPlaceGarageProductionData == null)
                            {
                                object instance3 = LostPlaceGarageProductionData = new LostPlaceGarageProductionData();
                                ProtoReader.NoteObject(instance3, protoReader);
                            }
                            long cruProgress = protoReader.ReadInt64();
                            LostPlaceGarageProductionData.cruProgress = cruProgress;
                            break;
                        }
                    case 4:
                        {
                            if (LostPlaceGarageProductionData == null)
                            {
                                object instance4 = LostPlaceGarageProductionData = new LostPlaceGarageProductionData();
                                ProtoReader.NoteObject(instance4, protoReader);
                            }
                            long speed = protoReader.ReadInt64();
                            LostPlaceGarageProductionData.speed = speed;
                            break;
                        }
                    default:
                        {
                            if (LostPlaceGarageProductionData == null)
                            {
                                object instance5 = LostPlaceGarageProductionData = new LostPlaceGarageProductionData();
                                ProtoReader.NoteObject(instance5, protoReader);
                            }
                            // Field numbers other than 1 to 4 are stored as extension data instead
                            // of being skipped, keeping them for the Write above to append.
                            protoReader.AppendExtensionData(LostPlaceGarageProductionData);
                            break;
                        }
                }
            }
            // Reached with a null instance only when the input held no fields, for example a
            // record whose values were all 0 and so omitted by Write; a new object is returned in
            // that case.
            if (LostPlaceGarageProductionData == null)
            {
                object instance6 = LostPlaceGarageProductionData = new LostPlaceGarageProductionData();
                ProtoReader.NoteObject(instance6, protoReader);
            }
            return LostPlaceGarageProductionData;
        }

        /// <summary>
        /// playerId is written even when it is 0, unlike the response type below, so every request
        /// carries field 1.
        /// </summary>
        private static void Write(LostPlaceImpeachStartRequest LostPlaceImpeachStartRequest, ProtoWriter protoWriter)
        {
            if (LostPlaceImpeachStartRequest.GetType() != typeof(LostPlaceImpeachStartRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceImpeachStartRequest), LostPlaceImpeachStartRequest.GetType());
            }
            long playerId = LostPlaceImpeachStartRequest.playerId;
            // With playerId 0 the known part of the output is the two bytes 8 and 0: the key, then
            // the varint value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(playerId, protoWriter);
            ProtoWriter.AppendExtensionData(LostPlaceImpeachStartRequest, protoWriter);
        }

        /// <summary>
        /// With a single known field the dispatch is an if/else instead of a switch. Field 1 fills
        /// playerId, and every other field becomes extension data.
        /// </summary>
        private static LostPlaceImpeachStartRequest Read(LostPlaceImpeachStartRequest LostPlaceImpeachStartRequest, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (LostPlaceImpeachStartRequest == null)
                    {
                        object instance = LostPlaceImpeachStartRequest = new LostPlaceImpeachStartRequest();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    long playerId = protoReader.ReadInt64();
                    LostPlaceImpeachStartRequest.playerId = playerId;
                }
                else
                {
                    if (LostPlaceImpeachStartRequest == null)
                    {
                        object instance2 = LostPlaceImpeachStartRequest = new LostPlaceImpeachStartRequest();
                        ProtoReader.NoteObject(instance2, protoReader);
                    }
                    protoReader.AppendExtensionData(LostPlaceImpeachStartRequest);
                }
            }
            // An empty input still yields a fresh instance here, whose playerId is whatever the
            // new object starts with.
            if (LostPlaceImpeachStartRequest == null)
            {
                object instance3 = LostPlaceImpeachStartRequest = new LostPlaceImpeachStartRequest();
                ProtoReader.NoteObject(instance3, protoReader);
            }
            return LostPlaceImpeachStartRequest;
        }

        /// <summary>
        /// The response omits playerId when it is 0, so a response with playerId 0 and no stored
        /// extension data serializes to zero bytes.
        /// </summary>
        private static void Write(LostPlaceImpeachStartResponse LostPlaceImpeachStartResponse, ProtoWriter protoWriter)
        {
            if (LostPlaceImpeachStartResponse.GetType() != typeof(LostPlaceImpeachStartResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceImpeachStartResponse), LostPlaceImpeachStartResponse.GetType());
            }
            long playerId = LostPlaceImpeachStartResponse.playerId;
            if (playerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(playerId, protoWriter);
            }
            ProtoWriter.AppendExtensionData(LostPlaceImpeachStartResponse, protoWriter);
        }

        /// <summary>
        /// Reads the response the same way the request is read: field 1 as an int64 playerId, other
        /// fields as extension data, and a new instance when the input is empty.
        /// </summary>
        private static LostPlaceImpeachStartResponse Read(LostPlaceImpeachStartResponse LostPlaceImpeachStartResponse, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (LostPlaceImpeachStartResponse == null)
                    {
                        object instance = LostPlaceImpeachStartResponse = new LostPlaceImpeachStartResponse();
                        ProtoReader.NoteObject(instance, protoReader);
                    }
                    long playerId = protoReader.ReadInt64();
                    LostPlaceImpeachStartResponse.playerId = playerId;
                }
                else
                {
                    if (LostPlaceImpeachStartResponse == null)
                    {
                        object instance2 = LostPlaceImpeachStartResponse = new LostPlaceImpeachStartResponse();
                        ProtoReader.NoteObject(instance2, protoReader);
                    }
                    protoReader.AppendExtensionData(LostPlaceImpeachStartResponse);
                }
            }
            if (LostPlaceImpeachStartResponse == null)
            {
                object instance3 = LostPlaceImpeachStartResponse = new LostPlaceImpeachStartResponse();
                ProtoReader.NoteObject(instance3, protoReader);
            }
            return LostPlaceImpeachStartResponse;
        }

        /// <summary>
        /// Writes the status as field 1 followed by its wire number: LostPlace_IMPEACH_CD is 0,
        /// LostPlace_CAN_IMPEACH 1 and LostPlace_IMPEACHING 2. The header is emitted before the
        /// switch, so for any other value it is already written when ThrowEnumException raises.
        /// </summary>
        private static void Write(LostPlaceImpeachStatus LostPlaceImpeachStatus, ProtoWriter protoWriter)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            switch (LostPlaceImpeachStatus)
            {
                case LostPlaceImpeachStatus.LostPlace_IMPEACH_CD:
                    ProtoWriter.WriteInt32(0, protoWriter);
                    return;
                case LostPlaceImpeachStatus.LostPlace_CAN_IMPEACH:
                    ProtoWriter.WriteInt32(1, protoWriter);
                    return;
                case LostPlaceImpeachStatus.LostPlace_IMPEACHING:
                    ProtoWriter.WriteInt32(2, protoWriter);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(protoWriter, LostPlaceImpeachStatus);
                    return;
            }
        }

        /// <summary>
        /// Reads one int32 and maps it back with the same numbers as the Write above; the discarded
        /// parameter only selects this overload. Unlike the message readers it reads no field
        /// header itself, so the reader must already be positioned on the value.
        /// </summary>
        private static LostPlaceImpeachStatus Read(LostPlaceImpeachStatus _, ProtoReader protoReader)
        {
            int num = protoReader.ReadInt32();
            LostPlaceImpeachStatus result;
            switch (num)
            {
                case 0:
                    return LostPlaceImpeachStatus.LostPlace_IMPEACH_CD;
                case 1:
                    return LostPlaceImpeachStatus.LostPlace_CAN_IMPEACH;
                case 2:
                    return LostPlaceImpeachStatus.LostPlace_IMPEACHING;
                default:
                    // Any number other than 0, 1 or 2, such as 3, is rejected through
                    // ThrowEnumException.
                    protoReader.ThrowEnumException(typeof(LostPlaceImpeachStatus), num);
                    result = LostPlaceImpeachStatus.LostPlace_IMPEACH_CD;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes impeachment vote info: two optional player sub-messages on fields 1 and 2, then
        /// counts, an end time and two flags on fields 3 to 7. Each is skipped when it is null,
        /// zero or false.
        /// </summary>
        private static void Write(LostPlaceImpeachVoteInfo LostPlaceImpeachVoteInfo, ProtoWriter protoWriter)
        {
            if (LostPlaceImpeachVoteInfo.GetType() != typeof(LostPlaceImpeachVoteInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceImpeachVoteInfo), LostPlaceImpeachVoteInfo.GetType());
            }
            LostPlacePlayerBaseData startPlayer = LostPlaceImpeachVoteInfo.startPlayer;
            if (startPlayer != null)
            {
                // Nested messages use wire type String, meaning length-delimited, so the key is (1
                // << 3) | 2 = 10. StartSubItem and EndSubItem bracket the nested Write so the
                // length prefix matches the bytes it produced, and they must stay paired.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(startPlayer, protoWriter);
                // The LostPlacePlayerBaseData overload of Write is chosen from the static type of
                // startPlayer; impeachPlayer below uses the same overload on field 2 with key 18.
                Write(startPlayer, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            LostPlacePlayerBaseData impeachPlayer = LostPlaceImpeachVoteInfo.impeachPlayer;
            if (impeachPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                SubItemToken token2 = ProtoWriter.StartSubItem(impeachPlayer, protoWriter);
                Write(impeachPlayer, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            int voteNum = LostPlaceImpeachVoteInfo.voteNum;
            if (voteNum != 0)
            {
                // voteNum on field 3 gets key 24; with voteNum 5 the two bytes written are 24 and
                // 5.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(voteNum, protoWriter);
            }
            long endTime = LostPlaceImpeachVoteInfo.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(endTime, protoWriter);
            }
            // Booleans are written only when true. A false flag produces no bytes, and the reader
            // leaves that member as it was.
            bool isNew = LostPlaceImpeachVoteInfo.isNew;
            if (isNew)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(isNew, protoWriter);
            }
            bool isVote = LostPlaceImpeachVoteInfo.isVote;
            if (isVote)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(isVote, protoWriter);
            }
            // againstNum on field 7 follows the same skip-on-zero rule as voteNum, so a count of 0
            // is never sent.
            int againstNum = LostPlaceImpeachVoteInfo.againstNum;
            if (againstNum != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(againstNum, protoWriter);
            }
            ProtoWriter.AppendExtensionData(LostPlaceImpeachVoteInfo, protoWriter);
        }

        /// <summary>
        /// Reads the vote info. The two player fields are nested messages read inside sub-items;
        /// the rest are scalars that overwrite the current member on each occurrence.
        /// </summary>
        private static LostPlaceImpeachVoteInfo Read(LostPlaceImpeachVoteInfo LostPlaceImpeachVoteInfo, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance, protoReader);
                            }
                            // The current startPlayer is passed into the nested Read instead of
                            // null, unlike the list elements of LostPlaceFirstEnterMapResponse.
                            // The result replaces the member only when it is non-null.
                            var startPlayer = LostPlaceImpeachVoteInfo.startPlayer;
                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
                            var readStartPlayer = Read(startPlayer, protoReader);
                            ProtoReader.EndSubItem(token, protoReader);
                            var newStartPlayer = readStartPlayer;
                            if (newStartPlayer != null)
                            {
                                LostPlaceImpeachVoteInfo.startPlayer = newStartPlayer;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance2 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance2, protoReader);
                            }
                            // Field 2 repeats the field-1 steps for impeachPlayer, passing in its
                            // current value and keeping it if the nested Read returns null.
                            var impeachPlayer = LostPlaceImpeachVoteInfo.impeachPlayer;
                            SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                            var readImpeachPlayer = Read(impeachPlayer, protoReader);
                            ProtoReader.EndSubItem(token2, protoReader);
                            var newImpeachPlayer = readImpeachPlayer;
                            if (newImpeachPlayer != null)
                            {
                                LostPlaceImpeachVoteInfo.impeachPlayer = newImpeachPlayer;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance3 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance3, protoReader);
                            }
                            // Counts and the end time are taken as read, with no range check; a
                            // negative voteNum is stored as is.
                            int voteNum = protoReader.ReadInt32();
                            LostPlaceImpeachVoteInfo.voteNum = voteNum;
                            break;
                        }
                    case 4:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance4 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance4, protoReader);
                            }
                            long endTime = protoReader.ReadInt64();
                            LostPlaceImpeachVoteInfo.endTime = endTime;
                            break;
                        }
                    case 5:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance5 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance5, protoReader);
                            }
                            // ReadBoolean turns the varint into a bool and stores it, false
                            // included, even though the Write above never emits false.
                            bool isNew = protoReader.ReadBoolean();
                            LostPlaceImpeachVoteInfo.isNew = isNew;
                            break;
                        }
                    case 6:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance6 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance6, protoReader);
                            }
                            bool isVote = protoReader.ReadBoolean();
                            LostPlaceImpeachVoteInfo.isVote = isVote;
                            break;
                        }
                    case 7:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance7 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance7, protoReader);
                            }
                            int againstNum = protoReader.ReadInt32();
                            LostPlaceImpeachVoteInfo.againstNum = againstNum;
                            break;
                        }
                    default:
                        {
                            if (LostPlaceImpeachVoteInfo == null)
                            {
                                object instance8 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                                ProtoReader.NoteObject(instance8, protoReader);
                            }
                            // Unrecognised field numbers become extension data, which the Write
                            // above re-emits after field 7.
                            protoReader.AppendExtensionData(LostPlaceImpeachVoteInfo);
                            break;
                        }
                }
            }
            // An input with no fields still returns a new LostPlaceImpeachVoteInfo, whose player
            // members stay as the constructor left them.
            if (LostPlaceImpeachVoteInfo == null)
            {
                object instance9 = LostPlaceImpeachVoteInfo = new LostPlaceImpeachVoteInfo();
                ProtoReader.NoteObject(instance9, protoReader);
            }
            return LostPlaceImpeachVoteInfo;
        }

        /// <summary>
        /// Unlike the vote response, both fields are written unconditionally: playerId on field 1
        /// and agree on field 2. A disagree vote therefore carries an explicit false; with playerId
        /// 7 and agree false the known bytes are 8, 7, 16, 0.
        /// </summary>
        private static void Write(LostPlaceImpeachVoteRequest LostPlaceImpeachVoteRequest, ProtoWriter protoWriter)
        {
            if (LostPlaceImpeachVoteRequest.GetType() != typeof(LostPlaceImpeachVoteRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceImpeachVoteRequest), LostPlaceImpeachVoteRequest.GetType());
            }
            long playerId = LostPlaceImpeachVoteRequest.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(playerId, protoWriter);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
            ProtoWriter.WriteBoolean(LostPlaceImpeachVoteRequest.agree, protoWriter);
            ProtoWriter.AppendExtensionData(LostPlaceImpeachVoteRequest, protoWriter);
        }

        /// <summary>
        /// Reads field 1 as an int64 playerId and field 2 as a bool agree. Other fields become
        /// extension data, and an empty input still returns a new instance.
        /// </summary>
        private static LostPlaceImpeachVoteRequest Read(LostPlaceImpeachVoteRequest LostPlaceImpeachVoteRequest, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (LostPlaceImpeachVoteRequest == null)
                            {
                                object instance = LostPlaceImpeachVoteRequest = new LostPlaceImpeachVoteRequest();
                                ProtoReader.NoteObject(instance, protoReader);
                            }
                            long playerId = protoReader.ReadInt64();
                            LostPlaceImpeachVoteRequest.playerId = playerId;
                            break;
                        }
                    case 2:
                        {
                            if (LostPlaceImpeachVoteRequest == null)
                            {
                                object instance2 = LostPlaceImpeachVoteRequest = new LostPlaceImpeachVoteRequest();
                                ProtoReader.NoteObject(instance2, protoReader);
                            }
                            bool agree = protoReader.ReadBoolean();
                            LostPlaceImpeachVoteRequest.agree = agree;
                            break;
                        }
                    default:
                        {
                            if (LostPlaceImpeachVoteRequest == null)
                            {
                                object instance3 = LostPlaceImpeachVoteRequest = new LostPlaceImpeachVoteRequest();
                                ProtoReader.NoteObject(instance3, protoReader);
                            }
                            protoReader.AppendExtensionData(LostPlaceImpeachVoteRequest);
                            break;
                        }
                }
            }
            if (LostPlaceImpeachVoteRequest == null)
            {
                object instance4 = LostPlaceImpeachVoteRequest = new LostPlaceImpeachVoteRequest();
                ProtoReader.NoteObject(instance4, protoReader);
            }
            return LostPlaceImpeachVoteRequest;
        }

        /// <summary>
        /// Carries the same two fields as the request, but each is omitted at its default. A
        /// response with agree false has no field 2, and the reader then leaves agree as the object
        /// had it.
        /// </summary>
        private static void Write(LostPlaceImpeachVoteResponse LostPlaceImpeachVoteResponse, ProtoWriter protoWriter)
        {
            if (LostPlaceImpeachVoteResponse.GetType() != typeof(LostPlaceImpeachVoteResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceImpeachVoteResponse), LostPlaceImpeachVoteResponse.GetType());
            }
            long playerId = LostPlaceImpeachVoteResponse.playerId;
            if (playerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(playerId, protoWriter);
            }
            bool agree = LostPlaceImpeachVoteResponse.agree;
            if (agree)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(agree, protoWriter);
            }
            ProtoWriter.AppendExtensionData(LostPlaceImpeachVoteResponse, protoWriter);
        }

        /// <summary>
        /// Reads the vote response with the same field layout as the request reader: int64 on field
        /// 1, bool on field 2, and the rest as extension data.
        /// </summary>
        private static LostPlaceImpeachVoteResponse Read(LostPlaceImpeachVoteResponse LostPlaceImpeachVoteResponse, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (LostPlaceImpeachVoteResponse == null)
                            {
                                object instance = LostPlaceImpeachVoteResponse = new LostPlaceImpeachVoteResponse();
                                ProtoReader.NoteObject(instance, protoReader);
                            }
                            long playerId = protoReader.ReadInt64();
                            LostPlaceImpeachVoteResponse.playerId = playerId;
                            break;
                        }
                    case 2:
                        {
                            if (LostPlaceImpeachVoteResponse == null)
                            {
                                object instance2 = LostPlaceImpeachVoteResponse = new LostPlaceImpeachVoteResponse();
                                ProtoReader.NoteObject(instance2, protoReader);
                            }
                            bool agree = protoReader.ReadBoolean();
                            LostPlaceImpeachVoteResponse.agree = agree;
                            break;
                        }
                    default:
                        {
                            if (LostPlaceImpeachVoteResponse == null)
                            {
                                object instance3 = LostPlaceImpeachVoteResponse = new LostPlaceImpeachVoteResponse();
                                ProtoReader.NoteObject(instance3, protoReader);
                            }
                            protoReader.AppendExtensionData(LostPlaceImpeachVoteResponse);
                            break;
                        }
                }
            }
            // Reached with a null instance only for an input with no fields, which the Write above
            // produces for playerId 0, agree false and no extension data.
            if (LostPlaceImpeachVoteResponse == null)
            {
                object instance4 = LostPlaceImpeachVoteResponse = new LostPlaceImpeachVoteResponse();
                ProtoReader.NoteObject(instance4, protoReader);
            }
            return LostPlaceImpeachVoteResponse;
        }

        /// <summary>
        /// Writes the request's single enum field on field 1, always present, with key 8. MONSTER
        /// is written as 1, WORLD_BOSS as 2 and ALLIANCE_BOSS as 3.
        /// </summary>
        private static void Write(LostPlaceIntelligenceRequest LostPlaceIntelligenceRequest, ProtoWriter protoWriter)
        {
            if (LostPlaceIntelligenceRequest.GetType() != typeof(LostPlaceIntelligenceRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceIntelligenceRequest), LostPlaceIntelligenceRequest.GetType());
            }
            IntelligenceType type = LostPlaceIntelligenceRequest.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            switch (type)
            {
                case IntelligenceType.MONSTER:
                    ProtoWriter.WriteInt32(1, protoWriter);
                    break;
                case IntelligenceType.WORLD_BOSS:
                    ProtoWriter.WriteInt32(2, protoWriter);
                    break;
                case IntelligenceType.ALLIANCE_BOSS:
                    ProtoWriter.WriteInt32(3, protoWriter);
                    break;
                // Any other type value reaches ThrowEnumException after the field header has
                // already been emitted, so serialization stops with an error.
                default:
                    ProtoWriter.ThrowEnumException(protoWriter, type);
                    break;
            }
            // Extension data kept from an earlier read of this request is appended after field 1.
            ProtoWriter.AppendExtensionData(LostPlaceIntelligenceRequest, protoWriter);
        }
    }
}

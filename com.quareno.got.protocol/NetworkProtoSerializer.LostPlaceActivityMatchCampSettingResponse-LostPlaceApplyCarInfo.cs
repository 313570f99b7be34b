/*
 * Encodes and decodes a group of protocol messages with protobuf-net's low-level ProtoWriter and
 * ProtoReader, using one static Write and one static Read overload per message type inside the
 * partial NetworkProtoSerializer type model. Each Write first checks the exact runtime type, then
 * emits fields in ascending field-number order, wraps nested messages between StartSubItem and
 * EndSubItem, and ends by appending any preserved extension data. Each Read loops over field
 * headers until the reader reports zero, creates the target object lazily on the first field, and
 * routes known field numbers to their members. All other field numbers go to extension data, so
 * unknown fields carried by a read object are written back out by its Write. Nested messages are
 * handled by calling the overload for their type, and the rank enum pair accepts only the values 1
 * to 20.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads one LostPlaceActivityMatchCampSettingResponse body. The caller passes an existing
        /// instance to fill or null to have one created. Field 1 holds the nested info message, and
        /// every other field number is kept as extension data.
        /// </summary>
        private static LostPlaceActivityMatchCampSettingResponse Read(LostPlaceActivityMatchCampSettingResponse value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each pass consumes exactly one field.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The object is created only when a field arrives. NoteObject registers the
                    // new instance with the reader before any nested content is read into it.
                    if (value == null)
                    {
                        LostPlaceActivityMatchCampSettingResponse campSettingResponse = new LostPlaceActivityMatchCampSettingResponse();
                        ProtoReader.NoteObject(campSettingResponse, reader);
                        value = campSettingResponse;
                    }
                    // The current info is handed to the nested Read, so a second field-1
                    // occurrence continues from the existing object rather than starting from
                    // null.
                    LostPlaceActivityMatchCampSettingInfo info = value.info;
                    // StartSubItem limits the reader to the length-delimited nested message, and
                    // EndSubItem with the same token returns to the outer message. The two calls
                    // must stay paired around the nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    LostPlaceActivityMatchCampSettingInfo readInfo = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The member is replaced only by a non-null result, so an info that is already
                    // set is not cleared.
                    if (readInfo != null)
                    {
                        value.info = readInfo;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        LostPlaceActivityMatchCampSettingResponse campSettingResponse = new LostPlaceActivityMatchCampSettingResponse();
                        ProtoReader.NoteObject(campSettingResponse, reader);
                        value = campSettingResponse;
                    }
                    // Unrecognized field numbers are stored on the object instead of being
                    // skipped, so a later Write can emit them again.
                    reader.AppendExtensionData((IExtensible)value);
                }
            }
            // For an empty payload, such as a zero-length sub-item, the loop body never runs. This
            // creates a default instance so the method does not return null.
            if (value == null)
            {
                LostPlaceActivityMatchCampSettingResponse campSettingResponse = new LostPlaceActivityMatchCampSettingResponse();
                ProtoReader.NoteObject(campSettingResponse, reader);
                value = campSettingResponse;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a rank as field 1 with varint wire type, then its numeric value. The header is
        /// written here rather than by the caller. Example: a rank with underlying value 7 produces
        /// header 1 followed by varint 7.
        /// </summary>
        private static void Write(LostPlaceActivityRankEnum value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes back the number it matched, so the wire value equals the enum's
            // underlying integer for the 20 accepted values.
            switch ((int)value)
            {
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case 8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case 9:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case 10:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case 11:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case 12:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case 13:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case 14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case 15:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case 16:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case 17:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case 18:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case 19:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case 20:
                ProtoWriter.WriteInt32(20, writer);
                break;
            default:
                // Any underlying value outside 1 to 20, including 0, reaches this branch and is
                // passed to ThrowEnumException instead of being written.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
        
        /// <summary>
        /// Reads a varint as Int32 and maps 1 to 20 onto the enum member with the same number. The
        /// incoming value parameter is not consulted.
        /// </summary>
        private static LostPlaceActivityRankEnum Read(LostPlaceActivityRankEnum value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            switch (number)
            {
            case 1:
                return (LostPlaceActivityRankEnum)1;
            case 2:
                return (LostPlaceActivityRankEnum)2;
            case 3:
                return (LostPlaceActivityRankEnum)3;
            case 4:
                return (LostPlaceActivityRankEnum)4;
            case 5:
                return (LostPlaceActivityRankEnum)5;
            case 6:
                return (LostPlaceActivityRankEnum)6;
            case 7:
                return (LostPlaceActivityRankEnum)7;
            case 8:
                return (LostPlaceActivityRankEnum)8;
            case 9:
                return (LostPlaceActivityRankEnum)9;
            case 10:
                return (LostPlaceActivityRankEnum)10;
            case 11:
                return (LostPlaceActivityRankEnum)11;
            case 12:
                return (LostPlaceActivityRankEnum)12;
            case 13:
                return (LostPlaceActivityRankEnum)13;
            case 14:
                return (LostPlaceActivityRankEnum)14;
            case 15:
                return (LostPlaceActivityRankEnum)15;
            case 16:
                return (LostPlaceActivityRankEnum)16;
            case 17:
                return (LostPlaceActivityRankEnum)17;
            case 18:
                return (LostPlaceActivityRankEnum)18;
            case 19:
                return (LostPlaceActivityRankEnum)19;
            case 20:
                return (LostPlaceActivityRankEnum)20;
            default:
                // A wire value of 0, a negative number or anything above 20 is reported through
                // ThrowEnumException. For example, reading 21 lands here.
                reader.ThrowEnumException(typeof(LostPlaceActivityRankEnum), number);
                // A method with a return type needs a value on every path, so one follows the
                // throw call.
                return 0;
            }
        }
        
        /// <summary>
        /// The exact-type check rejects subclasses, because this writer knows only the fields
        /// declared for LostPlaceAddAdjutantRequest.
        /// </summary>
        private static void Write(LostPlaceAddAdjutantRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceAddAdjutantRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAddAdjutantRequest), value.GetType());
            }
            // playerId is written even when it is 0, unlike the response writer below. A request
            // with id 0 therefore still carries header 1 followed by varint 0.
            long playerId = value.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            // Extension data collected by an earlier Read is appended after the known fields.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Field 1 is read as an Int64 into playerId, and other field numbers go to extension data.
        /// An empty payload yields a new instance whose playerId is left as constructed.
        /// </summary>
        private static LostPlaceAddAdjutantRequest Read(LostPlaceAddAdjutantRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        LostPlaceAddAdjutantRequest addAdjutantRequest = new LostPlaceAddAdjutantRequest();
                        ProtoReader.NoteObject(addAdjutantRequest, reader);
                        value = addAdjutantRequest;
                    }
                    // If field 1 appears more than once, each occurrence overwrites playerId, so
                    // the last value on the wire wins.
                    long playerId = reader.ReadInt64();
                    value.playerId = playerId;
                }
                else
                {
                    if (value == null)
                    {
                        LostPlaceAddAdjutantRequest addAdjutantRequest = new LostPlaceAddAdjutantRequest();
                        ProtoReader.NoteObject(addAdjutantRequest, reader);
                        value = addAdjutantRequest;
                    }
                    reader.AppendExtensionData((IExtensible)value);
                }
            }
            if (value == null)
            {
                LostPlaceAddAdjutantRequest addAdjutantRequest = new LostPlaceAddAdjutantRequest();
                ProtoReader.NoteObject(addAdjutantRequest, reader);
                value = addAdjutantRequest;
            }
            return value;
        }
        
        /// <summary>
        /// Uses the same field layout as the request, but a playerId of 0 is omitted entirely.
        /// </summary>
        private static void Write(LostPlaceAddAdjutantResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceAddAdjutantResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAddAdjutantResponse), value.GetType());
            }
            long playerId = value.playerId;
            // When the id is 0 the output has no field 1, and the matching Read then leaves
            // playerId as the constructor set it.
            if (playerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Mirrors the request reader: field 1 sets playerId, other fields are kept as extension
        /// data, and an empty payload still returns a new instance.
        /// </summary>
        private static LostPlaceAddAdjutantResponse Read(LostPlaceAddAdjutantResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        LostPlaceAddAdjutantResponse addAdjutantResponse = new LostPlaceAddAdjutantResponse();
                        ProtoReader.NoteObject(addAdjutantResponse, reader);
                        value = addAdjutantResponse;
                    }
                    long playerId = reader.ReadInt64();
                    value.playerId = playerId;
                }
                else
                {
                    if (value == null)
                    {
                        LostPlaceAddAdjutantResponse addAdjutantResponse = new LostPlaceAddAdjutantResponse();
                        ProtoReader.NoteObject(addAdjutantResponse, reader);
                        value = addAdjutantResponse;
                    }
                    reader.AppendExtensionData((IExtensible)value);
                }
            }
            if (value == null)
            {
                LostPlaceAddAdjutantResponse addAdjutantResponse = new LostPlaceAddAdjutantResponse();
                ProtoReader.NoteObject(addAdjutantResponse, reader);
                value = addAdjutantResponse;
            }
            return value;
        }
        
        /// <summary>
        /// Writes five fields in number order. marchId (1) and storeId (2) are always written. The
        /// two package sub-messages (3, 4) are written only when set, and targetCityId (5) only
        /// when non-zero.
        /// </summary>
        private static void Write(LostPlaceAdjustResourceRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceAdjustResourceRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAdjustResourceRequest), value.GetType());
            }
            long marchId = value.marchId;
            // Written unconditionally, so a marchId of 0 still appears on the wire as field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(marchId, writer);
            int storeId = value.storeId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(storeId, writer);
            LostPlacePackage packAsset = value.packAsset;
            if (packAsset != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                // around the nested Write place the package's encoded length ahead of its bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(packAsset, writer);
                Write(packAsset, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            LostPlacePackage uploadAsset = value.uploadAsset;
            if (uploadAsset != null)
            {
                // The upload package follows the same nesting pattern as field 3 but under field
                // number 4.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(uploadAsset, writer);
                Write(uploadAsset, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int targetCityId = value.targetCityId;
            // A targetCityId of 0 is omitted, so a reader sees no field 5 and leaves the member
            // unchanged.
            if (targetCityId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(targetCityId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Dispatches on field number. Each case makes sure the instance exists, stores its member
        /// and continues with the next header, so fields may arrive in any order.
        /// </summary>
        private static LostPlaceAdjustResourceRequest Read(LostPlaceAdjustResourceRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceRequest adjustResourceRequest = new LostPlaceAdjustResourceRequest();
                            ProtoReader.NoteObject(adjustResourceRequest, reader);
                            value = adjustResourceRequest;
                        }
                        long marchId = reader.ReadInt64();
                        value.marchId = marchId;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceRequest adjustResourceRequest = new LostPlaceAdjustResourceRequest();
                            ProtoReader.NoteObject(adjustResourceRequest, reader);
                            value = adjustResourceRequest;
                        }
                        int storeId = reader.ReadInt32();
                        value.storeId = storeId;
                        continue;
                    case 3:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceRequest adjustResourceRequest = new LostPlaceAdjustResourceRequest();
                            ProtoReader.NoteObject(adjustResourceRequest, reader);
                            value = adjustResourceRequest;
                        }
                        // The existing packAsset is passed to the nested Read so it can continue
                        // from that object. The member is replaced only when the nested Read
                        // returns non-null.
                        LostPlacePackage packAsset = value.packAsset;
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        LostPlacePackage placePackage1 = Read(packAsset, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        LostPlacePackage placePackage2 = placePackage1;
                        if (placePackage2 != null)
                        {
                            value.packAsset = placePackage2;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceRequest adjustResourceRequest = new LostPlaceAdjustResourceRequest();
                            ProtoReader.NoteObject(adjustResourceRequest, reader);
                            value = adjustResourceRequest;
                        }
                        // Field 4 uses the same merge-then-assign pattern for uploadAsset, with
                        // its own sub-item token.
                        LostPlacePackage uploadAsset = value.uploadAsset;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        LostPlacePackage placePackage3 = Read(uploadAsset, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        LostPlacePackage placePackage4 = placePackage3;
                        if (placePackage4 != null)
                        {
                            value.uploadAsset = placePackage4;
                        }
                        continue;
                    case 5:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceRequest adjustResourceRequest = new LostPlaceAdjustResourceRequest();
                            ProtoReader.NoteObject(adjustResourceRequest, reader);
                            value = adjustResourceRequest;
                        }
                        // A value read for field 5 overwrites targetCityId. If the field is
                        // absent, the constructed value stays.
                        int targetCityId = reader.ReadInt32();
                        value.targetCityId = targetCityId;
                        continue;
                    default:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceRequest adjustResourceRequest = new LostPlaceAdjustResourceRequest();
                            ProtoReader.NoteObject(adjustResourceRequest, reader);
                            value = adjustResourceRequest;
                        }
                        // Any other field number, including numbers above 5, is stored as
                        // extension data.
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                }
            }
            // An empty body never enters the loop, so this still returns a new request with every
            // member as constructed.
            if (value == null)
            {
                LostPlaceAdjustResourceRequest adjustResourceRequest = new LostPlaceAdjustResourceRequest();
                ProtoReader.NoteObject(adjustResourceRequest, reader);
                value = adjustResourceRequest;
            }
            return value;
        }
        
        /// <summary>
        /// Unlike the request, the response omits marchId and storeId when they are zero. A
        /// response with marchId 0 and storeId 3 encodes only field 2 plus any extension data.
        /// </summary>
        private static void Write(LostPlaceAdjustResourceResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceAdjustResourceResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAdjustResourceResponse), value.GetType());
            }
            long marchId = value.marchId;
            if (marchId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marchId, writer);
            }
            int storeId = value.storeId;
            if (storeId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(storeId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Field 1 is read as Int64 into marchId and field 2 as Int32 into storeId. Other numbers
        /// become extension data, and missing fields leave members as constructed.
        /// </summary>
        private static LostPlaceAdjustResourceResponse Read(LostPlaceAdjustResourceResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceResponse adjustResourceResponse = new LostPlaceAdjustResourceResponse();
                            ProtoReader.NoteObject(adjustResourceResponse, reader);
                            value = adjustResourceResponse;
                        }
                        long marchId = reader.ReadInt64();
                        value.marchId = marchId;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceResponse adjustResourceResponse = new LostPlaceAdjustResourceResponse();
                            ProtoReader.NoteObject(adjustResourceResponse, reader);
                            value = adjustResourceResponse;
                        }
                        int storeId = reader.ReadInt32();
                        value.storeId = storeId;
                        continue;
                    default:
                        if (value == null)
                        {
                            LostPlaceAdjustResourceResponse adjustResourceResponse = new LostPlaceAdjustResourceResponse();
                            ProtoReader.NoteObject(adjustResourceResponse, reader);
                            value = adjustResourceResponse;
                        }
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                }
            }
            if (value == null)
            {
                LostPlaceAdjustResourceResponse adjustResourceResponse = new LostPlaceAdjustResourceResponse();
                ProtoReader.NoteObject(adjustResourceResponse, reader);
                value = adjustResourceResponse;
            }
            return value;
        }
        
        /// <summary>
        /// dungeonId, airWallId and status are written unconditionally, so even a default wall
        /// encodes three varint fields. coordinate follows as nested field 4 only when it is not
        /// null.
        /// </summary>
        private static void Write(LostPlaceAirWall value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceAirWall))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAirWall), value.GetType());
            }
            int dungeonId = value.dungeonId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonId, writer);
            int airWallId = value.airWallId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(airWallId, writer);
            int status = value.status;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            Coordinate coordinate = value.coordinate;
            if (coordinate != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // The coordinate is wrapped as a length-prefixed sub-message and encoded by the
                // Coordinate overload of Write.
                SubItemToken token = ProtoWriter.StartSubItem(coordinate, writer);
                Write(coordinate, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Fields 1 to 3 are plain Int32 values, and field 4 is a nested Coordinate. Any other
        /// number is stored as extension data, and an empty body still yields a new instance.
        /// </summary>
        private static LostPlaceAirWall Read(LostPlaceAirWall value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            LostPlaceAirWall lostPlaceAirWall = new LostPlaceAirWall();
                            ProtoReader.NoteObject(lostPlaceAirWall, reader);
                            value = lostPlaceAirWall;
                        }
                        int dungeonId = reader.ReadInt32();
                        value.dungeonId = dungeonId;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            LostPlaceAirWall lostPlaceAirWall = new LostPlaceAirWall();
                            ProtoReader.NoteObject(lostPlaceAirWall, reader);
                            value = lostPlaceAirWall;
                        }
                        int airWallId = reader.ReadInt32();
                        value.airWallId = airWallId;
                        continue;
                    case 3:
                        if (value == null)
                        {
                            LostPlaceAirWall lostPlaceAirWall = new LostPlaceAirWall();
                            ProtoReader.NoteObject(lostPlaceAirWall, reader);
                            value = lostPlaceAirWall;
                        }
                        int status = reader.ReadInt32();
                        value.status = status;
                        continue;
                    case 4:
                        if (value == null)
                        {
                            LostPlaceAirWall lostPlaceAirWall = new LostPlaceAirWall();
                            ProtoReader.NoteObject(lostPlaceAirWall, reader);
                            value = lostPlaceAirWall;
                        }
                        // The current coordinate is passed to the nested Read, and the member is
                        // replaced only by a non-null result. A later field-4 occurrence therefore
                        // continues from the object already present.
                        Coordinate coordinate = value.coordinate;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Coordinate coordinate1 = Read(coordinate, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Coordinate coordinate2 = coordinate1;
                        if (coordinate2 != null)
                        {
                            value.coordinate = coordinate2;
                        }
                        continue;
                    default:
                        if (value == null)
                        {
                            LostPlaceAirWall lostPlaceAirWall = new LostPlaceAirWall();
                            ProtoReader.NoteObject(lostPlaceAirWall, reader);
                            value = lostPlaceAirWall;
                        }
                        reader.AppendExtensionData((IExtensible)value);
                        continue;
                }
            }
            if (value == null)
            {
                LostPlaceAirWall lostPlaceAirWall = new LostPlaceAirWall();
                ProtoReader.NoteObject(lostPlaceAirWall, reader);
                value = lostPlaceAirWall;
            }
            return value;
        }
        
        /// <summary>
        /// This request declares no fields. Only the type check and extension data apply, so an
        /// instance without extension data encodes as zero bytes.
        /// </summary>
        private static void Write(LostPlaceAllCommanderRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceAllCommanderRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAllCommanderRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Every field header is unknown to this type, so each field is stored as extension data. A
        /// zero-length body returns a new empty request.
        /// </summary>
        private static LostPlaceAllCommanderRequest Read(LostPlaceAllCommanderRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    LostPlaceAllCommanderRequest commanderRequest = new LostPlaceAllCommanderRequest();
                    ProtoReader.NoteObject(commanderRequest, reader);
                    value = commanderRequest;
                }
                // AppendExtensionData consumes the field body, which lets the loop move on to the
                // next header.
                reader.AppendExtensionData((IExtensible)value);
            }
            if (value == null)
            {
                LostPlaceAllCommanderRequest commanderRequest = new LostPlaceAllCommanderRequest();
                ProtoReader.NoteObject(commanderRequest, reader);
                value = commanderRequest;
            }
            return value;
        }
        
        /// <summary>
        /// Writes each player as its own field-1 record with a header and a length-prefixed body.
        /// Three players yield three consecutive field-1 records, and a null list writes none.
        /// </summary>
        private static void Write(LostPlaceAllCommanderResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceAllCommanderResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceAllCommanderResponse), value.GetType());
            }
            List<LostPlacePlayerBaseData> players = value.players;
            if (players != null)
            {
                foreach (LostPlacePlayerBaseData item in players)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Repeated field 1 is read as a run of player records. Any other number goes to extension
        /// data, and an empty body returns a new response.
        /// </summary>
        private static LostPlaceAllCommanderResponse Read(LostPlaceAllCommanderResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        LostPlaceAllCommanderResponse commanderResponse = new LostPlaceAllCommanderResponse();
                        ProtoReader.NoteObject(commanderResponse, reader);
                        value = commanderResponse;
                    }
                    List<LostPlacePlayerBaseData> players = value.players;
                    if (players == null)
                    {
                        players = new List<LostPlacePlayerBaseData>();
                    }
                    // FieldNumber holds the number from the header just read, so the inner loop
                    // can keep consuming records of the same field.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<LostPlacePlayerBaseData> placePlayerBaseDataList = players;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object by passing null, then added to
                        // the list in wire order.
                        LostPlacePlayerBaseData placePlayerBaseData = Read((LostPlacePlayerBaseData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        placePlayerBaseDataList.Add(placePlayerBaseData);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (value == null)
                {
                    LostPlaceAllCommanderResponse commanderResponse = new LostPlaceAllCommanderResponse();
                    ProtoReader.NoteObject(commanderResponse, reader);
                    value = commanderResponse;
                }
                reader.AppendExtensionData((IExtensible)value);
            }
            if (value == null)
            {
                LostPlaceAllCommanderResponse commanderResponse = new LostPlaceAllCommanderResponse();
                ProtoReader.NoteObject(commanderResponse, reader);
                value = commanderResponse;
            }
            return value;
        }
        
        private static void Write(LostPlaceApplyCarCancelRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceApplyCarCancelRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceApplyCarCancelRequest), value.GetType());
            }
            // cfgId is written even when it is 0, so the request always carries field 1.
            int cfgId = value.cfgId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cfgId, writer);
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Field 1 is read as Int32 into cfgId, and any other field becomes extension data. An
        /// empty payload returns a new request with cfgId as constructed.
        /// </summary>
        private static LostPlaceApplyCarCancelRequest Read(LostPlaceApplyCarCancelRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        LostPlaceApplyCarCancelRequest carCancelRequest = new LostPlaceApplyCarCancelRequest();
                        ProtoReader.NoteObject(carCancelRequest, reader);
                        value = carCancelRequest;
                    }
                    int cfgId = reader.ReadInt32();
                    value.cfgId = cfgId;
                }
                else
                {
                    if (value == null)
                    {
                        LostPlaceApplyCarCancelRequest carCancelRequest = new LostPlaceApplyCarCancelRequest();
                        ProtoReader.NoteObject(carCancelRequest, reader);
                        value = carCancelRequest;
                    }
                    reader.AppendExtensionData((IExtensible)value);
                }
            }
            if (value == null)
            {
                LostPlaceApplyCarCancelRequest carCancelRequest = new LostPlaceApplyCarCancelRequest();
                ProtoReader.NoteObject(carCancelRequest, reader);
                value = carCancelRequest;
            }
            return value;
        }
        
        private static void Write(LostPlaceApplyCarCancelResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceApplyCarCancelResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceApplyCarCancelResponse), value.GetType());
            }
            int cfgId = value.cfgId;
            // The response omits a zero cfgId. Its reader then leaves cfgId as the constructor set
            // it.
            if (cfgId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cfgId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        
        /// <summary>
        /// Mirrors the request reader: field 1 sets cfgId, other fields are kept as extension data,
        /// and an empty payload still returns a new instance.
        /// </summary>
        private static LostPlaceApplyCarCancelResponse Read(LostPlaceApplyCarCancelResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        LostPlaceApplyCarCancelResponse carCancelResponse = new LostPlaceApplyCarCancelResponse();
                        ProtoReader.NoteObject(carCancelResponse, reader);
                        value = carCancelResponse;
                    }
                    int cfgId = reader.ReadInt32();
                    value.cfgId = cfgId;
                }
                else
                {
                    if (value == null)
                    {
                        LostPlaceApplyCarCancelResponse carCancelResponse = new LostPlaceApplyCarCancelResponse();
                        ProtoReader.NoteObject(carCancelResponse, reader);
                        value = carCancelResponse;
                    }
                    reader.AppendExtensionData((IExtensible)value);
                }
            }
            if (value == null)
            {
                LostPlaceApplyCarCancelResponse carCancelResponse = new LostPlaceApplyCarCancelResponse();
                ProtoReader.NoteObject(carCancelResponse, reader);
                value = carCancelResponse;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the nested player data as field 1 when present, then cfgId (2) and id (3) each
        /// only when non-zero. An info with cfgId 5 and id 0 encodes field 1 if set, then field 2,
        /// and no field 3.
        /// </summary>
        private static void Write(LostPlaceApplyCarInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LostPlaceApplyCarInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceApplyCarInfo), value.GetType());
            }
            LostPlacePlayerBaseData playerBaseData = value.playerBaseData;
            if (playerBaseData != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The player data is nested as a length-prefixed sub-message using the
                // LostPlacePlayerBaseData overload of Write.
                SubItemToken token = ProtoWriter.StartSubItem(playerBaseData, writer);
                Write(playerBaseData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int cfgId = value.cfgId;
            if (cfgId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cfgId, writer);
            }
            int id = value.id;
            // A zero id is left out, so an id of 0 does not appear on the wire.
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            // Extension data is appended last, after all known fields, matching every other writer
            // here.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
    }
}

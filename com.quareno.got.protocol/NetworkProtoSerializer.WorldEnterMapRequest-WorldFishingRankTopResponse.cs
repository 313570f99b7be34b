/*
 * Serializes and deserializes protobuf-net messages by hand: a request that picks a map by war
 * type, parameter string and timestamp; the response listing map objects; and a fishing rank
 * request and response. Each Write checks the runtime type, emits known fields in ascending
 * field-number order, and appends any stored extension data last. Each Read loops over field
 * headers, creates the message on the first field it sees, and keeps unknown fields as extension
 * data so they survive a round trip. Repeated fields are written as one length-delimited entry per
 * element, and nested messages go through the matching Read or Write overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer: ProtoBuf.Meta.TypeModel
    {
    
    
        /// <summary>
        /// Decodes a request from the reader's current message, filling the given instance or
        /// creating one when it is null. Field 1 becomes warType through the integer mapping below,
        /// field 2 becomes param1 and field 3 becomes timeStamp. Any other field number is kept as
        /// extension data. Fields may come in any order, and a repeated field number simply
        /// overwrites the earlier value. The result is never null, even for an empty message.
        /// </summary>
        private static WorldEnterMapRequest Read(WorldEnterMapRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader yields the next field number, or zero when the current message or
            // sub-item is exhausted, which ends the loop; the wire type is kept by the reader for
            // the Read call that follows.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created lazily on the first field rather than up front,
                        // so a caller that passes an existing object has its fields overwritten in
                        // place instead of being replaced.
                        if (instance == null)
                        {
                            WorldEnterMapRequest worldEnterMapRequest = new WorldEnterMapRequest();
                            // Registers the freshly created object with the reader before any of
                            // its fields are read, so protobuf-net's reference tracking can
                            // resolve it if the same object is met again in the stream.
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapRequest, reader);
                            instance = worldEnterMapRequest;
                        }
                        // This starting value is only a placeholder: every listed wire value
                        // overwrites it, and an unlisted one goes to the default branch.
                        AllianceWarTypeEnum allianceWarTypeEnum2 = AllianceWarTypeEnum.AVA_WAR;
                        int num2 = reader.ReadInt32();
                        // The wire integer is the position in this list, from 0 for NONE_WAR to 15
                        // for BOUNTY_PLUS_SLG; for example, a varint of 7 yields NAVAL_WAR and 12
                        // yields ALLIANCE_SECRET. Any change here must be mirrored in the enum
                        // switch of each Write that emits this type.
                        switch (num2)
                        {
                            case 0:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // Values outside 0..15, such as 16 or a negative number, are reported
                            // through ThrowEnumException with the offending integer instead of
                            // being cast blindly into the enum.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                break;
                        }
                        // Assigns the decoded value to the message; the same value is also copied
                        // into the local declared at the top of the method.
                        allianceWarTypeEnum = instance.warType = allianceWarTypeEnum2;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapRequest worldEnterMapRequest2 = new WorldEnterMapRequest();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapRequest2, reader);
                            instance = worldEnterMapRequest2;
                        }
                        // ReadString reads a length-delimited UTF-8 payload; a zero-length payload
                        // gives an empty string, which is stored like any other value.
                        string text = reader.ReadString();
                        // Only a non-null result replaces param1, so a null leaves whatever value
                        // the instance already held.
                        if (text != null)
                        {
                            instance.param1 = text;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapRequest worldEnterMapRequest3 = new WorldEnterMapRequest();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapRequest3, reader);
                            instance = worldEnterMapRequest3;
                        }
                        // The timestamp travels as a 64-bit varint, so values beyond the 32-bit
                        // range are read without truncation.
                        long num3 = reader.ReadInt64();
                        instance.timeStamp = num3;
                        break;
                    }
                    // Unrecognised field numbers are stored on the instance as extension data
                    // instead of being dropped, so a newer sender's extra fields are kept and
                    // written back out on re-serialization.
                    default:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapRequest worldEnterMapRequest4 = new WorldEnterMapRequest();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapRequest4, reader);
                            instance = worldEnterMapRequest4;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Reached when the message had no fields at all: an empty sub-message still produces a
            // default instance, so callers never get null back.
            bool flag4 = instance == null;
            if (flag4)
            {
                WorldEnterMapRequest worldEnterMapRequest5 = new WorldEnterMapRequest();
                ProtoBuf.ProtoReader.NoteObject(worldEnterMapRequest5, reader);
                instance = worldEnterMapRequest5;
            }
            return instance;
        }
    
    
        /// <summary>
        /// Encodes a map-entry response. The ten object lists are written element by element under
        /// field numbers 1, 2, 3, 5, 7, 9, 10, 12, 13 and 14. The scalars CastleGrid, areaId and
        /// warWeatherId go under 4, 6 and 8, and warType goes under 11. Field numbers rise in the
        /// order written, which matches the order Read expects but is not required by it.
        /// </summary>
        private static void Write(WorldEnterMapResponse instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted: a subclass instance is rejected through
            // ThrowUnexpectedSubtype, because this method knows only the declared fields and would
            // silently drop anything a subtype adds.
            if (instance.GetType() != typeof(WorldEnterMapResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldEnterMapResponse), instance.GetType());
            }
            // A null list writes nothing, and so does an empty one, so a reader cannot tell the
            // two apart after a round trip.
            if (instance.allviewobjects != null)
            {
                foreach (WorldMapObject current in instance.allviewobjects)
                {
                    // Each element gets its own header with wire type String (length-delimited). A
                    // list of three objects therefore produces three separate field-1 entries
                    // rather than one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for the nested message. The
                    // token it returns must be handed to EndSubItem once the element is written,
                    // so the prefix can be closed; calls must pair in nesting order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // The overload used is chosen at compile time from the element's static type,
                    // so each list routes to its own element serializer within this partial class.
                    NetworkProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (instance.allviewmarchs != null)
            {
                foreach (WorldMarch current2 in instance.allviewmarchs)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
                    NetworkProtoSerializer.Write(current2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            if (instance.allviewcastles != null)
            {
                foreach (WorldCastle current3 in instance.allviewcastles)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
                    NetworkProtoSerializer.Write(current3, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                }
            }
            // CastleGrid is always emitted, even when it is zero, unlike areaId and warWeatherId
            // below. A value of 0 therefore still costs a header and a one-byte varint on the
            // wire.
            int castleGrid = instance.CastleGrid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 encodes as a varint: small non-negative values take one or two bytes,
            // while a negative value is sign-extended to ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(castleGrid, writer);
            if (instance.allviewmiracles != null)
            {
                foreach (WorldMiracle current4 in instance.allviewmiracles)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(current4, writer);
                    NetworkProtoSerializer.Write(current4, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
                }
            }
            int areaId = instance.areaId;
            // A zero areaId is skipped entirely. Since protobuf treats a missing field as its
            // default, a reader that starts from a fresh instance ends up with zero as well.
            if (areaId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(areaId, writer);
            }
            if (instance.allViewChurches != null)
            {
                foreach (WorldChurch current5 in instance.allViewChurches)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(current5, writer);
                    NetworkProtoSerializer.Write(current5, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
                }
            }
            int warWeatherId = instance.warWeatherId;
            // Like areaId, a warWeatherId of zero is omitted, so only non-default values appear as
            // field 8.
            if (warWeatherId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(warWeatherId, writer);
            }
            if (instance.allAllianceFlags != null)
            {
                foreach (WorldAllianceMapFlag current6 in instance.allAllianceFlags)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(current6, writer);
                    NetworkProtoSerializer.Write(current6, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
                }
            }
            if (instance.statues != null)
            {
                foreach (WorldChampionStatue current7 in instance.statues)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(current7, writer);
                    NetworkProtoSerializer.Write(current7, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
                }
            }
            AllianceWarTypeEnum warType = instance.warType;
            // NONE_WAR is treated as the default and not written, which makes the NONE_WAR branch
            // of the switch below unreachable from this call. A reader that sees no field 11
            // leaves warType as it was.
            bool flag11 = warType != AllianceWarTypeEnum.NONE_WAR;
            if (flag11)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                AllianceWarTypeEnum allianceWarTypeEnum = warType;
                // Maps each enum member to the same integer the readers decode; for example,
                // RING_WAR is written as 9 and BOUNTY_PLUS_SLG as 15. The header is already
                // written at this point, so the mapping must not be skipped once the field is
                // started.
                switch (allianceWarTypeEnum)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    // Reached only by an enum value that has no named member here, such as an
                    // integer cast into the type. ThrowEnumException reports it through the writer
                    // instead of emitting an arbitrary number.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum);
                        break;
                }
            }
            if (instance.lightHouse != null)
            {
                foreach (NavalLightHouse current8 in instance.lightHouse)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(current8, writer);
                    NetworkProtoSerializer.Write(current8, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
                }
            }
            if (instance.shipwrecks != null)
            {
                foreach (NavalWarShipwreck current9 in instance.shipwrecks)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(current9, writer);
                    NetworkProtoSerializer.Write(current9, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
                }
            }
            if (instance.waBuilding != null)
            {
                foreach (WildingAttackBuilding current10 in instance.waBuilding)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(current10, writer);
                    NetworkProtoSerializer.Write(current10, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
                }
            }
            // Unknown fields captured by an earlier Read are emitted after all known fields, so a
            // message passed through this code keeps data it does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    
    
        /// <summary>
        /// Decodes a map-entry response, creating the instance on the first field or at the end if
        /// the message is empty. List fields append to the lists already on the instance rather
        /// than replacing them, so reading into a pre-filled object accumulates elements. Scalars
        /// and warType are overwritten by the last occurrence of their field.
        /// </summary>
        private static WorldEnterMapResponse Read(WorldEnterMapResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse, reader);
                            instance = worldEnterMapResponse;
                        }
                        // The element list is taken from the instance when it already exists, and
                        // a new list is used when that property is null.
                        List<WorldMapObject> list;
                        if ((list = instance.allviewobjects) == null)
                        {
                            list = new List<WorldMapObject>();
                        }
                        // The field number is captured so the loop below can keep consuming
                        // consecutive entries with the same number.
                        int fieldNumber = reader.FieldNumber;
                        // The outer loop has already consumed the first header, so a do-while
                        // reads that element before checking for more. TryReadFieldHeader consumes
                        // the next header only if it carries the same field number. Three adjacent
                        // field-1 entries are therefore read in this inner loop. If an entry with
                        // that number turns up later, after other fields, the outer switch lands
                        // here again for it.
                        do
                        {
                            List<WorldMapObject> target = list;
                            // StartSubItem limits the reader to the element's length prefix, so
                            // the nested Read stops at the element boundary instead of consuming
                            // the parent's later fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the element's Read create a fresh object rather
                            // than reuse one.
                            WorldMapObject item = NetworkProtoSerializer.Read((WorldMapObject)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are appended in wire order, so list order matches the order
                            // the writer iterated.
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse2 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse2, reader);
                            instance = worldEnterMapResponse2;
                        }
                        List<WorldMarch> list;
                        if ((list = instance.allviewmarchs) == null)
                        {
                            list = new List<WorldMarch>();
                        }
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            List<WorldMarch> target = list;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldMarch item2 = NetworkProtoSerializer.Read((WorldMarch)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            target.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse3 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse3, reader);
                            instance = worldEnterMapResponse3;
                        }
                        List<WorldCastle> list;
                        if ((list = instance.allviewcastles) == null)
                        {
                            list = new List<WorldCastle>();
                        }
                        int fieldNumber3 = reader.FieldNumber;
                        do
                        {
                            List<WorldCastle> target = list;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldCastle item3 = NetworkProtoSerializer.Read((WorldCastle)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                            target.Add(item3);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber3));
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse4 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse4, reader);
                            instance = worldEnterMapResponse4;
                        }
                        // CastleGrid is read as a plain varint int32; a negative value written as
                        // ten bytes decodes back to the same number.
                        int castleGrid = reader.ReadInt32();
                        instance.CastleGrid = castleGrid;
                        break;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse5 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse5, reader);
                            instance = worldEnterMapResponse5;
                        }
                        List<WorldMiracle> list;
                        if ((list = instance.allviewmiracles) == null)
                        {
                            list = new List<WorldMiracle>();
                        }
                        int fieldNumber4 = reader.FieldNumber;
                        do
                        {
                            List<WorldMiracle> target = list;
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldMiracle item4 = NetworkProtoSerializer.Read((WorldMiracle)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                            target.Add(item4);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                        break;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse6 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse6, reader);
                            instance = worldEnterMapResponse6;
                        }
                        // areaId is set only when field 6 is present. The writer omits zero, so a
                        // missing field leaves the instance's current value untouched.
                        int areaId = reader.ReadInt32();
                        instance.areaId = areaId;
                        break;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse7 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse7, reader);
                            instance = worldEnterMapResponse7;
                        }
                        List<WorldChurch> list;
                        if ((list = instance.allViewChurches) == null)
                        {
                            list = new List<WorldChurch>();
                        }
                        int fieldNumber5 = reader.FieldNumber;
                        do
                        {
                            List<WorldChurch> target = list;
                            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldChurch item5 = NetworkProtoSerializer.Read((WorldChurch)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                            target.Add(item5);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber5));
                        break;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse8 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse8, reader);
                            instance = worldEnterMapResponse8;
                        }
                        // warWeatherId follows the same rule: it is only assigned when field 8
                        // appears in the stream.
                        int warWeatherId = reader.ReadInt32();
                        instance.warWeatherId = warWeatherId;
                        break;
                    }
                    case 9:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse9 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse9, reader);
                            instance = worldEnterMapResponse9;
                        }
                        List<WorldAllianceMapFlag> list;
                        if ((list = instance.allAllianceFlags) == null)
                        {
                            list = new List<WorldAllianceMapFlag>();
                        }
                        int fieldNumber6 = reader.FieldNumber;
                        do
                        {
                            List<WorldAllianceMapFlag> target = list;
                            ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldAllianceMapFlag item6 = NetworkProtoSerializer.Read((WorldAllianceMapFlag)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                            target.Add(item6);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber6));
                        break;
                    }
                    case 10:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse10 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse10, reader);
                            instance = worldEnterMapResponse10;
                        }
                        List<WorldChampionStatue> list;
                        if ((list = instance.statues) == null)
                        {
                            list = new List<WorldChampionStatue>();
                        }
                        int fieldNumber7 = reader.FieldNumber;
                        do
                        {
                            List<WorldChampionStatue> target = list;
                            ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldChampionStatue item7 = NetworkProtoSerializer.Read((WorldChampionStatue)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token7, reader);
                            target.Add(item7);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber7));
                        break;
                    }
                    case 11:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse11 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse11, reader);
                            instance = worldEnterMapResponse11;
                        }
                        // The placeholder value is always replaced by the switch or preempted by
                        // the default branch, so it never reaches warType from a valid stream.
                        AllianceWarTypeEnum allianceWarTypeEnum2 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        int num2 = reader.ReadInt32();
                        // Uses the same 0..15 table as the request reader, and the writer above
                        // must mirror it: for example, 14 decodes to RUIN_GUARD and 4 to
                        // RTS_WORLD.
                        switch (num2)
                        {
                            case 0:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                allianceWarTypeEnum2 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                break;
                        }
                        // Because the writer skips NONE_WAR, this assignment only runs for
                        // non-default war types or for a stream from a sender that writes zero
                        // explicitly.
                        allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum2);
                        break;
                    }
                    case 12:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse12 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse12, reader);
                            instance = worldEnterMapResponse12;
                        }
                        List<NavalLightHouse> list;
                        if ((list = instance.lightHouse) == null)
                        {
                            list = new List<NavalLightHouse>();
                        }
                        int fieldNumber8 = reader.FieldNumber;
                        do
                        {
                            List<NavalLightHouse> target = list;
                            ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The lighthouse list follows the same append pattern as the other
                            // repeated fields, with field 12 as the repeating number.
                            NavalLightHouse item8 = NetworkProtoSerializer.Read((NavalLightHouse)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token8, reader);
                            target.Add(item8);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber8));
                        break;
                    }
                    case 13:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse13 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse13, reader);
                            instance = worldEnterMapResponse13;
                        }
                        List<NavalWarShipwreck> list;
                        if ((list = instance.shipwrecks) == null)
                        {
                            list = new List<NavalWarShipwreck>();
                        }
                        int fieldNumber9 = reader.FieldNumber;
                        do
                        {
                            List<NavalWarShipwreck> target = list;
                            ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            NavalWarShipwreck item9 = NetworkProtoSerializer.Read((NavalWarShipwreck)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token9, reader);
                            target.Add(item9);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber9));
                        break;
                    }
                    case 14:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse14 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse14, reader);
                            instance = worldEnterMapResponse14;
                        }
                        List<WildingAttackBuilding> list;
                        if ((list = instance.waBuilding) == null)
                        {
                            list = new List<WildingAttackBuilding>();
                        }
                        int fieldNumber10 = reader.FieldNumber;
                        do
                        {
                            List<WildingAttackBuilding> target = list;
                            ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WildingAttackBuilding item10 = NetworkProtoSerializer.Read((WildingAttackBuilding)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token10, reader);
                            target.Add(item10);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber10));
                        break;
                    }
                    // Field numbers above 14, or numbers this reader does not map, are preserved
                    // as extension data instead of being dropped.
                    default:
                    {
                        if (instance == null)
                        {
                            WorldEnterMapResponse worldEnterMapResponse15 = new WorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse15, reader);
                            instance = worldEnterMapResponse15;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty response message still yields a new instance, so the caller always gets an
            // object with its lists in whatever state the constructor leaves them.
            bool flag = instance == null;
            if (flag)
            {
                WorldEnterMapResponse worldEnterMapResponse16 = new WorldEnterMapResponse();
                ProtoBuf.ProtoReader.NoteObject(worldEnterMapResponse16, reader);
                instance = worldEnterMapResponse16;
            }
            return instance;
        }
    
    
        /// <summary>
        /// The fishing rank request declares no fields of its own, so after the exact-type check
        /// only previously captured extension data is written. A plain instance serializes to zero
        /// bytes.
        /// </summary>
        private static void Write(WorldFishingRankTopRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WorldFishingRankTopRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishingRankTopRequest), instance.GetType());
            }
            // Re-emits any fields that a prior Read kept as extension data, so the bytes
            // round-trip unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    
    
        /// <summary>
        /// With no known fields, every header goes to extension data. An empty stream skips the
        /// loop and falls through to the creation step below.
        /// </summary>
        private static WorldFishingRankTopRequest Read(WorldFishingRankTopRequest instance, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                // The instance is created on the first field so that extension data has an object
                // to attach to.
                bool flag = instance == null;
                if (flag)
                {
                    WorldFishingRankTopRequest worldFishingRankTopRequest = new WorldFishingRankTopRequest();
                    ProtoBuf.ProtoReader.NoteObject(worldFishingRankTopRequest, reader);
                    instance = worldFishingRankTopRequest;
                }
                // Stores the current field on the instance, which also advances the reader past
                // that field's payload; otherwise the loop would read the same bytes again.
                reader.AppendExtensionData(instance);
            }
            // Ensures a non-null result when the message carried no fields at all.
            bool flag2 = instance == null;
            if (flag2)
            {
                WorldFishingRankTopRequest worldFishingRankTopRequest2 = new WorldFishingRankTopRequest();
                ProtoBuf.ProtoReader.NoteObject(worldFishingRankTopRequest2, reader);
                instance = worldFishingRankTopRequest2;
            }
            return instance;
        }
    
    
        /// <summary>
        /// Writes the fishing rank response as one length-delimited field-1 entry per top-info
        /// element, followed by any extension data. A null or empty topInfo writes no field-1
        /// entries.
        /// </summary>
        private static void Write(WorldFishingRankTopResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WorldFishingRankTopResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldFishingRankTopResponse), instance.GetType());
            }
            // Skipping a null list keeps the output valid: the message then contains only
            // extension data, or nothing.
            if (instance.topInfo != null)
            {
                foreach (FishingRankTopInfo current in instance.topInfo)
                {
                    // Every element repeats the field-1 header, so three entries produce three
                    // headers, each followed by its own length-prefixed payload.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    NetworkProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    
    
        /// <summary>
        /// Decodes the fishing rank response: field 1 entries become FishingRankTopInfo elements
        /// appended to topInfo, and anything else is stored as extension data.
        /// </summary>
        private static WorldFishingRankTopResponse Read(WorldFishingRankTopResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            WorldFishingRankTopResponse worldFishingRankTopResponse = new WorldFishingRankTopResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldFishingRankTopResponse, reader);
                            instance = worldFishingRankTopResponse;
                        }
                        // As with the map response, new elements are added to the existing topInfo
                        // when it is present, so repeated reads into the same instance accumulate
                        // entries.
                        List<FishingRankTopInfo> list;
                        if ((list = instance.topInfo) == null)
                        {
                            list = new List<FishingRankTopInfo>();
                        }
                        // The first field-1 header has already been read by the outer loop;
                        // consecutive field-1 entries after it are taken in the do-while, and any
                        // that are separated by other fields come back through this case.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<FishingRankTopInfo> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read inside its own sub-item bounds, so a short or
                            // malformed element cannot run into the next field.
                            FishingRankTopInfo item = NetworkProtoSerializer.Read((FishingRankTopInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Field numbers other than 1 are kept as extension data, which the Write above
                    // appends after the top-info entries.
                    default:
                    {
                        if (instance == null)
                        {
                            WorldFishingRankTopResponse worldFishingRankTopResponse2 = new WorldFishingRankTopResponse();
                            ProtoBuf.ProtoReader.NoteObject(worldFishingRankTopResponse2, reader);
                            instance = worldFishingRankTopResponse2;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty message skips the loop entirely, and this step still returns a fresh
            // response rather than null.
            bool flag = instance == null;
            if (flag)
            {
                WorldFishingRankTopResponse worldFishingRankTopResponse3 = new WorldFishingRankTopResponse();
                ProtoBuf.ProtoReader.NoteObject(worldFishingRankTopResponse3, reader);
                instance = worldFishingRankTopResponse3;
            }
            return instance;
        }
    }
}

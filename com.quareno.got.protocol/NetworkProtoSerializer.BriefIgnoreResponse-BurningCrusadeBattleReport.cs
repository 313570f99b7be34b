/*
 * Converts a set of game protocol messages to and from the protobuf wire format as part of the
 * NetworkProtoSerializer type model. Each message type has a Write that emits its known fields in
 * ascending field-number order and then any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports the end of the current message. Nested
 * messages go through the matching Write or Read overload between StartSubItem and EndSubItem, so
 * one reader or writer is shared down the tree. Read creates the target object only when a field
 * arrives, registers it with NoteObject, and keeps unrecognised fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Fills value, or a new BriefIgnoreResponse when value is null, from the fields of the
        /// current message. Field 1, the war type, is the only known field. The method never
        /// returns null, because a message with no fields still produces a new registered instance
        /// at the end.
        /// </summary>
        private static BriefIgnoreResponse Read(BriefIgnoreResponse value, ProtoReader reader)
        {
            // Holds the number from the most recent field header. A value of 0 from
            // ReadFieldHeader ends the loop.
            int field;
            int rawValue;
            // Starts at enum value 0 and is replaced each time field 1 is read. The extension-data
            // path never touches it.
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            // ReadFieldHeader returns 0 at the end of the current message or stream, so this loop
            // consumes exactly one message's fields. If a field number appears twice, it is
            // processed twice, and for scalar fields the last value wins.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created on the first field rather than up front. A
                        // caller-supplied instance is therefore filled in place, which is how
                        // protobuf-net merges data into an existing object.
                        if (value == null)
                        {
                            BriefIgnoreResponse briefIgnoreResponse = new BriefIgnoreResponse();
                            // Registers the new instance with the reader before any field is
                            // stored on it, as every lazy-creation branch in this partial class
                            // does.
                            ProtoReader.NoteObject(briefIgnoreResponse, reader);
                            value = briefIgnoreResponse;
                        }
                        // The enum travels as a plain varint. For example, the bytes 08 05 are the
                        // header for field 1 (varint wire type) followed by the value 5, which
                        // maps to enum value 5.
                        rawValue = reader.ReadInt32();
                        // Only raw values 0 through 15 are accepted, each mapped one-to-one to the
                        // enum value with the same number. A value such as 16 or -1 reaches the
                        // default branch, where ThrowEnumException raises an error instead of
                        // storing an undefined enum value.
                        switch (rawValue)
                        {
                            case 0:
                                warType = (AllianceWarTypeEnum)0;
                                break;
                            case 1:
                                warType = (AllianceWarTypeEnum)1;
                                break;
                            case 2:
                                warType = (AllianceWarTypeEnum)2;
                                break;
                            case 3:
                                warType = (AllianceWarTypeEnum)3;
                                break;
                            case 4:
                                warType = (AllianceWarTypeEnum)4;
                                break;
                            case 5:
                                warType = (AllianceWarTypeEnum)5;
                                break;
                            case 6:
                                warType = (AllianceWarTypeEnum)6;
                                break;
                            case 7:
                                warType = (AllianceWarTypeEnum)7;
                                break;
                            case 8:
                                warType = (AllianceWarTypeEnum)8;
                                break;
                            case 9:
                                warType = (AllianceWarTypeEnum)9;
                                break;
                            case 10:
                                warType = (AllianceWarTypeEnum)10;
                                break;
                            case 11:
                                warType = (AllianceWarTypeEnum)11;
                                break;
                            case 12:
                                warType = (AllianceWarTypeEnum)12;
                                break;
                            case 13:
                                warType = (AllianceWarTypeEnum)13;
                                break;
                            case 14:
                                warType = (AllianceWarTypeEnum)14;
                                break;
                            case 15:
                                warType = (AllianceWarTypeEnum)15;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawValue);
                                break;
                        }
                        // Stores the mapped value on the message. The local keeps the same value
                        // for any later repeat of field 1.
                        warType = (value.warType = warType);
                        break;
                    // Unknown field numbers are not skipped and lost. AppendExtensionData copies
                    // their raw bytes onto the object, and a later Write emits them again after
                    // the known fields.
                    default:
                        if (value == null)
                        {
                            BriefIgnoreResponse briefIgnoreResponse2 = new BriefIgnoreResponse();
                            ProtoReader.NoteObject(briefIgnoreResponse2, reader);
                            value = briefIgnoreResponse2;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length
            // sub-message. The caller still gets a fresh registered object rather than null.
            if (value == null)
            {
                BriefIgnoreResponse briefIgnoreResponse3 = new BriefIgnoreResponse();
                ProtoReader.NoteObject(briefIgnoreResponse3, reader);
                value = briefIgnoreResponse3;
            }
            return value;
        }
        /// <summary>
        /// Writes a Buff as fields 1 to 4 in ascending order. The three unsigned fields are written
        /// even when zero, while field 4 is left out when it is 0.
        /// </summary>
        static void Write(Buff value, ProtoWriter writer)
        {
            // Only the exact Buff type is accepted. A derived type has no field mapping here, so
            // ThrowUnexpectedSubtype rejects it instead of writing it as its base type.
            if (((object)value).GetType() != typeof(Buff))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Buff), ((object)value).GetType());
            }
            uint buffId = value.buffId;
            // The header for field 1 with varint wire type encodes as the single byte 08. A buffId
            // of 300 then follows as the two varint bytes AC 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(buffId, writer);
            uint finishTime = value.finishTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(finishTime, writer);
            uint totalSeconds = value.totalSeconds;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(totalSeconds, writer);
            // param1 is written only when non-zero, so a 0 cannot be told apart from an absent
            // field; on read, the property keeps whatever the object already held. Negative values
            // use the signed Int32 varint form, which takes ten bytes under protobuf encoding.
            int param = value.param1;
            if (param != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(param, writer);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // they are kept in the output.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// Reads fields 1 to 4 into value, creating it on the first field if it is null. Fields
        /// absent from the stream leave the object's current values untouched, so passing an
        /// existing Buff merges into it.
        /// </summary>
        private static Buff Read(Buff value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            Buff buff = new Buff();
                            ProtoReader.NoteObject(buff, reader);
                            value = buff;
                        }
                        // Read as unsigned to match the UInt32 write. A value above
                        // Int32.MaxValue, such as 3000000000, round-trips without turning
                        // negative.
                        uint buffId = reader.ReadUInt32();
                        value.buffId = buffId;
                        break;
                    case 2:
                        if (value == null)
                        {
                            Buff buff2 = new Buff();
                            ProtoReader.NoteObject(buff2, reader);
                            value = buff2;
                        }
                        uint finishTime = reader.ReadUInt32();
                        value.finishTime = finishTime;
                        break;
                    case 3:
                        if (value == null)
                        {
                            Buff buff3 = new Buff();
                            ProtoReader.NoteObject(buff3, reader);
                            value = buff3;
                        }
                        uint totalSeconds = reader.ReadUInt32();
                        value.totalSeconds = totalSeconds;
                        break;
                    case 4:
                        if (value == null)
                        {
                            Buff buff4 = new Buff();
                            ProtoReader.NoteObject(buff4, reader);
                            value = buff4;
                        }
                        // Read as a signed Int32, the inverse of the WriteInt32 call in
                        // Write(Buff). A negative param1 written there comes back with its sign
                        // intact.
                        int param = reader.ReadInt32();
                        value.param1 = param;
                        break;
                    default:
                        if (value == null)
                        {
                            Buff buff5 = new Buff();
                            ProtoReader.NoteObject(buff5, reader);
                            value = buff5;
                        }
                        // Any field number outside 1 to 4 is kept as raw extension bytes on the
                        // Buff rather than dropped.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty Buff message still returns a new registered instance, so callers never have
            // to test the result for null.
            if (value == null)
            {
                Buff buff6 = new Buff();
                ProtoReader.NoteObject(buff6, reader);
                value = buff6;
            }
            return value;
        }
        /// <summary>
        /// Writes the nested appliance as field 1, the build type as field 2 and each exchange
        /// resource as its own field 3 entry, then extension data. When a reference field is null,
        /// that field is omitted.
        /// </summary>
        static void Write(BuildApplianceRequest value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(BuildApplianceRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuildApplianceRequest), ((object)value).GetType());
            }
            Appliance appliance = value.appliance;
            if (appliance != null)
            {
                // A nested message uses the length-delimited wire type. StartSubItem opens the
                // sub-message, the Appliance overload writes its fields, and EndSubItem closes it
                // so the body gets its length prefix. These three calls must stay paired and in
                // this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(appliance, writer);
                Write(appliance, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // buildType has no zero check, so it is always written, even as 08-style header plus a
            // single 00 byte for the value 0.
            int buildType = value.buildType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildType, writer);
            List<DisplayResource> exchangeRes = value.exchangeRes;
            if (exchangeRes != null)
            {
                // Each element gets its own field 3 header and length-delimited body, which is the
                // unpacked repeated form. An empty list writes nothing, exactly like a null list.
                foreach (DisplayResource current in exchangeRes)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// Reads an appliance build request. The nested appliance is merged into the existing one,
        /// the build type is overwritten, and field 3 entries are read one new DisplayResource at a
        /// time.
        /// </summary>
        private static BuildApplianceRequest Read(BuildApplianceRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            BuildApplianceRequest buildApplianceRequest = new BuildApplianceRequest();
                            ProtoReader.NoteObject(buildApplianceRequest, reader);
                            value = buildApplianceRequest;
                        }
                        // The current appliance is passed to the nested Read so incoming fields
                        // merge into it rather than replacing it. A second field 1 later in the
                        // stream merges again into the same object.
                        Appliance existing = value.appliance;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Appliance result = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Appliance appliance = result;
                        // value.appliance is replaced only by a non-null result, so a null from
                        // the nested read keeps the old reference.
                        if (appliance != null)
                        {
                            value.appliance = appliance;
                        }
                        break;
                    case 2:
                        if (value == null)
                        {
                            BuildApplianceRequest buildApplianceRequest2 = new BuildApplianceRequest();
                            ProtoReader.NoteObject(buildApplianceRequest2, reader);
                            value = buildApplianceRequest2;
                        }
                        int buildType = reader.ReadInt32();
                        value.buildType = buildType;
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                BuildApplianceRequest buildApplianceRequest3 = new BuildApplianceRequest();
                                ProtoReader.NoteObject(buildApplianceRequest3, reader);
                                value = buildApplianceRequest3;
                            }
                            // Takes the list currently on the message, or a new list when the
                            // message has none, as the target for the elements that follow.
                            List<DisplayResource> exchangeRes = value.exchangeRes;
                            if (exchangeRes == null)
                            {
                                exchangeRes = new List<DisplayResource>();
                            }
                            // The field number is remembered so the loop can keep consuming
                            // consecutive entries of the same repeated field without going back
                            // through the outer switch.
                            int fieldNumber = reader.FieldNumber;
                            // Each element is read with a null target, so every entry becomes a
                            // new DisplayResource rather than merging into an earlier one. For
                            // example, three consecutive field 3 entries produce three items in
                            // stream order.
                            do
                            {
                                List<DisplayResource> list = exchangeRes;
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                DisplayResource item = Read((DisplayResource)null, reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (value == null)
                        {
                            BuildApplianceRequest buildApplianceRequest4 = new BuildApplianceRequest();
                            ProtoReader.NoteObject(buildApplianceRequest4, reader);
                            value = buildApplianceRequest4;
                        }
                        // Field numbers other than 1 to 3 are stored as extension data on the
                        // request.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A request with no fields still comes back as a new instance.
            if (value == null)
            {
                BuildApplianceRequest buildApplianceRequest5 = new BuildApplianceRequest();
                ProtoReader.NoteObject(buildApplianceRequest5, reader);
                value = buildApplianceRequest5;
            }
            return value;
        }
        /// <summary>
        /// Writes only the nested applianceList as field 1 when it is set, followed by extension
        /// data. A response with no list and no extension data serializes to zero bytes.
        /// </summary>
        static void Write(BuildApplianceResponse value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(BuildApplianceResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuildApplianceResponse), ((object)value).GetType());
            }
            ApplianceInfo applianceList = value.applianceList;
            if (applianceList != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(applianceList, writer);
                Write(applianceList, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// Reads the response with the same merge approach as the request, written as an if with
        /// continue instead of a switch. Field 1 goes to the nested ApplianceInfo read, and every
        /// other field number goes to extension data.
        /// </summary>
        private static BuildApplianceResponse Read(BuildApplianceResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        BuildApplianceResponse buildApplianceResponse = new BuildApplianceResponse();
                        ProtoReader.NoteObject(buildApplianceResponse, reader);
                        value = buildApplianceResponse;
                    }
                    // The existing ApplianceInfo is handed to the nested Read so repeated field 1
                    // entries merge into one object.
                    ApplianceInfo existing = value.applianceList;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ApplianceInfo result = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ApplianceInfo applianceList = result;
                    if (applianceList != null)
                    {
                        value.applianceList = applianceList;
                    }
                    // continue skips the extension-data path below, which serves as the fallback
                    // for every other field number.
                    continue;
                }
                if (value == null)
                {
                    BuildApplianceResponse buildApplianceResponse2 = new BuildApplianceResponse();
                    ProtoReader.NoteObject(buildApplianceResponse2, reader);
                    value = buildApplianceResponse2;
                }
                reader.AppendExtensionData(value);
            }
            // Zero-length input yields a new, empty response rather than null.
            if (value == null)
            {
                BuildApplianceResponse buildApplianceResponse3 = new BuildApplianceResponse();
                ProtoReader.NoteObject(buildApplianceResponse3, reader);
                value = buildApplianceResponse3;
            }
            return value;
        }
        /// <summary>
        /// Writes the three Int32 fields 1, 2 and 3 unconditionally, so even an all-zero info
        /// produces three headers. For example, buildingId 7, curLevel 2 and targetLevel 3 encode
        /// as 08 07 10 02 18 03, followed by any extension data.
        /// </summary>
        static void Write(BuildingLevelUpInfo value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(BuildingLevelUpInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuildingLevelUpInfo), ((object)value).GetType());
            }
            int buildingId = value.buildingId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingId, writer);
            int curLevel = value.curLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curLevel, writer);
            int targetLevel = value.targetLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetLevel, writer);
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// Reads fields 1 to 3 in whatever order they arrive. The switch keys on field number, not
        /// position, so a stream with targetLevel before buildingId still puts each value in the
        /// right property.
        /// </summary>
        private static BuildingLevelUpInfo Read(BuildingLevelUpInfo value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            BuildingLevelUpInfo buildingLevelUpInfo = new BuildingLevelUpInfo();
                            ProtoReader.NoteObject(buildingLevelUpInfo, reader);
                            value = buildingLevelUpInfo;
                        }
                        int buildingId = reader.ReadInt32();
                        value.buildingId = buildingId;
                        break;
                    case 2:
                        if (value == null)
                        {
                            BuildingLevelUpInfo buildingLevelUpInfo2 = new BuildingLevelUpInfo();
                            ProtoReader.NoteObject(buildingLevelUpInfo2, reader);
                            value = buildingLevelUpInfo2;
                        }
                        int curLevel = reader.ReadInt32();
                        value.curLevel = curLevel;
                        break;
                    case 3:
                        if (value == null)
                        {
                            BuildingLevelUpInfo buildingLevelUpInfo3 = new BuildingLevelUpInfo();
                            ProtoReader.NoteObject(buildingLevelUpInfo3, reader);
                            value = buildingLevelUpInfo3;
                        }
                        int targetLevel = reader.ReadInt32();
                        value.targetLevel = targetLevel;
                        break;
                    default:
                        if (value == null)
                        {
                            BuildingLevelUpInfo buildingLevelUpInfo4 = new BuildingLevelUpInfo();
                            ProtoReader.NoteObject(buildingLevelUpInfo4, reader);
                            value = buildingLevelUpInfo4;
                        }
                        // Unknown fields are kept on the object so a later Write of the same info
                        // emits them again.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                BuildingLevelUpInfo buildingLevelUpInfo5 = new BuildingLevelUpInfo();
                ProtoReader.NoteObject(buildingLevelUpInfo5, reader);
                value = buildingLevelUpInfo5;
            }
            return value;
        }
        /// <summary>
        /// Every field here is optional: each of the six is written only when non-zero. A default
        /// instance therefore emits no known fields, and a reader sees the missing fields as
        /// whatever its target already held.
        /// </summary>
        static void Write(BuildingSystemSoldierInfo value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(BuildingSystemSoldierInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuildingSystemSoldierInfo), ((object)value).GetType());
            }
            int buildId = value.buildId;
            if (buildId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buildId, writer);
            }
            // allianceId is 64-bit, so it is compared with 0L and written with WriteInt64. The
            // same applies to nextSendArmyTime below.
            long allianceId = value.allianceId;
            if (allianceId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(allianceId, writer);
            }
            int soldierLevel = value.soldierLevel;
            if (soldierLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(soldierLevel, writer);
            }
            int soldierNum = value.soldierNum;
            if (soldierNum != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(soldierNum, writer);
            }
            long nextSendArmyTime = value.nextSendArmyTime;
            if (nextSendArmyTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(nextSendArmyTime, writer);
            }
            int campId = value.campId;
            if (campId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(campId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// The inverse of the writer above, covering six fields, with fields 2 and 5 read as Int64
        /// to match their writes. A field the writer omitted because it was zero is simply absent,
        /// so the target keeps its current value.
        /// </summary>
        private static BuildingSystemSoldierInfo Read(BuildingSystemSoldierInfo value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            BuildingSystemSoldierInfo buildingSystemSoldierInfo = new BuildingSystemSoldierInfo();
                            ProtoReader.NoteObject(buildingSystemSoldierInfo, reader);
                            value = buildingSystemSoldierInfo;
                        }
                        int buildId = reader.ReadInt32();
                        value.buildId = buildId;
                        break;
                    case 2:
                        if (value == null)
                        {
                            BuildingSystemSoldierInfo buildingSystemSoldierInfo2 = new BuildingSystemSoldierInfo();
                            ProtoReader.NoteObject(buildingSystemSoldierInfo2, reader);
                            value = buildingSystemSoldierInfo2;
                        }
                        // Read as Int64. A 64-bit alliance id larger than Int32.MaxValue survives
                        // the round trip unchanged.
                        long allianceId = reader.ReadInt64();
                        value.allianceId = allianceId;
                        break;
                    case 3:
                        if (value == null)
                        {
                            BuildingSystemSoldierInfo buildingSystemSoldierInfo3 = new BuildingSystemSoldierInfo();
                            ProtoReader.NoteObject(buildingSystemSoldierInfo3, reader);
                            value = buildingSystemSoldierInfo3;
                        }
                        int soldierLevel = reader.ReadInt32();
                        value.soldierLevel = soldierLevel;
                        break;
                    case 4:
                        if (value == null)
                        {
                            BuildingSystemSoldierInfo buildingSystemSoldierInfo4 = new BuildingSystemSoldierInfo();
                            ProtoReader.NoteObject(buildingSystemSoldierInfo4, reader);
                            value = buildingSystemSoldierInfo4;
                        }
                        int soldierNum = reader.ReadInt32();
                        value.soldierNum = soldierNum;
                        break;
                    case 5:
                        if (value == null)
                        {
                            BuildingSystemSoldierInfo buildingSystemSoldierInfo5 = new BuildingSystemSoldierInfo();
                            ProtoReader.NoteObject(buildingSystemSoldierInfo5, reader);
                            value = buildingSystemSoldierInfo5;
                        }
                        long nextSendArmyTime = reader.ReadInt64();
                        value.nextSendArmyTime = nextSendArmyTime;
                        break;
                    case 6:
                        if (value == null)
                        {
                            BuildingSystemSoldierInfo buildingSystemSoldierInfo6 = new BuildingSystemSoldierInfo();
                            ProtoReader.NoteObject(buildingSystemSoldierInfo6, reader);
                            value = buildingSystemSoldierInfo6;
                        }
                        int campId = reader.ReadInt32();
                        value.campId = campId;
                        break;
                    default:
                        if (value == null)
                        {
                            BuildingSystemSoldierInfo buildingSystemSoldierInfo7 = new BuildingSystemSoldierInfo();
                            ProtoReader.NoteObject(buildingSystemSoldierInfo7, reader);
                            value = buildingSystemSoldierInfo7;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // With no fields in the input, a new instance is returned holding only its initial
            // values.
            if (value == null)
            {
                BuildingSystemSoldierInfo buildingSystemSoldierInfo8 = new BuildingSystemSoldierInfo();
                ProtoReader.NoteObject(buildingSystemSoldierInfo8, reader);
                value = buildingSystemSoldierInfo8;
            }
            return value;
        }
        /// <summary>
        /// Mixes numeric fields 1, 5, 6 and 7, which are written even when 0, with three string
        /// fields, 2 to 4, which are written only when non-null. An empty string is still written,
        /// as a header followed by a zero length.
        /// </summary>
        static void Write(BuildMarchInfo value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(BuildMarchInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuildMarchInfo), ((object)value).GetType());
            }
            long worldId = value.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            // A null string is skipped rather than written as empty. After a round trip the field
            // is null only if the read target started with null there.
            string allianceCode = value.allianceCode;
            if (allianceCode != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            string nickName = value.nickName;
            if (nickName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(nickName, writer);
            }
            string icon = value.icon;
            if (icon != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(icon, writer);
            }
            int iconBox = value.iconBox;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconBox, writer);
            // playerId and allianceId are written as Int64 varints with no zero check, so a zero
            // id still costs a header byte and one value byte.
            long playerId = value.playerId;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            long allianceId = value.allianceId;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(allianceId, writer);
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// Reads a march entry. The numeric fields overwrite their properties, and each string is
        /// assigned only when ReadString returns non-null, so otherwise the target's previous
        /// string survives.
        /// </summary>
        private static BuildMarchInfo Read(BuildMarchInfo value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo, reader);
                            value = buildMarchInfo;
                        }
                        long worldId = reader.ReadInt64();
                        value.worldId = worldId;
                        break;
                    case 2:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo2 = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo2, reader);
                            value = buildMarchInfo2;
                        }
                        // text is declared in this section but reused by cases 3 and 4, because
                        // all sections of one switch share a single scope.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.allianceCode = text;
                        }
                        break;
                    case 3:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo3 = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo3, reader);
                            value = buildMarchInfo3;
                        }
                        text = reader.ReadString();
                        if (text != null)
                        {
                            value.nickName = text;
                        }
                        break;
                    case 4:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo4 = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo4, reader);
                            value = buildMarchInfo4;
                        }
                        text = reader.ReadString();
                        if (text != null)
                        {
                            value.icon = text;
                        }
                        break;
                    case 5:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo5 = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo5, reader);
                            value = buildMarchInfo5;
                        }
                        int iconBox = reader.ReadInt32();
                        value.iconBox = iconBox;
                        break;
                    case 6:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo6 = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo6, reader);
                            value = buildMarchInfo6;
                        }
                        long playerId = reader.ReadInt64();
                        value.playerId = playerId;
                        break;
                    case 7:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo7 = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo7, reader);
                            value = buildMarchInfo7;
                        }
                        long allianceId = reader.ReadInt64();
                        value.allianceId = allianceId;
                        break;
                    default:
                        if (value == null)
                        {
                            BuildMarchInfo buildMarchInfo8 = new BuildMarchInfo();
                            ProtoReader.NoteObject(buildMarchInfo8, reader);
                            value = buildMarchInfo8;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty march message still produces a new object rather than null.
            if (value == null)
            {
                BuildMarchInfo buildMarchInfo9 = new BuildMarchInfo();
                ProtoReader.NoteObject(buildMarchInfo9, reader);
                value = buildMarchInfo9;
            }
            return value;
        }
        /// <summary>
        /// Writes heroId and pos as fields 1 and 2, both always present even when zero, followed by
        /// any extension data.
        /// </summary>
        static void Write(BurningCrusadeBattleHero value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(BurningCrusadeBattleHero))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BurningCrusadeBattleHero), ((object)value).GetType());
            }
            int heroId = value.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            int pos = value.pos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// Creates the hero on the first field if needed, sets heroId and pos from fields 1 and 2,
        /// and routes every other field number to extension data.
        /// </summary>
        private static BurningCrusadeBattleHero Read(BurningCrusadeBattleHero value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            BurningCrusadeBattleHero burningCrusadeBattleHero = new BurningCrusadeBattleHero();
                            ProtoReader.NoteObject(burningCrusadeBattleHero, reader);
                            value = burningCrusadeBattleHero;
                        }
                        int heroId = reader.ReadInt32();
                        value.heroId = heroId;
                        break;
                    case 2:
                        if (value == null)
                        {
                            BurningCrusadeBattleHero burningCrusadeBattleHero2 = new BurningCrusadeBattleHero();
                            ProtoReader.NoteObject(burningCrusadeBattleHero2, reader);
                            value = burningCrusadeBattleHero2;
                        }
                        int pos = reader.ReadInt32();
                        value.pos = pos;
                        break;
                    default:
                        if (value == null)
                        {
                            BurningCrusadeBattleHero burningCrusadeBattleHero3 = new BurningCrusadeBattleHero();
                            ProtoReader.NoteObject(burningCrusadeBattleHero3, reader);
                            value = burningCrusadeBattleHero3;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                BurningCrusadeBattleHero burningCrusadeBattleHero4 = new BurningCrusadeBattleHero();
                ProtoReader.NoteObject(burningCrusadeBattleHero4, reader);
                value = burningCrusadeBattleHero4;
            }
            return value;
        }
        /// <summary>
        /// Writes the nested GvgBattleReport as field 1 when it is set, then id, time and power as
        /// fields 2 to 4 only when each is non-zero. time and power are 64-bit varints.
        /// </summary>
        static void Write(BurningCrusadeBattleReport value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(BurningCrusadeBattleReport))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BurningCrusadeBattleReport), ((object)value).GetType());
            }
            GvgBattleReport report = value.report;
            if (report != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Write(report) resolves by overload to the GvgBattleReport writer. The sub-item
                // bracket around it gives the nested body its own length, separate from this
                // report's.
                SubItemToken token = ProtoWriter.StartSubItem(report, writer);
                Write(report, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            long time = value.time;
            if (time != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(time, writer);
            }
            long power = value.power;
            if (power != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(power, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
        /// <summary>
        /// Reads a battle report by merging field 1 into any existing GvgBattleReport and
        /// overwriting id, time and power each time they appear.
        /// </summary>
        private static BurningCrusadeBattleReport Read(BurningCrusadeBattleReport value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            BurningCrusadeBattleReport burningCrusadeBattleReport = new BurningCrusadeBattleReport();
                            ProtoReader.NoteObject(burningCrusadeBattleReport, reader);
                            value = burningCrusadeBattleReport;
                        }
                        GvgBattleReport existing = value.report;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The nested Read receives the existing report to merge into. StartSubItem
                        // and EndSubItem limit that read to the sub-message's length, so its loop
                        // stops at the right byte.
                        GvgBattleReport result = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        GvgBattleReport report = result;
                        // The report property is replaced only by a non-null result, so an
                        // existing report is never cleared here.
                        if (report != null)
                        {
                            value.report = report;
                        }
                        break;
                    case 2:
                        if (value == null)
                        {
                            BurningCrusadeBattleReport burningCrusadeBattleReport2 = new BurningCrusadeBattleReport();
                            ProtoReader.NoteObject(burningCrusadeBattleReport2, reader);
                            value = burningCrusadeBattleReport2;
                        }
                        int id = reader.ReadInt32();
                        value.id = id;
                        break;
                    case 3:
                        if (value == null)
                        {
                            BurningCrusadeBattleReport burningCrusadeBattleReport3 = new BurningCrusadeBattleReport();
                            ProtoReader.NoteObject(burningCrusadeBattleReport3, reader);
                            value = burningCrusadeBattleReport3;
                        }
                        // Read as Int64 to match WriteInt64 in the writer, so any 64-bit time
                        // value round-trips exactly.
                        long time = reader.ReadInt64();
                        value.time = time;
                        break;
                    case 4:
                        if (value == null)
                        {
                            BurningCrusadeBattleReport burningCrusadeBattleReport4 = new BurningCrusadeBattleReport();
                            ProtoReader.NoteObject(burningCrusadeBattleReport4, reader);
                            value = burningCrusadeBattleReport4;
                        }
                        long power = reader.ReadInt64();
                        value.power = power;
                        break;
                    default:
                        if (value == null)
                        {
                            BurningCrusadeBattleReport burningCrusadeBattleReport5 = new BurningCrusadeBattleReport();
                            ProtoReader.NoteObject(burningCrusadeBattleReport5, reader);
                            value = burningCrusadeBattleReport5;
                        }
                        // Field numbers above 4, or any number not handled above, are stored as
                        // extension data for a later Write.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A report message with no fields returns a new registered instance, so callers always
            // receive an object.
            if (value == null)
            {
                BurningCrusadeBattleReport burningCrusadeBattleReport6 = new BurningCrusadeBattleReport();
                ProtoReader.NoteObject(burningCrusadeBattleReport6, reader);
                value = burningCrusadeBattleReport6;
            }
            return value;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}

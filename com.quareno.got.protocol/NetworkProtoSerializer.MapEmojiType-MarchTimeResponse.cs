/*
 * Converts map emoji types, march records and march time requests and responses to and from the
 * protobuf wire format by hand, through overloaded static Write and Read methods built on
 * protobuf-net's ProtoWriter and ProtoReader. Message writers emit known fields in ascending
 * number order and nest sub-messages between paired StartSubItem and EndSubItem calls. Readers
 * loop over field headers, create the target object lazily on the first field and dispatch on the
 * field number, calling the nested readers for sub-messages and list elements. Unknown fields are
 * kept as extension data by readers and replayed last by writers, so a read-then-write round trip
 * keeps them. Enum members are mapped to fixed wire numbers through explicit switches in both
 * directions, and unmatched values go to ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Security;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		#region Writers
        /// <summary>
        /// Writes a MapEmojiType as field 1 holding a varint, translating each member to an
        /// explicit wire number: MARCH_EMOJI goes out as 1 and CASTLE_EMOJI as 2.
        /// </summary>
        private static void Write(MapEmojiType value, ProtoWriter writer)
        {
            // The header is written before the switch, so an unmapped value fails only after field
            // 1's header is already on the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case MapEmojiType.MARCH_EMOJI:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case MapEmojiType.CASTLE_EMOJI:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                default:
                    // Any value outside the two named members is passed to ThrowEnumException,
                    // which raises a protobuf-net error instead of writing a number.
                    ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
		#endregion
		#region Readers
        /// <summary>
        /// Turns a varint from the wire back into a MapEmojiType, the inverse of the writer above:
        /// 1 gives MARCH_EMOJI and 2 gives CASTLE_EMOJI.
        /// </summary>
        private static MapEmojiType Read(MapEmojiType value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return MapEmojiType.MARCH_EMOJI;
                case 2:
                    return MapEmojiType.CASTLE_EMOJI;
                default:
                    // Numbers other than 1 and 2, including 0, are reported through
                    // ThrowEnumException; the default return after it only gives the method a
                    // value on every path.
                    reader.ThrowEnumException(typeof(MapEmojiType), num);
                    return default(MapEmojiType);
            }
        }
		#endregion
		#region Writers
        /// <summary>
        /// Serializes a MarchConflictInfo as fields 1 to 7 in ascending order; the string and the
        /// nested message are skipped when null, while the five numeric fields are always written,
        /// even when zero.
        /// </summary>
        private static void Write(MarchConflictInfo obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance is rejected by
            // ThrowUnexpectedSubtype before anything is written.
            if (obj.GetType() != typeof(MarchConflictInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MarchConflictInfo), obj.GetType());
            }
            string str = obj.id;
            // A null id writes nothing for field 1, so a reader leaves id at whatever its object
            // already held.
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
            int num = obj.targetGrid;
            // targetGrid and source are int32 varints; under standard varint encoding a negative
            // value is sign-extended and takes ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // worldId, beginTime and endTime use 64-bit varints, so full long values travel
            // unchanged.
            long num2 = obj.worldId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
            ActionType actionType = obj.actionType;
            // actionType is nested as length-delimited field 4; StartSubItem and EndSubItem must
            // bracket the nested Write so the writer can record the sub-message length.
            if (actionType != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(actionType, writer);
                NetworkProtoSerializer.Write(actionType, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            int num3 = obj.source;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            long num4 = obj.beginTime;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
            long num5 = obj.endTime;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
            // Replays unknown fields the object picked up on an earlier read, after all known
            // fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
		#endregion
		#region Readers
        /// <summary>
        /// Fills a MarchConflictInfo from the reader, using obj when one is passed and otherwise
        /// creating one on the first field seen. Fields may arrive in any order; a repeated scalar
        /// field overwrites the earlier value, so the last one wins.
        /// </summary>
        private static MarchConflictInfo Read(MarchConflictInfo obj, ProtoReader reader)
        {
            int field;
            MarchConflictInfo created;
            string str;
            int num;
            long num2;
            ActionType current;
            ProtoBuf.SubItemToken subItemToken;
            ActionType marchConflictInfo;
            int num3;
            long num4;
            long num5;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every branch repeats the same lazy creation so the object exists before
                        // its first assignment; NoteObject registers the new instance with the
                        // reader.
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        str = reader.ReadString();
                        // A string is stored only when not null, so the existing id is kept
                        // otherwise.
                        if (str != null)
                        {
                            MarchConflictInfo marchConflictInfo1 = obj;
                            marchConflictInfo1.id = str;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.targetGrid = num;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num2 = reader.ReadInt64();
                        obj.worldId = num2;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current actionType is handed to the nested Read along with the
                        // reader, and the result replaces the field only when it is not null.
                        current = obj.actionType;
                        // StartSubItem limits the reader to the length of field 4, and EndSubItem
                        // must follow so reading resumes in the outer message.
                        subItemToken = ProtoReader.StartSubItem(reader);
                        marchConflictInfo = NetworkProtoSerializer.Read(current, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        ActionType marchConflictInfo2 = marchConflictInfo;
                        if (marchConflictInfo2 != null)
                        {
                            MarchConflictInfo marchConflictInfo1 = obj;
                            marchConflictInfo1.actionType = marchConflictInfo2;
                        }
                        break;
                    case 5:
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num3 = reader.ReadInt32();
                        obj.source = num3;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num4 = reader.ReadInt64();
                        obj.beginTime = num4;
                        break;
                    case 7:
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num5 = reader.ReadInt64();
                        obj.endTime = num5;
                        break;
                    // Unknown field numbers, such as a field 8, are stored as extension data so
                    // the matching writer can emit them again.
                    default:
                        if (obj == null)
                        {
                            created = new MarchConflictInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With an empty payload the loop never runs, so this still produces a fresh
            // MarchConflictInfo with default values; the method therefore never returns null.
            if (obj == null)
            {
                created = new MarchConflictInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
		#endregion
		#region Writers
        /// <summary>
        /// Writes MarchCostAndSpeedInfo as two always-present int32 varints, costTime in field 1
        /// and speedup in field 2; costTime 300 with speedup 0 still produces both fields, the
        /// second carrying 0.
        /// </summary>
        private static void Write(MarchCostAndSpeedInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarchCostAndSpeedInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MarchCostAndSpeedInfo), obj.GetType());
            }
            int num = obj.costTime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.speedup;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
		#endregion
		#region Readers
        /// <summary>
        /// Reads costTime and speedup by field number into obj or a lazily created instance;
        /// unknown fields become extension data, and an empty message still yields a new default
        /// object.
        /// </summary>
        private static MarchCostAndSpeedInfo Read(MarchCostAndSpeedInfo obj, ProtoReader reader)
        {
            int field;
            MarchCostAndSpeedInfo created;
            int num;
            int num2;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            created = new MarchCostAndSpeedInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.costTime = num;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            created = new MarchCostAndSpeedInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num2 = reader.ReadInt32();
                        obj.speedup = num2;
                        break;
                    default:
                        if (obj == null)
                        {
                            created = new MarchCostAndSpeedInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                created = new MarchCostAndSpeedInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
		#endregion
		#region Writers
        /// <summary>
        /// Writes a MarchDetailRequest: the 64-bit marchid always goes out as field 1, even when it
        /// is 0, followed by any stored extension data.
        /// </summary>
        private static void Write(MarchDetailRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarchDetailRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MarchDetailRequest), obj.GetType());
            }
            long num = obj.marchid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
		#endregion
		#region Readers
        private static MarchDetailRequest Read(MarchDetailRequest obj, ProtoReader reader)
        {
            int field;
            MarchDetailRequest created;
            long num;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known, so the dispatch is a single test; every other field
                // number is kept as extension data.
                if (field == 1)
                {
                    if (obj == null)
                    {
                        created = new MarchDetailRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt64();
                    // A repeated field 1 overwrites marchid, leaving the last value read.
                    obj.marchid = num;
                }
                else
                {
                    if (obj == null)
                    {
                        created = new MarchDetailRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                created = new MarchDetailRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
		#endregion
		#region Writers
        /// <summary>
        /// Writes a MarchDetailResponse, whose only known content is marchInfo nested as field 1;
        /// when marchInfo is null the field is left out entirely.
        /// </summary>
        private static void Write(MarchDetailResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarchDetailResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MarchDetailResponse), obj.GetType());
            }
            MarchInfo marchInfo = obj.marchInfo;
            if (marchInfo != null)
            {
                // WireType.String here means length-delimited, the protobuf wire type shared by
                // strings and nested messages.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(marchInfo, writer);
                NetworkProtoSerializer.Write(marchInfo, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
		#endregion
		#region Readers
        /// <summary>
        /// Reads a MarchDetailResponse, handing field 1 to the MarchInfo reader inside a sub-item.
        /// </summary>
        private static MarchDetailResponse Read(MarchDetailResponse obj, ProtoReader reader)
        {
            int field;
            MarchDetailResponse created;
            MarchInfo current;
            ProtoBuf.SubItemToken subItemToken;
            MarchInfo marchDetailResponse;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        created = new MarchDetailResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Passing the existing marchInfo lets the MarchInfo reader add to its existing
                    // lists when a second field 1 arrives; that reader always returns an object,
                    // so the null check never drops a decoded value.
                    current = obj.marchInfo;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    marchDetailResponse = NetworkProtoSerializer.Read(current, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    MarchInfo marchDetailResponse2 = marchDetailResponse;
                    if (marchDetailResponse2 != null)
                    {
                        MarchDetailResponse marchDetailResponse1 = obj;
                        marchDetailResponse1.marchInfo = marchDetailResponse2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        created = new MarchDetailResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                created = new MarchDetailResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
		#endregion
		#region Writers
        /// <summary>
        /// Writes a MarchInfo's three lists as repeated fields: LeaderID as unpacked varints in
        /// field 1, Dragons in field 2 and Soilders in field 3 as nested messages; a null or empty
        /// list writes nothing.
        /// </summary>
        private static void Write(MarchInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarchInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MarchInfo), obj.GetType());
            }
            List<int> leaderIDs = obj.LeaderID;
            if (leaderIDs != null)
            {
                // Each ID gets its own field-1 header, so leaders 7, 9 and 11 go out as three
                // separate key and value pairs rather than one packed block.
                foreach (int num in leaderIDs)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            List<DragonSimpleInfo> dragons = obj.Dragons;
            if (dragons != null)
            {
                // Every dragon gets its own header and sub-item bracket, and list order is kept on
                // the wire.
                foreach (DragonSimpleInfo dragonSimpleInfo in dragons)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(dragonSimpleInfo, writer);
                    NetworkProtoSerializer.Write(dragonSimpleInfo, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            List<WorldMarchSoilder> soilders = obj.Soilders;
            if (soilders != null)
            {
                // Soldiers are written the same way under field 3, after all dragons, so the lists
                // never interleave on the wire.
                foreach (WorldMarchSoilder worldMarchSoilder in soilders)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(worldMarchSoilder, writer);
                    NetworkProtoSerializer.Write(worldMarchSoilder, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
		#endregion
		#region Readers
        /// <summary>
        /// Reads a MarchInfo field by field, decoding repeated entries in runs of the same field
        /// number and adding each element in wire order.
        /// </summary>
        private static MarchInfo Read(MarchInfo obj, ProtoReader reader)
        {
            int field;
            MarchInfo created;
            List<int> leaderIDs;
            SubItemToken subItemToken;
            List<DragonSimpleInfo> dragonSimpleInfos;
            SubItemToken subItemToken2;
            DragonSimpleInfo dragonSimpleInfo;
            List<WorldMarchSoilder> worldMarchSoilders;
            SubItemToken subItemToken3;
            WorldMarchSoilder worldMarchSoilder;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            created = new MarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When LeaderID already holds a list, new IDs are appended after its
                        // current entries rather than replacing them.
                        leaderIDs = obj.LeaderID;
                        if (leaderIDs == null)
                        {
                            leaderIDs = new List<int>();
                        }
                        // Both encodings of a repeated int32 are accepted: a length-delimited wire
                        // type means a packed block read until its length is used up, anything
                        // else means one value per header.
                        if (reader.WireType == WireType.String)
                        {
                            subItemToken = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the packed block; a
                            // block holding 7, 9 and 11 adds all three in one pass.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                leaderIDs.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        else
                        {
                            // The field number is captured so TryReadFieldHeader can consume
                            // directly following entries of the same field; three consecutive
                            // field-1 headers carrying 7, 9 and 11 are read in one do-while, which
                            // stops at the first different header and leaves it for the outer
                            // loop.
                            field = reader.FieldNumber;
                            do
                            {
                                leaderIDs.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            created = new MarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Dragons follow the same run-reading pattern, but each element is a
                        // length-delimited sub-message.
                        dragonSimpleInfos = obj.Dragons;
                        if (dragonSimpleInfos == null)
                        {
                            dragonSimpleInfos = new List<DragonSimpleInfo>();
                        }
                        field = reader.FieldNumber;
                        do
                        {
                            List<DragonSimpleInfo> marchInfo2 = dragonSimpleInfos;
                            subItemToken2 = ProtoReader.StartSubItem(reader);
                            // Passing null rather than an existing element means each entry is
                            // read with no prior instance and then appended to the list.
                            dragonSimpleInfo = NetworkProtoSerializer.Read((DragonSimpleInfo)null, reader);
                            ProtoReader.EndSubItem(subItemToken2, reader);
                            marchInfo2.Add(dragonSimpleInfo);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    case 3:
                        if (obj == null)
                        {
                            created = new MarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Soilders are read exactly like Dragons, one WorldMarchSoilder per
                        // field-3 entry, each read with no prior instance and appended in wire
                        // order.
                        worldMarchSoilders = obj.Soilders;
                        if (worldMarchSoilders == null)
                        {
                            worldMarchSoilders = new List<WorldMarchSoilder>();
                        }
                        field = reader.FieldNumber;
                        do
                        {
                            List<WorldMarchSoilder> marchInfo2 = worldMarchSoilders;
                            subItemToken3 = ProtoReader.StartSubItem(reader);
                            worldMarchSoilder = NetworkProtoSerializer.Read((WorldMarchSoilder)null, reader);
                            ProtoReader.EndSubItem(subItemToken3, reader);
                            marchInfo2.Add(worldMarchSoilder);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    default:
                        if (obj == null)
                        {
                            created = new MarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // The same closing step applies: an empty message still yields a MarchInfo rather than
            // null.
            if (obj == null)
            {
                created = new MarchInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
		#endregion
		#region Writers
        /// <summary>
        /// Writes a MarchQueueStatus as field 1 with wire number 1 for MARCH_QUEUE_STATUS_NONE and
        /// 2 for MARCH_QUEUE_STATUS_BATTLE; other values go to ThrowEnumException after the header
        /// is written.
        /// </summary>
        private static void Write(MarchQueueStatus value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case MarchQueueStatus.MARCH_QUEUE_STATUS_NONE:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case MarchQueueStatus.MARCH_QUEUE_STATUS_BATTLE:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
		#endregion
		#region Readers
        /// <summary>
        /// Inverse mapping: reads an int32 and returns NONE for 1 and BATTLE for 2; 0 or any other
        /// number is reported through ThrowEnumException.
        /// </summary>
        private static MarchQueueStatus Read(MarchQueueStatus value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return MarchQueueStatus.MARCH_QUEUE_STATUS_NONE;
                case 2:
                    return MarchQueueStatus.MARCH_QUEUE_STATUS_BATTLE;
                default:
                    reader.ThrowEnumException(typeof(MarchQueueStatus), num);
                    return default(MarchQueueStatus);
            }
        }
		#endregion
		#region Writers
        /// <summary>
        /// Writes a MarchTimeRequest: Marchtype, Source and Target as always-present int32 fields 1
        /// to 3, then warType as field 4 mapped through an explicit table from NONE_WAR at 0 up to
        /// BOUNTY_PLUS_SLG at 15.
        /// </summary>
        private static void Write(MarchTimeRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarchTimeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MarchTimeRequest), obj.GetType());
            }
            int num = obj.Marchtype;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.Source;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.Target;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            AllianceWarTypeEnum warType = obj.warType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // This table must match the reader's switch; NAVAL_WAR writes 7, and the reader turns
            // 7 back into NAVAL_WAR, so changing a number on one side only breaks round trips.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    // NONE_WAR is written as 0 like every other member, so a request with no war
                    // type still carries field 4.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    // A value outside the sixteen named members is reported through
                    // ThrowEnumException, with field 4's header already written.
                    ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
		#endregion
		#region Readers
        /// <summary>
        /// Reads a MarchTimeRequest into obj or a lazily created instance, mapping field 4 back to
        /// AllianceWarTypeEnum through the inverse of the writer's table.
        /// </summary>
        private static MarchTimeRequest Read(MarchTimeRequest obj, ProtoReader reader)
        {
            int field;
            MarchTimeRequest created;
            // Starts at NONE_WAR and is changed only in the field 4 branch, so a message without
            // field 4 leaves obj.warType as it was.
            AllianceWarTypeEnum warTypeNone = AllianceWarTypeEnum.NONE_WAR;
            int num;
            int source;
            int target;
            int num2;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            created = new MarchTimeRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.Marchtype = num;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            created = new MarchTimeRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        source = reader.ReadInt32();
                        obj.Source = source;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            created = new MarchTimeRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        target = reader.ReadInt32();
                        obj.Target = target;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            created = new MarchTimeRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num2 = reader.ReadInt32();
                        // A field 4 value of 11 selects LIGHT_KING_WAR; 16 or a negative number
                        // falls to the default branch.
                        switch (num2)
                        {
                            case 0:
                                warTypeNone = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warTypeNone = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warTypeNone = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warTypeNone = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warTypeNone = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warTypeNone = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warTypeNone = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warTypeNone = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warTypeNone = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warTypeNone = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warTypeNone = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warTypeNone = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warTypeNone = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warTypeNone = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warTypeNone = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warTypeNone = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // Unknown numbers go to ThrowEnumException, which raises a
                                // protobuf-net error instead of storing a value.
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                break;
                        }
                        MarchTimeRequest marchTimeRequest = obj;
                        // The chained assignment stores the decoded value on obj and keeps the
                        // local equal to it for any later field 4.
                        warTypeNone = marchTimeRequest.warType = warTypeNone;
                        break;
                    default:
                        if (obj == null)
                        {
                            created = new MarchTimeRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                created = new MarchTimeRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
		#endregion
		#region Writers
        /// <summary>
        /// Writes a MarchTimeResponse: Costtime in field 1, Speedup in field 2 and warType in field
        /// 3, all always present; unlike the request, warType uses field 3 here, with the same
        /// sixteen-entry table.
        /// </summary>
        private static void Write(MarchTimeResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarchTimeResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MarchTimeResponse), obj.GetType());
            }
            int num = obj.Costtime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.Speedup;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            AllianceWarTypeEnum warType = obj.warType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Each war type maps to the same number as in the request writer, for example RING_WAR
            // to 9 and ALLIANCE_SECRET to 12.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    // Values outside the table go to ThrowEnumException, which raises an error, so
                    // nothing further is written for such an object.
                    ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            // Appends any unknown fields kept from an earlier read of this response, after field
            // 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
		#endregion
	}
}

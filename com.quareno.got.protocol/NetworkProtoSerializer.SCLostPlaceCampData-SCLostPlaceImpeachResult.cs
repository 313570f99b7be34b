/*
 * Turns protobuf wire data into the Lost Place server-to-client messages and back, with one static
 * Read or Write overload per message type, all in a partial `NetworkProtoSerializer` that extends
 * protobuf-net's `TypeModel`. Each Write checks the exact runtime type and writes only non-default
 * fields, each under its fixed field number. Nested messages are framed with
 * `StartSubItem`/`EndSubItem` and passed to the overload for their own type. Each Read loops over
 * field headers, creates the message only when it first needs it, and merges into an instance
 * passed in by the caller. Field numbers it does not recognise are kept as extension data, and the
 * matching Write sends them back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a `SCLostPlaceCampData` from `reader`, either filling the `message` passed in or
        /// creating a new one when it is null. Fields 1, 2 and 4 are Int32 scalars, fields 3, 5 and
        /// 6 are repeated sub-messages, and any other field number is stored as extension data.
        /// </summary>
        private static SCLostPlaceCampData Read(SCLostPlaceCampData message, ProtoReader reader)
        {
            // Holds the field number of the current header. `ReadFieldHeader` returns 0 at the end
            // of the message or enclosing sub-item, and that ends the loop.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and may repeat. A scalar that appears twice ends
                // up with the value read last, because each occurrence overwrites the one before.
                switch (field)
                {
                case 1:
                {
                    // The instance is created only when the first field arrives, so a caller that
                    // passes an existing message has fields merged into it. `NoteObject` registers
                    // the new instance with the reader at once, before any nested items are read.
                    if (message == null)
                    {
                        message = new SCLostPlaceCampData();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // A zero `homeId` on the wire is read and assigned like any other value. A
                    // missing field 1 leaves the member as it was.
                    message.homeId = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampData();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    message.homeIdCd = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampData();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Items for field 3 are read one at a time, each as a length-delimited
                    // `IntPair` sub-message.
                    List<IntPair> collectReturnCitys = message.collectReturnCitys;
                    if (collectReturnCitys == null)
                    {
                        collectReturnCitys = new List<IntPair>();
                    }
                    // Stores the current field number so that the loop below can take any further
                    // headers with the same number.
                    int fieldNumber = reader.FieldNumber;
                    // `TryReadFieldHeader` consumes the next header only if it carries this same
                    // field number. Runs of adjacent repeated items are therefore read in one
                    // pass. The same field appearing again after some other field enters this case
                    // again.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the `IntPair` overload build a new item for each
                        // element instead of merging into an earlier one.
                        IntPair item = NetworkProtoSerializer.Read((IntPair)null, reader);
                        // `EndSubItem` must pair with the token from `StartSubItem`. It checks
                        // that the nested read stopped exactly at the sub-item's length boundary
                        // before the outer loop goes on.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        collectReturnCitys.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampData();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    message.declareNum = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampData();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Field 5 follows the same repeated-item pattern as field 3, with
                    // `LostPlaceCampDungeonData` elements.
                    List<LostPlaceCampDungeonData> dungeonDatas = message.dungeonDatas;
                    if (dungeonDatas == null)
                    {
                        dungeonDatas = new List<LostPlaceCampDungeonData>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        LostPlaceCampDungeonData item = NetworkProtoSerializer.Read((LostPlaceCampDungeonData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        dungeonDatas.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampData();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Field 6 uses `IntPair` elements again, but they go into `cityBuff`, not
                    // `collectReturnCitys`.
                    List<IntPair> cityBuff = message.cityBuff;
                    if (cityBuff == null)
                    {
                        cityBuff = new List<IntPair>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        IntPair item = NetworkProtoSerializer.Read((IntPair)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        cityBuff.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Any field number not listed above is kept as extension data on the message. A
                // later Write can then emit it unchanged instead of dropping it.
                default:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampData();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                }
            }
            // Reached when the data held no fields at all. An empty payload still returns a
            // non-null, registered instance.
            if (message == null)
            {
                message = new SCLostPlaceCampData();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a `SCLostPlaceCampDungeons`: the repeated `dungeons` list as field 1, then
        /// `isBroadcast` as field 2, then any retained extension data.
        /// </summary>
        private static void Write(SCLostPlaceCampDungeons message, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance makes `ThrowUnexpectedSubtype`
            // raise an error, since its extra members would otherwise be lost without notice.
            if (message.GetType() != typeof(SCLostPlaceCampDungeons))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceCampDungeons), message.GetType());
            }
            List<LostPlaceDungeonBaseInfo> dungeons = message.dungeons;
            // A null list and an empty list both produce no field 1 bytes, so a reader cannot tell
            // them apart.
            if (dungeons != null)
            {
                // Each element gets its own field-1 header and length-delimited frame
                // (`WireType.String`), in list order. The Read overload then restores them in the
                // same order.
                foreach (LostPlaceDungeonBaseInfo current in dungeons)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // `StartSubItem` reserves the length prefix, and `EndSubItem` fills it in once
                    // the nested Write has produced the element's bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    NetworkProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // False is the default and is not written. The flag travels only when true, and a
            // reader that sees no field 2 leaves the member untouched.
            bool isBroadcast = message.isBroadcast;
            if (isBroadcast)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isBroadcast, writer);
            }
            // Written last, so unknown fields kept from an earlier Read come after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceCampDungeons`, merging into `message` when one is given. Field 1
        /// collects dungeon entries, field 2 sets the broadcast flag, and all other numbers become
        /// extension data.
        /// </summary>
        private static SCLostPlaceCampDungeons Read(SCLostPlaceCampDungeons message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampDungeons();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<LostPlaceDungeonBaseInfo> dungeons = message.dungeons;
                    if (dungeons == null)
                    {
                        dungeons = new List<LostPlaceDungeonBaseInfo>();
                    }
                    // As in the other repeated fields, adjacent field-1 headers are consumed by
                    // the do/while below without returning to the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        LostPlaceDungeonBaseInfo item = NetworkProtoSerializer.Read((LostPlaceDungeonBaseInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        dungeons.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampDungeons();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Reads the varint as a boolean. A present field 2 always overwrites the flag,
                    // even with false.
                    message.isBroadcast = reader.ReadBoolean();
                    break;
                }
                default:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampDungeons();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceCampDungeons();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// `SCLostPlaceCampTaskFinish` has no known fields. After the exact-type check, the only
        /// output is whatever extension data the instance holds.
        /// </summary>
        private static void Write(SCLostPlaceCampTaskFinish message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceCampTaskFinish))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceCampTaskFinish), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceCampTaskFinish`. With no known field numbers, every field read is
        /// stored as extension data.
        /// </summary>
        private static SCLostPlaceCampTaskFinish Read(SCLostPlaceCampTaskFinish message, ProtoReader reader)
        {
            // There is no switch because every header is handled the same way. Its value is only
            // compared against 0 to detect the end.
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    message = new SCLostPlaceCampTaskFinish();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new SCLostPlaceCampTaskFinish();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a `SCLostPlaceCampTaskInfo`, which holds a single nested `LostPlaceCampTask`
        /// under field 1.
        /// </summary>
        private static void Write(SCLostPlaceCampTaskInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceCampTaskInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceCampTaskInfo), message.GetType());
            }
            LostPlaceCampTask task = message.task;
            // A null `task` writes nothing for field 1. A non-null one is framed as a
            // length-delimited sub-message.
            if (task != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
                NetworkProtoSerializer.Write(task, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceCampTaskInfo`. Field 1 merges into the existing `task`, and any
        /// other number goes to extension data.
        /// </summary>
        private static SCLostPlaceCampTaskInfo Read(SCLostPlaceCampTaskInfo message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // The current `task` is handed to the nested Read, so a second field-1
                    // occurrence merges into the object from the first occurrence and does not
                    // replace it.
                    LostPlaceCampTask task = message.task;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    LostPlaceCampTask readTask = NetworkProtoSerializer.Read(task, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The result is assigned only when non-null. This keeps an existing `task` if
                    // the nested read returns nothing.
                    if (readTask != null)
                    {
                        message.task = readTask;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCampTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceCampTaskInfo();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a `SCLostPlaceCarInfo`: the nested `info` as field 1 when present, and `isRemove`
        /// as field 2 only when true.
        /// </summary>
        private static void Write(SCLostPlaceCarInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceCarInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceCarInfo), message.GetType());
            }
            LostPlaceCarInfo info = message.info;
            if (info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                NetworkProtoSerializer.Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // As with the other booleans here, false is left off the wire, so the flag travels
            // only when true.
            bool isRemove = message.isRemove;
            if (isRemove)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isRemove, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceCarInfo`. Field 1 merges into the existing `info`, field 2 sets
        /// `isRemove`, and other numbers become extension data.
        /// </summary>
        private static SCLostPlaceCarInfo Read(SCLostPlaceCarInfo message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCarInfo();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    LostPlaceCarInfo info = message.info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the current `info`, if any, and the non-null check below decides
                    // whether the member is replaced.
                    LostPlaceCarInfo readInfo = NetworkProtoSerializer.Read(info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readInfo != null)
                    {
                        message.info = readInfo;
                    }
                    break;
                }
                case 2:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCarInfo();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Each occurrence of field 2 overwrites the flag, so the last one on the wire
                    // wins.
                    message.isRemove = reader.ReadBoolean();
                    break;
                }
                default:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCarInfo();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceCarInfo();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a `SCLostPlaceCityResource`, whose only known field is the nested `cityResource`
        /// under number 1.
        /// </summary>
        private static void Write(SCLostPlaceCityResource message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceCityResource))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceCityResource), message.GetType());
            }
            LostPlaceCityResource cityResource = message.cityResource;
            if (cityResource != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cityResource, writer);
                NetworkProtoSerializer.Write(cityResource, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceCityResource`, using the same merge-into-existing pattern for field
        /// 1 as the task and car readers.
        /// </summary>
        private static SCLostPlaceCityResource Read(SCLostPlaceCityResource message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCityResource();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    LostPlaceCityResource cityResource = message.cityResource;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current `cityResource` lets repeated field-1 sub-messages
                    // accumulate into one object.
                    LostPlaceCityResource readResource = NetworkProtoSerializer.Read(cityResource, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readResource != null)
                    {
                        message.cityResource = readResource;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCityResource();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceCityResource();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a `SCLostPlaceCommanderChange`: each `commanders` entry as its own field-1
        /// sub-message, then `isAdd` as field 2.
        /// </summary>
        private static void Write(SCLostPlaceCommanderChange message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceCommanderChange))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceCommanderChange), message.GetType());
            }
            List<LostPlacePlayerBaseData> commanders = message.commanders;
            if (commanders != null)
            {
                foreach (LostPlacePlayerBaseData current in commanders)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    NetworkProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // `isAdd` false is not written. A reader receiving only commanders and no field 2
            // keeps the flag it already holds.
            bool isAdd = message.isAdd;
            if (isAdd)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isAdd, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceCommanderChange`. Field 1 gathers `LostPlacePlayerBaseData` entries,
        /// field 2 sets `isAdd`, and other numbers become extension data.
        /// </summary>
        private static SCLostPlaceCommanderChange Read(SCLostPlaceCommanderChange message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCommanderChange();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<LostPlacePlayerBaseData> commanders = message.commanders;
                    if (commanders == null)
                    {
                        commanders = new List<LostPlacePlayerBaseData>();
                    }
                    // Captured before the loop so that only immediately following field-1 headers
                    // are consumed as further commanders.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        LostPlacePlayerBaseData item = NetworkProtoSerializer.Read((LostPlacePlayerBaseData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        commanders.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCommanderChange();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // A present field 2 always replaces the flag, including with false.
                    message.isAdd = reader.ReadBoolean();
                    break;
                }
                default:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceCommanderChange();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceCommanderChange();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a `SCLostPlaceDungeonRank`: the rank list as field 1, `isBroadcast` as field 2,
        /// and `warType` as field 3, encoded as an Int32 varint.
        /// </summary>
        private static void Write(SCLostPlaceDungeonRank message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceDungeonRank))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceDungeonRank), message.GetType());
            }
            List<LostPlaceDungeonRankInfo> ranks = message.ranks;
            if (ranks != null)
            {
                foreach (LostPlaceDungeonRankInfo current in ranks)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    NetworkProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool isBroadcast = message.isBroadcast;
            if (isBroadcast)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isBroadcast, writer);
            }
            AllianceWarTypeEnum warType = message.warType;
            // `NONE_WAR` maps to 0, the default, so it is not written. For example, a message with
            // `NONE_WAR` has no field 3, and a reader leaves its `warType` unchanged.
            if (warType != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Each enum member is written as an explicit wire number. For example, `RING_WAR`
                // becomes field 3 with varint 9, and `BOUNTY_PLUS_SLG` becomes 15. The wire
                // numbers do not depend on the enum's underlying values.
                switch (warType)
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
                // A `warType` value with no case above is passed to `ThrowEnumException`, and no
                // field-3 value is written for it.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                    break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceDungeonRank`. Field 1 gathers rank entries, field 2 sets
        /// `isBroadcast`, field 3 maps a wire integer back to `AllianceWarTypeEnum`, and other
        /// numbers become extension data.
        /// </summary>
        private static SCLostPlaceDungeonRank Read(SCLostPlaceDungeonRank message, ProtoReader reader)
        {
            int field;
            // Working variable for decoding field 3. It starts at `NONE_WAR` and is reset by each
            // field-3 occurrence before being stored on the message.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceDungeonRank();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<LostPlaceDungeonRankInfo> ranks = message.ranks;
                    if (ranks == null)
                    {
                        ranks = new List<LostPlaceDungeonRankInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        LostPlaceDungeonRankInfo item = NetworkProtoSerializer.Read((LostPlaceDungeonRankInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ranks.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceDungeonRank();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    message.isBroadcast = reader.ReadBoolean();
                    break;
                }
                case 3:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceDungeonRank();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // The wire integer is mapped back through the same table that Write uses. For
                    // example, 6 yields `LOST_PLACE` and 0 yields `NONE_WAR`.
                    int value = reader.ReadInt32();
                    switch (value)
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
                    // Any integer outside 0 to 15 is passed to the reader's `ThrowEnumException`
                    // along with the enum type.
                    default:
                        reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
                        break;
                    }
                    // Stores the decoded value on the message and keeps the local equal to it.
                    allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
                    break;
                }
                default:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceDungeonRank();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceDungeonRank();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a `SCLostPlaceImpeachResult`: `playerId` and `nextCanImpeachTime` as Int64
        /// varints in fields 1 and 3, and `isSuccess` as field 2, each only when non-default.
        /// </summary>
        private static void Write(SCLostPlaceImpeachResult message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceImpeachResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCLostPlaceImpeachResult), message.GetType());
            }
            long playerId = message.playerId;
            // Zero is skipped. A `playerId` of 0 is indistinguishable from an absent one after a
            // round trip.
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Written as a plain varint, not zigzag. A negative value would take the full ten
                // varint bytes, while for example 123 takes one.
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            bool isSuccess = message.isSuccess;
            if (isSuccess)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, writer);
            }
            // Treated the same way as `playerId`: 0 is not written, so the field travels only when
            // it holds a non-zero time value.
            long nextCanImpeachTime = message.nextCanImpeachTime;
            if (nextCanImpeachTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(nextCanImpeachTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a `SCLostPlaceImpeachResult`. Fields 1 and 3 are Int64, field 2 is a boolean, and
        /// other numbers become extension data.
        /// </summary>
        private static SCLostPlaceImpeachResult Read(SCLostPlaceImpeachResult message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceImpeachResult();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Must stay `ReadInt64` to match the `WriteInt64` on the write side. A 32-bit
                    // read would not fit ids beyond the Int32 range.
                    message.playerId = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceImpeachResult();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    message.isSuccess = reader.ReadBoolean();
                    break;
                }
                case 3:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceImpeachResult();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Reads back the value written as field 3. A missing field leaves the member
                    // as it was before the read.
                    message.nextCanImpeachTime = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if (message == null)
                    {
                        message = new SCLostPlaceImpeachResult();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                }
            }
            // An empty payload still yields a new registered instance, so callers never receive
            // null from this overload.
            if (message == null)
            {
                message = new SCLostPlaceImpeachResult();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}

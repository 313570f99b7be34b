/*
 * Serializes each precious-deposits message, and the WorldPreciousDepositsStatus enum, to protobuf
 * fields through ProtoWriter and reads them back through ProtoReader, with one Write and one Read
 * overload per type. Each Write first checks that the instance's runtime type is exactly the
 * declared type. It then emits the known fields by number, calling the matching Write overload for
 * nested messages inside StartSubItem/EndSubItem, and ends by appending any unknown fields kept on
 * the object. Each Read loops over field headers until the reader returns 0, dispatches on the
 * field number, creates and registers the target object on first need, and stores unrecognised
 * fields as extension data. The red-bag response, get-red-bag response and start-shared message
 * each nest one WorldPreciousDepositsRedBagInfo, so all three share that type's Write and Read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer: TypeModel
    {
        /// <summary>
        /// This type has no mapped fields, so the output is only the unknown fields kept on the
        /// instance from an earlier Read; an instance with no stored extension data writes zero
        /// bytes.
        /// </summary>
        private static void Write(WorldPreciousDepositsExcavateSharedResponse P_0, ProtoWriter P_1)
        {
            // GetType is compared for exact equality, so a subclass instance goes to
            // ThrowUnexpectedSubtype even though it fits the parameter type; P_0 must be non-null,
            // or GetType throws a NullReferenceException before any byte is written.
            if (P_0.GetType() != typeof(WorldPreciousDepositsExcavateSharedResponse))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsExcavateSharedResponse), P_0.GetType());
            }
            // Replays the raw fields captured when this object was read, so fields this model has
            // no member for still survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every incoming field counts as unknown here, so the loop only creates the object and
        /// stores each field's raw data as extension data. P_0 is an existing instance to merge
        /// into, or null to build a new one.
        /// </summary>
        private static WorldPreciousDepositsExcavateSharedResponse Read(WorldPreciousDepositsExcavateSharedResponse P_0, ProtoReader P_1)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop; fieldNumber is never consulted because no field number is
            // mapped for this type.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                // The object is created only when a field actually arrives, so a merge target
                // passed in by the caller stays the same instance and is returned as is.
                if (P_0 == null)
                {
                    WorldPreciousDepositsExcavateSharedResponse worldPreciousDepositsExcavateSharedResponse = new WorldPreciousDepositsExcavateSharedResponse();
                    // Registers the new instance with the reader as soon as it exists, before any
                    // field data is stored on it.
                    ProtoReader.NoteObject(worldPreciousDepositsExcavateSharedResponse, P_1);
                    P_0 = worldPreciousDepositsExcavateSharedResponse;
                }
                // Copies the current field, whatever its wire type, into the object's extension
                // data, so a later Write on the same object can emit it again.
                P_1.AppendExtensionData(P_0);
            }
            // An empty payload never enters the loop, and with a null P_0 this fallback still
            // builds and registers a new instance, so the method never returns null.
            if (P_0 == null)
            {
                WorldPreciousDepositsExcavateSharedResponse worldPreciousDepositsExcavateSharedResponse2 = new WorldPreciousDepositsExcavateSharedResponse();
                ProtoReader.NoteObject(worldPreciousDepositsExcavateSharedResponse2, P_1);
                P_0 = worldPreciousDepositsExcavateSharedResponse2;
            }
            return P_0;
        }

        /// <summary>
        /// Writes worldId as field 1 and grid as field 2 with no zero check, so both fields are
        /// always present; for worldId 0 and grid 0 the body is the four bytes 08 00 10 00,
        /// followed by any extension data.
        /// </summary>
        private static void Write(WorldPreciousDepositsGetRedBagRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsGetRedBagRequest))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsGetRedBagRequest), P_0.GetType());
            }
            long worldId = P_0.worldId;
            // Variant selects varint encoding; the header byte is (1 << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // A negative worldId takes ten varint bytes because the int64 is written as a plain
            // varint, not zigzag-encoded.
            ProtoWriter.WriteInt64(worldId, P_1);
            int grid = P_0.grid;
            // The header for field 2 is (2 << 3) | 0 = 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(grid, P_1);
            // Unknown fields kept on the object go after the two mapped fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 fills worldId, field 2 fills grid, and any other number
        /// goes to extension data. A field missing from the payload leaves the member unchanged on
        /// a merge target, or at its default on a new object.
        /// </summary>
        private static WorldPreciousDepositsGetRedBagRequest Read(WorldPreciousDepositsGetRedBagRequest P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                // A repeated field number overwrites the earlier value, so a payload carrying
                // field 2 twice, with 5 and then 7, leaves grid at 7.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // Each case repeats the lazy creation because any field may arrive first;
                        // protobuf imposes no field order.
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsGetRedBagRequest worldPreciousDepositsGetRedBagRequest = new WorldPreciousDepositsGetRedBagRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsGetRedBagRequest, P_1);
                            P_0 = worldPreciousDepositsGetRedBagRequest;
                        }
                        // ReadInt64 decodes the value according to the wire type carried by the
                        // header just read.
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsGetRedBagRequest worldPreciousDepositsGetRedBagRequest2 = new WorldPreciousDepositsGetRedBagRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsGetRedBagRequest2, P_1);
                            P_0 = worldPreciousDepositsGetRedBagRequest2;
                        }
                        int grid = P_1.ReadInt32();
                        P_0.grid = grid;
                        break;
                    }
                    // Unknown field numbers are kept rather than skipped, so a read-then-write
                    // round trip through this model does not drop them.
                    default:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsGetRedBagRequest worldPreciousDepositsGetRedBagRequest3 = new WorldPreciousDepositsGetRedBagRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsGetRedBagRequest3, P_1);
                            P_0 = worldPreciousDepositsGetRedBagRequest3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // No fields at all leaves P_0 null after the loop; this fallback returns a new
            // registered instance, so callers never get null.
            if (P_0 == null)
            {
                WorldPreciousDepositsGetRedBagRequest worldPreciousDepositsGetRedBagRequest4 = new WorldPreciousDepositsGetRedBagRequest();
                ProtoReader.NoteObject(worldPreciousDepositsGetRedBagRequest4, P_1);
                P_0 = worldPreciousDepositsGetRedBagRequest4;
            }
            return P_0;
        }

        /// <summary>
        /// Only field 1 exists: the nested WorldPreciousDepositsRedBagInfo. It is left out entirely
        /// when null, and a reader merging into an existing object then keeps whatever redBagInfo
        /// that object already had.
        /// </summary>
        private static void Write(WorldPreciousDepositsGetRedBagResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsGetRedBagResponse))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsGetRedBagResponse), P_0.GetType());
            }
            WorldPreciousDepositsRedBagInfo redBagInfo = P_0.redBagInfo;
            if (redBagInfo != null)
            {
                // WireType.String marks a length-delimited field; for field 1 the header byte is
                // (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                // StartSubItem opens the length-prefixed region; its token must be passed to the
                // matching EndSubItem, and the calls must nest in the same order as the writes.
                SubItemToken token = ProtoWriter.StartSubItem(redBagInfo, P_1);
                // Overload resolution picks the WorldPreciousDepositsRedBagInfo Write further
                // down, which makes its own exact-type check.
                Write(redBagInfo, P_1);
                // Closes the region so the length prefix matches the byte count the nested Write
                // produced.
                ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field 1 merges into the existing redBagInfo rather than replacing it, so two field-1
        /// entries in one payload combine their contents into one object.
        /// </summary>
        private static WorldPreciousDepositsGetRedBagResponse Read(WorldPreciousDepositsGetRedBagResponse P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (P_0 == null)
                    {
                        WorldPreciousDepositsGetRedBagResponse worldPreciousDepositsGetRedBagResponse = new WorldPreciousDepositsGetRedBagResponse();
                        ProtoReader.NoteObject(worldPreciousDepositsGetRedBagResponse, P_1);
                        P_0 = worldPreciousDepositsGetRedBagResponse;
                    }
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes; that limit is what makes the nested ReadFieldHeader return 0 at the
                    // sub-message end.
                    SubItemToken token = ProtoReader.StartSubItem(P_1);
                    // Passing the current redBagInfo lets the nested Read update that instance in
                    // place; with null it allocates a new one.
                    WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo = Read(P_0.redBagInfo, P_1);
                    // Restores the outer message's limit so the outer loop continues after the
                    // sub-message bytes.
                    ProtoReader.EndSubItem(token, P_1);
                    WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo2 = worldPreciousDepositsRedBagInfo;
                    // The WorldPreciousDepositsRedBagInfo Read shown below returns a non-null
                    // object whenever it returns, so this assignment happens for every field-1
                    // entry that reads without error.
                    if (worldPreciousDepositsRedBagInfo2 != null)
                    {
                        P_0.redBagInfo = worldPreciousDepositsRedBagInfo2;
                    }
                }
                else
                {
                    // Any field number other than 1 is stored as extension data on the response.
                    if (P_0 == null)
                    {
                        WorldPreciousDepositsGetRedBagResponse worldPreciousDepositsGetRedBagResponse2 = new WorldPreciousDepositsGetRedBagResponse();
                        ProtoReader.NoteObject(worldPreciousDepositsGetRedBagResponse2, P_1);
                        P_0 = worldPreciousDepositsGetRedBagResponse2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // An empty payload still yields a new registered response whose redBagInfo is left
            // unset.
            if (P_0 == null)
            {
                WorldPreciousDepositsGetRedBagResponse worldPreciousDepositsGetRedBagResponse3 = new WorldPreciousDepositsGetRedBagResponse();
                ProtoReader.NoteObject(worldPreciousDepositsGetRedBagResponse3, P_1);
                P_0 = worldPreciousDepositsGetRedBagResponse3;
            }
            return P_0;
        }

        /// <summary>
        /// Same layout as the get-red-bag request: worldId under field 1 and grid under field 2,
        /// both written even when zero.
        /// </summary>
        private static void Write(WorldPreciousDepositsInProgressRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsInProgressRequest))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsInProgressRequest), P_0.GetType());
            }
            // A zero worldId still emits header 0x08 and value byte 0x00, so the reader always
            // sees field 1.
            long worldId = P_0.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(worldId, P_1);
            // grid goes out as an int32 varint; a negative grid is sign-extended to ten bytes on
            // the wire.
            int grid = P_0.grid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(grid, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes fields 1 and 2 into worldId and grid; field numbers must stay in step with the
        /// Write above, or a world id would land in grid.
        /// </summary>
        private static WorldPreciousDepositsInProgressRequest Read(WorldPreciousDepositsInProgressRequest P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressRequest worldPreciousDepositsInProgressRequest = new WorldPreciousDepositsInProgressRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressRequest, P_1);
                            P_0 = worldPreciousDepositsInProgressRequest;
                        }
                        // Field 1 is read as a 64-bit value and stored in worldId.
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressRequest worldPreciousDepositsInProgressRequest2 = new WorldPreciousDepositsInProgressRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressRequest2, P_1);
                            P_0 = worldPreciousDepositsInProgressRequest2;
                        }
                        // Field 2 is read as a 32-bit value and stored in grid.
                        int grid = P_1.ReadInt32();
                        P_0.grid = grid;
                        break;
                    }
                    // Any other field number is kept as extension data on the request.
                    default:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressRequest worldPreciousDepositsInProgressRequest3 = new WorldPreciousDepositsInProgressRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressRequest3, P_1);
                            P_0 = worldPreciousDepositsInProgressRequest3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // The fallback covers a payload with no fields and a null P_0.
            if (P_0 == null)
            {
                WorldPreciousDepositsInProgressRequest worldPreciousDepositsInProgressRequest4 = new WorldPreciousDepositsInProgressRequest();
                ProtoReader.NoteObject(worldPreciousDepositsInProgressRequest4, P_1);
                P_0 = worldPreciousDepositsInProgressRequest4;
            }
            return P_0;
        }

        /// <summary>
        /// Unlike the requests, each scalar here is skipped when zero, and the list is skipped when
        /// null, so a response with all defaults writes only its extension data. Field 5 holds one
        /// nested PreciousDepositsPlayerInfo per list entry.
        /// </summary>
        private static void Write(WorldPreciousDepositsInProgressResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsInProgressResponse))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsInProgressResponse), P_0.GetType());
            }
            long worldId = P_0.worldId;
            // Zero is the protobuf default, so leaving it out loses nothing for a reader that
            // starts from a new object; a reader merging into an existing object keeps that
            // object's old worldId instead.
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(worldId, P_1);
            }
            // grid follows the same zero-skip rule under field 2.
            int grid = P_0.grid;
            if (grid != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(grid, P_1);
            }
            // startTime and endTime are written as plain int64 varints under fields 3 and 4, with
            // no conversion; each is omitted when 0.
            long startTime = P_0.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(startTime, P_1);
            }
            long endTime = P_0.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(endTime, P_1);
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            List<PreciousDepositsPlayerInfo> playerInfo = P_0.playerInfo;
            if (playerInfo != null)
            {
                // Entries are written in list order, each under its own field-5 header, byte 0x2A
                // = (5 << 3) | 2; three players give three separate length-delimited entries.
                foreach (PreciousDepositsPlayerInfo item in playerInfo)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
                    // Dispatches to the PreciousDepositsPlayerInfo Write overload inside the
                    // sub-item opened above.
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Unknown fields go last, after the repeated entries.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Fields 1 to 4 are scalars assigned directly; field 5 is a repeated sub-message read in
        /// runs of consecutive entries; other numbers go to extension data.
        /// </summary>
        private static WorldPreciousDepositsInProgressResponse Read(WorldPreciousDepositsInProgressResponse P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                // A scalar field sent twice keeps its last value, as in the request readers.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse = new WorldPreciousDepositsInProgressResponse();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressResponse, P_1);
                            P_0 = worldPreciousDepositsInProgressResponse;
                        }
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse2 = new WorldPreciousDepositsInProgressResponse();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressResponse2, P_1);
                            P_0 = worldPreciousDepositsInProgressResponse2;
                        }
                        int grid = P_1.ReadInt32();
                        P_0.grid = grid;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse3 = new WorldPreciousDepositsInProgressResponse();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressResponse3, P_1);
                            P_0 = worldPreciousDepositsInProgressResponse3;
                        }
                        // startTime is stored exactly as read, with no unit conversion.
                        long startTime = P_1.ReadInt64();
                        P_0.startTime = startTime;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse4 = new WorldPreciousDepositsInProgressResponse();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressResponse4, P_1);
                            P_0 = worldPreciousDepositsInProgressResponse4;
                        }
                        // endTime follows the same rule as startTime under field 4.
                        long endTime = P_1.ReadInt64();
                        P_0.endTime = endTime;
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse5 = new WorldPreciousDepositsInProgressResponse();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressResponse5, P_1);
                            P_0 = worldPreciousDepositsInProgressResponse5;
                        }
                        // When playerInfo already holds a list, entries are appended to it, so a
                        // merge read adds players after the existing ones instead of clearing
                        // them.
                        List<PreciousDepositsPlayerInfo> list = P_0.playerInfo;
                        if (list == null)
                        {
                            list = new List<PreciousDepositsPlayerInfo>();
                        }
                        // Remembers the field number of this run so the loop below can take
                        // consecutive field-5 entries without going back through the switch.
                        int num = P_1.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // field number, and otherwise leaves it for the outer ReadFieldHeader; for
                        // fields 5, 5, 3, 5 the first two entries are read in this loop and the
                        // last one re-enters case 5 in a later pass.
                        do
                        {
                            List<PreciousDepositsPlayerInfo> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Each entry is read with null as the target, so every entry becomes a
                            // new PreciousDepositsPlayerInfo rather than merging into an earlier
                            // one.
                            PreciousDepositsPlayerInfo item = Read((PreciousDepositsPlayerInfo)null, P_1);
                            // Closing the sub-item before the next TryReadFieldHeader puts the
                            // reader back at the outer message level.
                            ProtoReader.EndSubItem(token, P_1);
                            list2.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(num));
                        break;
                    }
                    // Any field number outside 1 to 5 is stored as extension data on the response.
                    default:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse6 = new WorldPreciousDepositsInProgressResponse();
                            ProtoReader.NoteObject(worldPreciousDepositsInProgressResponse6, P_1);
                            P_0 = worldPreciousDepositsInProgressResponse6;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // The fallback covers a payload with no fields and a null P_0.
            if (P_0 == null)
            {
                WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse7 = new WorldPreciousDepositsInProgressResponse();
                ProtoReader.NoteObject(worldPreciousDepositsInProgressResponse7, P_1);
                P_0 = worldPreciousDepositsInProgressResponse7;
            }
            return P_0;
        }


        /// <summary>
        /// Fields 1 to 7 are each optional: scalars are dropped at zero, and nested messages and
        /// the list are dropped at null, so the output keeps the order 1 to 7 but may hold any
        /// subset of it. Both nested message kinds go through their own Write overloads inside
        /// sub-item wrappers.
        /// </summary>
        private static void Write(WorldPreciousDepositsRedBagInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsRedBagInfo))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsRedBagInfo), P_0.GetType());
            }
            // grid under field 1 is skipped when zero, unlike in the request types.
            int grid = P_0.grid;
            if (grid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(grid, P_1);
            }
            // createPlayer is a single nested player under field 2 and is omitted when null.
            PreciousDepositsPlayerInfo createPlayer = P_0.createPlayer;
            if (createPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(createPlayer, P_1);
                Write(createPlayer, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            // redBag is a DisplayAssetPackage nested under field 3; the static type of the
            // argument selects its Write overload.
            DisplayAssetPackage redBag = P_0.redBag;
            if (redBag != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                SubItemToken token2 = ProtoWriter.StartSubItem(redBag, P_1);
                Write(redBag, P_1);
                ProtoWriter.EndSubItem(token2, P_1);
            }
            // startTime here is field 4, not field 3 as in the in-progress response, so the two
            // types number this value differently.
            long startTime = P_0.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(startTime, P_1);
            }
            // Field 5 repeats exactly as in the in-progress response, with one length-delimited
            // entry per player.
            List<PreciousDepositsPlayerInfo> playerInfo = P_0.playerInfo;
            if (playerInfo != null)
            {
                foreach (PreciousDepositsPlayerInfo item in playerInfo)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                    SubItemToken token3 = ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(token3, P_1);
                }
            }
            // activityId as field 6 (header 0x30) and worldId as field 7 (header 0x38) come after
            // the list; the reader accepts fields in any order.
            int activityId = P_0.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(activityId, P_1);
            }
            long worldId = P_0.worldId;
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(worldId, P_1);
            }
            // Unknown fields go after field 7.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Dispatches on fields 1 to 7 with the same numbering as the Write above. Nested fields 2
        /// and 3 merge into the existing createPlayer and redBag, while field 5 builds a new player
        /// for each entry.
        /// </summary>
        private static WorldPreciousDepositsRedBagInfo Read(WorldPreciousDepositsRedBagInfo P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo;
                        }
                        int grid = P_1.ReadInt32();
                        P_0.grid = grid;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo2 = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo2, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo2;
                        }
                        // The nested read is bounded by the length prefix of field 2, so the
                        // player's fields cannot spill into this object.
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        // Merging into P_0.createPlayer means a second field-2 entry updates the
                        // same player object instead of replacing it.
                        PreciousDepositsPlayerInfo preciousDepositsPlayerInfo = Read(P_0.createPlayer, P_1);
                        ProtoReader.EndSubItem(token, P_1);
                        PreciousDepositsPlayerInfo preciousDepositsPlayerInfo2 = preciousDepositsPlayerInfo;
                        // The stored reference changes only when the nested Read returns an
                        // object.
                        if (preciousDepositsPlayerInfo2 != null)
                        {
                            P_0.createPlayer = preciousDepositsPlayerInfo2;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo3 = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo3, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo3;
                        }
                        // Field 3 goes through the same bounded sub-item steps as field 2.
                        SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                        // Passing the current redBag lets a repeated field 3 merge into one
                        // DisplayAssetPackage.
                        DisplayAssetPackage displayAssetPackage = Read(P_0.redBag, P_1);
                        ProtoReader.EndSubItem(token2, P_1);
                        DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
                        if (displayAssetPackage2 != null)
                        {
                            P_0.redBag = displayAssetPackage2;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo4 = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo4, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo4;
                        }
                        long startTime = P_1.ReadInt64();
                        P_0.startTime = startTime;
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo5 = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo5, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo5;
                        }
                        // Entries are appended to an existing playerInfo list, as in the
                        // in-progress response.
                        List<PreciousDepositsPlayerInfo> list = P_0.playerInfo;
                        if (list == null)
                        {
                            list = new List<PreciousDepositsPlayerInfo>();
                        }
                        // Remembers field 5 so the loop below reads the whole run of adjacent
                        // entries in one go.
                        int num = P_1.FieldNumber;
                        // TryReadFieldHeader continues the loop only while the next header is also
                        // field 5; a different header is left for the outer loop.
                        do
                        {
                            List<PreciousDepositsPlayerInfo> list2 = list;
                            SubItemToken token3 = ProtoReader.StartSubItem(P_1);
                            // Each entry starts from null, so every list element is a distinct new
                            // PreciousDepositsPlayerInfo.
                            PreciousDepositsPlayerInfo item = Read((PreciousDepositsPlayerInfo)null, P_1);
                            ProtoReader.EndSubItem(token3, P_1);
                            list2.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(num));
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo6 = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo6, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo6;
                        }
                        // activityId is read as a 32-bit value from field 6.
                        int activityId = P_1.ReadInt32();
                        P_0.activityId = activityId;
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo7 = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo7, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo7;
                        }
                        // worldId is read as a 64-bit value from field 7.
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;
                        break;
                    }
                    // Any number outside 1 to 7 is stored as extension data on the info object.
                    default:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo8 = new WorldPreciousDepositsRedBagInfo();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo8, P_1);
                            P_0 = worldPreciousDepositsRedBagInfo8;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // With no fields and no merge target, a new registered info object is returned, so
            // this method never gives back null.
            if (P_0 == null)
            {
                WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo9 = new WorldPreciousDepositsRedBagInfo();
                ProtoReader.NoteObject(worldPreciousDepositsRedBagInfo9, P_1);
                P_0 = worldPreciousDepositsRedBagInfo9;
            }
            return P_0;
        }

        /// <summary>
        /// Same two-field layout as the other requests: worldId under field 1 and grid under field
        /// 2, both always written.
        /// </summary>
        private static void Write(WorldPreciousDepositsRedBagRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsRedBagRequest))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsRedBagRequest), P_0.GetType());
            }
            // Writing even a zero worldId means the reader always sets field 1 on the request.
            long worldId = P_0.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(worldId, P_1);
            int grid = P_0.grid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(grid, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Fills worldId from field 1 and grid from field 2; any other number becomes extension
        /// data.
        /// </summary>
        private static WorldPreciousDepositsRedBagRequest Read(WorldPreciousDepositsRedBagRequest P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                // The last occurrence of a repeated field number wins.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagRequest worldPreciousDepositsRedBagRequest = new WorldPreciousDepositsRedBagRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagRequest, P_1);
                            P_0 = worldPreciousDepositsRedBagRequest;
                        }
                        long worldId = P_1.ReadInt64();
                        P_0.worldId = worldId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagRequest worldPreciousDepositsRedBagRequest2 = new WorldPreciousDepositsRedBagRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagRequest2, P_1);
                            P_0 = worldPreciousDepositsRedBagRequest2;
                        }
                        int grid = P_1.ReadInt32();
                        P_0.grid = grid;
                        break;
                    }
                    // Any other field number is kept as extension data on the request.
                    default:
                    {
                        if (P_0 == null)
                        {
                            WorldPreciousDepositsRedBagRequest worldPreciousDepositsRedBagRequest3 = new WorldPreciousDepositsRedBagRequest();
                            ProtoReader.NoteObject(worldPreciousDepositsRedBagRequest3, P_1);
                            P_0 = worldPreciousDepositsRedBagRequest3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // The fallback covers a payload with no fields and a null P_0.
            if (P_0 == null)
            {
                WorldPreciousDepositsRedBagRequest worldPreciousDepositsRedBagRequest4 = new WorldPreciousDepositsRedBagRequest();
                ProtoReader.NoteObject(worldPreciousDepositsRedBagRequest4, P_1);
                P_0 = worldPreciousDepositsRedBagRequest4;
            }
            return P_0;
        }

        /// <summary>
        /// Same single-field layout as the get-red-bag response: one nested
        /// WorldPreciousDepositsRedBagInfo under field 1, omitted when null.
        /// </summary>
        private static void Write(WorldPreciousDepositsRedBagResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsRedBagResponse))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsRedBagResponse), P_0.GetType());
            }
            WorldPreciousDepositsRedBagInfo redBagInfo = P_0.redBagInfo;
            if (redBagInfo != null)
            {
                // Header byte 0x0A: field 1 with the length-delimited wire type.
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(redBagInfo, P_1);
                Write(redBagInfo, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Merges field 1 into the existing redBagInfo and keeps other fields as extension data.
        /// </summary>
        private static WorldPreciousDepositsRedBagResponse Read(WorldPreciousDepositsRedBagResponse P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (P_0 == null)
                    {
                        WorldPreciousDepositsRedBagResponse worldPreciousDepositsRedBagResponse = new WorldPreciousDepositsRedBagResponse();
                        ProtoReader.NoteObject(worldPreciousDepositsRedBagResponse, P_1);
                        P_0 = worldPreciousDepositsRedBagResponse;
                    }
                    // The sub-item limit keeps the nested Read from consuming bytes beyond this
                    // field's length.
                    SubItemToken token = ProtoReader.StartSubItem(P_1);
                    WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo = Read(P_0.redBagInfo, P_1);
                    ProtoReader.EndSubItem(token, P_1);
                    WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo2 = worldPreciousDepositsRedBagInfo;
                    // The WorldPreciousDepositsRedBagInfo Read never returns null, so this branch
                    // assigns every read result.
                    if (worldPreciousDepositsRedBagInfo2 != null)
                    {
                        P_0.redBagInfo = worldPreciousDepositsRedBagInfo2;
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        WorldPreciousDepositsRedBagResponse worldPreciousDepositsRedBagResponse2 = new WorldPreciousDepositsRedBagResponse();
                        ProtoReader.NoteObject(worldPreciousDepositsRedBagResponse2, P_1);
                        P_0 = worldPreciousDepositsRedBagResponse2;
                    }
                    // Any field number other than 1 is stored as extension data on the response.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // An empty payload yields a new registered response with redBagInfo left unset.
            if (P_0 == null)
            {
                WorldPreciousDepositsRedBagResponse worldPreciousDepositsRedBagResponse3 = new WorldPreciousDepositsRedBagResponse();
                ProtoReader.NoteObject(worldPreciousDepositsRedBagResponse3, P_1);
                P_0 = worldPreciousDepositsRedBagResponse3;
            }
            return P_0;
        }


        /// <summary>
        /// Same single-field layout as both red-bag responses, a nested
        /// WorldPreciousDepositsRedBagInfo under field 1, so the three message types produce the
        /// same bytes for the same info.
        /// </summary>
        private static void Write(WorldPreciousDepositsRedBagStartSharedMsg P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(WorldPreciousDepositsRedBagStartSharedMsg))
            {
                ThrowUnexpectedSubtype(typeof(WorldPreciousDepositsRedBagStartSharedMsg), P_0.GetType());
            }
            WorldPreciousDepositsRedBagInfo redBagInfo = P_0.redBagInfo;
            if (redBagInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                // The token ties this StartSubItem to the EndSubItem below; any nested sub-items
                // opened inside must be closed first.
                SubItemToken token = ProtoWriter.StartSubItem(redBagInfo, P_1);
                Write(redBagInfo, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the single nested info under field 1, merging into any existing redBagInfo.
        /// </summary>
        private static WorldPreciousDepositsRedBagStartSharedMsg Read(WorldPreciousDepositsRedBagStartSharedMsg P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (P_0 == null)
                    {
                        WorldPreciousDepositsRedBagStartSharedMsg worldPreciousDepositsRedBagStartSharedMsg = new WorldPreciousDepositsRedBagStartSharedMsg();
                        ProtoReader.NoteObject(worldPreciousDepositsRedBagStartSharedMsg, P_1);
                        P_0 = worldPreciousDepositsRedBagStartSharedMsg;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(P_1);
                    // With a null P_0.redBagInfo the nested Read allocates a new info object.
                    WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo = Read(P_0.redBagInfo, P_1);
                    ProtoReader.EndSubItem(token, P_1);
                    WorldPreciousDepositsRedBagInfo worldPreciousDepositsRedBagInfo2 = worldPreciousDepositsRedBagInfo;
                    if (worldPreciousDepositsRedBagInfo2 != null)
                    {
                        P_0.redBagInfo = worldPreciousDepositsRedBagInfo2;
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        WorldPreciousDepositsRedBagStartSharedMsg worldPreciousDepositsRedBagStartSharedMsg2 = new WorldPreciousDepositsRedBagStartSharedMsg();
                        ProtoReader.NoteObject(worldPreciousDepositsRedBagStartSharedMsg2, P_1);
                        P_0 = worldPreciousDepositsRedBagStartSharedMsg2;
                    }
                    // Any field number other than 1 is stored as extension data on the message.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // An empty payload still returns a new registered message.
            if (P_0 == null)
            {
                WorldPreciousDepositsRedBagStartSharedMsg worldPreciousDepositsRedBagStartSharedMsg3 = new WorldPreciousDepositsRedBagStartSharedMsg();
                ProtoReader.NoteObject(worldPreciousDepositsRedBagStartSharedMsg3, P_1);
                P_0 = worldPreciousDepositsRedBagStartSharedMsg3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the enum as field 1 with an explicit mapping to the wire values 1 and 2 rather
        /// than casting the underlying integer, so the wire values do not depend on the members'
        /// numeric values. The field-1 header is written before the value is checked.
        /// </summary>
        private static void Write(WorldPreciousDepositsStatus P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                default:
                    // Any value that is neither member goes to ThrowEnumException.
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
                case WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_IN_PROGRESS:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_RED_BAG:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
            }
        }

        /// <summary>
        /// Reads only the value, not a header, so the caller must already have consumed the field
        /// header. Wire 1 maps to PRECIOUS_DEPOSITS_IN_PROGRESS and 2 to PRECIOUS_DEPOSITS_RED_BAG;
        /// P_0 is never read, so the result does not depend on any previous value.
        /// </summary>
        private static WorldPreciousDepositsStatus Read(WorldPreciousDepositsStatus P_0, ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                default:
                    // A wire value such as 3 or 0 is reported through ThrowEnumException; the
                    // default return after it is reached only if that call returns.
                    P_1.ThrowEnumException(typeof(WorldPreciousDepositsStatus), num);
                    return default(WorldPreciousDepositsStatus);
                case 1:
                    return WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_IN_PROGRESS;
                case 2:
                    return WorldPreciousDepositsStatus.PRECIOUS_DEPOSITS_RED_BAG;
            }
        }
    }
}

/*
 * Converts the ancient-ruins minimap, treasures, dig records, treasure participants and
 * anniversary memory messages to and from the protobuf wire format, as part of a protobuf-net
 * TypeModel. Each Write method first rejects derived runtime types, then writes only fields that
 * differ from their defaults, then appends any unknown fields kept on the object. Each Read method
 * loops over field headers until the reader reports the end of the current message or sub-item. It
 * creates the target object on the first field it meets, or at the end if the message was empty.
 * Nested messages and list entries are handed to the matching Read or Write overload between
 * StartSubItem and EndSubItem, which handle the length prefix.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
        /// <summary>
        /// Reads a GetAncientRuinsMinimapResponse, merging into P_0 when one is passed in;
        /// otherwise it builds a new instance. Field 1 is the season id and field 2 is a nested
        /// minimap bitmap. Any other field number is kept as extension data rather than dropped.
        /// </summary>
        private static GetAncientRuinsMinimapResponse Read(GetAncientRuinsMinimapResponse P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item is used up, so this
            // loop stops at the message boundary, not just at the end of the stream.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        // The object is created lazily, on the first field, so that a
                        // caller-supplied instance is reused for merging. NoteObject registers the
                        // new instance with the reader before any nested data is read.
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsMinimapResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        // A field read later overwrites one read earlier, so if seasonId appears
                        // twice the last value wins.
                        int num2 = P_1.ReadInt32();
                        P_0.seasonId = num2;
                        break;
                    }
                case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsMinimapResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The existing minimap is passed to the nested Read so that its fields are
                        // merged into the same object. If it is null, the nested Read creates a
                        // fresh bitmap.
                        AncientRuinsMinimapBitmap ancientRuinsMinimapBitmap = P_0.minimap;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(P_1);
                        AncientRuinsMinimapBitmap ancientRuinsMinimapBitmap2 = Read(ancientRuinsMinimapBitmap, P_1);
                        ProtoReader.EndSubItem(subItemToken, P_1);
                        AncientRuinsMinimapBitmap ancientRuinsMinimapBitmap3 = ancientRuinsMinimapBitmap2;
                        // Only a non-null result replaces the current minimap, so an existing
                        // bitmap is never cleared by this step.
                        if (ancientRuinsMinimapBitmap3 != null)
                        {
                            P_0.minimap = ancientRuinsMinimapBitmap3;
                        }
                        break;
                    }
                default:
                    // Unknown field numbers go to AppendExtensionData, which needs the object to
                    // implement IExtensible, so the instance must exist first. Write later
                    // re-emits these fields unchanged.
                    if (P_0 == null)
                    {
                        P_0 = new GetAncientRuinsMinimapResponse();
                        ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                }
            }
            // A message with no fields, zero bytes on the wire, still yields a non-null object
            // with every field at its default.
            if (P_0 == null)
            {
                P_0 = new GetAncientRuinsMinimapResponse();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAncientRuinsMyTreasuresRequest, whose only known field is the season id, as
        /// field 1.
        /// </summary>
        private static void Write(GetAncientRuinsMyTreasuresRequest P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted. ThrowUnexpectedSubtype throws for a derived runtime
            // type, so no field of such an object is written.
            if (P_0.GetType() != typeof(GetAncientRuinsMyTreasuresRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAncientRuinsMyTreasuresRequest), P_0.GetType());
            }
            int num = P_0.seasonId;
            // A zero season id is omitted, matching the proto3 default rule; the reader then
            // leaves the field at 0. For field 1 as a varint, the header byte is (1 << 3) | 0 = 8.
            // WriteInt32 then emits the value, for example 5 as the single byte 5.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            // Extension data is written after the known fields, so unknown fields captured by Read
            // round-trip back onto the wire.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a GetAncientRuinsMyTreasuresRequest. With only one known field, an if takes the
        /// place of a switch: any header other than 1 is kept as extension data and the loop moves
        /// on.
        /// </summary>
        private static GetAncientRuinsMyTreasuresRequest Read(GetAncientRuinsMyTreasuresRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        P_0 = new GetAncientRuinsMyTreasuresRequest();
                        ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                    continue;
                }
                if (P_0 == null)
                {
                    P_0 = new GetAncientRuinsMyTreasuresRequest();
                    ProtoReader.NoteObject(P_0, P_1);
                }
                int num2 = P_1.ReadInt32();
                P_0.seasonId = num2;
            }
            if (P_0 == null)
            {
                P_0 = new GetAncientRuinsMyTreasuresRequest();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAncientRuinsMyTreasuresResponse: the season id as field 1, then each
        /// treasure brief as its own field 2 entry, then the extension data.
        /// </summary>
        private static void Write(GetAncientRuinsMyTreasuresResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GetAncientRuinsMyTreasuresResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAncientRuinsMyTreasuresResponse), P_0.GetType());
            }
            int num = P_0.seasonId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            // A null list writes nothing for field 2. An empty list also writes nothing, so on the
            // wire the two cases look the same.
            System.Collections.Generic.List<AncientRuinsTreasureBrief> list = P_0.myTreasures;
            if (list != null)
            {
                foreach (AncientRuinsTreasureBrief current in list)
                {
                    // Each entry gets its own length-delimited header; for field 2 that is (2 <<
                    // 3) | 2 = 18. StartSubItem and EndSubItem wrap the nested Write so the
                    // entry's byte length is set as its prefix.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(subItemToken, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a GetAncientRuinsMyTreasuresResponse. Known cases continue the loop directly,
        /// while any unmatched field number falls out of the switch into the extension-data code
        /// below it.
        /// </summary>
        private static GetAncientRuinsMyTreasuresResponse Read(GetAncientRuinsMyTreasuresResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsMyTreasuresResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.seasonId = num2;
                        continue;
                    }
                case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsMyTreasuresResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        // Entries are added to the existing myTreasures list when one is present,
                        // so a merge appends to it rather than replacing it.
                        System.Collections.Generic.List<AncientRuinsTreasureBrief> list = P_0.myTreasures ?? new System.Collections.Generic.List<AncientRuinsTreasureBrief>();
                        // The current field number is saved so that the loop below can consume
                        // repeated headers for the same field in one pass.
                        int fieldNumber = P_1.FieldNumber;
                        // Each pass reads one AncientRuinsTreasureBrief as a sub-item, starting
                        // from null so that every entry is a new object. TryReadFieldHeader moves
                        // on only when the next header has the same field number; any other header
                        // is left for the outer loop.
                        do
                        {
                            System.Collections.Generic.List<AncientRuinsTreasureBrief> target = list;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(P_1);
                            AncientRuinsTreasureBrief item = Read((AncientRuinsTreasureBrief)null, P_1);
                            ProtoReader.EndSubItem(subItemToken, P_1);
                            target.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                // This code is reached only for field numbers the switch does not handle. They are
                // stored as extension data on the object.
                if (P_0 == null)
                {
                    P_0 = new GetAncientRuinsMyTreasuresResponse();
                    ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                P_0 = new GetAncientRuinsMyTreasuresResponse();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAncientRuinsRecordsRequest: season id (field 1), paging cursor (field 2) and
        /// page size (field 3), in field-number order.
        /// </summary>
        private static void Write(GetAncientRuinsRecordsRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GetAncientRuinsRecordsRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAncientRuinsRecordsRequest), P_0.GetType());
            }
            int num = P_0.seasonId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            string text = P_0.cursor;
            // Both a null cursor and an empty cursor are omitted, so the reader cannot tell the
            // two apart and leaves cursor unchanged in either case.
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }
            // A page size of 0 is not written, and the receiving side sees 0 after reading.
            int num2 = P_0.pageSize;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a GetAncientRuinsRecordsRequest, with each of fields 1 to 3 assigned to its member
        /// as it arrives.
        /// </summary>
        private static GetAncientRuinsRecordsRequest Read(GetAncientRuinsRecordsRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsRecordsRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.seasonId = num2;
                        break;
                    }
                case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsRecordsRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        string text = P_1.ReadString();
                        // The cursor is assigned only when ReadString returns a value, so the
                        // value already held by a merged object stays unless the field carries a
                        // string.
                        if (text != null)
                        {
                            P_0.cursor = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsRecordsRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.pageSize = num3;
                        break;
                    }
                default:
                    if (P_0 == null)
                    {
                        P_0 = new GetAncientRuinsRecordsRequest();
                        ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                }
            }
            if (P_0 == null)
            {
                P_0 = new GetAncientRuinsRecordsRequest();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAncientRuinsRecordsResponse: season id, each dig record as a repeated field
        /// 2 sub-message, the next cursor, and the hasMore flag.
        /// </summary>
        private static void Write(GetAncientRuinsRecordsResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GetAncientRuinsRecordsResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAncientRuinsRecordsResponse), P_0.GetType());
            }
            int num = P_0.seasonId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            System.Collections.Generic.List<AncientRuinsDigRecord> list = P_0.records;
            if (list != null)
            {
                foreach (AncientRuinsDigRecord current in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(subItemToken, P_1);
                }
            }
            // The next cursor follows the same rule as the request cursor: it is written only when
            // it is non-null and non-empty.
            string text = P_0.nextCursor;
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }
            bool flag = P_0.hasMore;
            // Only true is written, as field 4 with header byte (4 << 3) | 0 = 32 and value byte
            // 1. A false flag is omitted and the reader falls back to false.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a GetAncientRuinsRecordsResponse, appending dig records and setting the cursor and
        /// hasMore as their fields arrive.
        /// </summary>
        private static GetAncientRuinsRecordsResponse Read(GetAncientRuinsRecordsResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsRecordsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.seasonId = num2;
                        continue;
                    }
                case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsRecordsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        System.Collections.Generic.List<AncientRuinsDigRecord> list = P_0.records ?? new System.Collections.Generic.List<AncientRuinsDigRecord>();
                        // Consecutive field 2 entries are read in one do/while pass. Entries
                        // separated by other fields are still added, because each later run
                        // re-enters this case and starts from the list held in records.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<AncientRuinsDigRecord> target = list;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(P_1);
                            AncientRuinsDigRecord item = Read((AncientRuinsDigRecord)null, P_1);
                            ProtoReader.EndSubItem(subItemToken, P_1);
                            target.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsRecordsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        string text = P_1.ReadString();
                        if (text != null)
                        {
                            P_0.nextCursor = text;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsRecordsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        // ReadBoolean takes the varint; a missing field leaves hasMore at its
                        // default of false.
                        bool flag = P_1.ReadBoolean();
                        P_0.hasMore = flag;
                        continue;
                    }
                }
                if (P_0 == null)
                {
                    P_0 = new GetAncientRuinsRecordsResponse();
                    ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                P_0 = new GetAncientRuinsRecordsResponse();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAncientRuinsTreasureParticipantsRequest: season id as field 1 and treasure
        /// id as field 2. Each is omitted when zero.
        /// </summary>
        private static void Write(GetAncientRuinsTreasureParticipantsRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GetAncientRuinsTreasureParticipantsRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAncientRuinsTreasureParticipantsRequest), P_0.GetType());
            }
            int num = P_0.seasonId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            int num2 = P_0.treasureId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a GetAncientRuinsTreasureParticipantsRequest. Fields 1 and 2 are int32 varints,
        /// and any other field is stored as extension data.
        /// </summary>
        private static GetAncientRuinsTreasureParticipantsRequest Read(GetAncientRuinsTreasureParticipantsRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsTreasureParticipantsRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.seasonId = num2;
                        break;
                    }
                case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsTreasureParticipantsRequest();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.treasureId = num3;
                        break;
                    }
                default:
                    if (P_0 == null)
                    {
                        P_0 = new GetAncientRuinsTreasureParticipantsRequest();
                        ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                }
            }
            if (P_0 == null)
            {
                P_0 = new GetAncientRuinsTreasureParticipantsRequest();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAncientRuinsTreasureParticipantsResponse: two int32 ids, a 64-bit map
        /// version, then each participant as a repeated sub-message under field 4.
        /// </summary>
        private static void Write(GetAncientRuinsTreasureParticipantsResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GetAncientRuinsTreasureParticipantsResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAncientRuinsTreasureParticipantsResponse), P_0.GetType());
            }
            int num = P_0.seasonId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            int num2 = P_0.treasureId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }
            // mapVersion is a long, written with WriteInt64 as field 3. Like the int fields, it is
            // skipped when 0L.
            long num3 = P_0.mapVersion;
            if (num3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num3, P_1);
            }
            System.Collections.Generic.List<AncientRuinsTreasureParticipant> list = P_0.participants;
            if (list != null)
            {
                foreach (AncientRuinsTreasureParticipant current in list)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(subItemToken, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a GetAncientRuinsTreasureParticipantsResponse. Field 3 is read as a 64-bit value
        /// and field 4 collects participant sub-messages.
        /// </summary>
        private static GetAncientRuinsTreasureParticipantsResponse Read(GetAncientRuinsTreasureParticipantsResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsTreasureParticipantsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.seasonId = num2;
                        continue;
                    }
                case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsTreasureParticipantsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.treasureId = num3;
                        continue;
                    }
                case 3:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsTreasureParticipantsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        // ReadInt64 matches the WriteInt64 used for field 3, so map versions above
                        // the int32 range round-trip without truncation.
                        long num4 = P_1.ReadInt64();
                        P_0.mapVersion = num4;
                        continue;
                    }
                case 4:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new GetAncientRuinsTreasureParticipantsResponse();
                            ProtoReader.NoteObject(P_0, P_1);
                        }
                        // Participants are read with the same do/while pattern as the other lists.
                        // Each item starts from null, so each one is a new
                        // AncientRuinsTreasureParticipant.
                        System.Collections.Generic.List<AncientRuinsTreasureParticipant> list = P_0.participants ?? new System.Collections.Generic.List<AncientRuinsTreasureParticipant>();
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<AncientRuinsTreasureParticipant> target = list;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(P_1);
                            AncientRuinsTreasureParticipant item = Read((AncientRuinsTreasureParticipant)null, P_1);
                            ProtoReader.EndSubItem(subItemToken, P_1);
                            target.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (P_0 == null)
                {
                    P_0 = new GetAncientRuinsTreasureParticipantsResponse();
                    ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                P_0 = new GetAncientRuinsTreasureParticipantsResponse();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAnniversaryMemoryInfoRequest, whose only known field is the activity id as
        /// field 1; a zero id is omitted.
        /// </summary>
        private static void Write(GetAnniversaryMemoryInfoRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GetAnniversaryMemoryInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAnniversaryMemoryInfoRequest), P_0.GetType());
            }
            int num = P_0.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a GetAnniversaryMemoryInfoRequest. Header 1 sets activityId and every other header
        /// is kept as extension data.
        /// </summary>
        private static GetAnniversaryMemoryInfoRequest Read(GetAnniversaryMemoryInfoRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        P_0 = new GetAnniversaryMemoryInfoRequest();
                        ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                    continue;
                }
                if (P_0 == null)
                {
                    P_0 = new GetAnniversaryMemoryInfoRequest();
                    ProtoReader.NoteObject(P_0, P_1);
                }
                int num2 = P_1.ReadInt32();
                P_0.activityId = num2;
            }
            if (P_0 == null)
            {
                P_0 = new GetAnniversaryMemoryInfoRequest();
                ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a GetAnniversaryMemoryInfoResponse. Its fields are the memory pages (1), two
        /// flags (2 and 3), the activity id (4), the mail send time (5) and a list of player ids
        /// (6).
        /// </summary>
        private static void Write(GetAnniversaryMemoryInfoResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GetAnniversaryMemoryInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetAnniversaryMemoryInfoResponse), P_0.GetType());
            }
            // Each page is written as its own length-delimited field 1 entry through the nested
            // Write for AnniversaryMemoryPage.
            System.Collections.Generic.List<AnniversaryMemoryPage> list = P_0.pages;
            if (list != null)
            {
                foreach (AnniversaryMemoryPage current in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoWriter.EndSubItem(subItemToken, P_1);
                }
            }
            // Each of the two flags is written only when true, so false and absent look the same
            // on the wire.
            bool flag = P_0.rewardIsGot;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            bool flag2 = P_0.mailIsSend;
            if (flag2)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag2, P_1);
            }
            int num = P_0.activityId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            // sendMailTime is an int32 and is omitted when 0.
            int num2 = P_0.sendMailTime;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }
            // The player ids are written unpacked, one varint header per value. Three ids
            // therefore produce three field 6 headers, each with header byte (6 << 3) | 0 = 48,
            // and no shared length prefix.
            System.Collections.Generic.List<long> list2 = P_0.sendRecallEmailPlayerIds;
            if (list2 != null)
            {
                foreach (long current2 in list2)
                {
                    // WriteInt64 writes each id as a varint, so small non-negative ids take few
                    // bytes while negative ones take the full ten.
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                    ProtoWriter.WriteInt64(current2, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

	}
}

/*
 * Encodes and decodes a group of request, response and nested info messages in the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each Write overload first rejects any
 * derived type, then emits the type's fields in ascending field-number order, calls the matching
 * Write overload for each element of a nested message list inside a length-prefixed sub-item, and
 * finally replays any unknown fields stored on the object. The Read overloads loop over field
 * headers until the current message or sub-item ends, and create the target lazily on the first
 * field, registering it with NoteObject. They decode each nested element by calling the matching
 * Read overload with null. Field numbers a reader does not recognise are kept as extension data,
 * so a read followed by a write carries them through unchanged.
 */
namespace com.quareno.got.protocol
{
    using com.quareno.got.protocol;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Emits pid as field 1 and id as field 2, both as varints and both with no zero check, so
        /// a default request still takes space on the wire: pid 0 becomes header byte 0x08 followed
        /// by 0x00.
        /// </summary>
        private static void Write(CurDonateAwardInfoRequest obj, ProtoWriter writer)
        {
            // The exact-type check makes a derived instance fail instead of being written with
            // only these base fields; ThrowUnexpectedSubtype throws, so none of the writes below
            // run for it.
            if (obj.GetType() != typeof(CurDonateAwardInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CurDonateAwardInfoRequest), obj.GetType());
            }
            long pid = obj.pid;
            // A header is (field << 3) | wire type, so field 1 as Variant is the single byte 0x08;
            // a pid of 300 then follows as the varint bytes 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pid, writer);
            int id = obj.id;
            // Field 2's header byte is 0x10. Under the protobuf standard a negative Int32 is
            // sign-extended to 64 bits, so a negative id costs ten varint bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // Unknown fields captured when this object was read are written back after the known
            // ones, so fields this code does not model survive a read-then-write pass.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes into obj, or into a new instance when obj is null. Passing an existing object
        /// merges the incoming fields into it, and a scalar field that appears twice keeps the
        /// later value.
        /// </summary>
        private static CurDonateAwardInfoRequest Read(CurDonateAwardInfoRequest obj, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, and
            // that is what stops this loop when the method decodes a nested message.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives; NoteObject
                        // registers it with the reader's object tracking before any member is set.
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        long num2 = reader.ReadInt64();
                        obj.pid = num2;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num = reader.ReadInt32();
                        obj.id = num;
                        break;
                    }
                    // Any field number other than 1 or 2 is stored on the object as extension data
                    // rather than dropped, and Write replays it through AppendExtensionData.
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message yields no field headers, so this fallback returns a freshly
            // constructed instance instead of null; a zero-length sub-item therefore decodes to an
            // object holding its constructor defaults.
            if (obj == null)
            {
                obj = new CurDonateAwardInfoRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Emits the response in field order 1 to 7. pid, id and boxId are written even when zero,
        /// while the two strings, the award list and endTime are left out when they hold no data.
        /// </summary>
        private static void Write(CurDonateAwardInfoResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CurDonateAwardInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CurDonateAwardInfoResponse), obj.GetType());
            }
            long pid = obj.pid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pid, writer);
            string playerName = obj.playerName;
            // Both null and "" skip field 2, so on the wire an empty name and a missing one look
            // the same.
            if ((playerName != null) && !playerName.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            string allianceCode = obj.allianceCode;
            // Same rule as playerName, under field 3 with header byte (3 << 3) | 2 = 0x1A.
            if ((allianceCode != null) && !allianceCode.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int boxId = obj.boxId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(boxId, writer);
            List<DonateAwardInfo> donateAwardInfo = obj.donateAwardInfo;
            // Each list element gets its own field-6 header, (6 << 3) | 2 = 0x32, and its own
            // length prefix, rather than one packed block; a null list and an empty list both
            // produce no bytes.
            if (donateAwardInfo != null)
            {
                foreach (DonateAwardInfo info4 in donateAwardInfo)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the element's
                    // encoded length can precede its body; each token must go back to EndSubItem
                    // for the same element.
                    SubItemToken token = ProtoWriter.StartSubItem(info4, writer);
                    Write(info4, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            long endTime = obj.endTime;
            // An endTime of 0 is not written, and a reader that sees no field 7 leaves endTime as
            // the constructor set it.
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(endTime, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same lazy-create and merge pattern as the request reader, extended to seven fields. Each
        /// known case ends in continue, so only field numbers with no case fall out of the switch
        /// to the extension-data code after it.
        /// </summary>
        private static CurDonateAwardInfoResponse Read(CurDonateAwardInfoResponse obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        long num2 = reader.ReadInt64();
                        obj.pid = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Only a non-null string replaces playerName; otherwise the member keeps
                        // its current value.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.playerName = str;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        string str2 = reader.ReadString();
                        // Same non-null rule as playerName, applied to allianceCode.
                        if (str2 != null)
                        {
                            obj.allianceCode = str2;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num = reader.ReadInt32();
                        obj.id = num;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num3 = reader.ReadInt32();
                        obj.boxId = num3;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<DonateAwardInfo> donateAwardInfo = obj.donateAwardInfo;
                        if (donateAwardInfo == null)
                        {
                            donateAwardInfo = new List<DonateAwardInfo>();
                        }
                        // The field number is saved so TryReadFieldHeader keeps consuming elements
                        // while the next header repeats field 6; the first different header is not
                        // consumed and is left for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the element's length prefix and bounds the reader
                            // to it, so the nested Read stops at the element's end; EndSubItem
                            // then returns the reader to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh DonateAwardInfo for
                            // every element, so two elements are never merged into one object.
                            DonateAwardInfo item = Read((DonateAwardInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            donateAwardInfo.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            obj = new CurDonateAwardInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        long num4 = reader.ReadInt64();
                        obj.endTime = num4;
                        continue;
                    }
                }
                // Reached only for field numbers with no case above, because every case ends in
                // continue.
                if (obj == null)
                {
                    obj = new CurDonateAwardInfoResponse();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new CurDonateAwardInfoResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// cureType goes out as field 1 with no zero check, followed by two repeated message
        /// fields: wounded soldiers under field 2 and exchange resources under field 3, each
        /// element in its own length-prefixed sub-item.
        /// </summary>
        private static void Write(CureSoldiersRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CureSoldiersRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CureSoldiersRequest), obj.GetType());
            }
            int cureType = obj.cureType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cureType, writer);
            List<WoundedSoldier> soldiers = obj.soldiers;
            // A request with two soldiers and no resources encodes as header 0x08 with cureType,
            // then two sub-items tagged 0x12, and nothing at all for field 3.
            if (soldiers != null)
            {
                foreach (WoundedSoldier soldier in soldiers)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(soldier, writer);
                    Write(soldier, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<DisplayResource> exchangeRes = obj.exchangeRes;
            if (exchangeRes != null)
            {
                foreach (DisplayResource resource in exchangeRes)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(resource, writer);
                    Write(resource, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Handles field 1 as a scalar and fields 2 and 3 as repeated elements. A run of elements
        /// ends at the first header with a different number, so interleaved field 2 and field 3
        /// entries are read as separate runs through the outer loop.
        /// </summary>
        private static CureSoldiersRequest Read(CureSoldiersRequest obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new CureSoldiersRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num2 = reader.ReadInt32();
                        obj.cureType = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new CureSoldiersRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<WoundedSoldier> soldiers = obj.soldiers;
                        if (soldiers == null)
                        {
                            soldiers = new List<WoundedSoldier>();
                        }
                        // Saved so the do-while consumes every consecutive field-2 header in one
                        // pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            WoundedSoldier soldier = Read((WoundedSoldier) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            soldiers.Add(soldier);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new CureSoldiersRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<DisplayResource> exchangeRes = obj.exchangeRes;
                        if (exchangeRes == null)
                        {
                            exchangeRes = new List<DisplayResource>();
                        }
                        // Same repeated-element pattern as field 2, with its own saved number, so
                        // a run of 0x1A headers is consumed in one pass.
                        int num = reader.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            DisplayResource resource = Read((DisplayResource) null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            exchangeRes.Add(resource);
                        }
                        while (reader.TryReadFieldHeader(num));
                        continue;
                    }
                }
                if (obj == null)
                {
                    obj = new CureSoldiersRequest();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new CureSoldiersRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// The single field is repeated: each WoundedSoldierInfo is written under field 1 as a
        /// length-prefixed sub-item, and a null or empty list leaves only whatever extension data
        /// the object carries.
        /// </summary>
        private static void Write(CureSoldiersResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CureSoldiersResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CureSoldiersResponse), obj.GetType());
            }
            List<WoundedSoldierInfo> totalSoldiers = obj.totalSoldiers;
            if (totalSoldiers != null)
            {
                foreach (WoundedSoldierInfo info4 in totalSoldiers)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info4, writer);
                    Write(info4, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With only one known field, an if on field number 1 replaces the switch: any other number
        /// is stored as extension data and the loop moves to the next header.
        /// </summary>
        private static CureSoldiersResponse Read(CureSoldiersResponse obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (reader.FieldNumber != 1)
                {
                    if (obj == null)
                    {
                        obj = new CureSoldiersResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    obj = new CureSoldiersResponse();
                    ProtoReader.NoteObject(obj, reader);
                }
                List<WoundedSoldierInfo> totalSoldiers = obj.totalSoldiers;
                if (totalSoldiers == null)
                {
                    totalSoldiers = new List<WoundedSoldierInfo>();
                }
                // Reads the whole run of consecutive field-1 elements; if another field splits the
                // run, the outer loop comes back here for the next part.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    WoundedSoldierInfo info = Read((WoundedSoldierInfo) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    totalSoldiers.Add(info);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            if (obj == null)
            {
                obj = new CureSoldiersResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes groupId (field 1, Int32) and limitTime (field 2, Int64) with no zero check, so an
        /// instance with both values zero and no extension data encodes to the four bytes 0x08 0x00
        /// 0x10 0x00.
        /// </summary>
        private static void Write(CycleLimitTimeInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleLimitTimeInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CycleLimitTimeInfo), obj.GetType());
            }
            int groupId = obj.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
            long limitTime = obj.limitTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(limitTime, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields 1 and 2 into groupId and limitTime. Here each case ends in break, which
        /// leaves only the switch, so control goes back to the header loop just as continue does in
        /// the other readers.
        /// </summary>
        private static CycleLimitTimeInfo Read(CycleLimitTimeInfo obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new CycleLimitTimeInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num2 = reader.ReadInt32();
                        obj.groupId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new CycleLimitTimeInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        long num = reader.ReadInt64();
                        obj.limitTime = num;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new CycleLimitTimeInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                obj = new CycleLimitTimeInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Four scalar fields in order: groupId, cycId and cycCount as Int32 varints and
        /// refreshTime as an Int64 varint, each written even when zero.
        /// </summary>
        private static void Write(CycleRefreshInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleRefreshInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshInfo), obj.GetType());
            }
            int groupId = obj.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
            int cycId = obj.cycId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cycId, writer);
            int cycCount = obj.cycCount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cycCount, writer);
            // refreshTime goes through WriteInt64, so a value past the Int32 range such as
            // 5000000000 is kept whole as a five-byte varint.
            long refreshTime = obj.refreshTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(refreshTime, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each of the four known fields overwrites its member, so a field number that appears
        /// twice keeps the last value seen; any other field number goes to extension data.
        /// </summary>
        private static CycleRefreshInfo Read(CycleRefreshInfo obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num2 = reader.ReadInt32();
                        obj.groupId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num3 = reader.ReadInt32();
                        obj.cycId = num3;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int num = reader.ReadInt32();
                        obj.cycCount = num;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        long num4 = reader.ReadInt64();
                        obj.refreshTime = num4;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                obj = new CycleRefreshInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Two repeated message fields, refresh infos under field 1 and limit-time infos under
        /// field 2, each element encoded by the per-type Write overloads above inside its own
        /// sub-item.
        /// </summary>
        private static void Write(CycleRefreshInfoResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleRefreshInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshInfoResponse), obj.GetType());
            }
            List<CycleRefreshInfo> cycleRefreshInfo = obj.cycleRefreshInfo;
            if (cycleRefreshInfo != null)
            {
                foreach (CycleRefreshInfo info4 in cycleRefreshInfo)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info4, writer);
                    Write(info4, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<CycleLimitTimeInfo> cycleLimitTimeInfo = obj.cycleLimitTimeInfo;
            if (cycleLimitTimeInfo != null)
            {
                foreach (CycleLimitTimeInfo info5 in cycleLimitTimeInfo)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(info5, writer);
                    Write(info5, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Both lists are read as runs of consecutive same-numbered headers, and each element is
        /// decoded from null by the CycleRefreshInfo or CycleLimitTimeInfo reader above.
        /// </summary>
        private static CycleRefreshInfoResponse Read(CycleRefreshInfoResponse obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<CycleRefreshInfo> cycleRefreshInfo = obj.cycleRefreshInfo;
                        if (cycleRefreshInfo == null)
                        {
                            cycleRefreshInfo = new List<CycleRefreshInfo>();
                        }
                        // Saving the number lets TryReadFieldHeader consume the next 0x0A header
                        // and loop again, while a 0x12 header for field 2 ends the run and is
                        // handled by the next pass of the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            CycleRefreshInfo info = Read((CycleRefreshInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            cycleRefreshInfo.Add(info);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<CycleLimitTimeInfo> cycleLimitTimeInfo = obj.cycleLimitTimeInfo;
                        if (cycleLimitTimeInfo == null)
                        {
                            cycleLimitTimeInfo = new List<CycleLimitTimeInfo>();
                        }
                        // Mirrors the field-1 run, continuing only while headers repeat field 2.
                        int num = reader.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            CycleLimitTimeInfo info2 = Read((CycleLimitTimeInfo) null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            cycleLimitTimeInfo.Add(info2);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    }
                    // Field numbers other than 1 and 2 are kept as extension data on the response.
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new CycleRefreshInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                obj = new CycleRefreshInfoResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// The day and week scores and their flags (fields 1 to 4) are written with no zero check,
        /// the task list follows as repeated field 5, and fields 6 to 10 are written only when
        /// non-zero.
        /// </summary>
        private static void Write(DailyActivityInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DailyActivityInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(DailyActivityInfo), obj.GetType());
            }
            int curDayScore = obj.curDayScore;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curDayScore, writer);
            int dayAwardFlag = obj.dayAwardFlag;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dayAwardFlag, writer);
            int weekScore = obj.weekScore;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(weekScore, writer);
            int weekAwardFlag = obj.weekAwardFlag;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(weekAwardFlag, writer);
            List<DailyTaskInfo> taskInfos = obj.taskInfos;
            if (taskInfos != null)
            {
                // Each task is its own sub-item tagged (5 << 3) | 2 = 0x2A and encoded by the
                // DailyTaskInfo Write overload.
                foreach (DailyTaskInfo info4 in taskInfos)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info4, writer);
                    Write(info4, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            long daySurplusSec = obj.daySurplusSec;
            // A zero daySurplusSec is skipped; 3600, for example, is written as header 0x30
            // followed by the varint bytes 0x90 0x1C.
            if (daySurplusSec != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(daySurplusSec, writer);
            }
            long weekSurplusSec = obj.weekSurplusSec;
            // weekSurplusSec follows the same zero-skip rule under header byte 0x38.
            if (weekSurplusSec != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(weekSurplusSec, writer);
            }
            int lotteryFlag = obj.lotteryFlag;
            // lotteryFlag, id and type use the zero-skip rule too, unlike the first four Int32
            // fields, so a zero in any of these three produces no bytes, whereas a zero in fields
            // 1 to 4 still costs two bytes each.
            if (lotteryFlag != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lotteryFlag, writer);
            }
            int id = obj.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            int type = obj.type;
            if (type != 0)
            {
                // Field 10's header is (10 << 3) | 0 = 80 = 0x50, still a single byte, since
                // one-byte headers reach up to field 15.
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
            // Extension data goes after every known field, in the same position as in the other
            // Write overloads.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

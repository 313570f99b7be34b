/*
 * Converts nine message types plus StringPair to and from the protobuf wire format, as static
 * Write and Read overloads on this TypeModel subclass. Each Write rejects a derived runtime type,
 * emits its known fields in ascending field-number order, and then appends any extension data the
 * object carries. Each Read loops over field headers until the reader reports zero, merging values
 * into the given instance or a lazily created one. Unknown field numbers are stored as extension
 * data, so a later Write passes them through. SummonCrystalMineMsg nests SummonCrystalMineInfo,
 * and its Write and Read call that type's overloads for each length-prefixed list entry.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a StringPair as up to two length-delimited fields. The message must be
        /// non-null, because the GetType call below throws NullReferenceException on null.
        /// </summary>
        static void Write (StringPair message, ProtoWriter writer)
        {
            // Only the exact StringPair type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype raise, so no partial output is produced for it.
            if (((object) message).GetType() != typeof(StringPair)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(StringPair), ((object) message).GetType());
            }
            string m_first;
            m_first = message.first;
            // Only null is skipped here, not the empty string. An empty first is still written as
            // header 0x0A followed by a zero length byte, so a reader sees it as present.
            if (m_first != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(m_first, writer);
            }
            string m_second;
            m_second = message.second;
            if (m_second != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(m_second, writer);
            }
            // Extension data goes last, after the known fields. Unknown fields captured by Read
            // are re-emitted, so they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Deserializes into message when it is non-null, overwriting only the fields that appear
        /// in the stream. When message is null, an instance is created on the first field, or at
        /// the end if the stream has no fields.
        /// </summary>
        static StringPair Read (StringPair message, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop. Fields may arrive in any order.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    // Any field number other than 1 or 2 lands here. AppendExtensionData consumes
                    // that field's payload into the instance's extension storage, which leaves the
                    // reader positioned at the next header.
                    default:
                        // This lazy creation repeats in every branch because any field may be the
                        // first one seen. NoteObject registers the new instance with the reader
                        // before any data is stored in it.
                        if (message == null) {
                            StringPair createdExtra = new StringPair();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        continue;
                    
                    case 1:
                        if (message == null) {
                            StringPair createdFirst = new StringPair();
                            ProtoReader.NoteObject(createdFirst, reader);
                            message = createdFirst;
                        }
                        string m_first;
                        // The value is assigned only when it is non-null. If field 1 appears
                        // twice, the later value replaces the earlier one.
                        if ((m_first = reader.ReadString()) != null) {
                            message.first = m_first;
                        }
                        continue;
                    
                    case 2:
                        if (message == null) {
                            StringPair createdSecond = new StringPair();
                            ProtoReader.NoteObject(createdSecond, reader);
                            message = createdSecond;
                        }
                        string m_second;
                        if ((m_second = reader.ReadString()) != null) {
                            message.second = m_second;
                        }
                        continue;
                    
                }
            }
            // An empty payload reaches this point with message still null. The caller therefore
            // always gets an instance back, never null.
            if (message == null) {
                StringPair created = new StringPair();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Both fields of StudyCityResearch are written unconditionally, with no zero check, so
        /// even a zero stage costs two bytes on the wire.
        /// </summary>
        static void Write (StudyCityResearch message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(StudyCityResearch)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(StudyCityResearch), ((object) message).GetType());
            }
            long m_happenTime;
            m_happenTime = message.happenTime;
            // The header byte is the field number shifted left three bits, OR'd with the wire
            // type, which gives 0x08 here. A happenTime of 300 encodes as 08 AC 02, and a negative
            // value takes ten varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(m_happenTime, writer);
            int m_stage;
            m_stage = message.stage;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(m_stage, writer);
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// This method follows the same lazy-creation and merge pattern as the StringPair reader.
        /// Fields 1 and 2 are varints read as 64-bit and 32-bit integers respectively.
        /// </summary>
        static StudyCityResearch Read (StudyCityResearch message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    default:
                        if (message == null) {
                            StudyCityResearch createdExtra = new StudyCityResearch();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        continue;
                    
                    case 1:
                        if (message == null) {
                            StudyCityResearch createdHappenTime = new StudyCityResearch();
                            ProtoReader.NoteObject(createdHappenTime, reader);
                            message = createdHappenTime;
                        }
                        // A repeated field 1 simply overwrites the previous value, so the last
                        // occurrence in the stream wins.
                        long m_happenTime = reader.ReadInt64();
                        message.happenTime = m_happenTime;
                        continue;
                    
                    case 2:
                        if (message == null) {
                            StudyCityResearch createdStage = new StudyCityResearch();
                            ProtoReader.NoteObject(createdStage, reader);
                            message = createdStage;
                        }
                        int m_stage = reader.ReadInt32();
                        message.stage = m_stage;
                        continue;
                    
                }
            }
            if (message == null) {
                StudyCityResearch created = new StudyCityResearch();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// SubBindingLog mixes the emission rules. The two names are skipped only when null,
        /// playerId is always written, and playerIcon is skipped when it is null or empty.
        /// </summary>
        static void Write (SubBindingLog message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SubBindingLog)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SubBindingLog), ((object) message).GetType());
            }
            string m_playerName;
            m_playerName = message.playerName;
            // An empty playerName is still emitted with a zero length. A null one is omitted, so a
            // reader leaves its existing value untouched.
            if (m_playerName != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(m_playerName, writer);
            }
            string m_allianceName;
            m_allianceName = message.allianceName;
            if (m_allianceName != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(m_allianceName, writer);
            }
            long m_playerId;
            m_playerId = message.playerId;
            // There is no zero check here, so field 3 is always present. A playerId of 1 encodes
            // as 18 01.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(m_playerId, writer);
            string m_playerIcon;
            m_playerIcon = message.playerIcon;
            // Unlike the two name fields above, an empty icon is treated as absent and not
            // written. A reader therefore cannot tell an empty playerIcon from one that was never
            // set.
            if (((m_playerIcon != null) && (m_playerIcon != ""))) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(m_playerIcon, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Reads up to four known fields in any order and merges them into message or a new
        /// instance. Unknown numbers go to extension data through the default branch.
        /// </summary>
        static SubBindingLog Read (SubBindingLog message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    default:
                        if (message == null) {
                            SubBindingLog createdExtra = new SubBindingLog();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        continue;
                    
                    case 1:
                        if (message == null) {
                            SubBindingLog createdPlayerName = new SubBindingLog();
                            ProtoReader.NoteObject(createdPlayerName, reader);
                            message = createdPlayerName;
                        }
                        string m_playerName;
                        if ((m_playerName = reader.ReadString()) != null) {
                            message.playerName = m_playerName;
                        }
                        continue;
                    
                    case 2:
                        if (message == null) {
                            SubBindingLog createdAllianceName = new SubBindingLog();
                            ProtoReader.NoteObject(createdAllianceName, reader);
                            message = createdAllianceName;
                        }
                        string m_allianceName;
                        if ((m_allianceName = reader.ReadString()) != null) {
                            message.allianceName = m_allianceName;
                        }
                        continue;
                    
                    case 3:
                        if (message == null) {
                            SubBindingLog createdPlayerId = new SubBindingLog();
                            ProtoReader.NoteObject(createdPlayerId, reader);
                            message = createdPlayerId;
                        }
                        // Field 3 is read as a signed 64-bit varint and overwrites any earlier
                        // playerId.
                        long m_playerId = reader.ReadInt64();
                        message.playerId = m_playerId;
                        continue;
                    
                    case 4:
                        if (message == null) {
                            SubBindingLog createdPlayerIcon = new SubBindingLog();
                            ProtoReader.NoteObject(createdPlayerIcon, reader);
                            message = createdPlayerIcon;
                        }
                        string m_playerIcon;
                        if ((m_playerIcon = reader.ReadString()) != null) {
                            message.playerIcon = m_playerIcon;
                        }
                        continue;
                    
                }
            }
            if (message == null) {
                SubBindingLog created = new SubBindingLog();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// SuicideRequest has no known fields, so the output consists only of whatever extension
        /// data the instance holds, which may be nothing.
        /// </summary>
        static void Write (SuicideRequest message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SuicideRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SuicideRequest), ((object) message).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Every incoming field is unknown to this type, so each one is appended to extension data.
        /// An empty stream yields a fresh instance.
        /// </summary>
        static SuicideRequest Read (SuicideRequest message, ProtoReader reader)
        {
            // The field number is not inspected. The loop still advances, because
            // AppendExtensionData consumes each field's payload.
            while (reader.ReadFieldHeader() > 0) {
                if (message == null) {
                    SuicideRequest createdExtra = new SuicideRequest();
                    ProtoReader.NoteObject(createdExtra, reader);
                    message = createdExtra;
                }
                reader.AppendExtensionData(((IExtensible) message));
            }
            if (message == null) {
                SuicideRequest created = new SuicideRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// The bool is always written. true encodes as 08 01 and false as 08 00, so every output
        /// carries field 1.
        /// </summary>
        static void Write (SuicideResponse message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SuicideResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SuicideResponse), ((object) message).GetType());
            }
            bool m_succ;
            m_succ = message.succ;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(m_succ, writer);
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// With only one known field, an if/else is used instead of a switch. The behavior matches
        /// the other readers: field 1 is read as a boolean and anything else goes to extension
        /// data.
        /// </summary>
        static SuicideResponse Read (SuicideResponse message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // If field 1 appears more than once, the last boolean read is the one kept.
                if (num == 1) {
                    if (message == null) {
                        SuicideResponse createdSucc = new SuicideResponse();
                        ProtoReader.NoteObject(createdSucc, reader);
                        message = createdSucc;
                    }
                    bool m_succ = reader.ReadBoolean();
                    message.succ = m_succ;
                } else {
                    if (message == null) {
                        SuicideResponse createdExtra = new SuicideResponse();
                        ProtoReader.NoteObject(createdExtra, reader);
                        message = createdExtra;
                    }
                    reader.AppendExtensionData(((IExtensible) message));
                }
            }
            if (message == null) {
                SuicideResponse created = new SuicideResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// SummonCrystalMineInfo serializes as the body of each list entry in SummonCrystalMineMsg.
        /// Zero-valued fields are omitted, so an info with id 0 and grid 0 produces an empty body
        /// apart from any extension data.
        /// </summary>
        static void Write (SummonCrystalMineInfo message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SummonCrystalMineInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SummonCrystalMineInfo), ((object) message).GetType());
            }
            int m_id;
            m_id = message.id;
            // A zero id is not written, so a reader keeps whatever the target instance already
            // holds for id. For id 1 and grid 0 the body is just 08 01.
            if (m_id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_id, writer);
            }
            int m_grid;
            m_grid = message.grid;
            if (m_grid != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_grid, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// This reader is called by the SummonCrystalMineMsg reader once per list entry, with null,
        /// inside a sub-item. ReadFieldHeader returns zero at the end of that entry's
        /// length-prefixed span instead of at the end of the outer message.
        /// </summary>
        static SummonCrystalMineInfo Read (SummonCrystalMineInfo message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    default:
                        if (message == null) {
                            SummonCrystalMineInfo createdExtra = new SummonCrystalMineInfo();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        continue;
                    
                    case 1:
                        if (message == null) {
                            SummonCrystalMineInfo createdId = new SummonCrystalMineInfo();
                            ProtoReader.NoteObject(createdId, reader);
                            message = createdId;
                        }
                        int m_id = reader.ReadInt32();
                        message.id = m_id;
                        continue;
                    
                    case 2:
                        if (message == null) {
                            SummonCrystalMineInfo createdGrid = new SummonCrystalMineInfo();
                            ProtoReader.NoteObject(createdGrid, reader);
                            message = createdGrid;
                        }
                        int m_grid = reader.ReadInt32();
                        message.grid = m_grid;
                        continue;
                    
                }
            }
            if (message == null) {
                SummonCrystalMineInfo created = new SummonCrystalMineInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Writes seven fields, skipping empty strings and zero numbers. Each entry in infos is
        /// written as its own field 6 record, each with a header and a length prefix.
        /// </summary>
        static void Write (SummonCrystalMineMsg message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SummonCrystalMineMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SummonCrystalMineMsg), ((object) message).GetType());
            }
            string m_playerName;
            m_playerName = message.playerName;
            // null and "" are both skipped for the three string fields. A reader therefore gets an
            // absent field for either value.
            if (((m_playerName != null) && (m_playerName != ""))) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(m_playerName, writer);
            }
            string m_allianceCode;
            m_allianceCode = message.allianceCode;
            if (((m_allianceCode != null) && (m_allianceCode != ""))) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(m_allianceCode, writer);
            }
            string m_icon;
            m_icon = message.icon;
            if (((m_icon != null) && (m_icon != ""))) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(m_icon, writer);
            }
            int m_iconBox;
            m_iconBox = message.iconBox;
            if (m_iconBox != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_iconBox, writer);
            }
            long m_expiredTime;
            m_expiredTime = message.expiredTime;
            if (m_expiredTime != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(m_expiredTime, writer);
            }
            List<SummonCrystalMineInfo> m_infos;
            m_infos = message.infos;
            // A null list writes nothing, and an empty list also writes nothing. A reader cannot
            // tell the two apart.
            if (m_infos != null) {
                foreach (SummonCrystalMineInfo item in m_infos) {
                    // The header is written again for every item, using the length-delimited wire
                    // type, so the entries are not packed. Three items produce three separate
                    // field 6 records.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    // StartSubItem opens a length-prefixed span that EndSubItem closes after the
                    // body is written. An info with id 1 and grid 0 becomes 32 02 08 01.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // This call resolves to the SummonCrystalMineInfo overload above, which
                    // performs its own exact-type check on each item.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // worldId is field 7 and is written after the list, keeping ascending field order. A
            // zero value is omitted.
            long m_worldId;
            m_worldId = message.worldId;
            if (m_worldId != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(m_worldId, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Reads all seven fields of SummonCrystalMineMsg. Field 6 is handled by an inner loop that
        /// consumes a run of consecutive list entries.
        /// </summary>
        static SummonCrystalMineMsg Read (SummonCrystalMineMsg message, ProtoReader reader)
        {
            // Holds the number of the current header, which is 6, so the inner loop can ask the
            // reader whether the next header repeats it.
            int fieldNumber;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if (message == null) {
                            SummonCrystalMineMsg createdExtra = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        // break leaves only the switch, so the outer while continues just as the
                        // continue statements in the other readers do.
                        break;
                    
                    case 1:
                        if (message == null) {
                            SummonCrystalMineMsg createdPlayerName = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdPlayerName, reader);
                            message = createdPlayerName;
                        }
                        string m_playerName;
                        if ((m_playerName = reader.ReadString()) != null) {
                            message.playerName = m_playerName;
                        }
                        break;
                    
                    case 2:
                        if (message == null) {
                            SummonCrystalMineMsg createdAllianceCode = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdAllianceCode, reader);
                            message = createdAllianceCode;
                        }
                        string m_allianceCode;
                        if ((m_allianceCode = reader.ReadString()) != null) {
                            message.allianceCode = m_allianceCode;
                        }
                        break;
                    
                    case 3:
                        if (message == null) {
                            SummonCrystalMineMsg createdIcon = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdIcon, reader);
                            message = createdIcon;
                        }
                        string m_icon;
                        if ((m_icon = reader.ReadString()) != null) {
                            message.icon = m_icon;
                        }
                        break;
                    
                    case 4:
                        if (message == null) {
                            SummonCrystalMineMsg createdIconBox = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdIconBox, reader);
                            message = createdIconBox;
                        }
                        int m_iconBox = reader.ReadInt32();
                        message.iconBox = m_iconBox;
                        break;
                    
                    case 5:
                        if (message == null) {
                            SummonCrystalMineMsg createdExpiredTime = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdExpiredTime, reader);
                            message = createdExpiredTime;
                        }
                        long m_expiredTime = reader.ReadInt64();
                        message.expiredTime = m_expiredTime;
                        break;
                    
                    case 6:
                        if (message == null) {
                            SummonCrystalMineMsg createdInfos = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdInfos, reader);
                            message = createdInfos;
                        }
                        // message.infos is used as the target when it is non-null. Otherwise a new
                        // list is created for this run of entries.
                        List<SummonCrystalMineInfo> infoList;
                        if ((infoList = message.infos) == null) {
                            infoList = new List<SummonCrystalMineInfo>();
                        }
                        // reader.FieldNumber still reports the header just read by the outer loop,
                        // and that value is captured before the inner loop changes it.
                        fieldNumber = reader.FieldNumber;
                        // Every pass reads one entry: StartSubItem reads the length prefix and
                        // limits the reader to that span, the nested Read fills a new info, and
                        // EndSubItem checks that the span was fully consumed.
                        do {
                            List<SummonCrystalMineInfo> targetList = infoList;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read create a fresh instance for each
                            // entry. The cast selects the SummonCrystalMineInfo overload.
                            SummonCrystalMineInfo info = Read((SummonCrystalMineInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            targetList.Add(info);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    
                    case 7:
                        if (message == null) {
                            SummonCrystalMineMsg createdWorldId = new SummonCrystalMineMsg();
                            ProtoReader.NoteObject(createdWorldId, reader);
                            message = createdWorldId;
                        }
                        long m_worldId = reader.ReadInt64();
                        message.worldId = m_worldId;
                        break;
                    
                }
            }
            if (message == null) {
                SummonCrystalMineMsg created = new SummonCrystalMineMsg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// SummonWinterfellTrialCampRequest has no known fields, so only extension data is emitted,
        /// mirroring SuicideRequest.
        /// </summary>
        static void Write (SummonWinterfellTrialCampRequest message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SummonWinterfellTrialCampRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SummonWinterfellTrialCampRequest), ((object) message).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Every field is stored as extension data. A zero-field stream still returns a new,
        /// registered instance.
        /// </summary>
        static SummonWinterfellTrialCampRequest Read (SummonWinterfellTrialCampRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0) {
                if (message == null) {
                    SummonWinterfellTrialCampRequest createdExtra = new SummonWinterfellTrialCampRequest();
                    ProtoReader.NoteObject(createdExtra, reader);
                    message = createdExtra;
                }
                reader.AppendExtensionData(((IExtensible) message));
            }
            if (message == null) {
                SummonWinterfellTrialCampRequest created = new SummonWinterfellTrialCampRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Writes five numeric fields, each skipped when zero. An all-zero response with no
        /// extensions serializes to zero bytes.
        /// </summary>
        static void Write (SummonWinterfellTrialCampResponse message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SummonWinterfellTrialCampResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SummonWinterfellTrialCampResponse), ((object) message).GetType());
            }
            int m_grid;
            m_grid = message.grid;
            if (m_grid != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_grid, writer);
            }
            long m_expireTime;
            m_expireTime = message.expireTime;
            if (m_expireTime != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(m_expireTime, writer);
            }
            int m_layer;
            m_layer = message.layer;
            if (m_layer != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_layer, writer);
            }
            long m_worldId;
            m_worldId = message.worldId;
            if (m_worldId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(m_worldId, writer);
            }
            long m_targetUniqueId;
            m_targetUniqueId = message.targetUniqueId;
            if (m_targetUniqueId != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(m_targetUniqueId, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Fields 1 and 3 are read as 32-bit values, while 2, 4 and 5 are 64-bit. A field missing
        /// from the stream leaves the existing member value unchanged.
        /// </summary>
        static SummonWinterfellTrialCampResponse Read (SummonWinterfellTrialCampResponse message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    default:
                        if (message == null) {
                            SummonWinterfellTrialCampResponse createdExtra = new SummonWinterfellTrialCampResponse();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        continue;
                    
                    case 1:
                        if (message == null) {
                            SummonWinterfellTrialCampResponse createdGrid = new SummonWinterfellTrialCampResponse();
                            ProtoReader.NoteObject(createdGrid, reader);
                            message = createdGrid;
                        }
                        int m_grid = reader.ReadInt32();
                        message.grid = m_grid;
                        continue;
                    
                    case 2:
                        if (message == null) {
                            SummonWinterfellTrialCampResponse createdExpireTime = new SummonWinterfellTrialCampResponse();
                            ProtoReader.NoteObject(createdExpireTime, reader);
                            message = createdExpireTime;
                        }
                        long m_expireTime = reader.ReadInt64();
                        message.expireTime = m_expireTime;
                        continue;
                    
                    case 3:
                        if (message == null) {
                            SummonWinterfellTrialCampResponse createdLayer = new SummonWinterfellTrialCampResponse();
                            ProtoReader.NoteObject(createdLayer, reader);
                            message = createdLayer;
                        }
                        int m_layer = reader.ReadInt32();
                        message.layer = m_layer;
                        continue;
                    
                    case 4:
                        if (message == null) {
                            SummonWinterfellTrialCampResponse createdWorldId = new SummonWinterfellTrialCampResponse();
                            ProtoReader.NoteObject(createdWorldId, reader);
                            message = createdWorldId;
                        }
                        long m_worldId = reader.ReadInt64();
                        message.worldId = m_worldId;
                        continue;
                    
                    case 5:
                        if (message == null) {
                            SummonWinterfellTrialCampResponse createdTargetUniqueId = new SummonWinterfellTrialCampResponse();
                            ProtoReader.NoteObject(createdTargetUniqueId, reader);
                            message = createdTargetUniqueId;
                        }
                        long m_targetUniqueId = reader.ReadInt64();
                        message.targetUniqueId = m_targetUniqueId;
                        continue;
                    
                }
            }
            if (message == null) {
                SummonWinterfellTrialCampResponse created = new SummonWinterfellTrialCampResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// The request differs from SuperGiftBuyResponse in which defaults it omits. activeId is
        /// dropped only when null, conditionId is always sent, and couponItemId is dropped when
        /// zero.
        /// </summary>
        static void Write (SuperGiftBuyRequest message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SuperGiftBuyRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SuperGiftBuyRequest), ((object) message).GetType());
            }
            string m_activeId;
            m_activeId = message.activeId;
            // An empty activeId is still written, as 0A 00, so the receiver sees field 1 present
            // with an empty value.
            if (m_activeId != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(m_activeId, writer);
            }
            int m_conditionId;
            m_conditionId = message.conditionId;
            // conditionId is unconditional. A value of 0 still encodes as 10 00, unlike the
            // response, which omits it.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(m_conditionId, writer);
            int m_couponItemId;
            m_couponItemId = message.couponItemId;
            // A zero couponItemId is left out, so the receiver keeps its own value for that
            // member.
            if (m_couponItemId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_couponItemId, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Reads the three request fields, with the same lazy-creation and merge rules as the other
        /// readers. A later duplicate of any field overwrites the earlier one.
        /// </summary>
        static SuperGiftBuyRequest Read (SuperGiftBuyRequest message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    default:
                        if (message == null) {
                            SuperGiftBuyRequest createdExtra = new SuperGiftBuyRequest();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        continue;
                    
                    case 1:
                        if (message == null) {
                            SuperGiftBuyRequest createdActiveId = new SuperGiftBuyRequest();
                            ProtoReader.NoteObject(createdActiveId, reader);
                            message = createdActiveId;
                        }
                        string m_activeId;
                        if ((m_activeId = reader.ReadString()) != null) {
                            message.activeId = m_activeId;
                        }
                        continue;
                    
                    case 2:
                        if (message == null) {
                            SuperGiftBuyRequest createdConditionId = new SuperGiftBuyRequest();
                            ProtoReader.NoteObject(createdConditionId, reader);
                            message = createdConditionId;
                        }
                        int m_conditionId = reader.ReadInt32();
                        message.conditionId = m_conditionId;
                        continue;
                    
                    case 3:
                        if (message == null) {
                            SuperGiftBuyRequest createdCouponItemId = new SuperGiftBuyRequest();
                            ProtoReader.NoteObject(createdCouponItemId, reader);
                            message = createdCouponItemId;
                        }
                        int m_couponItemId = reader.ReadInt32();
                        message.couponItemId = m_couponItemId;
                        continue;
                    
                }
            }
            if (message == null) {
                SuperGiftBuyRequest created = new SuperGiftBuyRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Uses the same field numbers and types as SuperGiftBuyRequest. Here every default is
        /// omitted: an empty or null activeId, and zero for both integers.
        /// </summary>
        static void Write (SuperGiftBuyResponse message, ProtoWriter writer)
        {
            if (((object) message).GetType() != typeof(SuperGiftBuyResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SuperGiftBuyResponse), ((object) message).GetType());
            }
            string m_activeId;
            m_activeId = message.activeId;
            // With all three fields at their defaults and no extension data, the response writes
            // zero bytes.
            if (((m_activeId != null) && (m_activeId != ""))) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(m_activeId, writer);
            }
            int m_conditionId;
            m_conditionId = message.conditionId;
            // This zero check is where the response departs from the request, which writes
            // conditionId even when it is zero.
            if (m_conditionId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_conditionId, writer);
            }
            int m_couponItemId;
            m_couponItemId = message.couponItemId;
            if (m_couponItemId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(m_couponItemId, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible) message), writer);
        }
        /// <summary>
        /// Mirrors the request reader field for field, so bytes written by either Write can be read
        /// by either Read.
        /// </summary>
        static SuperGiftBuyResponse Read (SuperGiftBuyResponse message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    default:
                        if (message == null) {
                            SuperGiftBuyResponse createdExtra = new SuperGiftBuyResponse();
                            ProtoReader.NoteObject(createdExtra, reader);
                            message = createdExtra;
                        }
                        reader.AppendExtensionData(((IExtensible) message));
                        continue;
                    
                    case 1:
                        if (message == null) {
                            SuperGiftBuyResponse createdActiveId = new SuperGiftBuyResponse();
                            ProtoReader.NoteObject(createdActiveId, reader);
                            message = createdActiveId;
                        }
                        string m_activeId;
                        if ((m_activeId = reader.ReadString()) != null) {
                            message.activeId = m_activeId;
                        }
                        continue;
                    
                    case 2:
                        if (message == null) {
                            SuperGiftBuyResponse createdConditionId = new SuperGiftBuyResponse();
                            ProtoReader.NoteObject(createdConditionId, reader);
                            message = createdConditionId;
                        }
                        int m_conditionId = reader.ReadInt32();
                        message.conditionId = m_conditionId;
                        continue;
                    
                    case 3:
                        if (message == null) {
                            SuperGiftBuyResponse createdCouponItemId = new SuperGiftBuyResponse();
                            ProtoReader.NoteObject(createdCouponItemId, reader);
                            message = createdCouponItemId;
                        }
                        int m_couponItemId = reader.ReadInt32();
                        message.couponItemId = m_couponItemId;
                        continue;
                    
                }
            }
            // An empty payload, such as an all-default response, returns a new instance instead of
            // null.
            if (message == null) {
                SuperGiftBuyResponse created = new SuperGiftBuyResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}

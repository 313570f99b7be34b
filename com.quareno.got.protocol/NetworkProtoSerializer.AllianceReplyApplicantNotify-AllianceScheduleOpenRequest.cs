/*
 * Serializes and deserializes alliance messages in the protobuf wire format: an applicant-reply
 * notification, resource depository amount and record requests and responses, a per-player
 * resource record, schedule info and a schedule-open request. Each Write overload writes one
 * object's known fields in ascending field order as tag plus value, then appends any stored
 * unknown fields so they survive a round trip. Each Read overload loops over field headers until
 * the current message or sub-message ends, and creates its target only when it first needs one, so
 * callers may pass null or an existing instance to merge into. Nested DisplayResource and
 * AllianceResourceRecord values go through their own Write and Read overloads, wrapped in
 * length-prefixed sub-items. Schedule type and status enums are mapped member by member to
 * explicit wire numbers in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes both fields with no default check, so a zero allianceId or Result still costs a
        /// tag and a value on the wire and the reader always receives both.
        /// </summary>
        private static void Write(AllianceReplyApplicantNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            // These methods handle only the exact declared type; a subclass instance is rejected
            // here instead of being written without its extra members.
            if (((object)P_0).GetType() != typeof(AllianceReplyApplicantNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceReplyApplicantNotify), ((object)P_0).GetType());
            }
            long f = P_0.allianceId;
            // A header is the field number shifted left three bits, ORed with the wire type, sent
            // as a varint; field 1 as Variant is the single byte 0x08, and an allianceId of 300
            // then follows as the varint bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(f, P_1);
            int g = P_0.Result;
            // Field 2 as Variant gives header byte 0x10; a negative Result is sign-extended before
            // varint encoding, so for example -1 takes ten bytes rather than one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(g, P_1);
            // Unknown fields captured earlier by Read are written after the known ones, which lets
            // a message pass through this code without losing fields that only a newer peer knows
            // about.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
        /// <summary>
        /// P_0 is the object to fill, or null to have one made; ReadFieldHeader returns 0 at the
        /// end of the message or of the enclosing sub-item, which ends the loop.
        /// </summary>
        private static AllianceReplyApplicantNotify Read(AllianceReplyApplicantNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        // The instance is made lazily on the first field and registered with
                        // NoteObject before any member is set, so reader-level object tracking
                        // sees it at its start position.
                        if ((object)P_0 == null)
                        {
                            AllianceReplyApplicantNotify i = new AllianceReplyApplicantNotify();
                            ProtoBuf.ProtoReader.NoteObject((object)i, P_1);
                            P_0 = i;
                        }
                        // If field 1 occurs more than once, each occurrence overwrites the last,
                        // so the final value in the stream wins, as protobuf merging expects for
                        // scalar fields.
                        long g = P_1.ReadInt64();
                        P_0.allianceId = g;
                        break;
                    case 2:
                        if ((object)P_0 == null)
                        {
                            AllianceReplyApplicantNotify j = new AllianceReplyApplicantNotify();
                            ProtoBuf.ProtoReader.NoteObject((object)j, P_1);
                            P_0 = j;
                        }
                        int h = P_1.ReadInt32();
                        P_0.Result = h;
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            AllianceReplyApplicantNotify k = new AllianceReplyApplicantNotify();
                            ProtoBuf.ProtoReader.NoteObject((object)k, P_1);
                            P_0 = k;
                        }
                        // Any field number other than 1 or 2 is not skipped but kept in the
                        // object's extension storage, from where Write appends it again.
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            // A message with no fields at all still yields a fresh instance, so callers never get
            // null back from this method.
            if ((object)P_0 == null)
            {
                AllianceReplyApplicantNotify m = new AllianceReplyApplicantNotify();
                ProtoBuf.ProtoReader.NoteObject((object)m, P_1);
                P_0 = m;
            }
            return P_0;
        }
        /// <summary>
        /// This type has no known fields, so the output is only its extension data; an instance
        /// with none writes zero bytes inside its frame.
        /// </summary>
        private static void Write(AllianceResourceDepositoryAmountRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(AllianceResourceDepositoryAmountRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceResourceDepositoryAmountRequest), ((object)P_0).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Every field header read here is unknown to this type, so each one goes to extension
        /// storage; the object is still created on the first field or at the end.
        /// </summary>
        private static AllianceResourceDepositoryAmountRequest Read(AllianceResourceDepositoryAmountRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if ((object)P_0 == null)
                {
                    AllianceResourceDepositoryAmountRequest f = new AllianceResourceDepositoryAmountRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)f, P_1);
                    P_0 = f;
                }
                P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            }
            if ((object)P_0 == null)
            {
                AllianceResourceDepositoryAmountRequest g = new AllianceResourceDepositoryAmountRequest();
                ProtoBuf.ProtoReader.NoteObject((object)g, P_1);
                P_0 = g;
            }
            return P_0;
        }
        /// <summary>
        /// Each list element is written as its own field-1 entry; a null list and an empty list
        /// both write nothing, so the reader cannot tell them apart.
        /// </summary>
        private static void Write(AllianceResourceDepositoryAmountResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(AllianceResourceDepositoryAmountResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceResourceDepositoryAmountResponse), ((object)P_0).GetType());
            }
            System.Collections.Generic.List<DisplayResource> f = P_0.list;
            if (f != null)
            {
                for (int i = 0; i < f.Count; i++)
                {
                    // Field 1 with the length-delimited wire type gives header byte 0x0A, repeated
                    // once per element rather than once for the whole list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    // StartSubItem and EndSubItem frame the nested element with a length prefix;
                    // the element body is produced by the DisplayResource overload of Write,
                    // chosen by the static type of f[i].
                    ProtoBuf.SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem((object)f[i], P_1);
                    Write(f[i], P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(h, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads the repeated field 1 into DisplayResource items; any other field number goes to
        /// extension storage.
        /// </summary>
        private static AllianceResourceDepositoryAmountResponse Read(AllianceResourceDepositoryAmountResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceDepositoryAmountResponse j = new AllianceResourceDepositoryAmountResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)j, P_1);
                            P_0 = j;
                        }
                        // Starting from the list already on the object means that merging into an
                        // existing instance appends items rather than replacing them.
                        System.Collections.Generic.List<DisplayResource> g = P_0.list;
                        if (g == null)
                            g = new System.Collections.Generic.List<DisplayResource>();
                        // The current field number is kept so the inner loop can take consecutive
                        // entries of the same field without going back through the outer switch.
                        int h = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<DisplayResource> k = g;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the element's end instead of
                            // consuming the rest of the outer message.
                            ProtoBuf.SubItemToken l = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing null makes the nested Read create a new DisplayResource for
                            // each element, so elements never share an instance.
                            DisplayResource i = Read((DisplayResource)null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(l, P_1);
                            k.Add(i);
                        }
                        while (P_1.TryReadFieldHeader(h));
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceDepositoryAmountResponse m = new AllianceResourceDepositoryAmountResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)m, P_1);
                            P_0 = m;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                AllianceResourceDepositoryAmountResponse o = new AllianceResourceDepositoryAmountResponse();
                ProtoBuf.ProtoReader.NoteObject((object)o, P_1);
                P_0 = o;
            }
            return P_0;
        }
        /// <summary>
        /// Field 1 is always written, even when type is 0, while field 2 is written only when
        /// isTransOut is true.
        /// </summary>
        private static void Write(AllianceResourceDepositoryRecordRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(AllianceResourceDepositoryRecordRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceResourceDepositoryRecordRequest), ((object)P_0).GetType());
            }
            int g = P_0.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(g, P_1);
            // A false isTransOut is left out entirely, so a reader that never sees field 2 keeps
            // the object's existing or default value.
            bool f = P_0.isTransOut;
            if (f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(f, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Field 1 sets type, field 2 sets isTransOut, and any other field goes to extension
        /// storage; repeated scalars follow last-one-wins.
        /// </summary>
        private static AllianceResourceDepositoryRecordRequest Read(AllianceResourceDepositoryRecordRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceDepositoryRecordRequest i = new AllianceResourceDepositoryRecordRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)i, P_1);
                            P_0 = i;
                        }
                        int g = P_1.ReadInt32();
                        P_0.type = g;
                        break;
                    case 2:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceDepositoryRecordRequest j = new AllianceResourceDepositoryRecordRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)j, P_1);
                            P_0 = j;
                        }
                        // A varint boolean reads as true for any non-zero value, so only an
                        // encoded 0 gives false.
                        bool h = P_1.ReadBoolean();
                        P_0.isTransOut = h;
                        break;
                    default:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceDepositoryRecordRequest k = new AllianceResourceDepositoryRecordRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)k, P_1);
                            P_0 = k;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                AllianceResourceDepositoryRecordRequest m = new AllianceResourceDepositoryRecordRequest();
                ProtoBuf.ProtoReader.NoteObject((object)m, P_1);
                P_0 = m;
            }
            return P_0;
        }
        /// <summary>
        /// Writes each resource record as a length-delimited field-1 entry, then isTransOut as
        /// field 2 only when it is true.
        /// </summary>
        private static void Write(AllianceResourceDepositoryRecordResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(AllianceResourceDepositoryRecordResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceResourceDepositoryRecordResponse), ((object)P_0).GetType());
            }
            System.Collections.Generic.List<AllianceResourceRecord> f = P_0.resourceRecord;
            if (f != null)
            {
                for (int i = 0; i < f.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem((object)f[i], P_1);
                    // Dispatches to the AllianceResourceRecord overload, which writes playerId,
                    // its own nested resource list and nickName inside this framed sub-item.
                    Write(f[i], P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(h, P_1);
                }
            }
            // The boolean follows the list, keeping fields in ascending number order; a false
            // value writes nothing.
            bool g = P_0.isTransOut;
            if (g)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(g, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads repeated field 1 as AllianceResourceRecord items and field 2 as the isTransOut
        /// flag; unknown fields go to extension storage.
        /// </summary>
        private static AllianceResourceDepositoryRecordResponse Read(AllianceResourceDepositoryRecordResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceDepositoryRecordResponse k = new AllianceResourceDepositoryRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)k, P_1);
                            P_0 = k;
                        }
                        // The existing resourceRecord list is reused as the append target,
                        // matching how the DisplayResource lists are read.
                        System.Collections.Generic.List<AllianceResourceRecord> g = P_0.resourceRecord;
                        if (g == null)
                            g = new System.Collections.Generic.List<AllianceResourceRecord>();
                        int h = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<AllianceResourceRecord> l = g;
                            ProtoBuf.SubItemToken m = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each record is read through its own overload with a null target, so
                            // a new record is made per entry and its nested list is read the same
                            // way, one level deeper.
                            AllianceResourceRecord i = Read((AllianceResourceRecord)null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(m, P_1);
                            l.Add(i);
                        }
                        while (P_1.TryReadFieldHeader(h));
                        break;
                    case 2:
                        {
                            if ((object)P_0 == null)
                            {
                                AllianceResourceDepositoryRecordResponse n = new AllianceResourceDepositoryRecordResponse();
                                ProtoBuf.ProtoReader.NoteObject((object)n, P_1);
                                P_0 = n;
                            }
                            // If field 2 appears more than once, the last value read is what the
                            // object keeps.
                            bool j = P_1.ReadBoolean();
                            P_0.isTransOut = j;
                            break;
                        }
                    default:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceDepositoryRecordResponse o = new AllianceResourceDepositoryRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)o, P_1);
                            P_0 = o;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                AllianceResourceDepositoryRecordResponse q = new AllianceResourceDepositoryRecordResponse();
                ProtoBuf.ProtoReader.NoteObject((object)q, P_1);
                P_0 = q;
            }
            return P_0;
        }
        /// <summary>
        /// playerId is always written; list entries and nickName appear only when there is
        /// something to write, in field order 1, 2, 3.
        /// </summary>
        private static void Write(AllianceResourceRecord P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(AllianceResourceRecord))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceResourceRecord), ((object)P_0).GetType());
            }
            // A playerId of 0 is still written, which distinguishes this field from the schedule
            // fields below that skip zero.
            long j = P_0.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(j, P_1);
            // Each DisplayResource is written as its own length-delimited field-2 entry, header
            // byte 0x12.
            System.Collections.Generic.List<DisplayResource> f = P_0.list;
            if (f != null)
            {
                for (int i = 0; i < f.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken k = ProtoBuf.ProtoWriter.StartSubItem((object)f[i], P_1);
                    Write(f[i], P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(k, P_1);
                }
            }
            // A null or empty nickName writes nothing; on read, a missing field 3 leaves nickName
            // at whatever the object already holds.
            string g = P_0.nickName;
            if (g != null && !(g == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(g, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads playerId, the repeated DisplayResource list and nickName, each lazily creating the
        /// record if no target was passed.
        /// </summary>
        private static AllianceResourceRecord Read(AllianceResourceRecord P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceRecord l = new AllianceResourceRecord();
                            ProtoBuf.ProtoReader.NoteObject((object)l, P_1);
                            P_0 = l;
                        }
                        long g = P_1.ReadInt64();
                        P_0.playerId = g;
                        break;
                    case 2:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceRecord m = new AllianceResourceRecord();
                            ProtoBuf.ProtoReader.NoteObject((object)m, P_1);
                            P_0 = m;
                        }
                        // As with the other list fields, incoming items are appended after any
                        // already present in an existing list.
                        System.Collections.Generic.List<DisplayResource> h = P_0.list;
                        if (h == null)
                            h = new System.Collections.Generic.List<DisplayResource>();
                        int i = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<DisplayResource> n = h;
                            ProtoBuf.SubItemToken o = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            DisplayResource j = Read((DisplayResource)null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(o, P_1);
                            n.Add(j);
                        }
                        while (P_1.TryReadFieldHeader(i));
                        break;
                    case 3:
                        {
                            if ((object)P_0 == null)
                            {
                                AllianceResourceRecord p = new AllianceResourceRecord();
                                ProtoBuf.ProtoReader.NoteObject((object)p, P_1);
                                P_0 = p;
                            }
                            // The null check means a string read from the wire only replaces
                            // nickName when one was actually returned.
                            string k = P_1.ReadString();
                            if (k != null)
                                P_0.nickName = k;
                            break;
                        }
                    default:
                        if ((object)P_0 == null)
                        {
                            AllianceResourceRecord q = new AllianceResourceRecord();
                            ProtoBuf.ProtoReader.NoteObject((object)q, P_1);
                            P_0 = q;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                AllianceResourceRecord s = new AllianceResourceRecord();
                ProtoBuf.ProtoReader.NoteObject((object)s, P_1);
                P_0 = s;
            }
            return P_0;
        }
        /// <summary>
        /// The type field is always written; id, status, endTime and param are written only when
        /// they differ from their defaults.
        /// </summary>
        private static void Write(AllianceScheduleInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(AllianceScheduleInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceScheduleInfo), ((object)P_0).GetType());
            }
            // The enum is not cast to an integer; the switch below picks the wire number for each
            // member, so the wire values stay fixed whatever numeric values the C# enum holds.
            AllianceScheduleTypeEnum l = P_0.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            AllianceScheduleTypeEnum f = l;
            // Eighteen members map to wire values 1 through 18 in the order listed; SCHEDULE_KVK,
            // for example, is sent as 10.
            switch (f)
            {
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_RTS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WAR_TRAINING:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_RTS_WAR_TRAINING:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_GLORY_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_KVK:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_NIGHT_KING_INVADE:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_MOBILIZATION:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_MIRACLE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_BOSS:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WILD:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_TRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_VOTE:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
                // A type value that matches none of the listed members is not written as a raw
                // number; the writer raises an enum error instead.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)f);
                    break;
            }
            // An id of 0 writes nothing, so on read a missing field 2 leaves id unchanged.
            int g = P_0.id;
            if (g != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(g, P_1);
            }
            AllianceScheduleStatusEnum h = P_0.status;
            // SCHEDULE_STATUS_PUBLISHED is treated as the default and is left out, so only ONGOING
            // (2), COMPLETED (3) and CANCELED (4) ever appear on the wire from this path.
            if (h != AllianceScheduleStatusEnum.SCHEDULE_STATUS_PUBLISHED)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                AllianceScheduleStatusEnum k = h;
                switch (k)
                {
                    case AllianceScheduleStatusEnum.SCHEDULE_STATUS_PUBLISHED:
                        ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case AllianceScheduleStatusEnum.SCHEDULE_STATUS_ONGOING:
                        ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case AllianceScheduleStatusEnum.SCHEDULE_STATUS_COMPLETED:
                        ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case AllianceScheduleStatusEnum.SCHEDULE_STATUS_CANCELED:
                        ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)k);
                        break;
                }
            }
            // A zero endTime is omitted; any other value, negative included, is written as a
            // 64-bit varint.
            long i = P_0.endTime;
            if (i != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(i, P_1);
            }
            // A null or empty param is omitted, the same rule as nickName in
            // AllianceResourceRecord.
            string j = P_0.param;
            if (j != null && !(j == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(j, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads the five schedule fields, translating wire numbers back into enum members and
        /// sending any other field numbers to extension storage.
        /// </summary>
        private static AllianceScheduleInfo Read(AllianceScheduleInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            // g and h hold the decoded type and status between the mapping switch and the
            // assignment to the object, and start at their enums' default values.
            AllianceScheduleTypeEnum g = default(AllianceScheduleTypeEnum);
            AllianceScheduleStatusEnum h = default(AllianceScheduleStatusEnum);
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null)
                        {
                            AllianceScheduleInfo p = new AllianceScheduleInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)p, P_1);
                            P_0 = p;
                        }
                        // The raw wire number is read first and then mapped, so the object is
                        // given only listed enum members and never an arbitrary integer.
                        int i = P_1.ReadInt32();
                        switch (i)
                        {
                            case 1:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WAR;
                                break;
                            case 2:
                                g = AllianceScheduleTypeEnum.SCHEDULE_RTS_WAR;
                                break;
                            case 3:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WAR_TRAINING;
                                break;
                            case 4:
                                g = AllianceScheduleTypeEnum.SCHEDULE_RTS_WAR_TRAINING;
                                break;
                            case 5:
                                g = AllianceScheduleTypeEnum.SCHEDULE_LOST_PLACE;
                                break;
                            case 6:
                                g = AllianceScheduleTypeEnum.SCHEDULE_GLORY_WAR;
                                break;
                            case 7:
                                g = AllianceScheduleTypeEnum.SCHEDULE_RUIN_GUARD;
                                break;
                            case 8:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_CHALLENGE;
                                break;
                            case 9:
                                g = AllianceScheduleTypeEnum.SCHEDULE_OVERLORD_WAR;
                                break;
                            case 10:
                                g = AllianceScheduleTypeEnum.SCHEDULE_KVK;
                                break;
                            case 11:
                                g = AllianceScheduleTypeEnum.SCHEDULE_NIGHT_KING_INVADE;
                                break;
                            case 12:
                                g = AllianceScheduleTypeEnum.SCHEDULE_MOBILIZATION;
                                break;
                            case 13:
                                g = AllianceScheduleTypeEnum.SCHEDULE_MIRACLE_WAR;
                                break;
                            case 14:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_BOSS;
                                break;
                            case 15:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WILD;
                                break;
                            case 16:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_SECRET;
                                break;
                            case 17:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_TRADE;
                                break;
                            case 18:
                                g = AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_VOTE;
                                break;
                            default:
                                // A wire value outside 1 to 18 goes to the reader's enum error
                                // instead of being stored on the object.
                                P_1.ThrowEnumException(typeof(AllianceScheduleTypeEnum), i);
                                break;
                        }
                        // The mapped member is stored on the object, and g is updated with the
                        // same value.
                        g = P_0.type = g;
                        break;
                    case 2:
                        {
                            if ((object)P_0 == null)
                            {
                                AllianceScheduleInfo s = new AllianceScheduleInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)s, P_1);
                                P_0 = s;
                            }
                            // Field 2 is read as a plain 32-bit integer with no mapping.
                            int k = P_1.ReadInt32();
                            P_0.id = k;
                            break;
                        }
                    case 3:
                        {
                            if ((object)P_0 == null)
                            {
                                AllianceScheduleInfo t = new AllianceScheduleInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)t, P_1);
                                P_0 = t;
                            }
                            // Status values 1 to 4 map to PUBLISHED, ONGOING, COMPLETED and
                            // CANCELED; a 1 can arrive from other writers even though the Write
                            // above never sends it.
                            int l = P_1.ReadInt32();
                            switch (l)
                            {
                                case 1:
                                    h = AllianceScheduleStatusEnum.SCHEDULE_STATUS_PUBLISHED;
                                    break;
                                case 2:
                                    h = AllianceScheduleStatusEnum.SCHEDULE_STATUS_ONGOING;
                                    break;
                                case 3:
                                    h = AllianceScheduleStatusEnum.SCHEDULE_STATUS_COMPLETED;
                                    break;
                                case 4:
                                    h = AllianceScheduleStatusEnum.SCHEDULE_STATUS_CANCELED;
                                    break;
                                default:
                                    // An unknown status number goes to the reader's enum error,
                                    // the same handling as for the type field.
                                    P_1.ThrowEnumException(typeof(AllianceScheduleStatusEnum), l);
                                    break;
                            }
                            h = P_0.status = h;
                            break;
                        }
                    case 4:
                        {
                            if ((object)P_0 == null)
                            {
                                AllianceScheduleInfo w = new AllianceScheduleInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)w, P_1);
                                P_0 = w;
                            }
                            // endTime is read as a 64-bit value, matching the WriteInt64 used by
                            // the writer.
                            long n = P_1.ReadInt64();
                            P_0.endTime = n;
                            break;
                        }
                    case 5:
                        {
                            if ((object)P_0 == null)
                            {
                                AllianceScheduleInfo x = new AllianceScheduleInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)x, P_1);
                                P_0 = x;
                            }
                            // param is replaced only when a string is returned, so a null from the
                            // reader keeps the previous value.
                            string o = P_1.ReadString();
                            if (o != null)
                                P_0.param = o;
                            break;
                        }
                    default:
                        if ((object)P_0 == null)
                        {
                            AllianceScheduleInfo y = new AllianceScheduleInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)y, P_1);
                            P_0 = y;
                        }
                        // Fields beyond 5 are kept as extension data, so schedule info from a peer
                        // with more fields is passed on unchanged when written back.
                        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                AllianceScheduleInfo aa = new AllianceScheduleInfo();
                ProtoBuf.ProtoReader.NoteObject((object)aa, P_1);
                P_0 = aa;
            }
            return P_0;
        }
        /// <summary>
        /// type and openTime are always written; difficulty, bonusGroup, secretId and the two mode
        /// flags are written only when non-zero or true.
        /// </summary>
        private static void Write(AllianceScheduleOpenRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(AllianceScheduleOpenRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceScheduleOpenRequest), ((object)P_0).GetType());
            }
            // The schedule type uses the same member-to-number mapping as AllianceScheduleInfo, so
            // both messages agree on the wire value for each schedule.
            AllianceScheduleTypeEnum l = P_0.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            AllianceScheduleTypeEnum f = l;
            switch (f)
            {
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_RTS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WAR_TRAINING:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_RTS_WAR_TRAINING:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_GLORY_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_KVK:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_NIGHT_KING_INVADE:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_MOBILIZATION:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_MIRACLE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_BOSS:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_WILD:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_TRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case AllianceScheduleTypeEnum.SCHEDULE_ALLIANCE_VOTE:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
                default:
                    // Values that are not listed members raise the writer's enum error here too,
                    // before any later field is written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)f);
                    break;
            }
            // openTime is written even when it is 0, so a receiver can tell an explicit zero from
            // a missing field only for this field and type.
            long m = P_0.openTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(m, P_1);
            // difficulty, bonusGroup and secretId each skip a zero value; a difficulty of 3, for
            // example, becomes header byte 0x18 followed by 0x03.
            int g = P_0.difficulty;
            if (g != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(g, P_1);
            }
            int h = P_0.bonusGroup;
            if (h != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(h, P_1);
            }
            int i = P_0.secretId;
            if (i != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(i, P_1);
            }
            // Both mode flags are written only when true, as fields 6 and 7, so a request with
            // neither set ends after the integer fields.
            bool j = P_0.isEndlessMode;
            if (j)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(j, P_1);
            }
            bool k = P_0.isFeverMode;
            if (k)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(k, P_1);
            }
            // Extension data comes last, after field 7, as in every other Write here.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }
    }
}

/*
 * Converts game protocol messages to and from the protobuf wire format by hand, using one static
 * Write and one static Read overload per message type on the partial NetworkProtoSerializer type
 * model. Message writers first reject subclass instances, then emit known fields in ascending
 * field-number order, and finish by appending any extension data kept from an earlier read.
 * Message readers loop over field headers until the reader reports the end of the current message.
 * They create the target object lazily and register it with NoteObject, send known field numbers
 * to typed reads, and keep unknown ones as extension data. Nested and repeated messages are
 * wrapped in StartSubItem and EndSubItem around a recursive call to the matching overload, so
 * writer and reader must agree on field numbers and wire types. The AncientRuinsClearViewState
 * pair handles a bare enum value instead of a message.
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
        /// Reads an AllSurpriseEventResponse from the current message scope. P_0 may be null. An
        /// instance is created when the first field arrives, or at the end for an empty message, so
        /// the method never returns null.
        /// </summary>
        private static AllSurpriseEventResponse Read(AllSurpriseEventResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive value is the field number of the field that follows.
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                if (f == 1)
                {
                    // The object is created and passed to NoteObject before any of its fields are
                    // decoded, so the reader already knows about it while nested sub-items are
                    // being read.
                    if ((object)P_0 == null) { AllSurpriseEventResponse p = new AllSurpriseEventResponse(); global::ProtoBuf.ProtoReader.NoteObject(p, P_1); P_0 = p; }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.SurpriseEventInfo> g = P_0.surpriseInfos;
                    if (g == null)
                    {
                        g = new System.Collections.Generic.List<global::com.quareno.got.protocol.SurpriseEventInfo>();
                    }
                    // The field number is kept so that the do/while can consume a run of
                    // consecutive entries with the same number. TryReadFieldHeader advances only
                    // when the next header matches, and otherwise leaves it for the outer loop.
                    // Three back-to-back field-1 entries are read in one pass, while a field-1,
                    // field-5, field-1 sequence enters this branch twice.
                    int h = P_1.FieldNumber;
                    do
                    {
                        // Each element is its own length-prefixed block. StartSubItem limits the
                        // reader to that block, and the SurpriseEventInfo overload is called with
                        // null so a new element is built rather than merged. EndSubItem closes the
                        // block before the element is added.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.SurpriseEventInfo> t = g; global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoReader.StartSubItem(P_1); global::com.quareno.got.protocol.SurpriseEventInfo i = Read((global::com.quareno.got.protocol.SurpriseEventInfo)null, P_1); global::ProtoBuf.ProtoReader.EndSubItem(a, P_1); t.Add(i);
                    }
                    while (P_1.TryReadFieldHeader(h));
                }
                else
                {
                    // Unrecognised field numbers are not discarded. AppendExtensionData keeps
                    // their raw bytes on the object, so a later Write of the same object can emit
                    // them again.
                    if ((object)P_0 == null) { AllSurpriseEventResponse q = new AllSurpriseEventResponse(); global::ProtoBuf.ProtoReader.NoteObject(q, P_1); P_0 = q; }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Input with no fields at all still yields a new, registered instance instead of null,
            // so callers do not need a null check.
            if ((object)P_0 == null) { AllSurpriseEventResponse r = new AllSurpriseEventResponse(); global::ProtoBuf.ProtoReader.NoteObject(r, P_1); P_0 = r; }
            return P_0;
        }
        /// <summary>
        /// AllSurpriseGiftRequest has no known fields, so after the type check the only bytes this
        /// writer can produce are the extension data the object carries.
        /// </summary>
        private static void Write(AllSurpriseGiftRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Because the comparison is against the exact type, a subclass instance is routed to
            // ThrowUnexpectedSubtype instead of being written as its base type.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AllSurpriseGiftRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSurpriseGiftRequest), P_0.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// This reader knows no field numbers for AllSurpriseGiftRequest, so every header it meets
        /// is stored as extension data. It still walks to the end of the message so the enclosing
        /// reader stays aligned.
        /// </summary>
        private static AllSurpriseGiftRequest Read(AllSurpriseGiftRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if ((object)P_0 == null) { AllSurpriseGiftRequest p = new AllSurpriseGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(p, P_1); P_0 = p; }
                P_1.AppendExtensionData(P_0);
            }
            if ((object)P_0 == null) { AllSurpriseGiftRequest t = new AllSurpriseGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(t, P_1); P_0 = t; }
            return P_0;
        }
        /// <summary>
        /// Writes allGifts as repeated field 1, with each SurpriseGiftInfo in its own
        /// length-delimited block. A null list writes no field-1 entries, which on the wire looks
        /// the same as an empty list.
        /// </summary>
        private static void Write(AllSurpriseGiftResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AllSurpriseGiftResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSurpriseGiftResponse), P_0.GetType());
            }
            if (P_0.allGifts != null)
            {
                foreach (global::com.quareno.got.protocol.SurpriseGiftInfo i in P_0.allGifts)
                {
                    // The header is written once per element (unpacked repeated encoding), so two
                    // gifts produce two field-1 headers. This matches the run-reading do/while in
                    // the reader below.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    // StartSubItem opens the length-prefixed block, the SurpriseGiftInfo overload
                    // writes the element body, and EndSubItem completes the block once the body
                    // size is known.
                    global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1); Write(i, P_1); global::ProtoBuf.ProtoWriter.EndSubItem(a, P_1);
                }
            }
            // Extension data is written after all known fields, so unknown fields captured during
            // an earlier read come back at the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Follows the same scheme as the AllSurpriseEventResponse reader. Field-1 entries become
        /// SurpriseGiftInfo elements, any other field goes to extension data, and an instance is
        /// returned even for empty input.
        /// </summary>
        private static AllSurpriseGiftResponse Read(AllSurpriseGiftResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                if (f == 1)
                {
                    if ((object)P_0 == null) { AllSurpriseGiftResponse r = new AllSurpriseGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(r, P_1); P_0 = r; }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.SurpriseGiftInfo> g = P_0.allGifts;
                    if (g == null)
                    {
                        g = new System.Collections.Generic.List<global::com.quareno.got.protocol.SurpriseGiftInfo>();
                    }
                    int h = P_1.FieldNumber;
                    do
                    {
                        // Each gift is decoded starting from null, so every entry becomes a fresh
                        // object rather than an update to an existing element.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.SurpriseGiftInfo> t = g; global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoReader.StartSubItem(P_1); global::com.quareno.got.protocol.SurpriseGiftInfo i = Read((global::com.quareno.got.protocol.SurpriseGiftInfo)null, P_1); global::ProtoBuf.ProtoReader.EndSubItem(a, P_1); t.Add(i);
                    }
                    while (P_1.TryReadFieldHeader(h));
                }
                else
                {
                    if ((object)P_0 == null) { AllSurpriseGiftResponse s = new AllSurpriseGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(s, P_1); P_0 = s; }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) { AllSurpriseGiftResponse t = new AllSurpriseGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(t, P_1); P_0 = t; }
            return P_0;
        }
        /// <summary>
        /// Writes activity as field 1 and teamType as field 2. Unlike the zero-skipping writers
        /// further down, both enum fields are always written, so TEAM_UP_NONE still produces field
        /// 1 with the value 0.
        /// </summary>
        private static void Write(AllTeamsRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AllTeamsRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllTeamsRequest), P_0.GetType());
            }
            com.quareno.got.protocol.ActivityOfTeamUp i = P_0.activity;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            // Each enum member is mapped to an explicit wire number rather than cast: TEAM_UP_NONE
            // is 0, DIG_TREASURE is 1 and RAVEN_TREASURE is 2. The wire values therefore stay
            // fixed whatever numbers the enum itself uses, and any other value goes to
            // ThrowEnumException.
            switch (i)
            {
                case com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, i);
                    break;
            }
            com.quareno.got.protocol.TeamTypeEnum j = P_0.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            // Only two teamType members are accepted: TREASURE is written as 0 and MARRIAGE as 1.
            // Any other value is handed to ThrowEnumException.
            switch (j)
            {
                case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, j);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes fields 1 and 2 into the activity and teamType enums. The locals g and h start at
        /// the enum defaults, and each decoded value is copied into P_0 as soon as its field is
        /// read.
        /// </summary>
        private static AllTeamsRequest Read(AllTeamsRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            global::com.quareno.got.protocol.ActivityOfTeamUp g = default(global::com.quareno.got.protocol.ActivityOfTeamUp);
            global::com.quareno.got.protocol.TeamTypeEnum h = default(global::com.quareno.got.protocol.TeamTypeEnum);
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null) { AllTeamsRequest q = new AllTeamsRequest(); global::ProtoBuf.ProtoReader.NoteObject(q, P_1); P_0 = q; }
                        // The wire integer goes through the same table the writer uses. A received
                        // 2 sets activity to RAVEN_TREASURE, while a received 7 matches no case
                        // and is passed to ThrowEnumException.
                        int r = P_1.ReadInt32();
                        switch (r)
                        {
                            case 0:
                                g = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
                                break;
                            case 1:
                                g = global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE;
                                break;
                            case 2:
                                g = global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityOfTeamUp), r);
                                break;
                        }
                        // The chained assignment stores the decoded value on the message and keeps
                        // it in g. If field 1 appears twice, the later value is the one left on
                        // P_0.
                        g = P_0.activity = g; break;
                    case 2:
                        if ((object)P_0 == null) { AllTeamsRequest s = new AllTeamsRequest(); global::ProtoBuf.ProtoReader.NoteObject(s, P_1); P_0 = s; }
                        // teamType uses the same decode pattern: 0 becomes TREASURE, 1 becomes
                        // MARRIAGE, and any other number is passed to ThrowEnumException.
                        int t = P_1.ReadInt32();
                        switch (t)
                        {
                            case 0:
                                h = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case 1:
                                h = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), t);
                                break;
                        }
                        h = P_0.teamType = h; break;
                    default:
                        if ((object)P_0 == null) { AllTeamsRequest u = new AllTeamsRequest(); global::ProtoBuf.ProtoReader.NoteObject(u, P_1); P_0 = u; }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // If neither field is present, the instance is created here, and activity and teamType
            // keep whatever values the new object starts with.
            if ((object)P_0 == null) { AllTeamsRequest v = new AllTeamsRequest(); global::ProtoBuf.ProtoReader.NoteObject(v, P_1); P_0 = v; }
            return P_0;
        }
        /// <summary>
        /// Writes activity as field 1, each TeamInfo in teams as repeated field 2, and teamType as
        /// field 3. Both enums use the same wire tables as AllTeamsRequest and are written even at
        /// their zero-mapped members.
        /// </summary>
        private static void Write(AllTeamsResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AllTeamsResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllTeamsResponse), P_0.GetType());
            }
            com.quareno.got.protocol.ActivityOfTeamUp i = P_0.activity;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (i)
            {
                case com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, i);
                    break;
            }
            // A null teams list emits nothing for field 2, but the two enum fields around it are
            // written either way.
            if (P_0.teams != null)
            {
                foreach (global::com.quareno.got.protocol.TeamInfo k in P_0.teams)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoWriter.StartSubItem(k, P_1); Write(k, P_1); global::ProtoBuf.ProtoWriter.EndSubItem(a, P_1);
                }
            }
            com.quareno.got.protocol.TeamTypeEnum j = P_0.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
            switch (j)
            {
                case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, j);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Accepts fields 1 to 3 in whatever order they arrive, because each field number is
        /// handled on its own. Unknown fields are kept as extension data.
        /// </summary>
        private static AllTeamsResponse Read(AllTeamsResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            global::com.quareno.got.protocol.ActivityOfTeamUp g = default(global::com.quareno.got.protocol.ActivityOfTeamUp);
            global::com.quareno.got.protocol.TeamTypeEnum h = default(global::com.quareno.got.protocol.TeamTypeEnum);
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null) { AllTeamsResponse p = new AllTeamsResponse(); global::ProtoBuf.ProtoReader.NoteObject(p, P_1); P_0 = p; }
                        int r = P_1.ReadInt32();
                        switch (r)
                        {
                            case 0:
                                g = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
                                break;
                            case 1:
                                g = global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE;
                                break;
                            case 2:
                                g = global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityOfTeamUp), r);
                                break;
                        }
                        g = P_0.activity = g; break;
                    case 2:
                        if ((object)P_0 == null) { AllTeamsResponse s = new AllTeamsResponse(); global::ProtoBuf.ProtoReader.NoteObject(s, P_1); P_0 = s; }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.TeamInfo> k = P_0.teams;
                        if (k == null)
                        {
                            k = new System.Collections.Generic.List<global::com.quareno.got.protocol.TeamInfo>();
                        }
                        // Consecutive field-2 headers are gathered in one pass. Each TeamInfo is
                        // read from its own length-delimited block into a new object.
                        int l = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.TeamInfo> t = k; global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoReader.StartSubItem(P_1); global::com.quareno.got.protocol.TeamInfo m = Read((global::com.quareno.got.protocol.TeamInfo)null, P_1); global::ProtoBuf.ProtoReader.EndSubItem(a, P_1); t.Add(m);
                        }
                        while (P_1.TryReadFieldHeader(l));
                        break;
                    case 3:
                        if ((object)P_0 == null) { AllTeamsResponse v = new AllTeamsResponse(); global::ProtoBuf.ProtoReader.NoteObject(v, P_1); P_0 = v; }
                        // Field 3 is decoded with the TeamTypeEnum table, where 0 is TREASURE and
                        // 1 is MARRIAGE. Any other value is passed to ThrowEnumException.
                        int n = P_1.ReadInt32();
                        switch (n)
                        {
                            case 0:
                                h = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case 1:
                                h = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), n);
                                break;
                        }
                        h = P_0.teamType = h; break;
                    default:
                        if ((object)P_0 == null) { AllTeamsResponse y = new AllTeamsResponse(); global::ProtoBuf.ProtoReader.NoteObject(y, P_1); P_0 = y; }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) { AllTeamsResponse w = new AllTeamsResponse(); global::ProtoBuf.ProtoReader.NoteObject(w, P_1); P_0 = w; }
            return P_0;
        }
        /// <summary>
        /// AllWorldListRequest has no known fields, so only extension data stored on the object is
        /// written.
        /// </summary>
        private static void Write(AllWorldListRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AllWorldListRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllWorldListRequest), P_0.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Every field present is kept as extension data, and an empty message still returns a new,
        /// registered instance.
        /// </summary>
        private static AllWorldListRequest Read(AllWorldListRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if ((object)P_0 == null) { AllWorldListRequest p = new AllWorldListRequest(); global::ProtoBuf.ProtoReader.NoteObject(p, P_1); P_0 = p; }
                P_1.AppendExtensionData(P_0);
            }
            if ((object)P_0 == null) { AllWorldListRequest t = new AllWorldListRequest(); global::ProtoBuf.ProtoReader.NoteObject(t, P_1); P_0 = t; }
            return P_0;
        }
        /// <summary>
        /// Writes worldinfos as repeated field 1, one length-delimited WorldBrief block per entry.
        /// A null list writes nothing for that field.
        /// </summary>
        private static void Write(AllWorldListResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AllWorldListResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllWorldListResponse), P_0.GetType());
            }
            if (P_0.worldinfos != null)
            {
                foreach (global::com.quareno.got.protocol.WorldBrief i in P_0.worldinfos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1); Write(i, P_1); global::ProtoBuf.ProtoWriter.EndSubItem(a, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Field-1 entries are decoded into WorldBrief elements in runs of consecutive headers,
        /// using TryReadFieldHeader as in the other list readers. All other fields are kept as
        /// extension data.
        /// </summary>
        private static AllWorldListResponse Read(AllWorldListResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                if (f == 1)
                {
                    if ((object)P_0 == null) { AllWorldListResponse j = new AllWorldListResponse(); global::ProtoBuf.ProtoReader.NoteObject(j, P_1); P_0 = j; }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.WorldBrief> g = P_0.worldinfos;
                    if (g == null)
                    {
                        g = new System.Collections.Generic.List<global::com.quareno.got.protocol.WorldBrief>();
                    }
                    int h = P_1.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<global::com.quareno.got.protocol.WorldBrief> t = g; global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoReader.StartSubItem(P_1); global::com.quareno.got.protocol.WorldBrief i = Read((global::com.quareno.got.protocol.WorldBrief)null, P_1); global::ProtoBuf.ProtoReader.EndSubItem(a, P_1); t.Add(i);
                    }
                    while (P_1.TryReadFieldHeader(h));
                }
                else
                {
                    if ((object)P_0 == null) { AllWorldListResponse k = new AllWorldListResponse(); global::ProtoBuf.ProtoReader.NoteObject(k, P_1); P_0 = k; }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) { AllWorldListResponse t = new AllWorldListResponse(); global::ProtoBuf.ProtoReader.NoteObject(t, P_1); P_0 = t; }
            return P_0;
        }
        /// <summary>
        /// Writes soldierId as field 1 and num as field 2 with no zero check. A zero value still
        /// costs two bytes, one for the header and one for the value. Negative values are written
        /// by WriteInt32 as sign-extended varints and take ten bytes each.
        /// </summary>
        private static void Write(AltarSoldierData P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AltarSoldierData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AltarSoldierData), P_0.GetType());
            }
            int i = P_0.soldierId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(i, P_1);
            int j = P_0.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(j, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads soldierId and num as plain int32 varints. An absent field leaves that member as
        /// the instance already had it, and a repeated field keeps only its last value.
        /// </summary>
        private static AltarSoldierData Read(AltarSoldierData P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null) { AltarSoldierData j = new AltarSoldierData(); global::ProtoBuf.ProtoReader.NoteObject(j, P_1); P_0 = j; }
                        int g = P_1.ReadInt32();
                        P_0.soldierId = g; break;
                    case 2:
                        if ((object)P_0 == null) { AltarSoldierData k = new AltarSoldierData(); global::ProtoBuf.ProtoReader.NoteObject(k, P_1); P_0 = k; }
                        int h = P_1.ReadInt32();
                        P_0.num = h; break;
                    default:
                        if ((object)P_0 == null) { AltarSoldierData l = new AltarSoldierData(); global::ProtoBuf.ProtoReader.NoteObject(l, P_1); P_0 = l; }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) { AltarSoldierData m = new AltarSoldierData(); global::ProtoBuf.ProtoReader.NoteObject(m, P_1); P_0 = m; }
            return P_0;
        }
        /// <summary>
        /// Writes gridId, ownerPlayerId and reward as fields 1 to 3, skipping zero numbers and a
        /// null reward. A cell with all three unset writes only its extension data.
        /// </summary>
        private static void Write(AncientRuinsCell P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AncientRuinsCell))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AncientRuinsCell), P_0.GetType());
            }
            int i = P_0.gridId;
            // A gridId of 0 is left out entirely. A gridId of 12 is written as the header byte
            // 0x08 (field 1, varint) followed by the byte 0x0C.
            if (i != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(i, P_1);
            }
            long j = P_0.ownerPlayerId;
            // ownerPlayerId is a 64-bit varint under field 2, and 0L is treated as absent, just as
            // 0 is for gridId.
            if (j != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(j, P_1);
            }
            global::com.quareno.got.protocol.DisplayAssetPackage k = P_0.reward;
            // reward is a nested DisplayAssetPackage. It is written as length-delimited field 3
            // only when the reference is non-null.
            if ((object)k != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoWriter.StartSubItem(k, P_1); Write(k, P_1); global::ProtoBuf.ProtoWriter.EndSubItem(a, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads fields 1 to 3 of a cell. Numeric fields overwrite their members directly, while
        /// reward is read through the nested DisplayAssetPackage overload.
        /// </summary>
        private static AncientRuinsCell Read(AncientRuinsCell P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null) { AncientRuinsCell l = new AncientRuinsCell(); global::ProtoBuf.ProtoReader.NoteObject(l, P_1); P_0 = l; }
                        int g = P_1.ReadInt32();
                        P_0.gridId = g; break;
                    case 2:
                        if ((object)P_0 == null) { AncientRuinsCell m = new AncientRuinsCell(); global::ProtoBuf.ProtoReader.NoteObject(m, P_1); P_0 = m; }
                        long h = P_1.ReadInt64();
                        P_0.ownerPlayerId = h; break;
                    case 3:
                        if ((object)P_0 == null) { AncientRuinsCell n = new AncientRuinsCell(); global::ProtoBuf.ProtoReader.NoteObject(n, P_1); P_0 = n; }
                        // The current reward is passed to the nested Read, so an existing object
                        // can receive the decoded fields. The member is reassigned only when that
                        // call returns non-null, so a reward already present is never replaced by
                        // null here.
                        global::com.quareno.got.protocol.DisplayAssetPackage o = P_0.reward; global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoReader.StartSubItem(P_1); global::com.quareno.got.protocol.DisplayAssetPackage i = Read(o, P_1); global::ProtoBuf.ProtoReader.EndSubItem(a, P_1); global::com.quareno.got.protocol.DisplayAssetPackage j = i; if ((object)j != null) { P_0.reward = j; }
                        break;
                    default:
                        if ((object)P_0 == null) { AncientRuinsCell p = new AncientRuinsCell(); global::ProtoBuf.ProtoReader.NoteObject(p, P_1); P_0 = p; }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) { AncientRuinsCell q = new AncientRuinsCell(); global::ProtoBuf.ProtoReader.NoteObject(q, P_1); P_0 = q; }
            return P_0;
        }
        /// <summary>
        /// Writes ownerPlayerId as field 1 when it is non-zero, then each gridIds entry as its own
        /// field-2 varint. For gridIds [5, 7] the output holds two field-2 headers, each followed
        /// by one value.
        /// </summary>
        private static void Write(AncientRuinsChangedGridGroup P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AncientRuinsChangedGridGroup))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AncientRuinsChangedGridGroup), P_0.GetType());
            }
            long i = P_0.ownerPlayerId;
            if (i != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(i, P_1);
            }
            if (P_0.gridIds != null)
            {
                foreach (int j in P_0.gridIds)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(j, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads ownerPlayerId and gridIds. For gridIds, new values are appended to the list
        /// already held by the instance rather than replacing it.
        /// </summary>
        private static AncientRuinsChangedGridGroup Read(AncientRuinsChangedGridGroup P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        if ((object)P_0 == null) { AncientRuinsChangedGridGroup l = new AncientRuinsChangedGridGroup(); global::ProtoBuf.ProtoReader.NoteObject(l, P_1); P_0 = l; }
                        long g = P_1.ReadInt64();
                        P_0.ownerPlayerId = g; break;
                    case 2:
                        if ((object)P_0 == null) { AncientRuinsChangedGridGroup m = new AncientRuinsChangedGridGroup(); global::ProtoBuf.ProtoReader.NoteObject(m, P_1); P_0 = m; }
                        System.Collections.Generic.List<int> h = P_0.gridIds;
                        if (h == null)
                        {
                            h = new System.Collections.Generic.List<int>();
                        }
                        // Repeated integers may arrive in either of protobuf's two encodings. A
                        // varint wire type means one value per header, read in runs through
                        // TryReadFieldHeader. A length-delimited (String) wire type means a packed
                        // block.
                        if (P_1.WireType != global::ProtoBuf.WireType.String)
                        {
                            int t = P_1.FieldNumber;
                            do
                            {
                                h.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(t));
                        }
                        else
                        {
                            // In the packed branch all values share one length prefix, and
                            // HasSubValue keeps returning true until that block is used up. A
                            // block holding the varints 5 and 7 adds both to h before EndSubItem
                            // closes it.
                            global::ProtoBuf.SubItemToken a = global::ProtoBuf.ProtoReader.StartSubItem(P_1); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1)) { h.Add(P_1.ReadInt32()); }
                            global::ProtoBuf.ProtoReader.EndSubItem(a, P_1);
                        }
                        break;
                    default:
                        if ((object)P_0 == null) { AncientRuinsChangedGridGroup n = new AncientRuinsChangedGridGroup(); global::ProtoBuf.ProtoReader.NoteObject(n, P_1); P_0 = n; }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) { AncientRuinsChangedGridGroup o = new AncientRuinsChangedGridGroup(); global::ProtoBuf.ProtoReader.NoteObject(o, P_1); P_0 = o; }
            return P_0;
        }
        /// <summary>
        /// Writes the enum as field 1 with no subtype check and no extension data, since a bare
        /// enum value has neither. IDLE is written as 0, RUNNING as 1, CANCELED as 2 and COMPLETED
        /// as 3, and any other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(AncientRuinsClearViewState P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    return;
                case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_RUNNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_CANCELED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    return;
                case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    return;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }
        /// <summary>
        /// Reads only the varint value, so the caller must already have consumed the field header.
        /// P_0 is not used, and the result depends only on the wire number; for example, 3 yields
        /// ANCIENT_RUINS_CLEAR_COMPLETED.
        /// </summary>
        private static AncientRuinsClearViewState Read(AncientRuinsClearViewState P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int f = P_1.ReadInt32();
            switch (f)
            {
                case 0:
                    return AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE;
                case 1:
                    return AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_RUNNING;
                case 2:
                    return AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_CANCELED;
                case 3:
                    return AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_COMPLETED;
                default:
                    // The default return after ThrowEnumException gives this path a value, because
                    // C# requires every path of a non-void method to return one.
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsClearViewState), f); return default(global::com.quareno.got.protocol.AncientRuinsClearViewState);
            }
        }
        /// <summary>
        /// Writes seasonId, gridId, x and y as varint fields 1 to 4. Each field is skipped when it
        /// is zero, so a reader sees an omitted field and a zero value as the same thing.
        /// </summary>
        private static void Write(AncientRuinsCoordinateShareMsg P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg), P_0.GetType());
            }
            int i = P_0.seasonId;
            if (i != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(i, P_1);
            }
            int j = P_0.gridId;
            if (j != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(j, P_1);
            }
            // Coordinates follow the same zero rule. A point with x 0 and y 9 writes nothing for x
            // and writes y as header 0x20 (field 4, varint) followed by 9. A negative coordinate
            // is non-zero, so it is written, as a ten-byte sign-extended varint.
            int k = P_0.x;
            if (k != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(k, P_1);
            }
            int l = P_0.y;
            if (l != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(l, P_1);
            }
            // Any extension data captured when the message was read is appended after the four
            // coordinate fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}

/*
 * Converts a set of election and soldier protocol messages to and from the protobuf wire format as
 * part of a protobuf-net TypeModel, through private static Write and Read overloads picked by the
 * static type of their first argument. Each Write first rejects subclasses, then emits each set
 * field as a header (field number plus wire type) followed by its value, skipping most default
 * values, and then appends any stored extension data. Each message Read loops over field headers
 * until the current message ends, creates its instance only when it is first needed, and sends
 * unrecognised field numbers into extension data. Nested messages and repeated lists recurse into
 * other overloads between paired StartSubItem and EndSubItem calls. An enum pair maps election
 * phases to and from the integers 0 to 3.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer: TypeModel
    {
        /// <summary>
        /// Reads a GloryWarDelSoldiersRequest, merging into value when one is passed or building a
        /// new one otherwise. Field 1 holds the nested soldier message, and any other field number
        /// is kept as extension data. An input with no fields still returns a fresh, registered
        /// instance rather than null.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarDelSoldiersRequest Read(global::com.quareno.got.protocol.GloryWarDelSoldiersRequest value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so
            // this loop consumes only this message's own fields.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Any field number other than 1 is unknown to this type and is kept instead of
                // being dropped, so it can be written back out unchanged.
                if (field != 1)
                {
                    // The instance is created lazily and registered with the reader through
                    // NoteObject, so a caller that passes an existing object keeps that same
                    // object.
                    if(value == null)
                    {
                        value = new global::com.quareno.got.protocol.GloryWarDelSoldiersRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // AppendExtensionData consumes the field's payload, which moves the reader
                    // past it before the next ReadFieldHeader call.
                    source.AppendExtensionData(value);
                    continue;
                }
                if(value == null)
                {
                    value = new global::com.quareno.got.protocol.GloryWarDelSoldiersRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Passing the current soldier into the nested Read merges the incoming fields into
                // that object instead of replacing it, so repeated occurrences of field 1
                // accumulate into a single soldier.
                var tmp0 = value.soldier;
                // The token limits reading to the length-prefixed sub-message, and it must be
                // handed back to EndSubItem after the nested Read, in that order.
                var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var tmp2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp0, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                // The nested Read returns its own instance, so a null result leaves the existing
                // soldier untouched.
                if(tmp2 != null)
                    value.soldier = tmp2;
            }
            // Reached when the message had no fields at all, for example a zero-length payload,
            // and it yields an empty object instead of null.
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarDelSoldiersRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes a GloryWarDelSoldiersResponse as one field-1 sub-message per entry of
        /// totalSoldiers, followed by any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarDelSoldiersResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted, and a subclass instance throws through
            // ThrowUnexpectedSubtype before anything is written.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarDelSoldiersResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarDelSoldiersResponse), instance.GetType());
            var tmp0 = instance.totalSoldiers;
            // A null list and an empty list both produce no field-1 entries, and a reader cannot
            // tell these two cases apart.
            if (tmp0 != null)
            {
                foreach(var tmp1 in tmp0)
                {
                    // Field 1 with the String (length-delimited) wire type encodes as key byte
                    // 0x0A, computed as (1 << 3) | 2. It is repeated before every element, which
                    // is the unpacked form for repeated messages.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem surround the nested Write so the element is
                    // framed by its length prefix, and the token ties the two calls together.
                    var token = ProtoWriter.StartSubItem(tmp1, dest);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp1, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields that were captured during an earlier Read are written after the known
            // ones, so they survive a read and write round trip.
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Reads a GloryWarDelSoldiersResponse, where field 1 is a repeated WoundedSoldierInfo
        /// message and every other field goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarDelSoldiersResponse Read(global::com.quareno.got.protocol.GloryWarDelSoldiersResponse value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if(value == null)
                    {
                        value = new global::com.quareno.got.protocol.GloryWarDelSoldiersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
                if(value == null)
                {
                    value = new global::com.quareno.got.protocol.GloryWarDelSoldiersResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Starts from the existing totalSoldiers list when the instance already has one,
                // and from a new list otherwise.
                var tmp0 = value.totalSoldiers;
                if(tmp0 == null)
                    tmp0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WoundedSoldierInfo>();
                // Stores the field number of the header just read so the inner loop can tell when
                // the run of consecutive entries ends.
                int num001 = source.FieldNumber;
                do
                {
                    var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Null is passed so that every element is decoded into a fresh
                    // WoundedSoldierInfo and not merged with another element.
                    var tmp2 = com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WoundedSoldierInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                    tmp0.Add(tmp2);
                } while(source.TryReadFieldHeader(num001));
            }
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarDelSoldiersResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes a GloryWarElectionCandidateInfo as up to seven fields plus extension data. Zero
        /// numbers and null or empty text are left out, so a reader sees them as default values.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionCandidateInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionCandidateInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionCandidateInfo), instance.GetType());
            // A pid of 0 is not written. For example, pid 300 is written as key 0x08 followed by
            // the varint bytes 0xAC 0x02.
            if(instance.pid != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.pid, dest);
            }
            var tmp1 = instance.nickname;
            // Null and empty nicknames are both omitted, so an empty nickname reads back as
            // whatever the type's default for nickname is.
            if(tmp1 != null && tmp1 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
            if(instance.worldId != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.worldId, dest);
            }
            var tmp5 = instance.allianceCode;
            if(tmp5 != null && tmp5 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
            var tmp7 = instance.playerIcon;
            // playerIcon is checked only for null, so an empty string is still written as field 5
            // with a zero length prefix, which differs from how nickname and allianceCode are
            // handled.
            if(tmp7 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
            }
            var tmp9 = instance.iconBox;
            // An iconBox of 0 is omitted. Non-zero values, negative ones included, go out as field
            // 6 varints.
            if(tmp9 != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
            }
            // voteNum uses field 7 here, while GloryWarElectionVoteDetail puts ticketNum at field
            // 7, so the two types are not interchangeable on the wire.
            if(instance.voteNum != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.voteNum, dest);
            }
            // Extension data goes last, after every known field.
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Reads a GloryWarElectionCandidateInfo. Fields can arrive in any order, and when a scalar
        /// field appears more than once, the last value read is the one kept.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionCandidateInfo Read(global::com.quareno.got.protocol.GloryWarElectionCandidateInfo value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    // Any field number outside 1 to 7 is stored as extension data, and the
                    // instance is created first so that it has somewhere to hold that data.
                    default:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                    case 1:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Reads field 1 as a varint into the 64-bit pid. Fields 3, 6 and 7 follow
                        // the same pattern.
                        var tmp0 = source.ReadInt64();
                        value.pid = tmp0;
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp1 = source.ReadString();
                        // A null string leaves nickname unchanged, while an empty string read from
                        // the wire is assigned.
                        if(tmp1 != null)
                            value.nickname = tmp1;
                        break;
                    }
                    case 3:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp2 = source.ReadInt64();
                        value.worldId = tmp2;
                        break;
                    }
                    case 4:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp3 = source.ReadString();
                        if(tmp3 != null)
                            value.allianceCode = tmp3;
                        break;
                    }
                    case 5:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp4 = source.ReadString();
                        if(tmp4 != null)
                            value.playerIcon = tmp4;
                        break;
                    }
                    case 6:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Reads field 6 as a 32-bit varint into iconBox.
                        var tmp5 = source.ReadInt32();
                        value.iconBox = tmp5;
                        break;
                    }
                    case 7:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp6 = source.ReadInt32();
                        value.voteNum = tmp6;
                        break;
                    }
                }
            }
            // A candidate with no fields on the wire, such as a zero-length sub-message, still
            // returns an instance.
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarElectionCandidateInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes an election phase as field 1 holding a varint. The header is written before the
        /// value is checked, so an unmapped value throws after its header has already gone out.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionPhaseEnum instance, global::ProtoBuf.ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Maps IDLE, APPLY, VOTE and CD to the wire integers 0, 1, 2 and 3 through explicit
            // cases rather than a cast, so the wire values are fixed here.
            switch(instance)
            {
                case global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE:
                {
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_APPLY:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_VOTE:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_CD:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                default:
                {
                    // Any value outside the four known phases raises an enum exception through the
                    // writer.
                    ProtoWriter.ThrowEnumException(dest, instance);
                    break;
                }
            }
        }

        /// <summary>
        /// Reads an election phase from a single 32-bit varint. The incoming value argument is
        /// ignored, and the result comes only from the wire.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionPhaseEnum Read(global::com.quareno.got.protocol.GloryWarElectionPhaseEnum value, global::ProtoBuf.ProtoReader source)
        {
            // Only the integer is read here, and any field header has to be consumed by the caller
            // beforehand.
            int item = source.ReadInt32();
            switch(item)
            {
                case 0: return global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE;
                case 1: return global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_APPLY;
                case 2: return global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_VOTE;
                case 3: return global::com.quareno.got.protocol.GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_CD;
                // Wire integers other than 0 to 3, such as 4 or -1, are rejected and are not
                // mapped to a default.
                default:
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarElectionPhaseEnum), item);
                    // This return satisfies the C# rule that every code path must return a value
                    // after the throw helper call.
                    return default(global::com.quareno.got.protocol.GloryWarElectionPhaseEnum);
            }
        }

        /// <summary>
        /// Writes the single boolean isQuit as field 1. False is omitted, so an unset request and a
        /// false request produce identical bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest), instance.GetType());
            var tmp0 = instance.isQuit;
            // When isQuit is true, it is written as key 0x08 followed by the byte 0x01.
            if(tmp0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
            }
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Reads isQuit from field 1 and keeps every other field as extension data. When field 1 is
        /// absent, isQuit keeps the value the instance already holds.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest Read(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if(value == null)
                    {
                        value = new global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
                if(value == null)
                {
                    value = new global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // A repeated field 1 overwrites isQuit each time, so the last occurrence wins.
                var tmp0 = source.ReadBoolean();
                value.isQuit = tmp0;
            }
            // An empty payload gives a new request with isQuit at its default value.
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Uses the same layout as the race request: isQuit as field 1, written only when it is
        /// true, and then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse), instance.GetType());
            var tmp0 = instance.isQuit;
            if(tmp0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
            }
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Mirrors the request reader: field 1 goes to isQuit, and any other field number goes to
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse Read(global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if(value == null)
                    {
                        value = new global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
                if(value == null)
                {
                    value = new global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                var tmp0 = source.ReadBoolean();
                value.isQuit = tmp0;
            }
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarElectionRaceCommanderResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes pid as a 64-bit varint in field 1 and voteNum as a 32-bit varint in field 2,
        /// skipping each one when it is zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest), instance.GetType());
            if(instance.pid != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.pid, dest);
            }
            // A voteNum of 0 is not sent, so the reader leaves its voteNum at the instance's
            // existing value.
            if(instance.voteNum != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.voteNum, dest);
            }
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Reads pid from field 1 and voteNum from field 2. Unknown fields are kept, and fields may
        /// appear in either order.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest Read(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // The switch on the field number sends unknown numbers to the default branch,
                // which stores them as extension data.
                switch(field)
                {
                    default:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                    case 1:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp0 = source.ReadInt64();
                        value.pid = tmp0;
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp1 = source.ReadInt32();
                        value.voteNum = tmp1;
                        break;
                    }
                }
            }
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Same wire layout as the vote request: pid in field 1, voteNum in field 2, each skipped
        /// when zero, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse), instance.GetType());
            if(instance.pid != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.pid, dest);
            }
            if(instance.voteNum != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.voteNum, dest);
            }
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Mirrors the vote request reader: pid from field 1, voteNum from field 2, and the rest
        /// kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse Read(global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    default:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                    case 1:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp0 = source.ReadInt64();
                        value.pid = tmp0;
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp1 = source.ReadInt32();
                        value.voteNum = tmp1;
                        break;
                    }
                }
            }
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarElectionVoteCommanderResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes a GloryWarElectionVoteDetail. Fields 1 to 6 use the same numbers and rules as
        /// GloryWarElectionCandidateInfo, field 7 carries ticketNum, and field 8 repeats a nested
        /// candidate message for each entry in votes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionVoteDetail instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionVoteDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionVoteDetail), instance.GetType());
            if(instance.pid != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.pid, dest);
            }
            // Null and empty nicknames are both left out, as in the candidate writer.
            var tmp1 = instance.nickname;
            if(tmp1 != null && tmp1 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
            if(instance.worldId != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.worldId, dest);
            }
            var tmp5 = instance.allianceCode;
            if(tmp5 != null && tmp5 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
            // Only a null playerIcon is skipped, so an empty icon string is still emitted as field
            // 5.
            var tmp7 = instance.playerIcon;
            if(tmp7 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
            }
            var tmp9 = instance.iconBox;
            if(tmp9 != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
            }
            // A ticketNum of 0 is omitted. Any non-zero count is written as field 7.
            if(instance.ticketNum != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.ticketNum, dest);
            }
            // Each element of votes is written through the GloryWarElectionCandidateInfo overload,
            // and a null or empty list writes no field-8 entries.
            var tmp13 = instance.votes;
            if(tmp13 != null)
            {
                foreach(var tmp14 in tmp13)
                {
                    // Field 8 with the length-delimited wire type encodes as key 0x42, computed as
                    // (8 << 3) | 2.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(tmp14, dest);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp14, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Reads a GloryWarElectionVoteDetail. Scalar fields 1 to 7 are assigned as they arrive,
        /// field 8 collects candidate sub-messages, and unknown numbers are kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionVoteDetail Read(global::com.quareno.got.protocol.GloryWarElectionVoteDetail value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    default:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                    case 1:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp0 = source.ReadInt64();
                        value.pid = tmp0;
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp1 = source.ReadString();
                        if(tmp1 != null)
                            value.nickname = tmp1;
                        break;
                    }
                    case 3:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp2 = source.ReadInt64();
                        value.worldId = tmp2;
                        break;
                    }
                    case 4:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp3 = source.ReadString();
                        if(tmp3 != null)
                            value.allianceCode = tmp3;
                        break;
                    }
                    case 5:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp4 = source.ReadString();
                        if(tmp4 != null)
                            value.playerIcon = tmp4;
                        break;
                    }
                    case 6:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp5 = source.ReadInt32();
                        value.iconBox = tmp5;
                        break;
                    }
                    case 7:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var tmp6 = source.ReadInt32();
                        value.ticketNum = tmp6;
                        break;
                    }
                    case 8:
                    {
                        if(value == null)
                        {
                            value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Starts from the existing votes list when there is one, and from a new
                        // list otherwise.
                        var tmp7 = value.votes;
                        if(tmp7 == null)
                            tmp7 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarElectionCandidateInfo>();
                        // The field number captured here drives the inner loop, which reads
                        // consecutive field-8 entries without going back to the switch.
                        int num001 = source.FieldNumber;
                        do
                        {
                            var tmp8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each vote entry is decoded into a new GloryWarElectionCandidateInfo,
                            // and null is passed so that no earlier entry is reused.
                            var tmp9 = com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarElectionCandidateInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp8, source);
                            tmp7.Add(tmp9);
                        } while(source.TryReadFieldHeader(num001));
                        break;
                    }
                }
            }
            // A detail with no fields on the wire still comes back as an instance.
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarElectionVoteDetail();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// GloryWarElectionVoteListRequest has no known fields, so its encoded form holds only
        /// extension data and is zero bytes long when there is none.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionVoteListRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionVoteListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionVoteListRequest), instance.GetType());
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

        /// <summary>
        /// Every field number is unknown to this type, so each field read is stored as extension
        /// data, and the loop needs no switch.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarElectionVoteListRequest Read(global::com.quareno.got.protocol.GloryWarElectionVoteListRequest value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if(value == null)
                {
                    value = new global::com.quareno.got.protocol.GloryWarElectionVoteListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Each call consumes one field's payload, which moves the reader forward so the
                // loop reaches the end of the message.
                source.AppendExtensionData(value);
            }
            // An empty payload, the usual form of this request, returns a new registered instance.
            if(value == null)
            {
                value = new global::com.quareno.got.protocol.GloryWarElectionVoteListRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes GloryWarElectionVoteListResponse as one field-1 sub-message per entry of
        /// voteDetails, each encoded through the GloryWarElectionVoteDetail overload, followed by
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarElectionVoteListResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarElectionVoteListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarElectionVoteListResponse), instance.GetType());
            // A null or empty voteDetails list writes nothing for field 1.
            var tmp0 = instance.voteDetails;
            if (tmp0 != null)
            {
                foreach(var tmp1 in tmp0)
                {
                    // Field 1 with the length-delimited wire type gives key 0x0A before each
                    // detail, and each detail carries its own nested field-8 candidate list.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(tmp1, dest);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp1, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Captured unknown fields are appended after all of the detail entries.
            if (instance != null)
            {
                ProtoWriter.AppendExtensionData(instance, dest);
            }
        }
    }
}

/*
 * Converts a set of small network messages to and from the protocol buffers wire format, using the
 * protobuf-net reader and writer. Each Write method first rejects any subclass of its message
 * type. It then emits the known fields in field-number order and finishes by appending any unknown
 * fields that an earlier Read kept in the object's extension data. Each Read method loops over
 * field headers until the reader reports the end of the message, fills the object it was given or
 * creates one on the first field, and passes unrecognized field numbers to extension storage. The
 * methods share no state; each Write and Read pair only has to agree on field numbers, wire types
 * and the enum value mapping.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612
#pragma warning disable 1591, 0612
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one message. If obj is non-null, the decoded fields are merged into that
        /// instance; otherwise a new instance is created when the first field arrives. Each Read
        /// method below follows this same pattern and differs only in the field cases it handles.
        /// </summary>
        static global::com.quareno.got.protocol.KickAdviserExploreTeamMemberResponse Read(global::com.quareno.got.protocol.KickAdviserExploreTeamMemberResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the field number of the current header; zero or less ends the loop.
            int num;
            // ReadFieldHeader returns 0 at the end of the message or group, which is the only way
            // this loop stops. Fields may arrive in any order. Because each case simply assigns, a
            // field that appears twice leaves the last value it was given.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The instance is created only when a field is actually present.
                        // NoteObject registers it with the reader so that protobuf-net's object
                        // tracking can refer back to it.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAdviserExploreTeamMemberResponse(), reader);
                        // pid is read as a plain varint int64. On the wire, field 1 has the header
                        // byte 0x08, and the value 5 arrives as 08 05.
                        obj.pid = reader.ReadInt64();
                        break;
                    default:
                        // Field numbers other than 1 are not dropped. AppendExtensionData reads
                        // the field's payload into the object's extension store, so a later Write
                        // can send it out again.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAdviserExploreTeamMemberResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Handles a message with no fields at all, such as a zero-length payload. The loop
            // never runs, so the object is created here and the method never returns null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAdviserExploreTeamMemberResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes one message. The type check runs before any bytes are written, so a mismatched
        /// object fails without leaving a partial field in the output.
        /// </summary>
        static void Write(global::com.quareno.got.protocol.KickAllianceMemberRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The comparison is exact, so a derived class is rejected even though it would pass as
            // this type. Calling GetType on a null obj throws NullReferenceException, so callers
            // must pass an instance.
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickAllianceMemberRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickAllianceMemberRequest), obj.GetType()); }
            // The header is (field number << 3) | wire type. With field 1 and Variant (0), this is
            // the single byte 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Unlike allianceId further down, this field is written unconditionally, so a playerId
            // of 0 still produces 08 00. The value 300 is written as 08 AC 02, because the varint
            // carries its low seven bits 0x2C with the continuation bit set, then 0x02.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.playerId, writer);
            // Unknown fields kept by Read are written after the known ones. This lets a message
            // that carries fields this schema lacks pass through a read and write unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickAllianceMemberRequest Read(global::com.quareno.got.protocol.KickAllianceMemberRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAllianceMemberRequest(), reader);
                        obj.playerId = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAllianceMemberRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAllianceMemberRequest(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickAllianceMemberResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickAllianceMemberResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickAllianceMemberResponse), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Result is written even when it is zero. A negative Result is sign-extended to 64
            // bits by the int32 varint encoding and takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Result, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickAllianceMemberResponse Read(global::com.quareno.got.protocol.KickAllianceMemberResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAllianceMemberResponse(), reader);
                        // ReadInt32 decodes the int32 varint written above, including the ten-byte
                        // form used for negative values.
                        obj.Result = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAllianceMemberResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickAllianceMemberResponse(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // teamId is always written as field 1, so the response Write below produces
            // byte-for-byte the same layout for the same teamId.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.teamId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest Read(global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest(), reader);
                        // The request and the response both carry teamId as field 1 int64, so
                        // their Read methods decode the same bytes into the same value.
                        obj.teamId = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaRoomMemberRequest(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.teamId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse Read(global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse(), reader);
                        obj.teamId = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaRoomMemberResponse(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // pid follows the same always-written int64 layout as playerId in the alliance
            // request.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.pid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest Read(global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest(), reader);
                        // Decodes pid from field 1; this method and the response Read below are
                        // identical apart from the type they create.
                        obj.pid = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaTeamMemberRequest(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.pid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse Read(global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse(), reader);
                        obj.pid = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickGloryArenaTeamMemberResponse(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickKnightMemberRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickKnightMemberRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickKnightMemberRequest), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Field 1 int64 pid; this type and its response share one wire layout.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.pid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickKnightMemberRequest Read(global::com.quareno.got.protocol.KickKnightMemberRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickKnightMemberRequest(), reader);
                        // Same single-field decode as the other pid messages.
                        obj.pid = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickKnightMemberRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickKnightMemberRequest(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickKnightMemberResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickKnightMemberResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickKnightMemberResponse), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.pid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickKnightMemberResponse Read(global::com.quareno.got.protocol.KickKnightMemberResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickKnightMemberResponse(), reader);
                        obj.pid = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickKnightMemberResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickKnightMemberResponse(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickMoreAllianceMemberRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickMoreAllianceMemberRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickMoreAllianceMemberRequest), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // pos is encoded as an int32 varint; a value of 3 is written as 08 03.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.pos, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickMoreAllianceMemberRequest Read(global::com.quareno.got.protocol.KickMoreAllianceMemberRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickMoreAllianceMemberRequest(), reader);
                        // pos is read back with ReadInt32 and overwrites whatever the passed-in
                        // object held.
                        obj.pos = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickMoreAllianceMemberRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickMoreAllianceMemberRequest(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickMoreAllianceMemberResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickMoreAllianceMemberResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickMoreAllianceMemberResponse), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // pos is always written; only the second field below is conditional.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.pos, writer);
            // allianceId is skipped when it is 0. For example, pos 2 with allianceId 0 encodes as
            // just 08 02, and pos 2 with allianceId 7 encodes as 08 02 10 07.
            if(obj.allianceId != default(long))
            {
                // Field 2 with Variant gives the header byte 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(obj.allianceId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickMoreAllianceMemberResponse Read(global::com.quareno.got.protocol.KickMoreAllianceMemberResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickMoreAllianceMemberResponse(), reader);
                        obj.pos = reader.ReadInt32();
                        break;
                    // When field 2 is missing because the writer skipped a zero, this case never
                    // runs. allianceId then keeps the value the object already had, whether from
                    // its constructor or from a merge target passed in.
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickMoreAllianceMemberResponse(), reader);
                        obj.allianceId = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickMoreAllianceMemberResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickMoreAllianceMemberResponse(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickOutTeamRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickOutTeamRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickOutTeamRequest), obj.GetType()); }
            // playerId is written first as field 1, then the team type as field 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.playerId, writer);
            // Header byte 0x10 for field 2 Variant, which is written before the switch decides the
            // value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Only the two listed enum members can be encoded. For any other value, including an
            // out-of-range cast, ThrowEnumException is called after the field header has already
            // been written.
            switch (obj.teamType)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    // The number on the wire is the enum's own integer value. Read below maps only
                    // 0 and 1 back to members.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.TREASURE, writer);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, writer);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.teamType); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickOutTeamRequest Read(global::com.quareno.got.protocol.KickOutTeamRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // This local starts at TREASURE, but it reaches obj only inside case 2. If field 2 is
            // absent, obj.teamType is never assigned by this method.
            global::com.quareno.got.protocol.TeamTypeEnum _teamType = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamRequest(), reader);
                        obj.playerId = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamRequest(), reader);
                        var val_teamType = reader.ReadInt32();
                        // Maps the wire integer to a member. For example, the bytes 10 01 give
                        // field 2 with the value 1, which becomes MARRIAGE. Any value other than 0
                        // or 1 goes to ThrowEnumException.
                        switch (val_teamType)
                        {
                            case 0: _teamType = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE; break;
                            case 1: _teamType = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE; break;
                            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), val_teamType); break;
                        }
                        // The chained assignment stores the mapped member on obj and keeps the
                        // local in step with it.
                        _teamType = obj.teamType = _teamType;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamRequest(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KickOutTeamResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KickOutTeamResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KickOutTeamResponse), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.playerId, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Same encoding rules as the request: field 1 playerId, then field 2 restricted to
            // TREASURE or MARRIAGE.
            switch (obj.teamType)
            {
                case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.TREASURE, writer);
                    break;
                case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, writer);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.teamType); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KickOutTeamResponse Read(global::com.quareno.got.protocol.KickOutTeamResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // As in the request, the default member is only a starting value and is not applied
            // when field 2 is missing.
            global::com.quareno.got.protocol.TeamTypeEnum _teamType = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamResponse(), reader);
                        obj.playerId = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamResponse(), reader);
                        var val_teamType = reader.ReadInt32();
                        // Same 0 to TREASURE and 1 to MARRIAGE mapping as the request Read, with
                        // ThrowEnumException for any other integer.
                        switch (val_teamType)
                        {
                            case 0: _teamType = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE; break;
                            case 1: _teamType = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE; break;
                            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), val_teamType); break;
                        }
                        // Stores the decoded member on obj; a repeated field 2 leaves the last
                        // decoded value.
                        _teamType = obj.teamType = _teamType;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KickOutTeamResponse(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KillNPC obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KillNPC)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KillNPC), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // happenTime is field 1 int64 and is always written, even when zero.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.happenTime, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // npcId is field 2 int32 and is also always written.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.npcId, writer);
            // killerCode is omitted entirely when it is null or empty. An empty string therefore
            // produces no bytes, rather than a zero-length field.
            if(obj.killerCode != null && obj.killerCode != "")
            {
                // Field 3 with the String wire type (2) gives the header byte 0x1A, followed by a
                // varint length and the encoded text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.killerCode, writer);
            }
            if(obj.killerName != null && obj.killerName != "")
            {
                // Field 4 String header byte is 0x22; the same null-or-empty omission rule applies
                // to killerName.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.killerName, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KillNPC Read(global::com.quareno.got.protocol.KillNPC obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillNPC(), reader);
                        // The happenTime varint is decoded back into an int64.
                        obj.happenTime = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillNPC(), reader);
                        obj.npcId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillNPC(), reader);
                        var t3_killerCode = reader.ReadString();
                        // The result of ReadString is assigned only if it is non-null. A
                        // zero-length field on the wire still sets killerCode to the empty string,
                        // but when field 3 is absent the existing value is left untouched.
                        if ((t3_killerCode != null)) obj.killerCode = t3_killerCode;
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillNPC(), reader);
                        var t4_killerName = reader.ReadString();
                        // Same rule for killerName: if field 4 is absent, the value already in the
                        // object is kept.
                        if ((t4_killerName != null)) obj.killerName = t4_killerName;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillNPC(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillNPC(), reader);
            return obj;
        }
        static void Write(global::com.quareno.got.protocol.KillPrisonerRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.KillPrisonerRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KillPrisonerRequest), obj.GetType()); }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // prisoner_id is always written as field 1 varint int64; for example, 9 becomes 08 09.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.prisoner_id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        static global::com.quareno.got.protocol.KillPrisonerRequest Read(global::com.quareno.got.protocol.KillPrisonerRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillPrisonerRequest(), reader);
                        // Decodes prisoner_id from field 1; later occurrences in the same message
                        // overwrite earlier ones.
                        obj.prisoner_id = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillPrisonerRequest(), reader);
                        // Any other field number is kept as extension data, so it is re-emitted
                        // when this request is written again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.KillPrisonerRequest(), reader);
            return obj;
        }
    }
}

#pragma warning restore 1591, 0612

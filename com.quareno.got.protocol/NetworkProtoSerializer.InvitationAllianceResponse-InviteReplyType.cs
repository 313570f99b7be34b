/*
 * Protobuf-net serialization routines for a group of invitation-related messages, written as
 * paired static Write and Read overloads on the shared TypeModel. Each Write checks the exact
 * runtime type and emits fields in field-number order. It then re-appends any stored extension
 * data, so every message class handled here must implement IExtensible or the cast fails. Each
 * Read loops over field headers until the reader reports 0 and creates its instance lazily on the
 * first field, or at the end if there were none. Nested messages are length-delimited sub-items
 * bracketed by StartSubItem/EndSubItem and handled by recursing into the element type's own
 * overload. Team-type enums are translated to fixed wire numbers in both directions.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes the one declared field, Result, as a varint under field 1, then any unknown
        /// fields captured on a previous read.
        /// </summary>
        private static void Write(InvitationAllianceResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact class is accepted, because this writer knows only this class's
            // fields; a derived instance would silently lose its extra members, so it is rejected
            // instead.
            if (obj.GetType() != typeof(InvitationAllianceResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitationAllianceResponse), obj.GetType());
            int tmp1 = obj.Result;
            // Field 1 is written unconditionally, so a Result of 0 still costs a header byte and a
            // value byte, unlike InvitePlayerInfo below, which omits defaults.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            // Re-emits fields this build does not know about, so a message read from a newer peer
            // can be written back without dropping them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// The caller may pass an existing object to merge into, or null to get a fresh one; either
        /// way a non-null instance is returned.
        /// </summary>
        private static InvitationAllianceResponse Read(InvitationAllianceResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader yields 0 at the end of the stream or of the current length-limited
            // sub-item, which is what ends the loop for nested messages.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        // The instance is created only when the first field arrives and is handed
                        // to NoteObject so the reader knows about it; later fields reuse it.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationAllianceResponse(), reader);
                        int tmp1 = reader.ReadInt32();
                        obj.Result = tmp1;
                        break;

                    // Unrecognised field numbers are not discarded but stored as extension data on
                    // the object, where Write's AppendExtensionData can find them again.
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationAllianceResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message, with no fields at all, still produces a default-constructed
            // instance rather than null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationAllianceResponse(), reader);
            return obj;
        }

        /// <summary>
        /// Writes teamId as int64 field 1 and teamType as field 2, both always present even when
        /// zero or TREASURE.
        /// </summary>
        private static void Write(InvitationLogRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitationLogRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitationLogRequest), obj.GetType());
            long tmp1 = obj.teamId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 uses a plain varint, so a negative teamId is encoded in ten bytes; the
            // reader's ReadInt64 restores it from the same encoding.
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
            TeamTypeEnum tmp2 = obj.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The enum is mapped to explicit wire numbers rather than cast, so the wire values
            // stay 0 and 1 whatever the C# enum's numbering is. Any value other than TREASURE or
            // MARRIAGE throws instead of being written.
            switch (tmp2)
            {
                case (TeamTypeEnum)TeamTypeEnum.TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case (TeamTypeEnum)TeamTypeEnum.MARRIAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp2); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads teamId and teamType; fields may arrive in any order, and if one repeats, the last
        /// occurrence overwrites the earlier value.
        /// </summary>
        private static InvitationLogRequest Read(InvitationLogRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            TeamTypeEnum tmp2 = (TeamTypeEnum)0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogRequest(), reader);
                        long tmp1 = reader.ReadInt64();
                        obj.teamId = tmp1;
                        break;

                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogRequest(), reader);
                        // The raw integer is read first and only then mapped, so the wire number
                        // is checked against the known members before any enum value is stored.
                        var tmp2a = reader.ReadInt32();
                        switch (tmp2a)
                        {
                            // Wire 0 becomes TREASURE and wire 1 becomes MARRIAGE, mirroring the
                            // writer's mapping; for example, a peer sending 2 reaches the default
                            // branch and throws.
                            case 0: tmp2 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.TREASURE; break;
                            case 1: tmp2 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.MARRIAGE; break;
                            default: reader.ThrowEnumException(typeof(TeamTypeEnum), tmp2a); break;
                        }
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogRequest(), reader);
                        // Unknown fields, such as a field 3 added by a newer peer, are preserved
                        // here rather than breaking the read.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogRequest(), reader);
            return obj;
        }

        /// <summary>
        /// Writes teamType as field 1, then each player as a separate field 2 entry and each
        /// invite/kick record as a separate field 3 entry.
        /// </summary>
        private static void Write(InvitationLogResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitationLogResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitationLogResponse), obj.GetType());
            TeamTypeEnum tmp2 = obj.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Same TREASURE→0, MARRIAGE→1 mapping as the request, so an unlisted enum value aborts
            // the whole message before any list is written.
            switch (tmp2)
            {
                case (TeamTypeEnum)TeamTypeEnum.TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case (TeamTypeEnum)TeamTypeEnum.MARRIAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp2); break;
            }
            var tmp3 = obj.players;
            // A null list writes nothing; an empty list also writes nothing, so on the wire the
            // two cases look identical.
            if (tmp3 != null)
            {
                foreach (var tmp31 in tmp3)
                {
                    // Each element gets its own header with wire type String (length-delimited);
                    // the list is not packed, so three players produce three field 2 headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region whose size is only known after
                    // the element is written; the token must be passed back to EndSubItem in the
                    // same nesting order.
                    global::ProtoBuf.SubItemToken tmp31SubToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp31, writer);
                    // Overload resolution picks the Write for the element's type, so the nested
                    // message is encoded by its own routine inside the sub-item.
                    Write(tmp31, writer);
                    // Closes the region and fixes up its length prefix; skipping this would leave
                    // the prefix wrong and corrupt everything after it.
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp31SubToken, writer);
                }
            }
            var tmp4 = obj.inviteKickInfo;
            if (tmp4 != null)
            {
                foreach (var tmp41 in tmp4)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tmp41SubToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41, writer);
                    // Same sub-item pattern as the players list, using field 3 and the invite/kick
                    // record type's own writer.
                    Write(tmp41, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp41SubToken, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the team type and the two repeated nested lists, which may be interleaved with
        /// each other and with unknown fields.
        /// </summary>
        private static InvitationLogResponse Read(InvitationLogResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            TeamTypeEnum tmp2 = (TeamTypeEnum)0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogResponse(), reader);
                        // Maps the wire number back to the enum exactly as the writer produced it;
                        // any number other than 0 or 1 throws.
                        var tmp2a = reader.ReadInt32();
                        switch (tmp2a)
                        {
                            case 0: tmp2 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.TREASURE; break;
                            case 1: tmp2 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.MARRIAGE; break;
                            default: reader.ThrowEnumException(typeof(TeamTypeEnum), tmp2a); break;
                        }
                        break;

                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogResponse(), reader);
                        var tmp3 = obj.players;
                        if (tmp3 == null) tmp3 = new global::System.Collections.Generic.List<TeamInvitePlayerInfo>();
                        // The current field number is kept so that the do/while keeps consuming
                        // elements only while the following headers carry the same number.
                        int tmp31 = reader.FieldNumber;
                        do
                        {
                            // Narrows the reader to this element's length prefix, so the recursive
                            // Read stops at the element's end instead of running into the parent's
                            // fields.
                            global::ProtoBuf.SubItemToken tmp31SubToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the element reader create a fresh instance for
                            // every element, so entries never share an object.
                            TeamInvitePlayerInfo tmp32 = Read((TeamInvitePlayerInfo)null, reader);
                            // Restores the parent message's bounds; after this the reader is
                            // positioned just past the element.
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp31SubToken, reader);
                            tmp3.Add(tmp32);
                        }
                        while (reader.TryReadFieldHeader(tmp31));
                        break;

                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogResponse(), reader);
                        var tmp4 = obj.inviteKickInfo;
                        if (tmp4 == null) tmp4 = new global::System.Collections.Generic.List<TeamPlayerInviteKickInfo>();
                        // Same batching as for players, but for consecutive field 3 entries of the
                        // invite/kick record type.
                        int tmp41 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken tmp41SubToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each invite/kick record is decoded by its own Read overload inside
                            // the sub-item bounds opened just above.
                            TeamPlayerInviteKickInfo tmp42 = Read((TeamPlayerInviteKickInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp41SubToken, reader);
                            tmp4.Add(tmp42);
                        }
                        while (reader.TryReadFieldHeader(tmp41));
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitationLogResponse(), reader);
            return obj;
        }

        /// <summary>
        /// This message declares no fields, so writing it emits only the extension data carried
        /// over from an earlier read, which may be nothing.
        /// </summary>
        private static void Write(InvitedSucceedPlayerRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitedSucceedPlayerRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitedSucceedPlayerRequest), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Every incoming field is unknown to this message and falls through to extension data; an
        /// empty payload yields a fresh instance.
        /// </summary>
        private static InvitedSucceedPlayerRequest Read(InvitedSucceedPlayerRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitedSucceedPlayerRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitedSucceedPlayerRequest(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the playerInfo list as repeated length-delimited field 1, one header per
        /// InvitePlayerInfo element.
        /// </summary>
        private static void Write(InvitedSucceedPlayerResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitedSucceedPlayerResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitedSucceedPlayerResponse), obj.GetType());
            var tmp1 = obj.playerInfo;
            if (tmp1 != null)
            {
                foreach (var tmp11 in tmp1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tmp11SubToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp11, writer);
                    // Recurses into the InvitePlayerInfo writer defined just below, which omits
                    // default-valued fields.
                    Write(tmp11, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp11SubToken, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads runs of field 1 entries as InvitePlayerInfo sub-messages; other field numbers go
        /// to extension data.
        /// </summary>
        private static InvitedSucceedPlayerResponse Read(InvitedSucceedPlayerResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitedSucceedPlayerResponse(), reader);
                        var tmp1 = obj.playerInfo;
                        if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<InvitePlayerInfo>();
                        int tmp11 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken tmp11SubToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Uses the InvitePlayerInfo reader below, starting from null, so each
                            // element is a new object.
                            InvitePlayerInfo tmp12 = Read((InvitePlayerInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp11SubToken, reader);
                            tmp1.Add(tmp12);
                        }
                        while (reader.TryReadFieldHeader(tmp11));
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitedSucceedPlayerResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitedSucceedPlayerResponse(), reader);
            return obj;
        }

        /// <summary>
        /// Unlike the request messages, every field here is written only when it differs from its
        /// default, which keeps the encoding compact. For example, a player with only playerId 5
        /// and playerName set produces just two fields.
        /// </summary>
        private static void Write(InvitePlayerInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitePlayerInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerInfo), obj.GetType());
            long tmp1 = obj.playerId;
            // A playerId of 0 is omitted entirely; the reader then leaves the constructor's value
            // in place, so 0 survives a round trip only if the constructor also yields 0.
            if (tmp1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
            }
            int tmp2 = obj.lordId;
            if (tmp2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
            }
            string tmp3 = obj.icon;
            // Null and the empty string are both skipped, so after a round trip the reader cannot
            // tell them apart; the property keeps whatever the constructor set.
            if (tmp3!= null && tmp3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp3, writer);
            }
            string tmp4 = obj.allianceCode;
            if (tmp4!= null && tmp4 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
            string tmp5 = obj.playerName;
            if (tmp5!= null && tmp5 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            long tmp6 = obj.honorScore;
            if (tmp6 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp6, writer);
            }
            bool tmp7 = obj.isInvited;
            // A bool is written only when true; false is represented by the field's absence.
            if (tmp7 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp7, writer);
            }
            long tmp8 = obj.recallTime;
            // recallTime and lastGreenTime follow the same rule: 0 is treated as unset and sent as
            // nothing.
            if (tmp8 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, writer);
            }
            long tmp9 = obj.lastGreenTime;
            if (tmp9 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp9, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes fields 1 to 9 into the matching properties in whatever order they arrive; fields
        /// absent from the wire are left untouched.
        /// </summary>
        private static InvitePlayerInfo Read(InvitePlayerInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        long tmp1 = reader.ReadInt64();
                        obj.playerId = tmp1;
                        break;

                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        int tmp2 = reader.ReadInt32();
                        obj.lordId = tmp2;
                        break;

                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        var tmp3 = reader.ReadString();
                        // The string is assigned only when non-null, so the property keeps its
                        // previous or constructor value otherwise.
                        if (tmp3 != null) obj.icon = tmp3;
                        break;

                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        var tmp4 = reader.ReadString();
                        if (tmp4 != null) obj.allianceCode = tmp4;
                        break;

                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        var tmp5 = reader.ReadString();
                        if (tmp5 != null) obj.playerName = tmp5;
                        break;

                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        long tmp6 = reader.ReadInt64();
                        obj.honorScore = tmp6;
                        break;

                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        // The bool arrives as a varint; the writer only ever sends it when true.
                        bool tmp7 = reader.ReadBoolean();
                        obj.isInvited = tmp7;
                        break;

                    case 8:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        long tmp8 = reader.ReadInt64();
                        obj.recallTime = tmp8;
                        break;

                    case 9:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        long tmp9 = reader.ReadInt64();
                        obj.lastGreenTime = tmp9;
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
                        // Extra fields from a newer peer land here and are written back by
                        // AppendExtensionData in the writer above.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the team type, as field 1, using the same fixed wire numbers as the log
        /// messages.
        /// </summary>
        private static void Write(InvitePlayerListRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitePlayerListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerListRequest), obj.GetType());
            TeamTypeEnum tmp1 = obj.teamType;
            // The header is written unconditionally, so even TREASURE is sent explicitly as a 0
            // value rather than being omitted.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (tmp1)
            {
                // This uses the same mapping as the log messages, with TREASURE as 0 and MARRIAGE
                // as 1. Both sides must keep these numbers in step.
                case (TeamTypeEnum)TeamTypeEnum.TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case (TeamTypeEnum)TeamTypeEnum.MARRIAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp1); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the single team-type field; a message without field 1 leaves teamType at the
        /// constructor's value.
        /// </summary>
        private static InvitePlayerListRequest Read(InvitePlayerListRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            TeamTypeEnum tmp1 = (TeamTypeEnum)0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerListRequest(), reader);
                        // Unknown wire numbers throw here rather than being stored as an undefined
                        // enum value.
                        var tmp1a = reader.ReadInt32();
                        switch (tmp1a)
                        {
                            case 0: tmp1 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.TREASURE; break;
                            case 1: tmp1 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.MARRIAGE; break;
                            default: reader.ThrowEnumException(typeof(TeamTypeEnum), tmp1a); break;
                        }
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerListRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerListRequest(), reader);
            return obj;
        }

        /// <summary>
        /// Same layout as InvitationLogResponse without field 3: the team type first, then one
        /// length-delimited field 2 entry per player.
        /// </summary>
        private static void Write(InvitePlayerListResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitePlayerListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerListResponse), obj.GetType());
            TeamTypeEnum tmp2 = obj.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (tmp2)
            {
                case (TeamTypeEnum)TeamTypeEnum.TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case (TeamTypeEnum)TeamTypeEnum.MARRIAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                // An unmapped teamType throws before any player has been written, so the message
                // is never written partially on this path.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp2); break;
            }
            var tmp3 = obj.players;
            if (tmp3 != null)
            {
                foreach (var tmp31 in tmp3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tmp31SubToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp31, writer);
                    Write(tmp31, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp31SubToken, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the team type and runs of field 2 player entries; the batching loop below groups
        /// consecutive entries.
        /// </summary>
        private static InvitePlayerListResponse Read(InvitePlayerListResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            TeamTypeEnum tmp2 = (TeamTypeEnum)0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerListResponse(), reader);
                        var tmp2a = reader.ReadInt32();
                        switch (tmp2a)
                        {
                            case 0: tmp2 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.TREASURE; break;
                            case 1: tmp2 = obj.teamType = (TeamTypeEnum)TeamTypeEnum.MARRIAGE; break;
                            default: reader.ThrowEnumException(typeof(TeamTypeEnum), tmp2a); break;
                        }
                        break;

                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerListResponse(), reader);
                        var tmp3 = obj.players;
                        if (tmp3 == null) tmp3 = new global::System.Collections.Generic.List<TeamInvitePlayerInfo>();
                        int tmp31 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken tmp31SubToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each player is decoded within its own sub-item bounds through the
                            // element type's Read overload.
                            TeamInvitePlayerInfo tmp32 = Read((TeamInvitePlayerInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp31SubToken, reader);
                            tmp3.Add(tmp32);
                        }
                        while (reader.TryReadFieldHeader(tmp31));
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerListResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerListResponse(), reader);
            return obj;
        }

        /// <summary>
        /// The request always writes playerId as field 1, so a 0 id still goes on the wire.
        /// </summary>
        private static void Write(InvitePlayerRecallRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitePlayerRecallRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerRecallRequest), obj.GetType());
            long tmp1 = obj.playerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static InvitePlayerRecallRequest Read(InvitePlayerRecallRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerRecallRequest(), reader);
                        long tmp1 = reader.ReadInt64();
                        obj.playerId = tmp1;
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerRecallRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerRecallRequest(), reader);
            return obj;
        }

        /// <summary>
        /// Unlike the request, the response omits playerId when it is 0, so a reader sees no field
        /// 1 in that case and keeps the constructor's value.
        /// </summary>
        private static void Write(InvitePlayerRecallResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(InvitePlayerRecallResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerRecallResponse), obj.GetType());
            long tmp1 = obj.playerId;
            if (tmp1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads field 1 into playerId; every other field goes to extension data.
        /// </summary>
        private static InvitePlayerRecallResponse Read(InvitePlayerRecallResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {

                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerRecallResponse(), reader);
                        long tmp1 = reader.ReadInt64();
                        obj.playerId = tmp1;
                        break;

                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerRecallResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new InvitePlayerRecallResponse(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the enum itself as field 1 with the values REFUSE→1, AGREE→2 and AGREETOKICK→3;
        /// there is no subtype check or extension data, since an enum can carry neither.
        /// </summary>
        private static void Write(InviteReplyType obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Because no member maps to 0, a default-valued variable that matches none of the
            // three cases reaches the default branch and throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case InviteReplyType.REFUSE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case InviteReplyType.AGREE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case InviteReplyType.AGREETOKICK: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // ThrowEnumException aborts the write after the field header has already been
                // emitted, so the writer's output is not usable after this point.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
    }
}

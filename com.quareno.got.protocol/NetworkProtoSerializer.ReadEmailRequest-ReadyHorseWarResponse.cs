/*
 * Converts a group of request and response message types to and from the protocol buffer wire
 * format by hand, one Write and one Read overload per type, all as part of a partial TypeModel.
 * Each Write first rejects subclasses, then emits the type's fields in ascending field number and
 * finally appends any unknown fields the object carried over from an earlier read. Each Read walks
 * field headers until the reader reports the end of the message, merging values into the instance
 * passed in or into a new one. Enum fields are range-checked in both directions, and a nested
 * message is bracketed by sub-item tokens so its bytes are length-prefixed.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Only the exact ReadEmailRequest type is accepted, because the field layout below
        /// describes no subclass members. emailId goes out as field 1 varint even when it is zero,
        /// and unknown fields kept from an earlier read are re-emitted last so they survive a round
        /// trip.
        /// </summary>
        private static void Write(ReadEmailRequest request, ProtoBuf.ProtoWriter writer) {
            if (request.GetType() != typeof(ReadEmailRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadEmailRequest), request.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(request.emailId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Merges into the given instance, or into a new one created on the first field header when
        /// the caller passes null. ReadFieldHeader returns 0 at the end of the message or sub-item,
        /// which ends the loop. Field 1 sets emailId; every other field number is kept as extension
        /// data rather than dropped.
        /// </summary>
        private static ReadEmailRequest Read(ReadEmailRequest request, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (request == null) {
                    request = new ReadEmailRequest();
                    // The new instance is registered with the reader as soon as it exists, before
                    // any of its fields are filled.
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                }
                if (field == 1) {
                    request.emailId = reader.ReadInt32();
                } else {
                    reader.AppendExtensionData(request);
                }
            }
            // An empty message yields no headers, so the loop never creates an object; this
            // fallback keeps the result non-null. For example, a zero-length payload read with
            // request null returns a ReadEmailRequest whose emailId is left at its default.
            if (request == null) {
                request = new ReadEmailRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            return request;
        }
        /// <summary>
        /// The nested email is written only when present: a null email produces no field 1 at all,
        /// so a reader merging into an existing response keeps the email it already has.
        /// </summary>
        private static void Write(ReadEmailResponse response, ProtoBuf.ProtoWriter writer) {
            if (response.GetType() != typeof(ReadEmailResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadEmailResponse), response.GetType());
            }
            EmailDetail email = response.email;
            if (email != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so field 1 becomes one
                // length-delimited block; the token from StartSubItem must go back to EndSubItem
                // for the same sub-item, after the nested Write has finished.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(email, writer);
                Write(email, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        private static ReadEmailResponse Read(ReadEmailResponse response, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (response == null) {
                    response = new ReadEmailResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                }
                if (field == 1) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current response.email lets the nested read merge into an
                    // existing EmailDetail instead of replacing it. The sub-item token limits the
                    // nested loop to this field's bytes, so it stops at the end of the block
                    // rather than at the end of the outer message.
                    EmailDetail email = Read(response.email, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the field, so merging never clears an email
                    // that is already set.
                    if (email != null) {
                        response.email = email;
                    }
                } else {
                    reader.AppendExtensionData(response);
                }
            }
            if (response == null) {
                response = new ReadEmailResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            return response;
        }
        /// <summary>
        /// teamType is always written as field 1 but only values 0 and 1 pass the check; a
        /// TeamTypeEnum holding 2 reaches ThrowEnumException instead of being written. playerId
        /// follows on field 2 as a 64-bit varint, also written even when zero.
        /// </summary>
        private static void Write(ReadInvitationRequest request, ProtoBuf.ProtoWriter writer) {
            if (request.GetType() != typeof(ReadInvitationRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadInvitationRequest), request.GetType());
            }
            TeamTypeEnum teamType = request.teamType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int teamTypeValue = (int)teamType;
            if (teamTypeValue >= 0 && teamTypeValue <= 1) {
                ProtoBuf.ProtoWriter.WriteInt32(teamTypeValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(request.playerId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        private static ReadInvitationRequest Read(ReadInvitationRequest request, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (request == null) {
                    request = new ReadInvitationRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                }
                switch (field) {
                case 1:
                    // The raw integer is range-checked before the cast because casting an int to
                    // an enum in C# accepts any value; a wire value of 2 or -1 throws rather than
                    // yielding an undefined TeamTypeEnum.
                    int teamTypeValue = reader.ReadInt32();
                    if (teamTypeValue < 0 || teamTypeValue > 1) {
                        reader.ThrowEnumException(typeof(TeamTypeEnum), teamTypeValue);
                    }
                    request.teamType = (TeamTypeEnum)teamTypeValue;
                    break;
                case 2:
                    request.playerId = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
                }
            }
            if (request == null) {
                request = new ReadInvitationRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            return request;
        }
        /// <summary>
        /// Uses the same layout and the same 0 to 1 teamType check as ReadInvitationRequest, so
        /// both types share one wire shape: team type on field 1, player id on field 2.
        /// </summary>
        private static void Write(ReadInvitationResponse response, ProtoBuf.ProtoWriter writer) {
            if (response.GetType() != typeof(ReadInvitationResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadInvitationResponse), response.GetType());
            }
            TeamTypeEnum teamType = response.teamType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int teamTypeValue = (int)teamType;
            if (teamTypeValue >= 0 && teamTypeValue <= 1) {
                ProtoBuf.ProtoWriter.WriteInt32(teamTypeValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(response.playerId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        /// <summary>
        /// Mirrors the ReadInvitationRequest reader field for field, including the enum guard and
        /// the fallback that returns a new instance for an empty message.
        /// </summary>
        private static ReadInvitationResponse Read(ReadInvitationResponse response, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (response == null) {
                    response = new ReadInvitationResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                }
                switch (field) {
                case 1:
                    int teamTypeValue = reader.ReadInt32();
                    if (teamTypeValue < 0 || teamTypeValue > 1) {
                        reader.ThrowEnumException(typeof(TeamTypeEnum), teamTypeValue);
                    }
                    response.teamType = (TeamTypeEnum)teamTypeValue;
                    break;
                case 2:
                    response.playerId = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(response);
                    break;
                }
            }
            if (response == null) {
                response = new ReadInvitationResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            return response;
        }
        /// <summary>
        /// channel must lie between 1 and 21; 0, the value of a never-assigned enum field, fails
        /// the check, so such an object throws instead of being written. channelId and msgId are
        /// written every time, while all is written only when true.
        /// </summary>
        private static void Write(ReadMessageAtMeRequest request, ProtoBuf.ProtoWriter writer) {
            if (request.GetType() != typeof(ReadMessageAtMeRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadMessageAtMeRequest), request.GetType());
            }
            ChatChannel channel = request.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int channelValue = (int)channel;
            if (channelValue >= 1 && channelValue <= 21) {
                ProtoBuf.ProtoWriter.WriteInt32(channelValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, channel);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(request.channelId, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(request.msgId, writer);
            // A false flag is left out entirely. A reader that sees no field 4 keeps all at its
            // current value: false on a fresh object, but still true when merging into an object
            // where it was already set.
            bool all = request.all;
            if (all) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(all, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        private static ReadMessageAtMeRequest Read(ReadMessageAtMeRequest request, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (request == null) {
                    request = new ReadMessageAtMeRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                }
                switch (field) {
                case 1:
                    // Same bounds as on write; 22, for example, fails the upper bound and throws
                    // before the cast.
                    int channelValue = reader.ReadInt32();
                    if (channelValue < 1 || channelValue > 21) {
                        reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                    }
                    request.channel = (ChatChannel)channelValue;
                    break;
                case 2:
                    request.channelId = reader.ReadInt64();
                    break;
                case 3:
                    request.msgId = reader.ReadInt64();
                    break;
                case 4:
                    request.all = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
                }
            }
            if (request == null) {
                request = new ReadMessageAtMeRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            return request;
        }
        /// <summary>
        /// Same layout and checks as the ReadMessageAtMeRequest writer: channel 1 to 21 on field 1,
        /// channelId and msgId always on fields 2 and 3, and all on field 4 only when true.
        /// </summary>
        private static void Write(ReadMessageAtMeResponse response, ProtoBuf.ProtoWriter writer) {
            if (response.GetType() != typeof(ReadMessageAtMeResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadMessageAtMeResponse), response.GetType());
            }
            ChatChannel channel = response.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int channelValue = (int)channel;
            if (channelValue >= 1 && channelValue <= 21) {
                ProtoBuf.ProtoWriter.WriteInt32(channelValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, channel);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(response.channelId, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(response.msgId, writer);
            bool all = response.all;
            if (all) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(all, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        /// <summary>
        /// Mirrors the ReadMessageAtMeRequest reader, so an omitted field 4 leaves all untouched on
        /// the target instance.
        /// </summary>
        private static ReadMessageAtMeResponse Read(ReadMessageAtMeResponse response, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (response == null) {
                    response = new ReadMessageAtMeResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                }
                switch (field) {
                case 1:
                    int channelValue = reader.ReadInt32();
                    if (channelValue < 1 || channelValue > 21) {
                        reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                    }
                    response.channel = (ChatChannel)channelValue;
                    break;
                case 2:
                    response.channelId = reader.ReadInt64();
                    break;
                case 3:
                    response.msgId = reader.ReadInt64();
                    break;
                case 4:
                    response.all = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(response);
                    break;
                }
            }
            if (response == null) {
                response = new ReadMessageAtMeResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            return response;
        }
        private static void Write(ReadTreasureDigUnreadReportRequest request, ProtoBuf.ProtoWriter writer) {
            if (request.GetType() != typeof(ReadTreasureDigUnreadReportRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadTreasureDigUnreadReportRequest), request.GetType());
            }
            // A null reportId writes no field 1, while an empty string is still written as a
            // zero-length field, so the two cases stay distinct on the wire.
            string reportId = request.reportId;
            if (reportId != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(reportId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        private static ReadTreasureDigUnreadReportRequest Read(ReadTreasureDigUnreadReportRequest request, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (request == null) {
                    request = new ReadTreasureDigUnreadReportRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                }
                if (field == 1) {
                    // Only a non-null string is assigned, so an existing reportId on a merge
                    // target is never overwritten with null.
                    string reportId = reader.ReadString();
                    if (reportId != null) {
                        request.reportId = reportId;
                    }
                } else {
                    reader.AppendExtensionData(request);
                }
            }
            if (request == null) {
                request = new ReadTreasureDigUnreadReportRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            return request;
        }
        /// <summary>
        /// The type declares no fields of its own, so writing consists of the type check plus any
        /// extension data captured by an earlier read; a fresh instance therefore serialises to an
        /// empty message.
        /// </summary>
        private static void Write(ReadTreasureDigUnreadReportResponse response, ProtoBuf.ProtoWriter writer) {
            if (response.GetType() != typeof(ReadTreasureDigUnreadReportResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadTreasureDigUnreadReportResponse), response.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        private static ReadTreasureDigUnreadReportResponse Read(ReadTreasureDigUnreadReportResponse response, ProtoBuf.ProtoReader reader) {
            // With no known field numbers to match, every header is handed to AppendExtensionData,
            // which stores the field the reader is currently positioned on; the field number
            // itself is never needed here.
            while (reader.ReadFieldHeader() > 0) {
                if (response == null) {
                    response = new ReadTreasureDigUnreadReportResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                }
                reader.AppendExtensionData(response);
            }
            if (response == null) {
                response = new ReadTreasureDigUnreadReportResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            return response;
        }
        /// <summary>
        /// isReady is written on field 1 even when false, unlike the optional all flag above, so a
        /// reader merging this message always overwrites its isReady.
        /// </summary>
        private static void Write(ReadyHorseWarRequest request, ProtoBuf.ProtoWriter writer) {
            if (request.GetType() != typeof(ReadyHorseWarRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadyHorseWarRequest), request.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(request.isReady, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        private static ReadyHorseWarRequest Read(ReadyHorseWarRequest request, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (request == null) {
                    request = new ReadyHorseWarRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                }
                // Field 1 sets isReady; any other number is kept as extension data, matching the
                // other readers.
                if (field == 1) {
                    request.isReady = reader.ReadBoolean();
                } else {
                    reader.AppendExtensionData(request);
                }
            }
            if (request == null) {
                request = new ReadyHorseWarRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            return request;
        }
        /// <summary>
        /// Same exact-type check and single always-written isReady field 1 as the
        /// ReadyHorseWarRequest writer, followed by any retained extension data.
        /// </summary>
        private static void Write(ReadyHorseWarResponse response, ProtoBuf.ProtoWriter writer) {
            if (response.GetType() != typeof(ReadyHorseWarResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReadyHorseWarResponse), response.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(response.isReady, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
    }
}

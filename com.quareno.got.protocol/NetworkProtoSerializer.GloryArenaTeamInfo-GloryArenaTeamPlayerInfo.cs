/*
 * Serializes and deserializes a team record, a ready request and response pair, a notification
 * enum and a player record with protobuf-net's ProtoReader and ProtoWriter. Each message reader
 * loops over field headers, switches on the field number, and creates its target lazily, so a
 * caller can pass an existing object to merge into or null to get a new one. The writers leave out
 * fields that hold their default value, except the player id, and then re-emit unknown fields that
 * a reader kept as extension data. The team reader calls the player reader once for each nested
 * member.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a team record from the reader and returns it. When value is non-null, fields in
        /// the stream overwrite its fields and absent fields keep their current values. When value
        /// is null, a new record is built as soon as the first field arrives. Fields may arrive in
        /// any order because every field number has its own case. Field 2 is the only nested
        /// message here and delegates to the player reader.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryArenaTeamInfo Read(global::com.quareno.got.protocol.GloryArenaTeamInfo value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // Holds the decoded enum for field 7 across the switch. Its zero starting value is
            // never stored on the record unless field 7 is actually present and valid.
            global::com.quareno.got.protocol.AllianceWarApplyEnum applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)0);
            // ReadFieldHeader returns a positive field number for each field and returns zero or
            // less at the end of the current message or stream, which ends the loop. Unknown
            // numbers fall through to the default case rather than stopping the read.
            while (((field = reader.ReadFieldHeader()) > 0))
                switch (field)
                {
                    case 1:
                        {
                            // Each case repeats this null check because any field can be the first
                            // one in the stream. Only the first field that arrives creates the
                            // instance. Every later case sees a non-null value and skips creation.
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                // Registers the new instance with the reader before any of its
                                // fields are filled. The reader's object bookkeeping therefore
                                // sees the same object that is later returned.
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Field 1 is read as a 64-bit varint. A larger value than the wire
                            // holds is the reader's concern. Whatever it returns replaces the
                            // previous id.
                            long teamId = reader.ReadInt64();
                            value.teamId = teamId;
                            break;
                        }
                    case 2:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Starts from the record's existing member list, so reading into a
                            // record that already has members appends to them rather than
                            // replacing them.
                            System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo> members = value.members;
                            if (((object)members == null))
                                members = new System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo>();
                            // Remembers the field number that started this run, which is 2, so the
                            // loop below can keep consuming further member entries that follow
                            // directly with the same number.
                            int fieldNumber = (int)reader.FieldNumber;
                            // Reads one member per iteration. TryReadFieldHeader consumes the next
                            // header only if it carries the same field number, so three
                            // consecutive field 2 entries produce three members in one pass of the
                            // case. A field 2 entry that appears later, after a different field,
                            // re-enters this case through the outer switch and is appended after
                            // the earlier members.
                            do
                            {
                                System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo> list = members;
                                // Each member is a length-delimited nested message. The token
                                // marks where it ends, so the player reader's own header loop
                                // stops at the member boundary instead of running on into the
                                // team's remaining fields.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing a null cast to the player type selects the player
                                // overload and asks it to build a new instance for every element.
                                // Members therefore never share an object.
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo member = Read((global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo)null, reader);
                                // Closes the nested message and hands the reader back to the
                                // team's field stream. It must run after the player read and
                                // before the next TryReadFieldHeader, or the next header would be
                                // read inside the wrong scope.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(member);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            long createTime = reader.ReadInt64();
                            value.createTime = createTime;
                            break;
                        }
                    case 4:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int teamLimitNum = reader.ReadInt32();
                            value.teamLimitNum = teamLimitNum;
                            break;
                        }
                    case 5:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int season = reader.ReadInt32();
                            value.season = season;
                            break;
                        }
                    case 6:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int applyRound = reader.ReadInt32();
                            value.applyRound = applyRound;
                            break;
                        }
                    case 7:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Field 7 arrives as a plain 32-bit integer and is mapped case by case
                            // to the enum, rather than cast directly.
                            int raw = reader.ReadInt32();
                            // Only raw values 1 through 9 are accepted. For example, raw 4 becomes
                            // enum value 4 and is stored on the record. Raw 0, raw 10 or a
                            // negative number all go to the default branch.
                            switch (raw)
                            {
                                case 1:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)1);
                                    break;
                                case 2:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)2);
                                    break;
                                case 3:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)3);
                                    break;
                                case 4:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)4);
                                    break;
                                case 5:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)5);
                                    break;
                                case 6:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)6);
                                    break;
                                case 7:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)7);
                                    break;
                                case 8:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)8);
                                    break;
                                case 9:
                                    applyGroup = ((global::com.quareno.got.protocol.AllianceWarApplyEnum)9);
                                    break;
                                // Values outside 1 through 9, including zero, are handed to
                                // ThrowEnumException, which reports an invalid enum value instead
                                // of storing it.
                                default:
                                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarApplyEnum), raw);
                                    break;
                            }
                            // Writes the decoded value to the record and keeps the local in step.
                            // A second field 7 in the same stream simply overwrites the first.
                            applyGroup = (value.applyGroup = applyGroup);
                            break;
                        }
                    case 8:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            long warId = reader.ReadInt64();
                            value.warId = warId;
                            break;
                        }
                    case 9:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // ReadString yields the text of a length-delimited field. The null
                            // check below means a null result leaves the record's current
                            // description untouched, while an empty string is still assigned.
                            string desc = reader.ReadString();
                            if (desc != null)
                                value.desc = desc;
                            break;
                        }
                    case 10:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Reads a varint as a boolean. A false on the wire clears a flag that
                            // was true on a merged record.
                            bool isApply = reader.ReadBoolean();
                            value.isApply = isApply;
                            break;
                        }
                    case 11:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            long chatGroupId = reader.ReadInt64();
                            value.chatGroupId = chatGroupId;
                            break;
                        }
                    case 12:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            long recommendEnd = reader.ReadInt64();
                            value.recommendEnd = recommendEnd;
                            break;
                        }
                    case 13:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int showApplyGroup = reader.ReadInt32();
                            value.showApplyGroup = showApplyGroup;
                            break;
                        }
                    case 14:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Field 14 is read as a 64-bit value, unlike the team limit and season
                            // fields, which are read as 32-bit.
                            long powerLimit = reader.ReadInt64();
                            value.powerLimit = powerLimit;
                            break;
                        }
                    case 15:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // The same null guard as the description: a null read keeps whatever
                            // name the record already had.
                            string teamName = reader.ReadString();
                            if (teamName != null)
                                value.teamName = teamName;
                            break;
                        }
                    case 16:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool isPrivate = reader.ReadBoolean();
                            value.isPrivate = isPrivate;
                            break;
                        }
                    case 17:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int languageId = reader.ReadInt32();
                            value.languageId = languageId;
                            break;
                        }
                    case 18:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            long teamScore = reader.ReadInt64();
                            value.teamScore = teamScore;
                            break;
                        }
                    default:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Unknown field numbers are not discarded. The raw field is appended
                            // to the record's extension data, so a writer that calls
                            // AppendExtensionData can emit it again. The cast assumes the record
                            // type implements IExtensible.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            // Reached when the stream held no fields at all, for example an empty nested message
            // with a null value. A new record is still created and registered, so callers never
            // get null back.
            if (((object)value == null))
            {
                global::com.quareno.got.protocol.GloryArenaTeamInfo created = new global::com.quareno.got.protocol.GloryArenaTeamInfo();
                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                value = created;
            }
            // Returns either the caller's object, updated in place, or the instance created during
            // the read.
            return value;
        }
        
        /// <summary>
        /// Writes the two flags of a ready request as fields 1 and 2. A request with both flags
        /// false produces no bytes apart from any stored extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest value, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects any object whose runtime type is a subclass. This writer knows only the
            // declared fields, and extra state on a derived type would be lost silently.
            if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest), ((object)value).GetType());
            bool isSpecial = value.isSpecial;
            // False is the default and is left out entirely. The reader then sees no field 1 and
            // leaves the flag at its default or at its existing value.
            if (isSpecial)
            {
                // With the varint wire type, the header for field 1 encodes as (1 << 3) | 0 = 8. A
                // true flag therefore costs two bytes, 0x08 followed by 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecial, writer);
            }
            // Field 2 follows the same rule. When true, its header is (2 << 3) | 0 = 16, written
            // as 0x10, followed by 0x01.
            bool isReady = value.isReady;
            if (isReady)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isReady, writer);
            }
            // Writes any fields the matching reader had stored as extension data, after the known
            // fields. Fields this code does not recognize still reach the other side unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Mirrors the request writer: field 1 sets the first flag, field 2 sets the second, and
        /// anything else is kept as extension data. Passing an existing request merges the fields
        /// read into it.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest Read(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // Loops until the reader reports no further header within the current message.
            while (((field = reader.ReadFieldHeader()) > 0))
                switch (field)
                {
                    case 1:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // A single varint field set to true restores the flag that the writer
                            // only emitted when true.
                            bool isSpecial = reader.ReadBoolean();
                            value.isSpecial = isSpecial;
                            break;
                        }
                    case 2:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool isReady = reader.ReadBoolean();
                            value.isReady = isReady;
                            break;
                        }
                    default:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Preserves unrecognized fields on the request so that writing it
                            // again reproduces them.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            // A request sent with both flags false has no fields on the wire, so this branch is
            // what turns that empty message into a new default request.
            if (((object)value == null))
            {
                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Uses the same field numbers and the same skip-when-false rule as the request writer. A
        /// response and a request with equal flags therefore encode to identical bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as the request writer: a derived response type is refused
            // rather than partly written.
            if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse), ((object)value).GetType());
            bool isSpecial = value.isSpecial;
            if (isSpecial)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecial, writer);
            }
            bool isReady = value.isReady;
            if (isReady)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isReady, writer);
            }
            // Writes out unknown fields carried on the response after fields 1 and 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Decodes the two response flags and keeps unknown fields. An empty message produces a new
        /// response whose flags are both false.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse Read(global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0))
                switch (field)
                {
                    case 1:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool isSpecial = reader.ReadBoolean();
                            value.isSpecial = isSpecial;
                            break;
                        }
                    case 2:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool isReady = reader.ReadBoolean();
                            value.isReady = isReady;
                            break;
                        }
                    default:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Same extension handling as the other readers, so unknown fields on a
                            // response survive being read and written again.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            if (((object)value == null))
            {
                global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse created = new global::com.quareno.got.protocol.GloryArenaTeamMemberReadyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the notification enum as field 1 with a varint wire type. Unlike the message
        /// writers, it always writes its header and value, because there is no default to skip.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryArenaTeamNotifyType value, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the value is checked, so an out-of-range value fails
            // after the header has already gone to the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Maps each allowed enum value to the same integer. For example, enum value 2 is
            // written as the varint byte 0x02.
            switch (value)
            {
                case ((global::com.quareno.got.protocol.GloryArenaTeamNotifyType)1):
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ((global::com.quareno.got.protocol.GloryArenaTeamNotifyType)2):
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ((global::com.quareno.got.protocol.GloryArenaTeamNotifyType)3):
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // Any value other than 1, 2 or 3, including zero, is reported through
                // ThrowEnumException instead of being written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Decodes a notification enum. The incoming value parameter is ignored. The method reads
        /// no header, so the reader must already be positioned on the field's value.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryArenaTeamNotifyType Read(global::com.quareno.got.protocol.GloryArenaTeamNotifyType value, global::ProtoBuf.ProtoReader reader)
        {
            // The raw varint is checked against the three known values before it is converted, so
            // an unknown number from the wire never becomes an enum value silently.
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return (global::com.quareno.got.protocol.GloryArenaTeamNotifyType)1;
                case 2:
                    return (global::com.quareno.got.protocol.GloryArenaTeamNotifyType)2;
                case 3:
                    return (global::com.quareno.got.protocol.GloryArenaTeamNotifyType)3;
                // Raw values other than 1, 2 or 3 are reported through ThrowEnumException.
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryArenaTeamNotifyType), raw);
                    return (global::com.quareno.got.protocol.GloryArenaTeamNotifyType)0;
            }
        }
        
        /// <summary>
        /// Writes a player record as up to 18 fields in ascending order of field number. Every
        /// field except the id is left out when it holds its default, so a player whose counters
        /// are all zero encodes as little more than the id.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo value, global::ProtoBuf.ProtoWriter writer)
        {
            // Refuses objects whose runtime type is a subclass of the player type, as the other
            // writers do.
            if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo), ((object)value).GetType());
            // The id is the one field written without a default check. An id of zero still
            // produces the header byte 0x08 and the value byte 0x00.
            long pid = value.pid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
            string name = value.name;
            // Strings are left out when null or empty. A reader on the other side therefore cannot
            // tell an empty name from a missing one, and in both cases keeps its existing or
            // default value.
            if (((name != default(string)) && !(name == ((string)""))))
            {
                // Strings use the length-delimited wire type. The header for field 2 is (2 << 3) |
                // 2 = 18, which is 0x12, and is followed by the UTF-8 byte length and the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string icon = value.icon;
            if (((icon != default(string)) && !(icon == ((string)""))))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            string allianceCode = value.allianceCode;
            if (((allianceCode != default(string)) && !(allianceCode == ((string)""))))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            int iconBox = value.iconBox;
            // Integer fields are skipped when zero. A nonzero value is written as a varint, so a
            // negative 32-bit value takes the full ten-byte varint form.
            if (iconBox != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            // Boolean fields 6, 7, 8, 10, 16 and 18 are written only when true, with the same
            // two-byte header-and-value pattern.
            bool isOk = value.isOk;
            if (isOk)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isOk, writer);
            }
            bool isResetTeam = value.isResetTeam;
            if (isResetTeam)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isResetTeam, writer);
            }
            bool isOnline = value.isOnline;
            if (isOnline)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isOnline, writer);
            }
            // 64-bit counters such as this one and fields 11, 15 and 17 follow the same rule: a
            // zero value is not written, and any other value is written as a varint.
            long power = value.power;
            if (power != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(power, writer);
            }
            bool hasTicket = value.hasTicket;
            if (hasTicket)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(hasTicket, writer);
            }
            long gloryArenaScore = value.gloryArenaScore;
            if (gloryArenaScore != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(gloryArenaScore, writer);
            }
            int gloryArenaTitle = value.gloryArenaTitle;
            if (gloryArenaTitle != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(gloryArenaTitle, writer);
            }
            // Field 13 and the next field, 14, are 32-bit counters. Like the other integers, they
            // are omitted at zero.
            int joinNum = value.joinNum;
            if (joinNum != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(joinNum, writer);
            }
            int joinWarNum = value.joinWarNum;
            if (joinWarNum != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(joinWarNum, writer);
            }
            long totalKill = value.totalKill;
            if (totalKill != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(totalKill, writer);
            }
            bool isSingleReg = value.isSingleReg;
            if (isSingleReg)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isSingleReg, writer);
            }
            long score = value.score;
            if (score != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(score, writer);
            }
            // Field 18 needs a two-byte header: (18 << 3) | 0 = 144, which is 0x90 0x01 as a
            // varint. A true flag here therefore takes three bytes in total.
            bool isSpecial = value.isSpecial;
            if (isSpecial)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecial, writer);
            }
            // Emits any unknown fields captured when this player was read, after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Fills a player record from the reader. It is called with null for each team member
        /// inside a sub-item scope, and it can also merge into an existing player. Each field
        /// number maps to one member, so repeated occurrences of the same field keep the last
        /// value.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo Read(global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // Within a team member, ReadFieldHeader stops at the end of the nested message that
            // the team reader opened, not at the end of the whole stream.
            while (((field = reader.ReadFieldHeader()) > 0))
                switch (field)
                {
                    case 1:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Reads the id, which the writer always emits, so a record produced by
                            // that writer always reaches this case.
                            long pid = reader.ReadInt64();
                            value.pid = pid;
                            break;
                        }
                    case 2:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // The null guard keeps an existing name when the read yields null.
                            // Because the writer leaves out empty strings, an empty name usually
                            // never reaches this point.
                            string name = reader.ReadString();
                            if (name != null)
                                value.name = name;
                            break;
                        }
                    case 3:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            string icon = reader.ReadString();
                            if (icon != null)
                                value.icon = icon;
                            break;
                        }
                    case 4:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            string allianceCode = reader.ReadString();
                            if (allianceCode != null)
                                value.allianceCode = allianceCode;
                            break;
                        }
                    case 5:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // 32-bit fields such as this one, 12, 13 and 14 are read with
                            // ReadInt32 to match the writer's WriteInt32.
                            int iconBox = reader.ReadInt32();
                            value.iconBox = iconBox;
                            break;
                        }
                    case 6:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool isOk = reader.ReadBoolean();
                            value.isOk = isOk;
                            break;
                        }
                    case 7:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Reads the flag whether it is true or false. A false sent by another
                            // writer would clear a true already set on a merged record.
                            bool isResetTeam = reader.ReadBoolean();
                            value.isResetTeam = isResetTeam;
                            break;
                        }
                    case 8:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool isOnline = reader.ReadBoolean();
                            value.isOnline = isOnline;
                            break;
                        }
                    case 9:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // 64-bit fields such as this one, 11, 15 and 17 are read with
                            // ReadInt64 to match the writer's WriteInt64.
                            long power = reader.ReadInt64();
                            value.power = power;
                            break;
                        }
                    case 10:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool hasTicket = reader.ReadBoolean();
                            value.hasTicket = hasTicket;
                            break;
                        }
                    case 11:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            long gloryArenaScore = reader.ReadInt64();
                            value.gloryArenaScore = gloryArenaScore;
                            break;
                        }
                    case 12:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int gloryArenaTitle = reader.ReadInt32();
                            value.gloryArenaTitle = gloryArenaTitle;
                            break;
                        }
                    case 13:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int joinNum = reader.ReadInt32();
                            value.joinNum = joinNum;
                            break;
                        }
                    case 14:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            int joinWarNum = reader.ReadInt32();
                            value.joinWarNum = joinWarNum;
                            break;
                        }
                    case 15:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            long totalKill = reader.ReadInt64();
                            value.totalKill = totalKill;
                            break;
                        }
                    case 16:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            bool isSingleReg = reader.ReadBoolean();
                            value.isSingleReg = isSingleReg;
                            break;
                        }
                    case 17:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Field 17 is read independently of field 11. Neither value is derived
                            // from the other in this reader.
                            long score = reader.ReadInt64();
                            value.score = score;
                            break;
                        }
                    case 18:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // The last known field. Any number above 18 goes to the default case
                            // below.
                            bool isSpecial = reader.ReadBoolean();
                            value.isSpecial = isSpecial;
                            break;
                        }
                    default:
                        {
                            if (((object)value == null))
                            {
                                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                                value = created;
                            }
                            // Stores unknown fields on the player, so a client that does not know
                            // newer fields still passes them on when it writes the player again.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            // An empty nested member message still produces a new player with default fields, so
            // the team's member list never receives null.
            if (((object)value == null))
            {
                global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo created = new global::com.quareno.got.protocol.GloryArenaTeamPlayerInfo();
                global::ProtoBuf.ProtoReader.NoteObject(((object)created), reader);
                value = created;
            }
            // Returns the player to its caller. In the team reader, this is the object added to
            // the member list.
            return value;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

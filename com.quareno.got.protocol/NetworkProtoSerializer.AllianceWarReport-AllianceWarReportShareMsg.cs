#pragma warning disable 1591, 0612
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits an AllianceWarReport as fields 1 to 9 in numeric order. The caller must already
        /// have opened the enclosing message or sub-item on dest. obj must not be null, because
        /// GetType is called on it before anything else.
        /// </summary>
        private static void Write(AllianceWarReport obj, ProtoBuf.ProtoWriter dest)
        {
            // Requires an exact type match, so an instance of a derived type is rejected through
            // ThrowUnexpectedSubtype before any byte is written, not encoded with this field
            // layout.
            if (obj.GetType() != typeof(AllianceWarReport)) ThrowUnexpectedSubtype(typeof(AllianceWarReport), obj.GetType());

            // obj.round
            {
                // round has no default check, so field 1 goes out even when it is zero: round 0
                // gives the two bytes 0x08 0x00 (tag 1<<3|0, then the value). A negative round
                // such as -1 is a ten-byte varint, as standard protobuf encodes negative int32
                // values.
                int val = obj.round;
                // write field header
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

                // write value
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // obj.start
            {
                // Unlike round, start is left out when it is zero, so an explicit 0 and an absent
                // field look the same on the wire. A reader that sees no field 2 leaves start as
                // the target object already had it.
                int val = obj.start;
                if(val != default(int))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

                    // write value
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // obj.end
            {
                // Same rule as start, with field 3: end 0 writes nothing, while end 5 writes 0x18
                // 0x05 (tag 3<<3|0, then 5).
                int val = obj.end;
                if(val != default(int))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

                    // write value
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // obj.alliances
            {
                // alliances goes out as repeated field 4, one length-delimited entry per element,
                // each starting with tag byte 0x22 (4<<3|2). A null list and an empty list both
                // produce no bytes, so a reader cannot tell them apart.
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarAttendAlliance> tmp = obj.alliances;
                if(tmp != null)
                {
                    // Elements keep their list order on the wire. Each element gets its own
                    // header, so three alliances produce three separate field-4 entries rather
                    // than one packed block.
                    foreach(global::com.quareno.got.protocol.AllianceWarAttendAlliance val in tmp)
                    {
                        // write field header
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);

                        // write value
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        // Calls the AllianceWarAttendAlliance overload, chosen by the element's
                        // static type, to write the nested fields inside the sub-item opened just
                        // above.
                        Write(val, dest);
                        // EndSubItem must get the token from the matching StartSubItem, so that
                        // the nested message's length is settled before the next header is
                        // written. Changing the pairing or order breaks the framing of everything
                        // that follows.
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // obj.rankRecord
            {
                // rankRecord uses the same repeated-message layout as alliances, under field 5
                // with tag byte 0x2A (5<<3|2). A null or empty list again writes nothing.
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarRankRecordIndex> tmp = obj.rankRecord;
                if(tmp != null)
                {
                    foreach(global::com.quareno.got.protocol.AllianceWarRankRecordIndex val in tmp)
                    {
                        // write field header
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);

                        // write value
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        // Calls the AllianceWarRankRecordIndex overload for each entry, inside its
                        // own length-delimited sub-item.
                        Write(val, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // obj.reportId
            {
                // reportId is skipped when it is null or the empty string, so both cases read back
                // as whatever reportId the target object already held.
                string val = obj.reportId;
                // A non-empty id goes out as field 6, tag 0x32 (6<<3|2), followed by a length
                // prefix and the string's UTF-8 bytes.
                if(val != null && val != "")
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);

                    // write value
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            // obj.matchLevel
            {
                // matchLevel is a single nested message, field 7 with tag 0x3A (7<<3|2), left out
                // entirely when it is null.
                global::com.quareno.got.protocol.AllianceWarMatchLevelInfo val = obj.matchLevel;
                if(val != null)
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);

                    // write value
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // A non-null matchLevel always produces the tag and a length prefix, even if
                    // its own writer emits no fields, so it stays distinguishable from null on the
                    // wire.
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // obj.warType
            {
                // warType is skipped when it equals default(AllianceWarTypeEnum), the enum value
                // whose underlying number is zero. A reader that sees no field 8 keeps its
                // existing warType.
                global::com.quareno.got.protocol.AllianceWarTypeEnum val = obj.warType;
                if(val != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);

                    // write value
                    switch (val)
                    {
                        // Each member maps to a fixed wire number from 0 to 15, set here and not
                        // by the enum's own underlying values. This table and the one in Read must
                        // stay in step. Example: RING_WAR goes out as 0x40 0x09 (tag 8<<3|0, then
                        // 9).
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            // Because of the default check above, this case runs only if NONE_WAR
                            // is not the zero-valued member of the enum.
                            ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                            break;
                        // A value that is not in the table, such as an arbitrary integer cast to
                        // the enum, lands here.
                        default:
                            // ThrowEnumException is raised after the field-8 header has already
                            // gone into dest, so dest then holds a partly written message.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            // obj.isNewbieDivision
            {
                // isNewbieDivision is written only when it is true, as field 9 with the bytes 0x48
                // 0x01. false is the default and produces nothing.
                bool val = obj.isNewbieDivision;
                if(val != default(bool))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);

                    // write value
                    ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            // Unknown fields captured by Read's default branch are written again after the known
            // ones, so fields this code does not recognise survive a read-then-write round trip.
            // Because they come last, they follow field 9 on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes an AllianceWarReport from source. It fills obj if one is passed in and otherwise
        /// creates one at the first field. It stops when ReadFieldHeader returns 0 or less, which
        /// happens at the end of the current sub-item or of the stream. It always returns a
        /// non-null object, even for empty input.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarReport Read(AllianceWarReport obj, ProtoBuf.ProtoReader source)
        {
            // Holds the number of the field being handled, as returned by the latest
            // ReadFieldHeader.
            int field;
            // Receives the decoded warType. It is declared outside the loop so all passes share
            // it, and every field-8 occurrence overwrites it before it is copied to obj.
            global::com.quareno.got.protocol.AllianceWarTypeEnum tmpwarType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // Fields may arrive in any order and may repeat. Each pass handles one header and the
            // switch routes it by number, so a scalar field seen twice keeps its last value.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Field 1, round. Like every case below, it first makes sure obj exists.
                    case 1:
                        {
                            // Creates the object lazily. If the caller passed null, the instance
                            // is built on the first field that needs it, so a stream with no
                            // fields reaches the fallback after the loop instead.
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                // NoteObject registers the new instance with the reader right
                                // after it is constructed and before any of its fields are filled.
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: round, fieldType: Int32, fieldFullName: com.quareno.got.protocol.AllianceWarReport.round
                            {
                                // Stores whatever arrives, including an explicit 0, which Write
                                // itself emits for round because it never skips field 1.
                                int val = source.ReadInt32();
                                obj.round = val;
                            }
                            break;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: start, fieldType: Int32, fieldFullName: com.quareno.got.protocol.AllianceWarReport.start
                            {
                                // The reader has no default check, so an explicit start of 0 on
                                // the wire overwrites an existing nonzero start.
                                int val = source.ReadInt32();
                                obj.start = val;
                            }
                            break;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: end, fieldType: Int32, fieldFullName: com.quareno.got.protocol.AllianceWarReport.end
                            {
                                // end is read the same way as start. Field 3 stores any int32
                                // value, negative ones included.
                                int val = source.ReadInt32();
                                obj.end = val;
                            }
                            break;
                        }
                    case 4:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: alliances, fieldType: AllianceWarAttendAlliance, fieldFullName: com.quareno.got.protocol.AllianceWarReport.alliances
                            {
                                // Starts from the list already on obj, so entries decoded here are
                                // appended after any that are already present rather than
                                // replacing them.
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarAttendAlliance> tmp = obj.alliances;
                                if(tmp == null)
                                {
                                    tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarAttendAlliance>();
                                }
                                // Remembers field number 4 so the do-while below can keep
                                // consuming back-to-back entries with that number without
                                // returning to the outer switch. Example: 0x22 lenA … 0x22 lenB …
                                // 0x2A … reads two alliances in one pass. TryReadFieldHeader then
                                // sees field 5, returns false, and leaves that header for the
                                // outer loop.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    global::com.quareno.got.protocol.AllianceWarAttendAlliance val;
                                    {
                                        // StartSubItem limits the reader to this entry's length
                                        // prefix. EndSubItem then checks that the limit was
                                        // reached and restores the outer one, so a nested reader
                                        // cannot run past its entry.
                                        ProtoBuf.SubItemToken sit = ProtoBuf.ProtoReader.StartSubItem(source);
                                        // default(...) is null, so no existing element is handed
                                        // in to be filled. Each decoded element is whatever that
                                        // type's Read returns.
                                        val = Read(default(global::com.quareno.got.protocol.AllianceWarAttendAlliance), source);
                                        ProtoBuf.ProtoReader.EndSubItem(sit, source);
                                    }

                                    // append entry to the tmp collection
                                    tmp.Add(val);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    case 5:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: rankRecord, fieldType: AllianceWarRankRecordIndex, fieldFullName: com.quareno.got.protocol.AllianceWarReport.rankRecord
                            {
                                // rankRecord follows the same pattern for field 5: it starts from
                                // the list on obj and appends each sub-message in wire order.
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarRankRecordIndex> tmp = obj.rankRecord;
                                if(tmp == null)
                                {
                                    tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarRankRecordIndex>();
                                }
                                // Captures 5 so that consecutive rank-record entries are read in
                                // this one loop, and a different field number ends it.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    global::com.quareno.got.protocol.AllianceWarRankRecordIndex val;
                                    {
                                        ProtoBuf.SubItemToken sit = ProtoBuf.ProtoReader.StartSubItem(source);
                                        // Passes null so each rank record is read on its own. A
                                        // later entry cannot merge into an earlier one.
                                        val = Read(default(global::com.quareno.got.protocol.AllianceWarRankRecordIndex), source);
                                        ProtoBuf.ProtoReader.EndSubItem(sit, source);
                                    }

                                    // append entry to the tmp collection
                                    tmp.Add(val);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    case 6:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: reportId, fieldType: String, fieldFullName: com.quareno.got.protocol.AllianceWarReport.reportId
                            {
                                // ReadString reads the length-prefixed UTF-8 field 6.
                                string val = source.ReadString();
                                // Assignment is guarded against null, so reportId keeps its
                                // previous value in that case. An empty string from the wire is
                                // stored as empty.
                                if(val != null)
                                obj.reportId = val;
                            }
                            break;
                        }
                    case 7:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: matchLevel, fieldType: AllianceWarMatchLevelInfo, fieldFullName: com.quareno.got.protocol.AllianceWarReport.matchLevel
                            {
                                // The current matchLevel, possibly null, is handed to the nested
                                // Read instead of default. This differs from the list cases.
                                global::com.quareno.got.protocol.AllianceWarMatchLevelInfo tmp = obj.matchLevel;
                                global::com.quareno.got.protocol.AllianceWarMatchLevelInfo val;
                                {
                                    ProtoBuf.SubItemToken sit = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // If field 7 appears more than once, each occurrence is read
                                    // with the value left by the previous one passed in.
                                    val = Read(tmp, source);
                                    ProtoBuf.ProtoReader.EndSubItem(sit, source);
                                }
                                // A null result leaves obj.matchLevel as it was rather than
                                // clearing it.
                                if(val != null)
                                obj.matchLevel = val;
                            }
                            break;
                        }
                    case 8:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: warType, fieldType: AllianceWarTypeEnum, fieldFullName: com.quareno.got.protocol.AllianceWarReport.warType
                            {
                                // The varint is read as a plain int and translated through the
                                // table below, which mirrors the one in Write. Example: a token of
                                // 13 becomes GLORY_ARENA.
                                int token = source.ReadInt32();
                                switch (token)
                                {
                                    case (int)0:
                                        // Unlike Write, Read accepts 0 explicitly and maps it to
                                        // NONE_WAR, so a sender that writes field 8 with value 0
                                        // is understood.
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    case (int)1:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    case (int)2:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    case (int)3:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    case (int)4:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    case (int)5:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    case (int)6:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    case (int)7:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    case (int)8:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    case (int)9:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    case (int)10:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    case (int)11:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    case (int)12:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    case (int)13:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    case (int)14:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    case (int)15:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    // Tokens outside 0 to 15, such as 16 or -1, have no fallback
                                    // member.
                                    default:
                                        // ThrowEnumException aborts the whole read, so nothing
                                        // after this field is decoded.
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), token);
                                        break;
                                }
                                // Runs only after the switch has succeeded, so a throwing token
                                // leaves obj.warType unchanged.
                                obj.warType = tmpwarType;
                            }
                            break;
                        }
                    case 9:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: isNewbieDivision, fieldType: Boolean, fieldFullName: com.quareno.got.protocol.AllianceWarReport.isNewbieDivision
                            {
                                // Stores the flag for field 9. The writer sends this field only
                                // for true, but a false read here is stored as well.
                                bool val = source.ReadBoolean();
                                obj.isNewbieDivision = val;
                            }
                            break;
                        }
                    // Any field number not listed, including numbers beyond 9, lands here.
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new AllianceWarReport();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // The raw field is kept on obj instead of being skipped, and the
                            // ProtoWriter.AppendExtensionData call at the end of Write replays it.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            // Reached when the input contains no fields at all, for example a zero-length
            // sub-item. The caller still gets a new object whose members hold whatever the
            // constructor set, never null.
            if (obj == null)
            {
                obj = new AllianceWarReport();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            
            // Returns either the instance passed in, now updated, or the one created above.
            return obj;
        }

        /// <summary>
        /// Emits an AllianceWarReportRequest as fields 1 to 3. Field 1 is unconditional, so a
        /// request always has at least one field, and obj must be non-null and of exactly this
        /// type.
        /// </summary>
        private static void Write(AllianceWarReportRequest obj, ProtoBuf.ProtoWriter dest)
        {
            // Rejects derived types before writing, the same way as the report writer.
            if (obj.GetType() != typeof(AllianceWarReportRequest)) ThrowUnexpectedSubtype(typeof(AllianceWarReportRequest), obj.GetType());

            // obj.type
            {
                // type has no default check, so field 1 is always emitted, and obj.type must be
                // one of the four members mapped below; anything else throws from the default
                // branch.
                global::com.quareno.got.protocol.AllianceWarReportType val = obj.type;
                // write field header
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

                // write value
                switch (val)
                {
                    // Wire numbers here start at 1, not 0: WORLD_REPORT goes out as 0x08 0x01, and
                    // no member is written as 0.
                    case global::com.quareno.got.protocol.AllianceWarReportType.WORLD_REPORT:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarReportType.MY_ALLIANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarReportType.ENEMY_ALLIANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarReportType.SPECIFIC_ALLIANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    // Reached for any value outside the four members, including a zero-valued type
                    // if none of the four is zero.
                    default:
                        // The field-1 header has already been written when this throws.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            // obj.allianceId
            {
                // allianceId is omitted when it is zero. A nonzero id is a 64-bit varint: 300
                // becomes 0x10 0xAC 0x02 (tag 2<<3|0, then 300 in two 7-bit groups, low group
                // first with the high bit set).
                long val = obj.allianceId;
                // A negative id is not skipped, and as an int64 varint it takes ten bytes.
                if(val != default(long))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

                    // write value
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // obj.warType
            {
                // warType moves to field 3 in the request, tag 0x18, and keeps the same default
                // skip and the same 0-to-15 table as the report.
                global::com.quareno.got.protocol.AllianceWarTypeEnum val = obj.warType;
                if(val != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

                    // write value
                    switch (val)
                    {
                        // This table must match the one in the request reader below. Example:
                        // ESSOS_WAR is written as 0x18 0x05.
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                            break;
                        // A value outside the sixteen mapped members lands here.
                        default:
                            // This throws after the field-3 header is already in dest.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            // Writes any stored unknown fields after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes an AllianceWarReportRequest with the same loop, lazy creation and extension
        /// handling as the report reader. It returns a non-null object even for empty input.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarReportRequest Read(AllianceWarReportRequest obj, ProtoBuf.ProtoReader source)
        {
            int field;
            // Shared decode target for field 1, assigned to obj.type only when the token is valid.
            global::com.quareno.got.protocol.AllianceWarReportType tmptype = default(global::com.quareno.got.protocol.AllianceWarReportType);
            // Shared decode target for field 3. It lives outside the loop like tmptype.
            global::com.quareno.got.protocol.AllianceWarTypeEnum tmpwarType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // Reads headers until the sub-item or stream ends. Repeated scalar fields keep the
            // last value seen.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Field 1, the report type.
                    case 1:
                        {
                            // Creates and registers the request on its first field when the caller
                            // passed none.
                            if(obj == null)
                            {
                                obj = new AllianceWarReportRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: type, fieldType: AllianceWarReportType, fieldFullName: com.quareno.got.protocol.AllianceWarReportRequest.type
                            {
                                // Only tokens 1 to 4 are accepted, so an explicit 0 for type on
                                // the wire throws. If field 1 is absent, obj.type keeps what the
                                // object already had.
                                int token = source.ReadInt32();
                                switch (token)
                                {
                                    // Example: token 3 becomes ENEMY_ALLIANCE, the reverse of
                                    // Write's mapping.
                                    case (int)1:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.WORLD_REPORT;
                                        break;
                                    case (int)2:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.MY_ALLIANCE;
                                        break;
                                    case (int)3:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.ENEMY_ALLIANCE;
                                        break;
                                    case (int)4:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.SPECIFIC_ALLIANCE;
                                        break;
                                    // Any other token lands here, 0 included.
                                    default:
                                        // Throws and stops the read before obj.type is touched.
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarReportType), token);
                                        break;
                                }
                                // Runs only when the token matched one of the four members.
                                obj.type = tmptype;
                            }
                            break;
                        }
                    // Field 2, the alliance id.
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReportRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: allianceId, fieldType: Int64, fieldFullName: com.quareno.got.protocol.AllianceWarReportRequest.allianceId
                            {
                                // Reads a 64-bit varint, so the full long range written by
                                // WriteInt64 round-trips, negative values included.
                                long val = source.ReadInt64();
                                obj.allianceId = val;
                            }
                            break;
                        }
                    // Field 3, the war type.
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReportRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: warType, fieldType: AllianceWarTypeEnum, fieldFullName: com.quareno.got.protocol.AllianceWarReportRequest.warType
                            {
                                // Same sixteen-entry table as the report reader, but keyed to
                                // field 3 here.
                                int token = source.ReadInt32();
                                switch (token)
                                {
                                    case (int)0:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    case (int)1:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    case (int)2:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    case (int)3:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    case (int)4:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    case (int)5:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    case (int)6:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    case (int)7:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    case (int)8:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    case (int)9:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    case (int)10:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    case (int)11:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    case (int)12:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    case (int)13:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    case (int)14:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    case (int)15:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    // Tokens outside 0 to 15 land here.
                                    default:
                                        // Throws and stops the read before obj.warType is touched.
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), token);
                                        break;
                                }
                                // Runs only when the token mapped to a member.
                                obj.warType = tmpwarType;
                            }
                            break;
                        }
                    // Unrecognised field numbers in a request are kept as extension data on obj.
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new AllianceWarReportRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Stores the raw field so that Write can replay it later.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            // Covers empty input, so callers never get null back.
            if (obj == null)
            {
                obj = new AllianceWarReportRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            
            // Returns the request that was passed in or the one created.
            return obj;
        }

        /// <summary>
        /// Emits an AllianceWarReportResponse: the type in field 1, round reports in repeated field
        /// 2, myWorldId in field 3, warType in field 4, and then any extension data.
        /// </summary>
        private static void Write(AllianceWarReportResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // Rejects derived types before any byte is written.
            if (obj.GetType() != typeof(AllianceWarReportResponse)) ThrowUnexpectedSubtype(typeof(AllianceWarReportResponse), obj.GetType());

            // obj.type
            {
                // As in the request, type is unconditional and must be one of the four mapped
                // members, written as 1 to 4.
                global::com.quareno.got.protocol.AllianceWarReportType val = obj.type;
                // write field header
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

                // write value
                switch (val)
                {
                    // Example: MY_ALLIANCE goes out as 0x08 0x02.
                    case global::com.quareno.got.protocol.AllianceWarReportType.WORLD_REPORT:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarReportType.MY_ALLIANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarReportType.ENEMY_ALLIANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarReportType.SPECIFIC_ALLIANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    // Any value outside the four members lands here.
                    default:
                        // Throws after the field-1 header is already in dest.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            // obj.reports
            {
                // reports is repeated field 2, one length-delimited AllianceWarRoundReport per
                // element, each with tag 0x12 (2<<3|2). A null or empty list writes nothing.
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarRoundReport> tmp = obj.reports;
                if(tmp != null)
                {
                    // Writes the reports in list order, and the reader appends them in that order.
                    foreach(global::com.quareno.got.protocol.AllianceWarRoundReport val in tmp)
                    {
                        // write field header
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

                        // write value
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        // Calls the AllianceWarRoundReport overload inside this element's
                        // sub-item.
                        Write(val, dest);
                        // Closes the sub-item opened for this element before the next header.
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // obj.myWorldId
            {
                // myWorldId is omitted when it is zero. Otherwise it is field 3 with tag 0x18 and
                // a 64-bit varint.
                long val = obj.myWorldId;
                if(val != default(long))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

                    // write value
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // obj.warType
            {
                // warType is field 4 here, tag 0x20, with the same zero-value skip and the same
                // 0-to-15 table.
                global::com.quareno.got.protocol.AllianceWarTypeEnum val = obj.warType;
                if(val != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);

                    // write value
                    switch (val)
                    {
                        // Example: GLORY_ARENA is written as 0x20 0x0D.
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                            break;
                        // A value outside the sixteen mapped members lands here.
                        default:
                            // Throws after the field-4 header is already in dest.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            // Replays unknown fields that Read captured, after field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes an AllianceWarReportResponse. It fills obj if one is passed in, otherwise
        /// creates one, and always returns non-null.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarReportResponse Read(AllianceWarReportResponse obj, ProtoBuf.ProtoReader source)
        {
            int field;
            // Decode target for field 1, shared across loop passes.
            global::com.quareno.got.protocol.AllianceWarReportType tmptype = default(global::com.quareno.got.protocol.AllianceWarReportType);
            // Decode target for field 4, shared across loop passes.
            global::com.quareno.got.protocol.AllianceWarTypeEnum tmpwarType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // Reads fields in any order until the enclosing limit or the end of the stream.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Field 1, the report type.
                    case 1:
                        {
                            // Creates the response on demand and registers it with NoteObject.
                            if(obj == null)
                            {
                                obj = new AllianceWarReportResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: type, fieldType: AllianceWarReportType, fieldFullName: com.quareno.got.protocol.AllianceWarReportResponse.type
                            {
                                // Accepts only tokens 1 to 4, the reverse of the writer's table.
                                int token = source.ReadInt32();
                                switch (token)
                                {
                                    case (int)1:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.WORLD_REPORT;
                                        break;
                                    case (int)2:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.MY_ALLIANCE;
                                        break;
                                    case (int)3:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.ENEMY_ALLIANCE;
                                        break;
                                    case (int)4:
                                        tmptype = global::com.quareno.got.protocol.AllianceWarReportType.SPECIFIC_ALLIANCE;
                                        break;
                                    // Tokens outside 1 to 4, 0 included, land here.
                                    default:
                                        // Throws and ends decoding of this response.
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarReportType), token);
                                        break;
                                }
                                // Runs only after a valid token.
                                obj.type = tmptype;
                            }
                            break;
                        }
                    // Field 2, the round reports.
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReportResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: reports, fieldType: AllianceWarRoundReport, fieldFullName: com.quareno.got.protocol.AllianceWarReportResponse.reports
                            {
                                // Takes the list already on obj as the starting point, so entries
                                // read here are added after any existing ones.
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarRoundReport> tmp = obj.reports;
                                if(tmp == null)
                                {
                                    tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarRoundReport>();
                                }
                                // Field 2 is captured so that the do-while drains every
                                // consecutive report entry. A header with another number ends the
                                // inner loop and is handled by the outer one.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    global::com.quareno.got.protocol.AllianceWarRoundReport val;
                                    {
                                        // Each report is a length-delimited sub-message whose
                                        // bounds StartSubItem and EndSubItem enforce.
                                        ProtoBuf.SubItemToken sit = ProtoBuf.ProtoReader.StartSubItem(source);
                                        // Passes null, so no existing report is handed in to be
                                        // filled.
                                        val = Read(default(global::com.quareno.got.protocol.AllianceWarRoundReport), source);
                                        ProtoBuf.ProtoReader.EndSubItem(sit, source);
                                    }

                                    // append entry to the tmp collection
                                    tmp.Add(val);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            // Leaves the inner loop once the next header has a different field
                            // number or the input ends.
                            break;
                        }
                    // Field 3, the world id.
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReportResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: myWorldId, fieldType: Int64, fieldFullName: com.quareno.got.protocol.AllianceWarReportResponse.myWorldId
                            {
                                // Stores any 64-bit value read, including an explicit zero, which
                                // the writer itself never sends.
                                long val = source.ReadInt64();
                                obj.myWorldId = val;
                            }
                            break;
                        }
                    // Field 4, the war type.
                    case 4:
                        {
                            if(obj == null)
                            {
                                obj = new AllianceWarReportResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // fieldName: warType, fieldType: AllianceWarTypeEnum, fieldFullName: com.quareno.got.protocol.AllianceWarReportResponse.warType
                            {
                                // Same sixteen-entry war-type table as the other readers. Example:
                                // token 7 becomes NAVAL_WAR.
                                int token = source.ReadInt32();
                                switch (token)
                                {
                                    case (int)0:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    case (int)1:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    case (int)2:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    case (int)3:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    case (int)4:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    case (int)5:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    case (int)6:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    case (int)7:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    case (int)8:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    case (int)9:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    case (int)10:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    case (int)11:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    case (int)12:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    case (int)13:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    case (int)14:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    case (int)15:
                                        tmpwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    // Tokens outside 0 to 15 land here.
                                    default:
                                        // Throws with the enum type and the bad token.
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), token);
                                        break;
                                }
                                // Runs only after a valid mapping.
                                obj.warType = tmpwarType;
                            }
                            break;
                        }
                    // Unknown fields in a response are preserved on obj.
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new AllianceWarReportResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Stored so that the response writer can send them again.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            // Covers the case where the input had no fields at all.
            if (obj == null)
            {
                obj = new AllianceWarReportResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            
            // Returns the response that was passed in or the one created.
            return obj;
        }

        /// <summary>
        /// Wraps a single AllianceWarReport as field 1 of a share message. When report is null, the
        /// message body holds only any extension data.
        /// </summary>
        private static void Write(AllianceWarReportShareMsg obj, ProtoBuf.ProtoWriter dest)
        {
            // Rejects derived types, like the other writers.
            if (obj.GetType() != typeof(AllianceWarReportShareMsg)) ThrowUnexpectedSubtype(typeof(AllianceWarReportShareMsg), obj.GetType());

            // obj.report
            {
                // The report is a nested message, field 1 with tag 0x0A (1<<3|2). It is skipped
                // entirely when null.
                global::com.quareno.got.protocol.AllianceWarReport val = obj.report;
                if(val != null)
                {
                    // write field header
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

                    // write value
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // Uses the AllianceWarReport writer above, so the whole report, with its
                    // alliances, rank records and match level, is embedded as one length-delimited
                    // sub-message.
                    Write(val, dest);
                    // Closes the report's sub-item so that its length prefix is complete before
                    // any extension data follows.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Writes the share message's own unknown fields, if any, after the embedded report.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
#pragma warning restore 1591, 0612

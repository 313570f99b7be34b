/*
 * Converts battle report messages and soldier records between objects and the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. Each Read overload loops over field
 * headers until the reader reports the end of the current message. It creates the target object
 * when the first field arrives and stores each decoded value into it. Each Write overload emits
 * known fields in ascending field-number order, then appends any unknown fields kept from an
 * earlier read. Nested messages and list entries are framed by StartSubItem/EndSubItem pairs
 * around a call to the overload for that nested type, and lists go out as one length-delimited
 * entry per element under a repeated field number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a BattleReportResponse. It fills the object the caller passes, or creates one if
        /// obj is null, and it never returns null, because an empty message still reaches the
        /// creation step after the loop. Scalar fields are overwritten. For the sub-message fields
        /// 2, 3, 5 and 7, the value already held on obj is passed into the nested Read, so that
        /// overload receives the existing object rather than null.
        /// </summary>
        private static com.quareno.got.protocol.BattleReportResponse Read(com.quareno.got.protocol.BattleReportResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the end of this message or
            // sub-item is reached, which ends the loop. Fields may arrive in any order and may
            // repeat; a later scalar value replaces an earlier one.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // This lazy creation is repeated in every case. The instance is made only
                        // once a field is actually seen, and NoteObject registers it with the
                        // reader before any value is stored in it.
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // battleType is stored exactly as read, with no range check, so any 32-bit
                        // value the sender wrote ends up on obj.
                        int battleType = reader.ReadInt32();
                        obj.battleType = battleType;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        com.quareno.got.protocol.PBBattleReport report = obj.report;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem must follow to return the reader to the outer
                        // message, so the two calls have to stay balanced around the nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.PBBattleReport readReport = Read(report, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.PBBattleReport result = readReport;
                        // A null result leaves obj.report untouched, so a value set earlier, by
                        // the caller or by a previous occurrence of field 2, is kept.
                        if (result != null)
                        {
                            obj.report = result;
                        }

                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Field 3 uses the same framing and null check as field 2, but targets
                        // pveReport through the PBPVEBattleReport overload of Read.
                        com.quareno.got.protocol.PBPVEBattleReport pveReport = obj.pveReport;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.PBPVEBattleReport readReport = Read(pveReport, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.PBPVEBattleReport result = readReport;
                        if (result != null)
                        {
                            obj.pveReport = result;
                        }

                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // fieldId is a plain Int32 copied straight onto obj, just like battleType.
                        int fieldId = reader.ReadInt32();
                        obj.fieldId = fieldId;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Field 5 follows the same pattern as fields 2 and 3, with
                        // PBRTSBattleReport as the nested type.
                        com.quareno.got.protocol.PBRTSBattleReport rtsReport = obj.rtsReport;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.PBRTSBattleReport readReport = Read(rtsReport, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.PBRTSBattleReport result = readReport;
                        if (result != null)
                        {
                            obj.rtsReport = result;
                        }

                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        string str = reader.ReadString();
                        // A null string is skipped, so the existing reportOssUrl is kept; an empty
                        // string is not null and is stored.
                        if (str != null)
                        {
                            obj.reportOssUrl = str;
                        }

                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Field 7 decodes the buff sub-message into the RtsBattleParamBuff already
                        // on obj, keeping the previous value if the nested Read returns null.
                        com.quareno.got.protocol.RtsBattleParamBuff rtsBuff = obj.rtsBuff;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.RtsBattleParamBuff readBuff = Read(rtsBuff, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.RtsBattleParamBuff result = readBuff;
                        if (result != null)
                        {
                            obj.rtsBuff = result;
                        }

                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Any field number outside 1 to 7 is kept on obj as extension data instead
                        // of being dropped. A writer that calls AppendExtensionData, as the Write
                        // overloads below do for their own types, can emit it again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }

            // obj is still null here only when the message had no fields at all, for example a
            // zero-length sub-item. The caller then gets an empty instance rather than null.
            if (obj == null)
            {
                com.quareno.got.protocol.BattleReportResponse created = new com.quareno.got.protocol.BattleReportResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes a BattleSoldierExtraEffect. Field 1 carries the type as a varint enum number,
        /// field 2 carries one IntPair sub-message per entry of soldierDetail, and any extension
        /// data kept from reading follows.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BattleSoldierExtraEffect obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a derived class is rejected through
            // ThrowUnexpectedSubtype instead of being written with only these fields.
            if (obj.GetType() != typeof(com.quareno.got.protocol.BattleSoldierExtraEffect))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BattleSoldierExtraEffect), obj.GetType());
            }

            com.quareno.got.protocol.BattleSoldierExtraType type = obj.type;
            // THREE_EYED_RAVEN_TREAT leaves field 1 out entirely, and the Read overload below then
            // does not touch obj.type. For example, type REVIVAL writes header 1 followed by the
            // number 2, while type TREAT writes nothing for field 1.
            if (type != com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_TREAT)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Enum members map to explicit wire numbers, 1 and 2, rather than to their
                // underlying CLR values. Any other value goes to ThrowEnumException after the
                // header has already been written.
                switch (type)
                {
                    case com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_TREAT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_REVIVAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                    }
                }
            }

            List<com.quareno.got.protocol.IntPair> soldierDetail = obj.soldierDetail;
            // A null list and an empty list both write nothing, so the two cannot be told apart on
            // the wire. Each element gets its own field-2 header with wire type String, meaning
            // length-delimited, instead of sharing one packed block.
            if (soldierDetail != null)
            {
                foreach (com.quareno.got.protocol.IntPair pair in soldierDetail)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix for the nested message, and
                    // EndSubItem fills it in once Write(IntPair) has emitted the pair's fields.
                    // The two calls must stay paired.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pair, writer);
                    Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Unknown fields collected by an earlier Read are appended last, after every known
            // field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a BattleSoldierExtraEffect. extraType holds the enum while field 1 is being
        /// decoded and is copied into obj.type in the same step. Field 2 gathers IntPair entries,
        /// and unknown fields become extension data.
        /// </summary>
        private static com.quareno.got.protocol.BattleSoldierExtraEffect Read(com.quareno.got.protocol.BattleSoldierExtraEffect obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.BattleSoldierExtraType extraType = default(com.quareno.got.protocol.BattleSoldierExtraType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSoldierExtraEffect created = new com.quareno.got.protocol.BattleSoldierExtraEffect();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // The wire number is mapped back by value: 1 gives THREE_EYED_RAVEN_TREAT,
                        // 2 gives THREE_EYED_RAVEN_REVIVAL, and anything else, such as 0 or 3,
                        // goes to ThrowEnumException.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                            {
                                extraType = com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_TREAT;
                                break;
                            }
                            case 2:
                            {
                                extraType = com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_REVIVAL;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.BattleSoldierExtraType), rawType);
                                break;
                            }
                        }

                        // The assignment runs on every occurrence of field 1, so when the stream
                        // repeats the field, the last value wins.
                        extraType = obj.type = extraType;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSoldierExtraEffect created = new com.quareno.got.protocol.BattleSoldierExtraEffect();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // When obj already has a list, entries are added to it, so reading into an
                        // existing object extends that list instead of replacing it.
                        List<com.quareno.got.protocol.IntPair> soldierDetail = obj.soldierDetail;
                        if (soldierDetail == null)
                        {
                            soldierDetail = new List<com.quareno.got.protocol.IntPair>();
                        }

                        // The repeated field is drained in one pass. The current field number is
                        // saved, and after each entry TryReadFieldHeader consumes the next header
                        // only if it carries that same number; otherwise it leaves the header for
                        // the outer loop. Three back-to-back field-2 entries are read within this
                        // one case, while entries separated by another field come back through the
                        // outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // default(IntPair) is passed, so each pair is read without an existing
                            // pair being handed in.
                            com.quareno.got.protocol.IntPair intPair = Read(default(com.quareno.got.protocol.IntPair), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            soldierDetail.Add(intPair);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));

                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSoldierExtraEffect created = new com.quareno.got.protocol.BattleSoldierExtraEffect();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Unknown field numbers are stored on obj, and
                        // Write(BattleSoldierExtraEffect) emits them again through
                        // ProtoWriter.AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }

            // An effect with no fields at all still yields a registered, empty instance here.
            if (obj == null)
            {
                com.quareno.got.protocol.BattleSoldierExtraEffect created = new com.quareno.got.protocol.BattleSoldierExtraEffect();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes the enum as a field-1 varint, header included, using the same 1 and 2 mapping as
        /// the field inside BattleSoldierExtraEffect. Unlike that field, THREE_EYED_RAVEN_TREAT is
        /// written here rather than skipped.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BattleSoldierExtraType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_TREAT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_REVIVAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            }
        }

        /// <summary>
        /// Reads one Int32 and maps it with the same 1 and 2 table as the matching Write. The final
        /// return of the default value is reached only if ThrowEnumException comes back without
        /// raising.
        /// </summary>
        private static com.quareno.got.protocol.BattleSoldierExtraType Read(com.quareno.got.protocol.BattleSoldierExtraType value, ProtoBuf.ProtoReader reader)
        {
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
                case 1:
                {
                    return com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_TREAT;
                }
                case 2:
                {
                    return com.quareno.got.protocol.BattleSoldierExtraType.THREE_EYED_RAVEN_REVIVAL;
                }
                default:
                {
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.BattleSoldierExtraType), rawValue);
                    break;
                }
            }

            return default(com.quareno.got.protocol.BattleSoldierExtraType);
        }

        /// <summary>
        /// Writes soldierId and skinId every time, zeros included, so a message produced here
        /// always carries explicit fields 1 and 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BattleSoldierSKin obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.BattleSoldierSKin))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BattleSoldierSKin), obj.GetType());
            }

            int soldierId = obj.soldierId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(soldierId, writer);
            int skinId = obj.skinId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a BattleSoldierSKin. Field 1 sets soldierId and field 2 sets skinId, and a field
        /// missing from the stream keeps whatever value obj already holds.
        /// </summary>
        private static com.quareno.got.protocol.BattleSoldierSKin Read(com.quareno.got.protocol.BattleSoldierSKin obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSoldierSKin created = new com.quareno.got.protocol.BattleSoldierSKin();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int soldierId = reader.ReadInt32();
                        obj.soldierId = soldierId;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSoldierSKin created = new com.quareno.got.protocol.BattleSoldierSKin();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int skinId = reader.ReadInt32();
                        obj.skinId = skinId;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSoldierSKin created = new com.quareno.got.protocol.BattleSoldierSKin();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }

            // Reached with obj still null only for an empty message. The result is then a new skin
            // whose two ids are not set by this method.
            if (obj == null)
            {
                com.quareno.got.protocol.BattleSoldierSKin created = new com.quareno.got.protocol.BattleSoldierSKin();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes a BattleSolider. Fields 1 to 4 (id, count, wounded, lost) are written
        /// unconditionally, while fields 5 to 9 are written only when non-zero. For example, id
        /// 101, count 500, wounded 0, lost 20 and all other counters 0 emits four fields, including
        /// wounded as 0; setting treatNum to 3 adds field 9.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BattleSolider obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.BattleSolider))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BattleSolider), obj.GetType());
            }

            int id = obj.id;
            // WriteInt32 sign-extends negative numbers to 64 bits, so a negative counter is legal
            // but takes ten bytes as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            int count = obj.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            int wounded = obj.wounded;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(wounded, writer);
            int lost = obj.lost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lost, writer);
            int slightlyWound = obj.slightlyWound;
            // For the optional counters, zero means absent. A reader cannot tell 0 from never set,
            // and the Read below leaves such a field at its current value on obj.
            if (slightlyWound != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(slightlyWound, writer);
            }

            int duplicateNum = obj.duplicateNum;
            if (duplicateNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(duplicateNum, writer);
            }

            int deathNoHospital = obj.deathNoHospital;
            if (deathNoHospital != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(deathNoHospital, writer);
            }

            int fatalDeadNum = obj.fatalDeadNum;
            if (fatalDeadNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fatalDeadNum, writer);
            }

            int treatNum = obj.treatNum;
            if (treatNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(treatNum, writer);
            }

            // Extension data captured by an earlier Read of this soldier is emitted after field 9.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a BattleSolider. Each of fields 1 to 9 overwrites one counter, and a field
        /// absent from the stream keeps its current value on obj. When obj is passed in,
        /// zero-valued optional counters the sender left out therefore do not reset the existing
        /// numbers.
        /// </summary>
        private static com.quareno.got.protocol.BattleSolider Read(com.quareno.got.protocol.BattleSolider obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int count = reader.ReadInt32();
                        obj.count = count;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int wounded = reader.ReadInt32();
                        obj.wounded = wounded;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int lost = reader.ReadInt32();
                        obj.lost = lost;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int slightlyWound = reader.ReadInt32();
                        obj.slightlyWound = slightlyWound;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int duplicateNum = reader.ReadInt32();
                        obj.duplicateNum = duplicateNum;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int deathNoHospital = reader.ReadInt32();
                        obj.deathNoHospital = deathNoHospital;
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int fatalDeadNum = reader.ReadInt32();
                        obj.fatalDeadNum = fatalDeadNum;
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        int treatNum = reader.ReadInt32();
                        obj.treatNum = treatNum;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Field numbers above 9, or any number without a case here, are kept as
                        // extension data so that Write(BattleSolider) can emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }

            // An empty soldier message still produces a new, registered instance rather than null.
            if (obj == null)
            {
                com.quareno.got.protocol.BattleSolider created = new com.quareno.got.protocol.BattleSolider();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes a BattleSoliderInfo. formation is always present, and every other scalar is
        /// written only when non-zero. Each repeated field is emitted as one length-delimited
        /// sub-message per element, and a null or empty list produces nothing. The order follows
        /// field numbers 1 to 27, so list fields are interleaved with scalars rather than grouped
        /// at the end.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BattleSoliderInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.BattleSoliderInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BattleSoliderInfo), obj.GetType());
            }

            // formation is the only unconditional field, so even an all-zero info writes header 1
            // followed by 0.
            int formation = obj.formation;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(formation, writer);
            int power = obj.power;
            if (power != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(power, writer);
            }

            int total = obj.total;
            if (total != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(total, writer);
            }

            // The value comes from the member named Wounded and is written as field 4.
            int wounded = obj.Wounded;
            if (wounded != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(wounded, writer);
            }

            int rescued = obj.rescued;
            if (rescued != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rescued, writer);
            }

            int lost = obj.lost;
            if (lost != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lost, writer);
            }

            int surplus = obj.surplus;
            if (surplus != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(surplus, writer);
            }

            // Each hero entry becomes one field-8 sub-message whose bytes come from the
            // BattleHeroInfo overload of Write between the sub-item calls.
            List<com.quareno.got.protocol.BattleHeroInfo> heroInfo = obj.heroInfo;
            if (heroInfo != null)
            {
                foreach (com.quareno.got.protocol.BattleHeroInfo hero in heroInfo)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    Write(hero, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            int killNum = obj.killNum;
            if (killNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(killNum, writer);
            }

            int param1 = obj.param1;
            if (param1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
            }

            int treatNum = obj.treatNum;
            if (treatNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(treatNum, writer);
            }

            int survivor = obj.survivor;
            if (survivor != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(survivor, writer);
            }

            int flightWounded = obj.flightWounded;
            if (flightWounded != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(flightWounded, writer);
            }

            // marchId is the only 64-bit value here. It is compared against 0L and written with
            // WriteInt64.
            long marchId = obj.marchId;
            if (marchId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
            }

            int totalDuplicateNum = obj.totalDuplicateNum;
            if (totalDuplicateNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalDuplicateNum, writer);
            }

            // Fields 16, 17 and 18 all carry IntPair entries and differ only in field number.
            // Swapping two of these numbers would make a reader put the entries into the wrong
            // list without any error.
            List<com.quareno.got.protocol.IntPair> rescuedDetail = obj.rescuedDetail;
            if (rescuedDetail != null)
            {
                foreach (com.quareno.got.protocol.IntPair pair in rescuedDetail)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pair, writer);
                    Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<com.quareno.got.protocol.IntPair> treatDetail = obj.treatDetail;
            if (treatDetail != null)
            {
                foreach (com.quareno.got.protocol.IntPair pair in treatDetail)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pair, writer);
                    Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<com.quareno.got.protocol.IntPair> woundedSoldierBeforeHospital = obj.woundedSoldierBeforeHospital;
            if (woundedSoldierBeforeHospital != null)
            {
                foreach (com.quareno.got.protocol.IntPair pair in woundedSoldierBeforeHospital)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pair, writer);
                    Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Fields 19 to 23 are independent kill counters, each skipped when zero, in the same
            // way as the earlier scalars.
            int normalKillNum = obj.normalKillNum;
            if (normalKillNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(normalKillNum, writer);
            }

            int weaknessKill = obj.weaknessKill;
            if (weaknessKill != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(weaknessKill, writer);
            }

            int dragonKill = obj.dragonKill;
            if (dragonKill != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dragonKill, writer);
            }

            int selfKill = obj.selfKill;
            if (selfKill != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(selfKill, writer);
            }

            int enemySelfKill = obj.enemySelfKill;
            if (enemySelfKill != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(enemySelfKill, writer);
            }

            // deathRateLostDetail and battleLostDetail, fields 24 and 25, use the same per-element
            // IntPair framing as fields 16 to 18.
            List<com.quareno.got.protocol.IntPair> deathRateLostDetail = obj.deathRateLostDetail;
            if (deathRateLostDetail != null)
            {
                foreach (com.quareno.got.protocol.IntPair pair in deathRateLostDetail)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pair, writer);
                    Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<com.quareno.got.protocol.IntPair> battleLostDetail = obj.battleLostDetail;
            if (battleLostDetail != null)
            {
                foreach (com.quareno.got.protocol.IntPair pair in battleLostDetail)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pair, writer);
                    Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Field 26 holds one sub-message per BattleDragonInfo, written by that type's Write
            // overload.
            List<com.quareno.got.protocol.BattleDragonInfo> dragonInfo = obj.dragonInfo;
            if (dragonInfo != null)
            {
                foreach (com.quareno.got.protocol.BattleDragonInfo dragon in dragonInfo)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragon, writer);
                    Write(dragon, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Field 27 reuses Write(BattleSoldierExtraEffect) above. Each effect's own extension
            // data therefore lands inside its sub-message, not in this outer one, and an effect
            // whose type is THREE_EYED_RAVEN_TREAT is written without field 1.
            List<com.quareno.got.protocol.BattleSoldierExtraEffect> extraEffect = obj.extraEffect;
            if (extraEffect != null)
            {
                foreach (com.quareno.got.protocol.BattleSoldierExtraEffect effect in extraEffect)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effect, writer);
                    Write(effect, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Extension data for this info object goes last, after field 27.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

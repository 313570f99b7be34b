/*
 * Converts several game message types to and from the protocol buffers wire format through static
 * Write and Read overloads on the partial NetworkProtoSerializer type model. Each Write first
 * rejects any runtime type other than the exact declared one, then emits known fields in ascending
 * field-number order, and wraps each nested message in a length-prefixed sub-item written by the
 * matching Write overload. Each Write ends by replaying unknown fields the object has stored. Each
 * Read loops over field headers until the current message or sub-item ends, dispatches on the
 * field number, and merges values into the passed object or one it creates on first need. Field
 * numbers Read does not recognize are stored on the object so a later Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a MiracleBattleEmail's fields as numbered protobuf fields 1 to 11; nested
        /// BattleHeroExp, BattlePlayerInfo and BattleSoliderInfo values are handed to their own
        /// Write overloads inside sub-items.
        /// </summary>
        private static void Write(MiracleBattleEmail obj, ProtoWriter writer)
        {
            // The runtime type must equal MiracleBattleEmail exactly; for an instance of a derived
            // type, ThrowUnexpectedSubtype raises an exception before any byte is written, so the
            // fixed layout below never drops members it does not know about.
            if ((object) obj.GetType() != typeof(MiracleBattleEmail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiracleBattleEmail), obj.GetType());
            }

            {
                // grid is written with no default check, so it is always on the wire: grid = 0
                // emits the header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by
                // 0x00. A negative int32 written as a varint takes ten bytes.
                var x = obj.grid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }

            {
                var x = obj.worldId;
                // A zero worldId is left out entirely, so the reader never reaches case 2 for it
                // and obj.worldId keeps whatever value the target object already had.
                if (x != default(System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(x, writer);
                }
            }

            {
                var x = obj.reportId;
                // Both null and the empty string are skipped, so on the wire they look the same
                // and the reader sees no field 3. The string fields of MiracleGarrisonBaseInfo
                // below check only for null and do write empty strings.
                if ((x != null) && (x != ""))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(x, writer);
                }
            }

            {
                var x = obj.catchValue;
                if (x != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }

            {
                var x = obj.LordExp;
                if (x != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }

            {
                var x = obj.heroExp;
                // A null list and an empty list both produce no bytes, so the reader cannot tell
                // them apart.
                if (x != null)
                {
                    // Each element gets its own field-6 header (byte 0x32, which is 6 shifted left
                    // by 3 plus wire type 2), so the repeated field is written unpacked, one
                    // length-delimited entry per hero.
                    foreach (BattleHeroExp item in x)
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        // StartSubItem opens a length-prefixed region for the nested message, and
                        // EndSubItem closes it with the same token once the nested bytes are
                        // known. The two calls must pair up on the same writer, in nesting order.
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            {
                var x = obj.attInfo;
                // The cast to object makes this a plain reference test, so an overloaded == on
                // BattlePlayerInfo cannot change which values are written.
                if ((object) x != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    NetworkProtoSerializer.Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                var x = obj.attSoliderInfo;
                if ((object) x != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    NetworkProtoSerializer.Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                var x = obj.defInfo;
                if ((object) x != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    NetworkProtoSerializer.Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                var x = obj.defSoliderInfo;
                if ((object) x != null)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    NetworkProtoSerializer.Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                // winPid uses the same zero skip as worldId; a nonzero value goes out under header
                // byte 0x58 (field 11, wire type 0).
                var x = obj.winPid;
                if (x != default(System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(x, writer);
                }
            }

            // Writes back any unknown fields that Read's default branch stored on this object.
            // They come after all known fields, so a message read and then written again keeps the
            // fields this code does not recognize.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Returns obj with the stream's fields merged into it, or a new MiracleBattleEmail when
        /// obj is null. Fields absent from the stream leave the target's existing values alone.
        /// </summary>
        private static  MiracleBattleEmail Read(MiracleBattleEmail obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields are handled in whatever order they arrive, and a scalar field that
            // appears twice ends up with its last value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // Each branch creates the target lazily, before reading its value, and
                        // registers it with the reader through NoteObject. The check sits in every
                        // case because any field number may be the first one in the stream.
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadInt32();
                            obj.grid = x;
                        }

                        break;
                    }

                    case 2:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadInt64();
                            obj.worldId = x;
                        }

                        break;
                    }

                    case 3:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadString();
                            // ReadString yields a string object, so this check lets reportId be
                            // set, including to an empty string that arrives as a zero-length
                            // field.
                            if (x != default(System.String))
                            {
                                obj.reportId = x;
                            }
                        }

                        break;
                    }

                    case 4:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadInt32();
                            obj.catchValue = x;
                        }

                        break;
                    }

                    case 5:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadInt32();
                            obj.LordExp = x;
                        }

                        break;
                    }

                    case 6:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            var list = obj.heroExp;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<BattleHeroExp>();
                            }

                            // Saves the current field number so the do-while loop can consume a
                            // run of consecutive field-6 entries without going back through the
                            // switch.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                {
                                    var target = list;
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // Each element is read from a null starting value, so every
                                    // entry becomes a new BattleHeroExp instance, not a merge into
                                    // an earlier one.
                                    BattleHeroExp heroExp = NetworkProtoSerializer.Read(default(BattleHeroExp), reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    target.Add(heroExp);
                                }
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }

                        break;
                    }

                    case 7:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            // The current attInfo is passed into the nested Read, so the
                            // sub-message's fields merge into an existing BattlePlayerInfo. When
                            // it is null, the nested Read supplies a new instance instead.
                            BattlePlayerInfo value = obj.attInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            BattlePlayerInfo result = NetworkProtoSerializer.Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            var x = result;
                            // The null guard keeps the existing attInfo whenever the nested Read
                            // returns nothing.
                            if ((object) x != null)
                            {
                                obj.attInfo = x;
                            }
                        }

                        break;
                    }

                    case 8:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            // Same merge pattern as field 7: existing attacker soldier info is
                            // updated in place, or a new instance is created by the nested Read.
                            BattleSoliderInfo value = obj.attSoliderInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            BattleSoliderInfo result = NetworkProtoSerializer.Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            var x = result;
                            if ((object) x != null)
                            {
                                obj.attSoliderInfo = x;
                            }
                        }

                        break;
                    }

                    case 9:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            // Field 9 mirrors field 7 for the defender side, merging into defInfo.
                            BattlePlayerInfo value = obj.defInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            BattlePlayerInfo result = NetworkProtoSerializer.Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            var x = result;
                            if ((object) x != null)
                            {
                                obj.defInfo = x;
                            }
                        }

                        break;
                    }

                    case 10:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            // Field 10 mirrors field 8 for the defender side, merging into
                            // defSoliderInfo.
                            BattleSoliderInfo value = obj.defSoliderInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            BattleSoliderInfo result = NetworkProtoSerializer.Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            var x = result;
                            if ((object) x != null)
                            {
                                obj.defSoliderInfo = x;
                            }
                        }

                        break;
                    }

                    case 11:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadInt64();
                            obj.winPid = x;
                        }

                        break;
                    }

                    // Any field number outside 1 to 11 lands here. Its raw data is attached to obj
                    // through AppendExtensionData rather than thrown away, and it is replayed by
                    // Write's final AppendExtensionData call.
                    default:
                    {
                        if ((object) obj == null)
                        {
                            MiracleBattleEmail created;
                            ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }

            // When the stream contains no fields at all (a zero-length sub-item, for example),
            // this still creates and registers an instance, so Read never returns null.
            if ((object) obj == null)
            {
                MiracleBattleEmail created;
                ProtoReader.NoteObject(created = new MiracleBattleEmail(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// MiracleDefenseAssemblyRequest has no known fields, so writing it is just the exact-type
        /// check followed by replaying any stored unknown fields. An instance with none of those
        /// produces zero bytes.
        /// </summary>
        private static void Write(MiracleDefenseAssemblyRequest obj, ProtoWriter writer)
        {
            if ((object) obj.GetType() != typeof(MiracleDefenseAssemblyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiracleDefenseAssemblyRequest), obj.GetType());
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static  MiracleDefenseAssemblyRequest Read(MiracleDefenseAssemblyRequest obj,
                                                           ProtoReader reader)
        {
            // Every field header is treated as unknown and stored on the object as extension data.
            // No switch is needed because there is no field number to match.
            while (reader.ReadFieldHeader() > 0)
            {
                if ((object) obj == null)
                {
                    MiracleDefenseAssemblyRequest created;
                    ProtoReader.NoteObject(created = new MiracleDefenseAssemblyRequest(), reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }

            // As in the other Read overloads, an empty request still yields a new, registered
            // instance.
            if ((object) obj == null)
            {
                MiracleDefenseAssemblyRequest created;
                ProtoReader.NoteObject(created = new MiracleDefenseAssemblyRequest(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes the response's defenseInfo list as repeated field 1, one length-delimited
        /// AssemblyInfo sub-item per element, followed by any stored unknown fields.
        /// </summary>
        private static void Write(MiracleDefenseAssemblyResponse obj, ProtoWriter writer)
        {
            if ((object) obj.GetType() != typeof(MiracleDefenseAssemblyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiracleDefenseAssemblyResponse), obj.GetType());
            }

            {
                var x = obj.defenseInfo;
                if (x != null)
                {
                    foreach (AssemblyInfo item in x)
                    {
                        // The header for every element is byte 0x0A (field 1, wire type 2),
                        // repeated once per AssemblyInfo.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the repeated AssemblyInfo entries of field 1 and stores every other field number
        /// as extension data. A null obj is replaced by a new instance on the first field or at the
        /// end.
        /// </summary>
        private static  MiracleDefenseAssemblyResponse Read(MiracleDefenseAssemblyResponse obj,
                                                            ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if ((object) obj == null)
                        {
                            MiracleDefenseAssemblyResponse created;
                            ProtoReader.NoteObject(created = new MiracleDefenseAssemblyResponse(), reader);
                            obj = created;
                        }

                        {
                            var list = obj.defenseInfo;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<AssemblyInfo>();
                            }

                            // Consecutive field-1 entries are drained in one run through
                            // TryReadFieldHeader, which stops at the first header with a different
                            // number or at the end of the message.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                {
                                    var target = list;
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // Each AssemblyInfo starts from null, so every entry is read
                                    // into its own new object.
                                    AssemblyInfo defenseInfo = NetworkProtoSerializer.Read(default(AssemblyInfo), reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    target.Add(defenseInfo);
                                }
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }

                        break;
                    }

                    default:
                    {
                        if ((object) obj == null)
                        {
                            MiracleDefenseAssemblyResponse created;
                            ProtoReader.NoteObject(created = new MiracleDefenseAssemblyResponse(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }

            if ((object) obj == null)
            {
                MiracleDefenseAssemblyResponse created;
                ProtoReader.NoteObject(created = new MiracleDefenseAssemblyResponse(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes MiracleGarrisonBaseInfo. playerId, curNum and limit are always written, even at
        /// zero. The strings skip only null, the list fields skip only null, and iconBox is skipped
        /// at zero.
        /// </summary>
        private static void Write(MiracleGarrisonBaseInfo obj, ProtoWriter writer)
        {
            if ((object) obj.GetType() != typeof(MiracleGarrisonBaseInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiracleGarrisonBaseInfo), obj.GetType());
            }

            {
                var x = obj.lordId;
                // Only null is skipped here, so an empty lordId goes out as field 1 with zero
                // length (bytes 0x0A 0x00). Read then sets lordId to the empty string.
                if (x != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(x, writer);
                }
            }

            {
                var x = obj.allianceCode;
                if (x != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(x, writer);
                }
            }

            {
                // playerId has no default check: playerId = 0 still writes header byte 0x18 (field
                // 3, wire type 0) and the byte 0x00.
                var x = obj.playerId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(x, writer);
            }

            {
                var x = obj.playerName;
                if (x != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(x, writer);
                }
            }

            {
                var x = obj.garrisons;
                if (x != null)
                {
                    // Garrisons are written unpacked as repeated field 5, each inside its own
                    // sub-item handled by the MiracleGarrisonInfo Write below.
                    foreach (MiracleGarrisonInfo item in x)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            {
                var x = obj.curNum;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }

            {
                // limit goes out through WriteInt64 even though curNum beside it uses WriteInt32.
                // The reader's case 7 reads it back with ReadInt64, so the two sides agree on the
                // 64-bit encoding.
                var x = obj.limit;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(x, writer);
            }

            {
                var x = obj.iconBox;
                if (x != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }

            {
                var x = obj.heroes;
                if (x != null)
                {
                    // Heroes follow the same unpacked pattern as garrisons, under field 9 with
                    // header byte 0x4A.
                    foreach (HeroInfo item in x)
                    {
                        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads MiracleGarrisonBaseInfo fields 1 to 9 into obj, or into an instance created on
        /// first need. String and scalar fields overwrite, and repeated fields append elements.
        /// </summary>
        private static  MiracleGarrisonBaseInfo Read(MiracleGarrisonBaseInfo obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            // The three string fields (1, 2 and 4) use the same pattern: the value
                            // read replaces the field whenever ReadString returns a string, empty
                            // strings included.
                            var x = reader.ReadString();
                            if (x != default(System.String))
                            {
                                obj.lordId = x;
                            }
                        }

                        break;
                    }

                    case 2:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadString();
                            if (x != default(System.String))
                            {
                                obj.allianceCode = x;
                            }
                        }

                        break;
                    }

                    case 3:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            // playerId is read as a 64-bit varint, matching the unconditional
                            // WriteInt64 on the write side. A message missing field 3 leaves the
                            // existing value unchanged.
                            var x = reader.ReadInt64();
                            obj.playerId = x;
                        }

                        break;
                    }

                    case 4:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadString();
                            if (x != default(System.String))
                            {
                                obj.playerName = x;
                            }
                        }

                        break;
                    }

                    case 5:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            var list = obj.garrisons;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<MiracleGarrisonInfo>();
                            }

                            // The garrison loop reads a consecutive run of field-5 entries. Each
                            // one becomes a new MiracleGarrisonInfo read from null inside its own
                            // sub-item boundary.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                {
                                    var target = list;
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    MiracleGarrisonInfo garrisons = NetworkProtoSerializer.Read(default(MiracleGarrisonInfo), reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    target.Add(garrisons);
                                }
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }

                        break;
                    }

                    case 6:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadInt32();
                            obj.curNum = x;
                        }

                        break;
                    }

                    case 7:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            // Reads limit as 64-bit to match the WriteInt64 used for field 7.
                            var x = reader.ReadInt64();
                            obj.limit = x;
                        }

                        break;
                    }

                    case 8:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            var x = reader.ReadInt32();
                            obj.iconBox = x;
                        }

                        break;
                    }

                    case 9:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        {
                            var list = obj.heroes;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<HeroInfo>();
                            }

                            // The hero list uses the same consecutive-run loop as garrisons, keyed
                            // on field 9.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                {
                                    var target = list;
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    HeroInfo heroes = NetworkProtoSerializer.Read(default(HeroInfo), reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    target.Add(heroes);
                                }
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }

                        break;
                    }

                    // Field numbers other than 1 to 9 are kept as extension data, so a message
                    // carrying a field number this code does not know still round-trips through
                    // Write.
                    default:
                    {
                        if ((object) obj == null)
                        {
                            MiracleGarrisonBaseInfo created;
                            ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }

            if ((object) obj == null)
            {
                MiracleGarrisonBaseInfo created;
                ProtoReader.NoteObject(created = new MiracleGarrisonBaseInfo(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes a MiracleGarrisonInfo as fields 1 to 14. marchId, playerId and queueId are always
        /// written. The other scalars are skipped at zero, and the strings, lists and marchDragons
        /// are skipped when null.
        /// </summary>
        private static void Write(MiracleGarrisonInfo obj, ProtoWriter writer)
        {
            if ((object) obj.GetType() != typeof(MiracleGarrisonInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiracleGarrisonInfo), obj.GetType());
            }

            {
                var x = obj.marchId;
                // marchId is written even when zero: 0 becomes bytes 0x08 0x00.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(x, writer);
            }

            {
                var x = obj.playerId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(x, writer);
            }

            {
                var x = obj.playerName;
                if (x != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(x, writer);
                }
            }

            {
                var x = obj.soldierInfo;
                if (x != null)
                {
                    // Each WorldMarchSoilder entry is a separate field-4 sub-item (header byte
                    // 0x22), so soldiers are written unpacked, in list order.
                    foreach (WorldMarchSoilder item in x)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            {
                var x = obj.startTime;
                if (x != default(System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(x, writer);
                }
            }

            {
                var x = obj.endTime;
                if (x != default(System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(x, writer);
                }
            }

            {
                var x = obj.upSpeedTime;
                if (x != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }

            {
                // queueId has no zero check, so queue 0 is still written explicitly as bytes 0x40
                // 0x00 (field 8, wire type 0).
                var x = obj.queueId;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }

            {
                var x = obj.icon;
                // An empty icon string is still written, as field 9 with zero length, because only
                // null is skipped.
                if (x != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    ProtoWriter.WriteString(x, writer);
                }
            }

            {
                var x = obj.dragons;
                if (x != null)
                {
                    foreach (DragonSimpleInfo item in x)
                    {
                        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            {
                var x = obj.lordId;
                // This lordId is an int32 and is skipped at zero, unlike MiracleGarrisonBaseInfo's
                // string lordId, which is written whenever it is non-null.
                if (x != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }

            {
                var x = obj.marchDragons;
                if ((object) x != null)
                {
                    // marchDragons is a single nested message, not a list. Its header byte is 0x62
                    // (12 shifted left by 3, plus wire type 2), followed by the length-prefixed
                    // body from its own Write overload.
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    NetworkProtoSerializer.Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                var x = obj.marchPower;
                if (x != default(System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(x, writer);
                }
            }

            {
                var x = obj.iconBox;
                // iconBox is field 14 here but field 8 in MiracleGarrisonBaseInfo; each message
                // type numbers its fields independently. A nonzero value takes header byte 0x70.
                if (x != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }

            // As in the other Write overloads, stored unknown fields are appended after every
            // known field.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

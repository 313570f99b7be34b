/*
 * Converts a group of game protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel subclass. Each Write
 * overload first rejects subclasses of its exact type, then emits the known fields by field
 * number, and always appends any stored unknown fields last. Each Read overload loops over field
 * headers until the reader reports the end of the current message. It creates its target only when
 * it first needs one, so an empty message still yields an instance, and it routes unrecognised
 * field numbers into extension data. Nested and repeated messages go through the matching Read or
 * Write overload between StartSubItem and EndSubItem calls, so the overloads call one another
 * recursively.
 */
namespace com.quareno.got.protocol {
    /* -------- START Serialize com.quareno.got.protocol.GvgBattleReport -------- */
    /* -------- START Serialize com.quareno.got.protocol.GvgDefenseOfflineNotify -------- */
    /* -------- START Serialize com.quareno.got.protocol.HarvestInfoRequest -------- */
    /* -------- START Serialize com.quareno.got.protocol.HarvestInfoResponse -------- */
    /* -------- START Serialize com.quareno.got.protocol.HarvestResourceSetting -------- */
    /* -------- START Serialize com.quareno.got.protocol.HarvestSettingSaveRequest -------- */
    /* -------- START Serialize com.quareno.got.protocol.HarvestSettingSaveResponse -------- */
    /* -------- START Serialize com.quareno.got.protocol.HatchRequest -------- */
    /* -------- START Serialize com.quareno.got.protocol.HatchResponse -------- */
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a GvgBattleReport: when obj is non-null, the fields found on the wire overwrite
        /// its values and absent fields keep theirs; when obj is null, a fresh report is built. It
        /// handles field numbers 1 to 17, and any other number is kept as extension data rather
        /// than rejected.
        /// </summary>
        private static GvgBattleReport Read(GvgBattleReport obj, ProtoBuf.ProtoReader reader) { int num;
            // Declared outside the loop, so it keeps its value across iterations; it is only read
            // after case 11 has assigned it or thrown.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = default(com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop; each recognised case uses continue so that control skips the unknown-field
            // handling below the switch.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        // Every case repeats this lazy creation so that the first field seen,
                        // whichever it is, produces the instance. NoteObject registers the new
                        // object with the reader before any of its fields are filled.
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Field 1 is a varint read as a 32-bit int; a field that appears twice
                        // simply leaves the last value in grid.
                        int val = reader.ReadInt32();
                        obj.grid = val;
                    }
                        continue;
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Fields read with ReadInt64 carry 64-bit values; reading them with
                        // ReadInt32 would fail on values beyond the int range.
                        long val = reader.ReadInt64();
                        obj.worldId = val;
                    }
                        continue;
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // reportId is only overwritten when ReadString returns a reference, so a
                        // null result leaves any earlier value in place.
                        string val = reader.ReadString();
                        if (!object.ReferenceEquals(val, null)) {
                            obj.reportId = val;
                        }
                    }
                        continue;
                    case 4:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int val = reader.ReadInt32();
                        obj.catchValue = val;
                    }
                        continue;
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int val = reader.ReadInt32();
                        obj.lordExp = val;
                    }
                        continue;
                    case 6:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        long val = reader.ReadInt64();
                        obj.winPid = val;
                    }
                        continue;
                    case 7:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // The current att value is passed into the nested Read, so a second
                        // occurrence of field 7 merges into the existing camp instead of replacing
                        // it; when att is null, the nested Read builds a new one.
                        com.quareno.got.protocol.GvgBattleCamp att = obj.att;
                        // StartSubItem limits the reader to the length-prefixed bytes of the
                        // nested message, and EndSubItem with the same token checks that the
                        // nested Read consumed them and restores the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); att = Read(att, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.GvgBattleCamp val = att;
                        // The nested Read never returns null in the overloads shown here, but the
                        // guard keeps obj.att unchanged if a null ever came back.
                        if (!object.ReferenceEquals(val, null)) {
                            obj.att = val;
                        }
                    }
                        continue;
                    case 8:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Field 8 follows the same merge pattern as field 7, with a separate token
                        // so that the two sub-item scopes stay distinct.
                        com.quareno.got.protocol.GvgBattleCamp def = obj.def;
                        ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoReader.StartSubItem(reader); def = Read(def, reader); ProtoBuf.ProtoReader.EndSubItem(token_2, reader);
                        com.quareno.got.protocol.GvgBattleCamp val_2 = def;
                        if (!object.ReferenceEquals(val_2, null)) {
                            obj.def = val_2;
                        }
                    }
                        continue;
                    case 9:
                    if (object.ReferenceEquals(obj, null)) {
                        com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 9 is a repeated nested message; the loop below reads the current entry
                    // and then any entries that follow it directly with the same field number.
                    System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroExp> heroExp = obj.heroExp;
                    if (heroExp == null) {
                        heroExp = new System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroExp>();
                    }
                    // The field number is captured so that TryReadFieldHeader only accepts further
                    // headers for the same field; a different number ends the loop and is left for
                    // the outer while to read.
                    int field = reader.FieldNumber;
                    // A do-while is used because the header of the first entry has already been
                    // read by the outer loop, so at least one entry is always decoded here.
                    do {
                        System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroExp> list = heroExp;
                        ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.BattleHeroExp newObj = null;
                        // Passing null makes the nested Read build a fresh BattleHeroExp for each
                        // entry, so entries never merge into one another.
                        newObj = Read(newObj, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
                        list.Add(newObj);
                    }

                    while (reader.TryReadFieldHeader(field));
                    continue;
                    case 10:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        long val = reader.ReadInt64();
                        obj.allianceWarId = val;
                    }
                        continue;
                    case 11:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // The enum travels as a plain int; the switch maps each known number to
                        // its member, so for example a wire value of 7 becomes NAVAL_WAR.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue) {
                            case 0:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                            break;
                            case 1:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                            break;
                            case 2:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                            case 3:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                            case 4:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                            break;
                            case 5:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                            case 6:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                            break;
                            case 7:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                            case 8:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                            break;
                            case 9:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                            break;
                            case 10:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                            case 11:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                            case 12:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                            case 13:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                            case 14:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                            case 15:
                            warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                            // Numbers outside 0 to 15, such as 16 or -1, make the reader throw, so
                            // an unknown war type fails the whole read instead of being stored as
                            // a raw number.
                            default:
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), enumValue); break;
                        }
                        // Only reached when a known value was mapped, since the default case
                        // throws before this assignment.
                        obj.warType = warType;
                    }
                        continue;
                    case 12:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int val = reader.ReadInt32();
                        obj.allianceWeatherId = val;
                    }
                        continue;
                    case 13:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Field 13 is a nested coordinate read with the same merge-into-existing
                        // pattern as the camp fields.
                        com.quareno.got.protocol.Coordinate coordinate = obj.coordinate;
                        ProtoBuf.SubItemToken token_4 = ProtoBuf.ProtoReader.StartSubItem(reader); coordinate = Read(coordinate, reader); ProtoBuf.ProtoReader.EndSubItem(token_4, reader);
                        com.quareno.got.protocol.Coordinate val_3 = coordinate;
                        if (!object.ReferenceEquals(val_3, null)) {
                            obj.coordinate = val_3;
                        }
                    }
                        continue;
                    case 14:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Field 14 is a repeated IntPair message, read with the same do-while
                        // pattern as field 9 but inside its own block, so its locals do not clash
                        // with the ones used for field 9.
                        System.Collections.Generic.List<com.quareno.got.protocol.IntPair> soldiers = obj.hospitalizedSoldiers;
                        if (soldiers == null) {
                            soldiers = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
                        }
                        int field_2 = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list = soldiers;
                            ProtoBuf.SubItemToken token_5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.IntPair newObj = null;
                            newObj = Read(newObj, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token_5, reader);
                            list.Add(newObj);
                        }

                        while (reader.TryReadFieldHeader(field_2));
                    }
                        continue;
                    case 15:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int val = reader.ReadInt32();
                        obj.restCap = val;
                    }
                        continue;
                    case 16:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        long val = reader.ReadInt64();
                        obj.peerage = val;
                    }
                        continue;
                    case 17:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Booleans arrive as varints; ReadBoolean turns the value into true or
                        // false.
                        bool val = reader.ReadBoolean();
                        obj.isNightMode = val;
                    }
                        continue;
                }
                // Reached only for field numbers that no case handles, since every handled case
                // ends in continue. The object is created first so that there is a target to hold
                // the unknown data.
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                // Stores the raw bytes of the unrecognised field on the object, so a later Write
                // of the same object can emit them again.
                reader.AppendExtensionData(obj);
            }
            // An input with no fields at all never enters the loop body, so this creates the
            // instance that is returned; the method therefore never returns null.
            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.GvgBattleReport newObj = new com.quareno.got.protocol.GvgBattleReport(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// GvgDefenseOfflineNotify has no known fields, so its encoded form holds only whatever
        /// extension data the object carries; a fresh instance encodes to zero bytes.
        /// </summary>
        private static void Write(GvgDefenseOfflineNotify obj, ProtoBuf.ProtoWriter writer) {
            // Compares the exact runtime type, so a derived instance throws instead of being
            // silently written with only the base type's fields.
            if ((obj.GetType() != typeof(com.quareno.got.protocol.GvgDefenseOfflineNotify))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GvgDefenseOfflineNotify), obj.GetType());
            // Extension data is appended after the known fields; here it is the whole output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With no known fields, every header read is treated as unknown and kept in extension
        /// data, so unrecognised content survives a read followed by a write.
        /// </summary>
        private static GvgDefenseOfflineNotify Read(GvgDefenseOfflineNotify obj, ProtoBuf.ProtoReader reader) { while (reader.ReadFieldHeader() > 0) {
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.GvgDefenseOfflineNotify newObj = new com.quareno.got.protocol.GvgDefenseOfflineNotify(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                // The reader consumes the field's payload here; without this call the loop would
                // read the next header from the middle of the payload.
                reader.AppendExtensionData(obj);
            }

            // Ensures an empty input still returns an instance rather than null.
            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.GvgDefenseOfflineNotify newObj = new com.quareno.got.protocol.GvgDefenseOfflineNotify(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Like the notify message, HarvestInfoRequest has no known fields and writes only its
        /// extension data.
        /// </summary>
        private static void Write(HarvestInfoRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.HarvestInfoRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.HarvestInfoRequest), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field on the wire is unknown to this type and is kept as extension data; the
        /// result is never null.
        /// </summary>
        private static HarvestInfoRequest Read(HarvestInfoRequest obj, ProtoBuf.ProtoReader reader) { while (reader.ReadFieldHeader() > 0) {
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.HarvestInfoRequest newObj = new com.quareno.got.protocol.HarvestInfoRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }

            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.HarvestInfoRequest newObj = new com.quareno.got.protocol.HarvestInfoRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes HarvestInfoResponse as field 1 (repeated settings), field 3 (autoHarvestOn),
        /// field 4 (closeReason) and field 5 (onlyFull); field 2 is never written, and fields
        /// holding the default value are left out entirely.
        /// </summary>
        private static void Write(HarvestInfoResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.HarvestInfoResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.HarvestInfoResponse), obj.GetType());
            // A null list writes nothing, and an empty list writes nothing either, so a reader
            // cannot tell the two apart.
            System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> settings = obj.settings;
            if (settings != null) {
                // The count is read once before the loop, so the list must not change size while
                // it is being written.
                for (int counter = 0, imax = settings.Count; counter < imax; ++counter) {
                    com.quareno.got.protocol.HarvestResourceSetting val = settings[counter];
                    // Each setting gets its own field 1 header with the length-delimited wire
                    // type, which is how repeated nested messages are encoded; for example, three
                    // settings produce three separate field 1 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves space for the length prefix and EndSubItem fills it in
                    // once the nested Write has finished.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // autoHarvestOn is only written when true, so false costs no bytes and a reader sees
            // it as absent.
            bool val_2 = obj.autoHarvestOn;
            if (val_2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val_2, writer);
            }
            // closeReason is written only when it differs from AUTO_STOP_NONE, so the default
            // reason is left out just like a false bool.
            com.quareno.got.protocol.AutoHarvestStopReason val_3 = obj.closeReason;
            if (val_3 != com.quareno.got.protocol.AutoHarvestStopReason.AUTO_STOP_NONE) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.AutoHarvestStopReason reason = val_3;
                // Maps each enum member to its wire number explicitly: BATTLE is 1, WEEK_CARD is 2
                // and IMMIGRATION is 3, so the encoding does not depend on the members' underlying
                // values.
                switch (reason) {
                    case com.quareno.got.protocol.AutoHarvestStopReason.AUTO_STOP_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                    case com.quareno.got.protocol.AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                    case com.quareno.got.protocol.AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_WEEK_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                    case com.quareno.got.protocol.AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_IMMIGRATION:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                    // An enum value with no listed number, such as a cast integer, makes the
                    // writer throw instead of emitting an undefined wire value.
                    default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason); break;
                }
            }
            // onlyFull uses field 5 in this message, while the save request and response use field
            // 2 for a field of the same name, so the two layouts cannot be swapped.
            bool val_4 = obj.onlyFull;
            if (val_4) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val_4, writer);
            }
            // Unknown fields kept from an earlier Read are written last, after all the known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes fields 1, 3, 4 and 5; a field 2 on the wire falls through to extension data,
        /// like any other unlisted number.
        /// </summary>
        private static HarvestInfoResponse Read(HarvestInfoResponse obj, ProtoBuf.ProtoReader reader) { int num;
            // Holds the mapped enum between the switch and the assignment; it is set or the read
            // throws before it is used.
            com.quareno.got.protocol.AutoHarvestStopReason closeReason = default(com.quareno.got.protocol.AutoHarvestStopReason);
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    if (object.ReferenceEquals(obj, null)) {
                        com.quareno.got.protocol.HarvestInfoResponse newObj = new com.quareno.got.protocol.HarvestInfoResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 1 is read with the repeated-entry pattern, one HarvestResourceSetting
                    // per consecutive field 1 entry.
                    System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> settings = obj.settings;
                    if (settings == null) {
                        settings = new System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting>();
                    }
                    // Captured so that only consecutive field 1 headers are consumed here and any
                    // other header returns to the outer loop.
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> list = settings;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.HarvestResourceSetting newObj = null;
                        newObj = Read(newObj, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newObj);
                    }

                    while (reader.TryReadFieldHeader(field));
                    continue;
                    // There is no case 2, so control jumps from field 1 straight to the bool in
                    // field 3.
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestInfoResponse newObj = new com.quareno.got.protocol.HarvestInfoResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        bool val = reader.ReadBoolean();
                        obj.autoHarvestOn = val;
                    }
                        continue;
                    case 4:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestInfoResponse newObj = new com.quareno.got.protocol.HarvestInfoResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Mirrors the Write mapping: 0 is AUTO_STOP_NONE and 1 to 3 map to the
                        // three stop reasons, so the wire value 2 becomes WEEK_CARD.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue) {
                            case 0:
                            closeReason = com.quareno.got.protocol.AutoHarvestStopReason.AUTO_STOP_NONE;
                            break;
                            case 1:
                            closeReason = com.quareno.got.protocol.AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_BATTLE;
                            break;
                            case 2:
                            closeReason = com.quareno.got.protocol.AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_WEEK_CARD;
                            break;
                            case 3:
                            closeReason = com.quareno.got.protocol.AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_IMMIGRATION;
                            break;
                            // Any number other than 0 to 3 throws, so a message carrying a newer
                            // stop reason cannot be read by this code.
                            default:
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.AutoHarvestStopReason), enumValue); break;
                        }
                        obj.closeReason = closeReason;
                    }
                        continue;
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestInfoResponse newObj = new com.quareno.got.protocol.HarvestInfoResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        bool val = reader.ReadBoolean();
                        obj.onlyFull = val;
                    }
                        continue;
                }
                // Unhandled field numbers reach here after the switch; the target is created first
                // so that the unknown bytes have an object to hold them.
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.HarvestInfoResponse newObj = new com.quareno.got.protocol.HarvestInfoResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty input yields a default instance, in which settings and the flags keep
            // whatever the constructor sets.
            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.HarvestInfoResponse newObj = new com.quareno.got.protocol.HarvestInfoResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the five HarvestResourceSetting fields in field-number order, leaving out zero
        /// ints and a false bool; for example, resourceType 0 and fieldLevel 5 emit only field 2.
        /// </summary>
        private static void Write(HarvestResourceSetting obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.HarvestResourceSetting))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.HarvestResourceSetting), obj.GetType());
            // Because zero is skipped, a resourceType of 0 and a missing resourceType look the
            // same to a reader.
            int val = obj.resourceType;
            if (val != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            int val_2 = obj.fieldLevel;
            if (val_2 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val_2, writer);
            }
            int val_3 = obj.queueCount;
            if (val_3 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val_3, writer);
            }
            // Negative ints are still written, and a negative Int32 varint takes ten bytes on the
            // wire.
            int val_4 = obj.order;
            if (val_4 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val_4, writer);
            }
            // lowFirst is written only when true, so false is left out of the output.
            bool val_5 = obj.lowFirst;
            if (val_5) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val_5, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes fields 1 to 5 into the matching properties, merging into obj when one is given;
        /// the nested calls from the settings lists always pass null, so each entry is a new
        /// instance.
        /// </summary>
        private static HarvestResourceSetting Read(HarvestResourceSetting obj, ProtoBuf.ProtoReader reader) { int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestResourceSetting newObj = new com.quareno.got.protocol.HarvestResourceSetting(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // A field that repeats overwrites the earlier value, so only the last one
                        // seen is kept.
                        int val = reader.ReadInt32();
                        obj.resourceType = val;
                    }
                        continue;
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestResourceSetting newObj = new com.quareno.got.protocol.HarvestResourceSetting(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int val = reader.ReadInt32();
                        obj.fieldLevel = val;
                    }
                        continue;
                    case 3:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestResourceSetting newObj = new com.quareno.got.protocol.HarvestResourceSetting(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int val = reader.ReadInt32();
                        obj.queueCount = val;
                    }
                        continue;
                    case 4:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestResourceSetting newObj = new com.quareno.got.protocol.HarvestResourceSetting(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        int val = reader.ReadInt32();
                        obj.order = val;
                    }
                        continue;
                    case 5:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestResourceSetting newObj = new com.quareno.got.protocol.HarvestResourceSetting(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        bool val = reader.ReadBoolean();
                        obj.lowFirst = val;
                    }
                        continue;
                }
                // Field numbers above 5, or any unlisted number, are kept as extension data rather
                // than rejected.
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.HarvestResourceSetting newObj = new com.quareno.got.protocol.HarvestResourceSetting(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.HarvestResourceSetting newObj = new com.quareno.got.protocol.HarvestResourceSetting(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the settings list as repeated field 1 entries and onlyFull as field 2, then the
        /// extension data; an empty or null list and a false flag together produce only the
        /// extension bytes.
        /// </summary>
        private static void Write(HarvestSettingSaveRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.HarvestSettingSaveRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.HarvestSettingSaveRequest), obj.GetType());
            // The same list-writing steps as the info response, including the rule that null and
            // empty lists both emit nothing.
            System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> settings = obj.settings;
            if (settings != null) {
                for (int counter = 0, imax = settings.Count; counter < imax; ++counter) {
                    com.quareno.got.protocol.HarvestResourceSetting val = settings[counter];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // onlyFull is written only when true.
            bool val_2 = obj.onlyFull;
            if (val_2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val_2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 as repeated settings and field 2 as the onlyFull bool; every other field
        /// goes to extension data.
        /// </summary>
        private static HarvestSettingSaveRequest Read(HarvestSettingSaveRequest obj, ProtoBuf.ProtoReader reader) { int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    if (object.ReferenceEquals(obj, null)) {
                        com.quareno.got.protocol.HarvestSettingSaveRequest newObj = new com.quareno.got.protocol.HarvestSettingSaveRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> settings = obj.settings;
                    if (settings == null) {
                        settings = new System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting>();
                    }
                    // Only consecutive field 1 headers are consumed inside the do-while; the first
                    // non-matching header is handed back to the outer loop.
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> list = settings;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.HarvestResourceSetting newObj = null;
                        newObj = Read(newObj, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newObj);
                    }

                    while (reader.TryReadFieldHeader(field));
                    continue;
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestSettingSaveRequest newObj = new com.quareno.got.protocol.HarvestSettingSaveRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // A false value may still arrive on the wire from other encoders, and it
                        // is stored as read.
                        bool val = reader.ReadBoolean();
                        obj.onlyFull = val;
                    }
                        continue;
                }
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.HarvestSettingSaveRequest newObj = new com.quareno.got.protocol.HarvestSettingSaveRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.HarvestSettingSaveRequest newObj = new com.quareno.got.protocol.HarvestSettingSaveRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Uses the same field layout as the save request: field 1 for settings and field 2 for
        /// onlyFull, with default values left out.
        /// </summary>
        private static void Write(HarvestSettingSaveResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.HarvestSettingSaveResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.HarvestSettingSaveResponse), obj.GetType());
            // Each non-null element is wrapped in its own length-delimited field 1 entry through
            // the HarvestResourceSetting Write overload.
            System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> settings = obj.settings;
            if (settings != null) {
                for (int counter = 0, imax = settings.Count; counter < imax; ++counter) {
                    com.quareno.got.protocol.HarvestResourceSetting val = settings[counter];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool val_2 = obj.onlyFull;
            if (val_2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val_2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the request reader; the settings entries are decoded one by one in wire order,
        /// and onlyFull takes the last value seen.
        /// </summary>
        private static HarvestSettingSaveResponse Read(HarvestSettingSaveResponse obj, ProtoBuf.ProtoReader reader) { int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    if (object.ReferenceEquals(obj, null)) {
                        com.quareno.got.protocol.HarvestSettingSaveResponse newObj = new com.quareno.got.protocol.HarvestSettingSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> settings = obj.settings;
                    if (settings == null) {
                        settings = new System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting>();
                    }
                    // Captures field 1 so that consecutive settings entries are read in one pass.
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<com.quareno.got.protocol.HarvestResourceSetting> list = settings;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.HarvestResourceSetting newObj = null;
                        newObj = Read(newObj, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newObj);
                    }

                    while (reader.TryReadFieldHeader(field));
                    continue;
                    case 2:
                    {
                        if (object.ReferenceEquals(obj, null)) {
                            com.quareno.got.protocol.HarvestSettingSaveResponse newObj = new com.quareno.got.protocol.HarvestSettingSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        bool val = reader.ReadBoolean();
                        obj.onlyFull = val;
                    }
                        continue;
                }
                // The object is created if needed before unknown data is stored on it.
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.HarvestSettingSaveResponse newObj = new com.quareno.got.protocol.HarvestSettingSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            // Returns a default instance when the input has no fields.
            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.HarvestSettingSaveResponse newObj = new com.quareno.got.protocol.HarvestSettingSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// HatchRequest has no known fields, so only extension data is written.
        /// </summary>
        private static void Write(HatchRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.HatchRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.HatchRequest), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field header is unknown to HatchRequest and is stored as extension data, and an
        /// empty input still yields an instance.
        /// </summary>
        private static HatchRequest Read(HatchRequest obj, ProtoBuf.ProtoReader reader) { while (reader.ReadFieldHeader() > 0) {
                if (object.ReferenceEquals(obj, null)) {
                    com.quareno.got.protocol.HatchRequest newObj = new com.quareno.got.protocol.HatchRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }

            if (object.ReferenceEquals(obj, null)) {
                com.quareno.got.protocol.HatchRequest newObj = new com.quareno.got.protocol.HatchRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// HatchResponse writes actCount as field 1 and useCount as field 2, followed by its
        /// extension data.
        /// </summary>
        private static void Write(HatchResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.HatchResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.HatchResponse), obj.GetType());
            // Unlike the other writers here, both counts are written even when they are zero, so
            // the output always holds both fields; for example, 0 and 0 still emit two headers
            // with their zero values.
            int val = obj.actCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            int val_2 = obj.useCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_2, writer);
            // Extension data follows the two counts, so round-tripped unknown fields always come
            // after fields 1 and 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    /* -------- END Serialize com.quareno.got.protocol.HatchResponse -------- */
    /* -------- END Serialize com.quareno.got.protocol.HatchRequest -------- */
    /* -------- END Serialize com.quareno.got.protocol.HarvestSettingSaveResponse -------- */
    /* -------- END Serialize com.quareno.got.protocol.HarvestSettingSaveRequest -------- */
    /* -------- END Serialize com.quareno.got.protocol.HarvestResourceSetting -------- */
    /* -------- END Serialize com.quareno.got.protocol.HarvestInfoResponse -------- */
    /* -------- END Serialize com.quareno.got.protocol.HarvestInfoRequest -------- */
    /* -------- END Serialize com.quareno.got.protocol.GvgDefenseOfflineNotify -------- */
    /* -------- END Serialize com.quareno.got.protocol.GvgBattleReport -------- */
}

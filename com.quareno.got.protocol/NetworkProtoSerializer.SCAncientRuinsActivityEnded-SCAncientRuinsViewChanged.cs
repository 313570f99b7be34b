/*
 * Converts a set of ancient-ruins server messages between objects and the protobuf wire format,
 * through static Read and Write overloads on the partial NetworkProtoSerializer type model. Each
 * Read walks field headers from a ProtoReader until none remain. It creates the target message on
 * demand, decodes each known field number into its member, and hands unknown numbers to the
 * message's extension data. Nested messages are read by recursing into the matching overload
 * between StartSubItem and EndSubItem. Each Write rejects subclasses, emits only members that
 * differ from zero or null, writes one header per list element, and ends by writing any stored
 * extension data back out. A type's Read and Write must agree on field numbers and wire types,
 * because nothing else ties the two sides together.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one message of this type from the reader's current position. It merges into obj
        /// when the caller passes one in and otherwise builds a new instance. The loop ends when
        /// ReadFieldHeader returns zero or less, which happens at the end of the enclosing sub-item
        /// or stream, so the same method serves both top-level and nested reads. Fields may arrive
        /// in any order, and a repeated number overwrites the earlier value. For example, two
        /// field-1 entries of 3 then 7 leave seasonId at 7.
        /// </summary>
        private static com.quareno.got.protocol.SCAncientRuinsActivityEnded Read(com.quareno.got.protocol.SCAncientRuinsActivityEnded obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // Holds the last decoded phase across loop iterations. A message that omits field 2
            // never assigns obj.phase, so a merged object keeps its earlier phase and a fresh one
            // keeps the default.
            com.quareno.got.protocol.AncientRuinsPhase phase = ((com.quareno.got.protocol.AncientRuinsPhase)(0));
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1 : 
                        // The instance is created only when the first field is seen, and
                        // NoteObject registers it with the reader before any member is filled in.
                        // This way the reader's object tracking sees the same instance that is
                        // finally returned. Every case repeats this guard because any field number
                        // may come first on the wire.
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Read as a plain int32 varint, the counterpart of WriteInt32 on the
                        // sending side. A value of 0 normally never appears on the wire, because
                        // the writers here skip zero members.
                        int seasonId = reader.ReadInt32();
                        obj.seasonId = seasonId;
                        break;
                    case 2 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The raw varint is checked against the three known phase values 0, 1 and
                        // 2. Any other number, for example 5 or -1, reaches ThrowEnumException,
                        // and the whole read fails instead of storing an undefined enum value.
                        int rawPhase = reader.ReadInt32();
                        switch (rawPhase) {
                            case 0 : 
                                phase = ((com.quareno.got.protocol.AncientRuinsPhase)(0));
                                break;
                            case 1 : 
                                phase = ((com.quareno.got.protocol.AncientRuinsPhase)(1));
                                break;
                            case 2 : 
                                phase = ((com.quareno.got.protocol.AncientRuinsPhase)(2));
                                break;
                            default : 
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.AncientRuinsPhase), rawPhase);
                                break;
                        }
                        // The chained assignment stores the validated phase on the message and
                        // keeps the local in step, so a later repeat of field 2 continues from the
                        // same value.
                        phase = obj.phase = phase;
                        break;
                    case 3 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Times are read as signed 64-bit varints with no unit conversion, so
                        // whatever scale the sender used is kept unchanged.
                        long actualEndTime = reader.ReadInt64();
                        obj.actualEndTime = actualEndTime;
                        break;
                    }
                    case 4 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        long displayEndTime = reader.ReadInt64();
                        obj.displayEndTime = displayEndTime;
                        break;
                    }
                    case 5 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The existing finalPrize is passed to the nested Read so that Read can
                        // fill in the same object rather than start over when field 5 repeats.
                        // StartSubItem limits the reader to this field's length-prefixed bytes.
                        // EndSubItem must follow the nested Read to restore the outer limit;
                        // without it, the outer loop would keep reading inside or past the
                        // sub-message.
                        com.quareno.got.protocol.DisplayAssetPackage current = obj.finalPrize;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.DisplayAssetPackage read = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.DisplayAssetPackage finalPrize = read;
                        // The member is assigned only when the nested Read returns a non-null
                        // object, so a null result leaves the earlier value in place.
                        if ((finalPrize != null)) {
                            obj.finalPrize = finalPrize;
                        }
                        break;
                    }
                    case 6 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Same merge pattern as field 5: the current finalPrizeWinner is handed to
                        // the player-brief Read, bounded by StartSubItem and EndSubItem, and kept
                        // only if the result is non-null.
                        com.quareno.got.protocol.AncientRuinsPlayerBrief current = obj.finalPrizeWinner;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.AncientRuinsPlayerBrief read = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.AncientRuinsPlayerBrief finalPrizeWinner = read;
                        if ((finalPrizeWinner != null)) {
                            obj.finalPrizeWinner = finalPrizeWinner;
                        }
                        break;
                    }
                    case 7 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Booleans travel as varints, and ReadBoolean turns the 0 or 1 on the wire
                        // into false or true.
                        bool finalPrizeWinnerIsMe = reader.ReadBoolean();
                        obj.finalPrizeWinnerIsMe = finalPrizeWinnerIsMe;
                        break;
                    }
                    case 8 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The minimap sub-message follows the same bounded merge as the other
                        // nested fields. Its bytes are consumed entirely inside the sub-item,
                        // whatever the nested Read does with them.
                        com.quareno.got.protocol.AncientRuinsMinimapBitmap current = obj.finalMinimap;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.AncientRuinsMinimapBitmap read = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.AncientRuinsMinimapBitmap finalMinimap = read;
                        if ((finalMinimap != null)) {
                            obj.finalMinimap = finalMinimap;
                        }
                        break;
                    }
                    case 9 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // mapVersion is a 64-bit varint, read with ReadInt64 to match the
                        // WriteInt64 used for the same member in the writers of this file.
                        long mapVersion = reader.ReadInt64();
                        obj.mapVersion = mapVersion;
                        break;
                    }
                    case 10 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // openedCount is a plain int32 varint, stored as is with no range check.
                        int openedCount = reader.ReadInt32();
                        obj.openedCount = openedCount;
                        break;
                    }
                    // Unrecognised field numbers, such as an 11 in this message, are not dropped.
                    // AppendExtensionData copies the raw field into the message's extension store
                    // so that a later Write can emit it again.
                    default : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the input held no fields at all and no instance was passed in. An empty
            // payload still yields a fresh message with default members instead of null, and that
            // message is noted with the reader like the others.
            if ((obj == null)) {
                com.quareno.got.protocol.SCAncientRuinsActivityEnded instance = new com.quareno.got.protocol.SCAncientRuinsActivityEnded();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        /// <summary>
        /// Encodes one message in ascending field order and writes only members that hold a
        /// non-default value. This matches the zero and null defaults that Read leaves for absent
        /// fields. When the message is nested inside another, the caller wraps this call in
        /// StartSubItem and EndSubItem, as this file does for its own nested members.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A derived object could carry members this method
            // cannot write, so ThrowUnexpectedSubtype raises before any byte is emitted.
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged), obj.GetType());
            }
            int seasonId = obj.seasonId;
            // Zero is skipped entirely. For example, seasonId 5 gives the header byte 0x08 (field
            // 1 shifted left three bits, with wire type 0) followed by 0x05, two bytes in all. A
            // seasonId of 0 gives no bytes, and the reader sees it as 0 again.
            if ((seasonId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
            }
            com.quareno.got.protocol.AncientRuinsClearViewState clearState = obj.clearState;
            // The default member 0 is never written. Other values are mapped to their integer. A
            // value outside 0 to 3, such as one made by casting 9 to the enum, goes to
            // ThrowEnumException after the field-2 header has already been written.
            if ((clearState != ((com.quareno.got.protocol.AncientRuinsClearViewState)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.AncientRuinsClearViewState clearStateValue = clearState;
                switch (clearStateValue) {
                    case ((com.quareno.got.protocol.AncientRuinsClearViewState)(0)) : 
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case ((com.quareno.got.protocol.AncientRuinsClearViewState)(1)) : 
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ((com.quareno.got.protocol.AncientRuinsClearViewState)(2)) : 
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ((com.quareno.got.protocol.AncientRuinsClearViewState)(3)) : 
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default : 
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((System.Enum)(clearStateValue)));
                        break;
                }
            }
            com.quareno.got.protocol.AncientRuinsPlayerBrief player = obj.player;
            // A null player omits field 3. Otherwise the nested brief is written as a
            // length-delimited sub-message with the header byte 0x1A (field 3, wire type 2).
            // StartSubItem and EndSubItem bracket the nested Write so the writer can prefix its
            // bytes with their length.
            if ((player != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
            }
            // remainingCount follows the same zero-skipping rule, so a count of 0 and an absent
            // count look the same to the reader.
            int remainingCount = obj.remainingCount;
            if ((remainingCount != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(remainingCount, writer);
            }
            long startedAt = obj.startedAt;
            // startedAt is written as a signed 64-bit varint. A negative value would still be
            // written, taking ten bytes on the wire.
            if ((startedAt != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startedAt, writer);
            }
            // Runs last, so any fields kept from an earlier Read are emitted after the known ones.
            // Unknown data keeps its content across a round trip but moves behind the known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the loop of the other Read overloads. Field 2 accepts the four clear-state
        /// values 0 to 3, field 3 merges a nested player brief, and fields 1, 4 and 5 are plain
        /// varints.
        /// </summary>
        private static com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged Read(com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // Tracks the last validated clear state across iterations. If field 2 never appears,
            // obj.clearState is not touched.
            com.quareno.got.protocol.AncientRuinsClearViewState clearState = ((com.quareno.got.protocol.AncientRuinsClearViewState)(0));
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged instance = new com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int seasonId = reader.ReadInt32();
                        obj.seasonId = seasonId;
                        break;
                    case 2 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged instance = new com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Values outside 0 to 3, for example a raw -1 or 4, reach the default
                        // branch, where ThrowEnumException aborts the read.
                        int rawClearState = reader.ReadInt32();
                        switch (rawClearState) {
                            case 0 : 
                                clearState = ((com.quareno.got.protocol.AncientRuinsClearViewState)(0));
                                break;
                            case 1 : 
                                clearState = ((com.quareno.got.protocol.AncientRuinsClearViewState)(1));
                                break;
                            case 2 : 
                                clearState = ((com.quareno.got.protocol.AncientRuinsClearViewState)(2));
                                break;
                            case 3 : 
                                clearState = ((com.quareno.got.protocol.AncientRuinsClearViewState)(3));
                                break;
                            default : 
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.AncientRuinsClearViewState), rawClearState);
                                break;
                        }
                        clearState = obj.clearState = clearState;
                        break;
                    case 3 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged instance = new com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The player already on the message is passed to the nested Read, bounded
                        // by StartSubItem and EndSubItem. The member is replaced only by a
                        // non-null result.
                        com.quareno.got.protocol.AncientRuinsPlayerBrief current = obj.player;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.AncientRuinsPlayerBrief read = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.AncientRuinsPlayerBrief player = read;
                        if ((player != null)) {
                            obj.player = player;
                        }
                        break;
                    }
                    case 4 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged instance = new com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int remainingCount = reader.ReadInt32();
                        obj.remainingCount = remainingCount;
                        break;
                    }
                    case 5 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged instance = new com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // startedAt is read as a signed 64-bit varint, matching WriteInt64 in the
                        // Write above.
                        long startedAt = reader.ReadInt64();
                        obj.startedAt = startedAt;
                        break;
                    }
                    default : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged instance = new com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged instance = new com.quareno.got.protocol.SCAncientRuinsClearAllStateChanged();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        /// <summary>
        /// Writes the two-field red-point message: season in field 1 and the mask in field 2, each
        /// omitted when zero, followed by any extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCAncientRuinsRedPointChanged obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCAncientRuinsRedPointChanged))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAncientRuinsRedPointChanged), obj.GetType());
            }
            int seasonId = obj.seasonId;
            if ((seasonId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
            }
            // The mask is an unsigned 32-bit value written as a plain varint. For example,
            // 0x80000000 needs five bytes because it has 32 significant bits and each varint byte
            // carries seven. A mask of 0 is left off the wire and reads back as 0.
            uint redPointMask = obj.redPointMask;
            if ((redPointMask != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(redPointMask, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the season and mask. Any other field number goes to extension data, and an empty
        /// payload still returns a new message.
        /// </summary>
        private static com.quareno.got.protocol.SCAncientRuinsRedPointChanged Read(com.quareno.got.protocol.SCAncientRuinsRedPointChanged obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsRedPointChanged instance = new com.quareno.got.protocol.SCAncientRuinsRedPointChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int seasonId = reader.ReadInt32();
                        obj.seasonId = seasonId;
                        break;
                    case 2 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsRedPointChanged instance = new com.quareno.got.protocol.SCAncientRuinsRedPointChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // ReadUInt32 is the counterpart of WriteUInt32, so the top bit of the mask
                        // survives the round trip instead of turning into a negative int.
                        uint redPointMask = reader.ReadUInt32();
                        obj.redPointMask = redPointMask;
                        break;
                    default : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsRedPointChanged instance = new com.quareno.got.protocol.SCAncientRuinsRedPointChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                com.quareno.got.protocol.SCAncientRuinsRedPointChanged instance = new com.quareno.got.protocol.SCAncientRuinsRedPointChanged();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        /// <summary>
        /// Writes fields 1 to 8 in order: season, phase, four time values, map version and opened
        /// count. Each is omitted when zero, and phase values outside 0 to 2 throw.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCAncientRuinsStatusChange obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCAncientRuinsStatusChange))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAncientRuinsStatusChange), obj.GetType());
            }
            int seasonId = obj.seasonId;
            if ((seasonId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
            }
            com.quareno.got.protocol.AncientRuinsPhase phase = obj.phase;
            // Phase 0 is not written, so the reader falls back to the default. Values 1 and 2 are
            // written as their integers, and anything else throws after the header has been
            // emitted.
            if ((phase != ((com.quareno.got.protocol.AncientRuinsPhase)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.AncientRuinsPhase phaseValue = phase;
                switch (phaseValue) {
                    case ((com.quareno.got.protocol.AncientRuinsPhase)(0)) : 
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case ((com.quareno.got.protocol.AncientRuinsPhase)(1)) : 
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ((com.quareno.got.protocol.AncientRuinsPhase)(2)) : 
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default : 
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((System.Enum)(phaseValue)));
                        break;
                }
            }
            // Each time field is written with WriteInt64 as a varint. A negative time takes ten
            // bytes, and a time of exactly 0 cannot be told apart from an absent one after a round
            // trip.
            long startTime = obj.startTime;
            if ((startTime != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            long configuredScheduleEndTime = obj.configuredScheduleEndTime;
            if ((configuredScheduleEndTime != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(configuredScheduleEndTime, writer);
            }
            long actualEndTime = obj.actualEndTime;
            if ((actualEndTime != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(actualEndTime, writer);
            }
            long displayEndTime = obj.displayEndTime;
            if ((displayEndTime != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(displayEndTime, writer);
            }
            long mapVersion = obj.mapVersion;
            if ((mapVersion != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(mapVersion, writer);
            }
            // openedCount ends the known fields, and the extension data written after it keeps any
            // unknown fields from an earlier read.
            int openedCount = obj.openedCount;
            if ((openedCount != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(openedCount, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the status message with the same lazily created instance as the other overloads.
        /// Field 2 validates the phase against 0 to 2, and fields 3 to 8 are plain varints assigned
        /// as read.
        /// </summary>
        private static com.quareno.got.protocol.SCAncientRuinsStatusChange Read(com.quareno.got.protocol.SCAncientRuinsStatusChange obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            com.quareno.got.protocol.AncientRuinsPhase phase = ((com.quareno.got.protocol.AncientRuinsPhase)(0));
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int seasonId = reader.ReadInt32();
                        obj.seasonId = seasonId;
                        break;
                    case 2 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Any phase number other than 0, 1 or 2 makes ThrowEnumException end the
                        // read, so no undefined phase reaches the message.
                        int rawPhase = reader.ReadInt32();
                        switch (rawPhase) {
                            case 0 : 
                                phase = ((com.quareno.got.protocol.AncientRuinsPhase)(0));
                                break;
                            case 1 : 
                                phase = ((com.quareno.got.protocol.AncientRuinsPhase)(1));
                                break;
                            case 2 : 
                                phase = ((com.quareno.got.protocol.AncientRuinsPhase)(2));
                                break;
                            default : 
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.AncientRuinsPhase), rawPhase);
                                break;
                        }
                        phase = obj.phase = phase;
                        break;
                    case 3 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        long startTime = reader.ReadInt64();
                        obj.startTime = startTime;
                        break;
                    }
                    case 4 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Each time field is assigned independently. The code does not check that
                        // the fields are consistent with one another, for example that an end time
                        // comes after startTime.
                        long configuredScheduleEndTime = reader.ReadInt64();
                        obj.configuredScheduleEndTime = configuredScheduleEndTime;
                        break;
                    }
                    case 5 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        long actualEndTime = reader.ReadInt64();
                        obj.actualEndTime = actualEndTime;
                        break;
                    }
                    case 6 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        long displayEndTime = reader.ReadInt64();
                        obj.displayEndTime = displayEndTime;
                        break;
                    }
                    case 7 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        long mapVersion = reader.ReadInt64();
                        obj.mapVersion = mapVersion;
                        break;
                    }
                    case 8 : {
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int openedCount = reader.ReadInt32();
                        obj.openedCount = openedCount;
                        break;
                    }
                    default : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                com.quareno.got.protocol.SCAncientRuinsStatusChange instance = new com.quareno.got.protocol.SCAncientRuinsStatusChange();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        /// <summary>
        /// Writes the season and then the treasure list as repeated field 2. Each element is
        /// encoded by the treasure-brief Write inside its own sub-item.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged), obj.GetType());
            }
            int seasonId = obj.seasonId;
            if ((seasonId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
            }
            global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsTreasureBrief> treasures = obj.treasures;
            // A null list and an empty list both produce no field-2 entries, so the reader cannot
            // tell them apart. Each element gets its own header and length prefix rather than one
            // packed block, which is the form the do-while loop in Read consumes. For example,
            // three treasures give three sub-messages headed 0x12, in list order.
            if ((treasures != null)) {
                foreach (com.quareno.got.protocol.AncientRuinsTreasureBrief treasure in treasures) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken treasureToken = ProtoBuf.ProtoWriter.StartSubItem(treasure, writer);
                    Write(treasure, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(treasureToken, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the season and the repeated treasure entries. Consecutive field-2 entries are
        /// gathered in one pass of the inner loop, and other numbers go to extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged Read(com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged instance = new com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int seasonId = reader.ReadInt32();
                        obj.seasonId = seasonId;
                        break;
                    case 2 : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged instance = new com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // When the message already holds a list, decoded entries are appended to
                        // it rather than replacing it, so entries from separate runs of field 2
                        // add up.
                        global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsTreasureBrief> treasures = obj.treasures;
                        if ((treasures == null)) {
                            treasures = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsTreasureBrief>();
                        }
                        // The current field number is kept so the do-while can go on taking
                        // elements while the next header has the same number. TryReadFieldHeader
                        // consumes that header only on a match and leaves any other field for the
                        // outer loop.
                        int repeatedField = reader.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsTreasureBrief> target = treasures;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read starting from null, so every entry becomes a
                            // new object even when two elements carry identical bytes.
                            com.quareno.got.protocol.AncientRuinsTreasureBrief treasure = Read(((com.quareno.got.protocol.AncientRuinsTreasureBrief)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(treasure);
                        }
                        while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    default : 
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged instance = new com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged instance = new com.quareno.got.protocol.SCAncientRuinsTreasureProgressChanged();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        /// <summary>
        /// Encodes the view message in field order 1 to 12: a sequence number, an origin and size,
        /// the map version, a nested bitmap, two repeated sub-message lists and two counters. Zero
        /// scalars and null members are omitted.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCAncientRuinsViewChanged obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCAncientRuinsViewChanged))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAncientRuinsViewChanged), obj.GetType());
            }
            int seasonId = obj.seasonId;
            if ((seasonId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
            }
            long viewSeq = obj.viewSeq;
            if ((viewSeq != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(viewSeq, writer);
            }
            // Coordinates are int32 varints. A negative origin such as -1 is still written, but as
            // ten bytes, because protobuf sign-extends negative int32 values to 64 bits.
            int originX = obj.originX;
            if ((originX != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(originX, writer);
            }
            int originY = obj.originY;
            if ((originY != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(originY, writer);
            }
            int loadWidth = obj.loadWidth;
            if ((loadWidth != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(loadWidth, writer);
            }
            int loadHeight = obj.loadHeight;
            if ((loadHeight != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(loadHeight, writer);
            }
            long mapVersion = obj.mapVersion;
            if ((mapVersion != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(mapVersion, writer);
            }
            com.quareno.got.protocol.AncientRuinsViewBitmap bitmap = obj.bitmap;
            // A null bitmap omits field 8. Otherwise it is written as one length-delimited
            // sub-message with the header byte 0x42 (field 8, wire type 2).
            if ((bitmap != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken bitmapToken = ProtoBuf.ProtoWriter.StartSubItem(bitmap, writer);
                Write(bitmap, writer);
                ProtoBuf.ProtoWriter.EndSubItem(bitmapToken, writer);
            }
            global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsChangedGridGroup> changedGroups = obj.changedGroups;
            // Each changed group gets its own field-9 header and length prefix. The elements are
            // written in list order, and a null list writes nothing.
            if ((changedGroups != null)) {
                foreach (com.quareno.got.protocol.AncientRuinsChangedGridGroup group in changedGroups) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken groupToken = ProtoBuf.ProtoWriter.StartSubItem(group, writer);
                    Write(group, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(groupToken, writer);
                }
            }
            global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsPlayerBrief> owners = obj.owners;
            // Owners follow the same repeated layout under field 10, with the header byte 0x52
            // before each length-prefixed player brief.
            if ((owners != null)) {
                foreach (com.quareno.got.protocol.AncientRuinsPlayerBrief owner in owners) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken ownerToken = ProtoBuf.ProtoWriter.StartSubItem(owner, writer);
                    Write(owner, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(ownerToken, writer);
                }
            }
            int openedCount = obj.openedCount;
            if ((openedCount != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(openedCount, writer);
            }
            // totalCount is written separately from openedCount, and the code does not check
            // either value against the other.
            int totalCount = obj.totalCount;
            if ((totalCount != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalCount, writer);
            }
            // Any stored extension fields follow the twelve known ones, so unknown data taken in
            // by an earlier read is sent on unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

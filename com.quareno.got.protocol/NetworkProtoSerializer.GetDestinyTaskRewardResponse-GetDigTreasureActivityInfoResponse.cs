/*
 * Static protobuf-net Read and Write overloads on the partial NetworkProtoSerializer encode and
 * decode five message types field by field. Each Write checks the exact runtime type and walks the
 * properties in ascending field-number order. It leaves out values equal to the property's
 * declared default, wraps nested messages in StartSubItem/EndSubItem frames, and finishes by
 * appending extension data kept from an earlier read. Each Read loops over field headers until
 * ReadFieldHeader returns 0, creates the instance lazily and registers it with NoteObject, and
 * sends unknown field numbers to extension data so they survive a round trip. Nested types go
 * through the Read/Write overloads for those types.
 */
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes a GetDestinyTaskRewardResponse into the given instance, or into a new one when
        /// instance is null. Field 1 goes to taskId and field 2 to status, both as varint Int32,
        /// and any other field number is kept as extension data. An empty message still yields a
        /// default instance from the check after the loop, so the return value is never null.
        /// </summary>
        private static GetDestinyTaskRewardResponse Read(GetDestinyTaskRewardResponse instance, global::ProtoBuf.ProtoReader source)
        {int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or length-limited sub-item has no
            // bytes left, which ends the loop; a positive value is the field number of the next
            // entry.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    // Unknown field numbers are stored, not skipped, so a later Write of the same
                    // object emits them again through AppendExtensionData.
                    default:
                        // The instance is created on the first field seen rather than up front, so
                        // an instance supplied by the caller is filled in place; a newly created
                        // one is registered with the reader through NoteObject.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDestinyTaskRewardResponse(), source);
                        source.AppendExtensionData(instance); break;
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDestinyTaskRewardResponse(), source);
                        // If field 1 appears more than once, each read overwrites the previous
                        // value, so the last occurrence wins.
                        instance.taskId = source.ReadInt32(); break;
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDestinyTaskRewardResponse(), source);
                        instance.status = source.ReadInt32(); break;
                }
            // Only reached with a null instance when the message had no fields at all; this
            // guarantees a non-null result for zero-length input.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDestinyTaskRewardResponse(), source);
            return instance;
        }
        
        /// <summary>
        /// Encodes a GetDetailCautionRequest as fields 1 to 4. Only the exact class is accepted,
        /// and a derived instance is passed to ThrowUnexpectedSubtype. armyId and actionType are
        /// written only when non-null, and warType only when it is not NONE_WAR. worldId is written
        /// every time.
        /// </summary>
        private static void Write(GetDetailCautionRequest instance, global::ProtoBuf.ProtoWriter dest)
        {if (instance.GetType() != typeof(GetDetailCautionRequest)) ThrowUnexpectedSubtype(typeof(GetDetailCautionRequest), instance.GetType());
            // Only null is tested here, so an empty armyId string is still written as field 1 with
            // a zero length.
            string __vr_armyId = instance.armyId;
            if (__vr_armyId != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__vr_armyId, dest);
            }
            ActionType __vr_actionType = instance.actionType;
            // Field 2 is a nested message. StartSubItem opens a length-delimited frame, the
            // ActionType Write overload fills in the body, and EndSubItem closes the frame with
            // its length, so the three calls must stay paired and in this order.
            if (__vr_actionType != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_actionType = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_actionType, dest);
                Write(__vr_actionType, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_actionType, dest);
            }
            // worldId has no default check: even 0 is sent, as tag byte 0x18 (field 3, varint)
            // followed by 0x00.
            long __vr_worldId = instance.worldId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(__vr_worldId, dest);
            AllianceWarTypeEnum __vr_warType = instance.warType;
            // NONE_WAR is left off the wire, and a reader that sees no field 4 keeps warType at
            // its default.
            if (__vr_warType != AllianceWarTypeEnum.NONE_WAR) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Each member is mapped to its wire number explicitly instead of being cast, so
                // the numbers sent do not depend on how the enum is declared. For example,
                // RING_WAR is written as tag 0x20 followed by 9.
                switch (__vr_warType) {
                    case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    // A value that is none of the listed members, such as an arbitrary integer
                    // cast to the enum, throws instead of being written.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __vr_warType); break;
                }
            }
            // Fields captured as extension data by Read come after the known fields, so a message
            // decoded and re-encoded here keeps field numbers this code does not understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes a GetDetailCautionRequest into instance, creating one on the first field when
        /// null. actionType is decoded into the property's current value inside a sub-item frame.
        /// The string and the nested message replace the property only when the decoded value is
        /// non-null. Field 4 is translated from its wire number back to AllianceWarTypeEnum.
        /// </summary>
        private static GetDetailCautionRequest Read(GetDetailCautionRequest instance, global::ProtoBuf.ProtoReader source)
        {int fieldNumber;
// Holds the last warType decoded during this call; it starts at NONE_WAR, the value the serializer
// treats as the omitted default.
AllianceWarTypeEnum enum_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionRequest(), source);
                        source.AppendExtensionData(instance); break;
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionRequest(), source);
                        string __vr_armyId = source.ReadString();
                        if (__vr_armyId != null) instance.armyId = __vr_armyId;
                         break;
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionRequest(), source);
                        // The current actionType is handed in as the instance to decode into, and
                        // the result is stored back only when non-null.
                        ActionType __prev_actionType = instance.actionType;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the end of the sub-message.
                        // EndSubItem must follow to restore the outer message's limit.
                        global::ProtoBuf.SubItemToken __token_actionType = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ActionType __vr_actionType = Read(__prev_actionType, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_actionType, source);
                        if (__vr_actionType != null) instance.actionType = __vr_actionType;
                         break;
                    case 3:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionRequest(), source);
                        // Read as a varint Int64; the matching Write emits field 3
                        // unconditionally, so a message from that Write always carries it.
                        instance.worldId = source.ReadInt64(); break;
                    case 4:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionRequest(), source);
                        // The raw varint is read as Int32 and mapped back by number, so 10 becomes
                        // DIG_TREASURE_WAR. Any number outside 0 to 15 throws through
                        // ThrowEnumException rather than storing an unnamed enum value.
                        int innerEnum_AllianceWarTypeEnum = source.ReadInt32();
                        switch (innerEnum_AllianceWarTypeEnum) {
                            case 0: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR; break;
                            case 1: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR; break;
                            case 2: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                            case 3: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR; break;
                            case 4: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD; break;
                            case 5: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR; break;
                            case 6: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE; break;
                            case 7: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR; break;
                            case 8: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR; break;
                            case 9: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR; break;
                            case 10: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                            case 11: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                            case 12: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                            case 13: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA; break;
                            case 14: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD; break;
                            case 15: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                            default: source.ThrowEnumException(typeof(AllianceWarTypeEnum), innerEnum_AllianceWarTypeEnum); break;
                        }
                        // The chained assignment stores the decoded value on the instance and
                        // keeps the local in step with it.
                        enum_AllianceWarTypeEnum = instance.warType = enum_AllianceWarTypeEnum;
                         break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionRequest(), source);
            return instance;
        }
        
        /// <summary>
        /// Encodes a GetDetailCautionResponse as fields 1 to 17 in ascending order. Nested messages
        /// are written only when non-null, integers only when non-zero, strings only when neither
        /// null nor empty, and warType only when it is not NONE_WAR. Each omitted field therefore
        /// reads back as the default declared on the class. dragons is a repeated field, written as
        /// one framed entry per list element.
        /// </summary>
        private static void Write(GetDetailCautionResponse instance, global::ProtoBuf.ProtoWriter dest)
        {if (instance.GetType() != typeof(GetDetailCautionResponse)) ThrowUnexpectedSubtype(typeof(GetDetailCautionResponse), instance.GetType());
            ArmyInfo __vr_army = instance.army;
            if (__vr_army != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_army = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_army, dest);
                Write(__vr_army, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_army, dest);
            }
            ActionType __vr_actionType = instance.actionType;
            if (__vr_actionType != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_actionType = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_actionType, dest);
                Write(__vr_actionType, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_actionType, dest);
            }
            int __vr_lordId = instance.lordId;
            // Zero is the declared default and is left out; reading a message without field 3
            // leaves lordId at 0, so the result is the same.
            if (__vr_lordId != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__vr_lordId, dest);
            }
            Soldiers __vr_soldiers = instance.soldiers;
            if (__vr_soldiers != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_soldiers = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_soldiers, dest);
                Write(__vr_soldiers, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_soldiers, dest);
            }
            Resources __vr_resources = instance.resources;
            if (__vr_resources != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_resources = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_resources, dest);
                Write(__vr_resources, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_resources, dest);
            }
            Heros __vr_heros = instance.heros;
            if (__vr_heros != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_heros = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_heros, dest);
                Write(__vr_heros, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_heros, dest);
            }
            string __vr_leagueName = instance.leagueName;
            // Both null and the empty string are skipped, because the property's declared default
            // is the empty string and an absent field reads back as that.
            if (__vr_leagueName != null && __vr_leagueName != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__vr_leagueName, dest);
            }
            long __vr_sonPlayerId = instance.sonPlayerId;
            // A sonPlayerId of 0 produces no bytes. Other values use a plain two's-complement
            // varint, so a negative number such as -1 takes ten bytes after the tag.
            if (__vr_sonPlayerId != (long)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__vr_sonPlayerId, dest);
            }
            long __vr_worldId = instance.worldId;
            if (__vr_worldId != (long)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__vr_worldId, dest);
            }
            long __vr_playerId = instance.playerId;
            if (__vr_playerId != (long)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__vr_playerId, dest);
            }
            string __vr_icon = instance.icon;
            if (__vr_icon != null && __vr_icon != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__vr_icon, dest);
            }
            string __vr_leagueCode = instance.leagueCode;
            if (__vr_leagueCode != null && __vr_leagueCode != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__vr_leagueCode, dest);
            }
            int __vr_lordIcon = instance.lordIcon;
            if (__vr_lordIcon != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__vr_lordIcon, dest);
            }
            // Each element gets its own field-14 tag (0x72, wire type 2) and a length-delimited
            // body, so three dragons produce three consecutive field-14 entries; an empty list
            // writes nothing.
            global::System.Collections.Generic.List<DragonSimpleInfo> __vr_dragons = instance.dragons;
            if (__vr_dragons != null)
                foreach (DragonSimpleInfo item in __vr_dragons) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                    // Same open, write body, close sequence as the single nested fields, repeated
                    // once per element.
                    global::ProtoBuf.SubItemToken __token_dragons = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token_dragons, dest);
                }
            int __vr_iconBox = instance.iconBox;
            if (__vr_iconBox != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__vr_iconBox, dest);
            }
            AllianceWarTypeEnum __vr_warType = instance.warType;
            // Same member-to-number mapping as the request's field 4, but under field number 16,
            // whose varint tag needs two bytes, 0x80 0x01, because 16 shifted left by 3 is 128.
            if (__vr_warType != AllianceWarTypeEnum.NONE_WAR) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                switch (__vr_warType) {
                    case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __vr_warType); break;
                }
            }
            int __vr_waWave = instance.waWave;
            if (__vr_waWave != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__vr_waWave, dest);
            }
            // Unknown fields captured by Read are re-emitted after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes a GetDetailCautionResponse field by field into instance, creating it on the
        /// first field when null. Each nested message is decoded into the property's current value
        /// by its own Read overload inside a StartSubItem/EndSubItem pair. Integers overwrite the
        /// property, while strings and nested results overwrite it only when non-null. Field 16 is
        /// mapped back from its wire number to AllianceWarTypeEnum, and unrecognised field numbers
        /// go to extension data.
        /// </summary>
        private static GetDetailCautionResponse Read(GetDetailCautionResponse instance, global::ProtoBuf.ProtoReader source)
        {int fieldNumber;
AllianceWarTypeEnum enum_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        source.AppendExtensionData(instance); break;
                    case 1:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        // The existing army is handed to the ArmyInfo Read overload as the
                        // instance to decode into; the returned value replaces the property only
                        // when non-null.
                        ArmyInfo __prev_army = instance.army;
                        global::ProtoBuf.SubItemToken __token_army = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ArmyInfo __vr_army = Read(__prev_army, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_army, source);
                        if (__vr_army != null) instance.army = __vr_army;
                         break;
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        ActionType __prev_actionType = instance.actionType;
                        global::ProtoBuf.SubItemToken __token_actionType = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ActionType __vr_actionType = Read(__prev_actionType, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_actionType, source);
                        if (__vr_actionType != null) instance.actionType = __vr_actionType;
                         break;
                    case 3:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        instance.lordId = source.ReadInt32(); break;
                    case 4:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        Soldiers __prev_soldiers = instance.soldiers;
                        global::ProtoBuf.SubItemToken __token_soldiers = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Soldiers __vr_soldiers = Read(__prev_soldiers, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_soldiers, source);
                        if (__vr_soldiers != null) instance.soldiers = __vr_soldiers;
                         break;
                    case 5:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        Resources __prev_resources = instance.resources;
                        global::ProtoBuf.SubItemToken __token_resources = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Resources __vr_resources = Read(__prev_resources, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_resources, source);
                        if (__vr_resources != null) instance.resources = __vr_resources;
                         break;
                    case 6:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        Heros __prev_heros = instance.heros;
                        global::ProtoBuf.SubItemToken __token_heros = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Heros __vr_heros = Read(__prev_heros, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_heros, source);
                        if (__vr_heros != null) instance.heros = __vr_heros;
                         break;
                    case 7:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        string __vr_leagueName = source.ReadString();
                        if (__vr_leagueName != null) instance.leagueName = __vr_leagueName;
                         break;
                    case 8:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        // Write and Read both use a plain two's-complement varint for this field,
                        // so a negative sonPlayerId comes back unchanged.
                        instance.sonPlayerId = source.ReadInt64(); break;
                    case 9:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        instance.worldId = source.ReadInt64(); break;
                    case 10:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        instance.playerId = source.ReadInt64(); break;
                    case 11:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        string __vr_icon = source.ReadString();
                        if (__vr_icon != null) instance.icon = __vr_icon;
                         break;
                    case 12:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        string __vr_leagueCode = source.ReadString();
                        if (__vr_leagueCode != null) instance.leagueCode = __vr_leagueCode;
                         break;
                    case 13:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        instance.lordIcon = source.ReadInt32(); break;
                    case 14:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        // The dragons property returns the list created with the object, and
                        // decoded entries are appended to it, so field-14 entries accumulate
                        // across the message instead of replacing earlier ones.
                        global::System.Collections.Generic.List<DragonSimpleInfo> __vr_dragons = instance.dragons;
                        if (__vr_dragons == null) __vr_dragons = new global::System.Collections.Generic.List<DragonSimpleInfo>();
                        // The field number is saved so the do-while loop can keep reading while
                        // the next header is again field 14. TryReadFieldHeader consumes a header
                        // only when it matches and otherwise leaves it for the outer while loop.
                        int __tmp_dragons = source.FieldNumber; do {
                        global::System.Collections.Generic.List<DragonSimpleInfo> obj = __vr_dragons;
                        global::ProtoBuf.SubItemToken __token_dragons = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // default(DragonSimpleInfo) is passed instead of an existing element, so
                        // no entry is decoded into a previously read one.
                        DragonSimpleInfo item = Read(default(DragonSimpleInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_dragons, source);
                        obj.Add(item);
                        } while (source.TryReadFieldHeader(__tmp_dragons));
                         break;
                    case 15:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        instance.iconBox = source.ReadInt32(); break;
                    case 16:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        // Same number-to-member mapping as the request's field 4; a number outside
                        // 0 to 15 throws.
                        int innerEnum_AllianceWarTypeEnum = source.ReadInt32();
                        switch (innerEnum_AllianceWarTypeEnum) {
                            case 0: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR; break;
                            case 1: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR; break;
                            case 2: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                            case 3: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR; break;
                            case 4: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD; break;
                            case 5: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR; break;
                            case 6: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE; break;
                            case 7: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR; break;
                            case 8: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR; break;
                            case 9: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR; break;
                            case 10: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                            case 11: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                            case 12: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                            case 13: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA; break;
                            case 14: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD; break;
                            case 15: enum_AllianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                            default: source.ThrowEnumException(typeof(AllianceWarTypeEnum), innerEnum_AllianceWarTypeEnum); break;
                        }
                        enum_AllianceWarTypeEnum = instance.warType = enum_AllianceWarTypeEnum;
                         break;
                    case 17:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
                        // A later field 17 overwrites an earlier one, like the other scalar fields
                        // here.
                        instance.waWave = source.ReadInt32(); break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDetailCautionResponse(), source);
            return instance;
        }
        
        /// <summary>
        /// The request declares no fields, so only extension data kept from an earlier Read is
        /// written, and an instance without any encodes to no bytes.
        /// </summary>
        private static void Write(GetDigTreasureActivityInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
        {if (instance.GetType() != typeof(GetDigTreasureActivityInfoRequest)) ThrowUnexpectedSubtype(typeof(GetDigTreasureActivityInfoRequest), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Every field number falls to the default branch and is stored as extension data, so a
        /// message with content is preserved rather than dropped.
        /// </summary>
        private static GetDigTreasureActivityInfoRequest Read(GetDigTreasureActivityInfoRequest instance, global::ProtoBuf.ProtoReader source)
        {int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    default:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDigTreasureActivityInfoRequest(), source);
                        source.AppendExtensionData(instance); break;
                }
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new GetDigTreasureActivityInfoRequest(), source);
            return instance;
        }
        
        /// <summary>
        /// Encodes a GetDigTreasureActivityInfoResponse. crossWorld becomes repeated field 1,
        /// startTime and endTime become fields 2 and 3 when non-zero, inProgress becomes field 4
        /// only when true, and the two nested messages become fields 5 and 6 when non-null.
        /// Extension data follows at the end.
        /// </summary>
        private static void Write(GetDigTreasureActivityInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {if (instance.GetType() != typeof(GetDigTreasureActivityInfoResponse)) ThrowUnexpectedSubtype(typeof(GetDigTreasureActivityInfoResponse), instance.GetType());
            global::System.Collections.Generic.List<long> __vr_crossWorld = instance.crossWorld;
            // crossWorld is written unpacked, with one tag per value, so [7, 300] becomes 08 07 08
            // AC 02; an empty list writes nothing.
            if (__vr_crossWorld != null)
                foreach (long item in __vr_crossWorld) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                }
            long __vr_startTime = instance.startTime;
            if (__vr_startTime != (long)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__vr_startTime, dest);
            }
            long __vr_endTime = instance.endTime;
            if (__vr_endTime != (long)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__vr_endTime, dest);
            }
            bool __vr_inProgress = instance.inProgress;
            // Only true is sent, as tag 0x20 followed by 0x01; false is the default and costs no
            // bytes.
            if (__vr_inProgress != false) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__vr_inProgress, dest);
            }
            NewDigTreasureSuperMineInfo __vr_superMineInfo = instance.superMineInfo;
            if (__vr_superMineInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // Framed like the other nested fields, with the body coming from the
                // NewDigTreasureSuperMineInfo Write overload between StartSubItem and EndSubItem.
                global::ProtoBuf.SubItemToken __token_superMineInfo = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_superMineInfo, dest);
                Write(__vr_superMineInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_superMineInfo, dest);
            }
            TreasureLog __vr_latestTreasureLog = instance.latestTreasureLog;
            if (__vr_latestTreasureLog != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_latestTreasureLog = global::ProtoBuf.ProtoWriter.StartSubItem(__vr_latestTreasureLog, dest);
                // The TreasureLog body is written inside its own length-delimited frame under
                // field 6.
                Write(__vr_latestTreasureLog, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_latestTreasureLog, dest);
            }
            // Unknown fields kept from an earlier read are appended after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}

/*
 * Encodes and decodes three server-to-client alliance-war messages to and from the protobuf wire
 * format, as hand-written protobuf-net ProtoWriter and ProtoReader calls inside a partial
 * TypeModel. Each message type has a Write overload, which emits fields in ascending field-number
 * order followed by any captured extension data. Its Read overload loops over field headers,
 * dispatches on the field number, and stores unknown fields as extension data so they survive a
 * round trip. Read fills the object passed in or, when given null, creates one lazily on the first
 * field (or after the loop for an empty message) and registers it with the reader. Enum values
 * travel as varint Int32 through explicit switch tables, and a value outside a table raises the
 * library's enum exception on either side. The schedule notify message nests repeated round
 * messages through the round type's own Read and Write overloads, each wrapped in a
 * length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Serializes a hospital-state message; unlike the default-skipping writers below, both fields
    /// are written unconditionally, so a false state and a NONE_WAR type still appear on the wire.
    /// </summary>
    private static void Write(SCAllianceWarHospitalState obj, ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written as its base fields.
        if (obj.GetType() != typeof(SCAllianceWarHospitalState)) TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarHospitalState), obj.GetType());
        {
            // Field 1 as a varint; with the standard tag layout (number shifted left by three,
            // or'ed with the wire type) the tag byte is 0x08, so true encodes as 08 01 and false
            // as 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.state, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The enum goes through an explicit table so that a value not listed reaches the
            // default branch; a new AllianceWarTypeEnum member needs a case here, in the matching
            // reader table, and in the other copies of this table below. The tag byte for field 2
            // is 0x10.
            switch (obj.warType) {
                case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, writer); break;
                case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, writer); break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, writer); break;
                case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, writer); break;
                case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, writer); break;
                case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, writer); break;
                case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, writer); break;
                case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, writer); break;
                case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, writer); break;
                case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, writer); break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, writer); break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, writer); break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, writer); break;
                case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, writer); break;
                case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, writer); break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, obj.warType); break;
            }
            // Re-emits fields that Read's default branch captured, after the known fields, so
            // unknown data received earlier is passed on unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    /// <summary>
    /// Decodes into obj when it is non-null, overwriting only the fields present in the stream and
    /// leaving the rest as they were; with null it builds a new instance. Returns the filled
    /// object.
    /// </summary>
    private static SCAllianceWarHospitalState Read(SCAllianceWarHospitalState obj, ProtoReader reader) {
        int num;
        // Holds the decoded enum between the table lookup and the assignment to obj.
        AllianceWarTypeEnum tmpenum = AllianceWarTypeEnum.NONE_WAR;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; if a field number occurs twice, the later value overwrites the earlier one.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            // Creation is repeated in every branch so the instance exists before its first field
            // is stored, whichever field arrives first; NoteObject registers it with the reader.
            case 1: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarHospitalState(), reader);
                {
                    bool val = reader.ReadBoolean();
                    obj.state = val;
                }
                break;
            case 2: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarHospitalState(), reader);
                {
                    int num2 = reader.ReadInt32();
                    // Wire values 0 through 15 map one to one onto this table; for example a
                    // received 9 becomes RING_WAR, while 16 or a negative value hits the default
                    // branch.
                    switch (num2) {
                        case 0: tmpenum = AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: tmpenum = AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: tmpenum = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: tmpenum = AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: tmpenum = AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: tmpenum = AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: tmpenum = AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: tmpenum = AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: tmpenum = AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: tmpenum = AllianceWarTypeEnum.RING_WAR; break;
                        case 10: tmpenum = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: tmpenum = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: tmpenum = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: tmpenum = AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: tmpenum = AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: tmpenum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2); break;
                    }
                    obj.warType = tmpenum;
                }
                break;
            // Unknown field numbers are kept as extension data on obj rather than skipped, which
            // is what Write's AppendExtensionData later replays.
            default: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarHospitalState(), reader);
                reader.AppendExtensionData(obj); break;
        }
        // A message with no fields still yields a fresh registered instance, so the return value
        // is never null.
        if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarHospitalState(), reader);
        return obj;
    }
    /// <summary>
    /// Serializes a phase message; fields 1 to 6 are omitted when they hold their zero or
    /// default-stage value, while field 7 is always written.
    /// </summary>
    private static void Write(SCAllianceWarPhase obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SCAllianceWarPhase)) TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarPhase), obj.GetType());
        {
            // ALLIANCE_SEASON_IDLE is never put on the wire, so a reader decoding into a new
            // object leaves phase as the constructor set it.
            if (obj.phase != AllianceWarPhase.ALLIANCE_SEASON_IDLE) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (obj.phase) {
                    case AllianceWarPhase.ALLIANCE_SEASON_IDLE: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_SEASON_IDLE, writer); break;
                    case AllianceWarPhase.ALLIANCE_WAR_APPLY: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_WAR_APPLY, writer); break;
                    case AllianceWarPhase.ALLIANCE_WAR_READY: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_WAR_READY, writer); break;
                    case AllianceWarPhase.ALLIANCE_WAR_ENTER: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_WAR_ENTER, writer); break;
                    case AllianceWarPhase.ALLIANCE_WAR_BATTLE: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_WAR_BATTLE, writer); break;
                    case AllianceWarPhase.ALLIANCE_ROUND_IDLE: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_ROUND_IDLE, writer); break;
                    case AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END, writer); break;
                    case AllianceWarPhase.ALLIANCE_WAR_CHAMPION: ProtoWriter.WriteInt32((int)AllianceWarPhase.ALLIANCE_WAR_CHAMPION, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, obj.phase); break;
                }
            }
            // Only exactly 0 is skipped; a negative round is still written, and as a protobuf
            // Int32 varint a negative number takes ten bytes.
            if (obj.round != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.round, writer);
            }
            // Same skip-on-zero rule under field 3.
            if (obj.season != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.season, writer);
            }
            // applyStart and applyEnd follow the same rule under fields 4 and 5, so a reader
            // cannot tell a sent 0 from an absent field.
            if (obj.applyStart != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.applyStart, writer);
            }
            if (obj.applyEnd != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.applyEnd, writer);
            }
            // A_WAR_STAGE_REGULAR is the omitted stage; the reader's table for field 6 (tag byte
            // 0x30) accepts only wire values 1 to 3.
            if (obj.matchStage != AllianceWarStageEnum.A_WAR_STAGE_REGULAR) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                switch (obj.matchStage) {
                    case AllianceWarStageEnum.A_WAR_STAGE_REGULAR: ProtoWriter.WriteInt32((int)AllianceWarStageEnum.A_WAR_STAGE_REGULAR, writer); break;
                    case AllianceWarStageEnum.A_WAR_STAGE_PLAYOFFS: ProtoWriter.WriteInt32((int)AllianceWarStageEnum.A_WAR_STAGE_PLAYOFFS, writer); break;
                    case AllianceWarStageEnum.RTS_WAR_STAGE_REGULAR: ProtoWriter.WriteInt32((int)AllianceWarStageEnum.RTS_WAR_STAGE_REGULAR, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, obj.matchStage); break;
                }
            }
            // Field 7 has no default check, so NONE_WAR is sent explicitly under tag byte 0x38.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch (obj.warType) {
                case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, writer); break;
                case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, writer); break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, writer); break;
                case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, writer); break;
                case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, writer); break;
                case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, writer); break;
                case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, writer); break;
                case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, writer); break;
                case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, writer); break;
                case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, writer); break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, writer); break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, writer); break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, writer); break;
                case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, writer); break;
                case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, writer); break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, obj.warType); break;
            }
            // Captured unknown fields are appended last, after field 7.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    /// <summary>
    /// Same merge-or-create pattern as the hospital reader, with a separate temporary per enum
    /// field so the three tables do not share a variable.
    /// </summary>
    private static SCAllianceWarPhase Read(SCAllianceWarPhase obj, ProtoReader reader) {
        int num;
        AllianceWarPhase tmpenum = default(AllianceWarPhase);
        AllianceWarStageEnum tmpenum2 = default(AllianceWarStageEnum);
        AllianceWarTypeEnum tmpenum3 = AllianceWarTypeEnum.NONE_WAR;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                {
                    int num2 = reader.ReadInt32();
                    // This table starts at 1: a received 0 for field 1 goes to ThrowEnumException,
                    // while 1 decodes to ALLIANCE_SEASON_IDLE and 8 to ALLIANCE_WAR_CHAMPION.
                    switch (num2) {
                        case 1: tmpenum = AllianceWarPhase.ALLIANCE_SEASON_IDLE; break;
                        case 2: tmpenum = AllianceWarPhase.ALLIANCE_WAR_APPLY; break;
                        case 3: tmpenum = AllianceWarPhase.ALLIANCE_WAR_READY; break;
                        case 4: tmpenum = AllianceWarPhase.ALLIANCE_WAR_ENTER; break;
                        case 5: tmpenum = AllianceWarPhase.ALLIANCE_WAR_BATTLE; break;
                        case 6: tmpenum = AllianceWarPhase.ALLIANCE_ROUND_IDLE; break;
                        case 7: tmpenum = AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END; break;
                        case 8: tmpenum = AllianceWarPhase.ALLIANCE_WAR_CHAMPION; break;
                        default: reader.ThrowEnumException(typeof(AllianceWarPhase), num2); break;
                    }
                    obj.phase = tmpenum;
                }
                break;
            case 2: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                {
                    int val = reader.ReadInt32();
                    obj.round = val;
                }
                break;
            case 3: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                {
                    int val = reader.ReadInt32();
                    obj.season = val;
                }
                break;
            case 4: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                {
                    int val = reader.ReadInt32();
                    obj.applyStart = val;
                }
                break;
            case 5: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                {
                    int val = reader.ReadInt32();
                    obj.applyEnd = val;
                }
                break;
            case 6: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                {
                    int num3 = reader.ReadInt32();
                    // Stage values 1 to 3 only; for example 2 decodes to A_WAR_STAGE_PLAYOFFS, and
                    // 0 or 4 are rejected.
                    switch (num3) {
                        case 1: tmpenum2 = AllianceWarStageEnum.A_WAR_STAGE_REGULAR; break;
                        case 2: tmpenum2 = AllianceWarStageEnum.A_WAR_STAGE_PLAYOFFS; break;
                        case 3: tmpenum2 = AllianceWarStageEnum.RTS_WAR_STAGE_REGULAR; break;
                        default: reader.ThrowEnumException(typeof(AllianceWarStageEnum), num3); break;
                    }
                    obj.matchStage = tmpenum2;
                }
                break;
            case 7: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                {
                    // Unlike the phase and stage tables, the war-type table includes 0, mapping it
                    // to NONE_WAR as the other two readers in this class do.
                    int num4 = reader.ReadInt32();
                    switch (num4) {
                        case 0: tmpenum3 = AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: tmpenum3 = AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: tmpenum3 = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: tmpenum3 = AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: tmpenum3 = AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: tmpenum3 = AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: tmpenum3 = AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: tmpenum3 = AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: tmpenum3 = AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: tmpenum3 = AllianceWarTypeEnum.RING_WAR; break;
                        case 10: tmpenum3 = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: tmpenum3 = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: tmpenum3 = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: tmpenum3 = AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: tmpenum3 = AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: tmpenum3 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num4); break;
                    }
                    obj.warType = tmpenum3;
                }
                break;
            // Unrecognised fields are stored as extension data on obj, keeping them for a later
            // Write.
            default: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
                reader.AppendExtensionData(obj); break;
        }
        // Guarantees a non-null return for an empty message.
        if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPhase(), reader);
        return obj;
    }
    /// <summary>
    /// Serializes the playoffs schedule: three repeated round lists as fields 1 to 3, then warType
    /// as field 4 only when it is not NONE_WAR.
    /// </summary>
    private static void Write(SCAllianceWarPlayoffsScheduleNotify obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SCAllianceWarPlayoffsScheduleNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarPlayoffsScheduleNotify), obj.GetType());
        {
            // A null list and an empty list both produce no bytes, so the reader cannot tell them
            // apart; each item gets its own header with the length-delimited wire type (tag byte
            // 0x0A here).
            if (obj.superRounds != null) foreach (AllianceWarPlayoffsScheduleRound item in obj.superRounds) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed nested message and EndSubItem closes it
                // with the body's length; the two must stay paired around the nested Write or the
                // framing of everything after it breaks.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the AllianceWarPlayoffsScheduleRound writer for the
                // nested body.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Same per-item framing for field 2, tag byte 0x12.
            if (obj.leagueARounds != null) foreach (AllianceWarPlayoffsScheduleRound item in obj.leagueARounds) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Same per-item framing for field 3, tag byte 0x1A.
            if (obj.leagueBRounds != null) foreach (AllianceWarPlayoffsScheduleRound item in obj.leagueBRounds) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // NONE_WAR is omitted here, unlike in the two writers above, so a reader decoding into
            // a new object keeps the constructor's warType.
            if (obj.warType != AllianceWarTypeEnum.NONE_WAR) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                switch (obj.warType) {
                    case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, writer); break;
                    case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, writer); break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, writer); break;
                    case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, writer); break;
                    case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, writer); break;
                    case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, writer); break;
                    case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, writer); break;
                    case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, writer); break;
                    case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, writer); break;
                    case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, writer); break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, writer); break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, writer); break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, writer); break;
                    case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, writer); break;
                    case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, writer); break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, obj.warType); break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    /// <summary>
    /// Each list field is read as a run of consecutive items; warType and unknown fields follow the
    /// same pattern as the other readers.
    /// </summary>
    private static SCAllianceWarPlayoffsScheduleNotify Read(SCAllianceWarPlayoffsScheduleNotify obj, ProtoReader reader) {
        int num;
        AllianceWarTypeEnum tmpenum = AllianceWarTypeEnum.NONE_WAR;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPlayoffsScheduleNotify(), reader);
                // When obj already holds a list for this field, that list is reused, so newly read
                // rounds are appended after its existing items.
                var superRounds = obj.superRounds ?? new List<AllianceWarPlayoffsScheduleRound>();
                // Remembers the number of the header just consumed, to recognise further items of
                // the same run.
                int fieldNumber = reader.FieldNumber;
                // A do-while because the outer loop has already consumed the first item's header.
                // TryReadFieldHeader consumes the next header only if it carries the same number,
                // so a run of three field-1 items is read in three passes and a different header
                // is left for the outer loop.
                do {
                    var tmpitem = ProtoReader.StartSubItem(reader);
                    // Casting null chooses the round overload of Read and, as in the null-obj case
                    // of the readers above, asks it to create the instance.
                    var round = Read((AllianceWarPlayoffsScheduleRound)null, reader);
                    // Must follow the nested Read so the reader leaves the sub-item and resumes
                    // the outer message.
                    ProtoReader.EndSubItem(tmpitem, reader);
                    superRounds.Add(round);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            // Same run-reading logic for field 2, with its own remembered field number.
            case 2: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPlayoffsScheduleNotify(), reader);
                var leagueARounds = obj.leagueARounds ?? new List<AllianceWarPlayoffsScheduleRound>();
                int fieldNumber2 = reader.FieldNumber;
                do {
                    var tmpitem = ProtoReader.StartSubItem(reader);
                    var round = Read((AllianceWarPlayoffsScheduleRound)null, reader);
                    ProtoReader.EndSubItem(tmpitem, reader);
                    leagueARounds.Add(round);
                } while (reader.TryReadFieldHeader(fieldNumber2));
                break;
            // Same run-reading logic for field 3.
            case 3: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPlayoffsScheduleNotify(), reader);
                var leagueBRounds = obj.leagueBRounds ?? new List<AllianceWarPlayoffsScheduleRound>();
                int fieldNumber3 = reader.FieldNumber;
                do {
                    var tmpitem = ProtoReader.StartSubItem(reader);
                    var round = Read((AllianceWarPlayoffsScheduleRound)null, reader);
                    ProtoReader.EndSubItem(tmpitem, reader);
                    leagueBRounds.Add(round);
                } while (reader.TryReadFieldHeader(fieldNumber3));
                break;
            // Field 4 uses the same 0 to 15 war-type table; when the field is absent, warType
            // keeps whatever value obj already had.
            case 4: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPlayoffsScheduleNotify(), reader);
                {
                    int num2 = reader.ReadInt32();
                    switch (num2) {
                        case 0: tmpenum = AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: tmpenum = AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: tmpenum = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: tmpenum = AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: tmpenum = AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: tmpenum = AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: tmpenum = AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: tmpenum = AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: tmpenum = AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: tmpenum = AllianceWarTypeEnum.RING_WAR; break;
                        case 10: tmpenum = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: tmpenum = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: tmpenum = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: tmpenum = AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: tmpenum = AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: tmpenum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2); break;
                    }
                    obj.warType = tmpenum;
                }
                break;
            // Unknown fields become extension data, replayed by Write's AppendExtensionData.
            default: if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPlayoffsScheduleNotify(), reader);
                reader.AppendExtensionData(obj); break;
        }
        // Non-null result even when the message carries no fields at all.
        if (obj == null) ProtoReader.NoteObject(obj = new SCAllianceWarPlayoffsScheduleNotify(), reader);
        return obj;
    }
}
}

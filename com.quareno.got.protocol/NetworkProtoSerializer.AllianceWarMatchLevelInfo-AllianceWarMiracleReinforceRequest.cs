/*
 * Reads and writes six alliance-war message types in the protobuf wire format, as static methods
 * on a partial TypeModel subclass. Each Write first insists on the exact runtime type, then emits
 * fields as numbered varints, maps enum members to wire numbers through explicit switch tables,
 * and finally re-emits any unknown fields kept on the object. Each Read loops over field headers
 * until the reader reports zero, creates the target object lazily on the first field (or at the
 * end for an empty message), turns enum numbers back into members through the inverse tables, and
 * stores unrecognized fields as extension data so a read-then-write round trip keeps them. Writer
 * and reader of each type must agree on field numbers, wire types and enum tables.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills or creates an AllianceWarMatchLevelInfo from the reader; a null instance is
        /// created on first use and a non-null one is updated in place, so any field absent from
        /// the stream keeps the value the object already had.
        /// </summary>
        private static AllianceWarMatchLevelInfo Read(AllianceWarMatchLevelInfo instance, ProtoBuf.ProtoReader reader)
        {
            // Field number of the current header; a value of zero means the message has ended.
            int num;
            // The enum locals start at the zero value only so they are definitely assigned; every
            // case either overwrites them or throws before they are stored.
            AllianceWarMatchLevelEnum matchLevel = (AllianceWarMatchLevelEnum)0;
            AllianceWarStageEnum aWarStage = (AllianceWarStageEnum)0;
            AllianceWarPlayoffsWinOrLoseEnum group = (AllianceWarPlayoffsWinOrLoseEnum)0;
            // ReadFieldHeader returns 0 at the end of this message, so the loop consumes exactly
            // one message; fields may arrive in any order, and a field number that repeats is read
            // again so the last value wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Field 1 carries the match level as an int32 varint.
                case 1:
                    // The object is built on the first field seen and registered with NoteObject
                    // at once, so the reader's object tracking knows it before any of its fields
                    // are set.
                    if (instance == null)
                    {
                        instance = new AllianceWarMatchLevelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Only wire values 1, 2 and 3 are accepted; unlike the war-type tables further
                    // down there is no case for 0, so a sent 0 throws. Example: 2 becomes
                    // A_WAR_LEVEL_JIA_LEAGUE.
                    int tmp0 = reader.ReadInt32();
                    switch (tmp0)
                    {
                    case 1: matchLevel = AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE; break;
                    case 2: matchLevel = AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE; break;
                    case 3: matchLevel = AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE; break;
                    // Any other number goes to ThrowEnumException, which raises an exception, so
                    // no unnamed enum value is ever stored.
                    default:
                        { reader.ThrowEnumException(typeof(AllianceWarMatchLevelEnum), tmp0); break; }
                    }
                    // Stores the mapped value on the instance and keeps the local in step with it.
                    matchLevel = instance.matchLevel = matchLevel;
                    break;
                // Field 2 is the stage: 1 maps to A_WAR_STAGE_REGULAR, 2 to A_WAR_STAGE_PLAYOFFS,
                // 3 to RTS_WAR_STAGE_REGULAR; 0 and every other number throw.
                case 2:
                    if (instance == null)
                    {
                        instance = new AllianceWarMatchLevelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Read as int32 and mapped through the table below rather than cast, so the
                    // wire numbers and the enum's own values need not match.
                    int tmp1 = reader.ReadInt32();
                    switch (tmp1)
                    {
                    case 1: aWarStage = AllianceWarStageEnum.A_WAR_STAGE_REGULAR; break;
                    case 2: aWarStage = AllianceWarStageEnum.A_WAR_STAGE_PLAYOFFS; break;
                    case 3: aWarStage = AllianceWarStageEnum.RTS_WAR_STAGE_REGULAR; break;
                    default:
                        { reader.ThrowEnumException(typeof(AllianceWarStageEnum), tmp1); break; }
                    }
                    aWarStage = instance.aWarStage = aWarStage;
                    break;
                // Field 3 is the playoff group; only 1 (winner group) and 2 (lose group) map, so
                // for example a 3 on the wire throws.
                case 3:
                    if (instance == null)
                    {
                        instance = new AllianceWarMatchLevelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int tmp2 = reader.ReadInt32();
                    switch (tmp2)
                    {
                    case 1: group = AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP; break;
                    case 2: group = AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP; break;
                    default:
                        { reader.ThrowEnumException(typeof(AllianceWarPlayoffsWinOrLoseEnum), tmp2); break; }
                    }
                    // A repeated field 3 overwrites the earlier group on the instance.
                    group = instance.group = group;
                    break;
                // Unknown field numbers are not dropped: AppendExtensionData copies the raw field
                // into the instance's extension store so a later Write can emit it again.
                default:
                    if (instance == null)
                    {
                        instance = new AllianceWarMatchLevelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message never enters the switch, so the object is created here; this Read
            // therefore never returns null.
            if (instance == null)
            {
                instance = new AllianceWarMatchLevelInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes an AllianceWarMemberGridRequest; the instance must be non-null and of exactly
        /// this type.
        /// </summary>
        private static void Write(AllianceWarMemberGridRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // The check compares types exactly instead of using an is-test, so a subclass instance
            // is rejected by ThrowUnexpectedSubtype since this writer knows only this type's
            // fields.
            if (instance.GetType() != typeof(AllianceWarMemberGridRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarMemberGridRequest), instance.GetType()); }
            // Field 1, playerId, is written even when it is 0; the request writers here write
            // every field unconditionally, whereas the response writer below skips default values.
            long tmp = instance.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
            AllianceWarTypeEnum tmp1 = instance.warType;
            // Field 2 is the war type, written as an int32 varint through an explicit table
            // instead of a numeric cast.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            AllianceWarTypeEnum tmp2 = tmp1;
            // The table maps NONE_WAR to 0 up to BOUNTY_PLUS_SLG at 15; each Read uses the inverse
            // table, so a change to one side must be mirrored in the other. Example: RING_WAR is
            // written as 9 and read back from 9 as RING_WAR.
            switch (tmp2)
            {
            case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            // An enum value outside the sixteen named members, such as one produced by casting 16,
            // makes the writer throw instead of sending an unmapped number.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp2); break;
            }
            // Unknown fields captured by an earlier Read are written after the known ones, so data
            // this code does not model passes through.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reader counterpart of the writer above; fields missing from the stream keep whatever the
        /// instance already holds.
        /// </summary>
        private static AllianceWarMemberGridRequest Read(AllianceWarMemberGridRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Holds the mapped war type until it is stored on the instance.
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Field 1 is playerId.
                case 1:
                    if (instance == null)
                    {
                        instance = new AllianceWarMemberGridRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Read as a signed 64-bit varint, matching WriteInt64 on the writing side.
                    long tmp0 = reader.ReadInt64();
                    instance.playerId = tmp0;
                    break;
                // Field 2 is the war type.
                case 2:
                    if (instance == null)
                    {
                        instance = new AllianceWarMemberGridRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Accepts 0 through 15; 0 maps to NONE_WAR, so a zero on the wire is valid
                    // here, unlike the match level above.
                    int tmp1 = reader.ReadInt32();
                    switch (tmp1)
                    {
                    case 0: warType = AllianceWarTypeEnum.NONE_WAR; break;
                    case 1: warType = AllianceWarTypeEnum.AVA_WAR; break;
                    case 2: warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                    case 3: warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
                    case 4: warType = AllianceWarTypeEnum.RTS_WORLD; break;
                    case 5: warType = AllianceWarTypeEnum.ESSOS_WAR; break;
                    case 6: warType = AllianceWarTypeEnum.LOST_PLACE; break;
                    case 7: warType = AllianceWarTypeEnum.NAVAL_WAR; break;
                    case 8: warType = AllianceWarTypeEnum.GLORYWAR; break;
                    case 9: warType = AllianceWarTypeEnum.RING_WAR; break;
                    case 10: warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                    case 11: warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                    case 12: warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                    case 13: warType = AllianceWarTypeEnum.GLORY_ARENA; break;
                    case 14: warType = AllianceWarTypeEnum.RUIN_GUARD; break;
                    case 15: warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                    // A negative number or one above 15 throws rather than being stored as an
                    // unnamed enum value.
                    default:
                        { reader.ThrowEnumException(typeof(AllianceWarTypeEnum), tmp1); break; }
                    }
                    // If field 2 appears twice, the later value replaces the earlier one on the
                    // instance.
                    warType = instance.warType = warType;
                    break;
                // Unrecognized fields, for example ones added by a newer peer, are kept as
                // extension data.
                default:
                    if (instance == null)
                    {
                        instance = new AllianceWarMemberGridRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message still yields a new, registered object.
            if (instance == null)
            {
                instance = new AllianceWarMemberGridRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes AllianceWarMemberGridResponse, omitting each field that equals its default.
        /// </summary>
        private static void Write(AllianceWarMemberGridResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(AllianceWarMemberGridResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarMemberGridResponse), instance.GetType()); }
            long tmp = instance.playerId;
            // Skipping 0 means a playerId of 0 produces no bytes; the reader then leaves playerId
            // untouched, so on a reused object an earlier nonzero value survives.
            if (tmp != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
            }
            int tmp1 = instance.grid;
            // Same rule for grid: grid 0 is omitted, while grid 5 is written as field 2 with value
            // 5.
            if (tmp1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            }
            // Extension data from a previous Read is appended last.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads playerId and grid without any enum mapping, so any int64 or int32 value is
        /// accepted.
        /// </summary>
        private static AllianceWarMemberGridResponse Read(AllianceWarMemberGridResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Field 1 is playerId as an int64.
                case 1:
                    if (instance == null)
                    {
                        instance = new AllianceWarMemberGridResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long tmp0 = reader.ReadInt64();
                    instance.playerId = tmp0;
                    break;
                // Field 2 is grid as an int32.
                case 2:
                    if (instance == null)
                    {
                        instance = new AllianceWarMemberGridResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int tmp1 = reader.ReadInt32();
                    instance.grid = tmp1;
                    break;
                // Unknown field numbers are stored as extension data instead of failing the read.
                default:
                    if (instance == null)
                    {
                        instance = new AllianceWarMemberGridResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // Guarantees a non-null result even when the message has no fields.
            if (instance == null)
            {
                instance = new AllianceWarMemberGridResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Owner-return request layout: targetGrid as field 1, marchId as field 2, war type as
        /// field 3, all written unconditionally, so zero values are sent too.
        /// </summary>
        private static void Write(AllianceWarMiracleOwnerReturnRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(AllianceWarMiracleOwnerReturnRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarMiracleOwnerReturnRequest), instance.GetType()); }
            // targetGrid is an int32 varint under field 1.
            int tmp = instance.targetGrid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            long tmp1 = instance.marchId;
            // marchId is 64-bit and written with WriteInt64 under the same varint wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
            AllianceWarTypeEnum tmp2 = instance.warType;
            // War type here is field 3, not field 2 as in the other messages; the reader's case 3
            // has to stay in step with this number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            AllianceWarTypeEnum tmp3 = tmp2;
            // Same sixteen-entry table as the other writers, 0 to 15.
            switch (tmp3)
            {
            case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            // An unnamed enum value throws before anything is written for it.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp3); break;
            }
            // Re-emits fields this code does not model.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the three fields in whatever order they arrive, since each header is dispatched by
        /// number rather than position.
        /// </summary>
        private static AllianceWarMiracleOwnerReturnRequest Read(AllianceWarMiracleOwnerReturnRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Field 1 is targetGrid as int32.
                case 1:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleOwnerReturnRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int tmp0 = reader.ReadInt32();
                    instance.targetGrid = tmp0;
                    break;
                // Field 2 is marchId as int64.
                case 2:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleOwnerReturnRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long tmp1 = reader.ReadInt64();
                    instance.marchId = tmp1;
                    break;
                // Field 3 is the war type.
                case 3:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleOwnerReturnRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Same 0 to 15 table as the other war-type readers; other numbers throw.
                    int tmp2 = reader.ReadInt32();
                    switch (tmp2)
                    {
                    case 0: warType = AllianceWarTypeEnum.NONE_WAR; break;
                    case 1: warType = AllianceWarTypeEnum.AVA_WAR; break;
                    case 2: warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                    case 3: warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
                    case 4: warType = AllianceWarTypeEnum.RTS_WORLD; break;
                    case 5: warType = AllianceWarTypeEnum.ESSOS_WAR; break;
                    case 6: warType = AllianceWarTypeEnum.LOST_PLACE; break;
                    case 7: warType = AllianceWarTypeEnum.NAVAL_WAR; break;
                    case 8: warType = AllianceWarTypeEnum.GLORYWAR; break;
                    case 9: warType = AllianceWarTypeEnum.RING_WAR; break;
                    case 10: warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                    case 11: warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                    case 12: warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                    case 13: warType = AllianceWarTypeEnum.GLORY_ARENA; break;
                    case 14: warType = AllianceWarTypeEnum.RUIN_GUARD; break;
                    case 15: warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                    default:
                        { reader.ThrowEnumException(typeof(AllianceWarTypeEnum), tmp2); break; }
                    }
                    // Stores the war type; a repeated field 3 overwrites it.
                    warType = instance.warType = warType;
                    break;
                // Unknown fields are stashed on the instance for a later Write.
                default:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleOwnerReturnRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message still returns a fresh, registered object.
            if (instance == null)
            {
                instance = new AllianceWarMiracleOwnerReturnRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Owner-return response carries marchId as field 1 and war type as field 2, both always
        /// written, including 0 and NONE_WAR.
        /// </summary>
        private static void Write(AllianceWarMiracleOwnerReturnResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(AllianceWarMiracleOwnerReturnResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarMiracleOwnerReturnResponse), instance.GetType()); }
            // marchId is written as a 64-bit varint.
            long tmp = instance.marchId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
            AllianceWarTypeEnum tmp1 = instance.warType;
            // War type is field 2 in this message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            AllianceWarTypeEnum tmp2 = tmp1;
            switch (tmp2)
            {
            case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            // Unmapped enum values throw here rather than reaching the stream.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp2); break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reader counterpart; a response that contains only field 2 leaves marchId unchanged on
        /// the instance.
        /// </summary>
        private static AllianceWarMiracleOwnerReturnResponse Read(AllianceWarMiracleOwnerReturnResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Field 1 is marchId as int64.
                case 1:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleOwnerReturnResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    long tmp0 = reader.ReadInt64();
                    instance.marchId = tmp0;
                    break;
                // Field 2 is the war type.
                case 2:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleOwnerReturnResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Maps 0 to 15 back to the named members; for example 4 becomes RTS_WORLD.
                    int tmp1 = reader.ReadInt32();
                    switch (tmp1)
                    {
                    case 0: warType = AllianceWarTypeEnum.NONE_WAR; break;
                    case 1: warType = AllianceWarTypeEnum.AVA_WAR; break;
                    case 2: warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                    case 3: warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
                    case 4: warType = AllianceWarTypeEnum.RTS_WORLD; break;
                    case 5: warType = AllianceWarTypeEnum.ESSOS_WAR; break;
                    case 6: warType = AllianceWarTypeEnum.LOST_PLACE; break;
                    case 7: warType = AllianceWarTypeEnum.NAVAL_WAR; break;
                    case 8: warType = AllianceWarTypeEnum.GLORYWAR; break;
                    case 9: warType = AllianceWarTypeEnum.RING_WAR; break;
                    case 10: warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                    case 11: warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                    case 12: warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                    case 13: warType = AllianceWarTypeEnum.GLORY_ARENA; break;
                    case 14: warType = AllianceWarTypeEnum.RUIN_GUARD; break;
                    case 15: warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                    default:
                        { reader.ThrowEnumException(typeof(AllianceWarTypeEnum), tmp1); break; }
                    }
                    warType = instance.warType = warType;
                    break;
                // Unknown fields become extension data so nothing is lost on a round trip.
                default:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleOwnerReturnResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // Ensures a non-null result for an empty message.
            if (instance == null)
            {
                instance = new AllianceWarMiracleOwnerReturnResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Reinforce request has the same layout as the member-grid request except that field 1 is
        /// targetGrid as int32 instead of playerId as int64.
        /// </summary>
        private static void Write(AllianceWarMiracleReinforceRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(AllianceWarMiracleReinforceRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarMiracleReinforceRequest), instance.GetType()); }
            // targetGrid is written even when it is 0.
            int tmp = instance.targetGrid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            AllianceWarTypeEnum tmp1 = instance.warType;
            // War type is field 2 here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            AllianceWarTypeEnum tmp2 = tmp1;
            switch (tmp2)
            {
            case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            // An unnamed enum value throws instead of being sent.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp2); break;
            }
            // Appends previously captured unknown fields after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reader for the reinforce request; fields may come in any order and missing ones keep
        /// their existing values.
        /// </summary>
        private static AllianceWarMiracleReinforceRequest Read(AllianceWarMiracleReinforceRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Field 1 is read with ReadInt32 to match WriteInt32 in the writer.
                case 1:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleReinforceRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int tmp0 = reader.ReadInt32();
                    instance.targetGrid = tmp0;
                    break;
                // Field 2 is the war type.
                case 2:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleReinforceRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Same 0 to 15 mapping as every other war-type reader; for example 13 becomes
                    // GLORY_ARENA.
                    int tmp1 = reader.ReadInt32();
                    switch (tmp1)
                    {
                    case 0: warType = AllianceWarTypeEnum.NONE_WAR; break;
                    case 1: warType = AllianceWarTypeEnum.AVA_WAR; break;
                    case 2: warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                    case 3: warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
                    case 4: warType = AllianceWarTypeEnum.RTS_WORLD; break;
                    case 5: warType = AllianceWarTypeEnum.ESSOS_WAR; break;
                    case 6: warType = AllianceWarTypeEnum.LOST_PLACE; break;
                    case 7: warType = AllianceWarTypeEnum.NAVAL_WAR; break;
                    case 8: warType = AllianceWarTypeEnum.GLORYWAR; break;
                    case 9: warType = AllianceWarTypeEnum.RING_WAR; break;
                    case 10: warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                    case 11: warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                    case 12: warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                    case 13: warType = AllianceWarTypeEnum.GLORY_ARENA; break;
                    case 14: warType = AllianceWarTypeEnum.RUIN_GUARD; break;
                    case 15: warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                    default:
                        { reader.ThrowEnumException(typeof(AllianceWarTypeEnum), tmp1); break; }
                    }
                    // A repeated field 2 overwrites the earlier value.
                    warType = instance.warType = warType;
                    break;
                // Unknown field numbers are kept as extension data.
                default:
                    if (instance == null)
                    {
                        instance = new AllianceWarMiracleReinforceRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // Even an empty message yields a new, registered object, so callers never get null.
            if (instance == null)
            {
                instance = new AllianceWarMiracleReinforceRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}

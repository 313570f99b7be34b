/*
 * Encodes and decodes racing-horse, racing-level, wild-man, rank-alias and ranking messages in
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message Write
 * rejects subclasses, emits its fields in ascending field-number order, often skipping zero,
 * false, null or empty values, and ends by appending the instance's extension data. Each message
 * Read loops over field headers until the reader reports the end of the current message, creating
 * the instance on first need and registering it with NoteObject. Unknown field numbers go into
 * extension data, so a later Write emits them again. Nested and repeated messages are framed by
 * StartSubItem/EndSubItem and handled by other Read/Write overloads of this partial class, and
 * enums are mapped to fixed wire integers, with unmapped values throwing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a RacingHorseInfo from the current message or sub-item. A null instance means a
        /// new object is made once the first field arrives; a non-null one is updated in place, so
        /// fields missing from the input keep their current values.
        /// </summary>
        private static global::com.quareno.got.protocol.RacingHorseInfo Read(global::com.quareno.got.protocol.RacingHorseInfo instance, ProtoReader source)
        {
            int field;
            // Declared outside the loop so the enum mapping in case 4 can write it before it is
            // stored into horseId.
            global::com.quareno.got.protocol.HorseIdEnum tmp4 = default(global::com.quareno.got.protocol.HorseIdEnum);
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop; real field numbers start at 1.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case repeats this lazy creation, because any field can come first;
                        // NoteObject registers the new object with the reader before its fields
                        // are filled.
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        int tmp2 = source.ReadInt32();
                        instance.track = tmp2;
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        long tmp3 = source.ReadInt64();
                        instance.playerId = tmp3;
                        break;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        List<Long2IntPair> tmp1 = instance.speed;
                        // The field number is saved so the loop below can tell whether the next
                        // header continues this repeated field.
                        if (tmp1 == null) { tmp1 = new List<Long2IntPair>(); }int tmpField1 = source.FieldNumber;
                        // Each element of the repeated field is a length-prefixed Long2IntPair
                        // sub-message decoded by its own Read overload and added to tmp1.
                        do
                        {
                            SubItemToken tmpToken1 = ProtoReader.StartSubItem(source);
                            // Passing default asks the overload to create a fresh Long2IntPair for
                            // each element.
                            global::com.quareno.got.protocol.Long2IntPair tmpItem1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.Long2IntPair), source);
                            // EndSubItem closes the element's length limit and returns the reader
                            // to the enclosing RacingHorseInfo.
                            ProtoReader.EndSubItem(tmpToken1, source);
                            tmp1.Add(tmpItem1);
                        } while (source.TryReadFieldHeader(tmpField1));
                        break;
                    case 4:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        int tmp5 = source.ReadInt32();
                        // Wire values 1, 2 and 3 map to HIGH_HORSE, MIDDLE_HORSE and LOW_HORSE;
                        // anything else, such as 0 or 4, makes ThrowEnumException raise an
                        // exception, so horseId is not assigned.
                        switch (tmp5)
                        {
                            case 1:
                                tmp4 = global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE;
                                break;
                            case 2:
                                tmp4 = global::com.quareno.got.protocol.HorseIdEnum.MIDDLE_HORSE;
                                break;
                            case 3:
                                tmp4 = global::com.quareno.got.protocol.HorseIdEnum.LOW_HORSE;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HorseIdEnum), tmp5);
                                break;
                        }
                        instance.horseId = tmp4;
                        break;
                    case 5:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        int tmp6 = source.ReadInt32();
                        instance.distance = tmp6;
                        break;
                    case 6:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        long tmp7 = source.ReadInt64();
                        instance.lastCalcTime = tmp7;
                        break;
                    case 7:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        List<global::com.quareno.got.protocol.CardEffectData> tmp13 = instance.cardTypeEffects;
                        // Same repeated-message pattern as field 3, this time with CardEffectData
                        // elements.
                        if (tmp13 == null) { tmp13 = new List<global::com.quareno.got.protocol.CardEffectData>(); }int tmpField13 = source.FieldNumber;
                        do
                        {
                            SubItemToken tmpToken13 = ProtoReader.StartSubItem(source);
                            // Each card effect is decoded by the CardEffectData Read overload
                            // inside its own length-limited sub-item.
                            global::com.quareno.got.protocol.CardEffectData tmpItem13 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.CardEffectData), source);
                            ProtoReader.EndSubItem(tmpToken13, source);
                            tmp13.Add(tmpItem13);
                        } while (source.TryReadFieldHeader(tmpField13));
                        break;
                    default:
                        // Unknown field numbers, for example 8, are kept as extension data; the
                        // cast requires the instance to implement IExtensible.
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // With no fields at all, as in an empty sub-message, a new default instance is still
            // returned, never null.
            if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseInfo(), source);
            return instance;
        }
        /// <summary>
        /// Encodes a RacingHorseScore as fields 1 to 6. With zero track, time, rank, score and
        /// playerId and horseId HIGH_HORSE, nothing but extension data is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RacingHorseScore instance, ProtoWriter dest)
        {
            // Rejects subclasses by exact type comparison, since only the fields listed here would
            // be encoded.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.RacingHorseScore)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RacingHorseScore), instance.GetType());
            int tmp1 = instance.track;
            // Zero is not written, so a reader leaves track unchanged when it sees no field 1.
            if (tmp1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp1, dest);
            }
            int tmp2 = instance.time;
            if (tmp2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp2, dest);
            }
            int tmp3 = instance.rank;
            if (tmp3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp3, dest);
            }
            int tmp4 = instance.score;
            if (tmp4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp4, dest);
            }
            global::com.quareno.got.protocol.HorseIdEnum tmp5 = instance.horseId;
            // HIGH_HORSE is skipped the same way zero is for the integer fields; other values
            // write field 5, for example LOW_HORSE becomes header 5 followed by varint 3.
            switch (tmp5)
            {
                case global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE:
                    break;
                default:
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    global::com.quareno.got.protocol.HorseIdEnum tmp9 = tmp5;
                    // Maps the enum to the wire integers that the Read overload below accepts, 1
                    // to 3.
                    switch (tmp9)
                    {
                        case global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::com.quareno.got.protocol.HorseIdEnum.MIDDLE_HORSE:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        case global::com.quareno.got.protocol.HorseIdEnum.LOW_HORSE:
                            ProtoWriter.WriteInt32(3, dest);
                            break;
                        default:
                            // A value not in the mapping, such as an arbitrary integer cast to
                            // HorseIdEnum, makes this call throw after the field header has
                            // already been written.
                            ProtoWriter.ThrowEnumException(dest, tmp9);
                            break;
                    }
                    break;
            }
            long tmp10 = instance.playerId;
            if (tmp10 != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp10, dest);
            }
            // Extension data collected by an earlier Read goes after all known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a RacingHorseScore with the same lazy-creation and field-loop pattern as
        /// RacingHorseInfo; fields absent from the input keep their current values.
        /// </summary>
        private static global::com.quareno.got.protocol.RacingHorseScore Read(global::com.quareno.got.protocol.RacingHorseScore instance, ProtoReader source)
        {
            int field;
            // Holds the mapped horse id between the enum switch and the assignment in case 5.
            global::com.quareno.got.protocol.HorseIdEnum tmp6 = default(global::com.quareno.got.protocol.HorseIdEnum);
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
                        int tmp1 = source.ReadInt32();
                        instance.track = tmp1;
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
                        int tmp2 = source.ReadInt32();
                        instance.time = tmp2;
                        break;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
                        int tmp3 = source.ReadInt32();
                        instance.rank = tmp3;
                        break;
                    case 4:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
                        int tmp4 = source.ReadInt32();
                        instance.score = tmp4;
                        break;
                    case 5:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
                        int tmp7 = source.ReadInt32();
                        // Accepts 1 to 3 only, the inverse of the mapping in Write; other values
                        // make ThrowEnumException raise an exception.
                        switch (tmp7)
                        {
                            case 1:
                                tmp6 = global::com.quareno.got.protocol.HorseIdEnum.HIGH_HORSE;
                                break;
                            case 2:
                                tmp6 = global::com.quareno.got.protocol.HorseIdEnum.MIDDLE_HORSE;
                                break;
                            case 3:
                                tmp6 = global::com.quareno.got.protocol.HorseIdEnum.LOW_HORSE;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HorseIdEnum), tmp7);
                                break;
                        }
                        // Only reached with a mapped value, so horseId is never set to an unmapped
                        // integer here.
                        instance.horseId = tmp6;
                        break;
                    case 6:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
                        long tmp8 = source.ReadInt64();
                        instance.playerId = tmp8;
                        break;
                    default:
                        // Unknown fields are stored as extension data so they are written back
                        // after the known fields.
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Guarantees a non-null result even when the message carries no fields.
            if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RacingHorseScore(), source);
            return instance;
        }
        /// <summary>
        /// Writes the racing level as field 1 with a varint of 1 to 4. No value is skipped, unlike
        /// the horse id, so LOW is also written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RacingLevelEnum instance, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // RACING_LEVEL_LOW, MID, HIGH and CHAMPION map to 1, 2, 3 and 4; for example CHAMPION
            // is written as varint 4.
            switch (instance)
            {
                case global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_LOW:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_MID:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_HIGH:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_CHAMPION:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    // Any other enum value makes this call throw after the field header has been
                    // written.
                    ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        /// <summary>
        /// Reads only the varint value; the field header must already have been consumed by the
        /// caller, and the result depends only on the value read.
        /// </summary>
        private static global::com.quareno.got.protocol.RacingLevelEnum Read(global::com.quareno.got.protocol.RacingLevelEnum instance, ProtoReader source)
        {
            int num = source.ReadInt32();
            // Inverse of the Write mapping: 1 gives LOW, 4 gives CHAMPION.
            switch (num)
            {
                case 1:
                    return global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_LOW;
                case 2:
                    return global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_MID;
                case 3:
                    return global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_HIGH;
                case 4:
                    return global::com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_CHAMPION;
                default:
                    // For 0, 5 or any other unmapped number this call raises an exception, so the
                    // default return below is not reached then.
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RacingLevelEnum), num);
                    return default(global::com.quareno.got.protocol.RacingLevelEnum);
            }
        }
        /// <summary>
        /// Encodes a RandomWildManRequest with miracleGrid as field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RandomWildManRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.RandomWildManRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RandomWildManRequest), instance.GetType());
            int tmp1 = instance.miracleGrid;
            // Written even when zero, so a reader always receives field 1 for this request.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a RandomWildManRequest; without field 1 in the input, miracleGrid keeps its
        /// current value.
        /// </summary>
        private static global::com.quareno.got.protocol.RandomWildManRequest Read(global::com.quareno.got.protocol.RandomWildManRequest instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RandomWildManRequest(), source);
                        int tmp1 = source.ReadInt32();
                        instance.miracleGrid = tmp1;
                        break;
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RandomWildManRequest(), source);
                        // Unknown field numbers are kept on the request as extension data.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RandomWildManRequest(), source);
            return instance;
        }
        /// <summary>
        /// Encodes a RandomWildManResponse; unlike the request, its single field is omitted when
        /// zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RandomWildManResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.RandomWildManResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RandomWildManResponse), instance.GetType());
            int tmp1 = instance.wildManGrid;
            if (tmp1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp1, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a RandomWildManResponse with the same field loop; an empty message yields a new
        /// instance whose wildManGrid has not been assigned.
        /// </summary>
        private static global::com.quareno.got.protocol.RandomWildManResponse Read(global::com.quareno.got.protocol.RandomWildManResponse instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RandomWildManResponse(), source);
                        int tmp1 = source.ReadInt32();
                        instance.wildManGrid = tmp1;
                        break;
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RandomWildManResponse(), source);
                        // Unknown field numbers are kept on the response as extension data.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RandomWildManResponse(), source);
            return instance;
        }
        /// <summary>
        /// Encodes a RankAliasInfo: the grade as field 1, always present, then the alias as field 2
        /// when not null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RankAliasInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.RankAliasInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RankAliasInfo), instance.GetType());
            global::com.quareno.got.protocol.MemberGrade tmp1 = instance.rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // MemberGrade maps to the number in its member name, R5 to 5 down to R0 to 0, so R0 is
            // written explicitly as varint 0.
            switch (tmp1)
            {
                case global::com.quareno.got.protocol.MemberGrade.R5:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::com.quareno.got.protocol.MemberGrade.R4:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::com.quareno.got.protocol.MemberGrade.R3:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::com.quareno.got.protocol.MemberGrade.R2:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::com.quareno.got.protocol.MemberGrade.R1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::com.quareno.got.protocol.MemberGrade.R0:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                default:
                    // A grade outside R0 to R5 makes this call throw after the field header has
                    // been written.
                    ProtoWriter.ThrowEnumException(dest, tmp1);
                    break;
            }
            string tmp2 = instance.alias;
            // Only null is skipped; an empty alias is written as a zero-length string.
            if (tmp2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp2, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a RankAliasInfo with the usual lazy-creation loop; fields absent from the input
        /// keep their current values.
        /// </summary>
        private static global::com.quareno.got.protocol.RankAliasInfo Read(global::com.quareno.got.protocol.RankAliasInfo instance, ProtoReader source)
        {
            int field;
            // Holds the mapped grade between the enum switch and the assignment to rank.
            global::com.quareno.got.protocol.MemberGrade tmp3 = default(global::com.quareno.got.protocol.MemberGrade);
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RankAliasInfo(), source);
                        int tmp4 = source.ReadInt32();
                        // Wire values 0 to 5 map back to R0 to R5; anything else, such as 6 or a
                        // negative number, makes ThrowEnumException raise an exception.
                        switch (tmp4)
                        {
                            case 5:
                                tmp3 = global::com.quareno.got.protocol.MemberGrade.R5;
                                break;
                            case 4:
                                tmp3 = global::com.quareno.got.protocol.MemberGrade.R4;
                                break;
                            case 3:
                                tmp3 = global::com.quareno.got.protocol.MemberGrade.R3;
                                break;
                            case 2:
                                tmp3 = global::com.quareno.got.protocol.MemberGrade.R2;
                                break;
                            case 1:
                                tmp3 = global::com.quareno.got.protocol.MemberGrade.R1;
                                break;
                            case 0:
                                tmp3 = global::com.quareno.got.protocol.MemberGrade.R0;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.MemberGrade), tmp4);
                                break;
                        }
                        instance.rank = tmp3;
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RankAliasInfo(), source);
                        string tmp5 = source.ReadString();
                        // The alias is only assigned when ReadString returned a non-null value.
                        if (tmp5 != null) instance.alias = tmp5;
                        break;
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RankAliasInfo(), source);
                        // Unknown field numbers are kept as extension data so a later Write emits
                        // them again.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RankAliasInfo(), source);
            return instance;
        }
        /// <summary>
        /// Encodes a RankData as fields 1 to 24 in order, each field using its own rule for when it
        /// is omitted.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RankData instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.RankData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RankData), instance.GetType());
            // The name is skipped only when null; an empty name is still written as a zero-length
            // string.
            string tmp1 = instance.name;
            if (tmp1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
            // The id is written unconditionally, so an id of 0 still appears as field 2.
            long tmp2 = instance.id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp2, dest);
            string tmp3 = instance.allianceCode;
            // Unlike name, allianceCode is skipped for both null and the empty string.
            if (tmp3 != null
                && tmp3 != ""
            )
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp3, dest);
            }
            string tmp4 = instance.icon;
            // The icon follows the same null-or-empty rule as allianceCode.
            if (tmp4 != null
                && tmp4 != ""
            )
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp4, dest);
            }
            // The rank is written unconditionally, like id, so a rank of 0 still appears as field
            // 5.
            int tmp5 = instance.rank;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
            long tmp6 = instance.power;
            // From here on, numeric fields are omitted when zero, so a reader sees no header for
            // them.
            if (tmp6 != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp6, dest);
            }
            long tmp7 = instance.kill;
            if (tmp7 != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp7, dest);
            }
            long tmp8 = instance.guardScore;
            if (tmp8 != 0L)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp8, dest);
            }
            long tmp9 = instance.world_Id;
            if (tmp9 != 0L)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp9, dest);
            }
            long tmp10 = instance.peerageScore;
            if (tmp10 != 0L)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp10, dest);
            }
            int tmp11 = instance.catchHero;
            if (tmp11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp11, dest);
            }
            long tmp12 = instance.cure;
            if (tmp12 != 0L)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp12, dest);
            }
            bool tmp13 = instance.canSentFlower;
            // Boolean fields are written only when true; false produces no bytes.
            if (tmp13)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp13, dest);
            }
            long tmp14 = instance.newScore;
            if (tmp14 != 0L)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp14, dest);
            }
            string tmp15 = instance.allianceName;
            // allianceName follows the same null-or-empty rule as allianceCode.
            if (tmp15 != null
                && tmp15 != ""
            )
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                ProtoWriter.WriteString(tmp15, dest);
            }
            int tmp16 = instance.iconBox;
            if (tmp16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp16, dest);
            }
            int tmp17 = instance.campId;
            if (tmp17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp17, dest);
            }
            long tmp18 = instance.powerScore;
            if (tmp18 != 0L)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp18, dest);
            }
            global::com.quareno.got.protocol.ArmsRebelCampVictoryFormation tmp19 = instance.arcFormation;
            // The formation is nested as a length-delimited sub-message, hence WireType.String; a
            // null formation writes nothing.
            if (tmp19 != null)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                // StartSubItem receives the object itself, and EndSubItem with the returned token
                // closes the length-prefixed block.
                SubItemToken tmpToken19 = ProtoWriter.StartSubItem(tmp19, dest);
                // Overload resolution picks the ArmsRebelCampVictoryFormation Write, which encodes
                // the formation's own fields inside this sub-item.
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp19, dest);
                ProtoWriter.EndSubItem(tmpToken19, dest);
            }
            int tmp20 = instance.qqGameLevel;
            if (tmp20 != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp20, dest);
            }
            long tmp21 = instance.completeTime;
            if (tmp21 != 0L)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp21, dest);
            }
            bool tmp22 = instance.markLight;
            // markLight is written only when true, like canSentFlower.
            if (tmp22)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp22, dest);
            }
            int tmp23 = instance.pveId;
            if (tmp23 != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp23, dest);
            }
            long tmp24 = instance.resetTime;
            if (tmp24 != 0L)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp24, dest);
            }
            // Extension data gathered by an earlier Read is emitted after field 24, so unknown
            // fields survive a decode–encode round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}

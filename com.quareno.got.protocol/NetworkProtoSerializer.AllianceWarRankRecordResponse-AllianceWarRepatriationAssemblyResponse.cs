/*
 * Converts alliance-war messages between objects and the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, as hand-written routines on a partial TypeModel. Each Write rejects
 * subclasses and writes its known fields as varints in ascending field-number order. It translates
 * AllianceWarTypeEnum members to wire numbers 0 to 15 through an explicit table, then appends
 * stored extension data. Each Read loops over field headers until the message ends, creates its
 * target object the first time it is needed, and keeps unknown fields as extension data. Nested
 * messages are read by calling other Read overloads between paired StartSubItem and EndSubItem
 * calls, and every enum table in a Write must match the one in the matching Read.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads one AllianceWarRankRecordResponse into obj, or into a new instance when obj is
        /// null. Field 1 is a repeated RankData sub-message, field 2 a single
        /// AllianceWarRankRecordIndex sub-message, and any other field number is kept as extension
        /// data.
        /// </summary>
        private static AllianceWarRankRecordResponse Read(AllianceWarRankRecordResponse obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 or less once the current message or sub-message is used
            // up, which ends the loop; any positive value is the field number used for dispatch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // Callers may pass null, so the object is created lazily when the first
                        // field arrives. NoteObject registers the new instance with the reader
                        // before anything is stored on it.
                        if (obj == null)
                        {
                            obj = new AllianceWarRankRecordResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // An unrecognised field number is not dropped: its bytes are attached to
                        // obj as extension data, so a later Write of the same object can emit it
                        // again.
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new AllianceWarRankRecordResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The current reportRankType is handed to the nested Read so that a second
                        // occurrence of field 2 merges into the existing value instead of
                        // replacing it outright.
                        AllianceWarRankRecordIndex allianceWarRankRecordIndex = obj.reportRankType;
                        // StartSubItem reads the length prefix and confines the reader to the
                        // nested message. The matching EndSubItem with the same token must follow,
                        // or the outer loop would resume at the wrong position.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        AllianceWarRankRecordIndex allianceWarRankRecordIndex2 = Read(allianceWarRankRecordIndex, source);
                        ProtoReader.EndSubItem(token, source);
                        allianceWarRankRecordIndex = allianceWarRankRecordIndex2;
                        // The field is overwritten only with a non-null result, so a null return
                        // from the nested Read leaves the previous value in place.
                        if (allianceWarRankRecordIndex2 != null)
                        {
                            obj.reportRankType = allianceWarRankRecordIndex;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new AllianceWarRankRecordResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The existing list is used when present, so every RankData read for field 1
                    // is appended after entries already in it rather than starting over.
                    List<RankData> list = obj.rank;
                    if (list == null)
                    {
                        list = new List<RankData>();
                    }
                    // The field number is saved so TryReadFieldHeader can consume further headers
                    // of the same field in this inner loop. For headers 1, 1, 1, 2, three RankData
                    // items are added here; the field-2 header is left unconsumed for the outer
                    // while loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<RankData> list2 = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh RankData for each
                        // entry, so no two list items share an instance.
                        RankData item = Read((RankData)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            // A message with no fields at all still yields an object, so this method never returns
            // null.
            if (obj == null)
            {
                obj = new AllianceWarRankRecordResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Serializes an AllianceWarRecallMarchRequest as field 1, marchID (int64), and field 2,
        /// warType. Both are written every time, including when marchID is 0 or warType is
        /// NONE_WAR.
        /// </summary>
        private static void Write(AllianceWarRecallMarchRequest data, ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype
            // because this routine writes only the base fields. A null data fails here on GetType.
            if (data.GetType() != typeof(AllianceWarRecallMarchRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarRecallMarchRequest), data.GetType());
            }
            long marchID = data.marchID;
            // Variant wire type with WriteInt64 gives a plain varint; a negative marchID therefore
            // takes the full ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(marchID, dest);
            AllianceWarTypeEnum warType = data.warType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The explicit switch fixes each member's wire number regardless of the enum's numeric
            // values in C#. For example, GLORY_ARENA is written as 13 and BOUNTY_PLUS_SLG as 15.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    // A value that matches none of the sixteen listed members, such as an integer
                    // cast to the enum, reaches ThrowEnumException after the field header has
                    // already been written to dest.
                    ProtoWriter.ThrowEnumException(dest, warType);
                    break;
            }
            // Extension data kept by an earlier Read is written after the known fields, so unknown
            // fields received before are sent on again.
            ProtoWriter.AppendExtensionData(data, dest);
        }

        /// <summary>
        /// Deserializes an AllianceWarRecallMarchRequest. Field 1 goes to marchID and field 2 to
        /// warType, fields may arrive in any order, and other numbers become extension data.
        /// </summary>
        private static AllianceWarRecallMarchRequest Read(AllianceWarRecallMarchRequest obj, ProtoReader source)
        {
            int num;
            // Scratch holder for the decoded enum value; its NONE_WAR start value is used only if
            // the switch below assigns nothing.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            obj = new AllianceWarRecallMarchRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new AllianceWarRecallMarchRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The wire value is read as int32 and mapped back through a table that
                        // mirrors the one in Write. For example, 7 becomes NAVAL_WAR, while 16 or
                        // a negative number takes the default branch.
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // Numbers outside 0 to 15 are reported with ThrowEnumException,
                                // which receives the enum type and the raw number read from the
                                // wire.
                                source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                break;
                        }
                        // The decoded value is stored on obj. If field 2 appears more than once,
                        // the last occurrence wins.
                        allianceWarTypeEnum = (obj.warType = allianceWarTypeEnum);
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new AllianceWarRecallMarchRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The int64 varint is stored directly; as with warType, a repeated field 1
                    // overwrites the earlier value.
                    long num3 = source.ReadInt64();
                    obj.marchID = num3;
                }
            }
            // An empty message still produces an instance, so the caller always gets a non-null
            // request back.
            if (obj == null)
            {
                obj = new AllianceWarRecallMarchRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Serializes an AllianceWarRecallMarchResponse as field 1 marchID, field 2 endTime (both
        /// int64 varints) and field 3 warType. All three are written unconditionally, defaults
        /// included.
        /// </summary>
        private static void Write(AllianceWarRecallMarchResponse data, ProtoWriter dest)
        {
            // Same exact-type guard as the other Writes: subclasses are rejected and a null
            // argument fails on GetType.
            if (data.GetType() != typeof(AllianceWarRecallMarchResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarRecallMarchResponse), data.GetType());
            }
            long marchID = data.marchID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(marchID, dest);
            // endTime is written as a raw int64 with no conversion. Whatever value the object
            // holds goes on the wire unchanged, and Read stores it back the same way.
            long endTime = data.endTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(endTime, dest);
            AllianceWarTypeEnum warType = data.warType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // This table must stay identical to the one in the Read for this type, or a round trip
            // would return a different member than was sent.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }

        /// <summary>
        /// Deserializes an AllianceWarRecallMarchResponse. Fields 1, 2 and 3 fill marchID, endTime
        /// and warType, and any other number becomes extension data.
        /// </summary>
        private static AllianceWarRecallMarchResponse Read(AllianceWarRecallMarchResponse obj, ProtoReader source)
        {
            int num;
            // Scratch value for the enum decode; it starts at NONE_WAR and is only assigned to obj
            // when field 3 is present.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // The nested ifs test field numbers 1, 2 and 3 in turn. Anything that
                        // matches none of them falls through to the extension-data branch below.
                        if (num != 3)
                        {
                            if (obj == null)
                            {
                                obj = new AllianceWarRecallMarchResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new AllianceWarRecallMarchResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // For example, a wire value of 13 becomes GLORY_ARENA, and 0 becomes
                            // NONE_WAR, the same as the scratch default.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 0:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    // Numbers outside the sixteen known values go to
                                    // ThrowEnumException with the raw number.
                                    source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                    break;
                            }
                            // Stores the decoded member; a repeated field 3 leaves the last one.
                            allianceWarTypeEnum = (obj.warType = allianceWarTypeEnum);
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new AllianceWarRecallMarchResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Field 2 is endTime; the raw int64 read here is stored unchanged.
                        long num3 = source.ReadInt64();
                        obj.endTime = num3;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new AllianceWarRecallMarchResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 1 is marchID, stored as read.
                    long num4 = source.ReadInt64();
                    obj.marchID = num4;
                }
            }
            // An empty payload still returns a new instance rather than null.
            if (obj == null)
            {
                obj = new AllianceWarRecallMarchResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Serializes an AllianceWarRepatriationAssemblyRequest as field 1 assemblyId, field 2
        /// marchId (both int64 varints) and field 3 warType, all written every time.
        /// </summary>
        private static void Write(AllianceWarRepatriationAssemblyRequest data, ProtoWriter dest)
        {
            // Exact-type check as in the other Writes; derived types and null are not serialized.
            if (data.GetType() != typeof(AllianceWarRepatriationAssemblyRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarRepatriationAssemblyRequest), data.GetType());
            }
            long assemblyId = data.assemblyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(assemblyId, dest);
            long marchId = data.marchId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(marchId, dest);
            AllianceWarTypeEnum warType = data.warType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Shares the same member-to-number table as every other Write in this class; for
            // example, ESSOS_WAR is written as 5.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }

        /// <summary>
        /// Deserializes an AllianceWarRepatriationAssemblyRequest, filling assemblyId from field 1,
        /// marchId from field 2 and warType from field 3 in whatever order they arrive.
        /// </summary>
        private static AllianceWarRepatriationAssemblyRequest Read(AllianceWarRepatriationAssemblyRequest obj, ProtoReader source)
        {
            int num;
            // Holds the decoded warType between the switch and the store into obj; it starts at
            // NONE_WAR.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (obj == null)
                            {
                                obj = new AllianceWarRepatriationAssemblyRequest();
                                ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new AllianceWarRepatriationAssemblyRequest();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Mirrors the Write table. For example, 10 maps back to
                            // DIG_TREASURE_WAR; any number without a case reaches
                            // ThrowEnumException.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 0:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                    break;
                            }
                            // The decoded value replaces obj.warType, so the last field-3
                            // occurrence wins.
                            allianceWarTypeEnum = (obj.warType = allianceWarTypeEnum);
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new AllianceWarRepatriationAssemblyRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Field 2 is marchId; a repeated field 2 keeps the last value.
                        long num3 = source.ReadInt64();
                        obj.marchId = num3;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new AllianceWarRepatriationAssemblyRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 1 is assemblyId, stored as read.
                    long num4 = source.ReadInt64();
                    obj.assemblyId = num4;
                }
            }
            // A message with no fields still yields a non-null instance.
            if (obj == null)
            {
                obj = new AllianceWarRepatriationAssemblyRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Serializes an AllianceWarRepatriationAssemblyResponse. Of the known fields, only warType
        /// is written, under field number 3; anything else goes out only as extension data.
        /// </summary>
        private static void Write(AllianceWarRepatriationAssemblyResponse data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(AllianceWarRepatriationAssemblyResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarRepatriationAssemblyResponse), data.GetType());
            }
            AllianceWarTypeEnum warType = data.warType;
            // Field number 3 must match the number tested in this type's Read. Numbers 1 and 2 are
            // not written here at all.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }

        /// <summary>
        /// Deserializes an AllianceWarRepatriationAssemblyResponse. Only field 3 is decoded; fields
        /// 1 and 2, if present on the wire, are kept as extension data and are written after field
        /// 3 by the next Write.
        /// </summary>
        private static AllianceWarRepatriationAssemblyResponse Read(AllianceWarRepatriationAssemblyResponse obj, ProtoReader source)
        {
            int num;
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Every number other than 3, including 1 and 2, takes the extension-data branch.
                if (num != 3)
                {
                    if (obj == null)
                    {
                        obj = new AllianceWarRepatriationAssemblyResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new AllianceWarRepatriationAssemblyResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Same int32-to-member table as the other Reads. For example, 3 becomes
                    // OVERLORD_WAR.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            // Unknown numbers go to ThrowEnumException together with the enum
                            // type.
                            source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                            break;
                    }
                    // Stores the decoded member on obj; the last field-3 occurrence wins.
                    allianceWarTypeEnum = (obj.warType = allianceWarTypeEnum);
                }
            }
            // An empty message still returns a new instance, so callers never receive null.
            if (obj == null)
            {
                obj = new AllianceWarRepatriationAssemblyResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}

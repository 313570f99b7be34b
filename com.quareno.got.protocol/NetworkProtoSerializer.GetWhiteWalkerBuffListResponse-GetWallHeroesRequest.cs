/*
 * Converts a group of white-walker and wall-hero protocol messages to and from protobuf wire
 * format, as static Write and Read overloads on the shared NetworkProtoSerializer type model. Each
 * Write checks the exact runtime type and emits known fields under fixed field numbers. It nests
 * sub-messages inside length-prefixed sub-item frames by calling the matching overload, then
 * appends stored unknown fields. Each Read loops over field headers until the reader reports none,
 * creates the message lazily, registers it with NoteObject, and routes unrecognised fields into
 * extension data. Field numbers and enum mappings on the write and read sides must stay in step.
 */
using System;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one GetWhiteWalkerBuffListResponse in this order: the buff list as repeated field
        /// 1, the war type as field 2, then any stored unknown fields. The instance must be
        /// non-null, since GetType is called on it first.
        /// </summary>
        private static void Write(GetWhiteWalkerBuffListResponse instance, ProtoBuf.ProtoWriter dest)
        {
            // An exact type comparison, not an is-check, so a subclass instance makes
            // ThrowUnexpectedSubtype throw instead of being written with only the base fields.
            if (instance.GetType() != typeof(GetWhiteWalkerBuffListResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWhiteWalkerBuffListResponse), instance.GetType());
            }
            // A null list writes nothing for field 1. An empty list also writes nothing, because
            // the loop body never runs, so the reader cannot tell the two apart.
            System.Collections.Generic.List<WhiteWalkerBuff> buffList = instance.buffList;
            if (buffList != null)
            {
                // Iterates with the list's struct enumerator directly. Changing buffList while
                // this runs makes MoveNext throw, as List enumerators do on modification.
                System.Collections.Generic.List<WhiteWalkerBuff>.Enumerator enumerator = buffList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Repeated messages are written unpacked: every element gets its own field-1
                    // header with the length-delimited wire type. Three buffs therefore give three
                    // separate field-1 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed frame for the nested message. The token
                    // it returns must be handed to the matching EndSubItem so the writer can
                    // settle the length once the body is written.
                    ProtoBuf.SubItemToken buffToken = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
                    // Resolves by static type to the WhiteWalkerBuff overload of Write, which
                    // writes the element's own fields inside the frame.
                    Write(enumerator.Current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(buffToken, dest);
                }
            }
            AllianceWarTypeEnum warType = instance.warType;
            // The war type is always written, even for NONE_WAR. Unlike formationPos further down,
            // there is no skip-on-default check, so field 2 appears in every encoded response.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            AllianceWarTypeEnum warTypeValue = warType;
            // Each declared member is written as its int value in varint form. The switch acts as
            // a whitelist: a value cast from an int outside the declared names reaches the default
            // branch.
            switch (warTypeValue)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                default:
                    // An undeclared value stops serialization here with an exception instead of
                    // writing a number the reader would reject.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, warTypeValue);
                    break;
            }
            // Writes back any fields captured as extension data when this message was read, so
            // unknown fields received from a peer survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a GetWhiteWalkerBuffListResponse from the current message or sub-item. The
        /// instance may be null, in which case one is created on the first field. The method never
        /// returns null and returns an empty message when there are no fields.
        /// </summary>
        private static GetWhiteWalkerBuffListResponse Read(GetWhiteWalkerBuffListResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Holds the last decoded war type. It starts at NONE_WAR and only reaches the instance
            // after a field-2 value has been mapped.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop. Each positive value is a field number to dispatch.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Lazy creation is repeated in every branch so the object exists before
                        // any field is stored. NoteObject runs right after construction,
                        // registering the object with the reader before any nested read.
                        if (instance == null)
                        {
                            instance = new GetWhiteWalkerBuffListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Takes the instance's current list, or a fresh empty list when it has
                        // none, as the collection that the decoded elements are added to.
                        System.Collections.Generic.List<WhiteWalkerBuff> buffList = instance.buffList;
                        if (buffList == null)
                        {
                            buffList = new System.Collections.Generic.List<WhiteWalkerBuff>();
                        }
                        // Remembers the field number just read so the loop below can keep
                        // consuming consecutive entries of that same field.
                        int listFieldNumber = source.FieldNumber;
                        // A do/while is used because the first header has already been consumed.
                        // TryReadFieldHeader reads the next header only when it carries the same
                        // field number. A run of five field-1 entries is thus read in one pass of
                        // this case, and the next different field is left for the outer loop.
                        do
                        {
                            System.Collections.Generic.List<WhiteWalkerBuff> list = buffList;
                            WhiteWalkerBuff buff;
                            // Enters the length-prefixed frame so the nested Read stops at the
                            // element's end instead of running into the next field of this
                            // message.
                            ProtoBuf.SubItemToken buffToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null seed is passed, so no existing object is reused for the
                            // element.
                            buff = Read((WhiteWalkerBuff)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(buffToken, source);
                            // Elements are appended in wire order, so the list order matches the
                            // order the writer enumerated them.
                            list.Add(buff);
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                        break;
                    case 2:
                    {
                        // Field 2 is the war type, read as a varint int32.
                        if (instance == null)
                        {
                            instance = new GetWhiteWalkerBuffListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int rawWarType;
                        // ReadInt32 reads the varint. A negative or out-of-range number is not
                        // rejected here but by the switch below.
                        rawWarType = source.ReadInt32();
                        // Maps each accepted wire number to its member: 0 gives NONE_WAR, 5 gives
                        // ESSOS_WAR and 15 gives BOUNTY_PLUS_SLG. Only 0 through 15 are accepted.
                        switch (rawWarType)
                        {
                            case 0:
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // Any other number, such as 16 or -1, throws rather than being
                                // kept as an unnamed value or moved to extension data.
                                source.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                                break;
                        }
                        // Stores the mapped value on the instance. If field 2 appears twice, the
                        // later value wins, as with any singular protobuf field.
                        warType = instance.warType = warType;
                        break;
                    }
                    default:
                        // Any field number other than 1 or 2 is handed to AppendExtensionData,
                        // which keeps its raw bytes with the instance so Write can emit it again
                        // later.
                        if (instance == null)
                        {
                            instance = new GetWhiteWalkerBuffListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message had no fields at all. An empty input still yields a
            // registered default object, so callers never receive null.
            if (instance == null)
            {
                instance = new GetWhiteWalkerBuffListResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetWhiteWalkerBuffListRequest. Its only known field is the war type at field
        /// number 1, followed by stored unknown fields.
        /// </summary>
        private static void Write(GetWhiteWalkerBuffListRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type guard as the response writer: subclasses are refused.
            if (instance.GetType() != typeof(GetWhiteWalkerBuffListRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWhiteWalkerBuffListRequest), instance.GetType());
            }
            AllianceWarTypeEnum warType = instance.warType;
            // Field 1 is always emitted, so even a NONE_WAR request carries the field-1 header and
            // its value on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            AllianceWarTypeEnum warTypeValue = warType;
            // Writes the enum's int value for each declared member. The Read counterpart below
            // maps 0 through 15 back, so both switches need the same members whenever the enum
            // gains one.
            switch (warTypeValue)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                default:
                    // Values outside the declared members throw from here.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, warTypeValue);
                    break;
            }
            // Re-emits unknown fields kept from an earlier read of this request.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a GetWhiteWalkerBuffListRequest. With a single known field the dispatch is an
        /// if/else rather than a switch, but creation, registration and extension handling follow
        /// the response reader's pattern.
        /// </summary>
        private static GetWhiteWalkerBuffListRequest Read(GetWhiteWalkerBuffListRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Field 1 carries the war type; everything else falls through to extension data.
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerBuffListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int rawWarType;
                    rawWarType = source.ReadInt32();
                    // Wire values 0 to 15 map in order to the sixteen named members, for example 2
                    // to WHITE_WALKER_WAR and 9 to RING_WAR.
                    switch (rawWarType)
                    {
                        case 0:
                            warType = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            warType = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            warType = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            warType = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            warType = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            warType = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            warType = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            warType = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            warType = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            warType = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            warType = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            // An unmapped number throws, so a request carrying 16 fails to
                            // deserialize at all.
                            source.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                            break;
                    }
                    // The instance is updated only after a successful mapping, so a throw above
                    // leaves the previous warType unchanged.
                    warType = instance.warType = warType;
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerBuffListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are preserved with the instance rather than skipped.
                    source.AppendExtensionData(instance);
                }
            }
            // Guarantees a non-null result when the input had no fields.
            if (instance == null)
            {
                instance = new GetWhiteWalkerBuffListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetWhiteWalkerAllianceRankInfoRequest with the same layout as the buff-list
        /// request: war type as field 1, then extension data.
        /// </summary>
        private static void Write(GetWhiteWalkerAllianceRankInfoRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWhiteWalkerAllianceRankInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWhiteWalkerAllianceRankInfoRequest), instance.GetType());
            }
            // Read straight from the instance; an enum value needs no null check.
            AllianceWarTypeEnum warType = instance.warType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            AllianceWarTypeEnum warTypeValue = warType;
            // Declared members become varints; the default branch throws for anything else.
            switch (warTypeValue)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, warTypeValue);
                    break;
            }
            // Appends unknown fields kept from an earlier read.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a GetWhiteWalkerAllianceRankInfoRequest. The loop ends when ReadFieldHeader
        /// returns zero at the end of the current message.
        /// </summary>
        private static GetWhiteWalkerAllianceRankInfoRequest Read(GetWhiteWalkerAllianceRankInfoRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Starts at NONE_WAR, but that default is never stored on the instance unless field 1
            // is present.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerAllianceRankInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int rawWarType;
                    rawWarType = source.ReadInt32();
                    // Accepts wire values 0 to 15 only, for example 13 becomes GLORY_ARENA.
                    switch (rawWarType)
                    {
                        case 0:
                            warType = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            warType = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            warType = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            warType = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            warType = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            warType = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            warType = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            warType = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            warType = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            warType = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            warType = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            source.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                            break;
                    }
                    // Assigned after the switch, so an invalid value never reaches the instance.
                    warType = instance.warType = warType;
                }
                else
                {
                    // Creates and registers the instance on demand before handing the unknown
                    // field to the extension store.
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerAllianceRankInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            // A message with no fields produces a fresh default object instead of null.
            if (instance == null)
            {
                instance = new GetWhiteWalkerAllianceRankInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetWhiteWalkerBattleInfoRequest. Its wire layout matches the other
        /// war-type-only requests, so the same war type encodes to the same bytes in all three,
        /// apart from any extension data.
        /// </summary>
        private static void Write(GetWhiteWalkerBattleInfoRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWhiteWalkerBattleInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWhiteWalkerBattleInfoRequest), instance.GetType());
            }
            // The war type is emitted unconditionally under field 1.
            AllianceWarTypeEnum warType = instance.warType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            AllianceWarTypeEnum warTypeValue = warType;
            switch (warTypeValue)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                    break;
                default:
                    // Undeclared enum values are rejected with an exception instead of being
                    // written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, warTypeValue);
                    break;
            }
            // Preserved unknown fields go last, after the known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a GetWhiteWalkerBattleInfoRequest. It creates the instance lazily and still
        /// returns one when the message is empty.
        /// </summary>
        private static GetWhiteWalkerBattleInfoRequest Read(GetWhiteWalkerBattleInfoRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known here; other numbers go to extension data.
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerBattleInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int rawWarType;
                    rawWarType = source.ReadInt32();
                    // Uses the same 0-to-15 table as the other readers, for example 4 becomes
                    // RTS_WORLD and 11 becomes LIGHT_KING_WAR.
                    switch (rawWarType)
                    {
                        case 0:
                            warType = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            warType = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            warType = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            warType = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            warType = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            warType = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            warType = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            warType = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            warType = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            warType = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            warType = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            source.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                            break;
                    }
                    // Assigned only after the mapping succeeds.
                    warType = instance.warType = warType;
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerBattleInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Keeps unrecognised fields so a later Write can reproduce them.
                    source.AppendExtensionData(instance);
                }
            }
            // Ensures an empty message still yields an object.
            if (instance == null)
            {
                instance = new GetWhiteWalkerBattleInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetWhiteWalkerBattleInfoResponse: one optional nested WhiteWalkerBattleInfo at
        /// field 1, then extension data.
        /// </summary>
        private static void Write(GetWhiteWalkerBattleInfoResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWhiteWalkerBattleInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWhiteWalkerBattleInfoResponse), instance.GetType());
            }
            WhiteWalkerBattleInfo battleInfo = instance.battleInfo;
            // A null battleInfo is omitted entirely. The reader then sees no field 1 and leaves
            // its own battleInfo as it was.
            if (battleInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // Frames the nested message with a length prefix; StartSubItem and EndSubItem must
                // pair through battleInfoToken.
                ProtoBuf.SubItemToken battleInfoToken = ProtoBuf.ProtoWriter.StartSubItem(battleInfo, dest);
                // Calls the WhiteWalkerBattleInfo overload to write the nested body inside the
                // frame.
                Write(battleInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(battleInfoToken, dest);
            }
            // Appends stored unknown fields after the nested message.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a GetWhiteWalkerBattleInfoResponse. The nested battle info is read inside a
        /// sub-item frame and attached to the instance.
        /// </summary>
        private static GetWhiteWalkerBattleInfoResponse Read(GetWhiteWalkerBattleInfoResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerBattleInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing battleInfo, possibly null, becomes the seed for the nested
                    // Read, so that overload receives the current object rather than always null.
                    WhiteWalkerBattleInfo battleInfo = instance.battleInfo;
                    // Reading inside the frame bounds the nested Read by the length prefix the
                    // writer's StartSubItem produced.
                    ProtoBuf.SubItemToken battleInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    WhiteWalkerBattleInfo readBattleInfo = Read(battleInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(battleInfoToken, source);
                    WhiteWalkerBattleInfo battleInfoResult = readBattleInfo;
                    // The field is replaced only with a non-null result; a null return leaves the
                    // previous value in place.
                    if (battleInfoResult != null)
                    {
                        instance.battleInfo = battleInfoResult;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GetWhiteWalkerBattleInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are stored as extension data.
                    source.AppendExtensionData(instance);
                }
            }
            // Empty input returns a default-constructed, registered response.
            if (instance == null)
            {
                instance = new GetWhiteWalkerBattleInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetWallHeroesResponse: nested WallHero at field 1, nested WallDragon at field 2
        /// and formationPos at field 3. Each is skipped when it holds its default.
        /// </summary>
        private static void Write(GetWallHeroesResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetWallHeroesResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWallHeroesResponse), instance.GetType());
            }
            WallHero heroes = instance.heroes;
            // Null heroes write nothing for field 1.
            if (heroes != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // Opens a length-prefixed frame for the nested WallHero; the token pairs with
                // EndSubItem below.
                ProtoBuf.SubItemToken heroesToken = ProtoBuf.ProtoWriter.StartSubItem(heroes, dest);
                Write(heroes, dest);
                ProtoBuf.ProtoWriter.EndSubItem(heroesToken, dest);
            }
            WallDragon dragons = instance.dragons;
            // Null dragons are omitted; otherwise they go out as field 2 in their own frame.
            if (dragons != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken dragonsToken = ProtoBuf.ProtoWriter.StartSubItem(dragons, dest);
                Write(dragons, dest);
                ProtoBuf.ProtoWriter.EndSubItem(dragonsToken, dest);
            }
            int formationPos = instance.formationPos;
            // Zero counts as the default and is not written, so a reader cannot distinguish 0 from
            // an absent field. With formationPos 3, the output is a field-3 header followed by
            // varint 3.
            if (formationPos != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // Written as a plain int32 varint, so a negative position takes ten bytes on the
                // wire, as protobuf encodes negative int32 values.
                ProtoBuf.ProtoWriter.WriteInt32(formationPos, dest);
            }
            // Unknown fields from an earlier read are appended last.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a GetWallHeroesResponse, dispatching on field numbers 1, 2 and 3 and sending
        /// anything else to extension data.
        /// </summary>
        private static GetWallHeroesResponse Read(GetWallHeroesResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new GetWallHeroesResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passes the current heroes object as the seed to the WallHero overload of
                        // Read.
                        WallHero heroes = instance.heroes;
                        ProtoBuf.SubItemToken heroesToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        WallHero readHeroes = Read(heroes, source);
                        ProtoBuf.ProtoReader.EndSubItem(heroesToken, source);
                        WallHero heroesResult = readHeroes;
                        // Keeps the old heroes when the nested read returns null.
                        if (heroesResult != null)
                        {
                            instance.heroes = heroesResult;
                        }
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new GetWallHeroesResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Applies the same seed-and-replace handling to the nested WallDragon at
                        // field 2.
                        WallDragon dragons = instance.dragons;
                        ProtoBuf.SubItemToken dragonsToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        WallDragon readDragons = Read(dragons, source);
                        ProtoBuf.ProtoReader.EndSubItem(dragonsToken, source);
                        WallDragon dragonsResult = readDragons;
                        if (dragonsResult != null)
                        {
                            instance.dragons = dragonsResult;
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new GetWallHeroesResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int rawFormationPos;
                        // formationPos is read as an int32 varint and stored directly with no
                        // range check. A later field 3 overwrites an earlier one.
                        rawFormationPos = source.ReadInt32();
                        instance.formationPos = rawFormationPos;
                        break;
                    default:
                        // Any field other than 1, 2 or 3 goes to extension data once the instance
                        // exists.
                        if (instance == null)
                        {
                            instance = new GetWallHeroesResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with none of its fields present still produces a registered object. Its
            // formationPos then keeps whatever the new object starts with.
            if (instance == null)
            {
                instance = new GetWallHeroesResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Reads a GetWallHeroesRequest, which has no known fields. Every field on the wire is
        /// stored as extension data until ReadFieldHeader returns zero.
        /// </summary>
        private static GetWallHeroesRequest Read(GetWallHeroesRequest instance, ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                // The instance is created on the first field so the extension data has an object
                // to attach to.
                if (instance == null)
                {
                    instance = new GetWallHeroesRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Consumes the field's value and keeps its raw bytes with the instance.
                source.AppendExtensionData(instance);
            }
            // An empty request yields a new registered object, so the result is never null.
            if (instance == null)
            {
                instance = new GetWallHeroesRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}

/*
 * Encodes and decodes a group of alliance request and response messages in protocol buffer wire
 * format, with one Write and one Read overload per message type inside a protobuf-net TypeModel.
 * Each Write checks the model's exact runtime type, emits field headers and values in ascending
 * field-number order, and nests child messages by calling the Write overload for the child type
 * between StartSubItem and EndSubItem. It finishes by appending stored unknown fields. Each Read
 * loops over field headers until the reader returns zero and dispatches on the field number. It
 * creates the model only when needed and sends unrecognized fields into the model's extension
 * data. Nested and repeated fields call the Read overloads for their element types, so the
 * overloads recurse over the message tree while sharing one reader or writer.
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
        /// Serializes the single enum field warType as field 1. Nothing is written for the field
        /// when it holds the enum's default value, so a reader sees the default simply because the
        /// field is absent.
        /// </summary>
        private static void Write(GetAllianceLabelInfoRequest model, ProtoBuf.ProtoWriter dest)
        {
            // Compares the exact runtime type rather than using "is", so an instance of a derived
            // class is handed to ThrowUnexpectedSubtype instead of being written as if it were
            // this message.
            if (model.GetType() != typeof(GetAllianceLabelInfoRequest))
                ThrowUnexpectedSubtype(typeof(GetAllianceLabelInfoRequest), model.GetType());
            global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = model.warType;
            // Proto3-style default suppression: the header and value are emitted only for a
            // non-default warType, which keeps the message empty in the common case.
            if (val1 != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
            {
                // The header packs field number and wire type into one varint, so field 1 with
                // WireType.Variant becomes the key byte (1 << 3) | 0 = 0x08.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each named member is written as its own integer value, so the wire carries the
                // numeric enum value and not its name. Renumbering an enum member changes what is
                // sent.
                switch (val1)
                {
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                        break;
                    // Any value that does not match a listed member, such as an integer cast into
                    // the enum, reaches ThrowEnumException instead of being sent. New members must
                    // be added here or they cannot be serialized.
                    default:
                        ProtoWriter.ThrowEnumException(dest, val1);
                        break;
                }
            }
            // Re-emits fields that an earlier Read stored as extension data, so unknown fields
            // survive a read-then-write round trip. It comes last, after all known fields.
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Deserializes into the supplied model, or into a new instance if the caller passes null,
        /// and returns the model that was filled. When field 1 appears several times, the last
        /// value wins, because each occurrence overwrites warType.
        /// </summary>
        private static GetAllianceLabelInfoRequest Read(GetAllianceLabelInfoRequest model, ProtoBuf.ProtoReader source)
        {
            int num;
            // Holds the decoded enum value. It starts at the default, so a stream without field 1
            // leaves warType untouched on an existing model.
            global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns zero at the end of the current message or sub-item. Any
            // positive value is the field number of the next field.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The model is created lazily on the first field that needs it. NoteObject
                        // registers the new instance with the reader so that reference tracking in
                        // the library can resolve it.
                        if (model == null) { model = new GetAllianceLabelInfoRequest(); ProtoReader.NoteObject(model, source); }
                        // The wire value is read as a plain Int32 varint and then mapped back
                        // through the switch below. This is the reverse of the write side's
                        // per-member cast.
                        int num2 = source.ReadInt32();
                        // Only values that match a listed member are accepted, so a message that
                        // carries an enum value this client does not know is rejected instead of
                        // being kept as a raw number.
                        switch (num2)
                        {
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                                val1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // Unknown enum numbers end the read through ThrowEnumException.
                                // This differs from unknown field numbers, which are kept as
                                // extension data.
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
                                break;
                        }
                        // The chained assignment stores the mapped value on the model. The value
                        // written back into val1 is not used after this point.
                        val1 = model.warType = val1;
                        break;
                    // Any field number other than 1 belongs to no known member. It is kept as
                    // extension data so that the matching Write can send it out again unchanged.
                    default:
                        if (model == null) { model = new GetAllianceLabelInfoRequest(); ProtoReader.NoteObject(model, source); }
                        source.AppendExtensionData(model);
                        break;
                } // end of switch
            } // end of while
            // An empty payload has no fields and so never creates a model in the loop. This
            // guarantees that Read returns a non-null instance even for zero bytes of input.
            if (model == null) { model = new GetAllianceLabelInfoRequest(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Writes two repeated message fields: labels as field 1 and mapFlagInfo as field 2. Each
        /// element gets its own header and length-delimited body, and a null or empty list emits
        /// nothing.
        /// </summary>
        private static void Write(GetAllianceLabelInfoResponse model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceLabelInfoResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceLabelInfoResponse), model.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceLabel> list2;
            list2 = model.labels;
            // A null list is treated like an empty one, so no field 1 entries appear on the wire.
            if (list2 != null)
            {
                foreach (var item1 in list2)
                {
                    // WireType.String is the length-delimited wire type, so each label's key byte
                    // is (1 << 3) | 2 = 0x0A, followed by a length and the nested bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region, and EndSubItem closes it with
                    // the token it returned. The nested Write must run between the two calls, or
                    // the length prefix will not match the body.
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // The second list follows the same pattern as field 2. Its key byte is (2 << 3) | 2 =
            // 0x12, and it is written after all field 1 entries, which keeps the output in field
            // order.
            List<global::com.quareno.got.protocol.WorldAllianceMapFlag> list3;
            list3 = model.mapFlagInfo;
            if (list3 != null)
            {
                foreach (var item1 in list3)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // Stored unknown fields go after both repeated fields, so a round trip keeps them but
            // may move them to the end.
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Reads the two repeated fields. Each run of consecutive entries with the same field
        /// number is consumed in one pass of the inner do-while loop. Other field numbers go to
        /// extension data.
        /// </summary>
        private static GetAllianceLabelInfoResponse Read(GetAllianceLabelInfoResponse model, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (model == null) { model = new GetAllianceLabelInfoResponse(); ProtoReader.NoteObject(model, source); }
                        // Starts from the list that is already on the model, so repeated entries
                        // spread across the stream are added to one collection. A local list is
                        // created when the model has none.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceLabel> subItems1 = ((GetAllianceLabelInfoResponse)model).labels;
                        if (subItems1 == null) subItems1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceLabel>();
                        // Records the current field number so the loop below keeps reading only
                        // while the next header repeats it.
                        int tag1 = source.FieldNumber;
                        // A do-while loop is used because the header of the first entry has
                        // already been consumed by the outer loop, so at least one element is
                        // always read here.
                        do
                        {
                            ProtoBuf.SubItemToken subToken1 = ProtoReader.StartSubItem(source);
                            // Passing default means each element is a fresh instance built by the
                            // element type's Read overload, not a merge into an existing element.
                            global::com.quareno.got.protocol.AllianceLabel subItem1 = Read(default(global::com.quareno.got.protocol.AllianceLabel), source);
                            ProtoReader.EndSubItem(subToken1, source);
                            // A null element is never added, because the element Read overloads
                            // shown here always return an instance.
                            subItems1.Add(subItem1);
                        }
                        while (source.TryReadFieldHeader(tag1));
                        break;
                    case 2:
                        if (model == null) { model = new GetAllianceLabelInfoResponse(); ProtoReader.NoteObject(model, source); }
                        // Field 2 mirrors field 1 but fills the mapFlagInfo list with
                        // WorldAllianceMapFlag elements.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.WorldAllianceMapFlag> subItems2 = ((GetAllianceLabelInfoResponse)model).mapFlagInfo;
                        if (subItems2 == null) subItems2 = new System.Collections.Generic.List<global::com.quareno.got.protocol.WorldAllianceMapFlag>();
                        int tag2 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken2 = ProtoReader.StartSubItem(source);
                            // TryReadFieldHeader after this element consumes the next header only
                            // if it is also field 2. Otherwise it leaves the header for the outer
                            // loop.
                            global::com.quareno.got.protocol.WorldAllianceMapFlag subItem2 = Read(default(global::com.quareno.got.protocol.WorldAllianceMapFlag), source);
                            ProtoReader.EndSubItem(subToken2, source);
                            subItems2.Add(subItem2);
                        }
                        while (source.TryReadFieldHeader(tag2));
                        break;
                    default:
                        // Unrecognized field numbers are stored so that they can be written out
                        // again.
                        if (model == null) { model = new GetAllianceLabelInfoResponse(); ProtoReader.NoteObject(model, source); }
                        source.AppendExtensionData(model);
                        break;
                } // end of switch
            } // end of while
            // A response with no fields still produces an empty, non-null model.
            if (model == null) { model = new GetAllianceLabelInfoResponse(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// The message has no known fields, so only the type check and any stored unknown fields
        /// are written. A plain instance serializes to zero bytes.
        /// </summary>
        private static void Write(GetAllianceLeaderMapInfoRequest model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceLeaderMapInfoRequest))
                ThrowUnexpectedSubtype(typeof(GetAllianceLeaderMapInfoRequest), model.GetType());
            // Extension data is the only content this message can carry on the wire.
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Every field header is unknown to this type, so the loop routes each field straight into
        /// extension data without a switch.
        /// </summary>
        private static GetAllianceLeaderMapInfoRequest Read(GetAllianceLeaderMapInfoRequest model, ProtoBuf.ProtoReader source)
        {
            // The loop ends when the reader returns zero, so an empty input skips the body
            // entirely.
            while (source.ReadFieldHeader() > 0)
            {
                if (model == null) { model = new GetAllianceLeaderMapInfoRequest(); ProtoReader.NoteObject(model, source); }
                source.AppendExtensionData(model);
            } // end of while
            // Ensures the caller gets an instance even when the input held no fields at all.
            if (model == null) { model = new GetAllianceLeaderMapInfoRequest(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Writes one boolean, canMoveCastle, as field 1, and only when it is true.
        /// </summary>
        private static void Write(GetAllianceLeaderMapInfoResponse model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceLeaderMapInfoResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceLeaderMapInfoResponse), model.GetType());
            bool val1 = model.canMoveCastle;
            // False is the default for bool, so a false value produces no bytes, and a reader
            // leaves the field at false.
            if (val1 != default(bool))
            {
                // A true value encodes as the key byte 0x08 followed by the varint 0x01, two bytes
                // in total.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val1, dest);
            }
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Reads canMoveCastle from field 1. A later occurrence of field 1 overwrites an earlier
        /// one.
        /// </summary>
        private static GetAllianceLeaderMapInfoResponse Read(GetAllianceLeaderMapInfoResponse model, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (model == null) { model = new GetAllianceLeaderMapInfoResponse(); ProtoReader.NoteObject(model, source); }
                        // ReadBoolean decodes the varint as a boolean. This is the inverse of
                        // WriteBoolean above.
                        bool val1 = source.ReadBoolean();
                        // Stores the decoded flag on the model. The chained reassignment of val1
                        // has no effect afterwards.
                        val1 = model.canMoveCastle = val1;
                        break;
                    default:
                        if (model == null) { model = new GetAllianceLeaderMapInfoResponse(); ProtoReader.NoteObject(model, source); }
                        source.AppendExtensionData(model);
                        break;
                } // end of switch
            } // end of while
            if (model == null) { model = new GetAllianceLeaderMapInfoResponse(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Writes allianceId as field 1 without a default check, unlike the other scalar fields in
        /// this file.
        /// </summary>
        private static void Write(GetAllianceMemberRequest model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceMemberRequest))
                ThrowUnexpectedSubtype(typeof(GetAllianceMemberRequest), model.GetType());
            long val1 = model.allianceId;
            // The header is emitted unconditionally, so even an allianceId of 0 is sent, as the
            // bytes 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt64 uses a plain varint: 300 becomes 0xAC 0x02, and a negative id such as -1
            // takes the full ten varint bytes because it is not zigzag-encoded.
            ProtoWriter.WriteInt64(val1, dest);
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Reads allianceId from field 1. If the field is absent, the value already on the model,
        /// or the type's default for a new instance, is kept.
        /// </summary>
        private static GetAllianceMemberRequest Read(GetAllianceMemberRequest model, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (model == null) { model = new GetAllianceMemberRequest(); ProtoReader.NoteObject(model, source); }
                        // ReadInt64 decodes the plain varint that WriteInt64 produced, so negative
                        // ids round-trip.
                        long val1 = source.ReadInt64();
                        val1 = model.allianceId = val1;
                        break;
                    default:
                        if (model == null) { model = new GetAllianceMemberRequest(); ProtoReader.NoteObject(model, source); }
                        source.AppendExtensionData(model);
                        break;
                } // end of switch
            } // end of while
            if (model == null) { model = new GetAllianceMemberRequest(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Writes one optional nested member, membersR5, as field 1, followed by four repeated
        /// lists, membersR4 to membersR1, as fields 2 to 5. Every entry is an AllianceMembersInfo
        /// sub-message.
        /// </summary>
        private static void Write(GetAllianceMemberResponse model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceMemberResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceMemberResponse), model.GetType());
            global::com.quareno.got.protocol.AllianceMembersInfo val1 = model.membersR5;
            // Field 1 is skipped entirely when membersR5 is null, so a reader keeps whatever value
            // that field already had.
            if (val1 != null)
            {
                // Unlike the lists that follow, this member is a single message, so at most one
                // field 1 entry is ever written.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
                Write(val1, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            // Each element of membersR4 gets its own field 2 header. A list of three elements
            // yields three consecutive length-delimited entries.
            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo> list2;
            list2 = model.membersR4;
            if (list2 != null)
            {
                foreach (var item1 in list2)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // membersR3 goes out as field 3, after every field 2 entry, which keeps the output in
            // ascending field order.
            List<global::com.quareno.got.protocol.AllianceMembersInfo> list3;
            list3 = model.membersR3;
            if (list3 != null)
            {
                foreach (var item1 in list3)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // membersR2 goes out as field 4, with key byte (4 << 3) | 2 = 0x22.
            List<global::com.quareno.got.protocol.AllianceMembersInfo> list4;
            list4 = model.membersR2;
            if (list4 != null)
            {
                foreach (var item1 in list4)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // membersR1 goes out last among known fields as field 5, with key byte (5 << 3) | 2 =
            // 0x2A.
            List<global::com.quareno.got.protocol.AllianceMembersInfo> list5;
            list5 = model.membersR1;
            if (list5 != null)
            {
                foreach (var item1 in list5)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // Unknown fields stored from an earlier Read are appended after all five member
            // fields.
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Reads the single membersR5 message and the four member lists. Each field number maps to
        /// one member, and anything else is kept as extension data.
        /// </summary>
        private static GetAllianceMemberResponse Read(GetAllianceMemberResponse model, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (model == null) { model = new GetAllianceMemberResponse(); ProtoReader.NoteObject(model, source); }
                        // The existing membersR5 value is passed into Read, so a repeated field 1
                        // merges into the same object instead of replacing it.
                        global::com.quareno.got.protocol.AllianceMembersInfo val1 = ((GetAllianceMemberResponse)model).membersR5;
                        ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // Read fills the passed instance, or creates one when it is null, and
                        // returns it. The nested read stops at the sub-item's end, not at the end
                        // of the outer message.
                        val1 = Read(val1, source);
                        ProtoReader.EndSubItem(token1, source);
                        // Read returns an instance even for an empty sub-message, so this check
                        // does not clear a member that is already set.
                        if (val1 != null)
                        {
                            ((GetAllianceMemberResponse)model).membersR5 = val1;
                        }
                        break;
                    case 2:
                        if (model == null) { model = new GetAllianceMemberResponse(); ProtoReader.NoteObject(model, source); }
                        // Fields 2 to 5 share one pattern: take the model's list, or create a
                        // local one if it is null, then read consecutive same-numbered entries in
                        // one do-while pass.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo> subItems1 = ((GetAllianceMemberResponse)model).membersR4;
                        if (subItems1 == null) subItems1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo>();
                        // This captures field 2, so TryReadFieldHeader stops at the first header
                        // with any other number, such as a field 3 entry that follows.
                        int tag1 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken1 = ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AllianceMembersInfo subItem1 = Read(default(global::com.quareno.got.protocol.AllianceMembersInfo), source);
                            ProtoReader.EndSubItem(subToken1, source);
                            subItems1.Add(subItem1);
                        }
                        while (source.TryReadFieldHeader(tag1));
                        break;
                    // Field 3 fills membersR3 with the same grouping logic as field 2.
                    case 3:
                        if (model == null) { model = new GetAllianceMemberResponse(); ProtoReader.NoteObject(model, source); }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo> subItems2 = ((GetAllianceMemberResponse)model).membersR3;
                        if (subItems2 == null) subItems2 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo>();
                        int tag2 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken2 = ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AllianceMembersInfo subItem2 = Read(default(global::com.quareno.got.protocol.AllianceMembersInfo), source);
                            ProtoReader.EndSubItem(subToken2, source);
                            subItems2.Add(subItem2);
                        }
                        while (source.TryReadFieldHeader(tag2));
                        break;
                    // Field 4 fills membersR2. Entries of field 4 that are separated by other
                    // fields are read in separate passes of the outer loop.
                    case 4:
                        if (model == null) { model = new GetAllianceMemberResponse(); ProtoReader.NoteObject(model, source); }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo> subItems3 = ((GetAllianceMemberResponse)model).membersR2;
                        if (subItems3 == null) subItems3 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo>();
                        int tag3 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken3 = ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AllianceMembersInfo subItem3 = Read(default(global::com.quareno.got.protocol.AllianceMembersInfo), source);
                            ProtoReader.EndSubItem(subToken3, source);
                            subItems3.Add(subItem3);
                        }
                        while (source.TryReadFieldHeader(tag3));
                        break;
                    // Field 5 fills membersR1, the last known field of this message.
                    case 5:
                        if (model == null) { model = new GetAllianceMemberResponse(); ProtoReader.NoteObject(model, source); }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo> subItems4 = ((GetAllianceMemberResponse)model).membersR1;
                        if (subItems4 == null) subItems4 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMembersInfo>();
                        int tag4 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken4 = ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AllianceMembersInfo subItem4 = Read(default(global::com.quareno.got.protocol.AllianceMembersInfo), source);
                            ProtoReader.EndSubItem(subToken4, source);
                            subItems4.Add(subItem4);
                        }
                        while (source.TryReadFieldHeader(tag4));
                        break;
                    default:
                        // Any field number above 5, or any other unlisted number, is stored as
                        // extension data.
                        if (model == null) { model = new GetAllianceMemberResponse(); ProtoReader.NoteObject(model, source); }
                        source.AppendExtensionData(model);
                        break;
                } // end of switch
            } // end of while
            // Guarantees a non-null result when the input contained no fields.
            if (model == null) { model = new GetAllianceMemberResponse(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Carries no known fields, so its output consists only of stored unknown fields.
        /// </summary>
        private static void Write(GetAllianceOfficialInfoRequest model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceOfficialInfoRequest))
                ThrowUnexpectedSubtype(typeof(GetAllianceOfficialInfoRequest), model.GetType());
            // Re-emits extension data captured by Read, so a relayed request keeps fields this
            // client does not model.
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Treats every incoming field as unknown and stores it, since the type declares none.
        /// </summary>
        private static GetAllianceOfficialInfoRequest Read(GetAllianceOfficialInfoRequest model, ProtoBuf.ProtoReader source)
        {
            // Each pass consumes one whole field through AppendExtensionData, which also advances
            // the reader past it.
            while (source.ReadFieldHeader() > 0)
            {
                if (model == null) { model = new GetAllianceOfficialInfoRequest(); ProtoReader.NoteObject(model, source); }
                source.AppendExtensionData(model);
            } // end of while
            if (model == null) { model = new GetAllianceOfficialInfoRequest(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Writes the infos list as repeated field 1, one length-delimited AllianceOfficialInfo
        /// entry per element, in list order.
        /// </summary>
        private static void Write(GetAllianceOfficialInfoResponse model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceOfficialInfoResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceOfficialInfoResponse), model.GetType());
            // A null infos list and an empty one both produce no field 1 bytes.
            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceOfficialInfo> list2;
            list2 = model.infos;
            if (list2 != null)
            {
                foreach (var item1 in list2)
                {
                    // Each element's key byte is 0x0A, followed by its length and the nested
                    // encoding.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Reads repeated field 1 into AllianceOfficialInfo elements, grouping consecutive entries.
        /// All other fields go to extension data.
        /// </summary>
        private static GetAllianceOfficialInfoResponse Read(GetAllianceOfficialInfoResponse model, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (model == null) { model = new GetAllianceOfficialInfoResponse(); ProtoReader.NoteObject(model, source); }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceOfficialInfo> subItems1 = ((GetAllianceOfficialInfoResponse)model).infos;
                        if (subItems1 == null) subItems1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceOfficialInfo>();
                        // The loop below continues only while the next header is field 1 again, so
                        // a gap of other fields splits the entries into several passes.
                        int tag1 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken1 = ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AllianceOfficialInfo subItem1 = Read(default(global::com.quareno.got.protocol.AllianceOfficialInfo), source);
                            ProtoReader.EndSubItem(subToken1, source);
                            subItems1.Add(subItem1);
                        }
                        while (source.TryReadFieldHeader(tag1));
                        break;
                    default:
                        if (model == null) { model = new GetAllianceOfficialInfoResponse(); ProtoReader.NoteObject(model, source); }
                        source.AppendExtensionData(model);
                        break;
                } // end of switch
            } // end of while
            if (model == null) { model = new GetAllianceOfficialInfoResponse(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Has no known fields, so a default instance writes zero bytes, apart from any stored
        /// unknown fields.
        /// </summary>
        private static void Write(GetAllianceScheduleRequest model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceScheduleRequest))
                ThrowUnexpectedSubtype(typeof(GetAllianceScheduleRequest), model.GetType());
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// All fields are unknown to this type and are kept as extension data.
        /// </summary>
        private static GetAllianceScheduleRequest Read(GetAllianceScheduleRequest model, ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (model == null) { model = new GetAllianceScheduleRequest(); ProtoReader.NoteObject(model, source); }
                source.AppendExtensionData(model);
            } // end of while
            if (model == null) { model = new GetAllianceScheduleRequest(); ProtoReader.NoteObject(model, source); }
            return model;
        }

        /// <summary>
        /// Writes the schedules list as repeated field 1, each AllianceScheduleInfo element as its
        /// own length-delimited entry.
        /// </summary>
        private static void Write(GetAllianceScheduleResponse model, ProtoBuf.ProtoWriter dest)
        {
            if (model.GetType() != typeof(GetAllianceScheduleResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceScheduleResponse), model.GetType());
            // A null schedules list sends no schedule entries, which a reader cannot tell apart
            // from an empty list.
            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceScheduleInfo> list2;
            list2 = model.schedules;
            if (list2 != null)
            {
                foreach (var item1 in list2)
                {
                    // The key byte is 0x0A for every schedule entry, and each entry is followed by
                    // its byte length and body.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            ProtoWriter.AppendExtensionData(model, dest);
        }

        /// <summary>
        /// Reads repeated field 1 into AllianceScheduleInfo elements and stores any other field as
        /// extension data.
        /// </summary>
        private static GetAllianceScheduleResponse Read(GetAllianceScheduleResponse model, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (model == null) { model = new GetAllianceScheduleResponse(); ProtoReader.NoteObject(model, source); }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceScheduleInfo> subItems1 = ((GetAllianceScheduleResponse)model).schedules;
                        if (subItems1 == null) subItems1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceScheduleInfo>();
                        // Remembers field 1 so that consecutive schedule entries are read in one
                        // inner loop.
                        int tag1 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken1 = ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.AllianceScheduleInfo subItem1 = Read(default(global::com.quareno.got.protocol.AllianceScheduleInfo), source);
                            ProtoReader.EndSubItem(subToken1, source);
                            // Elements are added in wire order, so their order follows the order
                            // in which the writer emitted them.
                            subItems1.Add(subItem1);
                        }
                        while (source.TryReadFieldHeader(tag1));
                        break;
                    default:
                        if (model == null) { model = new GetAllianceScheduleResponse(); ProtoReader.NoteObject(model, source); }
                        source.AppendExtensionData(model);
                        break;
                } // end of switch
            } // end of while
            // An empty response body still yields a non-null model.
            if (model == null) { model = new GetAllianceScheduleResponse(); ProtoReader.NoteObject(model, source); }
            return model;
        }
    }
}

/*
 * Converts a group of castle-related protocol messages to and from protobuf wire format, using a
 * pair of static methods per message on this partial serializer model: a Write overload and a
 * matching Read overload. Each Write first rejects any subclass of its message type. It then emits
 * the numbered fields in ascending order, mapping enums through fixed wire-number tables, and
 * finishes by appending the extension data stored on the instance. Each Read loops over field
 * headers until the reader returns zero. It creates the target lazily and registers it with the
 * reader, sends unrecognised field numbers into extension data, and returns a fresh object when no
 * fields arrive and no instance was passed. Nested gift entries are wrapped in sub-item tokens and
 * handed to the CanBuyGiftInfo overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a CastleFireworks message: field 1 into id as a 32-bit integer, field 2 into value
        /// as a 64-bit integer, and any other field number into extension data. With a null
        /// instance the object is built when the first field is seen. With a non-null instance the
        /// fields are merged onto it, so id or value is overwritten only if that field actually
        /// occurs in the stream.
        /// </summary>
        private static com.quareno.got.protocol.CastleFireworks Read(com.quareno.got.protocol.CastleFireworks instance, ProtoBuf.ProtoReader reader)
        {
            // num holds the field number of the current header; ReadFieldHeader returns 0 at the
            // end of the message or of the enclosing sub-item, which is what ends the loop.
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // The null check repeats in every case because any field may be the first one
                    // in the stream, and whichever case runs first must create the object.
                    case 1:
                        {
                            // The object is created here only if no earlier field created it;
                            // later iterations reuse the same object because instance is
                            // reassigned at the end of the case.
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleFireworks castleFireworks = instance;
                            if (flag)
                            {
                                castleFireworks = new com.quareno.got.protocol.CastleFireworks();
                                // NoteObject registers the new object with the reader as soon as
                                // it exists, before any of its fields are filled in.
                                ProtoBuf.ProtoReader.NoteObject((object)castleFireworks, reader);
                            }
                            // Decoded as a varint 32-bit integer. If field 1 occurs twice, the
                            // later value wins, since each occurrence simply overwrites id.
                            int num2 = reader.ReadInt32();
                            castleFireworks.id = num2;
                            // Storing back into instance lets the next loop iteration and the
                            // final return see the object created in this case.
                            instance = castleFireworks;
                            break;
                        }
                    // Field 2 follows the same lazy-creation steps as field 1, differing only in
                    // the integer width.
                    case 2:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleFireworks castleFireworks = instance;
                            if (flag)
                            {
                                castleFireworks = new com.quareno.got.protocol.CastleFireworks();
                                ProtoBuf.ProtoReader.NoteObject((object)castleFireworks, reader);
                            }
                            // Read as Int64, so value can hold numbers beyond the Int32 range, for
                            // example 5000000000.
                            long num2 = reader.ReadInt64();
                            castleFireworks.value = num2;
                            instance = castleFireworks;
                            break;
                        }
                    // Unknown field numbers, for example 3, are not dropped: the raw field is kept
                    // on the object so a later Write that appends extension data can emit it
                    // again.
                    default:
                        bool flag2 = instance == null;
                        com.quareno.got.protocol.CastleFireworks castleFireworks2 = instance;
                        if (flag2)
                        {
                            castleFireworks2 = new com.quareno.got.protocol.CastleFireworks();
                            ProtoBuf.ProtoReader.NoteObject((object)castleFireworks2, reader);
                        }
                        // Consumes the unknown field's value along with storing it, so the next
                        // ReadFieldHeader starts at the following field rather than inside this
                        // one's payload.
                        reader.AppendExtensionData(castleFireworks2);
                        instance = castleFireworks2;
                        break;
                }
            // Reached once the stream has no more fields. For an empty message the loop never ran,
            // so instance is still what the caller passed; a null caller still gets a new,
            // registered object with default field values.
            bool flag3 = instance == null;
            com.quareno.got.protocol.CastleFireworks castleFireworks3 = instance;
            if (flag3)
            {
                castleFireworks3 = new com.quareno.got.protocol.CastleFireworks();
                ProtoBuf.ProtoReader.NoteObject((object)castleFireworks3, reader);
            }
            return castleFireworks3;
        }

        /// <summary>
        /// Writes CastleGiftInfoRequest, which declares no fields of its own: after the type check
        /// the only output is the extension data the instance carries, so an instance without
        /// extension data encodes as an empty message.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CastleGiftInfoRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // GetType needs a non-null instance; calling with null throws NullReferenceException
            // before anything is written.
            Type type = ((object)instance).GetType();
            // An exact type match is required. A subclass of CastleGiftInfoRequest makes
            // ThrowUnexpectedSubtype throw, because this overload only writes the base type's
            // fields.
            bool flag = type != typeof(com.quareno.got.protocol.CastleGiftInfoRequest);
            if (flag) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CastleGiftInfoRequest), type);
            // Re-emits any fields that an earlier Read stored as extension data, so they survive a
            // read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads CastleGiftInfoRequest. Because the message declares no fields, every header,
        /// whatever its number, is sent to extension data; num only serves to detect the end of the
        /// message.
        /// </summary>
        private static com.quareno.got.protocol.CastleGiftInfoRequest Read(com.quareno.got.protocol.CastleGiftInfoRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The object is still created lazily, on the first header of any number, the same
                // way as in the other Read overloads.
                bool flag = instance == null;
                com.quareno.got.protocol.CastleGiftInfoRequest castleGiftInfoRequest = instance;
                if (flag)
                {
                    castleGiftInfoRequest = new com.quareno.got.protocol.CastleGiftInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)castleGiftInfoRequest, reader);
                }
                // Stores the whole field and consumes its value, so the loop moves on to the next
                // header.
                reader.AppendExtensionData(castleGiftInfoRequest);
                instance = castleGiftInfoRequest;
            }
            // With no headers at all, a null instance becomes a new registered
            // CastleGiftInfoRequest, so callers never receive null.
            bool flag2 = instance == null;
            com.quareno.got.protocol.CastleGiftInfoRequest castleGiftInfoRequest2 = instance;
            if (flag2)
            {
                castleGiftInfoRequest2 = new com.quareno.got.protocol.CastleGiftInfoRequest();
                ProtoBuf.ProtoReader.NoteObject((object)castleGiftInfoRequest2, reader);
            }
            return castleGiftInfoRequest2;
        }

        /// <summary>
        /// Writes CastleGiftInfoResponse: its gift list becomes repeated field 1, with one
        /// length-delimited sub-message per entry, followed by the instance's extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CastleGiftInfoResponse instance, ProtoBuf.ProtoWriter writer)
        {
            Type type = ((object)instance).GetType();
            bool flag = type != typeof(com.quareno.got.protocol.CastleGiftInfoResponse);
            if (flag) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CastleGiftInfoResponse), type);
            // A null gift list writes nothing for field 1. An empty list also writes nothing,
            // since the loop below runs zero times, so the receiver sees no gift entries in either
            // case.
            bool flag2 = instance.gift != null;
            if (flag2)
            {
                // The enumerator is walked by hand and disposed in the finally block, so it is
                // released even if writing an entry throws.
                System.Collections.Generic.IEnumerator<com.quareno.got.protocol.CanBuyGiftInfo> enumerator = instance.gift.GetEnumerator();
                try
                {
                    // One pass over the list in its own order; entries are written in the same
                    // order the receiver will add them.
                    while (((System.Collections.IEnumerator)enumerator).MoveNext())
                    {
                        com.quareno.got.protocol.CanBuyGiftInfo current = enumerator.Current;
                        // WireType.String is protobuf's length-delimited wire type, used here for
                        // embedded messages. Each entry gets its own header, so three gifts
                        // produce three field-1 headers.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves room for the length prefix, and EndSubItem with
                        // the same token fills in the length once the nested Write has emitted the
                        // entry's fields. The two calls must stay paired and in this order around
                        // the nested Write.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        // Dispatches to the CanBuyGiftInfo overload of Write in this serializer,
                        // which applies its own subtype check to the entry.
                        NetworkProtoSerializer.Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    // Runs whether the loop finished or threw; the null check guards the finally
                    // block.
                    if (enumerator != null) enumerator.Dispose();
                }
            }
            // Extension data always comes after the declared fields, here after every gift entry.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads CastleGiftInfoResponse: field 1 entries are decoded as nested CanBuyGiftInfo
        /// messages and added to a list, and any other field goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.CastleGiftInfoResponse Read(com.quareno.got.protocol.CastleGiftInfoResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Only field 1 is declared; the if/else below plays the role of the switch used for
            // messages with several fields.
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    // The object is created lazily here if field 1 is the first field in the
                    // stream.
                    bool flag = instance == null;
                    com.quareno.got.protocol.CastleGiftInfoResponse castleGiftInfoResponse = instance;
                    if (flag)
                    {
                        castleGiftInfoResponse = new com.quareno.got.protocol.CastleGiftInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)castleGiftInfoResponse, reader);
                    }
                    // The list is taken from the message's gift field. When gift is already
                    // non-null, the decoded entries are added after the entries it already holds.
                    System.Collections.Generic.List<com.quareno.got.protocol.CanBuyGiftInfo> list = castleGiftInfoResponse.gift;
                    bool flag2 = list == null;
                    // When gift is null, a new list is created to collect this run of entries.
                    if (flag2) list = new System.Collections.Generic.List<com.quareno.got.protocol.CanBuyGiftInfo>();
                    // reader.FieldNumber is 1 at this point. It is kept so the inner loop can tell
                    // whether the next header is another gift entry.
                    int fieldNumber = reader.FieldNumber;
                    // The do/while reads consecutive field-1 entries without going back to the
                    // outer loop. For example, headers 1, 1, 1, 5 read three entries here, and
                    // field 5 is then handled by the else branch.
                    do
                    {
                        System.Collections.Generic.List<com.quareno.got.protocol.CanBuyGiftInfo> canBuyGifts = list;
                        // StartSubItem limits reading to the entry's length prefix, so the nested
                        // Read stops at the end of the entry. EndSubItem restores the outer limit
                        // and must follow the nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh CanBuyGiftInfo for
                        // each entry instead of merging into an existing one.
                        com.quareno.got.protocol.CanBuyGiftInfo canBuyGift = NetworkProtoSerializer.Read((com.quareno.got.protocol.CanBuyGiftInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Entries are added in stream order, matching the order in which Write
                        // enumerated them.
                        canBuyGifts.Add(canBuyGift);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Publishes the object created or reused in this branch so later iterations
                    // and the final return use it.
                    instance = castleGiftInfoResponse;
                }
                else
                {
                    // The else branch handles every field number other than 1, with the same lazy
                    // creation.
                    bool flag = instance == null;
                    com.quareno.got.protocol.CastleGiftInfoResponse castleGiftInfoResponse2 = instance;
                    if (flag)
                    {
                        castleGiftInfoResponse2 = new com.quareno.got.protocol.CastleGiftInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)castleGiftInfoResponse2, reader);
                    }
                    // Keeps unrecognised fields, consuming each one's value, so they can be
                    // re-emitted by the Write overload.
                    reader.AppendExtensionData(castleGiftInfoResponse2);
                    instance = castleGiftInfoResponse2;
                }
            // Covers the case of an empty message with a null instance, which still yields a new
            // registered response.
            bool flag3 = instance == null;
            com.quareno.got.protocol.CastleGiftInfoResponse castleGiftInfoResponse3 = instance;
            if (flag3)
            {
                castleGiftInfoResponse3 = new com.quareno.got.protocol.CastleGiftInfoResponse();
                ProtoBuf.ProtoReader.NoteObject((object)castleGiftInfoResponse3, reader);
            }
            return castleGiftInfoResponse3;
        }

        /// <summary>
        /// Writes CastleGridToggleBackWorldRequest: grid as field 1 and warType as field 2, both
        /// written every time, even when zero, followed by extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CastleGridToggleBackWorldRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type rule as the other Write overloads: a null instance throws on
            // GetType, and a subclass throws through ThrowUnexpectedSubtype.
            Type type = ((object)instance).GetType();
            bool flag = type != typeof(com.quareno.got.protocol.CastleGridToggleBackWorldRequest);
            if (flag) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CastleGridToggleBackWorldRequest), type);
            // There is no zero check, so grid 0 is still sent as a header followed by a 0 varint.
            int num = instance.grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // The enum is not cast to int. Each known member is mapped by an explicit case to its
            // wire number, so the number on the wire comes from this table rather than from the
            // enum's underlying value.
            com.quareno.got.protocol.AllianceWarTypeEnum num2 = instance.warType;
            // The header is written before the switch, so the switch must write exactly one value
            // or throw.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (num2)
            {
                // NONE_WAR is sent as 0 and, like every member here, is written explicitly rather
                // than skipped as a default.
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // For example, RTS_WORLD is sent as 4, and the matching Read overload maps 4 back
                // to RTS_WORLD.
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                // RING_WAR goes out as 9; the table runs in steps of one from NONE_WAR at 0 to
                // BOUNTY_PLUS_SLG at 15.
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                // Any value outside the sixteen listed members, for example one cast from an
                // arbitrary int, is reported through ThrowEnumException instead of being written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num2);
                    break;
            }
            // Extension data follows both declared fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads CastleGridToggleBackWorldRequest: field 1 into grid, field 2 mapped from wire
        /// numbers 0 to 15 into warType, and other fields into extension data.
        /// </summary>
        private static com.quareno.got.protocol.CastleGridToggleBackWorldRequest Read(com.quareno.got.protocol.CastleGridToggleBackWorldRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Local holding the decoded war type. It starts at NONE_WAR and is copied into the
            // message only when field 2 is present, so a message without field 2 leaves warType as
            // the new or passed-in object had it.
            com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Field 1 decodes grid with the usual lazy creation of the object.
                    case 1:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest = instance;
                            if (flag)
                            {
                                castleGridToggleBackWorldRequest = new com.quareno.got.protocol.CastleGridToggleBackWorldRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldRequest, reader);
                            }
                            // Decoded as a signed 32-bit varint, the counterpart of WriteInt32 in
                            // the Write overload.
                            int num2 = reader.ReadInt32();
                            castleGridToggleBackWorldRequest.grid = (int)num2;
                            instance = castleGridToggleBackWorldRequest;
                            break;
                        }
                    // Field 2 decodes the war type through the wire-number table below.
                    case 2:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest = instance;
                            if (flag)
                            {
                                castleGridToggleBackWorldRequest = new com.quareno.got.protocol.CastleGridToggleBackWorldRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldRequest, reader);
                            }
                            // The raw varint is decoded as a 32-bit int and looked up in the
                            // table; for example, 9 yields RING_WAR.
                            int num3 = reader.ReadInt32();
                            switch (num3)
                            {
                                // This table is the inverse of the Write table, and both must be
                                // changed together for a value to round-trip.
                                case 0:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                // A wire number above 15, or a negative one, reaches
                                // ThrowEnumException, so an unknown war type makes the read fail
                                // instead of being stored.
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), num3);
                                    break;
                            }
                            // Assigns the decoded value to the message and keeps the local in step
                            // with it.
                            allianceWarTypeEnum = (castleGridToggleBackWorldRequest.warType = allianceWarTypeEnum);
                            instance = castleGridToggleBackWorldRequest;
                            break;
                        }
                    // Every field number other than 1 or 2 is kept as extension data on the lazily
                    // created object.
                    default:
                        bool flag2 = instance == null;
                        com.quareno.got.protocol.CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest2 = instance;
                        if (flag2)
                        {
                            castleGridToggleBackWorldRequest2 = new com.quareno.got.protocol.CastleGridToggleBackWorldRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldRequest2, reader);
                        }
                        reader.AppendExtensionData(castleGridToggleBackWorldRequest2);
                        instance = castleGridToggleBackWorldRequest2;
                        break;
                }
            // An empty message with a null instance still returns a new registered request.
            bool flag3 = instance == null;
            com.quareno.got.protocol.CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest3 = instance;
            if (flag3)
            {
                castleGridToggleBackWorldRequest3 = new com.quareno.got.protocol.CastleGridToggleBackWorldRequest();
                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldRequest3, reader);
            }
            return castleGridToggleBackWorldRequest3;
        }

        /// <summary>
        /// Writes CastleGridToggleBackWorldResponse: grid and warType are always written, as in the
        /// request, then resCode as field 3 and immigrantCoolDown as field 4, each only when
        /// non-zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CastleGridToggleBackWorldResponse instance, ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclasses before anything reaches the writer, the same way as the other
            // Write overloads.
            Type type = ((object)instance).GetType();
            bool flag = type != typeof(com.quareno.got.protocol.CastleGridToggleBackWorldResponse);
            if (flag) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CastleGridToggleBackWorldResponse), type);
            // grid goes out unconditionally, so a receiver always sees field 1.
            int num = instance.grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Uses the same enum table as the request's Write; it must stay aligned with the Read
            // tables for warType to round-trip.
            com.quareno.got.protocol.AllianceWarTypeEnum num2 = instance.warType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (num2)
            {
                // As in the request, NONE_WAR is written explicitly as 0 rather than omitted.
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                // Values not listed above throw through ThrowEnumException, after the field-2
                // header has already been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num2);
                    break;
            }
            // Zero is treated as the default and left out: resCode 0 writes nothing, while resCode
            // 7 writes header 3 followed by varint 7.
            int num3 = instance.resCode;
            bool flag2 = num3 != 0;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // Field 4 holds a 64-bit value and is also left out when it equals 0L.
            long num4 = instance.immigrantCoolDown;
            bool flag3 = num4 != 0L;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
            }
            // Extension data goes last, after the optional fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the response. Fields 1 and 2 decode like the request's, fields 3 and 4 fill
        /// resCode and immigrantCoolDown, and other numbers go to extension data.
        /// </summary>
        private static com.quareno.got.protocol.CastleGridToggleBackWorldResponse Read(com.quareno.got.protocol.CastleGridToggleBackWorldResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // As in the request's Read, the local starts at NONE_WAR and reaches warType only when
            // field 2 is present.
            com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse = instance;
                            if (flag)
                            {
                                castleGridToggleBackWorldResponse = new com.quareno.got.protocol.CastleGridToggleBackWorldResponse();
                                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldResponse, reader);
                            }
                            int num2 = reader.ReadInt32();
                            castleGridToggleBackWorldResponse.grid = (int)num2;
                            instance = castleGridToggleBackWorldResponse;
                            break;
                        }
                    case 2:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse = instance;
                            if (flag)
                            {
                                castleGridToggleBackWorldResponse = new com.quareno.got.protocol.CastleGridToggleBackWorldResponse();
                                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldResponse, reader);
                            }
                            // The wire number is checked against the same 0-to-15 table as the
                            // request; for example, 15 yields BOUNTY_PLUS_SLG.
                            int num3 = reader.ReadInt32();
                            switch (num3)
                            {
                                case 0:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                // Out-of-range numbers throw, so a response with an unknown war
                                // type is not decoded at all.
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), num3);
                                    break;
                            }
                            // Stores the decoded war type on the response and keeps the local
                            // equal to it.
                            allianceWarTypeEnum = (castleGridToggleBackWorldResponse.warType = allianceWarTypeEnum);
                            instance = castleGridToggleBackWorldResponse;
                            break;
                        }
                    // Field 3 only appears when the writer saw a non-zero resCode; when it is
                    // absent, resCode keeps the value the object already had.
                    case 3:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse = instance;
                            if (flag)
                            {
                                castleGridToggleBackWorldResponse = new com.quareno.got.protocol.CastleGridToggleBackWorldResponse();
                                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldResponse, reader);
                            }
                            int num2 = reader.ReadInt32();
                            castleGridToggleBackWorldResponse.resCode = num2;
                            instance = castleGridToggleBackWorldResponse;
                            break;
                        }
                    // Field 4 carries immigrantCoolDown; like resCode it is missing from the
                    // stream whenever it was zero on the writing side.
                    case 4:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse = instance;
                            if (flag)
                            {
                                castleGridToggleBackWorldResponse = new com.quareno.got.protocol.CastleGridToggleBackWorldResponse();
                                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldResponse, reader);
                            }
                            // Read as Int64 to match the WriteInt64 used for field 4, so values
                            // beyond the Int32 range survive.
                            long num2 = reader.ReadInt64();
                            castleGridToggleBackWorldResponse.immigrantCoolDown = num2;
                            instance = castleGridToggleBackWorldResponse;
                            break;
                        }
                    // Field numbers 5 and above, or any number this method does not list, are kept
                    // as extension data.
                    default:
                        bool flag2 = instance == null;
                        com.quareno.got.protocol.CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse2 = instance;
                        if (flag2)
                        {
                            castleGridToggleBackWorldResponse2 = new com.quareno.got.protocol.CastleGridToggleBackWorldResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldResponse2, reader);
                        }
                        reader.AppendExtensionData(castleGridToggleBackWorldResponse2);
                        instance = castleGridToggleBackWorldResponse2;
                        break;
                }
            // Ensures a non-null result when the stream held no fields and no instance was passed.
            bool flag3 = instance == null;
            com.quareno.got.protocol.CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse3 = instance;
            if (flag3)
            {
                castleGridToggleBackWorldResponse3 = new com.quareno.got.protocol.CastleGridToggleBackWorldResponse();
                ProtoBuf.ProtoReader.NoteObject((object)castleGridToggleBackWorldResponse3, reader);
            }
            return castleGridToggleBackWorldResponse3;
        }

        /// <summary>
        /// Writes CastleSkin as three int32 fields, skin_id, level and status, in field order 1 to
        /// 3. All three are sent even when zero, and extension data follows.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CastleSkin instance, ProtoBuf.ProtoWriter writer)
        {
            Type type = ((object)instance).GetType();
            bool flag = type != typeof(com.quareno.got.protocol.CastleSkin);
            if (flag) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CastleSkin), type);
            // Unlike the optional fields elsewhere in this serializer, there is no non-zero check,
            // so skin_id 0 is still written.
            int num = instance.skin_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = instance.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = instance.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads CastleSkin, filling skin_id, level and status from fields 1 to 3 and keeping any
        /// other field number as extension data.
        /// </summary>
        private static com.quareno.got.protocol.CastleSkin Read(com.quareno.got.protocol.CastleSkin instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Each of the three cases creates the object lazily, because the fields may
                    // arrive in any order or be missing.
                    case 1:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkin castleSkin = instance;
                            if (flag)
                            {
                                castleSkin = new com.quareno.got.protocol.CastleSkin();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkin, reader);
                            }
                            // Decoded as a 32-bit varint, the inverse of the WriteInt32 for field
                            // 1.
                            int num2 = reader.ReadInt32();
                            castleSkin.skin_id = (int)num2;
                            instance = castleSkin;
                            break;
                        }
                    case 2:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkin castleSkin = instance;
                            if (flag)
                            {
                                castleSkin = new com.quareno.got.protocol.CastleSkin();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkin, reader);
                            }
                            // level uses the same 32-bit decoding; a repeated field 2 overwrites
                            // the earlier value.
                            int num2 = reader.ReadInt32();
                            castleSkin.level = (int)num2;
                            instance = castleSkin;
                            break;
                        }
                    case 3:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkin castleSkin = instance;
                            if (flag)
                            {
                                castleSkin = new com.quareno.got.protocol.CastleSkin();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkin, reader);
                            }
                            // status is filled from field 3; when field 3 is absent, status keeps
                            // the object's initial value.
                            int num2 = reader.ReadInt32();
                            castleSkin.status = (int)num2;
                            instance = castleSkin;
                            break;
                        }
                    // Unknown field numbers are stored rather than skipped, so the Write overload
                    // can append them again.
                    default:
                        bool flag2 = instance == null;
                        com.quareno.got.protocol.CastleSkin castleSkin2 = instance;
                        if (flag2)
                        {
                            castleSkin2 = new com.quareno.got.protocol.CastleSkin();
                            ProtoBuf.ProtoReader.NoteObject((object)castleSkin2, reader);
                        }
                        reader.AppendExtensionData(castleSkin2);
                        instance = castleSkin2;
                        break;
                }
            // An empty CastleSkin message with a null instance yields a new object with default
            // values.
            bool flag3 = instance == null;
            com.quareno.got.protocol.CastleSkin castleSkin3 = instance;
            if (flag3)
            {
                castleSkin3 = new com.quareno.got.protocol.CastleSkin();
                ProtoBuf.ProtoReader.NoteObject((object)castleSkin3, reader);
            }
            return castleSkin3;
        }

        /// <summary>
        /// Writes CastleSkinInfo: skinType (field 1), skinId (field 2) and time (field 3) are
        /// always sent, while lastUseSkillTime, skinLevel, effect, castleSort and castleSortTime
        /// (fields 4 to 8) are sent only when non-zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CastleSkinInfo instance, ProtoBuf.ProtoWriter writer)
        {
            Type type = ((object)instance).GetType();
            bool flag = type != typeof(com.quareno.got.protocol.CastleSkinInfo);
            if (flag) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CastleSkinInfo), type);
            // PlayerSkinType uses wire numbers 1 to 3 only; no case writes 0.
            com.quareno.got.protocol.PlayerSkinType num = instance.skinType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (num)
            {
                // CASTLE_SKIN_ID goes out as 1, MARCH_SKIN_ID as 2 and SHIELD_SKIN_ID as 3,
                // matching the Read table.
                case com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // Any value other than the three listed members throws here, so skinType must hold
                // one of them before writing.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                    break;
            }
            // skinId has no zero check and is always written.
            int num2 = instance.skinId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // time is always written as an int64, even when it is 0.
            long num3 = instance.time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
            // From here on each field is guarded by a non-zero check; for example,
            // lastUseSkillTime 0 writes nothing for field 4.
            long num4 = instance.lastUseSkillTime;
            bool flag2 = num4 != 0L;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
            }
            // skinLevel 0 is omitted, while skinLevel 2 writes header 5 followed by varint 2.
            int num5 = instance.skinLevel;
            bool flag3 = num5 != 0;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            // effect is optional in the same way and appears as field 6 only when non-zero.
            int num6 = instance.effect;
            bool flag4 = num6 != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            int num7 = instance.castleSort;
            bool flag5 = num7 != 0;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
            // castleSortTime is 64-bit and, like castleSort, is left out when it is zero.
            long num8 = instance.castleSortTime;
            bool flag6 = num8 != 0L;
            if (flag6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num8, writer);
            }
            // Extension data goes after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads CastleSkinInfo: field 1 is decoded through the PlayerSkinType table, fields 2 to 8
        /// as plain integers (fields 3, 4 and 8 as 64-bit), and other numbers go to extension data.
        /// </summary>
        private static com.quareno.got.protocol.CastleSkinInfo Read(com.quareno.got.protocol.CastleSkinInfo instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // default(PlayerSkinType) is the enum's zero value. It only seeds the local, and
            // skinType is assigned only when field 1 arrives.
            com.quareno.got.protocol.PlayerSkinType playerSkinType = default(com.quareno.got.protocol.PlayerSkinType);
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            // The wire value is decoded as a 32-bit int before the table lookup.
                            int num2 = reader.ReadInt32();
                            // Wire values 1, 2 and 3 map to CASTLE_SKIN_ID, MARCH_SKIN_ID and
                            // SHIELD_SKIN_ID. A value of 0 or any other number throws, matching
                            // the Write table, which never emits 0.
                            switch (num2)
                            {
                                case 1:
                                    playerSkinType = com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID;
                                    break;
                                case 2:
                                    playerSkinType = com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID;
                                    break;
                                case 3:
                                    playerSkinType = com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.PlayerSkinType), num2);
                                    break;
                            }
                            // Assigns the decoded skin type to the message and keeps the local
                            // equal to it.
                            playerSkinType = (castleSkinInfo.skinType = playerSkinType);
                            instance = castleSkinInfo;
                            break;
                        }
                    case 2:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            // skinId is a 32-bit value, read as always sent by the writer.
                            int num3 = reader.ReadInt32();
                            castleSkinInfo.skinId = num3;
                            instance = castleSkinInfo;
                            break;
                        }
                    case 3:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            // time is read as Int64, matching the WriteInt64 for field 3.
                            long num3 = reader.ReadInt64();
                            castleSkinInfo.time = num3;
                            instance = castleSkinInfo;
                            break;
                        }
                    case 4:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            // lastUseSkillTime is present only when it was non-zero on the writing
                            // side; otherwise the field keeps the object's initial value.
                            long num3 = reader.ReadInt64();
                            castleSkinInfo.lastUseSkillTime = num3;
                            instance = castleSkinInfo;
                            break;
                        }
                    // Field 5 arrives only when the writer had a non-zero skinLevel; otherwise
                    // skinLevel keeps the object's initial value.
                    case 5:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            int num3 = reader.ReadInt32();
                            castleSkinInfo.skinLevel = num3;
                            instance = castleSkinInfo;
                            break;
                        }
                    // effect (field 6) follows the same rule: when it is absent, no assignment
                    // happens.
                    case 6:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            int num3 = reader.ReadInt32();
                            castleSkinInfo.effect = num3;
                            instance = castleSkinInfo;
                            break;
                        }
                    case 7:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            // castleSort is decoded as a 32-bit int from field 7.
                            int num3 = reader.ReadInt32();
                            castleSkinInfo.castleSort = num3;
                            instance = castleSkinInfo;
                            break;
                        }
                    case 8:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo = instance;
                            if (flag)
                            {
                                castleSkinInfo = new com.quareno.got.protocol.CastleSkinInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo, reader);
                            }
                            // castleSortTime is read as Int64, the width used by the writer for
                            // field 8.
                            long num3 = reader.ReadInt64();
                            castleSkinInfo.castleSortTime = num3;
                            instance = castleSkinInfo;
                            break;
                        }
                    // Field numbers above 8, or any other unlisted number, are kept as extension
                    // data.
                    default:
                        bool flag2 = instance == null;
                        com.quareno.got.protocol.CastleSkinInfo castleSkinInfo2 = instance;
                        if (flag2)
                        {
                            castleSkinInfo2 = new com.quareno.got.protocol.CastleSkinInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo2, reader);
                        }
                        reader.AppendExtensionData(castleSkinInfo2);
                        instance = castleSkinInfo2;
                        break;
                }
            // Returns a new registered CastleSkinInfo for an empty message with a null instance.
            bool flag3 = instance == null;
            com.quareno.got.protocol.CastleSkinInfo castleSkinInfo3 = instance;
            if (flag3)
            {
                castleSkinInfo3 = new com.quareno.got.protocol.CastleSkinInfo();
                ProtoBuf.ProtoReader.NoteObject((object)castleSkinInfo3, reader);
            }
            return castleSkinInfo3;
        }

        /// <summary>
        /// Writes CastleSKinRedPointRequest: skinType as field 1 through the same three-entry table
        /// used for CastleSkinInfo, then skinId as field 2, both always written, then extension
        /// data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CastleSKinRedPointRequest instance, ProtoBuf.ProtoWriter writer)
        {
            Type type = ((object)instance).GetType();
            bool flag = type != typeof(com.quareno.got.protocol.CastleSKinRedPointRequest);
            if (flag) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CastleSKinRedPointRequest), type);
            // Wire numbers 1 to 3 must stay identical to the CastleSkinInfo table, since both
            // messages decode through matching Read tables.
            com.quareno.got.protocol.PlayerSkinType num = instance.skinType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (num)
            {
                case com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // A skinType outside the three members throws, leaving the field-1 header already
                // written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                    break;
            }
            // skinId is written without a zero check.
            int num2 = instance.skinId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads CastleSKinRedPointRequest, decoding field 1 into skinType and field 2 into skinId.
        /// Wire numbers outside 1 to 3 for field 1 throw, and other field numbers go to extension
        /// data.
        /// </summary>
        private static com.quareno.got.protocol.CastleSKinRedPointRequest Read(com.quareno.got.protocol.CastleSKinRedPointRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Seeds the local with the enum's zero value; skinType is set on the message only when
            // field 1 is present.
            com.quareno.got.protocol.PlayerSkinType playerSkinType = default(com.quareno.got.protocol.PlayerSkinType);
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSKinRedPointRequest castleSKinRedPointRequest = instance;
                            if (flag)
                            {
                                castleSKinRedPointRequest = new com.quareno.got.protocol.CastleSKinRedPointRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSKinRedPointRequest, reader);
                            }
                            int num2 = reader.ReadInt32();
                            // The same 1-to-3 mapping as in CastleSkinInfo's Read; for example, 2
                            // yields MARCH_SKIN_ID.
                            switch (num2)
                            {
                                case 1:
                                    playerSkinType = com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID;
                                    break;
                                case 2:
                                    playerSkinType = com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID;
                                    break;
                                case 3:
                                    playerSkinType = com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID;
                                    break;
                                // Wire 0 and numbers above 3 are rejected by ThrowEnumException.
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.PlayerSkinType), num2);
                                    break;
                            }
                            // Stores the decoded type on the request and keeps the local in step.
                            playerSkinType = (castleSKinRedPointRequest.skinType = playerSkinType);
                            instance = castleSKinRedPointRequest;
                            break;
                        }
                    case 2:
                        {
                            bool flag = instance == null;
                            com.quareno.got.protocol.CastleSKinRedPointRequest castleSKinRedPointRequest = instance;
                            if (flag)
                            {
                                castleSKinRedPointRequest = new com.quareno.got.protocol.CastleSKinRedPointRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)castleSKinRedPointRequest, reader);
                            }
                            // skinId is decoded as a 32-bit varint; a repeated field 2 overwrites
                            // the earlier value.
                            int num3 = reader.ReadInt32();
                            castleSKinRedPointRequest.skinId = num3;
                            instance = castleSKinRedPointRequest;
                            break;
                        }
                    // Unrecognised fields are stored on the request so a later Write can emit them
                    // again.
                    default:
                        bool flag2 = instance == null;
                        com.quareno.got.protocol.CastleSKinRedPointRequest castleSKinRedPointRequest2 = instance;
                        if (flag2)
                        {
                            castleSKinRedPointRequest2 = new com.quareno.got.protocol.CastleSKinRedPointRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)castleSKinRedPointRequest2, reader);
                        }
                        reader.AppendExtensionData(castleSKinRedPointRequest2);
                        instance = castleSKinRedPointRequest2;
                        break;
                }
            // Guarantees a non-null result even when the message carried no fields and no instance
            // was passed.
            bool flag3 = instance == null;
            com.quareno.got.protocol.CastleSKinRedPointRequest castleSKinRedPointRequest3 = instance;
            if (flag3)
            {
                castleSKinRedPointRequest3 = new com.quareno.got.protocol.CastleSKinRedPointRequest();
                ProtoBuf.ProtoReader.NoteObject((object)castleSKinRedPointRequest3, reader);
            }
            return castleSKinRedPointRequest3;
        }
    }
}

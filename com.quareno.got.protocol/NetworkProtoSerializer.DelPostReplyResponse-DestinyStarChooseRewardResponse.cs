/*
 * Converts a set of protocol messages to and from the protobuf wire format, with one static Write
 * and one static Read overload per message type; the overload used is picked by the message
 * parameter's static type. Each Write first checks that the object is exactly the declared type.
 * It then emits the fields as tag and value pairs, and ends by re-emitting unknown fields kept
 * from an earlier read. Each Read walks field headers until the reader reports zero, creates the
 * message when the first field arrives, and stores unrecognised fields as extension data. If the
 * input held no fields, Read still creates an empty message, so it does not return null. Nested
 * messages are framed by StartSubItem and EndSubItem around a call to the matching overload, which
 * is how one type's Read or Write hands off to another's.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a DelPostReplyResponse from the reader, merging into the passed instance when it
        /// is not null. Field 1 is postId, field 2 historianId and field 3 replyId, all varint
        /// int64. Each case simply assigns, so when a field number appears twice in the input the
        /// later value wins.
        /// </summary>
        private static DelPostReplyResponse Read(DelPostReplyResponse message, ProtoBuf.ProtoReader reader)
        {
            int id;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message or sub-item, which ends the loop. For example, the bytes 10 07 give id 2,
            // since the tag is (2 << 3) | 0, and ReadInt64 then yields 7 for historianId.
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            // The instance is created only when a field arrives, and NoteObject
                            // registers it with the reader before any value is stored. The guard
                            // is repeated in every case because any field, known or unknown, may
                            // be the first one in the stream.
                            if ((object)message == null)
                            {
                                DelPostReplyResponse __newInstance = new DelPostReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // Values are decoded as varints. A negative id is encoded in ten bytes
                            // and still comes back as the same long.
                            long val = reader.ReadInt64();
                            message.postId = val;
                            break;
                        }
                    case 2:
                        {
                            if ((object)message == null)
                            {
                                DelPostReplyResponse __newInstance = new DelPostReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.historianId = val;
                            break;
                        }
                    case 3:
                        {
                            if ((object)message == null)
                            {
                                DelPostReplyResponse __newInstance = new DelPostReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.replyId = val;
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelPostReplyResponse __newInstance = new DelPostReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // Unknown field numbers are kept in the message's extension data
                            // rather than dropped, so a later Write of the same object emits them
                            // again through AppendExtensionData.
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // Reached only when the input carried no fields at all, such as a zero-length payload.
            // Creating the instance here means callers get a non-null message whose members hold
            // their initial values.
            if ((object)message == null)
            {
                DelPostReplyResponse __newInstance = new DelPostReplyResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Writes postId as varint field 1 and then any kept extension data. The message must not
        /// be null, because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(DelPostRequest message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type passes. A subclass instance is rejected by
            // ThrowUnexpectedSubtype, so this overload writes only objects whose runtime type is
            // DelPostRequest.
            if (message.GetType() != typeof(DelPostRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelPostRequest), message.GetType());
            long postId = message.postId;
            // The field is written even when postId is zero. The tag byte is (1 << 3) | 0 = 0x08,
            // so postId 300 becomes 08 AC 02 and postId 0 becomes 08 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            // Runs after the known fields, so unknown fields captured by a previous Read appear at
            // the end of the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 into postId, following the same loop as the DelPostReplyResponse reader
        /// above. Every other field number goes to extension data, so input written for a type with
        /// more fields loses nothing when it is written back out.
        /// </summary>
        private static DelPostRequest Read(DelPostRequest message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelPostRequest __newInstance = new DelPostRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // Each occurrence of field 1 overwrites postId, so duplicated input
                            // keeps only the last value.
                            long val = reader.ReadInt64();
                            message.postId = val;
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelPostRequest __newInstance = new DelPostRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // An empty buffer still yields an instance, with postId left at the value a new
            // DelPostRequest holds.
            if ((object)message == null)
            {
                DelPostRequest __newInstance = new DelPostRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Uses the same layout as the DelPostRequest writer: postId as field 1, written
        /// unconditionally, followed by extension data. Because the two layouts match, bytes
        /// written for either type decode as the other.
        /// </summary>
        private static void Write(DelPostResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DelPostResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelPostResponse), message.GetType());
            long postId = message.postId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Mirror of the DelPostResponse writer: field 1 goes to postId and all other fields are
        /// kept as extension data.
        /// </summary>
        private static DelPostResponse Read(DelPostResponse message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelPostResponse __newInstance = new DelPostResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.postId = val;
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelPostResponse __newInstance = new DelPostResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DelPostResponse __newInstance = new DelPostResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Writes postId, replyId and subReplyId as fields 1, 2 and 3, with tags 0x08, 0x10 and
        /// 0x18, each even when it is zero. Readers match on field number rather than position, so
        /// the order here only fixes the exact bytes produced.
        /// </summary>
        private static void Write(DelPostSubReplyRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DelPostSubReplyRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelPostSubReplyRequest), message.GetType());
            long postId = message.postId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            long replyId = message.replyId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(replyId, writer);
            long subReplyId = message.subReplyId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(subReplyId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads fields 1, 2 and 3 into postId, replyId and subReplyId. A field absent from the
        /// input leaves its member untouched on the instance being filled.
        /// </summary>
        private static DelPostSubReplyRequest Read(DelPostSubReplyRequest message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyRequest __newInstance = new DelPostSubReplyRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.postId = val;
                            break;
                        }
                    case 2:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyRequest __newInstance = new DelPostSubReplyRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // replyId is field 2 in this request type. The matching response type
                            // below numbers it 3, so this case applies only to request bytes.
                            long val = reader.ReadInt64();
                            message.replyId = val;
                            break;
                        }
                    case 3:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyRequest __newInstance = new DelPostSubReplyRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.subReplyId = val;
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyRequest __newInstance = new DelPostSubReplyRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DelPostSubReplyRequest __newInstance = new DelPostSubReplyRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Carries the same three ids as the request plus historianId, but with different
        /// numbering: historianId takes field 2, which moves replyId to 3 and subReplyId to 4.
        /// Request bytes therefore do not decode as this type. A request's replyId, in field 2,
        /// would land in historianId here, and its subReplyId would land in replyId.
        /// </summary>
        private static void Write(DelPostSubReplyResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DelPostSubReplyResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelPostSubReplyResponse), message.GetType());
            long postId = message.postId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            // Zero is written here too, so each of the four fields always appears once in the
            // output.
            long historianId = message.historianId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(historianId, writer);
            long replyId = message.replyId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(replyId, writer);
            long subReplyId = message.subReplyId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(subReplyId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Mirrors the writer's numbering, reading fields 1 to 4 into postId, historianId, replyId
        /// and subReplyId. The switch cases must stay in step with the writer's field numbers for a
        /// round trip to keep each id in place.
        /// </summary>
        private static DelPostSubReplyResponse Read(DelPostSubReplyResponse message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyResponse __newInstance = new DelPostSubReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.postId = val;
                            break;
                        }
                    case 2:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyResponse __newInstance = new DelPostSubReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.historianId = val;
                            break;
                        }
                    case 3:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyResponse __newInstance = new DelPostSubReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.replyId = val;
                            break;
                        }
                    case 4:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyResponse __newInstance = new DelPostSubReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            long val = reader.ReadInt64();
                            message.subReplyId = val;
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelPostSubReplyResponse __newInstance = new DelPostSubReplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DelPostSubReplyResponse __newInstance = new DelPostSubReplyResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Writes pos as a varint int32 in field 1, zero included. A negative pos is sign-extended
        /// to 64 bits on the wire and takes ten bytes, while 0 to 127 take one byte after the 0x08
        /// tag.
        /// </summary>
        private static void Write(DelRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DelRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelRequest), message.GetType());
            int pos = message.pos;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 into pos; every other field number is kept as extension data.
        /// </summary>
        private static DelRequest Read(DelRequest message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelRequest __newInstance = new DelRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // Each field-1 occurrence replaces pos, so with duplicated input the
                            // later value is kept.
                            int val = reader.ReadInt32();
                            message.pos = val;
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelRequest __newInstance = new DelRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DelRequest __newInstance = new DelRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Writes alchemyInfo as a nested, length-delimited message in field 1 and leaves the field
        /// out entirely when it is null. A DelResponse without alchemyInfo and without extension
        /// data therefore produces zero bytes.
        /// </summary>
        private static void Write(DelResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DelResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelResponse), message.GetType());
            AlchemyInfo alchemyInfo = message.alchemyInfo;
            if (alchemyInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The field-1 tag with wire type String is (1 << 3) | 2 = 0x0A. StartSubItem and
                // EndSubItem bracket the nested Write so that the nested message is
                // length-prefixed. The token from StartSubItem must be passed to EndSubItem after
                // the AlchemyInfo overload of Write returns.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(alchemyInfo, writer);
                Write(alchemyInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 as a nested AlchemyInfo. Unknown fields go to extension data as in the
        /// other readers.
        /// </summary>
        private static DelResponse Read(DelResponse message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelResponse __newInstance = new DelResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // The current alchemyInfo is passed in, so the nested reader fills
                            // that existing object instead of starting from nothing. If field 1
                            // occurs twice, the second occurrence updates whatever the first one
                            // produced.
                            AlchemyInfo field = message.alchemyInfo;
                            // StartSubItem limits the reader to the nested message's length, so
                            // the nested loop's ReadFieldHeader returns zero at its end instead of
                            // reading on into this message's remaining fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            AlchemyInfo item = Read(field, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Only a non-null result is stored, so a null from the nested reader
                            // leaves any existing alchemyInfo in place.
                            if (item != null)
                            {
                                message.alchemyInfo = item;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelResponse __newInstance = new DelResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DelResponse __newInstance = new DelResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Writes the soldier as a nested WoundedSoldier in field 1, tag 0x0A, and omits the field
        /// when soldier is null. The framing is the same as in the DelResponse writer.
        /// </summary>
        private static void Write(DelSoldiersRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DelSoldiersRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelSoldiersRequest), message.GetType());
            WoundedSoldier soldier = message.soldier;
            if (soldier != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token returned here pairs with the EndSubItem call after the WoundedSoldier
                // overload of Write has emitted the soldier's fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soldier, writer);
                Write(soldier, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 into soldier using the WoundedSoldier overload of Read, within a
        /// StartSubItem and EndSubItem pair that bounds the nested message.
        /// </summary>
        private static DelSoldiersRequest Read(DelSoldiersRequest message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelSoldiersRequest __newInstance = new DelSoldiersRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // The existing soldier is handed to the nested reader, so a repeated
                            // field 1 updates the same object rather than replacing it with a
                            // fresh one.
                            WoundedSoldier field = message.soldier;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WoundedSoldier item = Read(field, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (item != null)
                            {
                                message.soldier = item;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelSoldiersRequest __newInstance = new DelSoldiersRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DelSoldiersRequest __newInstance = new DelSoldiersRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Writes totalSoldiers as repeated field 1. Each element gets its own tag and
        /// length-delimited body, one after another, so three soldiers produce three blocks tagged
        /// 0x0A. A null list writes nothing, and an empty list writes nothing because the loop body
        /// never runs.
        /// </summary>
        private static void Write(DelSoldiersResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DelSoldiersResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelSoldiersResponse), message.GetType());
            System.Collections.Generic.List<WoundedSoldierInfo> field = message.totalSoldiers;
            if (field != null)
            {
                foreach (WoundedSoldierInfo subItem in field)
                {
                    // The header is written inside the loop because a repeated message field is
                    // encoded as one tagged entry per element, not as one block for the whole
                    // list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads repeated field 1 as WoundedSoldierInfo entries. A run of back-to-back entries is
        /// handled within one pass through the case below.
        /// </summary>
        private static DelSoldiersResponse Read(DelSoldiersResponse message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DelSoldiersResponse __newInstance = new DelSoldiersResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // When the message already holds a list, new entries are appended
                            // after its existing items rather than replacing them.
                            System.Collections.Generic.List<WoundedSoldierInfo> from = message.totalSoldiers;
                            if (from == null)
                            {
                                from = new System.Collections.Generic.List<WoundedSoldierInfo>();
                            }
                            // The field number is saved for TryReadFieldHeader, which consumes the
                            // next header only when it has this same number and otherwise leaves
                            // it for the outer loop. Three consecutive field-1 entries are
                            // therefore read by three turns of the do-while. A field-1 entry that
                            // appears after some other field is read on a later pass through this
                            // case.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested reader build a fresh
                                // WoundedSoldierInfo for every entry, so entries never merge into
                                // one another.
                                WoundedSoldierInfo item = Read((WoundedSoldierInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                from.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DelSoldiersResponse __newInstance = new DelSoldiersResponse();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DelSoldiersResponse __newInstance = new DelSoldiersResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Writes seven int32 fields numbered 1 to 7: season, roundId and the S, A, B, C and D rank
        /// prize indexes, each written unconditionally. An index of 0 is therefore sent explicitly;
        /// for example, SRankPrizeIndex 0 becomes 18 00, since field 3's tag is (3 &lt;&lt; 3) | 0
        /// = 0x18.
        /// </summary>
        private static void Write(DestinyStarChooseRewardRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DestinyStarChooseRewardRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DestinyStarChooseRewardRequest), message.GetType());
            int season = message.season;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            int roundId = message.roundId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roundId, writer);
            int sRankPrizeIndex = message.SRankPrizeIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sRankPrizeIndex, writer);
            int aRankPrizeIndex = message.ARankPrizeIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(aRankPrizeIndex, writer);
            int bRankPrizeIndex = message.BRankPrizeIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bRankPrizeIndex, writer);
            int cRankPrizeIndex = message.CRankPrizeIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cRankPrizeIndex, writer);
            int dRankPrizeIndex = message.DRankPrizeIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dRankPrizeIndex, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads fields 1 to 7 back into the same seven members. A field missing from the input
        /// leaves its member at the value the instance already held.
        /// </summary>
        private static DestinyStarChooseRewardRequest Read(DestinyStarChooseRewardRequest message, ProtoBuf.ProtoReader reader)
        {
            int id;
            while ((id = reader.ReadFieldHeader()) > 0)
            {
                switch (id)
                {
                    case 1:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            int val = reader.ReadInt32();
                            message.season = val;
                            break;
                        }
                    case 2:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            int val = reader.ReadInt32();
                            message.roundId = val;
                            break;
                        }
                    case 3:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            // Field 3 maps to SRankPrizeIndex; fields 4 to 7 follow in the order
                            // A, B, C, D. The writers above use the same mapping.
                            int val = reader.ReadInt32();
                            message.SRankPrizeIndex = val;
                            break;
                        }
                    case 4:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            int val = reader.ReadInt32();
                            message.ARankPrizeIndex = val;
                            break;
                        }
                    case 5:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            int val = reader.ReadInt32();
                            message.BRankPrizeIndex = val;
                            break;
                        }
                    case 6:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            int val = reader.ReadInt32();
                            message.CRankPrizeIndex = val;
                            break;
                        }
                    case 7:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            int val = reader.ReadInt32();
                            message.DRankPrizeIndex = val;
                            break;
                        }
                    default:
                        {
                            if ((object)message == null)
                            {
                                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                                message = __newInstance;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if ((object)message == null)
            {
                DestinyStarChooseRewardRequest __newInstance = new DestinyStarChooseRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
                message = __newInstance;
            }
            return message;
        }
        /// <summary>
        /// Uses field numbers 1 to 7 for the same seven members as the request, but writes a value
        /// only when it is non-zero, and adds destinyStarInfo as field 8. A zero index therefore
        /// produces no bytes.
        /// </summary>
        private static void Write(DestinyStarChooseRewardResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(DestinyStarChooseRewardResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DestinyStarChooseRewardResponse), message.GetType());
            int season = message.season;
            // Season 3 is written as 08 03, while season 0 is skipped entirely. A reader then sees
            // no field 1 and keeps whatever season its target instance already holds.
            if (season != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            }
            int roundId = message.roundId;
            if (roundId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(roundId, writer);
            }
            int sRankPrizeIndex = message.SRankPrizeIndex;
            if (sRankPrizeIndex != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sRankPrizeIndex, writer);
            }
            int aRankPrizeIndex = message.ARankPrizeIndex;
            if (aRankPrizeIndex != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(aRankPrizeIndex, writer);
            }
            int bRankPrizeIndex = message.BRankPrizeIndex;
            if (bRankPrizeIndex != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bRankPrizeIndex, writer);
            }
            int cRankPrizeIndex = message.CRankPrizeIndex;
            if (cRankPrizeIndex != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(cRankPrizeIndex, writer);
            }
            int dRankPrizeIndex = message.DRankPrizeIndex;
            if (dRankPrizeIndex != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dRankPrizeIndex, writer);
            }
            // destinyStarInfo is written as nested field 8 with tag (8 << 3) | 2 = 0x42, after the
            // seven scalars, and is skipped when null. It is framed with StartSubItem and
            // EndSubItem like the other nested messages in this class.
            DestinyStarInfo destinyStarInfo = message.destinyStarInfo;
            if (destinyStarInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(destinyStarInfo, writer);
                Write(destinyStarInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data goes last here as well, after field 8, so unknown fields kept from an
            // earlier read follow every known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}

/*
 * Converts several request and response message types to and from the protobuf wire format by
 * hand, with one static Write and one static Read overload per type, chosen by parameter type
 * within the partial serializer class. Each Write checks the object's exact runtime type and emits
 * each known field under its field number and wire type. Child messages (HistorianPost,
 * HistorianSubReply, Historian) are nested as length-delimited sub-items through their own
 * overloads, and any unknown fields kept from an earlier read are re-emitted last. Each Read loops
 * over field headers until none remain, creates the target lazily on the first field, registers it
 * with the reader, routes unrecognised numbers into extension data, and returns a fresh empty
 * object when the message has no fields. Every nested Read or Write must be wrapped in a matching
 * StartSubItem/EndSubItem pair so the length bookkeeping stays in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer: TypeModel
    {
        /// <summary>
        /// Serializes a paged list of posts: pid as field 1 (int64), then page, perPageNum and
        /// totalNum as fields 2 to 4 (int32), then each HistorianPost as a repeated field 5. The
        /// scalar fields are written even when zero, so an all-default object still produces four
        /// headers.
        /// </summary>
        private static void Write(GetHistorianPostResponse P_0, ProtoWriter P_1)
        {
            GetHistorianPostResponse gethistorianpostresponse = P_0;
            // An exact type match is required because only the fields listed below are written. A
            // derived instance would lose its own fields, so ThrowUnexpectedSubtype aborts the
            // write instead.
            if (gethistorianpostresponse.GetType() != typeof(GetHistorianPostResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHistorianPostResponse), gethistorianpostresponse.GetType());
            }
            long pid = gethistorianpostresponse.pid;
            // Variant is varint encoding: small positive values take one byte, while a negative
            // int64 takes ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(pid, P_1);
            int page = gethistorianpostresponse.page;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(page, P_1);
            int perPageNum = gethistorianpostresponse.perPageNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(perPageNum, P_1);
            int totalNum = gethistorianpostresponse.totalNum;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(totalNum, P_1);
            List<HistorianPost> postInfos = gethistorianpostresponse.postInfos;
            // A null list and an empty list both write nothing for field 5, so the two produce
            // identical bytes.
            if (postInfos != null)
            {
                using (List<HistorianPost>.Enumerator enumerator = postInfos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        HistorianPost current = enumerator.Current;
                        // Each element gets its own header with number 5 and the length-delimited
                        // String wire type, which is the unpacked form of a repeated message. For
                        // three posts, the tag appears three times, each followed by one nested
                        // message.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                        // StartSubItem opens a length-prefixed nested message and returns a token.
                        // EndSubItem uses that token to close the message and settle its length
                        // once the HistorianPost overload has finished, so the pair must wrap
                        // exactly one element.
                        SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                        NetworkProtoSerializer.Write(current, P_1);
                        ProtoWriter.EndSubItem(token, P_1);
                    }
                }
            }
            // Unknown fields captured by an earlier Read are written back after the known ones, so
            // fields from numbers this code does not recognise survive a read-then-write round
            // trip.
            ProtoWriter.AppendExtensionData(gethistorianpostresponse, P_1);
        }

        /// <summary>
        /// Reads into P_0 when one is given, otherwise into a new GetHistorianPostResponse. Fields
        /// present in the stream overwrite the held values and absent fields leave them as they
        /// were, so passing an existing object merges the message into it.
        /// </summary>
        private static GetHistorianPostResponse Read(GetHistorianPostResponse P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message or sub-item, and zero ends the loop.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only once a field is actually seen, and this
                            // check is repeated in every branch. NoteObject registers the new
                            // instance with the reader before any of its contents are read.
                            if (P_0 == null)
                            {
                                GetHistorianPostResponse getHistorianPostResponse = new GetHistorianPostResponse();
                                ProtoReader.NoteObject(getHistorianPostResponse, P_1);
                                P_0 = getHistorianPostResponse;
                            }
                            // If field 1 appears more than once, each ReadInt64 overwrites pid, so
                            // the last occurrence wins.
                            long value = P_1.ReadInt64();
                            P_0.pid = value;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostResponse getHistorianPostResponse = new GetHistorianPostResponse();
                                ProtoReader.NoteObject(getHistorianPostResponse, P_1);
                                P_0 = getHistorianPostResponse;
                            }
                            int value2 = P_1.ReadInt32();
                            P_0.page = value2;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostResponse getHistorianPostResponse = new GetHistorianPostResponse();
                                ProtoReader.NoteObject(getHistorianPostResponse, P_1);
                                P_0 = getHistorianPostResponse;
                            }
                            int value3 = P_1.ReadInt32();
                            P_0.perPageNum = value3;
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostResponse getHistorianPostResponse = new GetHistorianPostResponse();
                                ProtoReader.NoteObject(getHistorianPostResponse, P_1);
                                P_0 = getHistorianPostResponse;
                            }
                            int value4 = P_1.ReadInt32();
                            P_0.totalNum = value4;
                            break;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostResponse getHistorianPostResponse = new GetHistorianPostResponse();
                                ProtoReader.NoteObject(getHistorianPostResponse, P_1);
                                P_0 = getHistorianPostResponse;
                            }
                            // When the object already holds a list, that list is appended to
                            // rather than replaced, so merging into a response that already has
                            // posts adds to them.
                            List<HistorianPost> list = P_0.postInfos;
                            if (list == null)
                            {
                                list = (new List<HistorianPost>());
                            }
                            // FieldNumber still holds 5 here. Saving it lets the loop below keep
                            // consuming adjacent elements that carry the same number.
                            int num2 = P_1.FieldNumber;
                            // This is a do-while because the header of the first element has
                            // already been read. TryReadFieldHeader reads the next header only if
                            // it is field 5 again, and otherwise leaves it for the outer loop.
                            // Three adjacent posts are read in one pass, and a post that arrives
                            // after some other field re-enters through this case.
                            do
                            {
                                List<HistorianPost> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // Passing null makes the HistorianPost overload build a fresh
                                // element instead of merging into an existing one.
                                HistorianPost item = NetworkProtoSerializer.Read((HistorianPost)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                list2.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(num2));
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostResponse getHistorianPostResponse = new GetHistorianPostResponse();
                                ProtoReader.NoteObject(getHistorianPostResponse, P_1);
                                P_0 = getHistorianPostResponse;
                            }
                            // Unrecognised field numbers are stored, not skipped, so the matching
                            // Write can emit them again through AppendExtensionData.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            // A message with no fields never enters a branch, yet callers still receive a
            // non-null, registered, empty object.
            if (P_0 == null)
            {
                GetHistorianPostResponse getHistorianPostResponse = new GetHistorianPostResponse();
                ProtoReader.NoteObject(getHistorianPostResponse, P_1);
                return getHistorianPostResponse;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the sub-reply query: postId as field 1 (int64), page and perPageNum as fields 2
        /// and 3 (int32), and replyId as field 4 (int64). Each is emitted even when zero, followed
        /// by any retained unknown fields.
        /// </summary>
        private static void Write(GetHistorianPostSubReplyRequest P_0, ProtoWriter P_1)
        {
            GetHistorianPostSubReplyRequest gethistorianpostsubreplyrequest = P_0;
            // The same exact-type guard as the other Write overloads applies, because only these
            // four fields are known here.
            if (gethistorianpostsubreplyrequest.GetType() != typeof(GetHistorianPostSubReplyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHistorianPostSubReplyRequest), gethistorianpostsubreplyrequest.GetType());
            }
            long postId = gethistorianpostsubreplyrequest.postId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(postId, P_1);
            int page = gethistorianpostsubreplyrequest.page;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(page, P_1);
            int perPageNum = gethistorianpostsubreplyrequest.perPageNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(perPageNum, P_1);
            long replyId = gethistorianpostsubreplyrequest.replyId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(replyId, P_1);
            ProtoWriter.AppendExtensionData(gethistorianpostsubreplyrequest, P_1);
        }

        /// <summary>
        /// Reads the same four field numbers that Write emits. Any other number goes to extension
        /// data, and a missing field leaves the object's current value in place.
        /// </summary>
        private static GetHistorianPostSubReplyRequest Read(GetHistorianPostSubReplyRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest = new GetHistorianPostSubReplyRequest();
                                ProtoReader.NoteObject(getHistorianPostSubReplyRequest, P_1);
                                P_0 = getHistorianPostSubReplyRequest;
                            }
                            // postId and replyId are read as 64-bit and page and perPageNum as
                            // 32-bit, matching the widths the writer uses for each number.
                            long value = P_1.ReadInt64();
                            P_0.postId = value;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest = new GetHistorianPostSubReplyRequest();
                                ProtoReader.NoteObject(getHistorianPostSubReplyRequest, P_1);
                                P_0 = getHistorianPostSubReplyRequest;
                            }
                            int value2 = P_1.ReadInt32();
                            P_0.page = value2;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest = new GetHistorianPostSubReplyRequest();
                                ProtoReader.NoteObject(getHistorianPostSubReplyRequest, P_1);
                                P_0 = getHistorianPostSubReplyRequest;
                            }
                            int value3 = P_1.ReadInt32();
                            P_0.perPageNum = value3;
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest = new GetHistorianPostSubReplyRequest();
                                ProtoReader.NoteObject(getHistorianPostSubReplyRequest, P_1);
                                P_0 = getHistorianPostSubReplyRequest;
                            }
                            long value4 = P_1.ReadInt64();
                            P_0.replyId = value4;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest = new GetHistorianPostSubReplyRequest();
                                ProtoReader.NoteObject(getHistorianPostSubReplyRequest, P_1);
                                P_0 = getHistorianPostSubReplyRequest;
                            }
                            // Numbers above 4 land here, so a sender using a wider schema loses
                            // nothing when this object is written back out.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            // An empty body still yields a new registered instance rather than null.
            if (P_0 == null)
            {
                GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest = new GetHistorianPostSubReplyRequest();
                ProtoReader.NoteObject(getHistorianPostSubReplyRequest, P_1);
                return getHistorianPostSubReplyRequest;
            }
            return P_0;
        }

        /// <summary>
        /// Uses the same paging layout as the post response for fields 1 to 5, with
        /// HistorianSubReply elements in field 5. It then writes historianId as field 6 and replyId
        /// as field 7 after the list.
        /// </summary>
        private static void Write(GetHistorianPostSubReplyResponse P_0, ProtoWriter P_1)
        {
            GetHistorianPostSubReplyResponse gethistorianpostsubreplyresponse = P_0;
            if (gethistorianpostsubreplyresponse.GetType() != typeof(GetHistorianPostSubReplyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHistorianPostSubReplyResponse), gethistorianpostsubreplyresponse.GetType());
            }
            long postId = gethistorianpostsubreplyresponse.postId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(postId, P_1);
            int page = gethistorianpostsubreplyresponse.page;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(page, P_1);
            int perPageNum = gethistorianpostsubreplyresponse.perPageNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(perPageNum, P_1);
            int totalNum = gethistorianpostsubreplyresponse.totalNum;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(totalNum, P_1);
            List<HistorianSubReply> replyInfos = gethistorianpostsubreplyresponse.replyInfos;
            // No list means no field 5 headers at all; the scalar fields around it are still
            // written.
            if (replyInfos != null)
            {
                using (List<HistorianSubReply>.Enumerator enumerator = replyInfos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        HistorianSubReply current = enumerator.Current;
                        // Each sub-reply is its own length-delimited field 5 entry, framed by a
                        // token pair just like the posts above.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                        SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                        NetworkProtoSerializer.Write(current, P_1);
                        ProtoWriter.EndSubItem(token, P_1);
                    }
                }
            }
            // Fields 6 and 7 follow the repeated field in the output. Read dispatches by number
            // rather than position, so their order in the stream does not matter.
            long historianId = gethistorianpostsubreplyresponse.historianId;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(historianId, P_1);
            long replyId = gethistorianpostsubreplyresponse.replyId;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(replyId, P_1);
            ProtoWriter.AppendExtensionData(gethistorianpostsubreplyresponse, P_1);
        }

        /// <summary>
        /// Reads the seven field numbers written above. It uses the same lazy creation and merge
        /// rules as the other Read overloads, and anything else goes to extension data.
        /// </summary>
        private static GetHistorianPostSubReplyResponse Read(GetHistorianPostSubReplyResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            long value = P_1.ReadInt64();
                            P_0.postId = value;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            int value2 = P_1.ReadInt32();
                            P_0.page = value2;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            int value3 = P_1.ReadInt32();
                            P_0.perPageNum = value3;
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            int value4 = P_1.ReadInt32();
                            P_0.totalNum = value4;
                            break;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            // As with posts, an existing replyInfos list is appended to, so
                            // merging adds sub-replies instead of replacing them.
                            List<HistorianSubReply> list = P_0.replyInfos;
                            if (list == null)
                            {
                                list = (new List<HistorianSubReply>());
                            }
                            // Saving FieldNumber (5) lets TryReadFieldHeader drain a run of
                            // consecutive sub-replies without going back through the switch for
                            // each one.
                            int num2 = P_1.FieldNumber;
                            do
                            {
                                List<HistorianSubReply> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // Each element is read from null, so it starts as a new
                                // HistorianSubReply rather than reusing a list entry.
                                HistorianSubReply item = NetworkProtoSerializer.Read((HistorianSubReply)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                list2.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(num2));
                            break;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            // historianId and replyId are 64-bit here because Write emits them
                            // with WriteInt64.
                            long value5 = P_1.ReadInt64();
                            P_0.historianId = value5;
                            break;
                        }
                    case 7:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            long value6 = P_1.ReadInt64();
                            P_0.replyId = value6;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                                P_0 = getHistorianPostSubReplyResponse;
                            }
                            // Unknown numbers are preserved for the next Write of this object.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse = new GetHistorianPostSubReplyResponse();
                ProtoReader.NoteObject(getHistorianPostSubReplyResponse, P_1);
                return getHistorianPostSubReplyResponse;
            }
            return P_0;
        }

        /// <summary>
        /// A single-field request: historianPid as field 1 varint, followed by any retained
        /// extension data.
        /// </summary>
        private static void Write(GetHistorianRequest P_0, ProtoWriter P_1)
        {
            GetHistorianRequest gethistorianrequest = P_0;
            // The exact-type check keeps a subclass from being written as if it were the base
            // message.
            if (gethistorianrequest.GetType() != typeof(GetHistorianRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHistorianRequest), gethistorianrequest.GetType());
            }

            long historianPid = gethistorianrequest.historianPid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(historianPid, P_1);
            ProtoWriter.AppendExtensionData(gethistorianrequest, P_1);
        }

        private static GetHistorianRequest Read(GetHistorianRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                // With only one known field, an if/else replaces the switch: field 1 is the pid,
                // and every other number becomes extension data.
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        GetHistorianRequest getHistorianRequest = new GetHistorianRequest();
                        ProtoReader.NoteObject(getHistorianRequest, P_1);
                        P_0 = getHistorianRequest;
                    }
                    long value = P_1.ReadInt64();
                    P_0.historianPid = value;
                }
                else
                {
                    if (P_0 == null)
                    {
                        GetHistorianRequest getHistorianRequest = new GetHistorianRequest();
                        ProtoReader.NoteObject(getHistorianRequest, P_1);
                        P_0 = getHistorianRequest;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // If the stream holds no fields, the result is a new empty request rather than null.
            if (P_0 == null)
            {
                GetHistorianRequest getHistorianRequest = new GetHistorianRequest();
                ProtoReader.NoteObject(getHistorianRequest, P_1);
                return getHistorianRequest;
            }
            return P_0;
        }

        /// <summary>
        /// Writes historianPid as field 1 and, only when it is set, the nested Historian as
        /// length-delimited field 2. A null historian leaves field 2 out entirely rather than
        /// writing an empty nested message.
        /// </summary>
        private static void Write(GetHistorianResponse P_0, ProtoWriter P_1)
        {
            GetHistorianResponse gethistorianresponse = P_0;
            if (gethistorianresponse.GetType() != typeof(GetHistorianResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHistorianResponse), gethistorianresponse.GetType());
            }

            long historianPid = gethistorianresponse.historianPid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(historianPid, P_1);

            Historian historian = gethistorianresponse.historian;
            if (historian != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                // The token from StartSubItem must be passed back to EndSubItem after the
                // Historian overload returns, so the nested length covers exactly that message.
                SubItemToken token = ProtoWriter.StartSubItem(historian, P_1);
                NetworkProtoSerializer.Write(historian, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoWriter.AppendExtensionData(gethistorianresponse, P_1);
        }

        /// <summary>
        /// Reads the pid and the nested Historian. Anything else goes to extension data, and an
        /// empty body still returns a new instance.
        /// </summary>
        private static GetHistorianResponse Read(GetHistorianResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianResponse getHistorianResponse = new GetHistorianResponse();
                                ProtoReader.NoteObject(getHistorianResponse, P_1);
                                P_0 = getHistorianResponse;
                            }
                            long value = P_1.ReadInt64();
                            P_0.historianPid = value;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianResponse getHistorianResponse = new GetHistorianResponse();
                                ProtoReader.NoteObject(getHistorianResponse, P_1);
                                P_0 = getHistorianResponse;
                            }
                            // The current historian is passed in so the Historian overload can
                            // merge into it. When the stream carries field 2 twice, the second
                            // sub-message updates the first rather than replacing it, which is the
                            // usual protobuf rule for a singular message field.
                            Historian historian = P_0.historian;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            Historian historian2 = NetworkProtoSerializer.Read(historian, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            Historian historian3 = historian2;
                            // The result is stored only when it is non-null, so this branch never
                            // clears an existing historian.
                            if (historian3 != null)
                            {
                                P_0.historian = historian3;
                            }
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianResponse getHistorianResponse = new GetHistorianResponse();
                                ProtoReader.NoteObject(getHistorianResponse, P_1);
                                P_0 = getHistorianResponse;
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                GetHistorianResponse getHistorianResponse = new GetHistorianResponse();
                ProtoReader.NoteObject(getHistorianResponse, P_1);
                return getHistorianResponse;
            }
            return P_0;
        }

        /// <summary>
        /// Writes page as field 1 and perPageNum as field 2, both int32 varints and always present
        /// even at zero.
        /// </summary>
        private static void Write(GetHistorianSubReplyByNewMsgRequest P_0, ProtoWriter P_1)
        {
            GetHistorianSubReplyByNewMsgRequest gethistorialsubreplybynewmsgrequest = P_0;
            if (gethistorialsubreplybynewmsgrequest.GetType() != typeof(GetHistorianSubReplyByNewMsgRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHistorianSubReplyByNewMsgRequest), gethistorialsubreplybynewmsgrequest.GetType());
            }

            int page = gethistorialsubreplybynewmsgrequest.page;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(page, P_1);

            int perPageNum = gethistorialsubreplybynewmsgrequest.perPageNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(perPageNum, P_1);
            // P_0 and the local variable are the same reference, so the extension data comes from
            // the same object either way.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads page and perPageNum. Any other field number is kept as extension data, and a
        /// missing field leaves the held value unchanged.
        /// </summary>
        private static GetHistorianSubReplyByNewMsgRequest Read(GetHistorianSubReplyByNewMsgRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianSubReplyByNewMsgRequest getHistorianSubReplyByNewMsgRequest = new GetHistorianSubReplyByNewMsgRequest();
                                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgRequest, P_1);
                                P_0 = getHistorianSubReplyByNewMsgRequest;
                            }
                            // A repeated field 1 overwrites page, so the last occurrence wins.
                            int num2 = P_1.ReadInt32();
                            P_0.page = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianSubReplyByNewMsgRequest getHistorianSubReplyByNewMsgRequest = new GetHistorianSubReplyByNewMsgRequest();
                                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgRequest, P_1);
                                P_0 = getHistorianSubReplyByNewMsgRequest;
                            }
                            int num3 = P_1.ReadInt32();
                            P_0.perPageNum = num3;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianSubReplyByNewMsgRequest getHistorianSubReplyByNewMsgRequest = new GetHistorianSubReplyByNewMsgRequest();
                                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgRequest, P_1);
                                P_0 = getHistorianSubReplyByNewMsgRequest;
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            // An empty message produces a new registered instance.
            if (P_0 == null)
            {
                GetHistorianSubReplyByNewMsgRequest getHistorianSubReplyByNewMsgRequest = new GetHistorianSubReplyByNewMsgRequest();
                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgRequest, P_1);
                return getHistorianSubReplyByNewMsgRequest;
            }
            return P_0;
        }

        /// <summary>
        /// Unlike the other Write overloads here, this one skips page and perPageNum when they are
        /// zero, so an all-default response carries only its list and any unknown fields.
        /// </summary>
        private static void Write(GetHistorianSubReplyByNewMsgResponse P_0, ProtoWriter P_1)
        {
            GetHistorianSubReplyByNewMsgResponse gethistorianSubReplyByNewMsgResponse = P_0;
            if (gethistorianSubReplyByNewMsgResponse.GetType() != typeof(GetHistorianSubReplyByNewMsgResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHistorianSubReplyByNewMsgResponse), gethistorianSubReplyByNewMsgResponse.GetType());
            }

            int page = gethistorianSubReplyByNewMsgResponse.page;
            // Skipping zero relies on the receiving object already holding zero for an absent
            // field. If a reader merges into an object whose page is 4 and no field 1 arrives,
            // Read keeps 4 even though the sender held 0.
            if (page != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(page, P_1);
            }

            int perPageNum = gethistorianSubReplyByNewMsgResponse.perPageNum;
            if (perPageNum != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(perPageNum, P_1);
            }

            // Elements go in field 3 here, not field 5 as in the two paged responses above.
            List<HistorianSubReply> subReply = gethistorianSubReplyByNewMsgResponse.subReply;
            if (subReply != null)
            {
                using (List<HistorianSubReply>.Enumerator enumerator = subReply.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        HistorianSubReply current = enumerator.Current;
                        // Every sub-reply carries its own field 3 header, so N replies produce N
                        // length-delimited entries.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                        SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                        NetworkProtoSerializer.Write(current, P_1);
                        ProtoWriter.EndSubItem(token, P_1);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(gethistorianSubReplyByNewMsgResponse, P_1);
        }

        /// <summary>
        /// Reads page, perPageNum and the repeated sub-reply list. An absent page or perPageNum,
        /// which is what the writer emits for zero, leaves the held value untouched.
        /// </summary>
        private static GetHistorianSubReplyByNewMsgResponse Read(GetHistorianSubReplyByNewMsgResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianSubReplyByNewMsgResponse getHistorianSubReplyByNewMsgResponse = new GetHistorianSubReplyByNewMsgResponse();
                                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgResponse, P_1);
                                P_0 = getHistorianSubReplyByNewMsgResponse;
                            }
                            int num2 = P_1.ReadInt32();
                            P_0.page = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianSubReplyByNewMsgResponse getHistorianSubReplyByNewMsgResponse = new GetHistorianSubReplyByNewMsgResponse();
                                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgResponse, P_1);
                                P_0 = getHistorianSubReplyByNewMsgResponse;
                            }
                            int num3 = P_1.ReadInt32();
                            P_0.perPageNum = num3;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianSubReplyByNewMsgResponse getHistorianSubReplyByNewMsgResponse = new GetHistorianSubReplyByNewMsgResponse();
                                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgResponse, P_1);
                                P_0 = getHistorianSubReplyByNewMsgResponse;
                            }
                            // An existing subReply list is kept and appended to when the object is
                            // being merged into.
                            List<HistorianSubReply> list = P_0.subReply;
                            if (list == null)
                            {
                                list = (new List<HistorianSubReply>());
                            }
                            // FieldNumber holds 3 at this point, and the loop below consumes every
                            // directly following field 3 element before returning to the switch.
                            int num4 = P_1.FieldNumber;
                            do
                            {
                                List<HistorianSubReply> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // Each item starts from null and is built fresh by the
                                // HistorianSubReply overload.
                                HistorianSubReply item = NetworkProtoSerializer.Read((HistorianSubReply)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                list2.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(num4));
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                GetHistorianSubReplyByNewMsgResponse getHistorianSubReplyByNewMsgResponse = new GetHistorianSubReplyByNewMsgResponse();
                                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgResponse, P_1);
                                P_0 = getHistorianSubReplyByNewMsgResponse;
                            }
                            // Numbers other than 1, 2 and 3 are retained so a later Write can emit
                            // them again.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                GetHistorianSubReplyByNewMsgResponse getHistorianSubReplyByNewMsgResponse = new GetHistorianSubReplyByNewMsgResponse();
                ProtoReader.NoteObject(getHistorianSubReplyByNewMsgResponse, P_1);
                return getHistorianSubReplyByNewMsgResponse;
            }
            return P_0;
        }

        /// <summary>
        /// GetHorseInfoRequest has no known fields, so its body is only the unknown fields kept
        /// from an earlier read. When it holds no extension data, nothing is written and the
        /// message is empty.
        /// </summary>
        private static void Write(GetHorseInfoRequest P_0, ProtoWriter P_1)
        {
            GetHorseInfoRequest gethorseinforequest = P_0;
            // The exact-type guard is kept here too, so a subclass cannot pass through as this
            // empty request.
            if (gethorseinforequest.GetType() != typeof(GetHorseInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetHorseInfoRequest), gethorseinforequest.GetType());
            }

            ProtoWriter.AppendExtensionData(gethorseinforequest, P_1);
        }

        /// <summary>
        /// Every field encountered is unknown to this type, so each one is appended to extension
        /// data. A message with no fields returns a new empty instance.
        /// </summary>
        private static GetHorseInfoRequest Read(GetHorseInfoRequest P_0, ProtoReader P_1)
        {
            // The returned field number is discarded because AppendExtensionData works from the
            // reader's current header to copy that field.
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    GetHorseInfoRequest getHorseInfoRequest = new GetHorseInfoRequest();
                    ProtoReader.NoteObject(getHorseInfoRequest, P_1);
                    P_0 = getHorseInfoRequest;
                }
                P_1.AppendExtensionData(P_0);
            }
            // Reached directly when the stream is empty, in which case the caller still gets a
            // registered, non-null request.
            if (P_0 == null)
            {
                GetHorseInfoRequest getHorseInfoRequest = new GetHorseInfoRequest();
                ProtoReader.NoteObject(getHorseInfoRequest, P_1);
                return getHorseInfoRequest;
            }
            return P_0;
        }
    }
}

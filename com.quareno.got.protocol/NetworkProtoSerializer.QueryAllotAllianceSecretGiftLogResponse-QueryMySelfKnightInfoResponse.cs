/*
 * Encodes and decodes a group of query request and response messages to and from the protocol
 * buffers wire format, with one static Write and one Read overload per message type inside the
 * partial serializer model. Each Write first checks the exact runtime type. It then emits the
 * known fields with their headers in ascending field-number order and finishes by replaying any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports none left, creates the message on the first field and registers it with the reader,
 * decodes known field numbers into members and stores every other field as extension data. Nested
 * messages and list entries are framed with sub-item tokens and handed to the Read and Write
 * overloads of their own types, and the knight enum is mapped to fixed integers 0, 1 and 2 in both
 * directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {

        /// <summary>
        /// Decodes a response whose only known field, number 1, is a repeated nested log entry. A
        /// null message argument means a new instance is built on demand, while a non-null one is
        /// filled in place and the same object is returned.
        /// </summary>
        private static QueryAllotAllianceSecretGiftLogResponse Read(QueryAllotAllianceSecretGiftLogResponse message, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; any positive value is the number of the field whose header was just
            // consumed, and its payload still has to be read by the matching case.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The message is created only when a field actually arrives, which is
                            // why the same null check repeats in every case. NoteObject registers
                            // the new object with the reader before any of its contents are
                            // decoded.
                            if (message == null)
                            {
                                QueryAllotAllianceSecretGiftLogResponse created = new QueryAllotAllianceSecretGiftLogResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // When the message already holds a list, decoded entries are appended
                            // to it rather than replacing it, so reading into an existing message
                            // adds to the entries it already had.
                            List<AllotAllianceSecretGiftLogInfo> list = message.allotAllianceSecretGiftLogInfo;
                            if (list == null)
                            {
                                list = new List<AllotAllianceSecretGiftLogInfo>();
                            }
                            // Remembering the field number lets the do-while consume a run of
                            // back-to-back entries in one pass. TryReadFieldHeader advances only
                            // when the next header has the same number, so a different field falls
                            // back to the outer loop, and entries that appear later, after other
                            // fields, enter this case again.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<AllotAllianceSecretGiftLogInfo> items = list;
                                // Each entry is length-delimited: StartSubItem limits reading to
                                // the entry's own bytes, and the token given to EndSubItem checks
                                // that the inner Read stopped exactly at that boundary before the
                                // outer loop resumes.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the inner Read build a fresh entry for every
                                // element instead of merging into a previous one, so three records
                                // on the wire give three separate objects.
                                AllotAllianceSecretGiftLogInfo item = Read((AllotAllianceSecretGiftLogInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            // Field numbers without a case, for example a field 2 in this
                            // response, are kept as raw extension data on the message so that a
                            // later Write of the same object can emit them again unchanged.
                            if (message == null)
                            {
                                QueryAllotAllianceSecretGiftLogResponse created = new QueryAllotAllianceSecretGiftLogResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // An empty payload never enters the loop, so this final check is what guarantees a
            // non-null message is returned even for zero bytes of input.
            if (message == null)
            {
                QueryAllotAllianceSecretGiftLogResponse created = new QueryAllotAllianceSecretGiftLogResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Encodes the single string field of the binding request. The exact-type comparison makes
        /// a derived class throw through ThrowUnexpectedSubtype instead of being written as if it
        /// were the base type.
        /// </summary>
        private static void Write(QueryBindingRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryBindingRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryBindingRequest), message.GetType());
            }
            string code = message.code;
            // A null code is left out entirely, while an empty string is still written as field 1
            // with a zero length prefix, so the two remain distinguishable: only the empty string
            // assigns the member on read.
            if (code != null)
            {
                // The header byte combines field number and wire type as (1 << 3) | 2, giving 10;
                // wire type String is the length-delimited type protocol buffers uses for text,
                // bytes and nested messages.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(code, writer);
            }
            // Unknown fields captured when this object was read are appended after the known ones,
            // so a read-then-write round trip keeps them, placed after the known fields.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 is decoded into code, and every other field number is
        /// preserved as extension data on the message.
        /// </summary>
        private static QueryBindingRequest Read(QueryBindingRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryBindingRequest created = new QueryBindingRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // A zero-length field decodes to an empty string, which does overwrite
                            // an earlier value; the null check only guards the assignment itself.
                            string code = reader.ReadString();
                            if (code != null)
                            {
                                message.code = code;
                            }
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryBindingRequest created = new QueryBindingRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryBindingRequest created = new QueryBindingRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes code as field 1 and nickname as field 2, each only when non-null, so the output
        /// holds none, one or both strings, always in ascending field order.
        /// </summary>
        private static void Write(QueryBindingResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryBindingResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryBindingResponse), message.GetType());
            }
            string code = message.code;
            if (code != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(code, writer);
            }
            string nickname = message.nickname;
            if (nickname != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fields may arrive in any order. If one number appears twice, the later value wins, since
        /// each case simply overwrites the member it decodes.
        /// </summary>
        private static QueryBindingResponse Read(QueryBindingResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryBindingResponse created = new QueryBindingResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string code = reader.ReadString();
                            if (code != null)
                            {
                                message.code = code;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                QueryBindingResponse created = new QueryBindingResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Same handling as code: the nickname string is read in full and
                            // assigned, with a zero-length field becoming an empty string.
                            string nickname = reader.ReadString();
                            if (nickname != null)
                            {
                                message.nickname = nickname;
                            }
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryBindingResponse created = new QueryBindingResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryBindingResponse created = new QueryBindingResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// The recall request has no known fields, so its encoding consists only of preserved
        /// extension data and is empty for a freshly built instance.
        /// </summary>
        private static void Write(QueryCurRecallInfoRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryCurRecallInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryCurRecallInfoRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// With no known field numbers there is no switch: every header read leads straight to
        /// extension storage for that field.
        /// </summary>
        private static QueryCurRecallInfoRequest Read(QueryCurRecallInfoRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    QueryCurRecallInfoRequest created = new QueryCurRecallInfoRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // AppendExtensionData consumes the payload of the field whose header was just
                // read, which leaves the reader positioned at the next header for the loop
                // condition.
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                QueryCurRecallInfoRequest created = new QueryCurRecallInfoRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Only field 2 is defined for this response, and totalNum is written unconditionally, so a
        /// total of 0 still costs a header byte 16, from (2 &lt;&lt; 3) | 0, plus a value byte 0.
        /// </summary>
        private static void Write(QueryCurRecallInfoResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryCurRecallInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryCurRecallInfoResponse), message.GetType());
            }
            int totalNum = message.totalNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Written as a plain varint, not zigzag, so a negative total is sign-extended and
            // occupies ten bytes under the standard protocol buffers encoding.
            ProtoWriter.WriteInt32(totalNum, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Only field 2 has a case; a field 1 arriving here is treated like any other unknown
        /// number and kept as extension data.
        /// </summary>
        private static QueryCurRecallInfoResponse Read(QueryCurRecallInfoResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 2:
                        {
                            if (message == null)
                            {
                                QueryCurRecallInfoResponse created = new QueryCurRecallInfoResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The varint is read back as a signed 32-bit value, matching the
                            // writer's WriteInt32, and assigned even when it is 0.
                            int totalNum = reader.ReadInt32();
                            message.totalNum = totalNum;
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryCurRecallInfoResponse created = new QueryCurRecallInfoResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryCurRecallInfoResponse created = new QueryCurRecallInfoResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// The event id is written as field 1 even when it is zero; for example an eventId of 5
        /// becomes the two bytes 8 and 5.
        /// </summary>
        private static void Write(QueryInnerCityEventRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryInnerCityEventRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryInnerCityEventRequest), message.GetType());
            }
            int eventId = message.eventId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eventId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// When field 1 is absent, eventId keeps whatever value the instance already had, which for
        /// a newly created message is the value it starts with.
        /// </summary>
        private static QueryInnerCityEventRequest Read(QueryInnerCityEventRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryInnerCityEventRequest created = new QueryInnerCityEventRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int eventId = reader.ReadInt32();
                            message.eventId = eventId;
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryInnerCityEventRequest created = new QueryInnerCityEventRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryInnerCityEventRequest created = new QueryInnerCityEventRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// A null event info leaves field 1 out. Otherwise the nested message is written by its own
        /// Write overload between StartSubItem and EndSubItem, which supply the length prefix that
        /// lets a reader skip or bound it.
        /// </summary>
        private static void Write(QueryInnerCityEventResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryInnerCityEventResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryInnerCityEventResponse), message.GetType());
            }
            InnerCityEventInfo eventInfo = message.innerCityEventInfo;
            if (eventInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(eventInfo, writer);
                Write(eventInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the optional nested event info in field 1; unknown fields are kept as extension
        /// data as in the other readers.
        /// </summary>
        private static QueryInnerCityEventResponse Read(QueryInnerCityEventResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryInnerCityEventResponse created = new QueryInnerCityEventResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The current value is handed to the inner Read, so a second field 1
                            // record merges into the object already on the message instead of
                            // replacing it, following the protocol buffers merge rule for singular
                            // message fields.
                            InnerCityEventInfo existing = message.innerCityEventInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            InnerCityEventInfo read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            InnerCityEventInfo eventInfo = read;
                            // The member is assigned only for a non-null result, so a null return
                            // leaves any earlier event info untouched.
                            if (eventInfo != null)
                            {
                                message.innerCityEventInfo = eventInfo;
                            }
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryInnerCityEventResponse created = new QueryInnerCityEventResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryInnerCityEventResponse created = new QueryInnerCityEventResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// The knight type is always written as field 1, with no skipping of the zero value, so
        /// every encoded request carries it.
        /// </summary>
        private static void Write(QueryKnightPoolRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryKnightPoolRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryKnightPoolRequest), message.GetType());
            }
            KnightTypeEnum type = message.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The explicit switch writes fixed wire numbers: NONE_KNIGHT becomes 0,
            // SUPERIOR_KNIGHT 1 and PRIMARY_KNIGHT 2. Any other value, such as an integer cast to
            // the enum, reaches ThrowEnumException and raises an error instead of being written.
            switch (type)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                    }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes field 1 into the request's knight type using the inverse of the writer's
        /// mapping; every other field goes to extension data.
        /// </summary>
        private static QueryKnightPoolRequest Read(QueryKnightPoolRequest message, ProtoReader reader)
        {
            int field;
            // This local is assigned on every path through case 1 before it is stored, unless the
            // mapping throws.
            KnightTypeEnum knightType = KnightTypeEnum.NONE_KNIGHT;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryKnightPoolRequest created = new QueryKnightPoolRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int rawType = reader.ReadInt32();
                            // Wire values outside 0 to 2, for example 3, raise an error through
                            // ThrowEnumException instead of being stored on the message or kept as
                            // extension data.
                            switch (rawType)
                            {
                                case 0:
                                    {
                                        knightType = KnightTypeEnum.NONE_KNIGHT;
                                        break;
                                    }
                                case 1:
                                    {
                                        knightType = KnightTypeEnum.SUPERIOR_KNIGHT;
                                        break;
                                    }
                                case 2:
                                    {
                                        knightType = KnightTypeEnum.PRIMARY_KNIGHT;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(KnightTypeEnum), rawType);
                                        break;
                                    }
                            }
                            // Stores the mapped type on the message; if field 1 appears again
                            // later in the payload, the later value overwrites it.
                            knightType = (message.type = knightType);
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryKnightPoolRequest created = new QueryKnightPoolRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryKnightPoolRequest created = new QueryKnightPoolRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes the knight type as field 1 with the same fixed mapping as the request, then each
        /// entry of playerSampleInfo as its own field 2 record in list order.
        /// </summary>
        private static void Write(QueryKnightPoolResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryKnightPoolResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryKnightPoolResponse), message.GetType());
            }
            KnightTypeEnum type = message.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (type)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                    }
            }
            // A null list writes nothing, and an empty list also writes nothing, so the two look
            // the same on the wire. Three samples yield three field 2 records, each with header
            // byte 18 and its own length prefix.
            List<PlayerKnightSampleInfo> list = message.playerSampleInfo;
            if (list != null)
            {
                foreach (PlayerKnightSampleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the knight type in field 1 and the repeated sample entries in field 2; both may
        /// appear in either order and other fields are kept as extension data.
        /// </summary>
        private static QueryKnightPoolResponse Read(QueryKnightPoolResponse message, ProtoReader reader)
        {
            int field;
            KnightTypeEnum knightType = KnightTypeEnum.NONE_KNIGHT;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryKnightPoolResponse created = new QueryKnightPoolResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Same 0, 1, 2 mapping as the request's Read, so every value the
                            // writers can emit decodes back to the same member, and anything else
                            // throws.
                            int rawType = reader.ReadInt32();
                            switch (rawType)
                            {
                                case 0:
                                    {
                                        knightType = KnightTypeEnum.NONE_KNIGHT;
                                        break;
                                    }
                                case 1:
                                    {
                                        knightType = KnightTypeEnum.SUPERIOR_KNIGHT;
                                        break;
                                    }
                                case 2:
                                    {
                                        knightType = KnightTypeEnum.PRIMARY_KNIGHT;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(KnightTypeEnum), rawType);
                                        break;
                                    }
                            }
                            knightType = (message.type = knightType);
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                QueryKnightPoolResponse created = new QueryKnightPoolResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Repeated samples are gathered like the log entries earlier:
                            // consecutive field 2 records are read in one do-while pass, each into
                            // a new object, and appended to the message's list when one is already
                            // present.
                            List<PlayerKnightSampleInfo> list = message.playerSampleInfo;
                            if (list == null)
                            {
                                list = new List<PlayerKnightSampleInfo>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<PlayerKnightSampleInfo> items = list;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                PlayerKnightSampleInfo item = Read((PlayerKnightSampleInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryKnightPoolResponse created = new QueryKnightPoolResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryKnightPoolResponse created = new QueryKnightPoolResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Unlike the other writers in this group, this one skips default values: an id of 0 and a
        /// null or empty name are both left out, so an all-default request encodes to extension
        /// data only.
        /// </summary>
        private static void Write(QueryMoreAllianceRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryMoreAllianceRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryMoreAllianceRequest), message.GetType());
            }
            long moreAllianceId = message.moreAllianceId;
            if (moreAllianceId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Written as a 64-bit varint; for example an id of 300 becomes header byte 8
                // followed by the bytes 172 and 2.
                ProtoWriter.WriteInt64(moreAllianceId, writer);
            }
            string name = message.name;
            // Because an empty name is dropped here, a reader cannot tell an empty name from an
            // absent one; both leave the member at its starting value.
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static QueryMoreAllianceRequest Read(QueryMoreAllianceRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryMoreAllianceRequest created = new QueryMoreAllianceRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // A present field 1 always overwrites moreAllianceId, even with 0, a
                            // value this writer never emits itself.
                            long moreAllianceId = reader.ReadInt64();
                            message.moreAllianceId = moreAllianceId;
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                QueryMoreAllianceRequest created = new QueryMoreAllianceRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string name = reader.ReadString();
                            if (name != null)
                            {
                                message.name = name;
                            }
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryMoreAllianceRequest created = new QueryMoreAllianceRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryMoreAllianceRequest created = new QueryMoreAllianceRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Each alliance entry becomes its own field 1 record framed as a sub-item; a null or empty
        /// list leaves only the extension data in the output.
        /// </summary>
        private static void Write(QueryMoreAllianceResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryMoreAllianceResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryMoreAllianceResponse), message.GetType());
            }
            List<MoreAllianceInfo> list = message.moreAlliance;
            if (list != null)
            {
                foreach (MoreAllianceInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads repeated alliance entries from field 1, grouping consecutive records in one pass
        /// and building a fresh entry object for each.
        /// </summary>
        private static QueryMoreAllianceResponse Read(QueryMoreAllianceResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryMoreAllianceResponse created = new QueryMoreAllianceResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            List<MoreAllianceInfo> list = message.moreAlliance;
                            if (list == null)
                            {
                                list = new List<MoreAllianceInfo>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<MoreAllianceInfo> items = list;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                MoreAllianceInfo item = Read((MoreAllianceInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryMoreAllianceResponse created = new QueryMoreAllianceResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            if (message == null)
            {
                QueryMoreAllianceResponse created = new QueryMoreAllianceResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Like the recall request, this request type has no known fields and writes only preserved
        /// extension data.
        /// </summary>
        private static void Write(QueryMySelfKnightInfoRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryMySelfKnightInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryMySelfKnightInfoRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Every incoming field is stored as extension data, and the returned message is never
        /// null, even for an empty payload.
        /// </summary>
        private static QueryMySelfKnightInfoRequest Read(QueryMySelfKnightInfoRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    QueryMySelfKnightInfoRequest created = new QueryMySelfKnightInfoRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                QueryMySelfKnightInfoRequest created = new QueryMySelfKnightInfoRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Emits three fields in ascending order: myPublishType as field 1, always present;
        /// playerSampleInfo as nested field 2 when non-null; and code as string field 3 when
        /// non-null.
        /// </summary>
        private static void Write(QueryMySelfKnightInfoResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(QueryMySelfKnightInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueryMySelfKnightInfoResponse), message.GetType());
            }
            KnightTypeEnum myPublishType = message.myPublishType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Uses the same mapping as the other knight type writers, 0, 1 and 2 for the three
            // known members, and raises an error for any other value.
            switch (myPublishType)
            {
                case KnightTypeEnum.NONE_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case KnightTypeEnum.SUPERIOR_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case KnightTypeEnum.PRIMARY_KNIGHT:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, myPublishType);
                        break;
                    }
            }
            // The single sample is framed as a sub-item; its header byte is 18, the same as each
            // repeated field 2 record in the pool response.
            PlayerKnightSampleInfo sampleInfo = message.playerSampleInfo;
            if (sampleInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(sampleInfo, writer);
                Write(sampleInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            string code = message.code;
            if (code != null)
            {
                // Field 3 with the string wire type gives header byte 26, from (3 << 3) | 2,
                // followed by the length and the text.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(code, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the three fields in whatever order they arrive: field 1 through the 0 to 2 enum
        /// mapping, field 2 by merging into any existing sample, and field 3 by replacing code.
        /// </summary>
        private static QueryMySelfKnightInfoResponse Read(QueryMySelfKnightInfoResponse message, ProtoReader reader)
        {
            int field;
            KnightTypeEnum knightType = KnightTypeEnum.NONE_KNIGHT;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                QueryMySelfKnightInfoResponse created = new QueryMySelfKnightInfoResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int rawType = reader.ReadInt32();
                            switch (rawType)
                            {
                                case 0:
                                    {
                                        knightType = KnightTypeEnum.NONE_KNIGHT;
                                        break;
                                    }
                                case 1:
                                    {
                                        knightType = KnightTypeEnum.SUPERIOR_KNIGHT;
                                        break;
                                    }
                                case 2:
                                    {
                                        knightType = KnightTypeEnum.PRIMARY_KNIGHT;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(KnightTypeEnum), rawType);
                                        break;
                                    }
                            }
                            knightType = (message.myPublishType = knightType);
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                QueryMySelfKnightInfoResponse created = new QueryMySelfKnightInfoResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Passing the existing sample means a payload with two field 2 records
                            // merges them into one object instead of keeping only the last.
                            PlayerKnightSampleInfo existing = message.playerSampleInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerKnightSampleInfo read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            PlayerKnightSampleInfo sampleInfo = read;
                            if (sampleInfo != null)
                            {
                                message.playerSampleInfo = sampleInfo;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                QueryMySelfKnightInfoResponse created = new QueryMySelfKnightInfoResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string code = reader.ReadString();
                            if (code != null)
                            {
                                // A zero-length field 3 sets code to an empty string, while an
                                // absent field 3 leaves code as it was.
                                message.code = code;
                            }
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                QueryMySelfKnightInfoResponse created = new QueryMySelfKnightInfoResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // An empty payload still produces a message; its knight type and other members stay at
            // the values a new instance starts with.
            if (message == null)
            {
                QueryMySelfKnightInfoResponse created = new QueryMySelfKnightInfoResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}

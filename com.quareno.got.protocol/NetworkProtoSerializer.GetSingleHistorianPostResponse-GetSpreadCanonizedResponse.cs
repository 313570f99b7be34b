/*
 * Serializes and deserializes a group of protocol message types with protobuf-net's ProtoWriter
 * and ProtoReader, as paired static Write and Read overloads picked by the static type of the
 * message. Each Write rejects subclasses and emits the known fields in field-number order as a tag
 * followed by a value. Nested messages are wrapped in length-delimited sub-items by calling the
 * matching overload between StartSubItem and EndSubItem, and any stored extension data is appended
 * last. Each Read loops over field headers until the current message or sub-item ends, creates the
 * instance on the first field it meets, merges singular nested messages into their existing
 * values, and keeps unrecognised fields as extension data. A Read that meets no fields still
 * returns a new instance, so these Read overloads never return null.
 */
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes post as field 1 inside a length-delimited sub-item. When post is null and there
        /// is no extension data, the message encodes as zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSingleHistorianPostResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw before any byte is written, so a subclass cannot be serialized through this
            // overload.
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSingleHistorianPostResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSingleHistorianPostResponse), obj.GetType());
            { global::com.quareno.got.protocol.HistorianPost val = obj.post;
            // Wire type String is the length-delimited type protobuf uses for nested messages, so
            // the tag byte here is (1 << 3) | 2 = 0x0A.
            if(val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested body and returns a token, and EndSubItem with that
            // same token closes it and settles its length. Every Start must be matched by exactly
            // one End, placed after the nested Write.
            global::ProtoBuf.SubItemToken token_post = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            // Overload resolution sends this call to the Write taking HistorianPost, which repeats
            // the same pattern one level down.
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_post, writer);
            }}
            // Unrecognised fields captured by an earlier Read are appended after the known ones,
            // so they survive a read-then-write round trip.
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Fills obj when the caller passes one; otherwise it builds a new instance on demand.
        /// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item, and
        /// that ends the loop.
        /// </summary>
        private static global::com.quareno.got.protocol.GetSingleHistorianPostResponse Read(global::com.quareno.got.protocol.GetSingleHistorianPostResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            // NoteObject registers the freshly built instance with the reader before its fields
            // are filled. The same create-and-note step appears in every branch because any field
            // may arrive first.
            case 1: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleHistorianPostResponse(), reader);
            { global::com.quareno.got.protocol.HistorianPost val = obj.post;
            global::ProtoBuf.SubItemToken token_post = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing the current post in lets a repeated field 1 merge into the earlier value
            // instead of replacing it, following protobuf's rule for embedded messages.
            val = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_post, reader);
            // Only a non-null result is assigned, so an existing post is never cleared here.
            if(val != null) obj.post = val;
            } break; }
            // Any field number other than 1 lands here. AppendExtensionData copies that field into
            // obj's extension storage so the matching Write can emit it again.
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleHistorianPostResponse(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            // Reached only when the body held no fields at all. An empty payload still yields a
            // default-constructed instance.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleHistorianPostResponse(), reader);
            return obj;
        }
        /// <summary>
        /// id is written as field 1 on every call, even when it is 0, unlike the fields further
        /// down that are skipped at their default. For id 5 the bytes are 0x08 0x05.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest), obj.GetType());
            { int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Field 1 is read as a varint into id. If field 1 appears more than once, the last value
        /// wins, because each occurrence overwrites id.
        /// </summary>
        private static global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest Read(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            case 1: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest(), reader);
            { int val = reader.ReadInt32();
            obj.id = ((int)val);
            } break; }
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest(), reader);
            return obj;
        }
        /// <summary>
        /// info goes out under field number 12, not 1, so its tag byte is (12 &lt;&lt; 3) | 2 =
        /// 0x62. The Read below recognises it only under case 12, so both numbers must change
        /// together.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse), obj.GetType());
            { global::com.quareno.got.protocol.SingleMemoryGalleryInfo val = obj.info;
            if(val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_info, writer);
            }}
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse Read(global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            // Field 1 and every other number fall to default and are kept as extension data rather
            // than being read as info.
            case 12: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse(), reader);
            { global::com.quareno.got.protocol.SingleMemoryGalleryInfo val = obj.info;
            global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_info, reader);
            if(val != null) obj.info = val;
            } break; }
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSingleMemoryGalleryInfoResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Same shape as the gallery request: passId is always written as varint field 1, so a zero
        /// id still costs two bytes, 0x08 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSmallPassInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSmallPassInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSmallPassInfoRequest), obj.GetType());
            { int val = obj.passId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// A message without field 1 leaves passId at whatever the GetSmallPassInfoRequest
        /// constructor gives it.
        /// </summary>
        private static global::com.quareno.got.protocol.GetSmallPassInfoRequest Read(global::com.quareno.got.protocol.GetSmallPassInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            case 1: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSmallPassInfoRequest(), reader);
            { int val = reader.ReadInt32();
            obj.passId = ((int)val);
            } break; }
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSmallPassInfoRequest(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSmallPassInfoRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes info as nested field 1 only when it is set. A null info gives a response with no
        /// known fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSmallPassInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSmallPassInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSmallPassInfoResponse), obj.GetType());
            { global::com.quareno.got.protocol.SmallPassActivityInfo val = obj.info;
            if(val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_info, writer);
            }}
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static global::com.quareno.got.protocol.GetSmallPassInfoResponse Read(global::com.quareno.got.protocol.GetSmallPassInfoResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            // Because the existing info is passed into Read, a SmallPassActivityInfo sent in two
            // parts under field 1 is combined into one object.
            case 1: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSmallPassInfoResponse(), reader);
            { global::com.quareno.got.protocol.SmallPassActivityInfo val = obj.info;
            global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_info, reader);
            if(val != null) obj.info = val;
            } break; }
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSmallPassInfoResponse(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSmallPassInfoResponse(), reader);
            return obj;
        }
        /// <summary>
        /// activityId is skipped when it equals 0. A request for activity 0 therefore carries no
        /// bytes for it, and the reader keeps the constructor's value instead of an explicit 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest), obj.GetType());
            { int val = obj.activityId;
            if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }}
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest Read(global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            // Last value wins if field 1 repeats. Negative ids arrive as the standard ten-byte
            // varint and ReadInt32 restores them.
            case 1: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest(), reader);
            { int val = reader.ReadInt32();
            obj.activityId = ((int)val);
            } break; }
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpecialFireworksBoxRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Both ints are left out when they are 0. With activityId 3 and nextGetBoxTime 0 the
        /// output is just 0x08 0x03, so a reader sees only field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse), obj.GetType());
            { int val = obj.activityId;
            if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }}
            { int val = obj.nextGetBoxTime;
            if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }}
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Fields 1 and 2 are assigned independently and may arrive in either order, so the result
        /// does not depend on the order Write used.
        /// </summary>
        private static global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse Read(global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            case 1: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse(), reader);
            { int val = reader.ReadInt32();
            obj.activityId = ((int)val);
            } break; }
            case 2: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse(), reader);
            { int val = reader.ReadInt32();
            obj.nextGetBoxTime = ((int)val);
            } break; }
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpecialFireworksBoxResponse(), reader);
            return obj;
        }
        /// <summary>
        /// This request declares no fields, so its whole encoding is whatever extension data it
        /// carries, after the exact-type check.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSpreadAssemblyInviteRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSpreadAssemblyInviteRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSpreadAssemblyInviteRequest), obj.GetType());
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// With no known cases, every field in the body goes to default and is kept as extension
        /// data. An empty body returns a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GetSpreadAssemblyInviteRequest Read(global::com.quareno.got.protocol.GetSpreadAssemblyInviteRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadAssemblyInviteRequest(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadAssemblyInviteRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the list baseInfos as field 1, the count fightSurplusNum as field 2 when it is
        /// non-zero, and selfAssemblyInfo as field 3 when it is set.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse), obj.GetType());
            { List<global::com.quareno.got.protocol.SpreadAssemblyBaseInfo> vals = obj.baseInfos;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Each element is a separate field-1 entry with its own header and length, so
            // two elements give two sub-items tagged 0x0A.
            if(vals != null) { for(int i = 0; i < vals.Count; ++i) { global::com.quareno.got.protocol.SpreadAssemblyBaseInfo val = vals[i];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_baseInfos = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_baseInfos, writer);
            }}}
            { int val = obj.fightSurplusNum;
            // Zero is left out, so a reader that gets no field 2 keeps the constructor's value.
            if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }}
            { global::com.quareno.got.protocol.SpreadAssemblyBaseInfo val = obj.selfAssemblyInfo;
            if(val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_selfAssemblyInfo = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_selfAssemblyInfo, writer);
            }}
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse Read(global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            // Repeated field 1: the outer loop has already consumed the first entry's header, so
            // the body below starts directly with a sub-item.
            case 1: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse(), reader);
            List<global::com.quareno.got.protocol.SpreadAssemblyBaseInfo> vals = obj.baseInfos;
            if(vals == null) vals = new List<global::com.quareno.got.protocol.SpreadAssemblyBaseInfo>();
            // The field number is kept so that TryReadFieldHeader can go on reading further
            // entries of the same field without passing back through the switch. That call
            // consumes the next header only when it carries this number; any other header is left
            // for the outer ReadFieldHeader.
            int fieldNumber = reader.FieldNumber;
            // Each entry starts from a null value, so every sub-item becomes a new
            // SpreadAssemblyBaseInfo rather than merging into the previous entry.
            do { global::com.quareno.got.protocol.SpreadAssemblyBaseInfo val = default(global::com.quareno.got.protocol.SpreadAssemblyBaseInfo);
            global::ProtoBuf.SubItemToken token_baseInfos = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_baseInfos, reader);
            // Non-null results are added in the order they appear on the wire.
            if(val != null) vals.Add(val);
            } while(reader.TryReadFieldHeader(fieldNumber)); break; }
            case 2: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse(), reader);
            { int val = reader.ReadInt32();
            obj.fightSurplusNum = ((int)val);
            } break; }
            // Unlike the list entries, selfAssemblyInfo is merged into its current value when
            // field 3 repeats.
            case 3: {if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse(), reader);
            { global::com.quareno.got.protocol.SpreadAssemblyBaseInfo val = obj.selfAssemblyInfo;
            global::ProtoBuf.SubItemToken token_selfAssemblyInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_selfAssemblyInfo, reader);
            if(val != null) obj.selfAssemblyInfo = val;
            } break; }
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadAssemblyInviteResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Another field-less request: the exact-type check and the extension data are its whole
        /// encoding.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSpreadCanonizedRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSpreadCanonizedRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSpreadCanonizedRequest), obj.GetType());
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Every incoming field is kept as extension data, and an empty body yields a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GetSpreadCanonizedRequest Read(global::com.quareno.got.protocol.GetSpreadCanonizedRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num; while((num = reader.ReadFieldHeader()) > 0) { switch(num)
            {
            default: {if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadCanonizedRequest(), reader); reader.AppendExtensionData(obj); break; }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.GetSpreadCanonizedRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes field numbers 1 to 12 in order. The ints boxNum, boxProcess and taskBoxProcess
        /// are always written, while bindingPlayerId and bindingIconBox are left out at 0, and the
        /// string fields treat an empty value in different ways.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetSpreadCanonizedResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetSpreadCanonizedResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSpreadCanonizedResponse), obj.GetType());
            { List<global::com.quareno.got.protocol.PlayerSpreadCanonizedInfo> vals = obj.spreadCanonizedInfo;
            if(vals != null) { for(int i = 0; i < vals.Count; ++i) { global::com.quareno.got.protocol.PlayerSpreadCanonizedInfo val = vals[i];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_spreadCanonizedInfo = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_spreadCanonizedInfo, writer);
            }}}
            { string val = obj.ownerKey;
            // ownerKey is written whenever it is non-null, so an empty string is sent as field 2
            // with length 0 (bytes 0x12 0x00). bindingIcon and bindingName below are dropped when
            // empty.
            if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }}
            { int val = obj.boxNum;
            // Always written, so a value of 0 goes out explicitly as 0x18 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }
            { int val = obj.boxProcess;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }
            { List<int> vals = obj.boxRewardId;
            // Repeated ints are written unpacked, with a separate field-5 header for each element,
            // so [3, 7] becomes 0x28 0x03 0x28 0x07.
            if(vals != null) { for(int i = 0; i < vals.Count; ++i) { int val = vals[i];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }}}
            { List<global::com.quareno.got.protocol.TaskInfo> vals = obj.taskInfo;
            // Each TaskInfo is its own length-delimited field-6 entry, written through the Write
            // overload that takes TaskInfo.
            if(vals != null) { for(int i = 0; i < vals.Count; ++i) { global::com.quareno.got.protocol.TaskInfo val = vals[i];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_taskInfo = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_taskInfo, writer);
            }}}
            { int val = obj.taskBoxProcess;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }
            { List<int> vals = obj.taskBoxRewardId;
            if(vals != null) { for(int i = 0; i < vals.Count; ++i) { int val = vals[i];
            // Same unpacked layout as boxRewardId, under field 8 with tag byte 0x40.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }}}
            { long val = obj.bindingPlayerId;
            // The long is skipped at 0 and otherwise written as a varint through WriteInt64, so
            // ids beyond the int range are kept whole.
            if(val != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(((long)val), writer);
            }}
            { string val = obj.bindingIcon;
            // Skipped when null or empty, so a reader cannot tell an empty icon from an unset one.
            // bindingName below follows the same rule under field 11.
            if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }}
            { string val = obj.bindingName;
            if (val != null && val != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }}
            { int val = obj.bindingIconBox;
            // Last known field, skipped at 0. Extension data, if any, follows it.
            if(val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), writer);
            }}
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}

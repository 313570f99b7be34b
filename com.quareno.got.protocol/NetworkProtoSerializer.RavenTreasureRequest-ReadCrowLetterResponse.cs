/*
 * Encodes and decodes a group of game request and response messages in the protocol buffers wire
 * format, as part of a serializer class derived from the protobuf-net TypeModel. Each message type
 * has a Write overload and a Read overload. Write emits the known fields as tag plus value, then
 * re-emits any unknown fields the object carried. Read loops over field headers until the reader
 * reports the end of the message or sub-item. Nested messages travel as length-prefixed sub-items,
 * with the overload for them chosen by the nested type. Read creates its object lazily, so an
 * empty payload still yields a fresh instance rather than null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes a RavenTreasureRequest by reading field headers until ReadFieldHeader returns 0,
        /// which marks the end of the current message or sub-item. When a non-null obj is passed
        /// in, it is updated in place, so fields absent from the stream keep the values that
        /// instance already had. A repeated field number overwrites the earlier value, so the last
        /// occurrence wins.
        /// </summary>
        private static global::com.quareno.got.protocol.RavenTreasureRequest Read(global::com.quareno.got.protocol.RavenTreasureRequest obj, ProtoReader source)
        {
            int fieldNumber;
            // The tag on the wire is (field << 3) | wiretype and ReadFieldHeader returns only the
            // field part; a tag byte of 0x08, for example, yields field 1 with the varint wire
            // type.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        // The instance is created only once a field actually arrives, and
                        // NoteObject registers it with the reader for its object tracking. Every
                        // case repeats this check because any field may come first in the stream.
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp0, tmp1;
                        // The varint is read as a signed Int32 and passed through unchanged; bytes
                        // 0x08 0x03 set grid to 3.
                        tmp1 =  source.ReadInt32(); tmp0 = tmp1;
                        obj.grid = tmp0;
                        break;
                    }
                    case 2: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp2, tmp3;
                        tmp3 =  source.ReadInt32(); tmp2 = tmp3;
                        // The page field is independent of grid, so the two may arrive in any
                        // order or be missing individually.
                        obj.page = tmp2;
                        break;
                    }
                    case 3: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp4, tmp5;
                        tmp5 =  source.ReadInt32(); tmp4 = tmp5;
                        // A level of 0 never needs this case: writers that omit zero values leave
                        // level at the instance's initial value.
                        obj.level = tmp4;
                        break;
                    }
                    // Unknown field numbers are not dropped. AppendExtensionData copies the raw
                    // field into the object's extension storage so that Write can emit it again
                    // later, which keeps fields this code does not know intact on a round trip.
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // With an empty message the loop body never runs, so this step ensures the caller
            // still receives a registered, default-constructed instance instead of null.
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.RavenTreasureRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a RavenTreasureResponse in ascending field order from 1 to 9. Zero numbers, null
        /// or empty strings and a null report are omitted, and the reader treats an absent field as
        /// "leave it at its initial value". The status field is the exception and is always
        /// written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RavenTreasureResponse obj, ProtoWriter dest)
        {
            // Only the exact declared type is accepted; a derived instance raises an error rather
            // than being written with just the base fields.
            if(obj.GetType() != typeof(com.quareno.got.protocol.RavenTreasureResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RavenTreasureResponse), obj.GetType());
            }
            // status has no default check, so false is still sent, as tag 0x08 followed by a
            // varint 0.
            System.Boolean tmp0 = obj.status;
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp0, dest);
            }
            System.Int64 tmp1 = obj.defenceWorld;
            // Skipping zero keeps the message short. A reader that receives nothing for field 2
            // leaves defenceWorld at the value the instance was constructed with.
            if(tmp1 != ((System.Int64)0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp1, dest);
            }
            System.String tmp2 = obj.defenceAllianceCode;
            // Null and "" are both treated as absent, so after a round trip an empty alliance code
            // cannot be told apart from a missing one.
            if (tmp2 != null && tmp2 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp2, dest);
            }
            System.String tmp3 = obj.defenceLeaderName;
            if (tmp3 != null && tmp3 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp3, dest);
            }
            System.Int32 tmp4 = obj.grid;
            if(tmp4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                // A negative Int32 is sign-extended to 64 bits before varint encoding, so a grid
                // of -1 takes ten bytes on the wire, while 5 takes one byte after the tag 0x28.
                ProtoWriter.WriteInt32(tmp4, dest);
            }
            System.Int32 tmp5 = obj.page;
            if(tmp5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp5, dest);
            }
            global::com.quareno.got.protocol.TreasureDigBattleReport tmp6 = obj.report;
            if (tmp6 != null)
            {
                // WireType.String is the length-delimited wire type used for nested messages; the
                // tag for field 7 is (7 << 3) | 2 = 58.
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested report has been written. The two calls must bracket the nested Write
                // exactly and share the same token, or the outer message's lengths come out wrong.
                SubItemToken token_tmp6 = ProtoWriter.StartSubItem(tmp6, dest);
                // Overload resolution by parameter type picks the TreasureDigBattleReport writer,
                // which numbers its own fields inside the sub-item independently of this message.
                Write(tmp6, dest);
                ProtoWriter.EndSubItem(token_tmp6, dest);
            }
            System.Int32 tmp8 = obj.level;
            if(tmp8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp8, dest);
            }
            // The shield finish time is an Int64 varint, so large values such as millisecond
            // counts fit without truncation, and 0 is omitted like the other numbers.
            System.Int64 tmp9 = obj.shieldFinishTime;
            if(tmp9 != ((System.Int64)0))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp9, dest);
            }
            // Fields captured by Read's default case are re-emitted after the known fields, so
            // values this code does not recognise survive a decode-then-encode cycle.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a RavenTreasureResponse, updating obj in place when one is passed. Scalar fields
        /// follow last-occurrence-wins, while the nested report merges, as described at field 7.
        /// </summary>
        private static global::com.quareno.got.protocol.RavenTreasureResponse Read(global::com.quareno.got.protocol.RavenTreasureResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Boolean tmp0, tmp1;
                        // ReadBoolean takes a varint from the stream; a wire value of 1 sets
                        // status to true and 0 sets it to false.
                        tmp1 =  source.ReadBoolean(); tmp0 = tmp1;
                        obj.status = tmp0;
                        break;
                    }
                    case 2: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int64 tmp2, tmp3;
                        tmp3 =  source.ReadInt64(); tmp2 = tmp3;
                        obj.defenceWorld = tmp2;
                        break;
                    }
                    case 3: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.String tmp4;
                        // The null check means the alliance code is only assigned when the reader
                        // hands back a string, so the existing value is never replaced with null.
                        tmp4 =  source.ReadString(); if (tmp4 != null) obj.defenceAllianceCode = tmp4;
                        break;
                    }
                    case 4: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.String tmp5;
                        tmp5 =  source.ReadString(); if (tmp5 != null) obj.defenceLeaderName = tmp5;
                        break;
                    }
                    case 5: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp6, tmp7;
                        tmp7 =  source.ReadInt32(); tmp6 = tmp7;
                        obj.grid = tmp6;
                        break;
                    }
                    case 6: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp8, tmp9;
                        tmp9 =  source.ReadInt32(); tmp8 = tmp9;
                        obj.page = tmp8;
                        break;
                    }
                    case 7: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The existing report, if any, is passed into Read, so a second occurrence
                        // of field 7 merges its fields into the same object rather than replacing
                        // it. When obj.report is null, the nested Read builds a new instance.
                        com.quareno.got.protocol.TreasureDigBattleReport tmp10 = obj.report;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. As a result the nested Read's loop stops at the end of the report
                        // instead of running on into the outer message's fields. EndSubItem then
                        // restores the outer limit.
                        SubItemToken token_tmp10 = ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.TreasureDigBattleReport tmp11 = Read(tmp10, source);
                        ProtoReader.EndSubItem(token_tmp10, source);
                        // The report is assigned only when the nested Read returned an instance,
                        // so a null result cannot clear an existing report.
                        com.quareno.got.protocol.TreasureDigBattleReport tmp12 =  tmp11; if(tmp12 != null) obj.report = tmp12;
                        break;
                    }
                    case 8: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp13, tmp14;
                        tmp14 =  source.ReadInt32(); tmp13 = tmp14;
                        obj.level = tmp13;
                        break;
                    }
                    case 9: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int64 tmp15, tmp16;
                        tmp16 =  source.ReadInt64(); tmp15 = tmp16;
                        // An Int64 is read here because the writer sends shieldFinishTime with
                        // WriteInt64; reading it as Int32 would misread values above the Int32
                        // range.
                        obj.shieldFinishTime = tmp15;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.RavenTreasureResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown fields are kept as extension data rather than skipped, so the
                        // response can be re-encoded without losing them.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.RavenTreasureResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadActivityRequest, whose single field is written without a zero check, so an
        /// activityId of 0 still produces the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadActivityRequest obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadActivityRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadActivityRequest), obj.GetType());
            }
            System.Int32 tmp0 = obj.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadActivityRequest with the same header loop; field 1 fills activityId and
        /// anything else becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadActivityRequest Read(global::com.quareno.got.protocol.ReadActivityRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadActivityRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp0, tmp1;
                        tmp1 =  source.ReadInt32(); tmp0 = tmp1;
                        obj.activityId = tmp0;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadActivityRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadActivityRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadActvityResponse with the same layout as the request, including the
        /// unconditional write of activityId.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadActvityResponse obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadActvityResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadActvityResponse), obj.GetType());
            }
            System.Int32 tmp0 = obj.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadActvityResponse; a repeated field 1 leaves the last activityId read.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadActvityResponse Read(global::com.quareno.got.protocol.ReadActvityResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadActvityResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp0, tmp1;
                        tmp1 =  source.ReadInt32(); tmp0 = tmp1;
                        obj.activityId = tmp0;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadActvityResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadActvityResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadBattleEmailRequest; emailId is always written, so the reader can tell a
        /// sent 0 from an omitted field only through the presence of the bytes 0x08 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadBattleEmailRequest obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadBattleEmailRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadBattleEmailRequest), obj.GetType());
            }
            System.Int32 tmp0 = obj.emailId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadBattleEmailRequest, with field 1 read as Int32 into emailId.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadBattleEmailRequest Read(global::com.quareno.got.protocol.ReadBattleEmailRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleEmailRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp0, tmp1;
                        tmp1 =  source.ReadInt32(); tmp0 = tmp1;
                        obj.emailId = tmp0;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleEmailRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadBattleEmailRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadBattleEmailResponse, whose only field is the nested email as a
        /// length-prefixed sub-item. That field is left out entirely when email is null, and the
        /// reader then keeps its existing email.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadBattleEmailResponse obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadBattleEmailResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadBattleEmailResponse), obj.GetType());
            }
            global::com.quareno.got.protocol.EmailDetail tmp0 = obj.email;
            if (tmp0 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token ties the reserved length prefix to the matching EndSubItem; the nested
                // EmailDetail is written in between.
                SubItemToken token_tmp0 = ProtoWriter.StartSubItem(tmp0, dest);
                Write(tmp0, dest);
                ProtoWriter.EndSubItem(token_tmp0, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static global::com.quareno.got.protocol.ReadBattleEmailResponse Read(global::com.quareno.got.protocol.ReadBattleEmailResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleEmailResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Passing the current email in makes repeated field 1 entries merge into
                        // one EmailDetail instead of the last one replacing the others.
                        global::com.quareno.got.protocol.EmailDetail tmp1 = obj.email;
                        SubItemToken token_tmp1 = ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.EmailDetail tmp2 = Read(tmp1, source);
                        ProtoReader.EndSubItem(token_tmp1, source);
                        global::com.quareno.got.protocol.EmailDetail tmp3 =  tmp2; if(tmp3 != null) obj.email = tmp3;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleEmailResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadBattleEmailResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadBattleReportEmailRequest: reportId is written as a string unless it is
        /// null or empty, then emailWarType is mapped to a fixed wire number.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadBattleReportEmailRequest obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadBattleReportEmailRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadBattleReportEmailRequest), obj.GetType());
            }
            System.String tmp0 = obj.reportId;
            if (tmp0 != null && tmp0 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp0, dest);
            }
            global::com.quareno.got.protocol.MailWarType tmp1 = obj.emailWarType;
            // NORAML is treated as the default and is not written; on the reader side an absent
            // field 2 leaves emailWarType at its initial value.
            if(tmp1 != MailWarType.NORAML)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::com.quareno.got.protocol.MailWarType tmp2 = tmp1;
                // Enum members are mapped to explicit wire numbers rather than their underlying
                // values; DIGTREASURE, for example, is sent as varint 2, giving the bytes 0x10
                // 0x02 for field 2. Any value outside the three known members raises an enum error
                // rather than sending a number the reader could not map.
                switch(tmp2)
                {
                    case MailWarType.NORAML:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MailWarType.DIGTREASURE:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case MailWarType.RINGWAR:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, tmp2);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadBattleReportEmailRequest, translating the wire number of field 2 back to a
        /// MailWarType through the reverse of the writer's table.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadBattleReportEmailRequest Read(global::com.quareno.got.protocol.ReadBattleReportEmailRequest obj, ProtoReader source)
        {
            int fieldNumber;
            // Declared outside the loop and starting at the enum's default, this holds the most
            // recently mapped value; if field 2 appears twice, the second mapping is the one
            // stored.
            MailWarType tmp1 = default(MailWarType);
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleReportEmailRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.String tmp0;
                        // reportId is only assigned when the reader returns a string, so an
                        // existing reportId is never set to null.
                        tmp0 =  source.ReadString(); if (tmp0 != null) obj.reportId = tmp0;
                        break;
                    }
                    case 2: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleReportEmailRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The wire number is read as Int32 and mapped as 1 to NORAML, 2 to
                        // DIGTREASURE and 3 to RINGWAR; any other number, such as 0 or 4, raises
                        // an enum error through the reader.
                        int tmp2 = source.ReadInt32();
                        switch(tmp2)
                        {
                            case 1:
                                tmp1 = MailWarType.NORAML;
                                break;
                            case 2:
                                tmp1 = MailWarType.DIGTREASURE;
                                break;
                            case 3:
                                tmp1 = MailWarType.RINGWAR;
                                break;
                            default:
                                source.ThrowEnumException(typeof(MailWarType), tmp2);
                                break;
                        }
                        // The mapped value is stored on the message; the chained local only
                        // receives a copy.
                        MailWarType tmp3 = obj.emailWarType = tmp1;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleReportEmailRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadBattleReportEmailRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadBattleReportEmailResponse. The nested email goes in field 1 and the nested
        /// summary in field 2, each skipped when null. emailWarType follows in field 3, with the
        /// same mapping and the same omission of NORAML as the request.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadBattleReportEmailResponse obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadBattleReportEmailResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadBattleReportEmailResponse), obj.GetType());
            }
            global::com.quareno.got.protocol.EmailDetail tmp0 = obj.email;
            if (tmp0 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token_tmp0 = ProtoWriter.StartSubItem(tmp0, dest);
                Write(tmp0, dest);
                ProtoWriter.EndSubItem(token_tmp0, dest);
            }
            global::com.quareno.got.protocol.EmailSummary tmp1 = obj.summary;
            if (tmp1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The summary gets its own sub-item token, separate from the email's, so each
                // nested message carries its own length prefix.
                SubItemToken token_tmp1 = ProtoWriter.StartSubItem(tmp1, dest);
                Write(tmp1, dest);
                ProtoWriter.EndSubItem(token_tmp1, dest);
            }
            global::com.quareno.got.protocol.MailWarType tmp2 = obj.emailWarType;
            if(tmp2 != MailWarType.NORAML)
            {
                // The tag for field 3 with the varint type is 0x18, so RINGWAR is written as 0x18
                // 0x03.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::com.quareno.got.protocol.MailWarType tmp3 = tmp2;
                switch(tmp3)
                {
                    case MailWarType.NORAML:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MailWarType.DIGTREASURE:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case MailWarType.RINGWAR:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, tmp3);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadBattleReportEmailResponse; the two nested messages merge into any existing
        /// instances, and the enum field uses the same reverse mapping as the request.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadBattleReportEmailResponse Read(global::com.quareno.got.protocol.ReadBattleReportEmailResponse obj, ProtoReader source)
        {
            int fieldNumber;
            // Starts at the enum's default and keeps the last mapped value across repeated field 3
            // entries.
            MailWarType tmp2 = default(MailWarType);
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleReportEmailResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::com.quareno.got.protocol.EmailDetail tmp3 = obj.email;
                        SubItemToken token_tmp3 = ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.EmailDetail tmp4 = Read(tmp3, source);
                        ProtoReader.EndSubItem(token_tmp3, source);
                        global::com.quareno.got.protocol.EmailDetail tmp5 =  tmp4; if(tmp5 != null) obj.email = tmp5;
                        break;
                    }
                    case 2: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleReportEmailResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The existing summary is handed to the nested Read so that repeated field
                        // 2 entries merge, and StartSubItem bounds that Read to the summary's own
                        // length.
                        global::com.quareno.got.protocol.EmailSummary tmp6 = obj.summary;
                        SubItemToken token_tmp6 = ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.EmailSummary tmp7 = Read(tmp6, source);
                        ProtoReader.EndSubItem(token_tmp6, source);
                        global::com.quareno.got.protocol.EmailSummary tmp8 =  tmp7; if(tmp8 != null) obj.summary = tmp8;
                        break;
                    }
                    case 3: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleReportEmailResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The same table as the writer applies: 1, 2 and 3 map to the three
                        // members, and any other number raises an enum error.
                        int tmp9 = source.ReadInt32();
                        switch(tmp9)
                        {
                            case 1:
                                tmp2 = MailWarType.NORAML;
                                break;
                            case 2:
                                tmp2 = MailWarType.DIGTREASURE;
                                break;
                            case 3:
                                tmp2 = MailWarType.RINGWAR;
                                break;
                            default:
                                source.ThrowEnumException(typeof(MailWarType), tmp9);
                                break;
                        }
                        MailWarType tmp10 = obj.emailWarType = tmp2;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadBattleReportEmailResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadBattleReportEmailResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadConversationRequest, writing both Int64 ids unconditionally, field 1 then
        /// field 2, so even zero ids appear on the wire.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadConversationRequest obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadConversationRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadConversationRequest), obj.GetType());
            }
            System.Int64 tmp0 = obj.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt64 emits a varint of seven-bit groups, low group first; a playerId of 300
            // becomes 0x08 0xAC 0x02 after the tag.
            ProtoWriter.WriteInt64(tmp0, dest);
            System.Int64 tmp1 = obj.chatToId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadConversationRequest, reading field 1 into playerId and field 2 into
        /// chatToId, both as Int64.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadConversationRequest Read(global::com.quareno.got.protocol.ReadConversationRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadConversationRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int64 tmp0, tmp1;
                        tmp1 =  source.ReadInt64(); tmp0 = tmp1;
                        obj.playerId = tmp0;
                        break;
                    }
                    case 2: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadConversationRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int64 tmp2, tmp3;
                        tmp3 =  source.ReadInt64(); tmp2 = tmp3;
                        obj.chatToId = tmp2;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadConversationRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadConversationRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// ReadConversationResponse has no known fields, so Write only checks the type and re-emits
        /// captured extension data; an instance that has none produces an empty message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadConversationResponse obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadConversationResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadConversationResponse), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Having no known field numbers, this Read needs no switch: each field read goes straight
        /// into extension data, and an empty payload still returns a fresh instance.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadConversationResponse Read(global::com.quareno.got.protocol.ReadConversationResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if(obj == null)
                {
                    obj = new com.quareno.got.protocol.ReadConversationResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // AppendExtensionData consumes the current field's value, which lets the loop
                // advance to the next header.
                source.AppendExtensionData(obj);
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadConversationResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ReadCrowLetterRequest, with uid always written as field 1, even when it is 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadCrowLetterRequest obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadCrowLetterRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadCrowLetterRequest), obj.GetType());
            }
            System.Int32 tmp0 = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadCrowLetterRequest; field 1 fills uid, and unknown fields are kept as
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadCrowLetterRequest Read(global::com.quareno.got.protocol.ReadCrowLetterRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadCrowLetterRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp0, tmp1;
                        tmp1 =  source.ReadInt32(); tmp0 = tmp1;
                        obj.uid = tmp0;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadCrowLetterRequest();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadCrowLetterRequest();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Unlike the request, the response omits uid when it is 0, so a reader that receives an
        /// empty response leaves uid at its initial value.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReadCrowLetterResponse obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(com.quareno.got.protocol.ReadCrowLetterResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ReadCrowLetterResponse), obj.GetType());
            }
            System.Int32 tmp0 = obj.uid;
            if(tmp0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp0, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a ReadCrowLetterResponse; field 1 fills uid, and a repeated field 1 keeps the
        /// last value read.
        /// </summary>
        private static global::com.quareno.got.protocol.ReadCrowLetterResponse Read(global::com.quareno.got.protocol.ReadCrowLetterResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadCrowLetterResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        System.Int32 tmp0, tmp1;
                        tmp1 =  source.ReadInt32(); tmp0 = tmp1;
                        obj.uid = tmp0;
                        break;
                    }
                    default: {
                        if(obj == null)
                        {
                            obj = new com.quareno.got.protocol.ReadCrowLetterResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null)
            {
                obj = new com.quareno.got.protocol.ReadCrowLetterResponse();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}

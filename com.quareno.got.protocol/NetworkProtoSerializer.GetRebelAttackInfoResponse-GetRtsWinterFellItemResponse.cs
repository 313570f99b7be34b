/*
 * Converts a group of request and response messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload that checks
 * the object's exact runtime type, emits its known fields by field number as varints or
 * length-delimited blocks, and then appends any stored unknown fields. Each type also has a Read
 * overload that loops over field headers until the reader reports the end of the message and
 * dispatches on the field number. Nested messages are framed with StartSubItem and EndSubItem and
 * handed to the Write or Read overload for their own type. Read builds its target object lazily
 * and never returns null. Unknown field numbers are kept in the object's extension data so they
 * survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes GetRebelAttackInfoResponse, which has a single varint field 1 taken from
        /// surplusAmount. That field is left out when its value is zero.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRebelAttackInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The instance must be non-null, because GetType is called on it first. The exact-type
            // comparison rejects derived objects, since this writer only emits the fields of this
            // one type.
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRebelAttackInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRebelAttackInfoResponse), type);
            }
            // A zero value is skipped, so a surplusAmount of 0 produces no bytes for field 1 and a
            // reader leaves the field as a new object has it. A value of 7 produces the key byte 8
            // ((1 << 3) | 0 for the varint wire type) followed by the byte 7. A negative value
            // such as -1 is written by WriteInt32 as a sign-extended 10-byte varint.
            int num3 = (int)(instance.surplusAmount);
            if (num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // Fields that an earlier Read stored as extension data are written back after the
            // known fields, so numbers this code does not recognise still pass through unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRebelAttackInfoResponse into instance, which may be null. ReadFieldHeader
        /// returns 0 at the end of the data, or at the end of the enclosing sub-item when this
        /// message is nested, and that ends the loop. When instance is non-null, the decoded fields
        /// are merged into the existing object.
        /// </summary>
        static com.quareno.got.protocol.GetRebelAttackInfoResponse Read(com.quareno.got.protocol.GetRebelAttackInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created on the first field that arrives. NoteObject
                            // registers it with the reader before its fields are filled, which
                            // protobuf-net needs for its object tracking.
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRebelAttackInfoResponse local = new com.quareno.got.protocol.GetRebelAttackInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // If field 1 appears more than once, each occurrence overwrites the
                            // previous one, so the last value on the wire wins.
                            int num2 = (int)(source.ReadInt32());
                            instance.surplusAmount = num2;
                            continue;
                        }
                    // A field number other than 1 is not skipped. Its header and payload are
                    // copied into the instance's extension data, and Write later appends them
                    // again.
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRebelAttackInfoResponse local = new com.quareno.got.protocol.GetRebelAttackInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // This also covers input with no fields at all: an empty buffer yields a new object
            // instead of null.
            if (instance == null)
            {
                com.quareno.got.protocol.GetRebelAttackInfoResponse local = new com.quareno.got.protocol.GetRebelAttackInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// Writes GetRecommendCommanderFormationRequest. Unlike surplusAmount above, pveId is
        /// written even when it is zero.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRecommendCommanderFormationRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRecommendCommanderFormationRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRecommendCommanderFormationRequest), type);
            }
            // With no zero check, a pveId of 0 still costs two bytes on the wire, 8 and 0. A
            // reader therefore always sees field 1 from this writer.
            int num1 = (int)(instance.pveId);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRecommendCommanderFormationRequest with the same lazy-creation loop. Field 1
        /// sets pveId, and any other number goes to extension data.
        /// </summary>
        static com.quareno.got.protocol.GetRecommendCommanderFormationRequest Read(com.quareno.got.protocol.GetRecommendCommanderFormationRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecommendCommanderFormationRequest local = new com.quareno.got.protocol.GetRecommendCommanderFormationRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // As in every Read here, a repeated field 1 overwrites pveId, so the
                            // last occurrence is kept.
                            int num2 = (int)(source.ReadInt32());
                            instance.pveId = num2;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecommendCommanderFormationRequest local = new com.quareno.got.protocol.GetRecommendCommanderFormationRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // When no header was read, this gives a new object even though the writer always emits
            // field 1.
            if (instance == null)
            {
                com.quareno.got.protocol.GetRecommendCommanderFormationRequest local = new com.quareno.got.protocol.GetRecommendCommanderFormationRequest();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// Writes GetRecommendCommanderFormationResponse. pveId always goes out as varint field 1,
        /// followed by one length-delimited field 2 entry for each element of recommendInfos.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRecommendCommanderFormationResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRecommendCommanderFormationResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRecommendCommanderFormationResponse), type);
            }
            int num1 = (int)(instance.pveId);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            {
                // A null list and an empty list both produce nothing for field 2, so a reader
                // cannot tell them apart. Elements are written in list order, and that order is
                // kept when they are read back.
                global::System.Collections.Generic.List<com.quareno.got.protocol.RecommendCommanderInfo> list = (instance.recommendInfos);
                if (list != null) for (int i = 0; i < list.Count; i++)
                    {
                        com.quareno.got.protocol.RecommendCommanderInfo item = list[i];
                        {
                            // WireType.String means a length-delimited payload. StartSubItem opens
                            // the frame and EndSubItem closes it with the same token, so the
                            // nested message's byte length is settled only after its fields are
                            // written. Each Start must be matched by its own End before the next
                            // element begins.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            // Overload resolution on the static element type picks the Write for
                            // RecommendCommanderInfo, which writes that element's own fields
                            // inside the frame.
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRecommendCommanderFormationResponse. Field 1 sets pveId, field 2 collects
        /// recommendation elements, and other numbers go to extension data. The fields may arrive
        /// in any order.
        /// </summary>
        static com.quareno.got.protocol.GetRecommendCommanderFormationResponse Read(com.quareno.got.protocol.GetRecommendCommanderFormationResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecommendCommanderFormationResponse local = new com.quareno.got.protocol.GetRecommendCommanderFormationResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // A plain varint read: a 10-byte encoding of a negative number comes
                            // back as that negative int.
                            int num3 = (int)(source.ReadInt32());
                            instance.pveId = num3;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecommendCommanderFormationResponse local = new com.quareno.got.protocol.GetRecommendCommanderFormationResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            List<com.quareno.got.protocol.RecommendCommanderInfo> list = instance.recommendInfos;
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.RecommendCommanderInfo>();
                            // Repeated elements that are not packed arrive as consecutive headers
                            // with the same number. The header for the first element has already
                            // been consumed by ReadFieldHeader, so the do-loop reads one element
                            // before testing. TryReadFieldHeader consumes the next header only if
                            // it matches num4. Three back-to-back field 2 entries are therefore
                            // read in one visit to this case, and a different number returns
                            // control to the outer switch.
                            int num4 = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<com.quareno.got.protocol.RecommendCommanderInfo> list2 = list;
                                // StartSubItem limits the reader to this element's length prefix,
                                // so the nested Read sees ReadFieldHeader return 0 at the
                                // element's end and not at the end of the outer message. Passing
                                // null makes the nested Read build a new element each time.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                com.quareno.got.protocol.RecommendCommanderInfo item = Read((com.quareno.got.protocol.RecommendCommanderInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num4));
                            // If field 2 entries are separated by other fields on the wire, this
                            // case is entered again for each later run.
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecommendCommanderFormationResponse local = new com.quareno.got.protocol.GetRecommendCommanderFormationResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // Unrecognised field numbers are stored rather than dropped, even
                            // inside a message that also carries a list.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Used when the input has no fields at all, so callers never receive null.
            if (instance == null)
            {
                com.quareno.got.protocol.GetRecommendCommanderFormationResponse local = new com.quareno.got.protocol.GetRecommendCommanderFormationResponse();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// GetRecommendKingdomRequest has no known fields. Its wire form is empty apart from any
        /// extension data carried over from an earlier read.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRecommendKingdomRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRecommendKingdomRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRecommendKingdomRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a message with no known fields, so there is no switch: every field found is
        /// unknown and is appended to extension data. The object is still created on the first
        /// header, or at the end when there are none.
        /// </summary>
        static com.quareno.got.protocol.GetRecommendKingdomRequest Read(com.quareno.got.protocol.GetRecommendKingdomRequest instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    com.quareno.got.protocol.GetRecommendKingdomRequest local = new com.quareno.got.protocol.GetRecommendKingdomRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(local, source);
                    instance = local;
                }
                // Each call stores the field whose header was just read and advances the reader
                // past its payload, so the loop moves on to the next header.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                com.quareno.got.protocol.GetRecommendKingdomRequest local = new com.quareno.got.protocol.GetRecommendKingdomRequest();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// Writes GetRecommendKingdomResponse, which has one repeated message field. Each element
        /// of worldInfos becomes its own length-delimited field 1 entry, and a null list writes
        /// nothing.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRecommendKingdomResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRecommendKingdomResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRecommendKingdomResponse), type);
            }
            {
                global::System.Collections.Generic.List<com.quareno.got.protocol.WorldBrief> list = (instance.worldInfos);
                if (list != null) for (int i = 0; i < list.Count; i++)
                    {
                        com.quareno.got.protocol.WorldBrief item = list[i];
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            // Resolves to the WorldBrief writer, which fills the frame opened just
                            // above.
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRecommendKingdomResponse. Runs of field 1 are decoded as WorldBrief elements,
        /// and everything else goes to extension data.
        /// </summary>
        static com.quareno.got.protocol.GetRecommendKingdomResponse Read(com.quareno.got.protocol.GetRecommendKingdomResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecommendKingdomResponse local = new com.quareno.got.protocol.GetRecommendKingdomResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            List<com.quareno.got.protocol.WorldBrief> list = instance.worldInfos;
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldBrief>();
                            // num2 holds the current field number, so TryReadFieldHeader keeps
                            // reading only while the following headers repeat field 1. For
                            // example, five adjacent entries are consumed in this one pass.
                            int num2 = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<com.quareno.got.protocol.WorldBrief> list2 = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null target makes the WorldBrief reader create a new object
                                // for each entry. The surrounding sub-item token stops it at that
                                // entry's boundary.
                                com.quareno.got.protocol.WorldBrief item = Read((com.quareno.got.protocol.WorldBrief)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecommendKingdomResponse local = new com.quareno.got.protocol.GetRecommendKingdomResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Used when no fields are present, so the result is never null.
            if (instance == null)
            {
                com.quareno.got.protocol.GetRecommendKingdomResponse local = new com.quareno.got.protocol.GetRecommendKingdomResponse();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// GetRecruitExchangeRecordRequest has no known fields. Only stored extension data is
        /// written.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRecruitExchangeRecordRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRecruitExchangeRecordRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRecruitExchangeRecordRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same pattern as the other field-less messages: every header's field is kept as extension
        /// data, and an object is always returned.
        /// </summary>
        static com.quareno.got.protocol.GetRecruitExchangeRecordRequest Read(com.quareno.got.protocol.GetRecruitExchangeRecordRequest instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    com.quareno.got.protocol.GetRecruitExchangeRecordRequest local = new com.quareno.got.protocol.GetRecruitExchangeRecordRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(local, source);
                    instance = local;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                com.quareno.got.protocol.GetRecruitExchangeRecordRequest local = new com.quareno.got.protocol.GetRecruitExchangeRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        static void Write(com.quareno.got.protocol.GetRecruitExchangeRecordResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRecruitExchangeRecordResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRecruitExchangeRecordResponse), type);
            }
            {
                // @record is the identifier record written in verbatim form. The @ does not change
                // the member being read.
                global::System.Collections.Generic.List<com.quareno.got.protocol.RecruitExchangeRecord> list = (instance.@record);
                if (list != null) for (int i = 0; i < list.Count; i++)
                    {
                        com.quareno.got.protocol.RecruitExchangeRecord item = list[i];
                        {
                            // Each RecruitExchangeRecord gets its own header and length frame
                            // rather than one packed block, which matches the same-number loop in
                            // Read below.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRecruitExchangeRecordResponse. Runs of field 1 are decoded as
        /// RecruitExchangeRecord entries, and other numbers go to extension data.
        /// </summary>
        static com.quareno.got.protocol.GetRecruitExchangeRecordResponse Read(com.quareno.got.protocol.GetRecruitExchangeRecordResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecruitExchangeRecordResponse local = new com.quareno.got.protocol.GetRecruitExchangeRecordResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            List<com.quareno.got.protocol.RecruitExchangeRecord> list = instance.@record;
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.RecruitExchangeRecord>();
                            // The loop continues while the next header repeats this field number.
                            // The first header was already consumed by the outer ReadFieldHeader,
                            // which is why this is a do-loop rather than a while-loop.
                            int num2 = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<com.quareno.got.protocol.RecruitExchangeRecord> list2 = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each entry is decoded by the RecruitExchangeRecord reader into a
                                // new object, bounded by the sub-item frame opened just before.
                                com.quareno.got.protocol.RecruitExchangeRecord item = Read((com.quareno.got.protocol.RecruitExchangeRecord)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRecruitExchangeRecordResponse local = new com.quareno.got.protocol.GetRecruitExchangeRecordResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                com.quareno.got.protocol.GetRecruitExchangeRecordResponse local = new com.quareno.got.protocol.GetRecruitExchangeRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// Writes GetRtsArmyFormationRequest, whose only known field is warType, an
        /// AllianceWarTypeEnum sent as varint field 1. The field is written even for NONE_WAR.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRtsArmyFormationRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRtsArmyFormationRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRtsArmyFormationRequest), type);
            }
            // The header is written before the value is chosen. Each named member maps to a fixed
            // number from 0 to 15 explicitly rather than through a cast, so the wire numbers are
            // set by this table. For example, ESSOS_WAR becomes the bytes 8 and 5, and NONE_WAR
            // becomes 8 and 0.
            com.quareno.got.protocol.AllianceWarTypeEnum fieldValue1 = (instance.warType);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (fieldValue1)
            {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                        break;
                    }
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                        break;
                    }
                // Any value outside the sixteen listed members, such as an integer 16 cast to the
                // enum, does not get written and raises an exception through ThrowEnumException.
                default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue1);
                        break;
                    }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRtsArmyFormationRequest. Field 1 is decoded through the inverse of the table
        /// used by Write.
        /// </summary>
        static com.quareno.got.protocol.GetRtsArmyFormationRequest Read(com.quareno.got.protocol.GetRtsArmyFormationRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // This working value starts at NONE_WAR but is copied to warType only when field 1 is
            // present. If the field is absent, warType keeps whatever the object already held.
            com.quareno.got.protocol.AllianceWarTypeEnum wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRtsArmyFormationRequest local = new com.quareno.got.protocol.GetRtsArmyFormationRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // The integer is mapped back member by member. For example, 9 becomes
                            // RING_WAR, and 16 or any negative number reaches the default branch
                            // and throws.
                            int num2 = (int)(source.ReadInt32());
                            switch (num2)
                            {
                                case 0:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    }
                                case 1:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    }
                                case 2:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    }
                                case 3:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    }
                                case 4:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    }
                                case 5:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    }
                                case 6:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    }
                                case 7:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    }
                                case 8:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    }
                                case 9:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    }
                                case 10:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    }
                                case 11:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    }
                                case 12:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    }
                                case 13:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    }
                                case 14:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    }
                                case 15:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    }
                                default:
                                    {
                                        source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), num2);
                                        break;
                                    }
                            }
                            // warType is assigned, and the same value is kept in the working
                            // variable. With a repeated field 1, the last value read is the one
                            // stored.
                            wrkfieldValue3 = instance.warType = wrkfieldValue3;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRtsArmyFormationRequest local = new com.quareno.got.protocol.GetRtsArmyFormationRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // Any field other than 1 is kept as extension data, so this message
                            // still round-trips extra fields.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                com.quareno.got.protocol.GetRtsArmyFormationRequest local = new com.quareno.got.protocol.GetRtsArmyFormationRequest();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// Writes GetRtsArmyFormationResponse: the rtsArmyFormationInfos list as repeated field 1,
        /// then warType as field 2.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRtsArmyFormationResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRtsArmyFormationResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRtsArmyFormationResponse), type);
            }
            {
                // Each list element is framed as a length-delimited field 1 entry, and a null list
                // writes nothing.
                global::System.Collections.Generic.List<com.quareno.got.protocol.RtsArmyFormationInfo> list = (instance.rtsArmyFormationInfos);
                if (list != null) for (int i = 0; i < list.Count; i++)
                    {
                        com.quareno.got.protocol.RtsArmyFormationInfo item = list[i];
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
            }
            com.quareno.got.protocol.AllianceWarTypeEnum fieldValue1 = (instance.warType);
            // Unlike the request, the response omits warType when it is NONE_WAR. The NONE_WAR
            // branch of the switch below is therefore never reached here, and a reader that sees
            // no field 2 keeps its own value. For example, GLORY_ARENA is written as key 16 ((2 <<
            // 3) | 0) followed by 13.
            if (fieldValue1 != com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                switch (fieldValue1)
                {
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                            break;
                        }
                    case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                            break;
                        }
                    // Values outside the sixteen listed members are not encoded, and
                    // ThrowEnumException raises an exception.
                    default:
                        {
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue1);
                            break;
                        }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRtsArmyFormationResponse. Field 1 runs become RtsArmyFormationInfo elements,
        /// field 2 is decoded as AllianceWarTypeEnum, and the two may appear in either order.
        /// </summary>
        static com.quareno.got.protocol.GetRtsArmyFormationResponse Read(com.quareno.got.protocol.GetRtsArmyFormationResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            com.quareno.got.protocol.AllianceWarTypeEnum wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRtsArmyFormationResponse local = new com.quareno.got.protocol.GetRtsArmyFormationResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            List<com.quareno.got.protocol.RtsArmyFormationInfo> list = instance.rtsArmyFormationInfos;
                            if (list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.RtsArmyFormationInfo>();
                            // The do-loop gathers consecutive field 1 headers. It stops as soon as
                            // the next header has another number, such as the field 2 enum, which
                            // the outer switch then handles.
                            int num2 = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<com.quareno.got.protocol.RtsArmyFormationInfo> list2 = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null target makes the RtsArmyFormationInfo reader create each
                                // element. StartSubItem confines it to that element's bytes.
                                com.quareno.got.protocol.RtsArmyFormationInfo item = Read((com.quareno.got.protocol.RtsArmyFormationInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRtsArmyFormationResponse local = new com.quareno.got.protocol.GetRtsArmyFormationResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // Uses the same 0 to 15 table as the request reader. Any other integer
                            // throws through ThrowEnumException.
                            int num3 = (int)(source.ReadInt32());
                            switch (num3)
                            {
                                case 0:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    }
                                case 1:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    }
                                case 2:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    }
                                case 3:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    }
                                case 4:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    }
                                case 5:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    }
                                case 6:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    }
                                case 7:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    }
                                case 8:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    }
                                case 9:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    }
                                case 10:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    }
                                case 11:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    }
                                case 12:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    }
                                case 13:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    }
                                case 14:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    }
                                case 15:
                                    {
                                        wrkfieldValue3 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    }
                                default:
                                    {
                                        source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), num3);
                                        break;
                                    }
                            }
                            // warType is set only here, so a message without field 2 leaves it
                            // unchanged. That is the case for any NONE_WAR value sent by Write
                            // above.
                            wrkfieldValue3 = instance.warType = wrkfieldValue3;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRtsArmyFormationResponse local = new com.quareno.got.protocol.GetRtsArmyFormationResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Used when the message had no fields, so the method still returns an object.
            if (instance == null)
            {
                com.quareno.got.protocol.GetRtsArmyFormationResponse local = new com.quareno.got.protocol.GetRtsArmyFormationResponse();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// GetRtsWinterFellItemRequest has no known fields. Its bytes consist only of stored
        /// extension data.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRtsWinterFellItemRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRtsWinterFellItemRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRtsWinterFellItemRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field is unknown to this type, so each one is appended to extension data. The
        /// object is created on the first header, or at the end when the input is empty.
        /// </summary>
        static com.quareno.got.protocol.GetRtsWinterFellItemRequest Read(com.quareno.got.protocol.GetRtsWinterFellItemRequest instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    com.quareno.got.protocol.GetRtsWinterFellItemRequest local = new com.quareno.got.protocol.GetRtsWinterFellItemRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(local, source);
                    instance = local;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                com.quareno.got.protocol.GetRtsWinterFellItemRequest local = new com.quareno.got.protocol.GetRtsWinterFellItemRequest();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
        /// <summary>
        /// Writes GetRtsWinterFellItemResponse, whose single known field is one nested
        /// RtsWinterFellItem as field 1. The field is omitted when items is null.
        /// </summary>
        static void Write(com.quareno.got.protocol.GetRtsWinterFellItemResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.GetRtsWinterFellItemResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetRtsWinterFellItemResponse), type);
            }
            {
                com.quareno.got.protocol.RtsWinterFellItem item = (instance.items);
                if (item != null)
                {
                    // A single nested message uses the same header and sub-item framing as a list
                    // element, just without the loop.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GetRtsWinterFellItemResponse. Field 1 is decoded as the nested item, and other
        /// numbers go to extension data.
        /// </summary>
        static com.quareno.got.protocol.GetRtsWinterFellItemResponse Read(com.quareno.got.protocol.GetRtsWinterFellItemResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRtsWinterFellItemResponse local = new com.quareno.got.protocol.GetRtsWinterFellItemResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            // The object already in items is passed as the target, so the nested
                            // reader fills it in place instead of starting fresh. A second field 1
                            // on the wire is therefore merged into the item already read rather
                            // than replacing it.
                            com.quareno.got.protocol.RtsWinterFellItem wrkitems4 = instance.items;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.RtsWinterFellItem item = Read(wrkitems4, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            com.quareno.got.protocol.RtsWinterFellItem fieldValue4 = item;
                            // items is replaced only when the nested read produced an object. If
                            // it yields null, any existing items value stays.
                            if (fieldValue4 != null)
                                instance.items = fieldValue4;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.GetRtsWinterFellItemResponse local = new com.quareno.got.protocol.GetRtsWinterFellItemResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                                instance = local;
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Used when no fields were present, so an empty payload gives a new response object.
            if (instance == null)
            {
                com.quareno.got.protocol.GetRtsWinterFellItemResponse local = new com.quareno.got.protocol.GetRtsWinterFellItemResponse();
                global::ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            return instance;
        }
    }
}

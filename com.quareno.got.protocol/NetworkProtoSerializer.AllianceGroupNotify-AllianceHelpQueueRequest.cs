/*
 * Converts alliance group and alliance help messages between objects and the protobuf wire format,
 * using one static Write and one static Read method per message type on the shared serializer
 * class. Each Write first checks that the object's runtime type is exactly the declared message
 * type. It then emits each field as a header followed by a value, and ends by appending any
 * unknown fields that were captured earlier. Each Read loops over field headers, creates the
 * target object on the first header it sees, fills known field numbers, and sends unknown ones to
 * the message's extension store. It creates an empty object if the input holds no fields, so none
 * of these Reads returns null. The reader or writer passed in is the only state these methods
 * share.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Merges AllianceGroupNotify fields from the reader into the given instance, or into a new
        /// one if the instance is null, and returns that object. Fields 1 and 4 are int32 varints,
        /// and fields 2 and 3 are strings. If a field number repeats, the later value overwrites
        /// the earlier one. For example, group id 3 followed by group id 9 leaves groupId as 9.
        /// </summary>
        private static AllianceGroupNotify Read(AllianceGroupNotify instance, ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the current message, which stops
            // the loop. On an empty message the body never runs, and the fallback after the loop
            // supplies the instance.
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        // The object is created lazily inside each case, so a non-null instance
                        // supplied by the caller is updated in place rather than replaced.
                        if((object)instance==null) {
                            AllianceGroupNotify val1 = new AllianceGroupNotify();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are filled. This keeps the reader's object tracking in
                            // step with the object the method returns.
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.groupId = val;
                        break;
                    }
                    case 2: {
                        if((object)instance==null) {
                            AllianceGroupNotify val1 = new AllianceGroupNotify();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        string val = source.ReadString();
                        // A null string result leaves the previous name untouched, while an empty
                        // string does overwrite it.
                        if(val!=null) {
                            instance.name = val;
                        }
                        break;
                    }
                    case 3: {
                        if((object)instance==null) {
                            AllianceGroupNotify val1 = new AllianceGroupNotify();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        string val = source.ReadString();
                        if(val!=null) {
                            instance.declaration = val;
                        }
                        break;
                    }
                    case 4: {
                        if((object)instance==null) {
                            AllianceGroupNotify val1 = new AllianceGroupNotify();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.icon = val;
                        break;
                    }
                    // Field numbers this method does not know are kept in the instance's extension
                    // data rather than dropped. A later Write can then emit them again through
                    // ProtoWriter.AppendExtensionData.
                    default: {
                        if((object)instance==null) {
                            AllianceGroupNotify val = new AllianceGroupNotify();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Reached when the message held no fields at all. Without this step a zero-length
            // message would return null instead of a default object.
            if((object)instance==null) {
                AllianceGroupNotify val = new AllianceGroupNotify();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Serializes AllianceGroupRecruitReplyRequest as a single field, group id, tagged 1. The
        /// field is written even when its value is zero.
        /// </summary>
        private static void Write(AllianceGroupRecruitReplyRequest instance, ProtoWriter source) {
            // The check compares exact types, so a subclass instance is rejected through
            // ThrowUnexpectedSubtype. A null instance fails at the GetType call.
            if(((object)instance).GetType()!=typeof(AllianceGroupRecruitReplyRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceGroupRecruitReplyRequest),((object)instance).GetType());
            }
            // There is no default-value skip here. A groupId of 0 still produces header byte 0x08,
            // which is (1 << 3) | 0 for field 1 as a varint, followed by 0x00. That is two bytes
            // in total.
            int val = instance.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            // Under the protobuf wire format a negative int32 varint is sign-extended to ten
            // bytes, so negative ids make larger messages.
            ProtoWriter.WriteInt32(val, source);
            // Unknown fields kept from an earlier Read go after the known fields, so they are
            // re-emitted unchanged.
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads the group id into a new or supplied AllianceGroupRecruitReplyRequest. Every other
        /// field number goes to extension data.
        /// </summary>
        private static AllianceGroupRecruitReplyRequest Read(AllianceGroupRecruitReplyRequest instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceGroupRecruitReplyRequest val1 = new AllianceGroupRecruitReplyRequest();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.groupId = val;
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceGroupRecruitReplyRequest val = new AllianceGroupRecruitReplyRequest();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if((object)instance==null) {
                AllianceGroupRecruitReplyRequest val = new AllianceGroupRecruitReplyRequest();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Emits AllianceGroupRecruitReplyResponse with the same layout as the reply request: field
        /// 1 always holds the group id as an int32 varint.
        /// </summary>
        private static void Write(AllianceGroupRecruitReplyResponse instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceGroupRecruitReplyResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceGroupRecruitReplyResponse),((object)instance).GetType());
            }
            int val = instance.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(val, source);
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Mirror of the response Write. Field 1 sets groupId, any other number is kept as
        /// extension data, and an empty input yields a default object.
        /// </summary>
        private static AllianceGroupRecruitReplyResponse Read(AllianceGroupRecruitReplyResponse instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceGroupRecruitReplyResponse val1 = new AllianceGroupRecruitReplyResponse();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.groupId = val;
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceGroupRecruitReplyResponse val = new AllianceGroupRecruitReplyResponse();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if((object)instance==null) {
                AllianceGroupRecruitReplyResponse val = new AllianceGroupRecruitReplyResponse();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Writes AllianceGroupRecruitRequest as field 1 only, and emits it unconditionally, so a
        /// receiver always finds a group id on the wire.
        /// </summary>
        private static void Write(AllianceGroupRecruitRequest instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceGroupRecruitRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceGroupRecruitRequest),((object)instance).GetType());
            }
            int val = instance.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(val, source);
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads AllianceGroupRecruitRequest. A repeated field 1 keeps the last value, because each
        /// occurrence overwrites groupId.
        /// </summary>
        private static AllianceGroupRecruitRequest Read(AllianceGroupRecruitRequest instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceGroupRecruitRequest val1 = new AllianceGroupRecruitRequest();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.groupId = val;
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceGroupRecruitRequest val = new AllianceGroupRecruitRequest();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if((object)instance==null) {
                AllianceGroupRecruitRequest val = new AllianceGroupRecruitRequest();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Writes AllianceGroupRecruitResponse using the same single-field layout of group id
        /// tagged 1.
        /// </summary>
        private static void Write(AllianceGroupRecruitResponse instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceGroupRecruitResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceGroupRecruitResponse),((object)instance).GetType());
            }
            int val = instance.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(val, source);
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads AllianceGroupRecruitResponse. The first header of any number creates the object
        /// when none was supplied.
        /// </summary>
        private static AllianceGroupRecruitResponse Read(AllianceGroupRecruitResponse instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceGroupRecruitResponse val1 = new AllianceGroupRecruitResponse();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.groupId = val;
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceGroupRecruitResponse val = new AllianceGroupRecruitResponse();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if((object)instance==null) {
                AllianceGroupRecruitResponse val = new AllianceGroupRecruitResponse();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Serializes the group id and then the player id list. The group id is always written,
        /// even when zero, and the list is written in unpacked form, with one header per element.
        /// </summary>
        private static void Write(AllianceGroupSetMembersNotify instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceGroupSetMembersNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceGroupSetMembersNotify),((object)instance).GetType());
            }
            int val1 = instance.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(val1, source);
            List<long> val2 = instance.playerIds;
            // A null list writes nothing for field 2, and so does an empty list, since the loop
            // body never runs. The receiver therefore cannot tell a null list from an empty one.
            if(val2!=null) {
                foreach(long current in val2) {
                    // Each element gets its own header byte 0x10, which is (2 << 3) | 0. For
                    // example, ids 5 and 7 come out as 0x10 0x05 0x10 0x07.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                    ProtoWriter.WriteInt64(current, source);
                }
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads AllianceGroupSetMembersNotify. Field 2 is accepted in both packed and unpacked
        /// form, so either encoding of the player id list can be read.
        /// </summary>
        private static AllianceGroupSetMembersNotify Read(AllianceGroupSetMembersNotify instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceGroupSetMembersNotify val1 = new AllianceGroupSetMembersNotify();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.groupId = val;
                        break;
                    }
                    case 2: {
                        if((object)instance==null) {
                            AllianceGroupSetMembersNotify val1 = new AllianceGroupSetMembersNotify();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        // Starts from the list already on the instance, if there is one, so that
                        // several separate field 2 runs accumulate instead of replacing each
                        // other.
                        List<long> val = instance.playerIds;
                        if(val==null) {
                            val = new List<long>();
                        }
                        // A length-delimited wire type means the packed form: header 0x12, which
                        // is (2 << 3) | 2, then a byte length, then the varints back to back. For
                        // example, 0x12 0x02 0x05 0x07 holds the ids 5 and 7.
                        if(source.WireType==WireType.String) {
                            SubItemToken val2 = ProtoReader.StartSubItem(source);
                            // HasSubValue returns true while bytes remain inside the packed block,
                            // so the loop stops exactly at the block's declared length.
                            while(ProtoReader.HasSubValue(WireType.Variant,source)) {
                                val.Add(source.ReadInt64());
                            }
                            // EndSubItem must be paired with the token from StartSubItem. Leaving
                            // it out would leave the reader still inside the sub-item for the
                            // remaining fields.
                            ProtoReader.EndSubItem(val2,source);
                        } else {
                            // Unpacked form: the current header already belongs to field 2, so the
                            // first value is read before any further header is checked.
                            int fieldNumber2 = source.FieldNumber;
                            // TryReadFieldHeader moves past the next header only if it carries the
                            // same field number. A following run of 0x10-tagged varints is
                            // therefore read in this one pass, and a different field ends the loop
                            // without being consumed.
                            do {
                                val.Add(source.ReadInt64());
                            } while(source.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceGroupSetMembersNotify val = new AllianceGroupSetMembersNotify();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if((object)instance==null) {
                AllianceGroupSetMembersNotify val = new AllianceGroupSetMembersNotify();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Writes AllianceGroupSetMembersRequest with the same layout as the notify message: field
        /// 1 always, then one field 2 entry for each player id.
        /// </summary>
        private static void Write(AllianceGroupSetMembersRequest instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceGroupSetMembersRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceGroupSetMembersRequest),((object)instance).GetType());
            }
            int val1 = instance.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(val1, source);
            List<long> val2 = instance.playerIds;
            if(val2!=null) {
                foreach(long current in val2) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                    ProtoWriter.WriteInt64(current, source);
                }
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads AllianceGroupSetMembersRequest. The list handling accepts both packed and unpacked
        /// encodings of field 2, as the notify Read does.
        /// </summary>
        private static AllianceGroupSetMembersRequest Read(AllianceGroupSetMembersRequest instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceGroupSetMembersRequest val1 = new AllianceGroupSetMembersRequest();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.groupId = val;
                        break;
                    }
                    case 2: {
                        if((object)instance==null) {
                            AllianceGroupSetMembersRequest val1 = new AllianceGroupSetMembersRequest();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        List<long> val = instance.playerIds;
                        if(val==null) {
                            val = new List<long>();
                        }
                        // Packed branch: all of the int64 varints sit inside one length-prefixed
                        // block.
                        if(source.WireType==WireType.String) {
                            SubItemToken val2 = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant,source)) {
                                val.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(val2,source);
                        } else {
                            // Unpacked branch: the loop keeps reading while the headers that
                            // follow still carry this field number.
                            int fieldNumber2 = source.FieldNumber;
                            do {
                                val.Add(source.ReadInt64());
                            } while(source.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceGroupSetMembersRequest val = new AllianceGroupSetMembersRequest();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if((object)instance==null) {
                AllianceGroupSetMembersRequest val = new AllianceGroupSetMembersRequest();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// AllianceGroupSetMembersResponse has no known fields, so only captured extension data is
        /// written. A freshly built instance serializes to zero bytes.
        /// </summary>
        private static void Write(AllianceGroupSetMembersResponse instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceGroupSetMembersResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceGroupSetMembersResponse),((object)instance).GetType());
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Every field is unknown to this message, so each header found goes straight to extension
        /// data, and no field number is checked.
        /// </summary>
        private static AllianceGroupSetMembersResponse Read(AllianceGroupSetMembersResponse instance, ProtoReader source) {
            // The first header of any kind creates the instance. With no headers at all, the
            // fallback below creates it.
            while(source.ReadFieldHeader()>0) {
                if((object)instance==null) {
                    AllianceGroupSetMembersResponse val = new AllianceGroupSetMembersResponse();
                    ProtoReader.NoteObject(val, source);
                    instance = val;
                }
                source.AppendExtensionData(instance);
            }
            if((object)instance==null) {
                AllianceGroupSetMembersResponse val = new AllianceGroupSetMembersResponse();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Serializes AllianceHelpInfo and skips each field that holds its default value. Smaller
        /// messages result, but a receiver cannot tell an absent field from a default one. Fields 1
        /// to 12 are written in ascending order, followed by the extension data.
        /// </summary>
        private static void Write(AllianceHelpInfo instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceHelpInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceHelpInfo),((object)instance).GetType());
            }
            long val1 = instance.playerId;
            // A zero playerId is omitted. For example, playerId 0 together with queueId 7 produces
            // only 0x28 0x07, where 0x28 is (5 << 3) | 0 for field 5.
            if(val1!=0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
                ProtoWriter.WriteInt64(val1, source);
            }
            string val2 = instance.playerIcon;
            // playerIcon is skipped only when null, so an empty icon string is still sent as a
            // zero-length field 2.
            if(val2!=null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, source);
                ProtoWriter.WriteString(val2, source);
            }
            MemberGrade val3 = instance.grade;
            // For grade, the default that gets skipped is (MemberGrade)5, not 0. So (MemberGrade)0
            // is written explicitly, and (MemberGrade)5 never appears on the wire.
            if(val3!=(MemberGrade)5) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
                // The switch sends each known enum value as its matching int32. Case 5 cannot be
                // reached here because of the check above.
                switch(val3) {
                    case (MemberGrade)5: {
                        ProtoWriter.WriteInt32(5, source);
                        break;
                    }
                    case (MemberGrade)4: {
                        ProtoWriter.WriteInt32(4, source);
                        break;
                    }
                    case (MemberGrade)3: {
                        ProtoWriter.WriteInt32(3, source);
                        break;
                    }
                    case (MemberGrade)2: {
                        ProtoWriter.WriteInt32(2, source);
                        break;
                    }
                    case (MemberGrade)1: {
                        ProtoWriter.WriteInt32(1, source);
                        break;
                    }
                    case (MemberGrade)0: {
                        ProtoWriter.WriteInt32(0, source);
                        break;
                    }
                    // Any grade value outside 0 to 5 is rejected through ThrowEnumException
                    // instead of being written as a raw number.
                    default: {
                        ProtoWriter.ThrowEnumException(source, val3);
                        break;
                    }
                }
            }
            string val4 = instance.playerName;
            // Unlike playerIcon, playerName is left out when it is either null or empty.
            if(val4!=null && !(val4=="")) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, source);
                ProtoWriter.WriteString(val4, source);
            }
            // queueId, mainType, subType, helpCount, maxHelpCount, projectId, projectLevel and
            // iconBox all follow one rule: a value of zero means the field is not written.
            int val5 = instance.queueId;
            if(val5!=0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
                ProtoWriter.WriteInt32(val5, source);
            }
            int val6 = instance.mainType;
            if(val6!=0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, source);
                ProtoWriter.WriteInt32(val6, source);
            }
            int val7 = instance.subType;
            if(val7!=0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, source);
                ProtoWriter.WriteInt32(val7, source);
            }
            int val8 = instance.helpCount;
            if(val8!=0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, source);
                ProtoWriter.WriteInt32(val8, source);
            }
            int val9 = instance.maxHelpCount;
            if(val9!=0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, source);
                ProtoWriter.WriteInt32(val9, source);
            }
            int val10 = instance.projectId;
            if(val10!=0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, source);
                ProtoWriter.WriteInt32(val10, source);
            }
            int val11 = instance.projectLevel;
            if(val11!=0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, source);
                ProtoWriter.WriteInt32(val11, source);
            }
            int val12 = instance.iconBox;
            if(val12!=0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, source);
                ProtoWriter.WriteInt32(val12, source);
            }
            // Extension data goes last, after field 12, so captured unknown fields keep their
            // place at the end of the message.
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads AllianceHelpInfo. Field 3 is checked against the known grade values, and every
        /// other known field is a plain assignment.
        /// </summary>
        private static AllianceHelpInfo Read(AllianceHelpInfo instance, ProtoReader source) {
            int fieldNumber;
            // This local holds the most recently decoded grade. It is written to the instance only
            // when field 3 is present, so if field 3 is absent the instance keeps whatever grade
            // it already has.
            MemberGrade val1 = (MemberGrade)0;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        long val = source.ReadInt64();
                        instance.playerId = val;
                        break;
                    }
                    case 2: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        string val = source.ReadString();
                        if(val!=null) {
                            instance.playerIcon = val;
                        }
                        break;
                    }
                    case 3: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // The grade arrives as an int32 and is matched against the six accepted
                        // values, 0 to 5. For example, 3 becomes (MemberGrade)3.
                        int val = source.ReadInt32();
                        switch(val) {
                            case 5: {
                                val1 = (MemberGrade)5;
                                break;
                            }
                            case 4: {
                                val1 = (MemberGrade)4;
                                break;
                            }
                            case 3: {
                                val1 = (MemberGrade)3;
                                break;
                            }
                            case 2: {
                                val1 = (MemberGrade)2;
                                break;
                            }
                            case 1: {
                                val1 = (MemberGrade)1;
                                break;
                            }
                            case 0: {
                                val1 = (MemberGrade)0;
                                break;
                            }
                            // Any other number, such as 6 or -1, throws through ThrowEnumException
                            // and aborts the read.
                            default: {
                                source.ThrowEnumException(typeof(MemberGrade), val);
                                break;
                            }
                        }
                        // Assigns the decoded grade to the instance and keeps it in the local, all
                        // in one expression.
                        val1 = (instance.grade = val1);
                        break;
                    }
                    case 4: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // A null string keeps the previous playerName. An empty string replaces
                        // it.
                        string val = source.ReadString();
                        if(val!=null) {
                            instance.playerName = val;
                        }
                        break;
                    }
                    case 5: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.queueId = val;
                        break;
                    }
                    case 6: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.mainType = val;
                        break;
                    }
                    case 7: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.subType = val;
                        break;
                    }
                    case 8: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.helpCount = val;
                        break;
                    }
                    case 9: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.maxHelpCount = val;
                        break;
                    }
                    case 10: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.projectId = val;
                        break;
                    }
                    case 11: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.projectLevel = val;
                        break;
                    }
                    case 12: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        int val = source.ReadInt32();
                        instance.iconBox = val;
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceHelpInfo val2 = new AllianceHelpInfo();
                            ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty input still produces a default AllianceHelpInfo, whose grade is whatever
            // the new object starts with.
            if((object)instance==null) {
                AllianceHelpInfo val2 = new AllianceHelpInfo();
                ProtoReader.NoteObject(val2, source);
                instance = val2;
            }
            return instance;
        }
        /// <summary>
        /// AllianceHelpNumRequest has no known fields. Only extension data is written, so a plain
        /// instance becomes an empty message.
        /// </summary>
        private static void Write(AllianceHelpNumRequest instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceHelpNumRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceHelpNumRequest),((object)instance).GetType());
            }
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads AllianceHelpNumRequest. All fields are unknown to it and go to extension data, and
        /// an empty input returns a new default object.
        /// </summary>
        private static AllianceHelpNumRequest Read(AllianceHelpNumRequest instance, ProtoReader source) {
            while(source.ReadFieldHeader()>0) {
                if((object)instance==null) {
                    AllianceHelpNumRequest val = new AllianceHelpNumRequest();
                    ProtoReader.NoteObject(val, source);
                    instance = val;
                }
                source.AppendExtensionData(instance);
            }
            if((object)instance==null) {
                AllianceHelpNumRequest val = new AllianceHelpNumRequest();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Writes AllianceHelpNumResponse as a single field, curNum, tagged 1.
        /// </summary>
        private static void Write(AllianceHelpNumResponse instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceHelpNumResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceHelpNumResponse),((object)instance).GetType());
            }
            // curNum is written even when it is 0. For example, a count of 0 produces the bytes
            // 0x08 0x00.
            int val = instance.curNum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(val, source);
            ProtoWriter.AppendExtensionData(instance, source);
        }
        /// <summary>
        /// Reads curNum from field 1. Other field numbers are kept as extension data.
        /// </summary>
        private static AllianceHelpNumResponse Read(AllianceHelpNumResponse instance, ProtoReader source) {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader())>0) {
                switch(fieldNumber) {
                    case 1: {
                        if((object)instance==null) {
                            AllianceHelpNumResponse val1 = new AllianceHelpNumResponse();
                            ProtoReader.NoteObject(val1, source);
                            instance = val1;
                        }
                        int val = source.ReadInt32();
                        instance.curNum = val;
                        break;
                    }
                    default: {
                        if((object)instance==null) {
                            AllianceHelpNumResponse val = new AllianceHelpNumResponse();
                            ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if((object)instance==null) {
                AllianceHelpNumResponse val = new AllianceHelpNumResponse();
                ProtoReader.NoteObject(val, source);
                instance = val;
            }
            return instance;
        }
        /// <summary>
        /// Serializes AllianceHelpQueueRequest with queueId always present and targetPlayerId
        /// included only when it is nonzero.
        /// </summary>
        private static void Write(AllianceHelpQueueRequest instance, ProtoWriter source) {
            if(((object)instance).GetType()!=typeof(AllianceHelpQueueRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceHelpQueueRequest),((object)instance).GetType());
            }
            // queueId has no default-value skip. For example, queueId 3 with targetPlayerId 0
            // produces only 0x08 0x03.
            int val1 = instance.queueId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(val1, source);
            // targetPlayerId is an int64 varint tagged 2, with header 0x10. A zero value leaves
            // field 2 out entirely.
            long val2 = instance.targetPlayerId;
            if(val2!=0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
                ProtoWriter.WriteInt64(val2, source);
            }
            // Extension data captured on an earlier Read is appended after both known fields.
            ProtoWriter.AppendExtensionData(instance, source);
        }
    }
}

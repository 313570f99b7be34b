/*
 * Serializes chat group request and response messages, and the ChatGroupType enum, to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write rejects any
 * runtime type other than the exact message type, writes the known fields with their field
 * numbers, and then appends any stored extension data. Each Read loops over field headers until
 * the reader reports the end of the message, creating the target object on the first field it
 * meets and registering it with NoteObject. Fields with unknown numbers are kept as extension
 * data, and a message with no fields still yields a new instance. The enum pair maps the eight
 * ChatGroupType members to the wire integers 1 to 8 and back, and throws on anything else.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Merges fields into P_0 when a caller supplies an existing instance; otherwise P_0 is
        /// null and an instance is built lazily. Field 1 is chatGroupId, field 2 is the repeated
        /// player list, and every other field number goes to extension data.
        /// </summary>
        private static ChatGroupRemoveMemberRequest Read(ChatGroupRemoveMemberRequest P_0, ProtoReader P_1) {
            int num;
            // ReadFieldHeader returns a value of 0 or less at the end of the message or
            // sub-message, which ends the loop.
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                    // The object is created only when a field actually arrives, and NoteObject
                    // records it with the reader before any field is assigned. The same guard is
                    // repeated in every branch, because any field may come first.
                    if(P_0 == null) {
                        ChatGroupRemoveMemberRequest val = new ChatGroupRemoveMemberRequest();
                        ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    // A later occurrence of field 1 overwrites an earlier one, so the last value
                    // on the wire wins.
                    long num6 = P_1.ReadInt64();
                    P_0.chatGroupId = num6;
                    break;
                    case 2:
                    if(P_0 == null) {
                        ChatGroupRemoveMemberRequest val2 = new ChatGroupRemoveMemberRequest();
                        ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    // Starting from the instance's existing list means values are added after
                    // entries already present on a merged instance, not in place of them.
                    List<long> list = P_0.player;
                    if(list == null) {
                        list = new List<long>();
                    }
                    // WireType.String here means the packed form: one length-delimited block of
                    // varints. For example, the bytes 12 02 05 07 give field 2 with length 2, and
                    // the values 5 and 7 are added in that order.
                    if(P_1.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        // HasSubValue stays true until the bytes inside the length prefix are used
                        // up, so the loop reads exactly the packed values and no more.
                        while(ProtoReader.HasSubValue(WireType.Variant, P_1)) {
                            list.Add(P_1.ReadInt64());
                        }
                        // EndSubItem must pair with the StartSubItem token so that the reader
                        // returns to the enclosing message's position.
                        ProtoReader.EndSubItem(token, P_1);
                    }
                    else {
                        // This is the unpacked form: each value carries its own header with the
                        // same field number. The first value's header has already been read by the
                        // outer loop.
                        int fieldNumber = P_1.FieldNumber;
                        while(true) {
                            list.Add(P_1.ReadInt64());
                            // TryReadFieldHeader consumes the next header only if it matches field
                            // 2. A run such as 10 05 10 07 is therefore read in one pass, and a
                            // different header is left for the outer loop.
                            if(!P_1.TryReadFieldHeader(fieldNumber)) {
                                break;
                            }
                        }
                    }
                    break;
                    default:
                    if(P_0 == null) {
                        ChatGroupRemoveMemberRequest val3 = new ChatGroupRemoveMemberRequest();
                        ProtoReader.NoteObject(val3, P_1);
                        P_0 = val3;
                    }
                    // The unknown field is preserved with the object, so a Write that calls
                    // AppendExtensionData can emit it again.
                    P_1.AppendExtensionData(P_0);
                    break;
                }
            }
            // This branch is reached when the stream holds no fields at all. The caller still
            // receives a new, registered instance with default values.
            if(P_0 == null) {
                ChatGroupRemoveMemberRequest val4 = new ChatGroupRemoveMemberRequest();
                ProtoReader.NoteObject(val4, P_1);
                return val4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a ChatGroupRemoveMemberResponse. The exact-type check makes a subclass instance
        /// throw instead of being written with this fixed field layout.
        /// </summary>
        private static void Write(ChatGroupRemoveMemberResponse P_0, ProtoWriter P_1) {
            if(P_0.GetType() != typeof(ChatGroupRemoveMemberResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupRemoveMemberResponse), P_0.GetType());
            }
            long num = P_0.chatGroupId;
            // A chatGroupId of 0 is left out, so a response with id 0 writes only its extension
            // data. The reader then leaves the field at its default.
            if(num != (long)0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num, P_1);
            }
            // Extension data is written last, after the known fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a ChatGroupRemoveMemberResponse. Field 1 sets chatGroupId, and any other number
        /// goes to extension data.
        /// </summary>
        private static ChatGroupRemoveMemberResponse Read(ChatGroupRemoveMemberResponse P_0, ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num == 1) {
                    if(P_0 == null) {
                        ChatGroupRemoveMemberResponse val = new ChatGroupRemoveMemberResponse();
                        ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    long num2 = P_1.ReadInt64();
                    P_0.chatGroupId = num2;
                }
                else {
                    if(P_0 == null) {
                        ChatGroupRemoveMemberResponse val2 = new ChatGroupRemoveMemberResponse();
                        ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if(P_0 == null) {
                ChatGroupRemoveMemberResponse val3 = new ChatGroupRemoveMemberResponse();
                ProtoReader.NoteObject(val3, P_1);
                return val3;
            }
            return P_0;
        }

        /// <summary>
        /// Unlike the response writers, this writes chatGroupId even when it is 0, so field 1 is
        /// always present in a ChatGroupSetClosedRequest.
        /// </summary>
        private static void Write(ChatGroupSetClosedRequest P_0, ProtoWriter P_1) {
            if(P_0.GetType() != typeof(ChatGroupSetClosedRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupSetClosedRequest), P_0.GetType());
            }
            long num = P_0.chatGroupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a ChatGroupSetClosedRequest. Its only known field is 1, chatGroupId, and anything
        /// else is kept as extension data.
        /// </summary>
        private static ChatGroupSetClosedRequest Read(ChatGroupSetClosedRequest P_0, ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num == 1) {
                    if(P_0 == null) {
                        ChatGroupSetClosedRequest val = new ChatGroupSetClosedRequest();
                        ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    long num2 = P_1.ReadInt64();
                    P_0.chatGroupId = num2;
                }
                else {
                    if(P_0 == null) {
                        ChatGroupSetClosedRequest val2 = new ChatGroupSetClosedRequest();
                        ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if(P_0 == null) {
                ChatGroupSetClosedRequest val3 = new ChatGroupSetClosedRequest();
                ProtoReader.NoteObject(val3, P_1);
                return val3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a ChatGroupSetClosedResponse, leaving out the fields whose values equal their
        /// defaults.
        /// </summary>
        private static void Write(ChatGroupSetClosedResponse P_0, ProtoWriter P_1) {
            if(P_0.GetType() != typeof(ChatGroupSetClosedResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupSetClosedResponse), P_0.GetType());
            }
            long num = P_0.chatGroupId;
            if(num != (long)0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num, P_1);
            }
            // isClose is written only when true. A false value puts nothing on the wire, and
            // reading a message without field 2 leaves isClose false.
            bool flag = P_0.isClose;
            if(flag) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a ChatGroupSetClosedResponse. Field 2 is read as a boolean into isClose, field 1
        /// as an int64 into chatGroupId, and other numbers go to extension data.
        /// </summary>
        private static ChatGroupSetClosedResponse Read(ChatGroupSetClosedResponse P_0, ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                int num2 = num;
                // Field 1 is handled in the outer else branch. Inside this branch, field 2 is
                // tested first and all other numbers fall through to extension data.
                if(num2 != 1) {
                    if(num2 == 2) {
                        if(P_0 == null) {
                            ChatGroupSetClosedResponse val = new ChatGroupSetClosedResponse();
                            ProtoReader.NoteObject(val, P_1);
                            P_0 = val;
                        }
                        bool flag = P_1.ReadBoolean();
                        P_0.isClose = flag;
                    }
                    else {
                        if(P_0 == null) {
                            ChatGroupSetClosedResponse val2 = new ChatGroupSetClosedResponse();
                            ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        P_1.AppendExtensionData(P_0);
                    }
                }
                else {
                    if(P_0 == null) {
                        ChatGroupSetClosedResponse val3 = new ChatGroupSetClosedResponse();
                        ProtoReader.NoteObject(val3, P_1);
                        P_0 = val3;
                    }
                    long num3 = P_1.ReadInt64();
                    P_0.chatGroupId = num3;
                }
            }
            if(P_0 == null) {
                ChatGroupSetClosedResponse val4 = new ChatGroupSetClosedResponse();
                ProtoReader.NoteObject(val4, P_1);
                return val4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a ChatGroupSetIgnoreRequest, always emitting field 1 even when chatGroupId is 0.
        /// </summary>
        private static void Write(ChatGroupSetIgnoreRequest P_0, ProtoWriter P_1) {
            if(P_0.GetType() != typeof(ChatGroupSetIgnoreRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupSetIgnoreRequest), P_0.GetType());
            }
            long num = P_0.chatGroupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a ChatGroupSetIgnoreRequest. The lazy creation and extension handling are the same
        /// as in the other single-field readers.
        /// </summary>
        private static ChatGroupSetIgnoreRequest Read(ChatGroupSetIgnoreRequest P_0, ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num == 1) {
                    if(P_0 == null) {
                        ChatGroupSetIgnoreRequest val = new ChatGroupSetIgnoreRequest();
                        ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    long num2 = P_1.ReadInt64();
                    P_0.chatGroupId = num2;
                }
                else {
                    if(P_0 == null) {
                        ChatGroupSetIgnoreRequest val2 = new ChatGroupSetIgnoreRequest();
                        ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if(P_0 == null) {
                ChatGroupSetIgnoreRequest val3 = new ChatGroupSetIgnoreRequest();
                ProtoReader.NoteObject(val3, P_1);
                return val3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a ChatGroupSetIgnoreResponse. chatGroupId is left out when it is 0, and isIgnore
        /// when it is false.
        /// </summary>
        private static void Write(ChatGroupSetIgnoreResponse P_0, ProtoWriter P_1) {
            if(P_0.GetType() != typeof(ChatGroupSetIgnoreResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupSetIgnoreResponse), P_0.GetType());
            }
            long num = P_0.chatGroupId;
            if(num != (long)0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num, P_1);
            }
            // Only a true isIgnore is written. For example, id 0 with isIgnore false produces no
            // fields, and reading that back gives the same defaults.
            bool flag = P_0.isIgnore;
            if(flag) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a ChatGroupSetIgnoreResponse with the same branch layout as the set-closed
        /// response: field 1 is chatGroupId, field 2 is isIgnore.
        /// </summary>
        private static ChatGroupSetIgnoreResponse Read(ChatGroupSetIgnoreResponse P_0, ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                int num2 = num;
                if(num2 != 1) {
                    if(num2 == 2) {
                        if(P_0 == null) {
                            ChatGroupSetIgnoreResponse val = new ChatGroupSetIgnoreResponse();
                            ProtoReader.NoteObject(val, P_1);
                            P_0 = val;
                        }
                        bool flag = P_1.ReadBoolean();
                        P_0.isIgnore = flag;
                    }
                    else {
                        if(P_0 == null) {
                            ChatGroupSetIgnoreResponse val2 = new ChatGroupSetIgnoreResponse();
                            ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        P_1.AppendExtensionData(P_0);
                    }
                }
                else {
                    if(P_0 == null) {
                        ChatGroupSetIgnoreResponse val3 = new ChatGroupSetIgnoreResponse();
                        ProtoReader.NoteObject(val3, P_1);
                        P_0 = val3;
                    }
                    long num3 = P_1.ReadInt64();
                    P_0.chatGroupId = num3;
                }
            }
            if(P_0 == null) {
                ChatGroupSetIgnoreResponse val4 = new ChatGroupSetIgnoreResponse();
                ProtoReader.NoteObject(val4, P_1);
                return val4;
            }
            return P_0;
        }

        /// <summary>
        /// Both fields are written without a zero check, field 1 before field 2, so chatGroupId and
        /// playerId are always present even when either is 0.
        /// </summary>
        private static void Write(ChatGroupTransferManagerRequest P_0, ProtoWriter P_1) {
            if(P_0.GetType() != typeof(ChatGroupTransferManagerRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupTransferManagerRequest), P_0.GetType());
            }
            long num = P_0.chatGroupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            long num2 = P_0.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num2, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a ChatGroupTransferManagerRequest. Fields are matched by number rather than
        /// position, so field 2 arriving before field 1 still fills both correctly.
        /// </summary>
        private static ChatGroupTransferManagerRequest Read(ChatGroupTransferManagerRequest P_0, ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                int num2 = num;
                if(num2 != 1) {
                    if(num2 == 2) {
                        if(P_0 == null) {
                            ChatGroupTransferManagerRequest val = new ChatGroupTransferManagerRequest();
                            ProtoReader.NoteObject(val, P_1);
                            P_0 = val;
                        }
                        long num3 = P_1.ReadInt64();
                        P_0.playerId = num3;
                    }
                    else {
                        if(P_0 == null) {
                            ChatGroupTransferManagerRequest val2 = new ChatGroupTransferManagerRequest();
                            ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        P_1.AppendExtensionData(P_0);
                    }
                }
                else {
                    if(P_0 == null) {
                        ChatGroupTransferManagerRequest val3 = new ChatGroupTransferManagerRequest();
                        ProtoReader.NoteObject(val3, P_1);
                        P_0 = val3;
                    }
                    long num4 = P_1.ReadInt64();
                    P_0.chatGroupId = num4;
                }
            }
            if(P_0 == null) {
                ChatGroupTransferManagerRequest val4 = new ChatGroupTransferManagerRequest();
                ProtoReader.NoteObject(val4, P_1);
                return val4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a ChatGroupTransferManagerResponse. Only chatGroupId is known, and it is left out
        /// when it is 0.
        /// </summary>
        private static void Write(ChatGroupTransferManagerResponse P_0, ProtoWriter P_1) {
            if(P_0.GetType() != typeof(ChatGroupTransferManagerResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupTransferManagerResponse), P_0.GetType());
            }
            long num = P_0.chatGroupId;
            if(num != (long)0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a ChatGroupTransferManagerResponse. Field 1 sets chatGroupId, and others are kept
        /// as extension data.
        /// </summary>
        private static ChatGroupTransferManagerResponse Read(ChatGroupTransferManagerResponse P_0, ProtoReader P_1) {
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num == 1) {
                    if(P_0 == null) {
                        ChatGroupTransferManagerResponse val = new ChatGroupTransferManagerResponse();
                        ProtoReader.NoteObject(val, P_1);
                        P_0 = val;
                    }
                    long num2 = P_1.ReadInt64();
                    P_0.chatGroupId = num2;
                }
                else {
                    if(P_0 == null) {
                        ChatGroupTransferManagerResponse val2 = new ChatGroupTransferManagerResponse();
                        ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if(P_0 == null) {
                ChatGroupTransferManagerResponse val3 = new ChatGroupTransferManagerResponse();
                ProtoReader.NoteObject(val3, P_1);
                return val3;
            }
            return P_0;
        }

        /// <summary>
        /// The header for field 1 is written before the value is matched. Each member is then
        /// written as the fixed integer in its case, not as the enum's own numeric value; for
        /// example, CHAT_GROUP_TREASURE becomes 3.
        /// </summary>
        private static void Write(ChatGroupType P_0, ProtoWriter P_1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch(P_0) {
                case ChatGroupType.CHAT_GROUP_NORMAL:
                ProtoWriter.WriteInt32(1, P_1);
                return;
                case ChatGroupType.CHAT_GROUP_MARRIAGE:
                ProtoWriter.WriteInt32(2, P_1);
                return;
                case ChatGroupType.CHAT_GROUP_TREASURE:
                ProtoWriter.WriteInt32(3, P_1);
                return;
                case ChatGroupType.CHAT_GROUP_GLORY_WAR:
                ProtoWriter.WriteInt32(4, P_1);
                return;
                case ChatGroupType.CHAT_GROUP_NEW_SPREAD:
                ProtoWriter.WriteInt32(5, P_1);
                return;
                case ChatGroupType.CHAT_GROUP_GLORY_ARENA_TEAM:
                ProtoWriter.WriteInt32(6, P_1);
                return;
                case ChatGroupType.CHAT_GROUP_ADVISER_EXPLORE_TEAM:
                ProtoWriter.WriteInt32(7, P_1);
                return;
                case ChatGroupType.CHAT_GROUP_GLORY_ARENA_ROOM:
                ProtoWriter.WriteInt32(8, P_1);
                return;
            }
            // Any value that matches none of the eight cases reaches this call.
            ProtoWriter.ThrowEnumException(P_1, P_0);
        }

        /// <summary>
        /// P_0 is not used. The result depends only on the int32 read from the stream, so 6 maps to
        /// CHAT_GROUP_GLORY_ARENA_TEAM and 8 to CHAT_GROUP_GLORY_ARENA_ROOM.
        /// </summary>
        private static ChatGroupType Read(ChatGroupType P_0, ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch(num) {
                case 1:
                return ChatGroupType.CHAT_GROUP_NORMAL;
                case 2:
                return ChatGroupType.CHAT_GROUP_MARRIAGE;
                case 3:
                return ChatGroupType.CHAT_GROUP_TREASURE;
                case 4:
                return ChatGroupType.CHAT_GROUP_GLORY_WAR;
                case 5:
                return ChatGroupType.CHAT_GROUP_NEW_SPREAD;
                case 6:
                return ChatGroupType.CHAT_GROUP_GLORY_ARENA_TEAM;
                case 7:
                return ChatGroupType.CHAT_GROUP_ADVISER_EXPLORE_TEAM;
                case 8:
                return ChatGroupType.CHAT_GROUP_GLORY_ARENA_ROOM;
            }
            // Integers outside 1 to 8, such as 0 or 9, reach this call with the type and the raw
            // number.
            P_1.ThrowEnumException(typeof(ChatGroupType), num);
            // This return keeps every code path returning a value after the throw call.
            return default(ChatGroupType);
        }
    }
}

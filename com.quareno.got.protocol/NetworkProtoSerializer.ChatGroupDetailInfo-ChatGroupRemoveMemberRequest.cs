/*
 * Converts chat-group protocol messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with static Write and Read overloads that the compiler picks by
 * message type. Each Write first rejects subclasses, then emits fields in ascending field-number
 * order. A nested message is written by recursing into its own Write overload between StartSubItem
 * and EndSubItem, which gives the nested bytes a length prefix. Each Write ends by replaying any
 * stored unknown fields. Each Read loops over field headers until the reader reports 0, creates
 * its target object on the first field or at the end, and stores unrecognised fields as extension
 * data so a later Write can emit them again. The overloads share no state beyond the writer or
 * reader passed in.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a group detail record: field 1 for each entry of member, then field 2 for
        /// chatGroupId, then field 3 for post.
        /// </summary>
        private static void Write(ChatGroupDetailInfo instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares the exact runtime type, so an instance of a derived class throws here
            // instead of being written with only the base fields.
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupDetailInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupDetailInfo), oldType);
            }
            
            // A null member list writes nothing for field 1, and an empty list does the same, so a
            // reader cannot tell the two apart.
            if (instance.member != null)
            {
                foreach(var item0 in instance.member)
                {
                    
                    // Each element gets its own header, so the list is not packed. Wire type
                    // String is length-delimited, and the header byte is (1 << 3) | 2 = 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the nested bytes are known. The token ties the two calls together, so
                    // they must bracket the nested Write in this order.
                    var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item0, writer);
                    // Resolves to the Write overload for the element's static type, which applies
                    // its own exact-type check to each element.
                    Write(item0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            
            // chatGroupId is written even when it is 0; in this file only the response types skip
            // a zero id.
            var value1 = instance.chatGroupId;
            
            // Example: chatGroupId 300 gives header 0x10, which is (2 << 3) | 0, followed by
            // varint bytes 0xAC 0x02. The low seven bits of 300 are 0x2C, with the continuation
            // bit set, and the remaining 300 >> 7 = 2 fits in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            var value2 = instance.post;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Maps the enum to fixed wire numbers: MANAGER becomes 1 and ORDINARY becomes 2. Any
            // other value, including an undefined cast number, makes ThrowEnumException stop the
            // write partway through the record.
            switch (value2)
            {
                case GroupPost.MANAGER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                case GroupPost.ORDINARY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value2); break;
            }
            // Writes any unknown fields that Read stored on this instance after the known ones, so
            // fields this code does not understand still round-trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a group detail record. A null instance asks for a new object, while a non-null one
        /// has the incoming fields merged into it. Every path returns a non-null object.
        /// </summary>
        private static ChatGroupDetailInfo Read(ChatGroupDetailInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Holds the last decoded post. It starts at (GroupPost)0 but reaches the instance only
            // after a successful decode in case 3.
            GroupPost value2 = (GroupPost)0;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Protobuf field numbers are positive, so 0 cannot be mistaken for a field.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    
                    case 1:
                        // The object is created only once a field arrives. NoteObject registers it
                        // with the reader straight after creation, and every creation in this file
                        // follows the same pairing.
                        if (instance == null)
                        {
                            instance = new ChatGroupDetailInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Appends to the existing member list when there is one, and otherwise
                        // collects the elements into a new list.
                        var list1 = instance.member ?? new global::System.Collections.Generic.List<Friend>();
                        // Remembers this field number so the loop below can keep reading entries
                        // while the next header is still field 1.
                        int findNum1 = reader.FieldNumber;
                        // Consumes a run of consecutive field-1 entries in one pass.
                        // TryReadFieldHeader consumes the next header only if it matches findNum1,
                        // and otherwise leaves it for the outer loop. For example, three member
                        // entries in a row take three iterations here. A member entry that comes
                        // after field 2 enters case 1 again.
                        do
                        {
                            var token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh Friend for each
                            // element instead of merging into an earlier one.
                            var item1 = Read((Friend)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                            list1.Add(item1);
                        } while (reader.TryReadFieldHeader(findNum1));
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupDetailInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Decodes a varint. If field 2 appears more than once, the last value
                            // wins.
                            long value3 = reader.ReadInt64();
                            instance.chatGroupId = value3;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupDetailInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int num2 = reader.ReadInt32();
                            // Accepts only the integer values of the two members. Write emits the
                            // literals 1 and 2, so a round trip needs MANAGER and ORDINARY to
                            // equal those numbers. Any other number throws instead of being kept
                            // as extension data.
                            switch (num2)
                            {
                                case (int) GroupPost.MANAGER: value2 = GroupPost.MANAGER; break;
                                case (int) GroupPost.ORDINARY: value2 = GroupPost.ORDINARY; break;
                                default: reader.ThrowEnumException(typeof(GroupPost), num2); break;
                            }
                            // Stores the decoded value in the instance and keeps the local copy in
                            // step with it.
                            value2 = instance.post = value2;
                            break;
                        }
                    // Copies an unrecognised field into the instance's extension store. For
                    // example, a field 4 sent by a newer peer is kept and written again at the
                    // AppendExtensionData call in Write.
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupDetailInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Input with no fields still yields a new default object rather than null, with
            // chatGroupId 0 and post left at its default.
            if (instance == null)
            {
                instance = new ChatGroupDetailInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a detail request, which carries only chatGroupId as field 1.
        /// </summary>
        private static void Write(ChatGroupDetailRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupDetailRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupDetailRequest), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            // Always written: an id of 0 still produces the two bytes 0x08 0x00, while an id of 1
            // produces 0x08 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a detail request. A repeated field 1 overwrites the earlier value, and unknown
        /// fields go to extension data.
        /// </summary>
        private static ChatGroupDetailRequest Read(ChatGroupDetailRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupDetailRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupDetailRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty body still returns a request object, with chatGroupId 0.
            if (instance == null)
            {
                instance = new ChatGroupDetailRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a detail response, which wraps one nested group detail record as field 1.
        /// </summary>
        private static void Write(ChatGroupDetailResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupDetailResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupDetailResponse), oldType);
            }
            
            // A null detail omits field 1 entirely, so the reader leaves detail as it was.
            if (instance.detail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // Brackets the nested record so its bytes are length-prefixed under header 0x0A.
                var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.detail, writer);
                // Calls the ChatGroupDetailInfo overload, so the same exact-type check also
                // applies to the nested record.
                Write(instance.detail, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a detail response, merging into instance when one is supplied.
        /// </summary>
        private static ChatGroupDetailResponse Read(ChatGroupDetailResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupDetailResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Passes any existing detail into the nested Read. A second field-1
                            // occurrence then merges into the same record: its scalar fields are
                            // overwritten and member entries are appended to an existing list.
                            var value2 = instance.detail;
                            var token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var value1 = Read(value2, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                            // The nested Read never returns null, so in practice detail is always
                            // replaced by the merged or new record.
                            if (value1 != null)
                            {
                                instance.detail = value1;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupDetailResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupDetailResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a dismiss request, which carries only chatGroupId as field 1, even when it is 0.
        /// </summary>
        private static void Write(ChatGroupDismissRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupDismissRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupDismissRequest), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a dismiss request. The last field-1 value wins, and other fields go to extension
        /// data.
        /// </summary>
        private static ChatGroupDismissRequest Read(ChatGroupDismissRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupDismissRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupDismissRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupDismissRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a dismiss response, with chatGroupId as field 1 only when it is non-zero.
        /// </summary>
        private static void Write(ChatGroupDismissResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupDismissResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupDismissResponse), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            // Skipping zero saves bytes without losing data: the reader leaves chatGroupId at its
            // default 0. An id of 0 with no extension data therefore encodes to an empty body.
            if (value1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a dismiss response. An absent field 1 leaves chatGroupId at 0 on a new object, or
        /// unchanged when merging into a supplied one.
        /// </summary>
        private static ChatGroupDismissResponse Read(ChatGroupDismissResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupDismissResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupDismissResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Also covers the empty body that Write produces for an id of 0.
            if (instance == null)
            {
                instance = new ChatGroupDismissResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes an invite request: chatGroupId as field 1 (always), then each invited player as a
        /// nested field 2.
        /// </summary>
        private static void Write(ChatGroupInviteRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupInviteRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupInviteRequest), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            // A null or empty player list writes no field 2 at all.
            if (instance.player != null)
            {
                foreach(var item0 in instance.player)
                {
                    
                    // Header byte (2 << 3) | 2 = 0x12, repeated for every player because the
                    // entries are not packed.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item0, writer);
                    // Resolves to the ChatGroupPlayer overload further down, which writes a player
                    // id and a relation.
                    Write(item0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads an invite request. chatGroupId is last-wins, and players are gathered from runs of
        /// field-2 entries.
        /// </summary>
        private static ChatGroupInviteRequest Read(ChatGroupInviteRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupInviteRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    case 2:
                        if (instance == null)
                        {
                            instance = new ChatGroupInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Appends to an existing player list when there is one, and otherwise
                        // collects into a new list.
                        var list2 = instance.player ?? new global::System.Collections.Generic.List<ChatGroupPlayer>();
                        int findNum2 = reader.FieldNumber;
                        do
                        {
                            var token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item2 = Read((ChatGroupPlayer)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            list2.Add(item2);
                        } while (reader.TryReadFieldHeader(findNum2));
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupInviteRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes an invite response, with chatGroupId as field 1 only when it is non-zero, as the
        /// other responses do.
        /// </summary>
        private static void Write(ChatGroupInviteResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupInviteResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupInviteResponse), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            if (value1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads an invite response. A missing field 1 means the id was 0 on the writer's side, or
        /// the value stays unchanged when merging.
        /// </summary>
        private static ChatGroupInviteResponse Read(ChatGroupInviteResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupInviteResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupInviteResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupInviteResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a message request, which carries only chatGroupId as field 1, even when it is 0.
        /// </summary>
        private static void Write(ChatGroupMsgRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupMsgRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupMsgRequest), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a message request. A repeated field 1 overwrites the earlier value.
        /// </summary>
        private static ChatGroupMsgRequest Read(ChatGroupMsgRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupMsgRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupMsgRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupMsgRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a message response: every ChatMessage in msgList as field 1, followed by
        /// chatGroupId as field 2 when it is non-zero.
        /// </summary>
        private static void Write(ChatGroupMsgResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupMsgResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupMsgResponse), oldType);
            }
            
            // A null or empty msgList writes no field 1. The entries keep list order on the wire.
            if (instance.msgList != null)
            {
                foreach(var item0 in instance.msgList)
                {
                    
                    // Each message gets its own length-delimited header 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item0, writer);
                    Write(item0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            
            var value1 = instance.chatGroupId;
            
            // A zero id is omitted; the reader then keeps its default 0.
            if (value1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a message response. Messages come from runs of field-1 entries, and chatGroupId
        /// comes from field 2.
        /// </summary>
        private static ChatGroupMsgResponse Read(ChatGroupMsgResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    
                    case 1:
                        if (instance == null)
                        {
                            instance = new ChatGroupMsgResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        var list1 = instance.msgList ?? new global::System.Collections.Generic.List<ChatMessage>();
                        // Remembers field 1 so that adjacent messages are read in one pass of the
                        // loop below.
                        int findNum1 = reader.FieldNumber;
                        do
                        {
                            var token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each message is read into a fresh ChatMessage because null is passed
                            // as the target.
                            var item1 = Read((ChatMessage)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                            list1.Add(item1);
                        } while (reader.TryReadFieldHeader(findNum1));
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupMsgResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value3 = reader.ReadInt64();
                            instance.chatGroupId = value3;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupMsgResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupMsgResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes one group player: playerId as field 1, always, then relation as field 2. For
        /// example, playerId 5 with ALLIANCE_MEMBER gives 0x08 0x05 0x10 0x02, which the caller
        /// wraps in a length prefix.
        /// </summary>
        private static void Write(ChatGroupPlayer instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupPlayer))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupPlayer), oldType);
            }
            
            var value1 = instance.playerId;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            var value2 = instance.relation;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // FRIEND is written as 1 and ALLIANCE_MEMBER as 2. Any other value throws, so every
            // player written must carry one of these two relations.
            switch (value2)
            {
                case Relation.FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                case Relation.ALLIANCE_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value2); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads one group player, usually with a null instance from a list loop, so each element
        /// starts fresh.
        /// </summary>
        private static ChatGroupPlayer Read(ChatGroupPlayer instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Holds the last decoded relation. The instance gets it only after a successful decode
            // in case 2.
            Relation value2 = (Relation)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupPlayer();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Decodes playerId as a varint. If the field repeats, the last value
                            // wins.
                            long value3 = reader.ReadInt64();
                            instance.playerId = value3;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupPlayer();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int num2 = reader.ReadInt32();
                            // Accepts only the members' integer values, which must be 1 and 2 to
                            // match what Write emits. Any other number throws, which aborts the
                            // enclosing list read as well.
                            switch (num2)
                            {
                                case (int) Relation.FRIEND: value2 = Relation.FRIEND; break;
                                case (int) Relation.ALLIANCE_MEMBER: value2 = Relation.ALLIANCE_MEMBER; break;
                                default: reader.ThrowEnumException(typeof(Relation), num2); break;
                            }
                            // Stores the relation in the instance and keeps the local copy in step
                            // with it.
                            value2 = instance.relation = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A player with no fields still comes back as an object, with playerId 0 and relation
            // at its default.
            if (instance == null)
            {
                instance = new ChatGroupPlayer();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a quit request, which carries only chatGroupId as field 1, even when it is 0.
        /// </summary>
        private static void Write(ChatGroupQuitRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupQuitRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupQuitRequest), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a quit request. A repeated field 1 overwrites the earlier value, and unknown
        /// fields go to extension data.
        /// </summary>
        private static ChatGroupQuitRequest Read(ChatGroupQuitRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupQuitRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupQuitRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupQuitRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a quit response, with chatGroupId as field 1 only when it is non-zero.
        /// </summary>
        private static void Write(ChatGroupQuitResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupQuitResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupQuitResponse), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            if (value1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a quit response. An absent field 1 leaves chatGroupId at its default or at the
        /// supplied instance's value.
        /// </summary>
        private static ChatGroupQuitResponse Read(ChatGroupQuitResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new ChatGroupQuitResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            long value2 = reader.ReadInt64();
                            instance.chatGroupId = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new ChatGroupQuitResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new ChatGroupQuitResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a remove-member request: chatGroupId as field 1, always, then each player id as a
        /// plain varint under field 2.
        /// </summary>
        private static void Write(ChatGroupRemoveMemberRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var oldType = ((object)instance).GetType();
            if (oldType != typeof(ChatGroupRemoveMemberRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatGroupRemoveMemberRequest), oldType);
            }
            
            var value1 = instance.chatGroupId;
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            // A null or empty player list writes no field 2.
            if (instance.player != null)
            {
                foreach(var item0 in instance.player)
                {
                    
                    // Ids are not packed: each one repeats header 0x10. For example, ids 7 and 9
                    // give 0x10 0x07 0x10 0x09. Unlike the invite request, each entry is a bare id
                    // with no nested message and no relation.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(item0, writer);
                }
            }
            // Extension data follows the ids, so unknown fields stored on this request are written
            // last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}

/*
 * Turns several protocol message types to and from the protobuf wire format. Each Write emits one
 * message's fields in ascending field-number order through a ProtoWriter, and the matching Read
 * consumes any sequence of field headers from a ProtoReader and stores the values on an instance.
 * Readers create that instance only once they need it, or at the end, so they never return null.
 * Unknown field numbers are kept as extension data on the instance, and each Write appends that
 * data after its own fields, so fields this code does not model survive a read-then-write round
 * trip. Enum fields are checked against a fixed set of numeric values on both sides, and an
 * unlisted value throws.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or updates a ChatRequest from the reader. If the caller passes an existing
        /// instance, each field found on the wire overwrites the matching member, and members
        /// absent from the input keep their current values. Two enum-valued fields, seven other
        /// known fields and any unknown fields are handled, in whatever order they arrive.
        /// </summary>
        private static com.quareno.got.protocol.ChatRequest Read(com.quareno.got.protocol.ChatRequest instance, ProtoBuf.ProtoReader args)
        {
            int field;
            // Working copies for the two enum fields start at 0, but a value only reaches the
            // instance after passing the range checks below, so 0 itself is never stored from the
            // wire.
            com.quareno.got.protocol.ChatChannel channel = ((com.quareno.got.protocol.ChatChannel)0);
            com.quareno.got.protocol.MessageType msgType = ((com.quareno.got.protocol.MessageType)0);
            // ReadFieldHeader returns the next field number, and a non-positive result ends the
            // message, so an empty payload skips the loop entirely.
            while((field = args.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                // Each case creates the instance lazily on its first field, so a caller-supplied
                // instance is reused and merged into rather than replaced.
                case 1:
                    if(instance == null)
                    {
                        // The new instance is registered with the reader through NoteObject before
                        // any value is stored on it, the same step every creation point in this
                        // file takes.
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    // The channel arrives as a raw varint integer and is mapped to ChatChannel
                    // only through the explicit cases below.
                    int key = args.ReadInt32();
                    // Only the values 1 through 21 are accepted. For example, a wire value of 7
                    // becomes (ChatChannel)7, while 0, 22 or a negative number falls to the
                    // default branch.
                    switch(key)
                    {
                    case 1:
                        channel = ((com.quareno.got.protocol.ChatChannel)1);
                        break;
                    case 2:
                        channel = ((com.quareno.got.protocol.ChatChannel)2);
                        break;
                    case 3:
                        channel = ((com.quareno.got.protocol.ChatChannel)3);
                        break;
                    case 4:
                        channel = ((com.quareno.got.protocol.ChatChannel)4);
                        break;
                    case 5:
                        channel = ((com.quareno.got.protocol.ChatChannel)5);
                        break;
                    case 6:
                        channel = ((com.quareno.got.protocol.ChatChannel)6);
                        break;
                    case 7:
                        channel = ((com.quareno.got.protocol.ChatChannel)7);
                        break;
                    case 8:
                        channel = ((com.quareno.got.protocol.ChatChannel)8);
                        break;
                    case 9:
                        channel = ((com.quareno.got.protocol.ChatChannel)9);
                        break;
                    case 10:
                        channel = ((com.quareno.got.protocol.ChatChannel)10);
                        break;
                    case 11:
                        channel = ((com.quareno.got.protocol.ChatChannel)11);
                        break;
                    case 12:
                        channel = ((com.quareno.got.protocol.ChatChannel)12);
                        break;
                    case 13:
                        channel = ((com.quareno.got.protocol.ChatChannel)13);
                        break;
                    case 14:
                        channel = ((com.quareno.got.protocol.ChatChannel)14);
                        break;
                    case 15:
                        channel = ((com.quareno.got.protocol.ChatChannel)15);
                        break;
                    case 16:
                        channel = ((com.quareno.got.protocol.ChatChannel)16);
                        break;
                    case 17:
                        channel = ((com.quareno.got.protocol.ChatChannel)17);
                        break;
                    case 18:
                        channel = ((com.quareno.got.protocol.ChatChannel)18);
                        break;
                    case 19:
                        channel = ((com.quareno.got.protocol.ChatChannel)19);
                        break;
                    case 20:
                        channel = ((com.quareno.got.protocol.ChatChannel)20);
                        break;
                    case 21:
                        channel = ((com.quareno.got.protocol.ChatChannel)21);
                        break;
                    // An unlisted channel number raises an enum exception from the reader, so the
                    // instance's channel member is left unchanged for that field.
                    default:
                        args.ThrowEnumException(typeof(com.quareno.got.protocol.ChatChannel), key);
                        break;
                    }
                    // Stores the validated value on the instance; the chained assignment also
                    // keeps the local in step with it.
                    channel = instance.channel = channel;
                    break;
                // Same lazy creation and validation scheme as field 1, applied to the message
                // type.
                case 2:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    int key1 = args.ReadInt32();
                    // Accepted message types run from 1 through 79. A wire value of 79 is stored,
                    // but 80 or 0 goes to the default branch and throws.
                    switch(key1)
                    {
                    case 1:
                        msgType = ((com.quareno.got.protocol.MessageType)1);
                        break;
                    case 2:
                        msgType = ((com.quareno.got.protocol.MessageType)2);
                        break;
                    case 3:
                        msgType = ((com.quareno.got.protocol.MessageType)3);
                        break;
                    case 4:
                        msgType = ((com.quareno.got.protocol.MessageType)4);
                        break;
                    case 5:
                        msgType = ((com.quareno.got.protocol.MessageType)5);
                        break;
                    case 6:
                        msgType = ((com.quareno.got.protocol.MessageType)6);
                        break;
                    case 7:
                        msgType = ((com.quareno.got.protocol.MessageType)7);
                        break;
                    case 8:
                        msgType = ((com.quareno.got.protocol.MessageType)8);
                        break;
                    case 9:
                        msgType = ((com.quareno.got.protocol.MessageType)9);
                        break;
                    case 10:
                        msgType = ((com.quareno.got.protocol.MessageType)10);
                        break;
                    case 11:
                        msgType = ((com.quareno.got.protocol.MessageType)11);
                        break;
                    case 12:
                        msgType = ((com.quareno.got.protocol.MessageType)12);
                        break;
                    case 13:
                        msgType = ((com.quareno.got.protocol.MessageType)13);
                        break;
                    case 14:
                        msgType = ((com.quareno.got.protocol.MessageType)14);
                        break;
                    case 15:
                        msgType = ((com.quareno.got.protocol.MessageType)15);
                        break;
                    case 16:
                        msgType = ((com.quareno.got.protocol.MessageType)16);
                        break;
                    case 17:
                        msgType = ((com.quareno.got.protocol.MessageType)17);
                        break;
                    case 18:
                        msgType = ((com.quareno.got.protocol.MessageType)18);
                        break;
                    case 19:
                        msgType = ((com.quareno.got.protocol.MessageType)19);
                        break;
                    case 20:
                        msgType = ((com.quareno.got.protocol.MessageType)20);
                        break;
                    case 21:
                        msgType = ((com.quareno.got.protocol.MessageType)21);
                        break;
                    case 22:
                        msgType = ((com.quareno.got.protocol.MessageType)22);
                        break;
                    case 23:
                        msgType = ((com.quareno.got.protocol.MessageType)23);
                        break;
                    case 24:
                        msgType = ((com.quareno.got.protocol.MessageType)24);
                        break;
                    case 25:
                        msgType = ((com.quareno.got.protocol.MessageType)25);
                        break;
                    case 26:
                        msgType = ((com.quareno.got.protocol.MessageType)26);
                        break;
                    case 27:
                        msgType = ((com.quareno.got.protocol.MessageType)27);
                        break;
                    case 28:
                        msgType = ((com.quareno.got.protocol.MessageType)28);
                        break;
                    case 29:
                        msgType = ((com.quareno.got.protocol.MessageType)29);
                        break;
                    case 30:
                        msgType = ((com.quareno.got.protocol.MessageType)30);
                        break;
                    case 31:
                        msgType = ((com.quareno.got.protocol.MessageType)31);
                        break;
                    case 32:
                        msgType = ((com.quareno.got.protocol.MessageType)32);
                        break;
                    case 33:
                        msgType = ((com.quareno.got.protocol.MessageType)33);
                        break;
                    case 34:
                        msgType = ((com.quareno.got.protocol.MessageType)34);
                        break;
                    case 35:
                        msgType = ((com.quareno.got.protocol.MessageType)35);
                        break;
                    case 36:
                        msgType = ((com.quareno.got.protocol.MessageType)36);
                        break;
                    case 37:
                        msgType = ((com.quareno.got.protocol.MessageType)37);
                        break;
                    case 38:
                        msgType = ((com.quareno.got.protocol.MessageType)38);
                        break;
                    case 39:
                        msgType = ((com.quareno.got.protocol.MessageType)39);
                        break;
                    case 40:
                        msgType = ((com.quareno.got.protocol.MessageType)40);
                        break;
                    case 41:
                        msgType = ((com.quareno.got.protocol.MessageType)41);
                        break;
                    case 42:
                        msgType = ((com.quareno.got.protocol.MessageType)42);
                        break;
                    case 43:
                        msgType = ((com.quareno.got.protocol.MessageType)43);
                        break;
                    case 44:
                        msgType = ((com.quareno.got.protocol.MessageType)44);
                        break;
                    case 45:
                        msgType = ((com.quareno.got.protocol.MessageType)45);
                        break;
                    case 46:
                        msgType = ((com.quareno.got.protocol.MessageType)46);
                        break;
                    case 47:
                        msgType = ((com.quareno.got.protocol.MessageType)47);
                        break;
                    case 48:
                        msgType = ((com.quareno.got.protocol.MessageType)48);
                        break;
                    case 49:
                        msgType = ((com.quareno.got.protocol.MessageType)49);
                        break;
                    case 50:
                        msgType = ((com.quareno.got.protocol.MessageType)50);
                        break;
                    case 51:
                        msgType = ((com.quareno.got.protocol.MessageType)51);
                        break;
                    case 52:
                        msgType = ((com.quareno.got.protocol.MessageType)52);
                        break;
                    case 53:
                        msgType = ((com.quareno.got.protocol.MessageType)53);
                        break;
                    case 54:
                        msgType = ((com.quareno.got.protocol.MessageType)54);
                        break;
                    case 55:
                        msgType = ((com.quareno.got.protocol.MessageType)55);
                        break;
                    case 56:
                        msgType = ((com.quareno.got.protocol.MessageType)56);
                        break;
                    case 57:
                        msgType = ((com.quareno.got.protocol.MessageType)57);
                        break;
                    case 58:
                        msgType = ((com.quareno.got.protocol.MessageType)58);
                        break;
                    case 59:
                        msgType = ((com.quareno.got.protocol.MessageType)59);
                        break;
                    case 60:
                        msgType = ((com.quareno.got.protocol.MessageType)60);
                        break;
                    case 61:
                        msgType = ((com.quareno.got.protocol.MessageType)61);
                        break;
                    case 62:
                        msgType = ((com.quareno.got.protocol.MessageType)62);
                        break;
                    case 63:
                        msgType = ((com.quareno.got.protocol.MessageType)63);
                        break;
                    case 64:
                        msgType = ((com.quareno.got.protocol.MessageType)64);
                        break;
                    case 65:
                        msgType = ((com.quareno.got.protocol.MessageType)65);
                        break;
                    case 66:
                        msgType = ((com.quareno.got.protocol.MessageType)66);
                        break;
                    case 67:
                        msgType = ((com.quareno.got.protocol.MessageType)67);
                        break;
                    case 68:
                        msgType = ((com.quareno.got.protocol.MessageType)68);
                        break;
                    case 69:
                        msgType = ((com.quareno.got.protocol.MessageType)69);
                        break;
                    case 70:
                        msgType = ((com.quareno.got.protocol.MessageType)70);
                        break;
                    case 71:
                        msgType = ((com.quareno.got.protocol.MessageType)71);
                        break;
                    case 72:
                        msgType = ((com.quareno.got.protocol.MessageType)72);
                        break;
                    case 73:
                        msgType = ((com.quareno.got.protocol.MessageType)73);
                        break;
                    case 74:
                        msgType = ((com.quareno.got.protocol.MessageType)74);
                        break;
                    case 75:
                        msgType = ((com.quareno.got.protocol.MessageType)75);
                        break;
                    case 76:
                        msgType = ((com.quareno.got.protocol.MessageType)76);
                        break;
                    case 77:
                        msgType = ((com.quareno.got.protocol.MessageType)77);
                        break;
                    case 78:
                        msgType = ((com.quareno.got.protocol.MessageType)78);
                        break;
                    case 79:
                        msgType = ((com.quareno.got.protocol.MessageType)79);
                        break;
                    // Any number outside 1 through 79 throws here, in the same way as for channel
                    // values.
                    default:
                        args.ThrowEnumException(typeof(com.quareno.got.protocol.MessageType), key1);
                        break;
                    }
                    // Only reached after a value passed the range check, so instance.msgType
                    // always holds one of the listed values when set from the wire.
                    msgType = instance.msgType = msgType;
                    break;
                case 3:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    // The string field is read as a length-delimited value.
                    string msg = args.ReadString();
                    // A null result leaves the existing msg member untouched, so a merge into a
                    // caller-supplied instance does not clear it.
                    if(msg != null)
                    {
                        instance.msg = msg;
                    }
                    break;
                case 4:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    // Wire values are read as signed 64-bit integers and stored directly, with no
                    // range check.
                    long receiverId = args.ReadInt64();
                    instance.receiverId = receiverId;
                    break;
                case 5:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    int itemId = args.ReadInt32();
                    instance.itemId = itemId;
                    break;
                case 6:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    long chatGroupId = args.ReadInt64();
                    instance.chatGroupId = chatGroupId;
                    break;
                case 7:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    // Same null guard as msg: a null read keeps any name already on the instance.
                    string name = args.ReadString();
                    if(name != null)
                    {
                        instance.name = name;
                    }
                    break;
                case 8:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    long playerId = args.ReadInt64();
                    instance.playerId = playerId;
                    break;
                case 9:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    // A boolean varint sets the atAll flag, which is stored as read without
                    // further checks.
                    bool atAll = args.ReadBoolean();
                    instance.atAll = atAll;
                    break;
                // Field numbers this method does not know are not discarded.
                default:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
                    }
                    // The unknown field is copied into the instance's extension data, so a later
                    // Write can append it again unchanged.
                    args.AppendExtensionData(instance);
                    break;
                }
            }
            // If the stream held no fields and no instance was passed in, an empty ChatRequest is
            // created here, so the method never returns null.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ChatRequest(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a ChatRoom's four integer fields as varints, in field-number order 1 to 4.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChatRoom instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact ChatRoom type is accepted, and a derived type throws instead of being
            // written as its base.
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.ChatRoom))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatRoom), ((object)instance).GetType());
            }
            // Fields 1 to 3 are written unconditionally, even when zero. For example, roomType 2,
            // chatRoomId 5 and state 0 produce three header and value pairs, including the zero.
            int field = instance.roomType;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            int field1 = instance.chatRoomId;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            int field2 = instance.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
            // Unlike the first three fields, online is written only when it is non-zero.
            int field3 = instance.online;
            // With online equal to 0, field 4 is left out of the output entirely, and a reader
            // then leaves that member at whatever value its target instance already holds.
            if(field3 != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
            }
            // Unknown fields captured earlier by Read are emitted after the known ones, keeping
            // them through a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads ChatRoom fields 1 to 4 as plain 32-bit integers in any order, merging into the
        /// given instance when one is passed.
        /// </summary>
        private static com.quareno.got.protocol.ChatRoom Read(com.quareno.got.protocol.ChatRoom instance, ProtoBuf.ProtoReader args)
        {
            int field;
            while((field = args.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                case 1:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRoom(), args);
                    }
                    // No range check applies to roomType, chatRoomId, state or online; any 32-bit
                    // value read is stored.
                    int roomType = args.ReadInt32();
                    instance.roomType = roomType;
                    break;
                case 2:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRoom(), args);
                    }
                    int chatRoomId = args.ReadInt32();
                    instance.chatRoomId = chatRoomId;
                    break;
                case 3:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRoom(), args);
                    }
                    int state = args.ReadInt32();
                    instance.state = state;
                    break;
                case 4:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRoom(), args);
                    }
                    int online = args.ReadInt32();
                    instance.online = online;
                    break;
                default:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ChatRoom(), args);
                    }
                    // Field numbers other than 1 to 4 go into the instance's extension data rather
                    // than being dropped.
                    args.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty payload still yields a fresh ChatRoom rather than null.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ChatRoom(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a CheckAlchemyBoxCapacityRequest: a required enum scene as field 1, followed by
        /// two optional 64-bit fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CheckAlchemyBoxCapacityRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.CheckAlchemyBoxCapacityRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckAlchemyBoxCapacityRequest), ((object)instance).GetType());
            }
            // The header for field 1 goes out first, and the switch then writes the scene's
            // numeric value.
            com.quareno.got.protocol.AlchemyBoxCheckScene scene = instance.scene;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            com.quareno.got.protocol.AlchemyBoxCheckScene field = scene;
            // Only scene values 1 and 2 are written, each as the same integer it holds.
            switch(field)
            {
            case (com.quareno.got.protocol.AlchemyBoxCheckScene)1:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (com.quareno.got.protocol.AlchemyBoxCheckScene)2:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            // Any other scene value, including 0, makes the writer throw an enum exception for
            // this message.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
                break;
            }
            // targetGrid is written only when non-zero. For example, targetGrid 0 and assemblyId
            // 42 emit field 3 alone after the scene.
            long field1 = instance.targetGrid;
            if(field1 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(field1, dest);
            }
            // Same zero-omission rule as targetGrid, for field 3.
            long field2 = instance.assemblyId;
            if(field2 != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(field2, dest);
            }
            // Extension data captured by Read is appended last.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a CheckAlchemyBoxCapacityRequest, checking the scene enum and storing the two
        /// 64-bit fields as they arrive.
        /// </summary>
        private static com.quareno.got.protocol.CheckAlchemyBoxCapacityRequest Read(com.quareno.got.protocol.CheckAlchemyBoxCapacityRequest instance, ProtoBuf.ProtoReader args)
        {
            int field;
            // The local scene starts at 0 but is only copied to the instance after a wire value
            // passes the check below.
            com.quareno.got.protocol.AlchemyBoxCheckScene scene = ((com.quareno.got.protocol.AlchemyBoxCheckScene)0);
            while((field = args.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                case 1:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityRequest(), args);
                    }
                    int key = args.ReadInt32();
                    // This accepts the same two values, 1 and 2, that Write can emit, so the Read
                    // and Write pair agree on the scene range.
                    switch(key)
                    {
                    case 1:
                        scene = ((com.quareno.got.protocol.AlchemyBoxCheckScene)1);
                        break;
                    case 2:
                        scene = ((com.quareno.got.protocol.AlchemyBoxCheckScene)2);
                        break;
                    // A wire scene of 0 or 3, for example, throws here, and the instance's scene
                    // is not updated.
                    default:
                        args.ThrowEnumException(typeof(com.quareno.got.protocol.AlchemyBoxCheckScene), key);
                        break;
                    }
                    // Stores the checked scene on the instance.
                    scene = instance.scene = scene;
                    break;
                case 2:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityRequest(), args);
                    }
                    // No range check applies; a targetGrid of 0 on the wire is stored as 0.
                    long targetGrid = args.ReadInt64();
                    instance.targetGrid = targetGrid;
                    break;
                case 3:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityRequest(), args);
                    }
                    long assemblyId = args.ReadInt64();
                    instance.assemblyId = assemblyId;
                    break;
                default:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityRequest(), args);
                    }
                    // Unrecognized fields are kept as extension data for a later Write.
                    args.AppendExtensionData(instance);
                    break;
                }
            }
            // With no fields and no supplied instance, a default CheckAlchemyBoxCapacityRequest is
            // returned instead of null.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityRequest(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a CheckAlchemyBoxCapacityResponse, in which all four fields are optional and left
        /// out when at their default.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CheckAlchemyBoxCapacityResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.CheckAlchemyBoxCapacityResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckAlchemyBoxCapacityResponse), ((object)instance).GetType());
            }
            // Boolean fields are written only when true, so false produces no bytes for field 1 or
            // field 2.
            bool field = instance.isRebelCamp;
            if(field)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(field, dest);
            }
            bool field1 = instance.isFull;
            if(field1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(field1, dest);
            }
            // The counts are written only when non-zero. For example, currentCount 0 and maxCount
            // 10 emit field 4 alone among the counts.
            int field2 = instance.currentCount;
            if(field2 != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
            }
            int field3 = instance.maxCount;
            if(field3 != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
            }
            // Extension data follows the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a CheckAlchemyBoxCapacityResponse, storing each field as it appears; omitted
        /// fields keep the target instance's existing values.
        /// </summary>
        private static com.quareno.got.protocol.CheckAlchemyBoxCapacityResponse Read(com.quareno.got.protocol.CheckAlchemyBoxCapacityResponse instance, ProtoBuf.ProtoReader args)
        {
            int field;
            while((field = args.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                case 1:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityResponse(), args);
                    }
                    // An explicit false on the wire is stored, although this class's Write never
                    // emits false for these flags.
                    bool isRebelCamp = args.ReadBoolean();
                    instance.isRebelCamp = isRebelCamp;
                    break;
                case 2:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityResponse(), args);
                    }
                    bool isFull = args.ReadBoolean();
                    instance.isFull = isFull;
                    break;
                case 3:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityResponse(), args);
                    }
                    // The count values are stored as read, with no check that currentCount stays
                    // within maxCount.
                    int currentCount = args.ReadInt32();
                    instance.currentCount = currentCount;
                    break;
                case 4:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityResponse(), args);
                    }
                    int maxCount = args.ReadInt32();
                    instance.maxCount = maxCount;
                    break;
                default:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityResponse(), args);
                    }
                    // Unknown field numbers are kept as extension data.
                    args.AppendExtensionData(instance);
                    break;
                }
            }
            // Guarantees a non-null result even for an empty payload.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new CheckAlchemyBoxCapacityResponse(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a CheckNameRequest whose only known field is an optional string name.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CheckNameRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.CheckNameRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckNameRequest), ((object)instance).GetType());
            }
            string field = instance.name;
            // A null name is left out entirely, while an empty string is still written as a
            // zero-length field.
            if(field != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(field, dest);
            }
            // Any extension data collected on read is appended after the name.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a CheckNameRequest. With a single known field, an if/else stands in for the switch
        /// used by the larger messages.
        /// </summary>
        private static com.quareno.got.protocol.CheckNameRequest Read(com.quareno.got.protocol.CheckNameRequest instance, ProtoBuf.ProtoReader args)
        {
            int field;
            while((field = args.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckNameRequest(), args);
                    }
                    string name = args.ReadString();
                    // A null read does not overwrite a name already present on a supplied
                    // instance.
                    if(name != null)
                    {
                        instance.name = name;
                    }
                }
                else
                {
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckNameRequest(), args);
                    }
                    // Every field number other than 1 is stored as extension data.
                    args.AppendExtensionData(instance);
                }
            }
            // An empty payload yields a new CheckNameRequest rather than null.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new CheckNameRequest(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a CheckNameResponse with a single boolean.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CheckNameResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.CheckNameResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckNameResponse), ((object)instance).GetType());
            }
            // succ is written unconditionally, so false still produces a field 1 entry on the
            // wire, unlike the optional booleans in the capacity response.
            bool field = instance.succ;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(field, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a CheckNameResponse, storing field 1 as succ and keeping any other field as
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.CheckNameResponse Read(com.quareno.got.protocol.CheckNameResponse instance, ProtoBuf.ProtoReader args)
        {
            int field;
            while((field = args.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckNameResponse(), args);
                    }
                    // The boolean is stored exactly as read, whether true or false.
                    bool succ = args.ReadBoolean();
                    instance.succ = succ;
                }
                else
                {
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckNameResponse(), args);
                    }
                    args.AppendExtensionData(instance);
                }
            }
            // Returns an empty response rather than null when the input holds no fields.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new CheckNameResponse(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a CheckPlayerNameRequest with an optional string name and an always-present
        /// integer.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CheckPlayerNameRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.CheckPlayerNameRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckPlayerNameRequest), ((object)instance).GetType());
            }
            string field = instance.name;
            // name is skipped when null, just as in CheckNameRequest.
            if(field != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(field, dest);
            }
            // changType is written even when it is zero, so field 2 is always on the wire.
            int field1 = instance.changType;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a CheckPlayerNameRequest, merging name and changType into the target and keeping
        /// unknown fields.
        /// </summary>
        private static com.quareno.got.protocol.CheckPlayerNameRequest Read(com.quareno.got.protocol.CheckPlayerNameRequest instance, ProtoBuf.ProtoReader args)
        {
            int field;
            while((field = args.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                case 1:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameRequest(), args);
                    }
                    string name = args.ReadString();
                    // A null string read leaves the current name in place.
                    if(name != null)
                    {
                        instance.name = name;
                    }
                    break;
                case 2:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameRequest(), args);
                    }
                    // changType is stored as read, with no range check.
                    int changType = args.ReadInt32();
                    instance.changType = changType;
                    break;
                default:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameRequest(), args);
                    }
                    args.AppendExtensionData(instance);
                    break;
                }
            }
            // Guarantees a non-null result for an empty payload.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameRequest(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a CheckPlayerNameResponse: an optional name, then two integers that are always
        /// written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.CheckPlayerNameResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.CheckPlayerNameResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckPlayerNameResponse), ((object)instance).GetType());
            }
            string field = instance.name;
            if(field != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(field, dest);
            }
            int field1 = instance.changType;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            // resType, like changType, is written unconditionally, including when it is 0.
            int field2 = instance.resType;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a CheckPlayerNameResponse. Its three known fields share the same null-guard and
        /// merge behaviour as the request reader.
        /// </summary>
        private static com.quareno.got.protocol.CheckPlayerNameResponse Read(com.quareno.got.protocol.CheckPlayerNameResponse instance, ProtoBuf.ProtoReader args)
        {
            int field;
            while((field = args.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                case 1:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameResponse(), args);
                    }
                    string name = args.ReadString();
                    if(name != null)
                    {
                        instance.name = name;
                    }
                    break;
                case 2:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameResponse(), args);
                    }
                    int changType = args.ReadInt32();
                    instance.changType = changType;
                    break;
                case 3:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameResponse(), args);
                    }
                    // resType is stored as read, and any 32-bit value is accepted.
                    int resType = args.ReadInt32();
                    instance.resType = resType;
                    break;
                default:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameResponse(), args);
                    }
                    // Unknown fields are preserved in extension data for re-serialization.
                    args.AppendExtensionData(instance);
                    break;
                }
            }
            // A fresh CheckPlayerNameResponse is returned when no fields were read and none was
            // passed in.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new CheckPlayerNameResponse(), args);
            }
            return instance;
        }
        /// <summary>
        /// Writes a ChipConvertInfo as two varint integer fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChipConvertInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(com.quareno.got.protocol.ChipConvertInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChipConvertInfo), ((object)instance).GetType());
            }
            // Both chipId and amount are written unconditionally. For example, chipId 12 with
            // amount 0 still emits both fields, the second with value 0.
            int field = instance.chipId;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            int field1 = instance.amount;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
            // Extension data held on the instance, if any, is appended after the two known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
    }
}

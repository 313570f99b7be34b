#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes buildId as varint field 1, each targetIds entry as its own varint field 2, and
        /// warType as varint field 3. warType is mapped to a fixed wire number from 0 to 15.
        /// buildId goes out even when zero, while warType is omitted when it equals the enum's
        /// default.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects any subclass, because the layout below covers only this exact type; a
            // derived instance throws through ThrowUnexpectedSubtype rather than silently losing
            // its extra members.
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse), obj.GetType());


            // buildId is written unconditionally, so a zero still costs two bytes, 0x08 0x00,
            // where 0x08 is (1 << 3) | 0 for field 1, varint. A negative value written as a varint
            // Int32 takes ten payload bytes.
            int t;
            t = obj.buildId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(t, writer);
            {
                var tmp = obj.targetIds;
                if (tmp != null)
                {
                    // Unpacked repeated encoding: every element repeats the field header, so
                    // targetIds [5, 7] becomes 0x10 0x05 0x10 0x07. A null list and an empty list
                    // both write nothing, so a reader cannot tell them apart.
                    foreach (var val in tmp)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            }
            {
                var tmp = obj.warType;
                // A warType equal to the enum's default is not sent, so Read leaves warType at
                // whatever the target object already holds.
                if (tmp != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    var tmpI32 = tmp;
                    // Maps each member to an explicit wire number instead of writing its
                    // underlying value, so the wire numbers stay 0 to 15 regardless of how the
                    // enum is numbered; GLORYWAR, for example, goes out as 8.
                    switch (tmpI32)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                        // Any value outside the sixteen listed members, such as an arbitrary int
                        // cast to the enum, reaches ThrowEnumException instead of being written.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpI32); break;
                    }
                }
            }
            // Re-emits unknown fields captured when this object was read, so a message passed
            // through this code keeps fields that this code does not itself decode.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes into obj when one is passed, overwriting or adding to its current values, or
        /// otherwise into a new instance created when the first field arrives. The loop ends when
        /// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse Read(global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Starts at the enum's default and is replaced by each decoded war type before that
            // value is stored into obj.
            var warTypeValue = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // NoteObject registers the freshly created instance with the reader before
                        // any field is set. The same lazy-create line recurs in every case, so
                        // whichever field arrives first allocates the object.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse(), reader);
                        obj.buildId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse(), reader);
                        // When obj.targetIds already holds a list, decoded values are added after
                        // its existing entries, so reading into a populated object accumulates ids
                        // instead of replacing them.
                        var targetIds = obj.targetIds;
                        if (targetIds == null) targetIds = new global::System.Collections.Generic.List<int>();
                        {
                            // Accepts both encodings of a repeated int: separate varints each with
                            // its own header, as Write produces, or one length-delimited packed
                            // block, signalled by wire type String.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                // Reads the first value, then keeps reading only while the next
                                // header carries this same field number. TryReadFieldHeader leaves
                                // a header with a different number unread for the outer loop.
                                int field = reader.FieldNumber;
                                do
                                {
                                    targetIds.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(field));
                            }
                            else
                            {
                                // Packed form: [5, 7] arrives as 0x12 0x02 0x05 0x07, where 0x12
                                // is (2 << 3) | 2. StartSubItem bounds the reader to the two
                                // payload bytes, HasSubValue stops at that bound, and EndSubItem
                                // returns the reader to the enclosing message.
                                var len = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    targetIds.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(len, reader);
                            }
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse(), reader);
                        {
                            // Maps the raw number back through the same 0-to-15 table the writer
                            // uses; any other number goes to ThrowEnumException rather than
                            // becoming an undefined enum value.
                            var rawWarType = reader.ReadInt32();
                            switch (rawWarType)
                            {
                                case 0: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                                case 1: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                                case 2: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                                case 3: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                                case 4: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                                case 5: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                                case 6: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                                case 7: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                                case 8: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                                case 9: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                                case 10: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                                case 11: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                                case 12: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                                case 13: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                                case 14: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                                case 15: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                                default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType); break;
                            }
                            obj.warType = warTypeValue;
                        }
                        break;
                    default:
                        // Unknown field numbers are kept as extension data on obj, so a later
                        // Write of the same object sends them again.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null result: an empty message with no fields at all still yields a
            // fresh instance.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes armyFormationInfo as an embedded message in field 1 and type as field 2.
        /// armyFormationInfo is omitted when null and type is omitted when zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveArmyFormationRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveArmyFormationRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveArmyFormationRequest), obj.GetType());


            {
                var tmp = obj.armyFormationInfo;
                if (tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix, the ArmyFormationInfo overload
                    // writes the nested fields, and EndSubItem fills in the length. The three
                    // calls must stay paired or the surrounding message is malformed.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                int tmp = obj.type;
                if (tmp != default(int))
                {
                    // type uses wire type Fixed32, so it always takes four little-endian bytes:
                    // type 3 becomes 0x15 0x03 0x00 0x00 0x00, where 0x15 is (2 << 3) | 5.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Sets armyFormationInfo and type on obj, creating obj lazily; a field absent from the
        /// input leaves the object's existing value untouched.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveArmyFormationRequest Read(global::com.quareno.got.protocol.SaveArmyFormationRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            int tmp2;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveArmyFormationRequest(), reader);
                        // The current armyFormationInfo, if any, is passed down so the nested Read
                        // fills the incoming fields into that same object instead of starting from
                        // a new one.
                        var existing = obj.armyFormationInfo;
                        // Limits the reader to the nested message's length, so the nested Read
                        // stops at its end instead of consuming the parent's remaining fields.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.ArmyFormationInfo result = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (result != null) obj.armyFormationInfo = result;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveArmyFormationRequest(), reader);
                        // ReadInt32 decodes according to the header's wire type, so it accepts the
                        // Fixed32 form that Write produces as well as a plain varint.
                        tmp2 = reader.ReadInt32();
                        obj.type = tmp2;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveArmyFormationRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveArmyFormationRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Carries only type, as field 2 in Fixed32 form; there is no field 1, and a zero type
        /// writes nothing except any stored extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveArmyFormationResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveArmyFormationResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveArmyFormationResponse), obj.GetType());


            {
                // Because zero is not sent, a receiver decoding into an existing object keeps its
                // previous type when the sender's type is zero.
                int tmp = obj.type;
                if (tmp != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Recognizes only field 2. Any other field, including a field 1 sent by a peer, is kept as
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveArmyFormationResponse Read(global::com.quareno.got.protocol.SaveArmyFormationResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveArmyFormationResponse(), reader);
                        int value = reader.ReadInt32();
                        obj.type = value;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveArmyFormationResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveArmyFormationResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes activityId as varint field 1 even when zero, index as unpacked repeated field 2,
        /// and type as varint field 3 only when it is non-zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest), obj.GetType());


            // Unlike the response message, the request always sends activityId; a zero id costs
            // 0x08 0x00.
            int t;
            t = obj.activityId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(t, writer);
            {
                var tmp = obj.index;
                if (tmp != null)
                {
                    // Each index entry repeats header 0x10, so three small entries cost six bytes.
                    // Null and empty lists both write nothing.
                    foreach (var val in tmp)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            }
            {
                int tmp = obj.type;
                if (tmp != default(int))
                {
                    // Here type is a varint with header 0x18, unlike the Fixed32 encoding used for
                    // type in the army formation messages. The field number and wire type must
                    // match what the peer decodes for this particular message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Sets activityId, appends index values and sets type. A repeated header for field 1 or
        /// field 3 simply overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest Read(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            int tmp2;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest(), reader);
                        tmp2 = reader.ReadInt32();
                        obj.activityId = tmp2;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest(), reader);
                        // When obj.index already holds a list, incoming values are added after its
                        // existing entries.
                        var indexList = obj.index;
                        if (indexList == null) indexList = new global::System.Collections.Generic.List<int>();
                        {
                            // Handles both the unpacked form written above and a packed block
                            // another encoder may send, with the same separate-varint and packed
                            // branches as the targetIds reader.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int field = reader.FieldNumber;
                                do
                                {
                                    indexList.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(field));
                            }
                            else
                            {
                                var len = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    indexList.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(len, reader);
                            }
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest(), reader);
                        tmp2 = reader.ReadInt32();
                        obj.type = tmp2;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Same layout as the request, except activityId is also skipped when zero, so a zero id
        /// and a missing id look identical on the wire.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse), obj.GetType());


            {
                int tmp = obj.activityId;
                if (tmp != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.index;
                if (tmp != null)
                {
                    foreach (var val in tmp)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            }
            {
                int tmp = obj.type;
                if (tmp != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the request reader field for field; an omitted activityId leaves the target's
        /// current value in place.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse Read(global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            int tmp2;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse(), reader);
                        tmp2 = reader.ReadInt32();
                        obj.activityId = tmp2;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse(), reader);
                        var indexList = obj.index;
                        if (indexList == null) indexList = new global::System.Collections.Generic.List<int>();
                        {
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int field = reader.FieldNumber;
                                do
                                {
                                    indexList.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(field));
                            }
                            else
                            {
                                var len = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    indexList.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(len, reader);
                            }
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse(), reader);
                        tmp2 = reader.ReadInt32();
                        obj.type = tmp2;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveCommonSelectGiftIndexResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes each infos entry as its own length-delimited field 1 holding a
        /// DialoguePlayerInfo; a null list writes nothing.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest), obj.GetType());


            {
                var tmp = obj.infos;
                if (tmp != null)
                {
                    // Every element goes through the DialoguePlayerInfo overload inside its own
                    // StartSubItem/EndSubItem pair, so each element carries its own length prefix
                    // with header 0x0A.
                    foreach (var val in tmp)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        Write(val, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Collects every consecutive run of field 1 into DialoguePlayerInfo items; all other
        /// fields become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest Read(global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest(), reader);
                        var infos = obj.infos;
                        if (infos == null) infos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DialoguePlayerInfo>();
                        // Decodes one element per iteration and continues while the next header is
                        // again field 1, so a run of consecutive entries is read in one pass of
                        // the outer loop.
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DialoguePlayerInfo> list = infos;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null means each element starts as a new DialoguePlayerInfo
                            // instead of being filled into an existing one; the cast selects the
                            // DialoguePlayerInfo overload among the same-named Read methods.
                            global::com.quareno.got.protocol.DialoguePlayerInfo item = Read((global::com.quareno.got.protocol.DialoguePlayerInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // When obj.infos already holds entries, decoded elements are added
                            // after them.
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(1));
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveDialoguePlayInfoRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Has no fields of its own, so its output consists only of extension data kept from an
        /// earlier read.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveDialoguePlayInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveDialoguePlayInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveDialoguePlayInfoResponse), obj.GetType());

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// No field number is known for this message, so the switch has only a default branch and
        /// every field lands in extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveDialoguePlayInfoResponse Read(global::com.quareno.got.protocol.SaveDialoguePlayInfoResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveDialoguePlayInfoResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveDialoguePlayInfoResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes guide as embedded field 1 when present, and status as varint field 2
        /// unconditionally, so a zero status still appears as 0x10 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveGuideRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveGuideRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveGuideRequest), obj.GetType());


            {
                var tmp = obj.guide;
                if (tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // status follows guide to keep fields in ascending number order; the reader's switch
            // accepts them in any order.
            int t;
            t = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(t, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Sets guide and status on obj; when obj already has a guide, the incoming GuideInfo
        /// fields are filled into that existing object.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveGuideRequest Read(global::com.quareno.got.protocol.SaveGuideRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideRequest(), reader);
                        var existing = obj.guide;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.GuideInfo result = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (result != null) obj.guide = result;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideRequest(), reader);
                        // status is stored as sent, including zero, since Write always transmits
                        // it.
                        int status = reader.ReadInt32();
                        obj.status = status;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Same layout as SaveGuideRequest: an optional embedded guide in field 1 and an
        /// unconditional varint status in field 2, with the GuideInfo overload writing the nested
        /// fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveGuideResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveGuideResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveGuideResponse), obj.GetType());


            {
                var tmp = obj.guide;
                if (tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            int t;
            t = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(t, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes exactly like the SaveGuideRequest reader; the two must change together if the
        /// guide or status encoding changes.
        /// </summary>
        private static global::com.quareno.got.protocol.SaveGuideResponse Read(global::com.quareno.got.protocol.SaveGuideResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideResponse(), reader);
                        var existing = obj.guide;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.GuideInfo result = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (result != null) obj.guide = result;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideResponse(), reader);
                        int status = reader.ReadInt32();
                        obj.status = status;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SaveGuideResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Carries only guide, as embedded field 1; with no guide and no extension data the encoded
        /// message is empty.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SaveGuideStepRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SaveGuideStepRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SaveGuideStepRequest), obj.GetType());


            {
                var tmp = obj.guide;
                if (tmp != null)
                {
                    // The 0x0A header, field 1 with wire type String, precedes the length prefix
                    // that EndSubItem fills in after the GuideInfo overload has written the nested
                    // bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Always writes two varint fields, the label type as field 1 and the world type as field
        /// 2, whatever their values, because neither is guarded by a default-value check.
        /// </summary>
        private static void Write(DeleteAllianceLabelRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The writer only knows the fields of this exact type, so an instance of a subclass
            // would lose its own fields silently; comparing with GetType instead of using "is"
            // makes such an object throw instead.
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteAllianceLabelRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteAllianceLabelRequest), obj.GetType());

            // The allowed label types are 1 to 6 only; 0, which is what default(AllianceLabelType)
            // holds, has no case and reaches ThrowEnumException, so the field must hold one of
            // those six numbers before the message can be written.
            global::com.quareno.got.protocol.AllianceLabelType value0 = obj.type;
            // The header goes out before the value is checked, and each case writes the same
            // integer as the enum's number, so an allowed value such as 4 is sent as the plain
            // varint 4.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            switch (value0)
            {
                case (global::com.quareno.got.protocol.AllianceLabelType)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceLabelType)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceLabelType)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceLabelType)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceLabelType)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceLabelType)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                default:
                    // Reached for any number outside 1 to 6; the field header for field 1 has
                    // already been written to dest by then, so the exception leaves the writer
                    // with a started field.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value0);
                    break;
            }
            // Unlike the label type, the world type accepts 0 to 15, so an unset value of 0 is
            // written as a varint 0 rather than throwing; 16 or any negative number throws.
            global::com.quareno.got.protocol.AllianceWarTypeEnum value1 = obj.worldType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (value1)
            {
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case (global::com.quareno.got.protocol.AllianceWarTypeEnum)15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value1);
                    break;
            }
            // Re-emits fields that were read earlier but matched no known field number, so a
            // message passed through this code keeps data it does not understand; the cast
            // requires the type to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Merges the stream into obj when one is passed and otherwise creates a new instance; a
        /// field that never appears leaves the matching property of obj as it was.
        /// </summary>
        private static global::com.quareno.got.protocol.DeleteAllianceLabelRequest Read(global::com.quareno.got.protocol.DeleteAllianceLabelRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // These locals only carry the decoded enum between the inner switch and the assignment
            // below; their default values are never written to obj unless the field is present.
            global::com.quareno.got.protocol.AllianceLabelType value0 = default(global::com.quareno.got.protocol.AllianceLabelType);
            global::com.quareno.got.protocol.AllianceWarTypeEnum value1 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; each positive value is a field number.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field and registered with the
                        // reader through NoteObject, so that the reader knows about the instance
                        // being filled before more data is consumed.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceLabelRequest(), source);
                        var readValue0 = source.ReadInt32();
                        // Maps the raw integer back onto the enum, accepting only 1 to 6; for
                        // example, a received 7 or 0 reaches the default branch and
                        // ThrowEnumException reports the enum type together with the offending
                        // number.
                        switch (readValue0)
                        {
                            case (int)1:
                                value0 = (global::com.quareno.got.protocol.AllianceLabelType)1;
                                break;
                            case (int)2:
                                value0 = (global::com.quareno.got.protocol.AllianceLabelType)2;
                                break;
                            case (int)3:
                                value0 = (global::com.quareno.got.protocol.AllianceLabelType)3;
                                break;
                            case (int)4:
                                value0 = (global::com.quareno.got.protocol.AllianceLabelType)4;
                                break;
                            case (int)5:
                                value0 = (global::com.quareno.got.protocol.AllianceLabelType)5;
                                break;
                            case (int)6:
                                value0 = (global::com.quareno.got.protocol.AllianceLabelType)6;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceLabelType), readValue0);
                                break;
                        }
                        // Stores the decoded value into obj.type; if field 1 appears twice in one
                        // message, the later value overwrites the earlier one.
                        value0 = obj.type = value0;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceLabelRequest(), source);
                        var readValue1 = source.ReadInt32();
                        // Accepts 0 to 15, matching the set that Write allows for the world type,
                        // so a value written above always reads back to the same enum number.
                        switch (readValue1)
                        {
                            case (int)0:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
                                break;
                            case (int)1:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)1;
                                break;
                            case (int)2:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)2;
                                break;
                            case (int)3:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)3;
                                break;
                            case (int)4:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)4;
                                break;
                            case (int)5:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)5;
                                break;
                            case (int)6:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)6;
                                break;
                            case (int)7:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)7;
                                break;
                            case (int)8:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)8;
                                break;
                            case (int)9:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)9;
                                break;
                            case (int)10:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)10;
                                break;
                            case (int)11:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)11;
                                break;
                            case (int)12:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)12;
                                break;
                            case (int)13:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)13;
                                break;
                            case (int)14:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)14;
                                break;
                            case (int)15:
                                value1 = (global::com.quareno.got.protocol.AllianceWarTypeEnum)15;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), readValue1);
                                break;
                        }
                        value1 = obj.worldType = value1;
                        break;
                    // Any other field number, for example 3, is not discarded but kept in the
                    // object's extension data, which the matching Write appends again later.
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceLabelRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all still yields a new, registered instance rather than
            // null, so callers always get an object back.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceLabelRequest(), source);
            return obj;
        }
        /// <summary>
        /// The response has no known fields, so the output consists only of whatever extension data
        /// the object carries, and is empty when there is none.
        /// </summary>
        private static void Write(DeleteAllianceLabelResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteAllianceLabelResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteAllianceLabelResponse), obj.GetType());

            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// With no known field numbers, every header falls to the default branch and is stored as
        /// extension data on the object.
        /// </summary>
        private static global::com.quareno.got.protocol.DeleteAllianceLabelResponse Read(global::com.quareno.got.protocol.DeleteAllianceLabelResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceLabelResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceLabelResponse(), source);
            return obj;
        }
        /// <summary>
        /// Always writes the NPC type as varint field 1; the allowed numbers are 1 to 10 and 13 to
        /// 30.
        /// </summary>
        private static void Write(DeleteAllianceMapFlagRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteAllianceMapFlagRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteAllianceMapFlagRequest), obj.GetType());

            global::com.quareno.got.protocol.NPCType value0 = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            switch (value0)
            {
                case (global::com.quareno.got.protocol.NPCType)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                // The allowed list jumps from 10 to 13, so a type of 11 or 12, like 0 or any
                // number above 30, falls through to ThrowEnumException.
                case (global::com.quareno.got.protocol.NPCType)13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)16:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)17:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)18:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)19:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)20:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)21:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)22:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)23:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)24:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)25:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)26:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)27:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)28:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)29:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                    break;
                case (global::com.quareno.got.protocol.NPCType)30:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value0);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads the single NPC type field with the same lazy creation and extension-data handling
        /// as the other Read overloads.
        /// </summary>
        private static global::com.quareno.got.protocol.DeleteAllianceMapFlagRequest Read(global::com.quareno.got.protocol.DeleteAllianceMapFlagRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.NPCType value = default(global::com.quareno.got.protocol.NPCType);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceMapFlagRequest(), source);
                        var readValue = source.ReadInt32();
                        switch (readValue)
                        {
                            case (int)1:
                                value = (global::com.quareno.got.protocol.NPCType)1;
                                break;
                            case (int)2:
                                value = (global::com.quareno.got.protocol.NPCType)2;
                                break;
                            case (int)3:
                                value = (global::com.quareno.got.protocol.NPCType)3;
                                break;
                            case (int)4:
                                value = (global::com.quareno.got.protocol.NPCType)4;
                                break;
                            case (int)5:
                                value = (global::com.quareno.got.protocol.NPCType)5;
                                break;
                            case (int)6:
                                value = (global::com.quareno.got.protocol.NPCType)6;
                                break;
                            case (int)7:
                                value = (global::com.quareno.got.protocol.NPCType)7;
                                break;
                            case (int)8:
                                value = (global::com.quareno.got.protocol.NPCType)8;
                                break;
                            case (int)9:
                                value = (global::com.quareno.got.protocol.NPCType)9;
                                break;
                            case (int)10:
                                value = (global::com.quareno.got.protocol.NPCType)10;
                                break;
                            // The read side accepts the same numbers as Write, so 11 and 12 are
                            // also rejected when received, as is 0.
                            case (int)13:
                                value = (global::com.quareno.got.protocol.NPCType)13;
                                break;
                            case (int)14:
                                value = (global::com.quareno.got.protocol.NPCType)14;
                                break;
                            case (int)15:
                                value = (global::com.quareno.got.protocol.NPCType)15;
                                break;
                            case (int)16:
                                value = (global::com.quareno.got.protocol.NPCType)16;
                                break;
                            case (int)17:
                                value = (global::com.quareno.got.protocol.NPCType)17;
                                break;
                            case (int)18:
                                value = (global::com.quareno.got.protocol.NPCType)18;
                                break;
                            case (int)19:
                                value = (global::com.quareno.got.protocol.NPCType)19;
                                break;
                            case (int)20:
                                value = (global::com.quareno.got.protocol.NPCType)20;
                                break;
                            case (int)21:
                                value = (global::com.quareno.got.protocol.NPCType)21;
                                break;
                            case (int)22:
                                value = (global::com.quareno.got.protocol.NPCType)22;
                                break;
                            case (int)23:
                                value = (global::com.quareno.got.protocol.NPCType)23;
                                break;
                            case (int)24:
                                value = (global::com.quareno.got.protocol.NPCType)24;
                                break;
                            case (int)25:
                                value = (global::com.quareno.got.protocol.NPCType)25;
                                break;
                            case (int)26:
                                value = (global::com.quareno.got.protocol.NPCType)26;
                                break;
                            case (int)27:
                                value = (global::com.quareno.got.protocol.NPCType)27;
                                break;
                            case (int)28:
                                value = (global::com.quareno.got.protocol.NPCType)28;
                                break;
                            case (int)29:
                                value = (global::com.quareno.got.protocol.NPCType)29;
                                break;
                            case (int)30:
                                value = (global::com.quareno.got.protocol.NPCType)30;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NPCType), readValue);
                                break;
                        }
                        // Stores the decoded type on the object; the local keeps the same value
                        // but is not read again after this point.
                        value = obj.type = value;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceMapFlagRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceMapFlagRequest(), source);
            return obj;
        }
        /// <summary>
        /// Writes the nested building message as length-delimited field 1, and omits the field
        /// entirely when building is null.
        /// </summary>
        private static void Write(DeleteAllianceMapFlagResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteAllianceMapFlagResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteAllianceMapFlagResponse), obj.GetType());

            global::com.quareno.got.protocol.WorldAllianceMapFlag value1 = obj.building;
            if ((value1 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem begins a length-prefixed nested message and returns a token that
                // must be handed to EndSubItem, which completes the framing; the nested Write must
                // run between the two calls.
                var sub_value1 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, dest);
                {
                    // Resolves by static type to the WorldAllianceMapFlag overload of Write, which
                    // writes the building's own fields inside the frame.
                    Write(value1, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(sub_value1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads field 1 as a nested building message; other field numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.DeleteAllianceMapFlagResponse Read(global::com.quareno.got.protocol.DeleteAllianceMapFlagResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceMapFlagResponse(), source);
                        // The current building is passed to the nested Read, so a building already
                        // present on obj is filled in from the stream instead of being replaced by
                        // a new one.
                        global::com.quareno.got.protocol.WorldAllianceMapFlag old8 = obj.building;
                        // The token from StartSubItem limits the nested Read to the sub-message's
                        // bytes; EndSubItem must receive the same token so reading resumes after
                        // the sub-message.
                        var sub_value8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var new_sub_value9 = Read(old8, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub_value8, source);
                        global::com.quareno.got.protocol.WorldAllianceMapFlag value8;
                        // The building is assigned only when the nested Read returns an instance;
                        // otherwise obj.building keeps its previous value.
                        if (new_sub_value9 != null)
                        {
                            value8 = new_sub_value9;
                            obj.building = value8;
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceMapFlagResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteAllianceMapFlagResponse(), source);
            return obj;
        }
        /// <summary>
        /// Writes uid as field 1 every time, while replyId as field 2 is written only when it
        /// differs from 0.
        /// </summary>
        private static void Write(DeleteDiplomaticRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteDiplomaticRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteDiplomaticRequest), obj.GetType());

            long value2 = obj.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
            long value3 = obj.replyId;
            // For example, a replyId of 0 produces no bytes at all, so on the receiving side field
            // 2 is simply absent and replyId keeps whatever value the object already had.
            if (value3 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads uid and replyId as 64-bit varints; a missing replyId leaves obj.replyId untouched,
        /// consistent with Write omitting a 0.
        /// </summary>
        private static global::com.quareno.got.protocol.DeleteDiplomaticRequest Read(global::com.quareno.got.protocol.DeleteDiplomaticRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDiplomaticRequest(), source);
                        long value2 = source.ReadInt64();
                        obj.uid = value2;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDiplomaticRequest(), source);
                        long value3 = source.ReadInt64();
                        obj.replyId = value3;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDiplomaticRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDiplomaticRequest(), source);
            return obj;
        }
        private static void Write(DeleteDiplomaticResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteDiplomaticResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteDiplomaticResponse), obj.GetType());

            // The status is always written, even when it is 0, so field 1 is present in every
            // output of this Write.
            int value0 = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value0, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads status as a 32-bit integer from field 1; a message without it leaves status at the
        /// object's existing value.
        /// </summary>
        private static global::com.quareno.got.protocol.DeleteDiplomaticResponse Read(global::com.quareno.got.protocol.DeleteDiplomaticResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDiplomaticResponse(), source);
                        int value0 = source.ReadInt32();
                        obj.status = value0;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDiplomaticResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDiplomaticResponse(), source);
            return obj;
        }
        /// <summary>
        /// Writes the photo ids unpacked, with a separate field-1 header before each id; a null
        /// list and an empty list both produce no field 1 at all.
        /// </summary>
        private static void Write(DeleteDragonPhotoRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteDragonPhotoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteDragonPhotoRequest), obj.GetType());

            global::System.Collections.Generic.List<int> value1 = obj.photoId;
            if (value1 != null)
            {
                // For a list of three ids, this loop writes three header-and-varint pairs in list
                // order, and the reader below accepts them as one run.
                foreach (int item in value1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Accepts the photo ids in either the packed or the unpacked encoding of a repeated
        /// integer field.
        /// </summary>
        private static global::com.quareno.got.protocol.DeleteDragonPhotoRequest Read(global::com.quareno.got.protocol.DeleteDragonPhotoRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDragonPhotoRequest(), source);
                        var value1 = obj.photoId;
                        // Starts from the object's existing list when it has one, so ids read here
                        // are added to ids that are already there rather than replacing them.
                        if (value1 == null) value1 = new global::System.Collections.Generic.List<int>();
                        // A length-delimited wire type on field 1 means the packed form: one
                        // header followed by a byte length and back-to-back varints.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var sub_value1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue keeps returning true until the packed block's length is
                            // used up, so each varint inside it is read as one id.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                value1.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(sub_value1, source);
                        }
                        else
                        {
                            // The unpacked form repeats the header for each id; TryReadFieldHeader
                            // consumes the next header only if it has the same field number, so
                            // consecutive field-1 entries are read in a single pass.
                            int new_field_num1 = source.FieldNumber;
                            do
                            {
                                value1.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(new_field_num1));
                        }
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDragonPhotoRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDragonPhotoRequest(), source);
            return obj;
        }
        /// <summary>
        /// Writes each DragonPhoto as its own length-delimited field 1, followed by boxesNum as
        /// varint field 2, which is always written even when it is 0.
        /// </summary>
        private static void Write(DeleteDragonPhotoResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteDragonPhotoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteDragonPhotoResponse), obj.GetType());

            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonPhoto> value1 = obj.photo;
            if (value1 != null)
            {
                foreach (var item0 in value1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, dest);
                    // Each photo gets its own StartSubItem and EndSubItem pair, so every element
                    // carries its own length prefix.
                    var sub_value0 = global::ProtoBuf.ProtoWriter.StartSubItem(item0, dest);
                    {
                        Write(item0, dest);
                    }
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub_value0, dest);
                }
            }
            int value2 = obj.boxesNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        private static global::com.quareno.got.protocol.DeleteDragonPhotoResponse Read(global::com.quareno.got.protocol.DeleteDragonPhotoResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDragonPhotoResponse(), source);
                        // Starts from the existing photo list, if any, so photos read here are
                        // added after photos already held.
                        var value1 = obj.photo;
                        if (value1 == null) value1 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonPhoto>();
                        // Remembers the current field number so the loop can keep reading while
                        // the following headers repeat that number.
                        int read_field_num1 = source.FieldNumber;
                        do
                        {
                            var sub_value1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh DragonPhoto, because null is
                            // passed as the existing object, so no element is merged into another.
                            global::com.quareno.got.protocol.DragonPhoto old2 = null;
                            var sub_value2 = Read(old2, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub_value1, source);
                            value1.Add(sub_value2);
                        } while (source.TryReadFieldHeader(read_field_num1));
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDragonPhotoResponse(), source);
                        int value2 = source.ReadInt32();
                        // boxesNum takes the last value read for field 2; if the field is absent,
                        // the object's existing value stays.
                        obj.boxesNum = value2;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDragonPhotoResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.DeleteDragonPhotoResponse(), source);
            return obj;
        }
        /// <summary>
        /// Writes the plan id as varint field 1, except for plan id 1, which is left out of the
        /// output altogether.
        /// </summary>
        private static void Write(DeleteEquipSlotRefinePlanRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.DeleteEquipSlotRefinePlanRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DeleteEquipSlotRefinePlanRequest), obj.GetType());

            global::com.quareno.got.protocol.EquipSlotRefinePlanId value0 = obj.planId;
            // Plan id 1 is treated as the default: for example, a request for plan 3 writes field
            // 1 with the value 3, while a request for plan 1 writes nothing, so the receiver
            // cannot tell plan 1 apart from an absent field.
            if (value0 != (global::com.quareno.got.protocol.EquipSlotRefinePlanId)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
                // Inside the guard the accepted numbers are 2 to 8; any other number, including 0
                // or 9, reaches ThrowEnumException after the header has been written.
                switch (value0)
                {
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)4:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)5:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)6:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)7:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    case (global::com.quareno.got.protocol.EquipSlotRefinePlanId)8:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value0);
                        break;
                }
            }
            // Extension data is appended even when the plan id was omitted, so a plan-1 request
            // with no extensions serializes to an empty message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006

/*
 * Converts the preset and trade-rate protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. The code is a set of private static Read and Write
 * overloads on the NetworkProtoSerializer type model. Each writer emits field headers and values
 * in field-number order, and each reader loops over incoming field headers, switching on the field
 * number. Nested and repeated messages are framed with StartSubItem and EndSubItem and handed to
 * the overload that matches their type, so the overloads call one another recursively. Enums
 * travel as Int32 codes through explicit switches in both directions. Fields a reader does not
 * recognise are kept as extension data and appended again when a writer runs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Reads one TotalPreSetFunctionSkip body until ReadFieldHeader returns 0, which marks the
        /// end of the current message or sub-item frame. When value is null, as it is when the list
        /// readers below call this method, the object is created on the first field seen. When an
        /// instance is passed in, incoming fields overwrite its members one by one.
        /// </summary>
        private static com.quareno.got.protocol.TotalPreSetFunctionSkip Read(com.quareno.got.protocol.TotalPreSetFunctionSkip value, ProtoBuf.ProtoReader reader)
        {

            int num;
            // Holds the decoded enum only between the inner switch and the assignment to
            // value.function. A message without field 1 never reaches that assignment, so
            // value.function then keeps whatever the object already held.
            TotalPreSetFunctionEnum _function = default(TotalPreSetFunctionEnum);
            // Each pass consumes one field header; the case body must consume that field's
            // payload, or the next ReadFieldHeader would start in the middle of it.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                        {
                            // The instance is created lazily and registered with NoteObject before
                            // any member is set, so the reader's object tracking refers to the
                            // same instance the later fields fill in. The block repeats in every
                            // case because any field number may arrive first.
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetFunctionSkip created = new com.quareno.got.protocol.TotalPreSetFunctionSkip();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Wire codes 1 to 9 map one-to-one onto the enum members in the order
                            // listed; for example a raw 4 becomes TALENT_FUNCTION and a raw 9
                            // becomes TREASURE_EQUIPMENT_FUNCTION. This table must match the one
                            // in Write(TotalPreUseResult) and Read(TotalPreUseResult), which use
                            // the same codes.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {

                                case 1:
                                    _function = TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;
                                    break;
                                case 2:
                                    _function = TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION;
                                    break;
                                case 3:
                                    _function = TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION;
                                    break;
                                case 4:
                                    _function = TotalPreSetFunctionEnum.TALENT_FUNCTION;
                                    break;
                                case 5:
                                    _function = TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION;
                                    break;
                                case 6:
                                    _function = TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION;
                                    break;
                                case 7:
                                    _function = TotalPreSetFunctionEnum.LORD_FUNCTION;
                                    break;
                                case 8:
                                    _function = TotalPreSetFunctionEnum.CITY_DEFENCE;
                                    break;
                                case 9:
                                    _function = TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION;
                                    break;
                                default:
                                    // Any other code, including 0 or a negative number, makes
                                    // ThrowEnumException raise, so the assignment below is reached
                                    // only for codes 1 to 9.
                                    reader.ThrowEnumException(typeof(TotalPreSetFunctionEnum), rawValue);
                                    break;
                            }
                            // If field 1 appears more than once in a message, each occurrence
                            // overwrites value.function, so the last one wins.
                            _function = value.function = _function;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetFunctionSkip created = new com.quareno.got.protocol.TotalPreSetFunctionSkip();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The boolean is read as a varint and stored directly. An absent field
                            // 2 leaves needSkip at whatever the object held before.
                            bool needSkip = reader.ReadBoolean();
                            value.needSkip = needSkip;
                            break;
                        }
                    default:
                        {

                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetFunctionSkip created = new com.quareno.got.protocol.TotalPreSetFunctionSkip();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Any field number other than 1 or 2 is not decoded.
                            // AppendExtensionData keeps its raw bytes on the object so that
                            // ProtoWriter.AppendExtensionData can emit them again when the object
                            // is written.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Reached when the body held no fields at all, as with a zero-length sub-item. The
            // caller then still receives a fresh, registered instance rather than null, which the
            // list readers rely on when they add the result.
            if (value == null)
            {
                com.quareno.got.protocol.TotalPreSetFunctionSkip created = new com.quareno.got.protocol.TotalPreSetFunctionSkip();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a preset id as field 1 with varint wire type, mapping TOTAL_PRESET_1 through
        /// TOTAL_PRESET_8 to codes 1 through 8; TOTAL_PRESET_3, for example, goes out as the
        /// field-1 header followed by 3. This overload writes its own field header, so a caller
        /// must not write one before calling it.
        /// </summary>
        private static void Write(TotalPreSetIDEnum value, ProtoBuf.ProtoWriter writer)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case returns as soon as its code is written, so the method writes exactly one
            // header and one varint for a valid id.
            switch (value)
            {
                case (TotalPreSetIDEnum.TOTAL_PRESET_1):
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case (TotalPreSetIDEnum.TOTAL_PRESET_2):
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case (TotalPreSetIDEnum.TOTAL_PRESET_3):
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case (TotalPreSetIDEnum.TOTAL_PRESET_4):
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                case (TotalPreSetIDEnum.TOTAL_PRESET_5):
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    return;
                case (TotalPreSetIDEnum.TOTAL_PRESET_6):
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    return;
                case (TotalPreSetIDEnum.TOTAL_PRESET_7):
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    return;
                case (TotalPreSetIDEnum.TOTAL_PRESET_8):
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    return;
                default:
                    // Any value outside the eight named members, such as an integer cast to the
                    // enum, is reported through ThrowEnumException instead of being written as a
                    // raw number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }

        }
        /// <summary>
        /// Reads only the Int32 payload, so the caller must already have consumed the field header.
        /// The result depends solely on the number read; the incoming value is not consulted. Codes
        /// 1 to 8 return TOTAL_PRESET_1 to TOTAL_PRESET_8.
        /// </summary>
        private static com.quareno.got.protocol.TotalPreSetIDEnum Read(TotalPreSetIDEnum value, ProtoBuf.ProtoReader reader)
        {

            int num = reader.ReadInt32();
            switch (num)
            {
                case (1):
                    return TotalPreSetIDEnum.TOTAL_PRESET_1;
                case (2):
                    return TotalPreSetIDEnum.TOTAL_PRESET_2;
                case (3):
                    return TotalPreSetIDEnum.TOTAL_PRESET_3;
                case (4):
                    return TotalPreSetIDEnum.TOTAL_PRESET_4;
                case (5):
                    return TotalPreSetIDEnum.TOTAL_PRESET_5;
                case (6):
                    return TotalPreSetIDEnum.TOTAL_PRESET_6;
                case (7):
                    return TotalPreSetIDEnum.TOTAL_PRESET_7;
                case (8):
                    return TotalPreSetIDEnum.TOTAL_PRESET_8;
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.TotalPreSetIDEnum), num);
                    // This line is reached only if ThrowEnumException returns, and C# still
                    // requires a value on this path.
                    return default(TotalPreSetIDEnum);
            }

        }
        /// <summary>
        /// Writes a save request as field 1 id (always written), field 2 name (when non-null),
        /// field 3 allChoose (one length-delimited record per element) and field 4 isUse (only when
        /// true). Any retained extension data follows these fields.
        /// </summary>
        private static void Write(TotalPreSetSaveRequest value, ProtoBuf.ProtoWriter writer)
        {

            // Exact-type check: an instance of a subclass is rejected through
            // ThrowUnexpectedSubtype, because this writer emits only the fields declared on
            // TotalPreSetSaveRequest itself.
            if (value.GetType() != typeof(com.quareno.got.protocol.TotalPreSetSaveRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TotalPreSetSaveRequest), value.GetType());
            }
            TotalPreSetIDEnum id = value.id;
            // The id has no default-value test, so field 1 is written on every call. The request's
            // id must therefore be one of the eight mapped members whenever it is serialised, or
            // the switch throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            TotalPreSetIDEnum idToWrite = id;
            // Uses the same member-to-code table as Write(TotalPreSetIDEnum), but inline and with
            // break instead of return, because more fields follow.
            switch (idToWrite)
            {
                case (TotalPreSetIDEnum.TOTAL_PRESET_1):
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_2):
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_3):
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_4):
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_5):
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_6):
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_7):
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_8):
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, idToWrite);
                    break;
            }

            string name = value.name;
            // A null name writes nothing. An empty string is still written as field 2 with a zero
            // length prefix, so a reader can tell an empty name from a missing one.
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            List<com.quareno.got.protocol.TotalPreSetFunctionInUse> allChoose = value.allChoose;
            if (allChoose != null)
            {
                // Repeated field 3 is written unpacked: each element gets its own header and
                // frame, so a list of two entries produces two consecutive field-3 records. A null
                // list and an empty list both write nothing.
                foreach (TotalPreSetFunctionInUse item in allChoose)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited frame for the nested message and
                    // EndSubItem closes it, with the token pairing the two calls. The nested Write
                    // must run between them and must not be reordered outside them.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            bool isUse = value.isUse;
            // A false value is left off the wire. A reader that sees no field 4 keeps whatever
            // isUse its target object already holds.
            if (isUse == true)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isUse, writer);
            }

            // Appends any unknown fields captured when this object was read, placing them after
            // the known fields 1 to 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

        }
        /// <summary>
        /// Reads a save request field by field until the frame ends. Fields may arrive in any
        /// order, and unknown numbers are kept as extension data. If value is non-null, fields
        /// present in the input overwrite its members and absent fields leave them as they were.
        /// </summary>
        private static com.quareno.got.protocol.TotalPreSetSaveRequest Read(TotalPreSetSaveRequest value, ProtoBuf.ProtoReader reader)
        {

            int num;
            // Holds the decoded id between the inner switch and the store into value.id; it is
            // overwritten on every field-1 record.
            TotalPreSetIDEnum _id = default(TotalPreSetIDEnum);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // id
                    case 1:
                        {
                            // The instance is created and registered with NoteObject the first
                            // time any field arrives. This null check repeats in every case
                            // because the first field on the wire may have any number.
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveRequest created = new com.quareno.got.protocol.TotalPreSetSaveRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Uses the same 1 to 8 code table as Read(TotalPreSetIDEnum), written
                            // inline because the loop has already consumed the field header; a raw
                            // 8 becomes TOTAL_PRESET_8.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                case 1:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_1;
                                    break;
                                case 2:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_2;
                                    break;
                                case 3:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_3;
                                    break;
                                case 4:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_4;
                                    break;
                                case 5:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_5;
                                    break;
                                case 6:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_6;
                                    break;
                                case 7:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_7;
                                    break;
                                case 8:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_8;
                                    break;
                                default:
                                    // Codes outside 1 to 8 raise here, so value.id is never
                                    // assigned an unmapped number.
                                    reader.ThrowEnumException(typeof(TotalPreSetIDEnum), rawValue);
                                    break;
                            }
                            _id = value.id = _id;
                            break;
                        }
                    // name
                    case 2:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveRequest created = new com.quareno.got.protocol.TotalPreSetSaveRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // A null result leaves any existing name in place. Otherwise each
                            // field-2 record replaces the name, so the last one wins.
                            string name = reader.ReadString();
                            if (name != null)
                            {
                                value.name = name;
                            }

                            break;
                        }
                    // allChoose
                    case 3:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveRequest created = new com.quareno.got.protocol.TotalPreSetSaveRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Starts from the list already on the object, and creates a new list
                            // only when that one is null.
                            List<com.quareno.got.protocol.TotalPreSetFunctionInUse> allChoose = value.allChoose;
                            if (allChoose == null)
                            {
                                allChoose = new List<com.quareno.got.protocol.TotalPreSetFunctionInUse>();
                            }
                            // FieldNumber is captured so that TryReadFieldHeader keeps consuming
                            // only consecutive field-3 records. For example, headers 3, 3, 4 read
                            // two items here and leave field 4 for the outer loop, while a later
                            // field 3 that is not adjacent re-enters this case.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<com.quareno.got.protocol.TotalPreSetFunctionInUse> target = allChoose;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is read into a new instance (default is null for
                                // this class type) inside its own sub-item frame. EndSubItem then
                                // closes the frame so reading resumes just after it.
                                TotalPreSetFunctionInUse item = NetworkProtoSerializer.Read(default(TotalPreSetFunctionInUse), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    // isUse
                    case 4:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveRequest created = new com.quareno.got.protocol.TotalPreSetSaveRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Reads field 4 as a varint boolean and stores it unconditionally, so
                            // an explicit false on the wire does overwrite a true.
                            bool isUse = reader.ReadBoolean();
                            value.isUse = isUse;
                            break;
                        }
                    default:
                        {

                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveRequest created = new com.quareno.got.protocol.TotalPreSetSaveRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Unknown field numbers are stored as extension data on the request so
                            // the writer can append them again.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // With no fields at all, the caller still receives a new, registered request instead
            // of null.
            if (value == null)
            {
                com.quareno.got.protocol.TotalPreSetSaveRequest created = new com.quareno.got.protocol.TotalPreSetSaveRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a save response as field 1 totalData, framed as a nested message and present only
        /// when non-null, and field 2 isUse, present only when true, followed by extension data.
        /// Both fields are optional on the wire, so an empty response with false isUse serialises
        /// to nothing but its extension data.
        /// </summary>
        private static void Write(TotalPreSetSaveResponse value, ProtoBuf.ProtoWriter writer)
        {

            // Only the exact TotalPreSetSaveResponse type is accepted; a subclass raises through
            // ThrowUnexpectedSubtype.
            if (value.GetType() != typeof(com.quareno.got.protocol.TotalPreSetSaveResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TotalPreSetSaveResponse), value.GetType());
            }
            TotalPreSetData totalData = value.totalData;
            if (totalData != null)
            {
                // totalData is written as a length-delimited field. Its body comes from the Write
                // overload for TotalPreSetData, called inside the sub-item frame so that its
                // length can be set when EndSubItem closes the frame.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(totalData, writer);
                NetworkProtoSerializer.Write(totalData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            bool isUse = value.isUse;
            // As in the request, isUse is emitted only when true, and a missing field 2 is how
            // false travels.
            if (isUse == true)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isUse, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

        }
        /// <summary>
        /// Reads a save response until its frame ends, dispatching field 1 to the TotalPreSetData
        /// reader and field 2 to a boolean read. Any other field becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.TotalPreSetSaveResponse Read(TotalPreSetSaveResponse value, ProtoBuf.ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // totalData
                    case 1:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveResponse created = new com.quareno.got.protocol.TotalPreSetSaveResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The existing totalData, which may be null, is handed to the nested
                            // Read. Whatever non-null object comes back is stored, so a repeated
                            // field-1 record goes through the same call with the instance left by
                            // the previous one.
                            TotalPreSetData current = value.totalData;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            TotalPreSetData readData = NetworkProtoSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            TotalPreSetData result = readData;
                            // A null result leaves the current totalData untouched instead of
                            // clearing it.
                            if (result != null)
                            {
                                value.totalData = result;
                            }
                            break;
                        }
                    // isUse
                    case 2:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveResponse created = new com.quareno.got.protocol.TotalPreSetSaveResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Stores the wire boolean as read, so an explicit false arriving on
                            // the wire overwrites an earlier true.
                            bool isUse = reader.ReadBoolean();
                            value.isUse = isUse;
                            break;
                        }
                    default:
                        {

                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetSaveResponse created = new com.quareno.got.protocol.TotalPreSetSaveResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Any field number other than 1 or 2 is kept as extension data on the
                            // response.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty body still yields a new, registered response rather than null.
            if (value == null)
            {
                com.quareno.got.protocol.TotalPreSetSaveResponse created = new com.quareno.got.protocol.TotalPreSetSaveResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a use request as field 1 id, written every time through the 1 to 8 code table,
        /// and repeated field 2 skip, one framed TotalPreSetFunctionSkip per element. Extension
        /// data follows.
        /// </summary>
        private static void Write(TotalPreSetUseRequest value, ProtoBuf.ProtoWriter writer)
        {

            // Exact-type check; a derived instance is rejected before anything is written.
            if (value.GetType() != typeof(com.quareno.got.protocol.TotalPreSetUseRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TotalPreSetUseRequest), value.GetType());
            }
            TotalPreSetIDEnum id = value.id;
            // There is no default check on the id, so a request always carries field 1, and an id
            // outside the eight members throws in the default case below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            TotalPreSetIDEnum idToWrite = id;
            switch (idToWrite)
            {
                case (TotalPreSetIDEnum.TOTAL_PRESET_1):
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_2):
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_3):
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_4):
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_5):
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_6):
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_7):
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case (TotalPreSetIDEnum.TOTAL_PRESET_8):
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, idToWrite);
                    break;
            }

            List<com.quareno.got.protocol.TotalPreSetFunctionSkip> skip = value.skip;
            // A null skip list writes nothing for field 2; each element of a non-null list
            // produces one field-2 record, in list order.
            if (skip != null)
            {
                foreach (TotalPreSetFunctionSkip item in skip)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // Each element is framed separately and written by the TotalPreSetFunctionSkip
                    // overload of Write; the frame must be closed before the next element's header
                    // is written.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

        }
        /// <summary>
        /// Reads a use request: field 1 goes through the inline id table, field 2 collects
        /// TotalPreSetFunctionSkip elements, and anything else is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.TotalPreSetUseRequest Read(TotalPreSetUseRequest value, ProtoBuf.ProtoReader reader)
        {

            int num;
            TotalPreSetIDEnum _id = default(TotalPreSetIDEnum);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // id
                    case 1:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetUseRequest created = new com.quareno.got.protocol.TotalPreSetUseRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Codes 1 to 8 map to TOTAL_PRESET_1 to TOTAL_PRESET_8; for example a
                            // raw 2 yields TOTAL_PRESET_2, and 0 or 9 raises.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                case 1:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_1;
                                    break;
                                case 2:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_2;
                                    break;
                                case 3:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_3;
                                    break;
                                case 4:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_4;
                                    break;
                                case 5:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_5;
                                    break;
                                case 6:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_6;
                                    break;
                                case 7:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_7;
                                    break;
                                case 8:
                                    _id = TotalPreSetIDEnum.TOTAL_PRESET_8;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(TotalPreSetIDEnum), rawValue);
                                    break;
                            }
                            _id = value.id = _id;
                            break;
                        }
                    // skip
                    case 2:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetUseRequest created = new com.quareno.got.protocol.TotalPreSetUseRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Begins with the object's current skip list and creates a new list
                            // only when it is null.
                            List<com.quareno.got.protocol.TotalPreSetFunctionSkip> skip = value.skip;
                            if (skip == null)
                            {
                                skip = new List<com.quareno.got.protocol.TotalPreSetFunctionSkip>();
                            }
                            // Remembering the field number lets the do/while drain a run of
                            // adjacent field-2 records in one pass; any other header ends the run
                            // and goes back to the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<com.quareno.got.protocol.TotalPreSetFunctionSkip> target = skip;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The element reader receives null, so every element is a new
                                // instance built by Read(TotalPreSetFunctionSkip) above, even when
                                // its frame is empty.
                                TotalPreSetFunctionSkip item = NetworkProtoSerializer.Read(default(TotalPreSetFunctionSkip), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {

                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetUseRequest created = new com.quareno.got.protocol.TotalPreSetUseRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Field numbers other than 1 and 2 are kept on the request as
                            // extension data.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // A use request with no fields still comes back as a registered instance.
            if (value == null)
            {
                com.quareno.got.protocol.TotalPreSetUseRequest created = new com.quareno.got.protocol.TotalPreSetUseRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a use response as three optional parts: field 1 data when non-null, then one
        /// framed record per element of skip (field 2) and of useResult (field 3), then extension
        /// data. Unlike the request writers, this one has no enum written on every call.
        /// </summary>
        private static void Write(TotalPreSetUseResponse value, ProtoBuf.ProtoWriter writer)
        {

            // Rejects subclasses, as the other writers do, before any field is emitted.
            if (value.GetType() != typeof(com.quareno.got.protocol.TotalPreSetUseResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TotalPreSetUseResponse), value.GetType());
            }
            TotalPreSetData data = value.data;
            if (data != null)
            {
                // The data message goes out as field 1 inside its own frame, written by the
                // TotalPreSetData overload of Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                NetworkProtoSerializer.Write(data, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }


            List<TotalPreSetFunctionSkip> skip = value.skip;
            // The skip entries are written the same way as in the use request: unpacked, one
            // header and frame per element, nothing for a null list.
            if (skip != null)
            {
                foreach (TotalPreSetFunctionSkip item in skip)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }


            List<TotalPreUseResult> useResult = value.useResult;
            // Each TotalPreUseResult element becomes its own field-3 record; a list of three
            // results yields three records after all the field-2 records.
            if (useResult != null)
            {
                foreach (TotalPreUseResult item in useResult)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }


            // Extension data captured on read is appended after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

        }
        /// <summary>
        /// Reads a use response until the frame ends. Field 1 goes to the TotalPreSetData reader,
        /// and fields 2 and 3 go to the repeated element loops. The two lists are read
        /// independently, so interleaved field-2 and field-3 records simply alternate between the
        /// cases.
        /// </summary>
        private static com.quareno.got.protocol.TotalPreSetUseResponse Read(TotalPreSetUseResponse value, ProtoBuf.ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // data
                    case 1:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetUseResponse created = new com.quareno.got.protocol.TotalPreSetUseResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The existing data, which may be null, is passed to the nested
                            // reader, and a non-null result replaces it.
                            TotalPreSetData current = value.data;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            TotalPreSetData readData = NetworkProtoSerializer.Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            TotalPreSetData result = readData;
                            if (result != null)
                            {
                                value.data = result;
                            }
                            break;
                        }
                    // skip
                    case 2:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetUseResponse created = new com.quareno.got.protocol.TotalPreSetUseResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Starts with the current skip list, creating a new one only when the
                            // object has none.
                            List<TotalPreSetFunctionSkip> skip = value.skip;
                            if (skip == null)
                            {
                                skip = new List<com.quareno.got.protocol.TotalPreSetFunctionSkip>();
                            }
                            // The do/while consumes each adjacent field-2 record; a following
                            // field-3 header ends it and returns control to the outer switch.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<TotalPreSetFunctionSkip> target = skip;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                TotalPreSetFunctionSkip item = NetworkProtoSerializer.Read(default(TotalPreSetFunctionSkip), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    // useResult
                    case 3:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetUseResponse created = new com.quareno.got.protocol.TotalPreSetUseResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Takes the current useResult list, or a new list when it is null.
                            List<TotalPreUseResult> useResult = value.useResult;
                            if (useResult == null)
                            {
                                useResult = new List<com.quareno.got.protocol.TotalPreUseResult>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<TotalPreUseResult> target = useResult;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each result is read from null into a new TotalPreUseResult by
                                // Read(TotalPreUseResult) below, inside its own frame.
                                TotalPreUseResult item = NetworkProtoSerializer.Read(default(TotalPreUseResult), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {

                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreSetUseResponse created = new com.quareno.got.protocol.TotalPreSetUseResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Any field number above 3, or otherwise unrecognised, is stored as
                            // extension data.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // A response with no fields still produces a new, registered instance.
            if (value == null)
            {
                com.quareno.got.protocol.TotalPreSetUseResponse created = new com.quareno.got.protocol.TotalPreSetUseResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a use result as field 1 function, left out when it is DRAGON_STONE_FUNCTION, and
        /// field 2 isOk, left out when false. Extension data follows.
        /// </summary>
        private static void Write(TotalPreUseResult value, ProtoBuf.ProtoWriter writer)
        {

            // Exact-type check; a derived type raises through ThrowUnexpectedSubtype.
            if (value.GetType() != typeof(com.quareno.got.protocol.TotalPreUseResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TotalPreUseResult), value.GetType());
            }
            TotalPreSetFunctionEnum function = value.function;
            // DRAGON_STONE_FUNCTION is treated as the default and not written. A result for it
            // with isOk true serialises as field 2 only, while TALENT_FUNCTION with isOk true
            // writes field 1 with code 4 and then field 2. A reader that sees no field 1 keeps the
            // function its object already holds.
            if (function != TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                TotalPreSetFunctionEnum functionToWrite = function;
                // Members map to codes 1 to 9 in declaration order, matching the tables in both
                // Read(TotalPreSetFunctionSkip) and Read(TotalPreUseResult).
                switch (functionToWrite)
                {
                    case (TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case (TotalPreSetFunctionEnum.TALENT_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case (TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case (TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case (TotalPreSetFunctionEnum.LORD_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case (TotalPreSetFunctionEnum.CITY_DEFENCE):
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case (TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION):
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    default:
                        // A function value outside the nine named members raises here after its
                        // field header has been written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, functionToWrite);
                        break;
                }
            }
            bool isOk = value.isOk;
            // isOk is written only when true, so a failed result is one whose field 2 is missing.
            if (isOk == true)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isOk, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

        }
        /// <summary>
        /// Reads a use result until its frame ends. Field 1 decodes through the 1 to 9 function
        /// table, field 2 is the isOk boolean, and other fields are kept as extension data. If
        /// field 1 is absent, value.function is never assigned.
        /// </summary>
        private static com.quareno.got.protocol.TotalPreUseResult Read(TotalPreUseResult value, ProtoBuf.ProtoReader reader)
        {

            int num;
            TotalPreSetFunctionEnum _function = default(TotalPreSetFunctionEnum);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreUseResult created = new com.quareno.got.protocol.TotalPreUseResult();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // A raw 1 maps to DRAGON_STONE_FUNCTION here, even though the writer
                            // above never emits that code.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {

                                case 1:
                                    _function = TotalPreSetFunctionEnum.DRAGON_STONE_FUNCTION;
                                    break;
                                case 2:
                                    _function = TotalPreSetFunctionEnum.EQUIP_ASSEMBLE_FUNCTION;
                                    break;
                                case 3:
                                    _function = TotalPreSetFunctionEnum.GEM_ASSEMBLE_FUNCTION;
                                    break;
                                case 4:
                                    _function = TotalPreSetFunctionEnum.TALENT_FUNCTION;
                                    break;
                                case 5:
                                    _function = TotalPreSetFunctionEnum.SLOT_REFINE_FUNCTION;
                                    break;
                                case 6:
                                    _function = TotalPreSetFunctionEnum.CASTLE_MARCH_SKIN_FUNCTION;
                                    break;
                                case 7:
                                    _function = TotalPreSetFunctionEnum.LORD_FUNCTION;
                                    break;
                                case 8:
                                    _function = TotalPreSetFunctionEnum.CITY_DEFENCE;
                                    break;
                                case 9:
                                    _function = TotalPreSetFunctionEnum.TREASURE_EQUIPMENT_FUNCTION;
                                    break;
                                default:
                                    // Codes outside 1 to 9 raise, so value.function only receives
                                    // a mapped member.
                                    reader.ThrowEnumException(typeof(TotalPreSetFunctionEnum), rawValue);
                                    break;
                            }
                            _function = value.function = _function;
                            break;
                        }
                    // isOk
                    case 2:
                        {
                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreUseResult created = new com.quareno.got.protocol.TotalPreUseResult();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Stores the wire boolean directly; only an absent field leaves isOk
                            // unchanged.
                            bool isOk = reader.ReadBoolean();
                            value.isOk = isOk;
                            break;
                        }
                    default:
                        {

                            if (value == null)
                            {
                                com.quareno.got.protocol.TotalPreUseResult created = new com.quareno.got.protocol.TotalPreUseResult();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Unknown fields are kept on the result so they can be appended again
                            // when it is written.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty frame, which is what a result with DRAGON_STONE_FUNCTION and isOk false
            // produces, still yields a new, registered instance.
            if (value == null)
            {
                com.quareno.got.protocol.TotalPreUseResult created = new com.quareno.got.protocol.TotalPreUseResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes buyRate as field 1 and sellRate as field 2 on every call, so zero rates still
        /// appear on the wire, unlike the enum and boolean fields above that drop their defaults.
        /// Both go out as Int32 varints; under protobuf's Int32 encoding a negative rate takes ten
        /// bytes.
        /// </summary>
        private static void Write(TradeRateInfo value, ProtoBuf.ProtoWriter writer)
        {

            // Only the exact TradeRateInfo type is accepted; a derived instance raises before
            // anything is written.
            if (value.GetType() != typeof(com.quareno.got.protocol.TradeRateInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TradeRateInfo), value.GetType());
            }
            int buyRate = value.buyRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buyRate, writer);
            int sellRate = value.sellRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sellRate, writer);
            // Extension data goes after the two rate fields, keeping unknown fields after the
            // known ones as in every other writer here.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

        }

    }
}

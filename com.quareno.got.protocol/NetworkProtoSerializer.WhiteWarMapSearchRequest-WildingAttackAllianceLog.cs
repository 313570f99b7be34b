/*
 * Converts three protocol message types to and from protobuf wire format by hand, each with a
 * static Write and Read pair inside the partial TypeModel. Write checks the runtime type, then
 * emits fields in ascending field-number order. Enums are translated through explicit switch
 * tables, and any unknown fields held on the object are appended at the end. Read loops over field
 * headers until the reader reports none remain. It creates the target object only when the first
 * field, or the end of input, is reached without one, and routes unknown fields into extension
 * data so that a later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes a WhiteWarMapSearchRequest: warType as field 1 and type as field 2, both varints
        /// and both written even at their zero value, then level as field 3 only when it is
        /// non-zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.WhiteWarMapSearchRequest value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact class is accepted, because the fields written below are those of this
            // class alone; a derived instance is passed to ThrowUnexpectedSubtype with both types.
            if (value.GetType() != typeof(com.quareno.got.protocol.WhiteWarMapSearchRequest)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWarMapSearchRequest), value.GetType());
            com.quareno.got.protocol.AllianceWarTypeEnum valueOfP0__warType = value.warType;
            // The header goes out before the switch, with no default check, so field 1 is present
            // for every value the table maps; for example NAVAL_WAR writes tag byte 0x08 followed
            // by 7.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.AllianceWarTypeEnum valueOfP0__warTypeSwitch = valueOfP0__warType;
            // The wire numbers come from this explicit table, not from a cast, so the C# enum
            // members can be reordered without changing the encoding; the wire number of an
            // existing member must not change, or older peers will decode it differently.
            switch (valueOfP0__warTypeSwitch)
            {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32(0, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32(1, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32(2, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32(3, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32(4, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32(5, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32(6, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32(7, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32(8, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32(9, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32(10, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32(11, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32(12, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32(13, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32(14, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32(15, writer); break;
                // A warType value outside the sixteen mapped members is not encoded, and
                // ThrowEnumException is called on the writer with that value.
                default: ProtoWriter.ThrowEnumException(writer, valueOfP0__warTypeSwitch); break;
            }
            com.quareno.got.protocol.WhiteWarMapObjType valueOfP0__type = value.type;
            // Field 2 is also emitted unconditionally, and its header is already written by the
            // time an unmapped type reaches the default branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.WhiteWarMapObjType valueOfP0__typeSwitch = valueOfP0__type;
            switch (valueOfP0__typeSwitch)
            {
                // The wire numbers for this enum are sparse (1, 3, 4, 6, 7), so a value read back
                // must be one of these five, and 0 is not among them.
                case com.quareno.got.protocol.WhiteWarMapObjType.WwMine: ProtoWriter.WriteInt32(1, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.WwRebelCamp: ProtoWriter.WriteInt32(3, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.SkillBuilding: ProtoWriter.WriteInt32(4, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.WwRebel: ProtoWriter.WriteInt32(6, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.WwGateWall: ProtoWriter.WriteInt32(7, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, valueOfP0__typeSwitch); break;
            }
            int valueOfP0__level = value.level;
            // A level of 0 is left out entirely and a reader falls back to the object's own value;
            // level 5 writes tag byte 0x18 followed by 0x05.
            if (valueOfP0__level != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(valueOfP0__level, writer);
            }
            // Fields that were captured as extension data when the message was read go out after
            // the known fields, so data from a newer peer is passed on unchanged.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes fields into value, or into a new WhiteWarMapSearchRequest when value is null,
        /// and returns that object. Fields may arrive in any order, and a field that appears twice
        /// keeps its last value.
        /// </summary>
        private static com.quareno.got.protocol.WhiteWarMapSearchRequest Read(com.quareno.got.protocol.WhiteWarMapSearchRequest value, ProtoBuf.ProtoReader reader)
        {
            int valueOfP1__fieldNumber;
            // Holds the decoded enum between the switch and the property assignment; it starts at
            // the enum default but is assigned in every branch that does not throw.
            com.quareno.got.protocol.AllianceWarTypeEnum valueOfP0__warType = default(com.quareno.got.protocol.AllianceWarTypeEnum);
            com.quareno.got.protocol.WhiteWarMapObjType valueOfP0__type = default(com.quareno.got.protocol.WhiteWarMapObjType);
            // ReadFieldHeader returns 0 when the current message has no fields left, which ends
            // the loop.
            while ((valueOfP1__fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (valueOfP1__fieldNumber)
                {
                    case 1:
                    {
                        // The object is created on first need and registered with the reader
                        // through NoteObject before any property is set; every branch repeats this
                        // check, since any field may come first.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchRequest(), reader);
                        int valueOfP1__warType = reader.ReadInt32();
                        // This inverts the table in Write, so wire value 0 becomes NONE_WAR and 15
                        // becomes BOUNTY_PLUS_SLG.
                        switch (valueOfP1__warType)
                        {
                            case 0: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                            case 1: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                            case 2: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                            case 3: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                            case 4: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                            case 5: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                            case 6: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                            case 7: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                            case 8: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                            case 9: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                            case 10: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                            case 11: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                            case 12: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                            case 13: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                            case 14: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                            case 15: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                            // An undefined wire number such as 16 is not mapped silently;
                            // ThrowEnumException is called with the enum type and the raw number.
                            default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), valueOfP1__warType); break;
                        }
                        // Only here is the property updated, after the mapping above has produced
                        // a defined member.
                        valueOfP0__warType = value.warType = valueOfP0__warType;
                    }
                    break;
                    case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchRequest(), reader);
                        int valueOfP1__type = reader.ReadInt32();
                        // Only the wire numbers 1, 3, 4, 6 and 7 are accepted; for example 2, 5 or
                        // 0 goes to the default branch.
                        switch (valueOfP1__type)
                        {
                            case 1: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwMine; break;
                            case 3: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwRebelCamp; break;
                            case 4: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.SkillBuilding; break;
                            case 6: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwRebel; break;
                            case 7: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwGateWall; break;
                            default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWarMapObjType), valueOfP1__type); break;
                        }
                        valueOfP0__type = value.type = valueOfP0__type;
                    }
                    break;
                    case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchRequest(), reader);
                        // The value is read as a signed varint with no range check, so a negative
                        // or zero level from the wire is stored as it is.
                        int valueOfP1__level = reader.ReadInt32();
                        value.level = valueOfP1__level;
                    }
                    break;
                    // Field numbers other than 1 to 3 are not skipped; they are kept as extension
                    // data on the object, which is why it must exist first.
                    default:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchRequest(), reader);
                        reader.AppendExtensionData(value);
                    }
                    break;
                }
            }
            // An empty message has no fields, so the object is created here, and the caller
            // receives a non-null instance even for zero bytes of input.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchRequest(), reader);
            return value;
        }

        /// <summary>
        /// Encodes a WhiteWarMapSearchResponse with the same field 1 and field 2 tables as the
        /// request, but field 3 is grid instead of level.
        /// </summary>
        private static void Write(com.quareno.got.protocol.WhiteWarMapSearchResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.WhiteWarMapSearchResponse)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWarMapSearchResponse), value.GetType());
            com.quareno.got.protocol.AllianceWarTypeEnum valueOfP0__warType = value.warType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.AllianceWarTypeEnum valueOfP0__warTypeSwitch = valueOfP0__warType;
            switch (valueOfP0__warTypeSwitch)
            {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32(0, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32(1, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32(2, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32(3, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32(4, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32(5, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32(6, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32(7, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32(8, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32(9, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32(10, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32(11, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32(12, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32(13, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32(14, writer); break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32(15, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, valueOfP0__warTypeSwitch); break;
            }
            com.quareno.got.protocol.WhiteWarMapObjType valueOfP0__type = value.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            com.quareno.got.protocol.WhiteWarMapObjType valueOfP0__typeSwitch = valueOfP0__type;
            switch (valueOfP0__typeSwitch)
            {
                case com.quareno.got.protocol.WhiteWarMapObjType.WwMine: ProtoWriter.WriteInt32(1, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.WwRebelCamp: ProtoWriter.WriteInt32(3, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.SkillBuilding: ProtoWriter.WriteInt32(4, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.WwRebel: ProtoWriter.WriteInt32(6, writer); break;
                case com.quareno.got.protocol.WhiteWarMapObjType.WwGateWall: ProtoWriter.WriteInt32(7, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, valueOfP0__typeSwitch); break;
            }
            int valueOfP0__grid = value.grid;
            // Unlike level in the request, grid has no default check, so a zero grid is still
            // sent, as tag byte 0x18 then 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueOfP0__grid, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a WhiteWarMapSearchResponse using the same loop, lazy creation and enum tables
        /// as the request reader, with field 3 stored as grid.
        /// </summary>
        private static com.quareno.got.protocol.WhiteWarMapSearchResponse Read(com.quareno.got.protocol.WhiteWarMapSearchResponse value, ProtoBuf.ProtoReader reader)
        {
            int valueOfP1__fieldNumber;
            com.quareno.got.protocol.AllianceWarTypeEnum valueOfP0__warType = default(com.quareno.got.protocol.AllianceWarTypeEnum);
            com.quareno.got.protocol.WhiteWarMapObjType valueOfP0__type = default(com.quareno.got.protocol.WhiteWarMapObjType);
            while ((valueOfP1__fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (valueOfP1__fieldNumber)
                {
                    case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchResponse(), reader);
                        int valueOfP1__warType = reader.ReadInt32();
                        // This table has to stay identical to the one in the response Write, or a
                        // warType would not decode to the value that was encoded.
                        switch (valueOfP1__warType)
                        {
                            case 0: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                            case 1: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                            case 2: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                            case 3: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                            case 4: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                            case 5: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                            case 6: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                            case 7: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                            case 8: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                            case 9: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                            case 10: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                            case 11: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                            case 12: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                            case 13: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                            case 14: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                            case 15: valueOfP0__warType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                            default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), valueOfP1__warType); break;
                        }
                        valueOfP0__warType = value.warType = valueOfP0__warType;
                    }
                    break;
                    case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchResponse(), reader);
                        int valueOfP1__type = reader.ReadInt32();
                        // Here too only 1, 3, 4, 6 and 7 map to a member; any other wire number
                        // reaches ThrowEnumException.
                        switch (valueOfP1__type)
                        {
                            case 1: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwMine; break;
                            case 3: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwRebelCamp; break;
                            case 4: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.SkillBuilding; break;
                            case 6: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwRebel; break;
                            case 7: valueOfP0__type = com.quareno.got.protocol.WhiteWarMapObjType.WwGateWall; break;
                            default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWarMapObjType), valueOfP1__type); break;
                        }
                        valueOfP0__type = value.type = valueOfP0__type;
                    }
                    break;
                    case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchResponse(), reader);
                        // grid is taken as a plain signed int from a varint, with no check on its
                        // range.
                        int valueOfP1__grid = reader.ReadInt32();
                        value.grid = valueOfP1__grid;
                    }
                    break;
                    default:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchResponse(), reader);
                        // Unrecognised fields are kept on the response in the same way as on the
                        // request, so they are written back out after grid.
                        reader.AppendExtensionData(value);
                    }
                    break;
                }
            }
            // A response with no fields still comes back as a new object, with grid and both enums
            // left at whatever the constructor gives them.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WhiteWarMapSearchResponse(), reader);
            return value;
        }

        /// <summary>
        /// Encodes a WildingAttackAllianceLog: an int type as optional field 1, then each entry of
        /// param as a separate field 2 string.
        /// </summary>
        private static void Write(com.quareno.got.protocol.WildingAttackAllianceLog value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.WildingAttackAllianceLog)) ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WildingAttackAllianceLog), value.GetType());
            int valueOfP0__type = value.type;
            // A type of 0 is not written, so on the wire it cannot be told apart from a message
            // that never set it.
            if (valueOfP0__type != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(valueOfP0__type, writer);
            }
            System.Collections.Generic.List<string> valueOfP0__param = value.param;
            // A null list writes nothing, and so does an empty list, which means a reader cannot
            // tell these two cases apart.
            if (valueOfP0__param != null)
            {
                // Each string gets its own header instead of one packed block; two entries produce
                // tag 0x12, a length and the bytes, twice in a row.
                for (int iter = 0, count = valueOfP0__param.Count; iter < count; ++iter)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(valueOfP0__param[iter], writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a WildingAttackAllianceLog, taking field 1 as type and treating every run of
        /// field 2 as string entries for param.
        /// </summary>
        private static com.quareno.got.protocol.WildingAttackAllianceLog Read(com.quareno.got.protocol.WildingAttackAllianceLog value, ProtoBuf.ProtoReader reader)
        {
            int valueOfP1__fieldNumber;
            while ((valueOfP1__fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (valueOfP1__fieldNumber)
                {
                    case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WildingAttackAllianceLog(), reader);
                        // type is an unrestricted int; there is no enum table here, so any varint
                        // value is accepted.
                        int valueOfP1__type = reader.ReadInt32();
                        value.type = valueOfP1__type;
                    }
                    break;
                    case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WildingAttackAllianceLog(), reader);
                        // Starts from the list already on the object so that entries are added to
                        // it, and uses a new list when the property is null.
                        List<string> valueOfP0__param = value.param;
                        if (valueOfP0__param == null) valueOfP0__param = new List<string>();
                        // The current field number is saved so that the loop below consumes only
                        // entries with this same number.
                        int valueOfP1__fieldNumberIter = reader.FieldNumber;
                        // The first string is read unconditionally because its header was already
                        // consumed by the outer loop; TryReadFieldHeader then consumes the next
                        // header only when it matches field 2, so a run of three strings is read
                        // in a single pass.
                        do
                        {
                            valueOfP0__param.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(valueOfP1__fieldNumberIter));
                    }
                    break;
                    default:
                    {
                        // Any field other than 1 or 2 is stored as extension data on the log, and
                        // Write appends it after the param strings.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WildingAttackAllianceLog(), reader);
                        reader.AppendExtensionData(value);
                    }
                    break;
                }
            }
            // With no fields present the loop never runs, so the object is created here and a
            // non-null log is returned.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.WildingAttackAllianceLog(), reader);
            return value;
        }
    }
}

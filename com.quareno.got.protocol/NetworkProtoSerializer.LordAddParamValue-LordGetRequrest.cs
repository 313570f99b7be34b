/*
 * Converts six message types to and from the protobuf wire format with protobuf-net's ProtoWriter
 * and ProtoReader: a parameter/value pair and the response that lists such pairs, an equipment
 * record, two equipment-slot records, and two requests that declare no fields. Each type gets a
 * Write/Read pair, and the nested types call the matching pair for their children inside
 * length-delimited sub-items. Every Read either merges into the instance it is given or creates
 * one on the first field it sees. Any field number a type does not declare is kept as extension
 * data, and Write appends it again at the end, so fields this model does not know survive a read
 * and write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, CS1570
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Emits a LordAddParamValue as two varint fields, paramId as field 1 and addValue as field
        /// 2, then any kept unknown fields. The caller must already have written the field header
        /// and opened the sub-item when this is nested.
        /// </summary>
        private static void Write(LordAddParamValue value, ProtoWriter writer)
        {

            // Only the exact type is accepted, because only this type's fields are written. A
            // subclass instance is rejected here rather than being written with its extra state
            // dropped.
            if (value.GetType() != typeof(LordAddParamValue))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordAddParamValue), value.GetType());


            // Both fields are written even when they are zero. For example, paramId 0 still costs
            // a header byte and a value byte, so a reader always sees field 1 and field 2.
            var paramId = value.paramId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(paramId, writer);

            // addValue goes out as a 64-bit varint. Small positives take one byte, while any
            // negative value, such as -1, takes the full ten bytes of a sign-extended varint.
            var addValue = value.addValue;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(addValue, writer);

            // Writes back the unknown fields the Read default branch stored, after the known
            // fields.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads fields until the current message or sub-item ends. If value is non-null, the
        /// fields are merged into it and fields absent from the stream keep their old values. If
        /// value is null, an instance is created lazily on the first field.
        /// </summary>
        private static LordAddParamValue Read(LordAddParamValue value, ProtoReader reader)
        {

            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat, and for a repeated scalar
            // the last value wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The new instance is registered with the reader through NoteObject as
                            // soon as it exists, before any of its fields are assigned.
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordAddParamValue()), reader);
                            var val = reader.ReadInt32();
                            value.paramId = val;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordAddParamValue()), reader);
                            var val = reader.ReadInt64();
                            value.addValue = val;
                            break;
                        }
                    // An unrecognised field number is copied into the instance's extension data
                    // instead of being skipped, so Write can emit it again later.
                    default:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordAddParamValue()), reader);
                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            // An empty message has no fields, so without this step the method would return null.
            // With it, Read always returns an instance, even one with every field at its default.
            if (value == null)
                ProtoReader.NoteObject((object)(value = new LordAddParamValue()), reader);

            return value;
        }

        /// <summary>
        /// LordAddParamValueRequest has no declared fields, so the only bytes written are any
        /// extension data that a previous Read kept.
        /// </summary>
        private static void Write(LordAddParamValueRequest value, ProtoWriter writer)
        {

            if (value.GetType() != typeof(LordAddParamValueRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordAddParamValueRequest), value.GetType());

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// With no declared fields, every field header falls into the default branch and ends up in
        /// extension data.
        /// </summary>
        private static LordAddParamValueRequest Read(LordAddParamValueRequest value, ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordAddParamValueRequest()), reader);
                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null)
                ProtoReader.NoteObject((object)(value = new LordAddParamValueRequest()), reader);

            return value;
        }

        /// <summary>
        /// Writes each entry of addtionParams as its own field-1 sub-message, followed by extension
        /// data.
        /// </summary>
        private static void Write(LordAddParamValueResponse value, ProtoWriter writer)
        {

            if (value.GetType() != typeof(LordAddParamValueResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordAddParamValueResponse), value.GetType());


            // A null list and an empty list both write nothing. The reader therefore cannot tell
            // the two apart.
            List<LordAddParamValue> items = value.addtionParams;
            if (items != null)
            {
                // The entries are not packed. Three entries become three separate field-1 records,
                // each with its own header and length prefix, in list order.
                foreach (LordAddParamValue item in items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem must be paired around the nested Write so the
                    // length prefix of this element is filled in. Leaving one out corrupts every
                    // byte after it.
                    SubItemToken subLabel = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(subLabel, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Collects the field-1 sub-messages into a list of LordAddParamValue. Other fields go to
        /// extension data.
        /// </summary>
        private static LordAddParamValueResponse Read(LordAddParamValueResponse value, ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordAddParamValueResponse()), reader);
                            List<LordAddParamValue> list = value.addtionParams;
                            if (list == null)
                                list = new List<LordAddParamValue>();

                            // The field number is remembered so the loop below can take a run of
                            // consecutive records of the same field without going back to the
                            // outer switch.
                            int fieldNumber = reader.FieldNumber;
                            // The outer loop has already consumed the header of the first record.
                            // TryReadFieldHeader consumes the next header only if it matches field
                            // 1; otherwise it leaves the header for the outer loop. A field-1
                            // record that arrives after some other field comes back through this
                            // case again.
                            do
                            {
                                List<LordAddParamValue> target = list;
                                // Opens the length-delimited sub-item so the nested Read stops at
                                // its end and does not run into the next record.
                                SubItemToken subLabel = ProtoReader.StartSubItem(reader);
                                // Passing null makes each element a fresh instance. An entry
                                // therefore never merges into the one before it, as it would if an
                                // existing element were passed.
                                var readItem = Read((LordAddParamValue)null, reader);
                                ProtoReader.EndSubItem(subLabel, reader);
                                LordAddParamValue item = readItem;

                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));

                        }
                        break;
                    default:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordAddParamValueResponse()), reader);
                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null)
                ProtoReader.NoteObject((object)(value = new LordAddParamValueResponse()), reader);

            return value;
        }

        /// <summary>
        /// Writes LordEquip as field 1 (id) and field 2 (itemId), both int32 varints. Like
        /// LordAddParamValue, both are written even when zero.
        /// </summary>
        private static void Write(LordEquip value, ProtoWriter writer)
        {

            if (value.GetType() != typeof(LordEquip))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordEquip), value.GetType());


            var id = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);

            var itemId = value.itemId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a LordEquip. When LordEquipSlot calls this with its current equip, the fields read
        /// here overwrite that object's fields in place.
        /// </summary>
        private static LordEquip Read(LordEquip value, ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquip()), reader);
                            var val = reader.ReadInt32();
                            value.id = val;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquip()), reader);
                            var val = reader.ReadInt32();
                            value.itemId = val;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquip()), reader);
                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null)
                ProtoReader.NoteObject((object)(value = new LordEquip()), reader);

            return value;
        }

        /// <summary>
        /// Writes the slot enum, up to four gem ids and up to four flags. Only the slot is always
        /// present; the other eight fields are written only when non-default.
        /// </summary>
        private static void Write(LordEquipAssembleGemSlot value, ProtoWriter writer)
        {

            if (value.GetType() != typeof(LordEquipAssembleGemSlot))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordEquipAssembleGemSlot), value.GetType());


            // Field 1 is written before the switch, so the header is already in the stream if the
            // value then turns out to be unmapped.
            EqupSlot slotField = value.slot;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            EqupSlot slot = slotField;
            // Each enum member maps to a fixed wire number, independent of the C# enum's numeric
            // values. For example, JEWELRY2 is sent as 7 and EQUIP_SLOT_MARRIAGE_RINGS as 9. Read
            // must use the same table.
            switch (slot)
            {
                case EqupSlot.WEAPON:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case EqupSlot.HELMET:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case EqupSlot.ARMOR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case EqupSlot.LEG:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case EqupSlot.ASSISTANT:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case EqupSlot.JEWELRY1:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case EqupSlot.JEWELRY2:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case EqupSlot.JEWELRY3:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                // Any slot value outside the nine cases above, including EQUP_SLOT_NULL, reaches
                // ThrowEnumException, so such a record cannot be written.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)slot);
                    break;
            }

            // A zero gem id is left out entirely. When the record is read into a new instance, an
            // absent field keeps whatever value the constructor gives it, so zero is sent as no
            // field at all.
            int gemSlot1 = value.gemSlot1;
            if (gemSlot1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gemSlot1, writer);
            }

            int gemSlot2 = value.gemSlot2;
            if (gemSlot2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gemSlot2, writer);
            }

            int gemSlot3 = value.gemSlot3;
            if (gemSlot3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gemSlot3, writer);
            }

            int gemSlot4 = value.gemSlot4;
            if (gemSlot4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gemSlot4, writer);
            }

            // The flags are written only when true. For example, with only gemSlot3Invalid set, a
            // single field-8 record with value 1 is emitted.
            bool gemSlot1Invalid = value.gemSlot1Invalid;
            if (gemSlot1Invalid)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(gemSlot1Invalid, writer);
            }

            bool gemSlot2Invalid = value.gemSlot2Invalid;
            if (gemSlot2Invalid)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(gemSlot2Invalid, writer);
            }

            bool gemSlot3Invalid = value.gemSlot3Invalid;
            if (gemSlot3Invalid)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(gemSlot3Invalid, writer);
            }

            bool gemSlot4Invalid = value.gemSlot4Invalid;
            if (gemSlot4Invalid)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(gemSlot4Invalid, writer);
            }

            // Unknown fields that were kept go last, after fields 1 through 9.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads the slot through the reverse of Write's wire-number table, then the gem ids and
        /// flags. Other fields go to extension data.
        /// </summary>
        private static LordEquipAssembleGemSlot Read(LordEquipAssembleGemSlot value, ProtoReader reader)
        {
            int num;
            // Holds the decoded slot for case 1. value.slot is assigned only when field 1 actually
            // appears, so a message without it leaves the instance's slot untouched.
            var slot = EqupSlot.EQUP_SLOT_NULL;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val0 = reader.ReadInt32();
                            var val = val0;
                            // This is the inverse of the table in Write: 1 becomes WEAPON, 9
                            // becomes EQUIP_SLOT_MARRIAGE_RINGS. Any other number, such as 0 or
                            // 10, is passed to ThrowEnumException.
                            switch (val)
                            {
                                case 1:
                                    slot = EqupSlot.WEAPON;
                                    break;
                                case 2:
                                    slot = EqupSlot.HELMET;
                                    break;
                                case 3:
                                    slot = EqupSlot.ARMOR;
                                    break;
                                case 4:
                                    slot = EqupSlot.LEG;
                                    break;
                                case 5:
                                    slot = EqupSlot.ASSISTANT;
                                    break;
                                case 6:
                                    slot = EqupSlot.JEWELRY1;
                                    break;
                                case 7:
                                    slot = EqupSlot.JEWELRY2;
                                    break;
                                case 8:
                                    slot = EqupSlot.JEWELRY3;
                                    break;
                                case 9:
                                    slot = EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS;
                                    break;
                                default:

                                    reader.ThrowEnumException(typeof(EqupSlot), val0);
                                    break;
                            }
                            // The slot is stored only after the mapping above, so value.slot only
                            // ever receives one of the nine mapped members from this path.
                            var assigned = value.slot = slot;
                            break;
                        }
                    // Fields 2 through 5 fill gemSlot1 to gemSlot4 in order. A field missing from
                    // the stream leaves the matching property as it was.
                    case 2:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadInt32();
                            value.gemSlot1 = val;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadInt32();
                            value.gemSlot2 = val;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadInt32();
                            value.gemSlot3 = val;
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadInt32();
                            value.gemSlot4 = val;
                            break;
                        }
                    // Fields 6 through 9 are the four flags, read as varint booleans. Write never
                    // emits false, but a false value that does arrive is still assigned.
                    case 6:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadBoolean();
                            value.gemSlot1Invalid = val;
                            break;
                        }
                    case 7:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadBoolean();
                            value.gemSlot2Invalid = val;
                            break;
                        }
                    case 8:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadBoolean();
                            value.gemSlot3Invalid = val;
                            break;
                        }
                    case 9:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            var val = reader.ReadBoolean();
                            value.gemSlot4Invalid = val;
                            break;
                        }
                    // Field numbers above 9, or any number not handled above, are kept as
                    // extension data.
                    default:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);
                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null)
                ProtoReader.NoteObject((object)(value = new LordEquipAssembleGemSlot()), reader);

            return value;
        }

        /// <summary>
        /// Writes the slot as field 1, using the same nine-entry wire table as
        /// LordEquipAssembleGemSlot, and the equip as an optional field-2 sub-message.
        /// </summary>
        private static void Write(LordEquipSlot value, ProtoWriter writer)
        {

            if (value.GetType() != typeof(LordEquipSlot))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordEquipSlot), value.GetType());


            EqupSlot slotField = value.slot;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            EqupSlot slot = slotField;
            switch (slot)
            {
                case EqupSlot.WEAPON:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case EqupSlot.HELMET:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case EqupSlot.ARMOR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case EqupSlot.LEG:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case EqupSlot.ASSISTANT:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case EqupSlot.JEWELRY1:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case EqupSlot.JEWELRY2:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case EqupSlot.JEWELRY3:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)slot);
                    break;
            }

            // A null equip writes no field 2. A non-null one is nested as a length-delimited
            // LordEquip sub-message.
            LordEquip equip = value.equip;
            if (equip != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subLabel = ProtoWriter.StartSubItem(equip, writer);
                Write(equip, writer);
                ProtoWriter.EndSubItem(subLabel, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads the slot with the shared wire-number table and merges field 2 into the current
        /// equip.
        /// </summary>
        private static LordEquipSlot Read(LordEquipSlot value, ProtoReader reader)
        {
            int num;
            var slot = EqupSlot.EQUP_SLOT_NULL;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipSlot()), reader);
                            var val0 = reader.ReadInt32();
                            var val = val0;
                            switch (val)
                            {
                                case 1:
                                    slot = EqupSlot.WEAPON;
                                    break;
                                case 2:
                                    slot = EqupSlot.HELMET;
                                    break;
                                case 3:
                                    slot = EqupSlot.ARMOR;
                                    break;
                                case 4:
                                    slot = EqupSlot.LEG;
                                    break;
                                case 5:
                                    slot = EqupSlot.ASSISTANT;
                                    break;
                                case 6:
                                    slot = EqupSlot.JEWELRY1;
                                    break;
                                case 7:
                                    slot = EqupSlot.JEWELRY2;
                                    break;
                                case 8:
                                    slot = EqupSlot.JEWELRY3;
                                    break;
                                case 9:
                                    slot = EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS;
                                    break;
                                default:

                                    reader.ThrowEnumException(typeof(EqupSlot), val0);
                                    break;
                            }
                            var assigned = value.slot = slot;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipSlot()), reader);
                            // The current equip is passed into Read so that repeated field-2
                            // records merge into one object. For example, a record setting id 4
                            // followed by one setting only itemId 7 ends as id 4, itemId 7.
                            LordEquip existing = value.equip;

                            SubItemToken subLabel = ProtoReader.StartSubItem(reader);
                            // If there is no current equip, Read creates one, and it does so even
                            // for an empty sub-message. The result is then stored on value.equip.
                            var readEquip = Read(existing, reader);
                            ProtoReader.EndSubItem(subLabel, reader);
                            LordEquip equip = readEquip;


                            if (equip != null)
                                value.equip = equip;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordEquipSlot()), reader);
                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null)
                ProtoReader.NoteObject((object)(value = new LordEquipSlot()), reader);

            return value;
        }

        /// <summary>
        /// LordGetRequrest has no declared fields; only extension data kept from an earlier Read is
        /// written.
        /// </summary>
        private static void Write(LordGetRequrest value, ProtoWriter writer)
        {

            if (value.GetType() != typeof(LordGetRequrest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordGetRequrest), value.GetType());

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Every field this request receives goes through the default branch into extension data.
        /// </summary>
        private static LordGetRequrest Read(LordGetRequrest value, ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (value == null)
                                ProtoReader.NoteObject((object)(value = new LordGetRequrest()), reader);
                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            // A request sent with no bytes still produces an instance, so callers never receive
            // null from this Read.
            if (value == null)
                ProtoReader.NoteObject((object)(value = new LordGetRequrest()), reader);

            return value;
        }

    }
}

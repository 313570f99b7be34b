/*
 * Converts a group of game message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, using one static Write and one Read overload per type. Each Write
 * first rejects derived instances, then emits its known fields as field-number and wire-type
 * headers followed by values, and ends by appending extension data. Each Read loops over field
 * headers until the reader reports no more, creates the message lazily on the first field and
 * registers it with NoteObject, and keeps unrecognised fields as extension data.
 * UnlockHeroResponse hands its nested HeroDisplay to another overload of this partial class, and
 * the refine-plan messages map their enum to wire numbers 1 to 8 explicitly.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// dragonId is written only when it is nonzero, so a value of 0 puts no field 1 on the wire
        /// and the reader's untouched default of 0 gives the same result back; for example dragonId
        /// 12 writes header (1, varint) then 12.
        /// </summary>
        private static void Write(UnloadDragonSkinResponse value, ProtoWriter writer)
        {
            // Checks the exact runtime type, because a derived instance would only be encoded with
            // this type's field layout; any subclass is reported through ThrowUnexpectedSubtype
            // before anything is written.
            if (value.GetType() != typeof(UnloadDragonSkinResponse)) ThrowUnexpectedSubtype(typeof(UnloadDragonSkinResponse), value.GetType());
            int num;
            if ((num = value.dragonId) != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // WriteInt32 uses a plain varint, so a positive id such as 300 takes two bytes,
                // while a negative id is sign-extended and always takes ten bytes.
                ProtoWriter.WriteInt32(num, writer);
            }
            // Re-emits any fields that Read collected in its default branch, so unknown fields
            // survive a read-then-write round trip; it runs after the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Merges into the passed instance when it is non-null, or builds a new one otherwise; if
        /// field 1 appears more than once, the last occurrence wins because each one overwrites
        /// dragonId.
        /// </summary>
        private static UnloadDragonSkinResponse Read(UnloadDragonSkinResponse value, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any field is stored into
                        // it.
                        if (value == null) ProtoReader.NoteObject(value = new UnloadDragonSkinResponse(), reader);
                        int __dragonId = reader.ReadInt32();
                        value.dragonId = __dragonId;
                        break;
                    // Any field number other than 1 is kept as raw extension data on the message
                    // rather than dropped, which requires the type to be IExtensible.
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnloadDragonSkinResponse(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            // An empty payload still yields a fresh instance instead of null, so callers always
            // get an object back.
            if (value == null) ProtoReader.NoteObject(value = new UnloadDragonSkinResponse(), reader);
            return value;
        }
        /// <summary>
        /// Unlike dragonId above, commanderSPId is written even when it is 0, so field 1 is always
        /// present in this message's output.
        /// </summary>
        private static void Write(UnlockCommanderSPRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockCommanderSPRequest)) ThrowUnexpectedSubtype(typeof(UnlockCommanderSPRequest), value.GetType());
            int num;
            num = value.commanderSPId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// The read side cannot tell an explicit 0 from an absent field; in both cases
        /// commanderSPId ends up 0 unless the instance passed in already held another value.
        /// </summary>
        private static UnlockCommanderSPRequest Read(UnlockCommanderSPRequest value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockCommanderSPRequest(), reader);
                        int __commanderSPId = reader.ReadInt32();
                        value.commanderSPId = __commanderSPId;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockCommanderSPRequest(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockCommanderSPRequest(), reader);
            return value;
        }
        /// <summary>
        /// The type has no known fields, so only its extension data is written; an instance with no
        /// extension data encodes to zero bytes.
        /// </summary>
        private static void Write(UnlockedApplianceRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockedApplianceRequest)) ThrowUnexpectedSubtype(typeof(UnlockedApplianceRequest), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }
        private static UnlockedApplianceRequest Read(UnlockedApplianceRequest value, ProtoReader reader)
        {
            // Every field header is unknown for this type, so each field goes straight into
            // extension data, and the field number is not needed.
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null) ProtoReader.NoteObject(value = new UnlockedApplianceRequest(), reader);
                reader.AppendExtensionData((IExtensible)value);
            }
            if (value == null) ProtoReader.NoteObject(value = new UnlockedApplianceRequest(), reader);
            return value;
        }
        /// <summary>
        /// The repeated appliceID list is written unpacked, with one header per element: [3, 7]
        /// becomes header (1, varint), 3, header (1, varint), 7. A null or empty list writes
        /// nothing for field 1.
        /// </summary>
        private static void Write(UnlockedApplianceResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockedApplianceResponse)) ThrowUnexpectedSubtype(typeof(UnlockedApplianceResponse), value.GetType());
            List<int> list;
            if ((list = value.appliceID) != null)
            {
                foreach (int __appliceID in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__appliceID, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Field 1 can arrive more than once and in either encoding, so the list reading below
        /// handles both forms.
        /// </summary>
        private static UnlockedApplianceResponse Read(UnlockedApplianceResponse value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockedApplianceResponse(), reader);
                        List<int> __appliceID;
                        // Starts from the list already on the instance, so when one exists, newly
                        // read elements are appended after its existing entries.
                        __appliceID = value.appliceID;
                        if (__appliceID == null)
                        {
                            __appliceID = new List<int>();
                        }
                        // A varint wire type means the unpacked form, while String means the
                        // packed form, where one length-delimited block holds all the varints.
                        if (reader.WireType != WireType.String)
                        {
                            // The current field number is saved so TryReadFieldHeader consumes the
                            // next header only if it has the same number; for [3, 7] unpacked, the
                            // loop reads 3, matches the second field 1 header, reads 7, then stops
                            // at any other field.
                            int field = reader.FieldNumber;
                            do
                            {
                                __appliceID.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // For packed data such as header (1, String), length 2, bytes 3 and 7,
                            // StartSubItem limits reading to those 2 bytes and HasSubValue returns
                            // false once they are used up.
                            SubItemToken __token_appliceID = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                __appliceID.Add(reader.ReadInt32());
                            }
                            // EndSubItem must pair with the StartSubItem token so the reader
                            // returns to the outer message at the byte just after the packed
                            // block.
                            ProtoReader.EndSubItem(__token_appliceID, reader);
                        }
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockedApplianceResponse(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockedApplianceResponse(), reader);
            return value;
        }
        /// <summary>
        /// planId is always written, and each enum member maps to a fixed wire number from 1 to 8,
        /// so the encoding does not depend on the enum's numeric values in C#.
        /// </summary>
        private static void Write(UnlockEquipSlotRefinePlanRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockEquipSlotRefinePlanRequest)) ThrowUnexpectedSubtype(typeof(UnlockEquipSlotRefinePlanRequest), value.GetType());
            EquipSlotRefinePlanId num;
            num = value.planId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // For example, EQUIP_SLOT_REFINE_PLAN_3 is written as varint 3; any value outside the
            // eight listed members is passed to ThrowEnumException.
            switch (num)
            {
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT: ProtoWriter.WriteInt32(1, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2: ProtoWriter.WriteInt32(2, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3: ProtoWriter.WriteInt32(3, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4: ProtoWriter.WriteInt32(4, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5: ProtoWriter.WriteInt32(5, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6: ProtoWriter.WriteInt32(6, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7: ProtoWriter.WriteInt32(7, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8: ProtoWriter.WriteInt32(8, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, num); break;
            }
            EquipSlotRefinePlanId num2;
            // fromPlanId is omitted when it equals EQUIP_SLOT_REFINE_PLAN_DEFAULT, the member
            // whose wire number is 1, so here the skipped value is 1 and not 0.
            if ((num2 = value.fromPlanId) != EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (num2)
                {
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT: ProtoWriter.WriteInt32(1, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2: ProtoWriter.WriteInt32(2, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3: ProtoWriter.WriteInt32(3, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4: ProtoWriter.WriteInt32(4, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5: ProtoWriter.WriteInt32(5, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6: ProtoWriter.WriteInt32(6, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7: ProtoWriter.WriteInt32(7, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8: ProtoWriter.WriteInt32(8, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, num2); break;
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Both enum fields use the same reverse table: wire 1 is DEFAULT, 2 to 8 are PLAN_2 to
        /// PLAN_8.
        /// </summary>
        private static UnlockEquipSlotRefinePlanRequest Read(UnlockEquipSlotRefinePlanRequest value, ProtoReader reader)
        {
            int num;
            // num2 is a scratch holder shared by both fields; each case overwrites it through its
            // switch before storing it into the message.
            EquipSlotRefinePlanId num2 = default(EquipSlotRefinePlanId);
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanRequest(), reader);
                        int __planId = reader.ReadInt32();
                        // For example, a wire value of 5 becomes EQUIP_SLOT_REFINE_PLAN_5, while 0
                        // or 9 has no mapping and goes to ThrowEnumException.
                        switch (__planId)
                        {
                            case 1:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            case 2:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            case 3:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            case 4:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            case 5:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            case 6:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            case 7:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            case 8:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), __planId);
                                break;
                        }
                        // The chained assignment stores the mapped member into planId; num2 takes
                        // the same value, and the next enum field overwrites it.
                        num2 = value.planId = num2;
                        break;
                    case 2:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanRequest(), reader);
                        int __fromPlanId = reader.ReadInt32();
                        switch (__fromPlanId)
                        {
                            case 1:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            case 2:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            case 3:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            case 4:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            case 5:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            case 6:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            case 7:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            case 8:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), __fromPlanId);
                                break;
                        }
                        // When field 2 is absent from the stream, this line never runs and
                        // fromPlanId keeps whatever the instance already held.
                        num2 = value.fromPlanId = num2;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanRequest(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanRequest(), reader);
            return value;
        }
        /// <summary>
        /// Uses the same wire layout as the request: planId always in field 1, fromPlanId in field
        /// 2 only when it is not DEFAULT, both through the 1-to-8 mapping.
        /// </summary>
        private static void Write(UnlockEquipSlotRefinePlanResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockEquipSlotRefinePlanResponse)) ThrowUnexpectedSubtype(typeof(UnlockEquipSlotRefinePlanResponse), value.GetType());
            EquipSlotRefinePlanId num;
            num = value.planId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (num)
            {
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT: ProtoWriter.WriteInt32(1, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2: ProtoWriter.WriteInt32(2, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3: ProtoWriter.WriteInt32(3, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4: ProtoWriter.WriteInt32(4, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5: ProtoWriter.WriteInt32(5, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6: ProtoWriter.WriteInt32(6, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7: ProtoWriter.WriteInt32(7, writer); break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8: ProtoWriter.WriteInt32(8, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, num); break;
            }
            EquipSlotRefinePlanId num2;
            if ((num2 = value.fromPlanId) != EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (num2)
                {
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT: ProtoWriter.WriteInt32(1, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2: ProtoWriter.WriteInt32(2, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3: ProtoWriter.WriteInt32(3, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4: ProtoWriter.WriteInt32(4, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5: ProtoWriter.WriteInt32(5, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6: ProtoWriter.WriteInt32(6, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7: ProtoWriter.WriteInt32(7, writer); break;
                    case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8: ProtoWriter.WriteInt32(8, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, num2); break;
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Mirrors the request's reader: each enum field is read as an int, mapped through the same
        /// 1-to-8 table, and stored, with unknown numbers going to ThrowEnumException.
        /// </summary>
        private static UnlockEquipSlotRefinePlanResponse Read(UnlockEquipSlotRefinePlanResponse value, ProtoReader reader)
        {
            int num;
            EquipSlotRefinePlanId num2 = default(EquipSlotRefinePlanId);
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanResponse(), reader);
                        int __planId = reader.ReadInt32();
                        switch (__planId)
                        {
                            case 1:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            case 2:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            case 3:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            case 4:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            case 5:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            case 6:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            case 7:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            case 8:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), __planId);
                                break;
                        }
                        num2 = value.planId = num2;
                        break;
                    case 2:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanResponse(), reader);
                        int __fromPlanId = reader.ReadInt32();
                        switch (__fromPlanId)
                        {
                            case 1:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            case 2:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            case 3:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            case 4:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            case 5:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            case 6:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            case 7:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            case 8:
                                num2 = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), __fromPlanId);
                                break;
                        }
                        num2 = value.fromPlanId = num2;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanResponse(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockEquipSlotRefinePlanResponse(), reader);
            return value;
        }
        /// <summary>
        /// hero_id is always written as field 1, including when it is 0.
        /// </summary>
        private static void Write(UnlockHeroRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockHeroRequest)) ThrowUnexpectedSubtype(typeof(UnlockHeroRequest), value.GetType());
            int num;
            num = value.hero_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// A repeated field 1 overwrites hero_id, so the last value read wins.
        /// </summary>
        private static UnlockHeroRequest Read(UnlockHeroRequest value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockHeroRequest(), reader);
                        int __hero_id = reader.ReadInt32();
                        value.hero_id = __hero_id;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockHeroRequest(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockHeroRequest(), reader);
            return value;
        }
        /// <summary>
        /// The nested hero is written only when non-null, as a length-delimited field 1 whose body
        /// comes from the HeroDisplay overload of Write.
        /// </summary>
        private static void Write(UnlockHeroResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockHeroResponse)) ThrowUnexpectedSubtype(typeof(UnlockHeroResponse), value.GetType());
            HeroDisplay __hero;
            if ((__hero = value.hero) != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested body so the writer can produce its
                // length prefix; they must be called as a pair with the same token.
                SubItemToken __token_hero = ProtoWriter.StartSubItem(__hero, writer);
                Write(__hero, writer);
                ProtoWriter.EndSubItem(__token_hero, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Field 1 holds a length-delimited HeroDisplay, which is read by that type's Read overload
        /// inside a sub-item scope.
        /// </summary>
        private static UnlockHeroResponse Read(UnlockHeroResponse value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockHeroResponse(), reader);
                        HeroDisplay __hero;
                        // Passes the existing hero in, so several field 1 occurrences merge into
                        // one HeroDisplay instead of each one replacing the last.
                        __hero = value.hero;
                        // The sub-item scope limits the nested Read to the hero's own bytes, so
                        // its header loop stops at the end of that block.
                        SubItemToken __token_hero = ProtoReader.StartSubItem(reader);
                        HeroDisplay __tmp_hero = Read(__hero, reader);
                        ProtoReader.EndSubItem(__token_hero, reader);
                        // Assigns only a non-null result, so a hero already on the message is
                        // never replaced by null.
                        if (__tmp_hero != null) value.hero = __tmp_hero;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockHeroResponse(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockHeroResponse(), reader);
            return value;
        }
        /// <summary>
        /// labelId is always written as field 1, so a 0 label still produces a header and a zero
        /// byte.
        /// </summary>
        private static void Write(UnlockInfluenceLabelNotify value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockInfluenceLabelNotify)) ThrowUnexpectedSubtype(typeof(UnlockInfluenceLabelNotify), value.GetType());
            int num;
            num = value.labelId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads labelId from field 1, with the last occurrence winning, and keeps all other fields
        /// as extension data.
        /// </summary>
        private static UnlockInfluenceLabelNotify Read(UnlockInfluenceLabelNotify value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockInfluenceLabelNotify(), reader);
                        int __labelId = reader.ReadInt32();
                        value.labelId = __labelId;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockInfluenceLabelNotify(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockInfluenceLabelNotify(), reader);
            return value;
        }
        /// <summary>
        /// mencenary_id is always written as field 1, even when it is 0.
        /// </summary>
        private static void Write(UnlockMencenaryRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockMencenaryRequest)) ThrowUnexpectedSubtype(typeof(UnlockMencenaryRequest), value.GetType());
            int num;
            num = value.mencenary_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads mencenary_id from field 1; an absent field leaves the instance's existing value
        /// unchanged.
        /// </summary>
        private static UnlockMencenaryRequest Read(UnlockMencenaryRequest value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockMencenaryRequest(), reader);
                        int __mencenary_id = reader.ReadInt32();
                        value.mencenary_id = __mencenary_id;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockMencenaryRequest(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockMencenaryRequest(), reader);
            return value;
        }
        /// <summary>
        /// Both fields are always written: succ as a boolean varint in field 1 (false 0, true 1),
        /// then mencenary_id as an int in field 2.
        /// </summary>
        private static void Write(UnlockMencenaryResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(UnlockMencenaryResponse)) ThrowUnexpectedSubtype(typeof(UnlockMencenaryResponse), value.GetType());
            bool num;
            num = value.succ;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(num, writer);
            int num2;
            num2 = value.mencenary_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// The two fields may arrive in any order, or more than once; each case stores its value on
        /// its own, so the last occurrence of each field wins.
        /// </summary>
        private static UnlockMencenaryResponse Read(UnlockMencenaryResponse value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockMencenaryResponse(), reader);
                        // ReadBoolean reads the field-1 varint as a bool.
                        bool __succ = reader.ReadBoolean();
                        value.succ = __succ;
                        break;
                    case 2:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockMencenaryResponse(), reader);
                        int __mencenary_id = reader.ReadInt32();
                        value.mencenary_id = __mencenary_id;
                        break;
                    default:
                        if (value == null) ProtoReader.NoteObject(value = new UnlockMencenaryResponse(), reader);
                        reader.AppendExtensionData((IExtensible)value);
                        break;
                }
            if (value == null) ProtoReader.NoteObject(value = new UnlockMencenaryResponse(), reader);
            return value;
        }
    }
}

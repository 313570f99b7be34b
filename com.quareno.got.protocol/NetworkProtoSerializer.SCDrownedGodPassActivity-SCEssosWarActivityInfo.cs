/*
 * Converts a group of message types to and from the protocol buffer wire format by hand, one
 * static Read and, for most types, one static Write per type, all inside a partial TypeModel. Each
 * Write checks the exact runtime type, writes the fields that are set in ascending field-number
 * order, and finishes by re-emitting any unknown fields kept on the instance. Each Read loops over
 * field headers until the reader reports the end of the current message. It creates the target
 * object only when it needs one and registers it with NoteObject, stores unrecognised fields as
 * extension data, and never returns null. Nested messages go through the matching Read or Write
 * overload between StartSubItem and EndSubItem, so those calls must always be paired around the
 * nested body.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads one SCDrownedGodPassActivity, merging into the given instance when one is passed,
        /// otherwise building a new one. Field 1 is the only known field and carries a
        /// length-delimited nested DrownedGodPassActivity. Every other field number is kept as
        /// extension data, so a newer sender's extra fields survive a read followed by a write.
        /// </summary>
        static SCDrownedGodPassActivity Read(SCDrownedGodPassActivity instance, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item, so the loop stops at the message boundary that the caller's StartSubItem
            // set up.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The object is created only when a field actually arrives. NoteObject
                        // registers it with the reader right away, before its nested content is
                        // read, so reference tracking inside the nested data can already resolve
                        // to it.
                        if (null == instance)
                        {
                            SCDrownedGodPassActivity created = new SCDrownedGodPassActivity();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The current nested value is passed into Read so that a second occurrence
                        // of field 1 merges into the object already read instead of replacing it,
                        // which matches protobuf merge rules for repeated embedded messages.
                        DrownedGodPassActivity activityInfo = instance.activityInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. EndSubItem must follow even if the nested Read stops early, or
                        // later fields would be read from the wrong offset.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        activityInfo = Read(activityInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        DrownedGodPassActivity readInfo = activityInfo;
                        // The property is overwritten only with a non-null result, so an existing
                        // nested object is not cleared by this step.
                        if (null != readInfo)
                        {
                            instance.activityInfo = readInfo;
                        }
                        break;
                    }

                    default:
                    {
                        if (null == instance)
                        {
                            SCDrownedGodPassActivity created = new SCDrownedGodPassActivity();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // Unknown field numbers are not skipped silently. AppendExtensionData
                        // copies the raw field onto the instance, and the matching Write puts it
                        // back on the wire.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            // A message with no fields at all, such as a zero-length sub-item, still yields a
            // fresh registered instance, so callers can rely on a non-null result.
            if (null == instance)
            {
                SCDrownedGodPassActivity created = new SCDrownedGodPassActivity();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes an SCEggOrAwardGoldChange as up to four fields. Field 1 holds the enum and is
        /// always written, fields 2 and 4 are int32 values left out when zero, and field 3 is a
        /// nested EarningLog left out when null. The instance must be non-null because GetType is
        /// called on it first.
        /// </summary>
        static void Write(SCEggOrAwardGoldChange instance, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived object would be rejected here, because
            // this method knows nothing about extra members a subtype might carry.
            if (instance.GetType() != typeof(SCEggOrAwardGoldChange))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEggOrAwardGoldChange), instance.GetType());
            EarningLogEnum changeType = instance.changeType;
            // Unlike the integer fields, the enum header is written before the value is checked
            // and with no zero test, so field 1 is present in every output. An unmapped value
            // throws after the header is already in the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (changeType)
            {
                case EarningLogEnum.ACTIVITY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EarningLogEnum.ACTIVITY, writer);
                    break;
                }

                case EarningLogEnum.SUB_PAYMENT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EarningLogEnum.SUB_PAYMENT, writer);
                    break;
                }

                case EarningLogEnum.SUB_SUB_PAYMENT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EarningLogEnum.SUB_SUB_PAYMENT, writer);
                    break;
                }

                // Any value outside the three named members, for example an integer cast to the
                // enum, makes ThrowEnumException abort the write instead of sending a number the
                // reader's switch would reject.
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, changeType);
                    break;
                }
            }

            int changeAmount = instance.changeAmount;
            // Zero is the wire default, so it is left out. A reader that sees no field 2 keeps the
            // property at its default of 0. For 150 the output is the header byte 0x10 followed by
            // the varint bytes 0x96 0x01.
            if (changeAmount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(changeAmount, writer);
            }

            EarningLog earningLog = instance.earningLog;
            // A null log writes nothing. Otherwise the header uses the length-delimited wire type
            // and StartSubItem/EndSubItem wrap the nested Write so the reader can learn the byte
            // length from the prefix.
            if (null != earningLog)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(earningLog, writer);
                Write(earningLog, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            int awardNum = instance.awardNum;
            // Same zero-omission rule as changeAmount. A negative count is still written, and as a
            // plain varint int32 a negative value takes ten bytes on the wire.
            if (awardNum != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(awardNum, writer);
            }

            // Must stay last so that fields kept from an earlier Read are emitted after the known
            // ones. Protobuf readers accept fields in any order, so placing them at the end is
            // enough.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an SCEggOrAwardGoldChange field by field. Repeated scalar fields keep the last
        /// value seen, the nested log is merged, and the enum is mapped from its raw integer
        /// through an explicit table.
        /// </summary>
        static SCEggOrAwardGoldChange Read(SCEggOrAwardGoldChange instance, ProtoReader reader)
        {
            int field;
            // Holds the decoded enum between the mapping switch and the property assignment. Its
            // starting value is only the enum default and is never stored unless field 1 appears.
            EarningLogEnum changeType = default(EarningLogEnum);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (null == instance)
                        {
                            SCEggOrAwardGoldChange created = new SCEggOrAwardGoldChange();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The raw integer is mapped by hand: 1 gives ACTIVITY, 2 gives SUB_PAYMENT
                        // and 3 gives SUB_SUB_PAYMENT. So a wire value of 2 always decodes as
                        // SUB_PAYMENT, whatever number the enum member has in C#.
                        int rawValue = reader.ReadInt32();
                        switch (rawValue)
                        {
                            case 1:
                            {
                                changeType = EarningLogEnum.ACTIVITY;
                                break;
                            }

                            case 2:
                            {
                                changeType = EarningLogEnum.SUB_PAYMENT;
                                break;
                            }

                            case 3:
                            {
                                changeType = EarningLogEnum.SUB_SUB_PAYMENT;
                                break;
                            }

                            // Any other value, including 0, throws. An unknown enum therefore
                            // fails the whole read instead of being kept as extension data.
                            default:
                            {
                                reader.ThrowEnumException(typeof(EarningLogEnum), rawValue);
                                break;
                            }
                        }

                        // Stores the mapped value on the instance. If field 1 appears twice, the
                        // later occurrence wins.
                        changeType = instance.changeType = changeType;
                        break;
                    }

                    case 2:
                    {
                        if (null == instance)
                        {
                            SCEggOrAwardGoldChange created = new SCEggOrAwardGoldChange();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // Reads a varint int32. If the field repeats, the last value overwrites
                        // earlier ones.
                        int changeAmount = reader.ReadInt32();
                        instance.changeAmount = changeAmount;
                        break;
                    }

                    case 3:
                    {
                        if (null == instance)
                        {
                            SCEggOrAwardGoldChange created = new SCEggOrAwardGoldChange();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The nested EarningLog follows the same merge pattern as the other
                        // sub-messages: the existing object is handed to Read, and the result
                        // replaces the property only when it is non-null.
                        EarningLog earningLog = instance.earningLog;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        earningLog = Read(earningLog, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        EarningLog readLog = earningLog;
                        if (null != readLog)
                        {
                            instance.earningLog = readLog;
                        }
                        break;
                    }

                    case 4:
                    {
                        if (null == instance)
                        {
                            SCEggOrAwardGoldChange created = new SCEggOrAwardGoldChange();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // Like changeAmount, a missing field 4 leaves awardNum at its default,
                        // which matches the Write side leaving out zeros.
                        int awardNum = reader.ReadInt32();
                        instance.awardNum = awardNum;
                        break;
                    }

                    default:
                    {
                        if (null == instance)
                        {
                            SCEggOrAwardGoldChange created = new SCEggOrAwardGoldChange();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (null == instance)
            {
                SCEggOrAwardGoldChange created = new SCEggOrAwardGoldChange();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes SCEmailUnReadNum as two repeated nested-message fields: content as field 1 and
        /// hasAttachmentsMailInfo as field 2. A null list writes nothing, and an empty list also
        /// writes nothing because the loop never runs.
        /// </summary>
        static void Write(SCEmailUnReadNum instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(SCEmailUnReadNum))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEmailUnReadNum), instance.GetType());
            List<EmailUnReadContent> content = instance.content;
            if (null != content)
            {
                // Each element gets its own field header and length prefix, so the list goes out
                // unpacked, as repeated occurrences of field 1 in list order.
                foreach (EmailUnReadContent item in content)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Each element is passed straight to the nested Write, which calls GetType on
                    // it, so a null element in the list would throw there.
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Field 2 repeats the same per-element encoding for the second list. Both lists share
            // the EmailUnReadContent Write overload.
            List<EmailUnReadContent> attachments = instance.hasAttachmentsMailInfo;
            if (null != attachments)
            {
                foreach (EmailUnReadContent item in attachments)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads SCEmailUnReadNum, collecting every occurrence of field 1 and field 2 into their
        /// lists. Any other field is kept as extension data.
        /// </summary>
        static SCEmailUnReadNum Read(SCEmailUnReadNum instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (null == instance)
                        {
                            SCEmailUnReadNum created = new SCEmailUnReadNum();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // Items are added to the list the instance already holds, so entries from
                        // an earlier merge stay in front of the newly read ones.
                        List<EmailUnReadContent> content = instance.content;
                        if (null == content)
                        {
                            content = new List<EmailUnReadContent>();
                        }

                        // The field number is kept so the do/while can use TryReadFieldHeader to
                        // consume the following headers only while they repeat this same field. A
                        // run such as 1,1,1 is read in one pass, and an interleaved 1,2,1
                        // re-enters this case for the third element.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<EmailUnReadContent> list = content;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null forces a fresh EmailUnReadContent for each element, so
                            // list items are never merged into one another.
                            EmailUnReadContent item = Read((EmailUnReadContent)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    case 2:
                    {
                        if (null == instance)
                        {
                            SCEmailUnReadNum created = new SCEmailUnReadNum();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        List<EmailUnReadContent> attachments = instance.hasAttachmentsMailInfo;
                        if (null == attachments)
                        {
                            attachments = new List<EmailUnReadContent>();
                        }

                        // Same consecutive-run handling as field 1, applied to the attachments
                        // list.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<EmailUnReadContent> list = attachments;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            EmailUnReadContent item = Read((EmailUnReadContent)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    default:
                    {
                        if (null == instance)
                        {
                            SCEmailUnReadNum created = new SCEmailUnReadNum();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (null == instance)
            {
                SCEmailUnReadNum created = new SCEmailUnReadNum();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes SCEquipSlotRefineInfo. Field 1 is the active plan enum and is always written,
        /// field 2 repeats nested refine entries, field 3 is an int64 left out when zero, and field
        /// 4 is a repeated plan enum written unpacked.
        /// </summary>
        static void Write(SCEquipSlotRefineInfo instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(SCEquipSlotRefineInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEquipSlotRefineInfo), instance.GetType());
            EquipSlotRefinePlanId usePlanId = instance.usePlanId;
            // The plan id always gets a header, even for the default plan, so the reader always
            // sees field 1 when this type is written here.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (usePlanId)
            {
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT, writer);
                    break;
                }

                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2, writer);
                    break;
                }

                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3, writer);
                    break;
                }

                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4, writer);
                    break;
                }

                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5, writer);
                    break;
                }

                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6, writer);
                    break;
                }

                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7, writer);
                    break;
                }

                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8, writer);
                    break;
                }

                // A plan value outside the eight named members throws before any later field is
                // written, leaving the writer partly filled.
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, usePlanId);
                    break;
                }
            }

            List<EquipSlotRefineInfo> refines = instance.refines;
            if (null != refines)
            {
                // Each refine entry is a separate length-delimited occurrence of field 2. A null
                // entry would fail in the nested Write when GetType is called on it.
                foreach (EquipSlotRefineInfo refine in refines)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(refine, writer);
                    Write(refine, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            long cdEnd = instance.cdEnd;
            // Zero means the field is left out. Readers see a missing field 3 as 0, so zero and
            // absent cannot be told apart.
            if (cdEnd != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(cdEnd, writer);
            }

            List<EquipSlotRefinePlanId> deletedPlanIds = instance.deletedPlanIds;
            if (null != deletedPlanIds)
            {
                foreach (EquipSlotRefinePlanId planId in deletedPlanIds)
                {
                    // One varint occurrence of field 4 per list element, unpacked. For plans whose
                    // raw values are 2 and 5, the bytes are 0x20 0x02 0x20 0x05 if the enum
                    // members equal those numbers.
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    switch (planId)
                    {
                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT, writer);
                            break;
                        }

                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2, writer);
                            break;
                        }

                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3, writer);
                            break;
                        }

                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4, writer);
                            break;
                        }

                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5, writer);
                            break;
                        }

                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6, writer);
                            break;
                        }

                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7, writer);
                            break;
                        }

                        case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32((int)EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8, writer);
                            break;
                        }

                        // Unmapped values throw just as they do for field 1, so a bad entry stops
                        // the write partway through the list.
                        default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, planId);
                            break;
                        }
                    }
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads SCEquipSlotRefineInfo. It handles both encodings of the repeated enum field 4, so
        /// packed data from other encoders is read too, even though the Write method only produces
        /// the unpacked form.
        /// </summary>
        static SCEquipSlotRefineInfo Read(SCEquipSlotRefineInfo instance, ProtoReader reader)
        {
            int field;
            // A single local is shared by the enum mappings for field 1 and field 4. Each mapping
            // either assigns it or throws, so a stale value from an earlier field never reaches
            // the property or the list.
            EquipSlotRefinePlanId planId = default(EquipSlotRefinePlanId);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (null == instance)
                        {
                            SCEquipSlotRefineInfo created = new SCEquipSlotRefineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The wire values 1 through 8 map in order to DEFAULT and PLAN_2 through
                        // PLAN_8. For example, a raw 1 gives EQUIP_SLOT_REFINE_PLAN_DEFAULT, and a
                        // raw 0 or 9 throws.
                        int rawValue = reader.ReadInt32();
                        switch (rawValue)
                        {
                            case 1:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            }

                            case 2:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            }

                            case 3:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            }

                            case 4:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            }

                            case 5:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            }

                            case 6:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            }

                            case 7:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            }

                            case 8:
                            {
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                            }

                            default:
                            {
                                reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), rawValue);
                                break;
                            }
                        }

                        // Stores the decoded plan as the active plan. A later field 1 overwrites
                        // it.
                        planId = instance.usePlanId = planId;
                        break;
                    }

                    case 2:
                    {
                        if (null == instance)
                        {
                            SCEquipSlotRefineInfo created = new SCEquipSlotRefineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // New refine entries are added after any the instance already has, in the
                        // order they appear on the wire.
                        List<EquipSlotRefineInfo> refines = instance.refines;
                        if (null == refines)
                        {
                            refines = new List<EquipSlotRefineInfo>();
                        }

                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<EquipSlotRefineInfo> list = refines;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read into a fresh object because null is passed, then
                            // added to the list even if it has no fields, since the nested Read
                            // always returns an instance.
                            EquipSlotRefineInfo refine = Read((EquipSlotRefineInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(refine);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    case 3:
                    {
                        if (null == instance)
                        {
                            SCEquipSlotRefineInfo created = new SCEquipSlotRefineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // Reads the varint as a signed 64-bit value. If field 3 repeats, the last
                        // value wins.
                        long cdEnd = reader.ReadInt64();
                        instance.cdEnd = cdEnd;
                        break;
                    }

                    case 4:
                    {
                        if (null == instance)
                        {
                            SCEquipSlotRefineInfo created = new SCEquipSlotRefineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        List<EquipSlotRefinePlanId> deletedPlanIds = instance.deletedPlanIds;
                        if (null == deletedPlanIds)
                        {
                            deletedPlanIds = new List<EquipSlotRefinePlanId>();
                        }

                        // Wire type String means the sender packed every plan id into one
                        // length-delimited block. Any other wire type means one varint per header,
                        // the form the Write method produces.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<EquipSlotRefinePlanId> list = deletedPlanIds;
                                // Same 1-to-8 table as field 1. Each decoded value is added to the
                                // list, so duplicates are kept as they arrive.
                                int rawValue = reader.ReadInt32();
                                switch (rawValue)
                                {
                                    case 1:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                        break;
                                    }

                                    case 2:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                        break;
                                    }

                                    case 3:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                        break;
                                    }

                                    case 4:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                        break;
                                    }

                                    case 5:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                        break;
                                    }

                                    case 6:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                        break;
                                    }

                                    case 7:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                        break;
                                    }

                                    case 8:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                        break;
                                    }

                                    default:
                                    {
                                        reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), rawValue);
                                        break;
                                    }
                                }

                                list.Add(planId);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: after the length prefix, the block holds varints back
                            // to back with no headers. For 0x22 0x02 0x02 0x05 the block is two
                            // bytes long and yields two plan ids.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue returns true while bytes remain inside the packed block,
                            // so the loop stops exactly at the length given by the prefix.
                            while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                List<EquipSlotRefinePlanId> list = deletedPlanIds;
                                int rawValue = reader.ReadInt32();
                                switch (rawValue)
                                {
                                    case 1:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                        break;
                                    }

                                    case 2:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                        break;
                                    }

                                    case 3:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                        break;
                                    }

                                    case 4:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                        break;
                                    }

                                    case 5:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                        break;
                                    }

                                    case 6:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                        break;
                                    }

                                    case 7:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                        break;
                                    }

                                    case 8:
                                    {
                                        planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                        break;
                                    }

                                    default:
                                    {
                                        reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), rawValue);
                                        break;
                                    }
                                }

                                list.Add(planId);
                            }

                            // Closes the packed block. This must run after the loop, or the reader
                            // would stay limited to the block and misread the fields after it.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }

                        break;
                    }

                    default:
                    {
                        if (null == instance)
                        {
                            SCEquipSlotRefineInfo created = new SCEquipSlotRefineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (null == instance)
            {
                SCEquipSlotRefineInfo created = new SCEquipSlotRefineInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes SCEscortFunctionActivity, whose only known field is a nested
        /// EscortFunctionActivity in field 1, left out when null. Unknown fields kept from a Read
        /// follow it.
        /// </summary>
        static void Write(SCEscortFunctionActivity instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(SCEscortFunctionActivity))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEscortFunctionActivity), instance.GetType());
            EscortFunctionActivity activity = instance.activity;
            if (null != activity)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activity, writer);
                Write(activity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads SCEscortFunctionActivity. Field 1 merges into the existing nested activity, and
        /// all other fields become extension data, as in the other single-message wrappers here.
        /// </summary>
        static SCEscortFunctionActivity Read(SCEscortFunctionActivity instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (null == instance)
                        {
                            SCEscortFunctionActivity created = new SCEscortFunctionActivity();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        EscortFunctionActivity activity = instance.activity;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A repeated field 1 is merged into the same EscortFunctionActivity, not
                        // swapped for a new one, because the current value is passed in.
                        activity = Read(activity, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        EscortFunctionActivity readActivity = activity;
                        if (null != readActivity)
                        {
                            instance.activity = readActivity;
                        }
                        break;
                    }

                    default:
                    {
                        if (null == instance)
                        {
                            SCEscortFunctionActivity created = new SCEscortFunctionActivity();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (null == instance)
            {
                SCEscortFunctionActivity created = new SCEscortFunctionActivity();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes SCEssosDialogue as a single optional int32 field. An id of 0 produces no bytes
        /// for field 1, so such a message may contain only extension data or nothing at all.
        /// </summary>
        static void Write(SCEssosDialogue instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(SCEssosDialogue))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEssosDialogue), instance.GetType());
            int id = instance.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        static SCEssosDialogue Read(SCEssosDialogue instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (null == instance)
                        {
                            SCEssosDialogue created = new SCEssosDialogue();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // A missing field 1 leaves id at 0, which is what the Write side sends as
                        // an empty message when id is 0.
                        int id = reader.ReadInt32();
                        instance.id = id;
                        break;
                    }

                    default:
                    {
                        if (null == instance)
                        {
                            SCEssosDialogue created = new SCEssosDialogue();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (null == instance)
            {
                SCEssosDialogue created = new SCEssosDialogue();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// SCEssosWarActivityEnd has no known fields, so only the type check and the retained
        /// extension data are written. A freshly built instance produces an empty message.
        /// </summary>
        static void Write(SCEssosWarActivityEnd instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(SCEssosWarActivityEnd))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEssosWarActivityEnd), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Every field in the body is unknown to this type, so each one is stored as extension
        /// data. The loop has no switch because no field number is handled on its own.
        /// </summary>
        static SCEssosWarActivityEnd Read(SCEssosWarActivityEnd instance, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (null == instance)
                {
                    SCEssosWarActivityEnd created = new SCEssosWarActivityEnd();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }

                reader.AppendExtensionData(instance);
            }

            // An empty body, the usual case given the Write above, still returns a new registered
            // instance.
            if (null == instance)
            {
                SCEssosWarActivityEnd created = new SCEssosWarActivityEnd();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes SCEssosWarActivityInfo as six fields: an int32 stage in field 1, four int64
        /// values in fields 2, 3, 4 and 6, and a nested player record in field 5. Every field is
        /// left out at its zero or null default, so an all-default instance writes only its
        /// extension data.
        /// </summary>
        static void Write(SCEssosWarActivityInfo instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(SCEssosWarActivityInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEssosWarActivityInfo), instance.GetType());
            int stage = instance.stage;
            if (stage != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
            }

            // The three int64 fields 2, 3 and 4 share the zero-omission rule. A value of 0 cannot
            // be told apart from an absent field on the reading side.
            long startTime = instance.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }

            long endTime = instance.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }

            long activityStartTime = instance.activityStartTime;
            if (activityStartTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(activityStartTime, writer);
            }

            // The nested player record goes out length-delimited under field 5 when it is present.
            // It is placed between fields 4 and 6 so the output keeps ascending field order.
            EssosWarActivityPlayerInfo playerInfo = instance.playerInfo;
            if (null != playerInfo)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // Field 6 is written after the nested record because fields are emitted in
            // field-number order, not grouped by type.
            long activityEndTime = instance.activityEndTime;
            if (activityEndTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(activityEndTime, writer);
            }

            // Re-emits unknown fields retained on the instance, after all six known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}

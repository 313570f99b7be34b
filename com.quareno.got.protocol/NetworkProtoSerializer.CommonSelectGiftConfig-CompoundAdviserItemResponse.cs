/*
 * Reads and writes several protocol-buffer message types with direct protobuf-net reader and
 * writer calls: gift selection config, cost and info messages, a task activity enum, task status,
 * a compensation request and response, and an adviser item request and response. Each Write method
 * checks the exact runtime type, emits the message's non-default fields as a field header followed
 * by a value, and ends with any preserved unknown fields. Each Read method loops over field
 * headers until the reader reports the end of the current message and dispatches on the field
 * number. Nested messages pass through the shared DisplayAssetPackage and other Read/Write
 * overloads, always bracketed by StartSubItem and EndSubItem. Read creates its result lazily,
 * registers it with NoteObject, and falls back to an empty instance, so a message with no fields
 * still produces an object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds a CommonSelectGiftConfig from the current message body, or merges into the one
        /// passed in. A non-null value is updated in place. Scalar fields read later overwrite
        /// earlier ones, carnivalConfig is read into its existing instance, and field numbers that
        /// are not listed are kept as extension data so the object can carry them back out.
        /// </summary>
        private static CommonSelectGiftConfig Read(CommonSelectGiftConfig value, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A field number that appears more than once is handled again each time, so
            // for scalar fields the last occurrence in the stream wins.
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Every branch creates the object only when a field actually arrives.
                            // It registers the new instance with the reader through NoteObject
                            // before anything nested is read into it. The same guard is repeated
                            // in each case because any field may be the first one in the stream.
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // Starts from the existing boxConfig list when one is present;
                            // otherwise a fresh list collects the entries read below.
                            List<CommonSelectGiftBoxConfig> list = value.boxConfig;
                            if (list == null)
                            {
                                list = new List<CommonSelectGiftBoxConfig>();
                            }
                            // Field 1 is a repeated message, encoded as one length-delimited entry
                            // per element. Remembering the field number lets TryReadFieldHeader
                            // consume consecutive entries with that number in one pass. For
                            // example, three back-to-back field-1 entries are read by one visit to
                            // this case, while an entry for another field in between ends the
                            // loop; later field-1 entries then come back through this case.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<CommonSelectGiftBoxConfig> boxConfigList = list;
                                // StartSubItem reads the length prefix and confines the reader to
                                // this one entry. EndSubItem, called with the same token, moves
                                // the reader past the entry so the outer header loop resumes
                                // correctly. Each element is read with a null seed, so every
                                // element is a new object.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CommonSelectGiftBoxConfig item = Read((CommonSelectGiftBoxConfig)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                boxConfigList.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // The current carnivalConfig is passed as the seed, so a second
                            // field-2 entry is read into the existing object instead of starting
                            // over.
                            ActivityCarnivalConfig carnivalConfig = value.carnivalConfig;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            ActivityCarnivalConfig activityCarnivalConfig = Read(carnivalConfig, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            ActivityCarnivalConfig activityCarnivalConfig2 = activityCarnivalConfig;
                            // Only a non-null result replaces carnivalConfig, so a null return
                            // leaves any earlier value in place.
                            if (activityCarnivalConfig2 != null)
                            {
                                value.carnivalConfig = activityCarnivalConfig2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // ReadInt32 decodes a plain varint, not zigzag, so negative limits
                            // arrive as ten-byte two's-complement varints.
                            int limit = reader.ReadInt32();
                            value.limit = limit;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int activityId = reader.ReadInt32();
                            value.activityId = activityId;
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // The template number is accepted only if it matches one of the listed
                            // members. Case order does not matter because the switch matches by
                            // value, so 101130 and 101131 sitting among the 10xx values has no
                            // effect.
                            int num2 = reader.ReadInt32();
                            PayActivityTemplate payActivityTemplate;
                            switch (num2)
                            {
                                case 0:
                                    payActivityTemplate = (PayActivityTemplate)0;
                                    break;
                                case 1001:
                                    payActivityTemplate = (PayActivityTemplate)1001;
                                    break;
                                case 1002:
                                    payActivityTemplate = (PayActivityTemplate)1002;
                                    break;
                                case 1003:
                                    payActivityTemplate = (PayActivityTemplate)1003;
                                    break;
                                case 1004:
                                    payActivityTemplate = (PayActivityTemplate)1004;
                                    break;
                                case 1005:
                                    payActivityTemplate = (PayActivityTemplate)1005;
                                    break;
                                case 1006:
                                    payActivityTemplate = (PayActivityTemplate)1006;
                                    break;
                                case 1007:
                                    payActivityTemplate = (PayActivityTemplate)1007;
                                    break;
                                case 1008:
                                    payActivityTemplate = (PayActivityTemplate)1008;
                                    break;
                                case 1009:
                                    payActivityTemplate = (PayActivityTemplate)1009;
                                    break;
                                case 101130:
                                    payActivityTemplate = (PayActivityTemplate)101130;
                                    break;
                                case 1010:
                                    payActivityTemplate = (PayActivityTemplate)1010;
                                    break;
                                case 101131:
                                    payActivityTemplate = (PayActivityTemplate)101131;
                                    break;
                                case 1011:
                                    payActivityTemplate = (PayActivityTemplate)1011;
                                    break;
                                case 1012:
                                    payActivityTemplate = (PayActivityTemplate)1012;
                                    break;
                                default:
                                    // ThrowEnumException raises an exception for a number with no
                                    // listed member, so an unexpected template fails the whole
                                    // read instead of being stored.
                                    reader.ThrowEnumException(typeof(PayActivityTemplate), num2);
                                    // This assignment only gives payActivityTemplate a definite
                                    // value under C#'s definite-assignment rule; the read is not
                                    // meant to continue past the exception.
                                    payActivityTemplate = (PayActivityTemplate)0;
                                    break;
                            }
                            value.template = payActivityTemplate;
                            break;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // Field 6 is a repeated CommonSelectGiftCostConfig handled the same
                            // way as field 1: it starts from the existing costs list or a new one,
                            // and reads consecutive entries under the remembered field number.
                            List<CommonSelectGiftCostConfig> list2 = value.costs;
                            if (list2 == null)
                            {
                                list2 = new List<CommonSelectGiftCostConfig>();
                            }
                            int fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                List<CommonSelectGiftCostConfig> costList = list2;
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                // Each cost entry is decoded by the CommonSelectGiftCostConfig
                                // Read below, with a null seed, so every entry is a new object.
                                CommonSelectGiftCostConfig item2 = Read((CommonSelectGiftCostConfig)null, reader);
                                ProtoReader.EndSubItem(token3, reader);
                                costList.Add(item2);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int customizeNum = reader.ReadInt32();
                            value.customizeNum = customizeNum;
                            break;
                        }
                    // Any field number not listed here is stored verbatim as extension data on the
                    // object, so it can be re-emitted by AppendExtensionData when the object is
                    // written.
                    default:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Reached when the body had no fields at all, such as a zero-length sub-item. The
            // caller still gets a new empty CommonSelectGiftConfig rather than null. A non-null
            // value that was passed in is returned as it was.
            if (value == null)
            {
                value = new CommonSelectGiftConfig();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes fields 1 to 4 in ascending order, followed by preserved unknown fields. The field
        /// numbers and wire types must stay in step with the Read for the same type below.
        /// </summary>
        private static void Write(CommonSelectGiftCostConfig value, ProtoWriter writer)
        {
            // The exact-type check rejects subclasses, because this writer knows only the fields
            // of CommonSelectGiftCostConfig and would not emit members that a subtype adds.
            if (value.GetType() != typeof(CommonSelectGiftCostConfig))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CommonSelectGiftCostConfig), value.GetType());
            }
            // num is omitted when 0, so a zero costs no bytes on the wire. For example, num = 5 is
            // written as header byte 0x08 (field 1, varint) followed by 0x05.
            int num = value.num;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            DisplayAssetPackage cost = value.cost;
            if (cost != null)
            {
                // Field 2 uses the length-delimited wire type. StartSubItem opens the
                // length-prefixed region, the DisplayAssetPackage Write fills the body, and
                // EndSubItem completes the prefix, so these three calls must stay together and in
                // this order.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            DisplayAssetPackage extraBonus = value.extraBonus;
            if (extraBonus != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(extraBonus, writer);
                Write(extraBonus, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            DisplayAssetPackage extraBonusWeapon = value.extraBonusWeapon;
            if (extraBonusWeapon != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(extraBonusWeapon, writer);
                Write(extraBonusWeapon, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            // Re-emits unknown fields captured by Read's default branch, after all the known
            // fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors the Write above. Field 1 is num. Fields 2 to 4 are DisplayAssetPackage
        /// sub-messages, each read into its existing package when there is one. Any other field is
        /// kept as extension data.
        /// </summary>
        private static CommonSelectGiftCostConfig Read(CommonSelectGiftCostConfig value, ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftCostConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int num2 = reader.ReadInt32();
                            value.num = num2;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftCostConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            DisplayAssetPackage cost = value.cost;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The current cost package is the seed, so repeated field-2 entries
                            // are read into one object.
                            DisplayAssetPackage displayAssetPackage = Read(cost, reader);
                            ProtoReader.EndSubItem(token, reader);
                            DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
                            // A null result keeps the previous cost; the same rule applies to
                            // extraBonus and extraBonusWeapon below.
                            if (displayAssetPackage2 != null)
                            {
                                value.cost = displayAssetPackage2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftCostConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            DisplayAssetPackage extraBonus = value.extraBonus;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            DisplayAssetPackage displayAssetPackage3 = Read(extraBonus, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            DisplayAssetPackage displayAssetPackage4 = displayAssetPackage3;
                            if (displayAssetPackage4 != null)
                            {
                                value.extraBonus = displayAssetPackage4;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftCostConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            DisplayAssetPackage extraBonusWeapon = value.extraBonusWeapon;
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            DisplayAssetPackage displayAssetPackage5 = Read(extraBonusWeapon, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            DisplayAssetPackage displayAssetPackage6 = displayAssetPackage5;
                            if (displayAssetPackage6 != null)
                            {
                                value.extraBonusWeapon = displayAssetPackage6;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftCostConfig();
                                ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                value = new CommonSelectGiftCostConfig();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes activityId and buyNum only when they are non-zero, writes both index lists
        /// unpacked, and always writes template.
        /// </summary>
        private static void Write(CommonSelectGiftInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CommonSelectGiftInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CommonSelectGiftInfo), value.GetType());
            }
            int activityId = value.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
            }
            int buyNum = value.buyNum;
            if (buyNum != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buyNum, writer);
            }
            // saveIndex is written unpacked, with one field-3 header per element. For example, [2,
            // 7] becomes 0x18 0x02 0x18 0x07. A null list and an empty list both write nothing, so
            // the wire carries no difference between them.
            List<int> saveIndex = value.saveIndex;
            if (saveIndex != null)
            {
                for (int i = 0; i < saveIndex.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(saveIndex[i], writer);
                }
            }
            // Unlike the int fields, template gets its header unconditionally, so even the value 0
            // goes out as 0x20 0x00. Because the header is written before the switch, an unlisted
            // value throws after the header is already in the stream.
            PayActivityTemplate template = value.template;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (template)
            {
                case (PayActivityTemplate)0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case (PayActivityTemplate)1001:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case (PayActivityTemplate)1002:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case (PayActivityTemplate)1003:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case (PayActivityTemplate)1004:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case (PayActivityTemplate)1005:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case (PayActivityTemplate)1006:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case (PayActivityTemplate)1007:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case (PayActivityTemplate)1008:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case (PayActivityTemplate)1009:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case (PayActivityTemplate)101130:
                    ProtoWriter.WriteInt32(101130, writer);
                    break;
                case (PayActivityTemplate)1010:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case (PayActivityTemplate)101131:
                    ProtoWriter.WriteInt32(101131, writer);
                    break;
                case (PayActivityTemplate)1011:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case (PayActivityTemplate)1012:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                // Any value outside the listed members is rejected by ThrowEnumException rather
                // than written as an arbitrary number.
                default:
                    ProtoWriter.ThrowEnumException(writer, template);
                    break;
            }
            // weaponSaveIndex follows the same unpacked rule under field 5; each element gets
            // header byte 0x28 before its varint.
            List<int> weaponSaveIndex = value.weaponSaveIndex;
            if (weaponSaveIndex != null)
            {
                for (int j = 0; j < weaponSaveIndex.Count; j++)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(weaponSaveIndex[j], writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads activityId, buyNum, the two int lists and template. The lists accept both packed
        /// and unpacked encodings, so data from a writer that packs repeated ints is read as well
        /// as data from the Write above.
        /// </summary>
        private static CommonSelectGiftInfo Read(CommonSelectGiftInfo value, ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftInfo();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int num2 = reader.ReadInt32();
                            value.activityId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftInfo();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int num3 = reader.ReadInt32();
                            value.buyNum = num3;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftInfo();
                                ProtoReader.NoteObject(value, reader);
                            }
                            List<int> list = value.saveIndex;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // The wire type tells which encoding was used. A varint means the
                            // unpacked form, and consecutive field-3 varints are read through
                            // TryReadFieldHeader. Length-delimited means the packed form, and
                            // HasSubValue reads varints until the declared length runs out. For
                            // example, the packed bytes 0x1A 0x02 0x02 0x07 yield 2 and 7, the
                            // same values as the unpacked 0x18 0x02 0x18 0x07.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // The packed form is opened as a sub-item so that HasSubValue
                                // stops at its length boundary; EndSubItem then returns the reader
                                // to the enclosing message.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftInfo();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // Uses the same accepted member table as field 5 of
                            // CommonSelectGiftConfig; any other number, including a negative one,
                            // makes ThrowEnumException raise an exception.
                            int num4 = reader.ReadInt32();
                            PayActivityTemplate payActivityTemplate;
                            switch (num4)
                            {
                                case 0:
                                    payActivityTemplate = (PayActivityTemplate)0;
                                    break;
                                case 1001:
                                    payActivityTemplate = (PayActivityTemplate)1001;
                                    break;
                                case 1002:
                                    payActivityTemplate = (PayActivityTemplate)1002;
                                    break;
                                case 1003:
                                    payActivityTemplate = (PayActivityTemplate)1003;
                                    break;
                                case 1004:
                                    payActivityTemplate = (PayActivityTemplate)1004;
                                    break;
                                case 1005:
                                    payActivityTemplate = (PayActivityTemplate)1005;
                                    break;
                                case 1006:
                                    payActivityTemplate = (PayActivityTemplate)1006;
                                    break;
                                case 1007:
                                    payActivityTemplate = (PayActivityTemplate)1007;
                                    break;
                                case 1008:
                                    payActivityTemplate = (PayActivityTemplate)1008;
                                    break;
                                case 1009:
                                    payActivityTemplate = (PayActivityTemplate)1009;
                                    break;
                                case 101130:
                                    payActivityTemplate = (PayActivityTemplate)101130;
                                    break;
                                case 1010:
                                    payActivityTemplate = (PayActivityTemplate)1010;
                                    break;
                                case 101131:
                                    payActivityTemplate = (PayActivityTemplate)101131;
                                    break;
                                case 1011:
                                    payActivityTemplate = (PayActivityTemplate)1011;
                                    break;
                                case 1012:
                                    payActivityTemplate = (PayActivityTemplate)1012;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(PayActivityTemplate), num4);
                                    payActivityTemplate = (PayActivityTemplate)0;
                                    break;
                            }
                            value.template = payActivityTemplate;
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftInfo();
                                ProtoReader.NoteObject(value, reader);
                            }
                            List<int> list2 = value.weaponSaveIndex;
                            if (list2 == null)
                            {
                                list2 = new List<int>();
                            }
                            // Field 5 uses the same dual packed and unpacked handling as field 3,
                            // with its own remembered field number.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber2 = reader.FieldNumber;
                                do
                                {
                                    list2.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber2));
                            }
                            else
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list2.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token2, reader);
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new CommonSelectGiftInfo();
                                ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                value = new CommonSelectGiftInfo();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the enum as field 1, including its own header. TASK is the only accepted member
        /// and is written as 1. Any other value throws after the header has already been emitted.
        /// </summary>
        private static void Write(CommonTaskActivityType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == CommonTaskActivityType.TASK)
            {
                ProtoWriter.WriteInt32(1, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Reads a bare varint with no field header and maps 1 to TASK. Any other number, 0
        /// included, is rejected by ThrowEnumException. The final return exists only so that every
        /// path returns a value.
        /// </summary>
        private static CommonTaskActivityType Read(CommonTaskActivityType value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            if (num == 1)
            {
                return CommonTaskActivityType.TASK;
            }
            reader.ThrowEnumException(typeof(CommonTaskActivityType), num);
            return (CommonTaskActivityType)0;
        }

        /// <summary>
        /// Two int fields, id as field 1 and got as field 2, each omitted when 0. For example, id =
        /// 3 and got = 0 writes only 0x08 0x03.
        /// </summary>
        private static void Write(CommonTaskStatus value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CommonTaskStatus))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CommonTaskStatus), value.GetType());
            }
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            int got = value.got;
            if (got != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(got, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Uses an if/else chain on the field number instead of a switch. Field 1 sets id, field 2
        /// sets got, and anything else is kept as extension data, with the same lazy creation in
        /// each branch.
        /// </summary>
        private static CommonTaskStatus Read(CommonTaskStatus value, ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (value == null)
                        {
                            value = new CommonTaskStatus();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new CommonTaskStatus();
                            ProtoReader.NoteObject(value, reader);
                        }
                        int got = reader.ReadInt32();
                        value.got = got;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new CommonTaskStatus();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int id = reader.ReadInt32();
                    value.id = id;
                }
            }
            if (value == null)
            {
                value = new CommonTaskStatus();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// CompensateInfoRequest has no known fields, so only the exact-type check and any
        /// preserved unknown fields are written. An instance with no extension data writes zero
        /// bytes.
        /// </summary>
        private static void Write(CompensateInfoRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CompensateInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CompensateInfoRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every incoming field is treated as unknown and kept as extension data, so any field
        /// content survives a read followed by a write. A body with no fields yields a new empty
        /// instance.
        /// </summary>
        private static CompensateInfoRequest Read(CompensateInfoRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    value = new CompensateInfoRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new CompensateInfoRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// assetPackage is written as a field-1 sub-message when it is non-null. speedUpSec is
        /// written as a field-2 64-bit varint when it is non-zero.
        /// </summary>
        private static void Write(CompensateInfoResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CompensateInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CompensateInfoResponse), value.GetType());
            }
            DisplayAssetPackage assetPackage = value.assetPackage;
            if (assetPackage != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(assetPackage, writer);
                Write(assetPackage, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            long speedUpSec = value.speedUpSec;
            if (speedUpSec != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(speedUpSec, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 is read into the existing assetPackage, field 2 is a 64-bit varint, and other
        /// fields become extension data.
        /// </summary>
        private static CompensateInfoResponse Read(CompensateInfoResponse value, ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (value == null)
                        {
                            value = new CompensateInfoResponse();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new CompensateInfoResponse();
                            ProtoReader.NoteObject(value, reader);
                        }
                        // ReadInt64 matches the WriteInt64 above, so values beyond the int32 range
                        // round-trip without truncation.
                        long speedUpSec = reader.ReadInt64();
                        value.speedUpSec = speedUpSec;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new CompensateInfoResponse();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The existing assetPackage is the seed, and only a non-null result replaces
                    // it.
                    DisplayAssetPackage assetPackage = value.assetPackage;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DisplayAssetPackage displayAssetPackage = Read(assetPackage, reader);
                    ProtoReader.EndSubItem(token, reader);
                    DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
                    if (displayAssetPackage2 != null)
                    {
                        value.assetPackage = displayAssetPackage2;
                    }
                }
            }
            if (value == null)
            {
                value = new CompensateInfoResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// A single-field message with itemId as field 1, skipped when 0. For example, itemId = 150
        /// encodes as 0x08 0x96 0x01; the varint takes two bytes because 150 exceeds 127.
        /// </summary>
        private static void Write(CompoundAdviserItemRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CompoundAdviserItemRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CompoundAdviserItemRequest), value.GetType());
            }
            int itemId = value.itemId;
            if (itemId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 sets itemId, and every other field is kept as extension data. An empty body
        /// yields a new instance whose itemId has not been set by this method.
        /// </summary>
        private static CompoundAdviserItemRequest Read(CompoundAdviserItemRequest value, ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        value = new CompoundAdviserItemRequest();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int itemId = reader.ReadInt32();
                    value.itemId = itemId;
                }
                else
                {
                    if (value == null)
                    {
                        value = new CompoundAdviserItemRequest();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                value = new CompoundAdviserItemRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// The wire layout is the same as CompoundAdviserItemRequest, with itemId as field 1 and
        /// omitted when 0, so the same bytes decode as either type.
        /// </summary>
        private static void Write(CompoundAdviserItemResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CompoundAdviserItemResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CompoundAdviserItemResponse), value.GetType());
            }
            int itemId = value.itemId;
            if (itemId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Same decoding rules as the request Read above: field 1 sets itemId, other fields go to
        /// extension data, and an empty body still returns an object.
        /// </summary>
        private static CompoundAdviserItemResponse Read(CompoundAdviserItemResponse value, ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        value = new CompoundAdviserItemResponse();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int itemId = reader.ReadInt32();
                    value.itemId = itemId;
                }
                else
                {
                    if (value == null)
                    {
                        value = new CompoundAdviserItemResponse();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                value = new CompoundAdviserItemResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
    }
}

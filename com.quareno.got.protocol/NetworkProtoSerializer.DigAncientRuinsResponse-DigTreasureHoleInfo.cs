/*
 * Converts several dig-treasure and ancient-ruins protocol messages to and from the protobuf wire
 * format using protobuf-net's ProtoReader and ProtoWriter. Each Write first rejects any object
 * that is not exactly the expected type. It then emits fields in ascending field-number order,
 * mostly skipping zero, false, null or empty values, and ends by writing any extension data kept
 * on the object. Each Read loops over field headers until the current message ends, creates and
 * registers the target object when it is first needed, dispatches on the field number, and keeps
 * unrecognised fields as extension data. Nested messages and list elements recurse into the
 * matching overload between paired StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills value, or a new DigAncientRuinsResponse when value is null, from the fields of the
        /// current message and returns it. Fields may arrive in any order. A scalar field that
        /// appears twice keeps the later value. The returned object is never null, even when the
        /// message has no fields.
        /// </summary>
        private static com.quareno.got.protocol.DigAncientRuinsResponse Read(com.quareno.got.protocol.DigAncientRuinsResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // These locals hold the two enum fields. Each one is set by its case's inner switch
            // before being copied onto the message, so their starting defaults are never stored by
            // themselves.
            com.quareno.got.protocol.AncientRuinsOperationState operationState = default(com.quareno.got.protocol.AncientRuinsOperationState);
            com.quareno.got.protocol.AncientRuinsPhase phase = default(com.quareno.got.protocol.AncientRuinsPhase);
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item has no more bytes, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The target is created on the first field seen. The same block repeats in
                        // every case because any field number can be the first to arrive.
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigAncientRuinsResponse obj = new com.quareno.got.protocol.DigAncientRuinsResponse();
                            // NoteObject registers the new instance with the reader right after
                            // construction, before any field is stored on it.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Field 1 is length-delimited text. A null result from ReadString leaves
                        // quoteToken as it was.
                        string s = source.ReadString();
                        if (s != null)
                        {
                            value.quoteToken = s;
                        }
                        break;
                    case 2:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigAncientRuinsResponse obj12 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
                            value = obj12;
                        }
                        // Enum field 2 arrives as a plain int32 varint and is mapped to a named
                        // value below.
                        int num5 = source.ReadInt32();
                        // Maps the wire number to a state. For example, 3 becomes
                        // ANCIENT_RUINS_OPERATION_SERVER_BUSY, while 5 or -1 falls to the default
                        // branch, where ThrowEnumException reports the unknown value for this enum
                        // type.
                        switch (num5)
                        {
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.AncientRuinsOperationState), num5);
                                break;
                            case 0:
                                operationState = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN;
                                break;
                            case 1:
                                operationState = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SUCCESS;
                                break;
                            case 2:
                                operationState = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_REJECTED;
                                break;
                            case 3:
                                operationState = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SERVER_BUSY;
                                break;
                            case 4:
                                operationState = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS;
                                break;
                        }
                        // Stores the decoded state on the message.
                        operationState = value.operationState = operationState;
                        break;
                    // Repeated field 3 holds AncientRuinsCell elements, each sent as its own
                    // length-delimited record.
                    case 3:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj4 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                                value = obj4;
                            }
                            // When openedCells already holds a list, the elements read here are
                            // added after its existing entries.
                            System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsCell> list = value.openedCells;
                            if (list == null)
                                list = new System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsCell>();
                            // Remembers that this is field 3, so the loop below keeps reading
                            // elements only while the next header carries the same number.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsCell> obj3 = list;
                                // StartSubItem reads the element's length prefix and confines the
                                // reader to those bytes. EndSubItem must receive the same token to
                                // restore the outer bounds; otherwise the remaining outer fields
                                // would be read from the wrong position.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes every element a fresh AncientRuinsCell
                                // instead of reusing an earlier one.
                                com.quareno.got.protocol.AncientRuinsCell ancientRuinsCell = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.AncientRuinsCell)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj3.Add(ancientRuinsCell);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 4:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj5 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                                value = obj5;
                            }
                            // conflictGridId, like shovelCost, shovelRefund, openedCount,
                            // totalCount, consumedShovelCount and cappedItemCount, is a plain
                            // int32 copied onto the message without any range check.
                            int num2 = source.ReadInt32();
                            value.conflictGridId = num2;
                            break;
                        }
                    case 5:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj6 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                                value = obj6;
                            }
                            int num3 = source.ReadInt32();
                            value.shovelCost = num3;
                            break;
                        }
                    case 6:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj7 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                                value = obj7;
                            }
                            int num4 = source.ReadInt32();
                            value.shovelRefund = num4;
                            break;
                        }
                    case 7:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj8 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
                                value = obj8;
                            }
                            // Fields 7, 8 and 14 are read with ReadInt64, so values beyond int
                            // range, such as 5000000000, arrive intact.
                            long num7 = source.ReadInt64();
                            value.shovelCount = num7;
                            break;
                        }
                    case 8:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj9 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
                                value = obj9;
                            }
                            long num8 = source.ReadInt64();
                            // cooldownEndTime is stored exactly as received; no conversion or
                            // clock check happens here.
                            value.cooldownEndTime = num8;
                            break;
                        }
                    case 9:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj10 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
                                value = obj10;
                            }
                            int num9 = source.ReadInt32();
                            value.openedCount = num9;
                            break;
                        }
                    case 10:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj11 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
                                value = obj11;
                            }
                            int num10 = source.ReadInt32();
                            value.totalCount = num10;
                            break;
                        }
                    case 11:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj13 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
                                value = obj13;
                            }
                            // Enum field 11 is decoded the same way as field 2: 0, 1 and 2 map to
                            // CLOSED, ACTIVE and DISPLAY, and any other number reaches
                            // ThrowEnumException.
                            int num11 = source.ReadInt32();
                            switch (num11)
                            {
                                default:
                                    source.ThrowEnumException(typeof(com.quareno.got.protocol.AncientRuinsPhase), num11);
                                    break;
                                case 0:
                                    phase = com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED;
                                    break;
                                case 1:
                                    phase = com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE;
                                    break;
                                case 2:
                                    phase = com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY;
                                    break;
                            }
                            // Stores the decoded phase on the message.
                            phase = value.phase = phase;
                            break;
                        }
                    case 12:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj14 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj14, source);
                                value = obj14;
                            }
                            // The current finalPrizeWinner, which may be null, is handed to the
                            // nested Read while the reader is confined to this sub-message's
                            // bytes.
                            com.quareno.got.protocol.AncientRuinsPlayerBrief finalPrizeWinner = value.finalPrizeWinner;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.AncientRuinsPlayerBrief ancientRuinsPlayerBrief = com.quareno.got.protocol.NetworkProtoSerializer.Read(finalPrizeWinner, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            com.quareno.got.protocol.AncientRuinsPlayerBrief ancientRuinsPlayerBrief2 = ancientRuinsPlayerBrief;
                            // Only a non-null result replaces finalPrizeWinner, so an existing
                            // winner stays in place when the nested read returns nothing.
                            if (ancientRuinsPlayerBrief2 != null)
                            {
                                value.finalPrizeWinner = ancientRuinsPlayerBrief2;
                            }
                            break;
                        }
                    case 13:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj15 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj15, source);
                                value = obj15;
                            }
                            int num12 = source.ReadInt32();
                            value.consumedShovelCount = num12;
                            break;
                        }
                    case 14:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj16 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj16, source);
                                value = obj16;
                            }
                            long num13 = source.ReadInt64();
                            value.consumedBlackDiamondCount = num13;
                            break;
                        }
                    case 15:
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                com.quareno.got.protocol.DigAncientRuinsResponse obj17 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj17, source);
                                value = obj17;
                            }
                            int num14 = source.ReadInt32();
                            value.cappedItemCount = num14;
                            break;
                        }
                    // Unknown field numbers, such as 16, are not dropped. AppendExtensionData
                    // keeps their bytes with the object.
                    default:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigAncientRuinsResponse obj2 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // This is reached only when value was null and no field arrived at all. It guarantees
            // a non-null, registered result.
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.DigAncientRuinsResponse obj18 = new com.quareno.got.protocol.DigAncientRuinsResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj18, source);
                value = obj18;
            }
            return value;
        }
        /// <summary>
        /// Writes the thirteen fields of a DigTreasureBattleBriefRecordInfo in field order,
        /// skipping each one that holds zero, false, null or the empty string, then appends its
        /// extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            // value must not be null, because GetType is called on it. It must also be exactly
            // this type; a subclass instance is handed to ThrowUnexpectedSubtype.
            if (value.GetType() != typeof(com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo), value.GetType());
            }
            int num = value.id;
            // When id is zero, field 1 is omitted entirely, and a reader leaves id at whatever a
            // new object starts with. When sent, field 1 with Variant wire type gives header byte
            // (1 << 3) | 0 = 8, followed by id as a varint; for example, 300 takes two bytes.
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            bool flag = value.isCross;
            // Booleans are written only when true; false is expressed by the field's absence.
            if (flag)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            }
            int num2 = value.mineConfigId;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            // time is a 64-bit value written as an int64 varint, and 0 is skipped like the other
            // numbers.
            long num3 = value.time;
            if (num3 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
            }
            bool flag2 = value.isAtt;
            if (flag2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
            }
            string text = value.playerName;
            // Both null and the empty string are skipped, so a reader cannot tell them apart. A
            // sent string uses wire type String, giving header (6 << 3) | 2 = 50, followed by a
            // length prefix and the text.
            if (text != null && !(text == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            // playerWorldId is 64-bit and is skipped when 0.
            long num4 = value.playerWorldId;
            if (num4 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
            }
            string text2 = value.playerAllianceCode;
            // playerAllianceCode follows the same null-or-empty rule as playerName.
            if (text2 != null && !(text2 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
            bool flag3 = value.isWin;
            if (flag3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag3, dest);
            }
            string text3 = value.playerIcon;
            // playerIcon follows the same null-or-empty rule, as field 10.
            if (text3 != null && !(text3 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
            }
            bool flag4 = value.isPlayer;
            if (flag4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag4, dest);
            }
            bool flag5 = value.isRead;
            if (flag5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag5, dest);
            }
            bool flag6 = value.canRead;
            // Field 13 gives header (13 << 3) | 0 = 104, which still fits one varint byte. Field
            // numbers 16 and above would need a two-byte header.
            if (flag6)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag6, dest);
            }
            // Extension data is written last, after all known fields, so unknown fields captured
            // by Read are sent back out with the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the same thirteen field numbers that the Write above emits, into the same members.
        /// A null string read keeps the old value, and any other field number becomes extension
        /// data. The result is non-null even for empty input.
        /// </summary>
        private static com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo Read(com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        int num6 = source.ReadInt32();
                        value.id = num6;
                        break;
                    case 2:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj3 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        // A missing boolean field leaves the member untouched, which matches the
                        // writer omitting false.
                        bool flag = source.ReadBoolean();
                        value.isCross = flag;
                        break;
                    case 3:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj4 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            value = obj4;
                        }
                        int num7 = source.ReadInt32();
                        value.mineConfigId = num7;
                        break;
                    case 4:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj5 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            value = obj5;
                        }
                        // time is read as int64, mirroring WriteInt64 on the writing side.
                        long num8 = source.ReadInt64();
                        value.time = num8;
                        break;
                    case 5:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj6 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            value = obj6;
                        }
                        bool flag2 = source.ReadBoolean();
                        value.isAtt = flag2;
                        break;
                    case 6:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj10 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
                            value = obj10;
                        }
                        // A null ReadString result leaves playerName unchanged.
                        string s = source.ReadString();
                        if (s != null)
                        {
                            value.playerName = s;
                        }
                        break;
                    case 7:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj7 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                            value = obj7;
                        }
                        long num9 = source.ReadInt64();
                        value.playerWorldId = num9;
                        break;
                    case 8:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj11 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
                            value = obj11;
                        }
                        // playerAllianceCode uses the same null guard as the other strings.
                        string s2 = source.ReadString();
                        if (s2 != null)
                        {
                            value.playerAllianceCode = s2;
                        }
                        break;
                    case 9:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj8 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
                            value = obj8;
                        }
                        bool flag3 = source.ReadBoolean();
                        value.isWin = flag3;
                        break;
                    case 10:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj12 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
                            value = obj12;
                        }
                        string s3 = source.ReadString();
                        if (s3 != null)
                        {
                            value.playerIcon = s3;
                        }
                        break;
                    case 11:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj9 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
                            value = obj9;
                        }
                        bool flag4 = source.ReadBoolean();
                        value.isPlayer = flag4;
                        break;
                    case 12:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj13 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
                            value = obj13;
                        }
                        bool flag5 = source.ReadBoolean();
                        value.isRead = flag5;
                        break;
                    case 13:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj14 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj14, source);
                            value = obj14;
                        }
                        bool flag6 = source.ReadBoolean();
                        value.canRead = flag6;
                        break;
                    // Field numbers outside 1 to 13 are kept as extension data on the record.
                    default:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj2 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo obj15 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj15, source);
                value = obj15;
            }
            return value;
        }
        /// <summary>
        /// The request has no known fields, so only extension data is written. An instance without
        /// any produces an empty message.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Every field header is unknown for this message, so each one is stored as extension data.
        /// The tail still guarantees a non-null result when no field arrived.
        /// </summary>
        private static com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest Read(com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest value, global::ProtoBuf.ProtoReader source)
        {
            // The field number is not kept, because no number is mapped to a member here.
            while (source.ReadFieldHeader() > 0)
            {
                if (object.ReferenceEquals(value, null))
                {
                    com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest obj = new com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.AppendExtensionData(value);
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest obj2 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            return value;
        }
        /// <summary>
        /// Writes each entry of infos as its own field 1 record. A null or empty list writes no
        /// field 1 at all.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse), value.GetType());
            }
            System.Collections.Generic.List<com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo> infos = value.infos;
            if (infos != null)
            {
                foreach (com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo item in infos)
                {
                    // The header is repeated for every element, giving one length-delimited record
                    // per item rather than a single block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Recurses into the DigTreasureBattleBriefRecordInfo overload above, which
                    // rejects an element that is not exactly that type.
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data follows the list, so unknown fields sit after all known records.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Collects field 1 records into DigTreasureBattleBriefRecordInfo entries. Any other field
        /// number becomes extension data. The result is never null.
        /// </summary>
        private static com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse Read(com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse obj = new com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // When infos already holds a list, the records read here follow its existing
                    // entries.
                    System.Collections.Generic.List<com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo> list = value.infos;
                    if (list == null)
                        list = new System.Collections.Generic.List<com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo>();
                    // Field number 1 is kept so the do/while reads back-to-back records in one
                    // pass. Field 1 headers that appear later enter this branch again.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo> obj3 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each record gets a fresh object from the reader above, filled only from
                        // the bytes inside its length prefix.
                        com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo digTreasureBattleBriefRecordInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.DigTreasureBattleBriefRecordInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj3.Add(digTreasureBattleBriefRecordInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Every field other than 1 is kept as extension data.
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse obj2 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            // Handles an empty message arriving with a null value.
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse obj4 = new com.quareno.got.protocol.DigTreasureBattleBriefRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                value = obj4;
            }
            return value;
        }
        /// <summary>
        /// Field 1 nests a GvgBattleReport when one is present. Field 2 carries time and is skipped
        /// when 0.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DigTreasureBattleReport value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DigTreasureBattleReport))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureBattleReport), value.GetType());
            }
            com.quareno.got.protocol.GvgBattleReport report = value.report;
            long num;
            if (report != null)
            {
                // StartSubItem and EndSubItem bracket the nested bytes so they carry a length
                // prefix. The token returned by StartSubItem must be passed back to close the
                // frame.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(report, dest);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(report, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            num = value.time;
            if (num != 0L)
            {
                // time is sent as an int64 varint under header (2 << 3) | 0 = 16.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads field 1 as a nested GvgBattleReport and field 2 as time. Other fields become
        /// extension data, and a non-null object is always returned.
        /// </summary>
        private static com.quareno.got.protocol.DigTreasureBattleReport Read(com.quareno.got.protocol.DigTreasureBattleReport value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleReport obj = new com.quareno.got.protocol.DigTreasureBattleReport();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // The current report, possibly null, is passed to the nested Read while
                        // the reader is limited to this sub-message.
                        com.quareno.got.protocol.GvgBattleReport report = value.report;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.GvgBattleReport gvgBattleReport = com.quareno.got.protocol.NetworkProtoSerializer.Read(report, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        com.quareno.got.protocol.GvgBattleReport gvgBattleReport2 = gvgBattleReport;
                        // A null nested result leaves the previous report in place.
                        if (gvgBattleReport2 != null)
                        {
                            value.report = gvgBattleReport2;
                        }
                        break;
                    case 2:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleReport obj2 = new com.quareno.got.protocol.DigTreasureBattleReport();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        // time is read as int64, the same width the writer uses.
                        long num2 = source.ReadInt64();
                        value.time = num2;
                        break;
                    default:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleReport obj3 = new com.quareno.got.protocol.DigTreasureBattleReport();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.DigTreasureBattleReport obj4 = new com.quareno.got.protocol.DigTreasureBattleReport();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                value = obj4;
            }
            return value;
        }
        /// <summary>
        /// Unlike most writers here, this one always writes id, even when 0. Every encoded request
        /// therefore contains field 1; for id 0 that is header 8 followed by a single 0 byte.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DigTreasureBattleReportRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DigTreasureBattleReportRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureBattleReportRequest), value.GetType());
            }
            int id = value.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads field 1 into id and keeps every other field as extension data. Returns a non-null
        /// request.
        /// </summary>
        private static com.quareno.got.protocol.DigTreasureBattleReportRequest Read(com.quareno.got.protocol.DigTreasureBattleReportRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only known field in this message.
                if (num == 1)
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.DigTreasureBattleReportRequest obj = new com.quareno.got.protocol.DigTreasureBattleReportRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // id is copied as received; no zero check mirrors the unconditional write.
                    int num2 = source.ReadInt32();
                    value.id = num2;
                }
                else
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.DigTreasureBattleReportRequest obj2 = new com.quareno.got.protocol.DigTreasureBattleReportRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.DigTreasureBattleReportRequest obj3 = new com.quareno.got.protocol.DigTreasureBattleReportRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        /// <summary>
        /// Writes id as field 1 when nonzero, then report as a nested field 2 when it is not null,
        /// then the extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DigTreasureBattleReportResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DigTreasureBattleReportResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureBattleReportResponse), value.GetType());
            }
            int num = value.id;
            // A zero id is omitted here, unlike in the request writer, which always sends it.
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            com.quareno.got.protocol.EmailSummary report = value.report;
            if (report != null)
            {
                // The EmailSummary is framed as a length-delimited sub-message under header (2 <<
                // 3) | 2 = 18.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(report, dest);
                // Recurses into the EmailSummary overload of Write, with the same paired token
                // rule as the other nested fields.
                com.quareno.got.protocol.NetworkProtoSerializer.Write(report, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads id from field 1 and an EmailSummary from field 2. Unknown fields become extension
        /// data, and the result is never null.
        /// </summary>
        private static com.quareno.got.protocol.DigTreasureBattleReportResponse Read(com.quareno.got.protocol.DigTreasureBattleReportResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleReportResponse obj = new com.quareno.got.protocol.DigTreasureBattleReportResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        break;
                    case 2:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleReportResponse obj2 = new com.quareno.got.protocol.DigTreasureBattleReportResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        // The current report is passed into the nested Read. A null result keeps
                        // the previous report.
                        com.quareno.got.protocol.EmailSummary report = value.report;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.EmailSummary emailSummary = com.quareno.got.protocol.NetworkProtoSerializer.Read(report, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        com.quareno.got.protocol.EmailSummary emailSummary2 = emailSummary;
                        if (emailSummary2 != null)
                        {
                            value.report = emailSummary2;
                        }
                        break;
                    default:
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.DigTreasureBattleReportResponse obj3 = new com.quareno.got.protocol.DigTreasureBattleReportResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.DigTreasureBattleReportResponse obj4 = new com.quareno.got.protocol.DigTreasureBattleReportResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                value = obj4;
            }
            return value;
        }
        /// <summary>
        /// Writes grid, level and page unconditionally, even when 0. endTime and shieldFinishTime
        /// are sent only when nonzero, and teamBrief only when it is not null. Fields go out in
        /// order 1 to 6, with extension data last.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DigTreasureHoleInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.DigTreasureHoleInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DigTreasureHoleInfo), value.GetType());
            }
            int grid = value.grid;
            // grid is written as field 1 with no zero check, so even grid 0 costs two bytes:
            // header 8 and value 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
            int level = value.level;
            // level is always written as field 2, with header 16.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            long endTime = value.endTime;
            // endTime is 64-bit and is omitted when 0.
            if (endTime != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
            }
            com.quareno.got.protocol.TreasureTeamBrief teamBrief = value.teamBrief;
            long shieldFinishTime;
            if (teamBrief != null)
            {
                // teamBrief is written as a length-delimited field 4 around the TreasureTeamBrief
                // overload of Write. StartSubItem and EndSubItem must stay paired with the same
                // token.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(teamBrief, dest);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(teamBrief, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // page is field 5 and is always emitted; for page 0 this costs two bytes, header 40
            // and value 0.
            int page = value.page;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(page, dest);
            // shieldFinishTime goes out as field 6 only when nonzero, after page, so field order
            // stays ascending.
            shieldFinishTime = value.shieldFinishTime;
            if (shieldFinishTime != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(shieldFinishTime, dest);
            }
            // Extension data is written after field 6, completing the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

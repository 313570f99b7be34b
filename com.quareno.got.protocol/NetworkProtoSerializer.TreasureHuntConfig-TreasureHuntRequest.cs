/*
 * Converts treasure-hunt messages (config, player info, board point and request) and two enums to
 * and from the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write
 * emits known fields in field-number order and usually skips default values. It wraps nested
 * messages in length-delimited sub-items handled by the matching Write overload, then re-emits
 * stored unknown fields. Each Read loops over field headers, creates its target on the first
 * field, and dispatches by field number. Unrecognised field numbers are stored as extension data.
 * Enum values are mapped through explicit switches in both directions, and any unmapped number
 * raises an enum error.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits fields 1 to 7 in ascending order, skipping any that hold their default: id or
        /// sourceId 0, a null list or package, or the COMMON template. It then appends captured
        /// unknown fields. A config with id 12, everything else at its default and no extension
        /// data becomes just the two bytes 08 0C.
        /// </summary>
        private static void Write(TreasureHuntConfig value, ProtoBuf.ProtoWriter writer)
        {
            // Only an instance whose runtime type is exactly TreasureHuntConfig is written; any
            // subtype is handed to ThrowUnexpectedSubtype instead.
            if (value.GetType() != typeof(TreasureHuntConfig))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHuntConfig), value.GetType());
            }
            System.Int32 id = value.id;
            // Zero is not written, so a reader that sees no field 1 never assigns id and keeps
            // whatever the instance already holds.
            if (id != 0)
            {
                // The header for field 1 with varint wire type is (1 << 3) | 0 = 0x08. WriteInt32
                // still writes a negative id as a varint, which takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            System.Collections.Generic.List<TreasureHuntPoint> points = value.point;
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // runs zero times. After a round trip the two cases look the same.
            if (points != null)
            {
                // Each point gets its own field-2 header (0x12), so the list goes out unpacked as
                // repeated length-delimited entries: three points give three header, length and
                // body blocks.
                foreach (TreasureHuntPoint point in points)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem must pair with the same token around the nested
                    // Write. The length prefix of the nested message is settled by EndSubItem from
                    // the bytes written in between.
                    ProtoBuf.SubItemToken pointToken = ProtoBuf.ProtoWriter.StartSubItem(point, writer);
                    // Overload resolution picks Write(TreasureHuntPoint, ...) further down, which
                    // checks the point's exact type and writes its own fields.
                    Write(point, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(pointToken, writer);
                }
            }
            // Both cost packages are single nested messages. Each is written only when non-null
            // and is wrapped in a sub-item just like a list element; field 3 uses header 0x1A.
            DisplayAssetPackage normalCost = value.normalCost;
            if (normalCost != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken normalCostToken = ProtoBuf.ProtoWriter.StartSubItem(normalCost, writer);
                Write(normalCost, writer);
                ProtoBuf.ProtoWriter.EndSubItem(normalCostToken, writer);
            }
            // Field 4 follows the same pattern, with header (4 << 3) | 2 = 0x22.
            DisplayAssetPackage goldCost = value.goldCost;
            if (goldCost != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken goldCostToken = ProtoBuf.ProtoWriter.StartSubItem(goldCost, writer);
                Write(goldCost, writer);
                ProtoBuf.ProtoWriter.EndSubItem(goldCostToken, writer);
            }
            // Accumulated rewards use the unpacked list pattern under field 5, one header (5 << 3)
            // | 2 = 0x2A per element.
            System.Collections.Generic.List<TreasuryAccumulateReward> rewards = value.accumulateReward;
            if (rewards != null)
            {
                foreach (TreasuryAccumulateReward reward in rewards)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    // The TreasuryAccumulateReward overload of Write fills the sub-item; its
                    // length is settled by the EndSubItem that follows.
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
                }
            }
            System.Int32 sourceId = value.sourceId;
            // Skipped at zero like id; when written it uses varint header 0x30 for field 6.
            if (sourceId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sourceId, writer);
            }
            PayActivityTemplate template = value.template;
            // COMMON is treated as the default and left off the wire. A reader that sees no field
            // 7 never assigns template.
            if (template != PayActivityTemplate.COMMON)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                // The enum is translated through explicit cases rather than cast, so the wire
                // carries 0, 1001 to 1012, 101130 or 101131 whatever the enum's own numeric values
                // are. The Read switch must map the same numbers back. For example, CARNIVAL goes
                // out as header 0x38 followed by varint 1003.
                switch (template)
                {
                    case PayActivityTemplate.COMMON:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case PayActivityTemplate.NORTH_KING:
                        ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                        break;
                    case PayActivityTemplate.KINGDOM_CELEBRATION:
                        ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                        break;
                    case PayActivityTemplate.CARNIVAL:
                        ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                        break;
                    case PayActivityTemplate.ANNIVERSARY:
                        ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                        break;
                    case PayActivityTemplate.RECALL_ACTIVITY:
                        ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                        break;
                    case PayActivityTemplate.BIG_LOTTERY:
                        ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                        break;
                    case PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                        ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                        break;
                    case PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                        ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                        break;
                    case PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                        ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                        break;
                    // The two guess templates sit outside the 1001 to 1012 run. 101130 needs 17
                    // bits, so it takes three varint bytes, while 1001 to 1012 fit in two.
                    case PayActivityTemplate.PLAYOFF_ID_GUESS:
                        ProtoBuf.ProtoWriter.WriteInt32(101130, writer);
                        break;
                    case PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                        ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                        break;
                    case PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
                        ProtoBuf.ProtoWriter.WriteInt32(101131, writer);
                        break;
                    case PayActivityTemplate.SEVEN_GOD_SHOP:
                        ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                        break;
                    case PayActivityTemplate.SEVEN_GOD_TASK:
                        ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                        break;
                    // A template with no case here raises an enum error from the writer instead of
                    // writing a number the reader cannot map. The field-7 header has already been
                    // written by then.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, template);
                        break;
                }
            }
            // Unknown fields that the default branch of Read stored on this instance are written
            // after the known ones. A message read and written again therefore keeps fields this
            // model does not list.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, either into the config passed in or into
        /// one created on the first field. Fields may arrive in any order and may repeat; a later
        /// scalar overwrites an earlier one.
        /// </summary>
        private static TreasureHuntConfig Read(TreasureHuntConfig value, ProtoBuf.ProtoReader reader)
        {
            System.Int32 field;
            // Holds the last decoded template across loop turns. It starts at COMMON, the same
            // value Write treats as absent.
            PayActivityTemplate template = PayActivityTemplate.COMMON;
            // During a nested read, the sub-item limit set by the caller makes ReadFieldHeader
            // return 0 at the end of the nested bytes. That is how this loop stops without knowing
            // a length itself.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Every case creates the instance lazily in the same way, so whichever
                            // field arrives first triggers creation. NoteObject registers the new
                            // object with the reader before any field is set on it.
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 id = reader.ReadInt32();
                            value.id = id;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Collections.Generic.List<TreasureHuntPoint> points = value.point;
                            if (points == null)
                            {
                                points = new System.Collections.Generic.List<TreasureHuntPoint>();
                            }
                            // All consecutive field-2 entries are taken in one pass. The do-while
                            // reads one point, then TryReadFieldHeader consumes the next header
                            // only if it is field 2 again. Otherwise the header is left for the
                            // outer loop.
                            System.Int32 fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken pointToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A typed null makes the point reader build a fresh point for
                                // every element, so elements never merge with each other. The
                                // sub-item token confines that read to the element's own bytes.
                                TreasureHuntPoint point = Read((TreasureHuntPoint)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(pointToken, reader);
                                points.Add(point);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            DisplayAssetPackage existing = value.normalCost;
                            ProtoBuf.SubItemToken normalCostToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The current normalCost is handed to the nested Read, so a repeated
                            // field 3 can build on the package read earlier. Only a non-null
                            // result replaces the stored one.
                            DisplayAssetPackage normalCost = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(normalCostToken, reader);
                            if (normalCost != null)
                            {
                                value.normalCost = normalCost;
                            }
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            DisplayAssetPackage existing = value.goldCost;
                            ProtoBuf.SubItemToken goldCostToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Same handling as normalCost, applied to goldCost under field 4.
                            DisplayAssetPackage goldCost = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(goldCostToken, reader);
                            if (goldCost != null)
                            {
                                value.goldCost = goldCost;
                            }
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Collections.Generic.List<TreasuryAccumulateReward> rewards = value.accumulateReward;
                            if (rewards == null)
                            {
                                rewards = new System.Collections.Generic.List<TreasuryAccumulateReward>();
                            }
                            // Consecutive field-5 entries are read in one do-while, each as a
                            // fresh reward confined to its own sub-item, exactly as the points are
                            // under field 2.
                            System.Int32 fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                TreasuryAccumulateReward reward = Read((TreasuryAccumulateReward)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(rewardToken, reader);
                                rewards.Add(reward);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 6:
                        {
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 sourceId = reader.ReadInt32();
                            value.sourceId = sourceId;
                        }
                        break;
                    case 7:
                        {
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 raw = reader.ReadInt32();
                            // The raw number must be one Write can produce. Anything else raises
                            // an enum error, so an unknown template number fails the read instead
                            // of being kept as extension data.
                            switch (raw)
                            {
                                case 0:
                                    template = PayActivityTemplate.COMMON;
                                    break;
                                case 1001:
                                    template = PayActivityTemplate.NORTH_KING;
                                    break;
                                case 1002:
                                    template = PayActivityTemplate.KINGDOM_CELEBRATION;
                                    break;
                                case 1003:
                                    template = PayActivityTemplate.CARNIVAL;
                                    break;
                                case 1004:
                                    template = PayActivityTemplate.ANNIVERSARY;
                                    break;
                                case 1005:
                                    template = PayActivityTemplate.RECALL_ACTIVITY;
                                    break;
                                case 1006:
                                    template = PayActivityTemplate.BIG_LOTTERY;
                                    break;
                                case 1007:
                                    template = PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                    break;
                                case 1008:
                                    template = PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                    break;
                                case 1009:
                                    template = PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                    break;
                                case 101130:
                                    template = PayActivityTemplate.PLAYOFF_ID_GUESS;
                                    break;
                                case 1010:
                                    template = PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                    break;
                                case 101131:
                                    template = PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
                                    break;
                                case 1011:
                                    template = PayActivityTemplate.SEVEN_GOD_SHOP;
                                    break;
                                case 1012:
                                    template = PayActivityTemplate.SEVEN_GOD_TASK;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(PayActivityTemplate), raw);
                                    break;
                            }
                            // Assigned only after a recognised number. A repeated field 7 leaves
                            // the last decoded template in place.
                            value.template = template;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                TreasureHuntConfig created = new TreasureHuntConfig();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Any other field number is copied raw into the instance's extension
                            // data, which Write re-emits through AppendExtensionData.
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            // A message with no fields, such as a zero-length sub-item, still yields a new
            // registered instance rather than null. A non-null value passed in with no fields is
            // returned unchanged.
            if (value == null)
            {
                TreasureHuntConfig instance = new TreasureHuntConfig();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            return value;
        }

        /// <summary>
        /// Follows the config writer's pattern for fields 1 to 7. Here status is the only enum and
        /// accumulateRewardGot the only repeated scalar. For example, curPos 3 with everything else
        /// at its default writes 10 03.
        /// </summary>
        private static void Write(TreasureHuntInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(TreasureHuntInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHuntInfo), value.GetType());
            }
            System.Int32 id = value.id;
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            System.Int32 curPos = value.curPos;
            if (curPos != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(curPos, writer);
            }
            TreasureHuntPointStatus status = value.status;
            // X1 is treated as the default and omitted even though its wire number is 1, not 0. A
            // reader that sees no field 3 therefore does not assign status at all.
            if (status != TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // Wire numbers run 1 to 4 in the order X1, X2, X4, X8, so X4 goes out as 3 and X8
                // as 4.
                switch (status)
                {
                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                        break;
                }
            }
            System.Int32 freeTimes = value.freeTimes;
            if (freeTimes != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(freeTimes, writer);
            }
            System.Int32 accumulate = value.accumulate;
            if (accumulate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(accumulate, writer);
            }
            System.Collections.Generic.List<System.Int32> rewardsGot = value.accumulateRewardGot;
            if (rewardsGot != null)
            {
                // Written unpacked, with one field-6 header (0x30) per entry: the list [5, 7]
                // becomes 30 05 30 07. Read also accepts the packed form.
                foreach (System.Int32 rewardGot in rewardsGot)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(rewardGot, writer);
                }
            }
            System.Int32 sourceId = value.sourceId;
            // In this message sourceId is field 7 (header 0x38), whereas in the config it is field
            // 6.
            if (sourceId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sourceId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors the info writer for fields 1 to 7. It uses the same lazy creation, extension
        /// capture and empty-message result as the config reader.
        /// </summary>
        private static TreasureHuntInfo Read(TreasureHuntInfo value, ProtoBuf.ProtoReader reader)
        {
            System.Int32 field;
            // Only an initial value: field 3 copies status to the instance after a number from 1
            // to 4 has been matched.
            TreasureHuntPointStatus status = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 id = reader.ReadInt32();
                            value.id = id;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 curPos = reader.ReadInt32();
                            value.curPos = curPos;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 raw = reader.ReadInt32();
                            // Wire values 1 to 4 map back to X1, X2, X4 and X8. An explicit 0 or
                            // any other number raises an enum error.
                            switch (raw)
                            {
                                case 1:
                                    status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1;
                                    break;
                                case 2:
                                    status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2;
                                    break;
                                case 3:
                                    status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4;
                                    break;
                                case 4:
                                    status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(TreasureHuntPointStatus), raw);
                                    break;
                            }
                            value.status = status;
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 freeTimes = reader.ReadInt32();
                            value.freeTimes = freeTimes;
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 accumulate = reader.ReadInt32();
                            value.accumulate = accumulate;
                        }
                        break;
                    case 6:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Collections.Generic.List<System.Int32> rewardsGot = value.accumulateRewardGot;
                            if (rewardsGot == null)
                            {
                                rewardsGot = new System.Collections.Generic.List<System.Int32>();
                            }
                            // Both encodings of a repeated int are accepted. A varint entry starts
                            // the do-while, which also takes any directly following field-6
                            // entries. A length-delimited entry is a packed block of varints.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                System.Int32 fieldNumber = reader.FieldNumber;
                                do
                                {
                                    rewardsGot.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // HasSubValue stays true while bytes remain inside the packed
                                // block, so the block 32 02 05 07 adds 5 and then 7. EndSubItem
                                // then closes the block with the matching token.
                                ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    rewardsGot.Add(reader.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                            }
                        }
                        break;
                    case 7:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 sourceId = reader.ReadInt32();
                            value.sourceId = sourceId;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                TreasureHuntInfo created = new TreasureHuntInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Unknown field numbers are kept as extension data so that Write can
                            // emit them again.
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            // An info message with no fields still produces a registered instance.
            if (value == null)
            {
                TreasureHuntInfo instance = new TreasureHuntInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            return value;
        }

        /// <summary>
        /// Writes pos (field 1), type (field 2), reward (field 3, a nested package) and rewardEnum
        /// (field 4), each only when it differs from its default. A point at pos 2 of type X2, with
        /// no reward and rewardEnum NO, writes 08 02 10 03.
        /// </summary>
        private static void Write(TreasureHuntPoint value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(TreasureHuntPoint))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHuntPoint), value.GetType());
            }
            System.Int32 pos = value.pos;
            if (pos != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            }
            TreasureHuntPointType type = value.type;
            // REWARD, whose wire number is 1, is the default that is skipped. The reader leaves
            // type unassigned when field 2 is absent.
            if (type != TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_REWARD)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // REWARD, ADD3 and X2 go out as 1, 2 and 3. Any other value raises after the
                // field-2 header is written.
                switch (type)
                {
                    case TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_ADD3:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_X2:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            DisplayAssetPackage reward = value.reward;
            // A null reward writes nothing; otherwise the package is nested under header 0x1A.
            if (reward != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
            }
            TreasureHuntRewardEnum rewardEnum = value.rewardEnum;
            // Unlike type, the skipped default NO has wire number 0, and MULTIPLE and GOLD go out
            // as 1 and 2.
            if (rewardEnum != TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_NO)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                switch (rewardEnum)
                {
                    case TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_NO:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_MULTIPLE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_GOLD:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardEnum);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes the four point fields into a point created on the first field, or into the one
        /// passed in. The config reader calls it with a typed null for every list element.
        /// </summary>
        private static TreasureHuntPoint Read(TreasureHuntPoint value, ProtoBuf.ProtoReader reader)
        {
            System.Int32 field;
            // Both enum locals keep the last recognised value and are copied to the point only
            // when their field arrives and its number matches a case.
            TreasureHuntPointType type = 0;
            TreasureHuntRewardEnum rewardEnum = TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_NO;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                TreasureHuntPoint created = new TreasureHuntPoint();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 pos = reader.ReadInt32();
                            value.pos = pos;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                TreasureHuntPoint created = new TreasureHuntPoint();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 1:
                                    type = TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_REWARD;
                                    break;
                                case 2:
                                    type = TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_ADD3;
                                    break;
                                case 3:
                                    type = TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_X2;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(TreasureHuntPointType), raw);
                                    break;
                            }
                            value.type = type;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                TreasureHuntPoint created = new TreasureHuntPoint();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            DisplayAssetPackage existing = value.reward;
                            ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The existing reward is passed in so that a repeated field 3 can
                            // build on it. A null result leaves the stored reward as it was.
                            DisplayAssetPackage reward = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(rewardToken, reader);
                            if (reward != null)
                            {
                                value.reward = reward;
                            }
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                TreasureHuntPoint created = new TreasureHuntPoint();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 raw = reader.ReadInt32();
                            // 0 is accepted here because NO has wire number 0. Numbers outside 0
                            // to 2 raise an enum error.
                            switch (raw)
                            {
                                case 0:
                                    rewardEnum = TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_NO;
                                    break;
                                case 1:
                                    rewardEnum = TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_MULTIPLE;
                                    break;
                                case 2:
                                    rewardEnum = TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_GOLD;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(TreasureHuntRewardEnum), raw);
                                    break;
                            }
                            value.rewardEnum = rewardEnum;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                TreasureHuntPoint created = new TreasureHuntPoint();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Unknown point fields are stored as extension data and written again
                            // by the point writer.
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            // An empty point sub-item still yields a new point, so the list element read by the
            // config reader is not null.
            if (value == null)
            {
                TreasureHuntPoint instance = new TreasureHuntPoint();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            return value;
        }

        /// <summary>
        /// Writes the status as a one-field wrapper with no default skipping: header 0x08 followed
        /// by the mapped number, so X8 becomes 08 04. Every case returns at once, so nothing
        /// follows the value.
        /// </summary>
        private static void Write(TreasureHuntPointStatus value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }

        /// <summary>
        /// Reads a bare varint at the reader's current position, with no field-header loop, and
        /// maps 1 to 4 back to X1, X2, X4 and X8. The value argument is not read; it only selects
        /// this overload.
        /// </summary>
        private static TreasureHuntPointStatus Read(TreasureHuntPointStatus value, ProtoBuf.ProtoReader reader)
        {
            System.Int32 raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1;
                case 2:
                    return TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2;
                case 3:
                    return TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4;
                case 4:
                    return TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8;
                default:
                    // The enum error ends the call, and the return 0 after it only gives every
                    // path a value.
                    reader.ThrowEnumException(typeof(TreasureHuntPointStatus), raw);
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same one-field wrapper as the status writer: header 0x08, then 1, 2 or 3 for
        /// REWARD, ADD3 or X2, and an enum error for anything else.
        /// </summary>
        private static void Write(TreasureHuntPointType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_ADD3:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_X2:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }

        /// <summary>
        /// Bare-varint counterpart of the type writer. The value argument is not read, and 0 or any
        /// number above 3 raises an enum error.
        /// </summary>
        private static TreasureHuntPointType Read(TreasureHuntPointType value, ProtoBuf.ProtoReader reader)
        {
            System.Int32 raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_REWARD;
                case 2:
                    return TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_ADD3;
                case 3:
                    return TreasureHuntPointType.TREASURE_HUNT_POINT_TYPE_X2;
                default:
                    reader.ThrowEnumException(typeof(TreasureHuntPointType), raw);
                    return 0;
            }
        }

        /// <summary>
        /// Unlike the other message writers, this one writes both fields every time, even when id
        /// is 0; a request for id 7 of type GOLD is always 08 07 10 02. A type other than NORMAL or
        /// GOLD raises after the field-2 header is already written.
        /// </summary>
        private static void Write(TreasureHuntRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(TreasureHuntRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHuntRequest), value.GetType());
            }
            System.Int32 id = value.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            TreasureHuntType type = value.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (type)
            {
                case TreasureHuntType.TREASURE_HUNT_TYPE_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case TreasureHuntType.TREASURE_HUNT_TYPE_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads id and type from fields 1 and 2 in whatever order they arrive. If field 2 is
        /// missing, the instance's type is left as it was, because the local below is copied over
        /// only when field 2 is decoded.
        /// </summary>
        private static TreasureHuntRequest Read(TreasureHuntRequest value, ProtoBuf.ProtoReader reader)
        {
            System.Int32 field;
            TreasureHuntType type = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                TreasureHuntRequest created = new TreasureHuntRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 id = reader.ReadInt32();
                            value.id = id;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                TreasureHuntRequest created = new TreasureHuntRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            System.Int32 raw = reader.ReadInt32();
                            // Only 1 (NORMAL) and 2 (GOLD) are accepted, matching the numbers
                            // Write produces.
                            switch (raw)
                            {
                                case 1:
                                    type = TreasureHuntType.TREASURE_HUNT_TYPE_NORMAL;
                                    break;
                                case 2:
                                    type = TreasureHuntType.TREASURE_HUNT_TYPE_GOLD;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(TreasureHuntType), raw);
                                    break;
                            }
                            value.type = type;
                        }
                        break;
                    default:
                        {
                            if (value == null)
                            {
                                TreasureHuntRequest created = new TreasureHuntRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Any other field number is kept as extension data so the request
                            // writer can append it again.
                            reader.AppendExtensionData(value);
                        }
                        break;
                }
            }
            // A request with no fields still yields a registered instance, with id and type never
            // assigned by this method.
            if (value == null)
            {
                TreasureHuntRequest instance = new TreasureHuntRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            return value;
        }
    }
}

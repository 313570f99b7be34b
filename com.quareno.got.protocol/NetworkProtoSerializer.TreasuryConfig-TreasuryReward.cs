/*
 * Reads and writes the treasury protocol messages (config, info, lottery request and response,
 * reset request and response, reward) as protobuf wire data using protobuf-net's ProtoReader and
 * ProtoWriter. Each Read walks field headers until the reader returns 0 and creates its object
 * lazily on the first field, or after the loop if no field came. Unknown field numbers are kept as
 * extension data, which the matching Write appends after the known fields. Nested messages and
 * list elements are framed as length-delimited sub-items between StartSubItem and EndSubItem, and
 * each Write or Read for the inner type is called between those two calls. Enums map to explicit
 * wire integers in both directions, and any value outside the shown table goes to
 * ThrowEnumException.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a TreasuryConfig from the current message or sub-item and returns it, never
        /// null. A non-null value argument is filled in place, so scalar fields seen again
        /// overwrite earlier ones. Its field numbers are not those of TreasuryInfo: here 1 is
        /// rewards, 2 activityId, 3 template, 4 lottery consume configs, 5 accumulate rewards, and
        /// 6 to 8 the low, mid and high counts.
        /// </summary>
        private static TreasuryConfig Read(TreasuryConfig value, ProtoReader reader) {
            int field;
            // Holds the last decoded template, starting at COMMON. It is only copied into value
            // inside case 3, so a message without field 3 leaves value.template untouched.
            PayActivityTemplate template = PayActivityTemplate.COMMON;
            // ReadFieldHeader gives 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Fields are handled in whatever order they arrive.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        // The object is made only once a field arrives. NoteObject registers it
                        // with the reader right away, before any field is set, and the same block
                        // repeats in every case so that any first field can create it.
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // If value already has a rewards list, new items are appended after its
                        // existing entries rather than replacing them.
                        List<TreasuryReward> rewards = value.rewards;
                        if (rewards == null) {
                            rewards = new List<TreasuryReward>();
                        }
                        // Repeated message fields come as one header per element. The field number
                        // is captured so that TryReadFieldHeader can take further headers with the
                        // same number, for example three back-to-back field-1 entries, in one
                        // do/while pass. A header with a different number is left for the outer
                        // loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<TreasuryReward> target = rewards;
                            // StartSubItem limits the reader to this element's length prefix, and
                            // EndSubItem checks that the element was read to that limit. Without
                            // this pair the inner Read would run on into the rest of the outer
                            // message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the inner Read build a fresh TreasuryReward for
                            // every element instead of merging into an earlier one.
                            TreasuryReward item = Read((TreasuryReward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int activityId = reader.ReadInt32();
                        value.activityId = activityId;
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The wire integer is matched against an explicit table, not cast. For
                        // example, 0x3ea becomes KINGDOM_CELEBRATION and 0 becomes COMMON, so the
                        // wire numbers and the enum's own values can differ without breaking
                        // decoding.
                        int templateValue = reader.ReadInt32();
                        switch (templateValue) {
                            case 0:
                                template = PayActivityTemplate.COMMON;
                                break;

                            case 0x3e9:
                                template = PayActivityTemplate.NORTH_KING;
                                break;

                            case 0x3ea:
                                template = PayActivityTemplate.KINGDOM_CELEBRATION;
                                break;

                            case 0x3eb:
                                template = PayActivityTemplate.CARNIVAL;
                                break;

                            case 0x3ec:
                                template = PayActivityTemplate.ANNIVERSARY;
                                break;

                            case 0x3ed:
                                template = PayActivityTemplate.RECALL_ACTIVITY;
                                break;

                            case 0x3ee:
                                template = PayActivityTemplate.BIG_LOTTERY;
                                break;

                            case 0x3ef:
                                template = PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                break;

                            case 0x3f0:
                                template = PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                break;

                            case 0x3f1:
                                template = PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                break;

                            case 0x18c12:
                                template = PayActivityTemplate.ONE_HUNDRED_AND_THIRTY_THREE_FIRSTCHARGE;
                                break;

                            case 0x3f2:
                                template = PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                break;

                            case 0x18c13:
                                template = PayActivityTemplate.ONE_HUNDRED_AND_THIRTY_THREE_SINGLECHARGE;
                                break;

                            case 0x3f3:
                                template = PayActivityTemplate.SEVEN_GOD_SHOP;
                                break;

                            case 0x3f4:
                                template = PayActivityTemplate.SEVEN_GOD_TASK;
                                break;
                            // Any integer outside the table, such as 2 or a negative number, goes
                            // to ThrowEnumException with the enum type and the raw value.
                            default:
                                reader.ThrowEnumException(typeof(PayActivityTemplate), templateValue);
                                break;
                        }
                        // Stores the decoded template on the object and keeps it in the local as
                        // well.
                        template = value.template = template;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 4 follows the same repeated-element pattern as field 1, but each
                        // element is decoded by the LotteryConsumeConfig reader.
                        List<LotteryConsumeConfig> consumeConfigs = value.lotteryConsumeConfig;
                        if (consumeConfigs == null) {
                            consumeConfigs = new List<LotteryConsumeConfig>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<LotteryConsumeConfig> target = consumeConfigs;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            LotteryConsumeConfig config = Read((LotteryConsumeConfig)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(config);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 5: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 5 uses the same pattern again, with TreasuryAccumulateReward
                        // elements.
                        List<TreasuryAccumulateReward> accumulateRewards = value.accumulateReward;
                        if (accumulateRewards == null) {
                            accumulateRewards = new List<TreasuryAccumulateReward>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<TreasuryAccumulateReward> target = accumulateRewards;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            TreasuryAccumulateReward reward = Read((TreasuryAccumulateReward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(reward);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 6: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Fields 6, 7 and 8 are plain varint int32 values that are copied straight
                        // into lowRewardNum, midRewardNum and highRewardNum. A later copy of the
                        // same field overwrites an earlier one.
                        int lowRewardNum = reader.ReadInt32();
                        value.lowRewardNum = lowRewardNum;
                        break;
                    }
                    case 7: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int midRewardNum = reader.ReadInt32();
                        value.midRewardNum = midRewardNum;
                        break;
                    }
                    case 8: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int highRewardNum = reader.ReadInt32();
                        value.highRewardNum = highRewardNum;
                        break;
                    }
                    // Any field number not handled above, including 9 or higher, is kept whole on
                    // the object through AppendExtensionData, so a Write that appends extension
                    // data can send it back out unchanged.
                    default: {
                        if (value == null) {
                            TreasuryConfig created = new TreasuryConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty message, where the first header is already 0, still produces a registered
            // default instance, so callers never get null back.
            if (value == null) {
                TreasuryConfig result = new TreasuryConfig();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }

        /// <summary>
        /// Encodes a TreasuryInfo into the current writer. Fields equal to their zero value or
        /// default enum are left out, and list fields are written one header per element. Every
        /// caller in this file checks for null first, since value.GetType() needs a non-null
        /// instance.
        /// </summary>
        private static void Write(TreasuryInfo value, ProtoWriter writer) {
            // Only the exact type is accepted. A subclass instance is rejected through
            // ThrowUnexpectedSubtype, because this method writes only TreasuryInfo's own fields.
            if (value.GetType() != typeof(TreasuryInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasuryInfo), value.GetType());
            }
            TreasuryStatus status = value.status;
            // TREASURY_SELECT is left off the wire altogether. When field 1 is missing, the reader
            // leaves status at its initial value, so a round trip gives back SELECT only where
            // that is how the object starts.
            if (status != TreasuryStatus.TREASURY_SELECT) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (status) {
                    case TreasuryStatus.TREASURY_SELECT:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case TreasuryStatus.TREASURY_REWARD:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    // A status that is neither SELECT nor REWARD, such as a raw cast integer,
                    // reaches ThrowEnumException instead of being written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, status);
                        break;
                }
            }
            // A null list and an empty list both write nothing. Each element gets its own field-2
            // header, which is (2 << 3) | 2 = 0x12 for a length-delimited field, followed by the
            // element framed as a sub-item.
            List<TreasuryReward> rewards = value.rewards;
            if (rewards != null) {
                foreach (TreasuryReward reward in rewards) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // A zero activityId is omitted, so a reader sees no field 3 and keeps whatever
            // activityId its object already had.
            int activityId = value.activityId;
            if (activityId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
            }
            PayActivityTemplate template = value.template;
            // The template travels on field 4 here, but on field 3 in TreasuryConfig. It is
            // omitted when COMMON, and every other member is written with the same integer that
            // the Read table maps back, for example SEVEN_GOD_TASK becomes 0x3f4.
            if (template != PayActivityTemplate.COMMON) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                switch (template) {
                    case PayActivityTemplate.COMMON:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case PayActivityTemplate.NORTH_KING:
                        ProtoWriter.WriteInt32(0x3e9, writer);
                        break;

                    case PayActivityTemplate.KINGDOM_CELEBRATION:
                        ProtoWriter.WriteInt32(0x3ea, writer);
                        break;

                    case PayActivityTemplate.CARNIVAL:
                        ProtoWriter.WriteInt32(0x3eb, writer);
                        break;

                    case PayActivityTemplate.ANNIVERSARY:
                        ProtoWriter.WriteInt32(0x3ec, writer);
                        break;

                    case PayActivityTemplate.RECALL_ACTIVITY:
                        ProtoWriter.WriteInt32(0x3ed, writer);
                        break;

                    case PayActivityTemplate.BIG_LOTTERY:
                        ProtoWriter.WriteInt32(0x3ee, writer);
                        break;

                    case PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                        ProtoWriter.WriteInt32(0x3ef, writer);
                        break;

                    case PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                        ProtoWriter.WriteInt32(0x3f0, writer);
                        break;

                    case PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                        ProtoWriter.WriteInt32(0x3f1, writer);
                        break;

                    case PayActivityTemplate.ONE_HUNDRED_AND_THIRTY_THREE_FIRSTCHARGE:
                        ProtoWriter.WriteInt32(0x18c12, writer);
                        break;

                    case PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                        ProtoWriter.WriteInt32(0x3f2, writer);
                        break;

                    case PayActivityTemplate.ONE_HUNDRED_AND_THIRTY_THREE_SINGLECHARGE:
                        ProtoWriter.WriteInt32(0x18c13, writer);
                        break;

                    case PayActivityTemplate.SEVEN_GOD_SHOP:
                        ProtoWriter.WriteInt32(0x3f3, writer);
                        break;

                    case PayActivityTemplate.SEVEN_GOD_TASK:
                        ProtoWriter.WriteInt32(0x3f4, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, template);
                        break;
                }
            }
            // The field numbers written here (status 1, rewards 2, activityId 3, template 4,
            // resetNum 5, accumulateRewardGot 6, accumulate 7) must match the cases in
            // Read(TreasuryInfo) below.
            int resetNum = value.resetNum;
            if (resetNum != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(resetNum, writer);
            }
            // Written unpacked: for the values 5 and 7 the bytes are 0x30 0x05 0x30 0x07, with one
            // header of (6 << 3) | 0 before each varint. Read accepts both this form and the
            // packed form.
            List<int> accumulateRewardGot = value.accumulateRewardGot;
            if (accumulateRewardGot != null) {
                foreach (int gotId in accumulateRewardGot) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(gotId, writer);
                }
            }
            int accumulate = value.accumulate;
            if (accumulate != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(accumulate, writer);
            }
            // Unknown fields kept by an earlier Read are written last, after all known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a TreasuryInfo, using the same lazy-creation and extension-data pattern as the
        /// TreasuryConfig reader, and never returns null.
        /// </summary>
        private static TreasuryInfo Read(TreasuryInfo value, ProtoReader reader) {
            int field;
            // The locals only carry the decoded enum between the switch and the store. Each one is
            // written to value only when its own field is present.
            TreasuryStatus status = default(TreasuryStatus);
            PayActivityTemplate template = PayActivityTemplate.COMMON;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int statusValue = reader.ReadInt32();
                        // Status uses its own small table: wire 1 is TREASURY_SELECT and 2 is
                        // TREASURY_REWARD, the same numbers Write emits. Wire 0 and every other
                        // value go to ThrowEnumException.
                        switch (statusValue) {
                            case 1:
                                status = TreasuryStatus.TREASURY_SELECT;
                                break;

                            case 2:
                                status = TreasuryStatus.TREASURY_REWARD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(TreasuryStatus), statusValue);
                                break;
                        }
                        status = value.status = status;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reward elements on field 2 are read with the same do/while and sub-item
                        // framing as in TreasuryConfig, each one into a fresh TreasuryReward.
                        List<TreasuryReward> rewards = value.rewards;
                        if (rewards == null) {
                            rewards = new List<TreasuryReward>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<TreasuryReward> target = rewards;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            TreasuryReward item = Read((TreasuryReward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int activityId = reader.ReadInt32();
                        value.activityId = activityId;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int templateValue = reader.ReadInt32();
                        switch (templateValue) {
                            case 0:
                                template = PayActivityTemplate.COMMON;
                                break;

                            case 0x3e9:
                                template = PayActivityTemplate.NORTH_KING;
                                break;

                            case 0x3ea:
                                template = PayActivityTemplate.KINGDOM_CELEBRATION;
                                break;

                            case 0x3eb:
                                template = PayActivityTemplate.CARNIVAL;
                                break;

                            case 0x3ec:
                                template = PayActivityTemplate.ANNIVERSARY;
                                break;

                            case 0x3ed:
                                template = PayActivityTemplate.RECALL_ACTIVITY;
                                break;

                            case 0x3ee:
                                template = PayActivityTemplate.BIG_LOTTERY;
                                break;

                            case 0x3ef:
                                template = PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                break;

                            case 0x3f0:
                                template = PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                break;

                            case 0x3f1:
                                template = PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                break;

                            case 0x18c12:
                                template = PayActivityTemplate.ONE_HUNDRED_AND_THIRTY_THREE_FIRSTCHARGE;
                                break;

                            case 0x3f2:
                                template = PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                break;

                            case 0x18c13:
                                template = PayActivityTemplate.ONE_HUNDRED_AND_THIRTY_THREE_SINGLECHARGE;
                                break;

                            case 0x3f3:
                                template = PayActivityTemplate.SEVEN_GOD_SHOP;
                                break;

                            case 0x3f4:
                                template = PayActivityTemplate.SEVEN_GOD_TASK;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PayActivityTemplate), templateValue);
                                break;
                        }
                        template = value.template = template;
                        break;
                    }
                    case 5: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int resetNum = reader.ReadInt32();
                        value.resetNum = resetNum;
                        break;
                    }
                    case 6: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Integers from every occurrence of field 6, in either encoding, are
                        // appended in arrival order. If value already has a list, its existing
                        // entries stay at the front.
                        List<int> accumulateRewardGot = value.accumulateRewardGot;
                        if (accumulateRewardGot == null) {
                            accumulateRewardGot = new List<int>();
                        }
                        // Field 6 may arrive unpacked, as varint headers, or packed, as a single
                        // length-delimited block. For a non-String wire type, consecutive headers
                        // with the same number are read as single varints. The break leaves the
                        // case before the packed path below.
                        if (reader.WireType != WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                accumulateRewardGot.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                        // Packed form: for bytes 0x32 0x02 0x05 0x07, the sub-item spans two bytes
                        // and HasSubValue lets the loop read 5 and then 7 before EndSubItem closes
                        // the block.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            accumulateRewardGot.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                        break;
                    }
                    case 7: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int accumulate = reader.ReadInt32();
                        value.accumulate = accumulate;
                        break;
                    }
                    // Unrecognised field numbers, 8 and above or 0-free gaps alike, are kept as
                    // extension data on the object.
                    default: {
                        if (value == null) {
                            TreasuryInfo created = new TreasuryInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // With no fields at all, an empty registered TreasuryInfo is returned.
            if (value == null) {
                TreasuryInfo result = new TreasuryInfo();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Unlike most writers here, this one writes pos and activityId unconditionally. Even with
        /// pos = 0 the bytes 0x08 0x00 appear, so the receiver always sees both fields.
        /// </summary>
        private static void Write(TreasuryLotteryRequest value, ProtoWriter writer) {
            if (value.GetType() != typeof(TreasuryLotteryRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasuryLotteryRequest), value.GetType());
            }
            // The same exact-type check as the other writers comes first. Field 1 carries pos and
            // field 2 carries activityId, both as varints.
            int pos = value.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            int activityId = value.activityId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads field 1 into pos and field 2 into activityId. Repeats overwrite earlier values,
        /// and other numbers become extension data.
        /// </summary>
        private static TreasuryLotteryRequest Read(TreasuryLotteryRequest value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if (value == null) {
                            TreasuryLotteryRequest request = new TreasuryLotteryRequest();
                            ProtoReader.NoteObject(request, reader);
                            value = request;
                        }
                        int pos = reader.ReadInt32();
                        value.pos = pos;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            TreasuryLotteryRequest request = new TreasuryLotteryRequest();
                            ProtoReader.NoteObject(request, reader);
                            value = request;
                        }
                        int activityId = reader.ReadInt32();
                        value.activityId = activityId;
                        break;
                    }
                    default: {
                        if (value == null) {
                            TreasuryLotteryRequest request = new TreasuryLotteryRequest();
                            ProtoReader.NoteObject(request, reader);
                            value = request;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null) {
                TreasuryLotteryRequest result = new TreasuryLotteryRequest();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Encodes the lottery reply. activityId is skipped when 0, and field 2 holds a single
        /// TreasuryReward rather than a list, framed as one length-delimited sub-item.
        /// </summary>
        private static void Write(TreasuryLotteryResponse value, ProtoWriter writer) {
            if (value.GetType() != typeof(TreasuryLotteryResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasuryLotteryResponse), value.GetType());
            }
            int activityId = value.activityId;
            if (activityId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
            }
            // A null reward writes nothing for field 2, so the receiver keeps whatever reward its
            // object already holds.
            TreasuryReward rewards = value.rewards;
            if (rewards != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(rewards, writer);
                Write(rewards, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a TreasuryLotteryResponse. Field 1 is the activity id and field 2 the single
        /// nested reward. The result is never null.
        /// </summary>
        private static TreasuryLotteryResponse Read(TreasuryLotteryResponse value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if (value == null) {
                            TreasuryLotteryResponse response = new TreasuryLotteryResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        int activityId = reader.ReadInt32();
                        value.activityId = activityId;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            TreasuryLotteryResponse response = new TreasuryLotteryResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        // The existing reward, if any, is passed to the inner Read so that a
                        // second field-2 block merges into the same TreasuryReward instead of
                        // replacing it. This follows protobuf's rule that repeated singular
                        // message fields merge.
                        TreasuryReward rewards = value.rewards;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TreasuryReward reward = Read(rewards, reader);
                        ProtoReader.EndSubItem(token, reader);
                        TreasuryReward readReward = reward;
                        // The result is assigned only when non-null, so a reward already on the
                        // object is never cleared by this step.
                        if (readReward != null) {
                            value.rewards = readReward;
                        }
                        break;
                    }
                    default: {
                        if (value == null) {
                            TreasuryLotteryResponse response = new TreasuryLotteryResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null) {
                TreasuryLotteryResponse result = new TreasuryLotteryResponse();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// The reset request has one field, activityId on field 1, which is always written even
        /// when 0.
        /// </summary>
        private static void Write(TreasuryResetRequest value, ProtoWriter writer) {
            if (value.GetType() != typeof(TreasuryResetRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasuryResetRequest), value.GetType());
            }
            int activityId = value.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a TreasuryResetRequest, using if/continue in place of a switch because it has
        /// only one known field. The behaviour is the same as the switch-based readers: lazy
        /// creation, overwrite on repeats and extension data for the rest.
        /// </summary>
        private static TreasuryResetRequest Read(TreasuryResetRequest value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // Field 1 is the activity id. The continue skips the extension-data path below,
                // which handles every other field number.
                if (field == 1) {
                    if (value == null) {
                        TreasuryResetRequest request = new TreasuryResetRequest();
                        ProtoReader.NoteObject(request, reader);
                        value = request;
                    }
                    int activityId = reader.ReadInt32();
                    value.activityId = activityId;
                    continue;
                }
                if (value == null) {
                    TreasuryResetRequest request = new TreasuryResetRequest();
                    ProtoReader.NoteObject(request, reader);
                    value = request;
                }
                // Any field other than 1 is kept as extension data, so it can be written back out
                // unchanged.
                reader.AppendExtensionData(value);
            }
            if (value == null) {
                TreasuryResetRequest result = new TreasuryResetRequest();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Encodes the reset reply: activityId on field 1, always written, then the optional
        /// TreasuryInfo snapshot as a sub-item on field 2.
        /// </summary>
        private static void Write(TreasuryResetResponse value, ProtoWriter writer) {
            if (value.GetType() != typeof(TreasuryResetResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasuryResetResponse), value.GetType());
            }
            int activityId = value.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
            // The nested info is written by Write(TreasuryInfo) above inside its own length
            // prefix. When info is null the field is left out entirely.
            TreasuryInfo info = value.info;
            if (info != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a TreasuryResetResponse. Field 1 overwrites activityId, and field 2 merges into
        /// the existing info object in the same way the lottery response merges its reward.
        /// </summary>
        private static TreasuryResetResponse Read(TreasuryResetResponse value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if (value == null) {
                            TreasuryResetResponse response = new TreasuryResetResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        int activityId = reader.ReadInt32();
                        value.activityId = activityId;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            TreasuryResetResponse response = new TreasuryResetResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        // Passing the current info lets repeated field-2 blocks add to one
                        // TreasuryInfo. When info is null, Read(TreasuryInfo) builds a new one,
                        // which is then stored.
                        TreasuryInfo info = value.info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TreasuryInfo readInfo = Read(info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        TreasuryInfo newInfo = readInfo;
                        if (newInfo != null) {
                            value.info = newInfo;
                        }
                        break;
                    }
                    default: {
                        if (value == null) {
                            TreasuryResetResponse response = new TreasuryResetResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null) {
                TreasuryResetResponse result = new TreasuryResetResponse();
                ProtoReader.NoteObject(result, reader);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Encodes one TreasuryReward: level on field 1, the nested DisplayAssetPackage on field 2,
        /// id on field 3 and pos on field 4. Each is left out at its default value.
        /// </summary>
        private static void Write(TreasuryReward value, ProtoWriter writer) {
            if (value.GetType() != typeof(TreasuryReward)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasuryReward), value.GetType());
            }
            // TREASURY_REWARD_LOW is not written. The others are written as 2 for MID and 3 for
            // HIGH, and any other enum value reaches ThrowEnumException.
            TreasuryRewardLevel level = value.level;
            if (level != TreasuryRewardLevel.TREASURY_REWARD_LOW) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (level) {
                    case TreasuryRewardLevel.TREASURY_REWARD_LOW:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case TreasuryRewardLevel.TREASURY_REWARD_MID:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case TreasuryRewardLevel.TREASURY_REWARD_HIGH:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, level);
                        break;
                }
            }
            // The reward package is written through the DisplayAssetPackage writer inside a
            // length-delimited sub-item, with header 0x12. It is skipped when null.
            DisplayAssetPackage reward = value.reward;
            if (reward != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A zero id or pos is omitted. For id 5 the bytes are 0x18 0x05, that is (3 << 3) | 0
            // followed by the varint.
            int id = value.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            int pos = value.pos;
            if (pos != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pos, writer);
            }
            // Extension data kept on the reward is written after the four known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}

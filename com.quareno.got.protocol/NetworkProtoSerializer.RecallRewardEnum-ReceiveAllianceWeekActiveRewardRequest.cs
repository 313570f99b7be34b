/*
 * Serializes and deserializes a group of protobuf messages, plus one enum, through protobuf-net's
 * ProtoReader and ProtoWriter. Each message type has a Write that emits its non-default fields in
 * ascending field-number order, and a Read that consumes field headers until the enclosing message
 * or sub-item ends. A type's Write and Read use the same field numbers and wire types, so changing
 * either on one side alone breaks round-tripping. Both sides keep unknown fields through the
 * extension-data calls, so a message that is read and then written again still carries fields this
 * code does not recognise. Nested DisplayAssetPackage values go through that type's own Write and
 * Read overloads inside length-delimited sub-items.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Maps the varint on the wire to a RecallRewardEnum member by explicit cases, so the wire
        /// numbers 1 to 5 stay tied to these members whatever numeric values the enum itself
        /// declares. For example, a raw 3 yields LOST_PLAYER_EVERY_REWARD. Any other number,
        /// including 0 and negatives, goes to ThrowEnumException. The return after that call is
        /// there because the compiler cannot see that the call does not come back.
        /// </summary>
        private static RecallRewardEnum Read(RecallRewardEnum value, ProtoBuf.ProtoReader reader) {
            int raw;
            raw = reader.ReadInt32();
            switch (raw) {
                case 1: return RecallRewardEnum.LOST_PLAYER_RECALL_REWARD;
                case 2: return RecallRewardEnum.LOST_PLAYER_ACTIVE_REWARD;
                case 3: return RecallRewardEnum.LOST_PLAYER_EVERY_REWARD;
                case 4: return RecallRewardEnum.ACTIVE_PLAYER_EVERY_REWARD;
                case 5: return RecallRewardEnum.INVITE_STAGE_REWARD;
                default: reader.ThrowEnumException(typeof (RecallRewardEnum), raw);
                    return default(RecallRewardEnum);
            }
        }
        /// <summary>
        /// Nothing is written from the object's own members, so the body consists only of fields an
        /// earlier Read kept as extension data. A fresh instance therefore serializes to an empty
        /// body.
        /// </summary>
        private static void Write(ReceiveAdviserExploreRewardRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof (ReceiveAdviserExploreRewardRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (ReceiveAdviserExploreRewardRequest), value.GetType());
            }

            // Appends the unknown fields stored on this object by a previous Read, so they survive
            // a read-then-write cycle.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Every field on the wire is unknown to this type, so each one is handed to
        /// AppendExtensionData and kept on the object. The instance is created lazily on the first
        /// field, and again after the loop if there were none. As a result the caller gets a
        /// non-null object even for a zero-length body.
        /// </summary>
        private static ReceiveAdviserExploreRewardRequest Read(ReceiveAdviserExploreRewardRequest value, ProtoBuf.ProtoReader reader) {
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // and that ends the loop.
            while (reader.ReadFieldHeader() > 0) {
                if (value == null) {
                    ReceiveAdviserExploreRewardRequest created;
                    // NoteObject registers the new instance with the reader right after
                    // construction, before any field data is stored in it.
                    ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardRequest(), reader);
                    value = created;
                }

                reader.AppendExtensionData(value);
            }

            // This branch runs only when the caller passed null and no field header was read at
            // all. It returns a fresh instance instead of null.
            if (value == null) {
                ReceiveAdviserExploreRewardRequest created;
                ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardRequest(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Writes fields 1 to 4 in ascending order, skipping a zero scalar and a null package. A
        /// reader then sees the field as absent and leaves its default, so on the wire 0 cannot be
        /// told apart from a field that was never set.
        /// </summary>
        private static void Write(ReceiveAdviserExploreRewardResponse value, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. This method writes just the fields listed below, so
            // a derived instance is rejected by ThrowUnexpectedSubtype before any header is
            // emitted.
            if (value.GetType() != typeof(ReceiveAdviserExploreRewardResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAdviserExploreRewardResponse), value.GetType());
            }

            long teamId;
            // teamId is a long and goes out as a 64-bit varint. With teamId 5 the bytes are 0x08
            // (field 1, wire type 0, giving (1 << 3) | 0) and then 0x05. With teamId 0 nothing is
            // written.
            if ((teamId = value.teamId) != default(long)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(teamId, writer);
            }

            int exploreSerial;
            if ((exploreSerial = value.exploreSerial) != default(int)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(exploreSerial, writer);
            }

            DisplayAssetPackage asset;
            DisplayAssetPackage completeAsset;
            // A nested package is framed as a length-delimited sub-item, with header byte (3 << 3)
            // | 2 = 0x1A. The package's own Write fills the body between StartSubItem and
            // EndSubItem, and the token from StartSubItem must be passed to the matching
            // EndSubItem so the length prefix matches the body.
            if ((asset = value.asset) != null) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(asset, writer);
                Write(asset, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // Uses the same framing as the asset above, under field 4 with header byte (4 << 3) |
            // 2 = 0x22. Each sub-item has its own token, and the two Start/End pairs are closed in
            // sequence, never interleaved.
            if ((completeAsset = value.completeAsset) != null) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(completeAsset, writer);
                Write(completeAsset, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // Unknown fields kept from an earlier read are appended after all known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Dispatches on each field number, so fields may arrive in any order. A repeated scalar
        /// field overwrites the earlier value, so the last occurrence wins. Each case creates the
        /// instance first if the caller passed null, so the object exists before any member is
        /// assigned.
        /// </summary>
        private static ReceiveAdviserExploreRewardResponse Read(ReceiveAdviserExploreRewardResponse value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            ReceiveAdviserExploreRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardResponse(), reader);
                            value = created;
                        }

                        long teamId;
                        teamId = reader.ReadInt64();
                        value.teamId = teamId;
                        break;
                    case 2:
                        if (value == null) {
                            ReceiveAdviserExploreRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardResponse(), reader);
                            value = created;
                        }

                        int exploreSerial;
                        exploreSerial = reader.ReadInt32();
                        value.exploreSerial = exploreSerial;
                        break;
                    case 3:
                        if (value == null) {
                            ReceiveAdviserExploreRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardResponse(), reader);
                            value = created;
                        }

                        // The current asset is handed to the DisplayAssetPackage overload of Read
                        // inside its own sub-item. StartSubItem and EndSubItem bound that call to
                        // the field's declared length, so its header loop stops at the end of the
                        // package rather than at the end of this message.
                        DisplayAssetPackage existingAsset;
                        existingAsset = value.asset;
                        ProtoBuf.SubItemToken token1;
                        token1 = ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage readAsset;
                        readAsset = Read(existingAsset, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        DisplayAssetPackage asset;
                        // The result replaces value.asset only when it is non-null, so a null
                        // result leaves an already stored package in place.
                        if ((asset = readAsset) != null) {
                            value.asset = asset;
                        }

                        break;
                    case 4:
                        if (value == null) {
                            ReceiveAdviserExploreRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardResponse(), reader);
                            value = created;
                        }

                        // Handled the same way as field 3, with a separate token, for the
                        // completeAsset member.
                        DisplayAssetPackage existingCompleteAsset;
                        existingCompleteAsset = value.completeAsset;
                        ProtoBuf.SubItemToken token2;
                        token2 = ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage readCompleteAsset;
                        readCompleteAsset = Read(existingCompleteAsset, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        DisplayAssetPackage completeAsset;
                        if ((completeAsset = readCompleteAsset) != null) {
                            value.completeAsset = completeAsset;
                        }

                        break;
                    // Any unrecognised field number, for example a field 5, is stored as extension
                    // data rather than dropped, which lets the matching Write emit it again.
                    default:
                        if (value == null) {
                            ReceiveAdviserExploreRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardResponse(), reader);
                            value = created;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                ReceiveAdviserExploreRewardResponse created;
                ProtoReader.NoteObject(created = new ReceiveAdviserExploreRewardResponse(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Carries a single int, groupId, as field 1. A groupId of 0 produces no bytes, and the
        /// request then consists only of retained extension data.
        /// </summary>
        private static void Write(ReceiveAdviserLotteryRewardRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAdviserLotteryRewardRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAdviserLotteryRewardRequest), value.GetType());
            }

            int groupId;
            // A negative groupId is still written. Under the protobuf varint encoding, a negative
            // int32 is sign-extended and takes ten bytes, so -1 becomes 0x08 followed by nine 0xFF
            // bytes and a final 0x01.
            if ((groupId = value.groupId) != default(int)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(groupId, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// With only one known field, an if/else takes the place of a switch. Field 1 sets groupId
        /// with the last occurrence winning, and every other field number goes to extension data.
        /// </summary>
        private static ReceiveAdviserLotteryRewardRequest Read(ReceiveAdviserLotteryRewardRequest value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (value == null) {
                        ReceiveAdviserLotteryRewardRequest created;
                        ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardRequest(), reader);
                        value = created;
                    }

                    int groupId;
                    groupId = reader.ReadInt32();
                    value.groupId = groupId;
                } else {
                    if (value == null) {
                        ReceiveAdviserLotteryRewardRequest created;
                        ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardRequest(), reader);
                        value = created;
                    }

                    reader.AppendExtensionData(value);
                }
            }

            if (value == null) {
                ReceiveAdviserLotteryRewardRequest created;
                ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardRequest(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Writes groupId, then both int lists in unpacked form, with a header before every
        /// element. A null list and an empty list both produce no bytes, so a reader cannot tell
        /// them apart.
        /// </summary>
        private static void Write(ReceiveAdviserLotteryRewardResponse value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAdviserLotteryRewardResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAdviserLotteryRewardResponse), value.GetType());
            }

            int groupId;
            if ((groupId = value.groupId) != default(int)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(groupId, writer);
            }

            System.Collections.Generic.List<int> curReceiveSubId;
            if ((curReceiveSubId = value.curReceiveSubId) != null) {
                // Example: curReceiveSubId holding 3 and 7 is written as 0x10 0x03 0x10 0x07. The
                // header (2 << 3) | 0 = 0x10 is repeated before each element, and list order is
                // kept on the wire.
                foreach (int item in curReceiveSubId) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }

            System.Collections.Generic.List<int> receiveSubId;
            if ((receiveSubId = value.receiveSubId) != null) {
                // receiveSubId uses field 3, with header byte 0x18, in the same unpacked form.
                foreach (int item in receiveSubId) {
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Both list fields accept either encoding of a repeated int. In the unpacked form each
        /// element has its own header; in the packed form a single length-delimited header holds
        /// all elements. The wire type of the header just read decides which path runs.
        /// </summary>
        private static ReceiveAdviserLotteryRewardResponse Read(ReceiveAdviserLotteryRewardResponse value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            ReceiveAdviserLotteryRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardResponse(), reader);
                            value = created;
                        }

                        int groupId;
                        groupId = reader.ReadInt32();
                        value.groupId = groupId;
                        break;
                    case 2:
                        if (value == null) {
                            ReceiveAdviserLotteryRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardResponse(), reader);
                            value = created;
                        }

                        // The list starts as the one already on the message when one exists, so
                        // elements from repeated or split occurrences of field 2 are appended in
                        // order rather than replacing earlier ones.
                        System.Collections.Generic.List<int> curReceiveSubId;
                        if ((curReceiveSubId = value.curReceiveSubId) == null) {
                            curReceiveSubId = new System.Collections.Generic.List<int>();
                        }

                        ProtoBuf.SubItemToken token1;
                        // Unpacked path: the first element is read under the header already
                        // consumed. TryReadFieldHeader then consumes the next header only if it
                        // carries the same field number, so 0x10 0x03 0x10 0x07 is read in one
                        // pass as 3 then 7. The loop stops at the first different field and leaves
                        // that header for the outer loop.
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int field;
                            field = reader.FieldNumber;
                            do {
                                int item;
                                item = reader.ReadInt32();
                                curReceiveSubId.Add(item);
                            } while (reader.TryReadFieldHeader(field));
                        } else {
                            // Packed path: the header had wire type 2, so the elements follow as
                            // one length-prefixed block. StartSubItem limits reading to that
                            // length, and HasSubValue reports whether varints remain. For example,
                            // 0x12 0x02 0x03 0x07 yields 3 and 7, and EndSubItem with the matching
                            // token closes the block.
                            token1 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                int item;
                                item = reader.ReadInt32();
                                curReceiveSubId.Add(item);
                            }

                            ProtoReader.EndSubItem(token1, reader);
                        }

                        break;
                    case 3:
                        if (value == null) {
                            ReceiveAdviserLotteryRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardResponse(), reader);
                            value = created;
                        }

                        // Field 3 follows the same two-path logic as field 2, with its own token
                        // and field variable; a packed block arrives under header 0x1A.
                        System.Collections.Generic.List<int> receiveSubId;
                        if ((receiveSubId = value.receiveSubId) == null) {
                            receiveSubId = new System.Collections.Generic.List<int>();
                        }

                        ProtoBuf.SubItemToken token2;
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int field1;
                            // The field number is captured so TryReadFieldHeader continues the run
                            // only for field 3, never for a neighbouring field.
                            field1 = reader.FieldNumber;
                            do {
                                int item;
                                item = reader.ReadInt32();
                                receiveSubId.Add(item);
                            } while (reader.TryReadFieldHeader(field1));
                        } else {
                            token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                int item;
                                item = reader.ReadInt32();
                                receiveSubId.Add(item);
                            }

                            ProtoReader.EndSubItem(token2, reader);
                        }

                        break;
                    default:
                        if (value == null) {
                            ReceiveAdviserLotteryRewardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardResponse(), reader);
                            value = created;
                        }

                        // Unknown field numbers are preserved as extension data, as in the other
                        // Read methods.
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                ReceiveAdviserLotteryRewardResponse created;
                ProtoReader.NoteObject(created = new ReceiveAdviserLotteryRewardResponse(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Carries poolGroup as field 1 and writes it only when it is non-zero, followed by any
        /// retained extension data.
        /// </summary>
        private static void Write(ReceiveAdviserPassLevelAwardRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAdviserPassLevelAwardRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAdviserPassLevelAwardRequest), value.GetType());
            }

            int poolGroup;
            if ((poolGroup = value.poolGroup) != default(int)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(poolGroup, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Field 1 sets poolGroup, last value winning; anything else is stored as extension data;
        /// an empty body still yields a new instance.
        /// </summary>
        private static ReceiveAdviserPassLevelAwardRequest Read(ReceiveAdviserPassLevelAwardRequest value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (value == null) {
                        ReceiveAdviserPassLevelAwardRequest created;
                        ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardRequest(), reader);
                        value = created;
                    }

                    int poolGroup;
                    poolGroup = reader.ReadInt32();
                    value.poolGroup = poolGroup;
                } else {
                    if (value == null) {
                        ReceiveAdviserPassLevelAwardRequest created;
                        ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardRequest(), reader);
                        value = created;
                    }

                    reader.AppendExtensionData(value);
                }
            }

            if (value == null) {
                ReceiveAdviserPassLevelAwardRequest created;
                ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardRequest(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Emits poolGroup, freeLevelList, extraLevelList and curLevel under fields 1, 2, 3 and 4,
        /// in that order. The Read below accepts them in any order.
        /// </summary>
        private static void Write(ReceiveAdviserPassLevelAwardResponse value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAdviserPassLevelAwardResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAdviserPassLevelAwardResponse), value.GetType());
            }

            int poolGroup;
            if ((poolGroup = value.poolGroup) != default(int)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(poolGroup, writer);
            }

            System.Collections.Generic.List<int> freeLevelList;
            if ((freeLevelList = value.freeLevelList) != null) {
                // Each entry of freeLevelList is preceded by its own 0x10 header. Duplicates and
                // order are written exactly as the list holds them.
                foreach (int item in freeLevelList) {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }

            System.Collections.Generic.List<int> extraLevelList;
            if ((extraLevelList = value.extraLevelList) != null) {
                foreach (int item in extraLevelList) {
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }

            // A curLevel of 12 is written as 0x20 0x0C, since (4 << 3) | 0 = 0x20. A level of 0 is
            // omitted and reads back as 0.
            int curLevel;
            if ((curLevel = value.curLevel) != default(int)) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(curLevel, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Scalars 1 and 4 take the last value seen. Lists 2 and 3 accept packed or unpacked
        /// elements, and any other field number is kept as extension data.
        /// </summary>
        private static ReceiveAdviserPassLevelAwardResponse Read(ReceiveAdviserPassLevelAwardResponse value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            ReceiveAdviserPassLevelAwardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardResponse(), reader);
                            value = created;
                        }

                        int poolGroup;
                        poolGroup = reader.ReadInt32();
                        value.poolGroup = poolGroup;
                        break;
                    case 2:
                        if (value == null) {
                            ReceiveAdviserPassLevelAwardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardResponse(), reader);
                            value = created;
                        }

                        System.Collections.Generic.List<int> freeLevelList;
                        if ((freeLevelList = value.freeLevelList) == null) {
                            freeLevelList = new System.Collections.Generic.List<int>();
                        }

                        ProtoBuf.SubItemToken token1;
                        // Three separate 0x10-prefixed values for freeLevelList [1, 2, 5] take
                        // this branch. A packed form, 0x12 0x03 0x01 0x02 0x05, goes to the else
                        // branch and yields the same three values.
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int field;
                            field = reader.FieldNumber;
                            do {
                                int item;
                                item = reader.ReadInt32();
                                freeLevelList.Add(item);
                            } while (reader.TryReadFieldHeader(field));
                        } else {
                            token1 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                int item;
                                item = reader.ReadInt32();
                                freeLevelList.Add(item);
                            }

                            ProtoReader.EndSubItem(token1, reader);
                        }

                        break;
                    case 3:
                        if (value == null) {
                            ReceiveAdviserPassLevelAwardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardResponse(), reader);
                            value = created;
                        }

                        // extraLevelList repeats the same two-path read under field 3, starting
                        // from the list already on the message when there is one.
                        System.Collections.Generic.List<int> extraLevelList;
                        if ((extraLevelList = value.extraLevelList) == null) {
                            extraLevelList = new System.Collections.Generic.List<int>();
                        }

                        ProtoBuf.SubItemToken token2;
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int field1;
                            field1 = reader.FieldNumber;
                            do {
                                int item;
                                item = reader.ReadInt32();
                                extraLevelList.Add(item);
                            } while (reader.TryReadFieldHeader(field1));
                        } else {
                            token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                int item;
                                item = reader.ReadInt32();
                                extraLevelList.Add(item);
                            }

                            ProtoReader.EndSubItem(token2, reader);
                        }

                        break;
                    case 4:
                        if (value == null) {
                            ReceiveAdviserPassLevelAwardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardResponse(), reader);
                            value = created;
                        }

                        int curLevel;
                        curLevel = reader.ReadInt32();
                        value.curLevel = curLevel;
                        break;
                    default:
                        if (value == null) {
                            ReceiveAdviserPassLevelAwardResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardResponse(), reader);
                            value = created;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                ReceiveAdviserPassLevelAwardResponse created;
                ProtoReader.NoteObject(created = new ReceiveAdviserPassLevelAwardResponse(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Two ints, poolGroup as field 1 and taskId as field 2, each omitted when 0. For example,
        /// poolGroup 1 with taskId 300 gives 0x08 0x01 0x10 0xAC 0x02, since 300 needs two varint
        /// bytes.
        /// </summary>
        private static void Write(ReceiveAdviserPasTaskRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAdviserPasTaskRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAdviserPasTaskRequest), value.GetType());
            }

            int poolGroup;
            if ((poolGroup = value.poolGroup) != default(int)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(poolGroup, writer);
            }

            int taskId;
            if ((taskId = value.taskId) != default(int)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(taskId, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Fields 1 and 2 may come in either order, and a repeated field number overwrites the
        /// earlier value.
        /// </summary>
        private static ReceiveAdviserPasTaskRequest Read(ReceiveAdviserPasTaskRequest value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            ReceiveAdviserPasTaskRequest created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskRequest(), reader);
                            value = created;
                        }

                        int poolGroup;
                        poolGroup = reader.ReadInt32();
                        value.poolGroup = poolGroup;
                        break;
                    case 2:
                        if (value == null) {
                            ReceiveAdviserPasTaskRequest created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskRequest(), reader);
                            value = created;
                        }

                        int taskId;
                        taskId = reader.ReadInt32();
                        value.taskId = taskId;
                        break;
                    default:
                        if (value == null) {
                            ReceiveAdviserPasTaskRequest created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskRequest(), reader);
                            value = created;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                ReceiveAdviserPasTaskRequest created;
                ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskRequest(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Uses the same field numbers and types as the request, so both messages produce identical
        /// bytes for identical values. Only the type the caller reads into tells them apart.
        /// </summary>
        private static void Write(ReceiveAdviserPasTaskResponse value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAdviserPasTaskResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAdviserPasTaskResponse), value.GetType());
            }

            int poolGroup;
            if ((poolGroup = value.poolGroup) != default(int)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(poolGroup, writer);
            }

            int taskId;
            if ((taskId = value.taskId) != default(int)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(taskId, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Mirrors the request's Read: poolGroup from field 1, taskId from field 2, and everything
        /// else kept as extension data.
        /// </summary>
        private static ReceiveAdviserPasTaskResponse Read(ReceiveAdviserPasTaskResponse value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            ReceiveAdviserPasTaskResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskResponse(), reader);
                            value = created;
                        }

                        int poolGroup;
                        poolGroup = reader.ReadInt32();
                        value.poolGroup = poolGroup;
                        break;
                    case 2:
                        if (value == null) {
                            ReceiveAdviserPasTaskResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskResponse(), reader);
                            value = created;
                        }

                        int taskId;
                        taskId = reader.ReadInt32();
                        value.taskId = taskId;
                        break;
                    default:
                        if (value == null) {
                            ReceiveAdviserPasTaskResponse created;
                            ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskResponse(), reader);
                            value = created;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                ReceiveAdviserPasTaskResponse created;
                ProtoReader.NoteObject(created = new ReceiveAdviserPasTaskResponse(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Has no fields of its own, so the output is only retained extension data, preceded by the
        /// exact-type check.
        /// </summary>
        private static void Write(ReceiveAllianceActiveRewardRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAllianceActiveRewardRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAllianceActiveRewardRequest), value.GetType());
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Any field present is unknown to this type and is preserved as extension data. An empty
        /// body returns a new instance.
        /// </summary>
        private static ReceiveAllianceActiveRewardRequest Read(ReceiveAllianceActiveRewardRequest value, ProtoBuf.ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (value == null) {
                    ReceiveAllianceActiveRewardRequest created;
                    ProtoReader.NoteObject(created = new ReceiveAllianceActiveRewardRequest(), reader);
                    value = created;
                }

                reader.AppendExtensionData(value);
            }

            if (value == null) {
                ReceiveAllianceActiveRewardRequest created;
                ProtoReader.NoteObject(created = new ReceiveAllianceActiveRewardRequest(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// lastReceiveTime is a long sent as a 64-bit varint under field 1 and omitted when 0.
        /// </summary>
        private static void Write(ReceiveAllianceActiveRewardResponse value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAllianceActiveRewardResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAllianceActiveRewardResponse), value.GetType());
            }

            long lastReceiveTime;
            if ((lastReceiveTime = value.lastReceiveTime) != default(long)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastReceiveTime, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Field 1 sets lastReceiveTime through ReadInt64, with the last occurrence winning. Other
        /// fields go to extension data.
        /// </summary>
        private static ReceiveAllianceActiveRewardResponse Read(ReceiveAllianceActiveRewardResponse value, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (value == null) {
                        ReceiveAllianceActiveRewardResponse created;
                        ProtoReader.NoteObject(created = new ReceiveAllianceActiveRewardResponse(), reader);
                        value = created;
                    }

                    long lastReceiveTime;
                    lastReceiveTime = reader.ReadInt64();
                    value.lastReceiveTime = lastReceiveTime;
                } else {
                    if (value == null) {
                        ReceiveAllianceActiveRewardResponse created;
                        ProtoReader.NoteObject(created = new ReceiveAllianceActiveRewardResponse(), reader);
                        value = created;
                    }

                    reader.AppendExtensionData(value);
                }
            }

            if (value == null) {
                ReceiveAllianceActiveRewardResponse created;
                ProtoReader.NoteObject(created = new ReceiveAllianceActiveRewardResponse(), reader);
                value = created;
            }

            return value;
        }
        /// <summary>
        /// Overload resolution on the static type of value selects this method. It writes the same
        /// empty body as the alliance active-reward request, through separate code.
        /// </summary>
        private static void Write(ReceiveAllianceWeekActiveRewardRequest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(ReceiveAllianceWeekActiveRewardRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAllianceWeekActiveRewardRequest), value.GetType());
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads an empty-bodied message like the other field-less requests. Every header found is
        /// kept as extension data, and a non-null instance is always returned.
        /// </summary>
        private static ReceiveAllianceWeekActiveRewardRequest Read(ReceiveAllianceWeekActiveRewardRequest value, ProtoBuf.ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (value == null) {
                    ReceiveAllianceWeekActiveRewardRequest created;
                    ProtoReader.NoteObject(created = new ReceiveAllianceWeekActiveRewardRequest(), reader);
                    value = created;
                }

                reader.AppendExtensionData(value);
            }

            if (value == null) {
                ReceiveAllianceWeekActiveRewardRequest created;
                ProtoReader.NoteObject(created = new ReceiveAllianceWeekActiveRewardRequest(), reader);
                value = created;
            }

            return value;
        }
    }
}

/*
 * Converts a set of protocol messages to and from the protobuf wire format, with one static Write
 * and one Read overload per message type inside the partial NetworkProtoSerializer type model.
 * Each Write first rejects subclasses, then emits each field as a tag followed by its value, and
 * nests child messages as length-prefixed sub-items through the overload for the child's type.
 * Each Write ends by appending any unknown fields an earlier Read kept on the message. Each Read
 * loops over field headers until the current item ends, creates the message on the first field and
 * registers it with the reader, sends known field numbers to their members and keeps the rest as
 * extension data. A Read never returns null, and nested reads are wrapped in
 * StartSubItem/EndSubItem so the inner loop stops at the child's length boundary.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes taskId as field 1, a varint, with no zero check, so a taskId of 0 still puts a
        /// tag and value on the wire.
        /// </summary>
        private static void Write(ReceiveTaskAwardRequest message, ProtoBuf.ProtoWriter writer) {
            // A subclass instance would lose its extra members here, so the exact type is required
            // and ThrowUnexpectedSubtype aborts before any bytes are written.
            if (message.GetType() != typeof(ReceiveTaskAwardRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveTaskAwardRequest), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(message.taskId, writer);
            // Re-emits fields this model does not know that an earlier Read stored on the message,
            // so unknown data survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Merges into message when one is passed and otherwise builds one; ReadFieldHeader returns
        /// 0 at the end of the stream or the current sub-item, which ends the loop.
        /// </summary>
        private static ReceiveTaskAwardRequest Read(ReceiveTaskAwardRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReceiveTaskAwardRequest();
                    // The new instance is registered with the reader before any of its fields are
                    // read, so reference tracking in the reader knows about it during nested
                    // reads.
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
                if (field == 1) {
                    message.taskId = reader.ReadUInt32();
                } else {
                    // Fields other than 1 are kept as extension data instead of being dropped, and
                    // the matching Write re-emits them.
                    reader.AppendExtensionData(message);
                }
            }
            // Reached only when no header was read and no message was passed in, so an empty
            // payload still yields a default instance rather than null.
            if (message == null) {
                message = new ReceiveTaskAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Writes the list unpacked, with one field-1 header per element: ids 4, 7 and 9 become
        /// three tag and varint pairs, and a null or empty list writes nothing for field 1.
        /// </summary>
        private static void Write(ReceiveTaskAwardResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(ReceiveTaskAwardResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveTaskAwardResponse), message.GetType());
            }
            System.Collections.Generic.List<uint> taskIds = message.taskId;
            if (taskIds != null) {
                foreach (uint taskId in taskIds) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(taskId, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static ReceiveTaskAwardResponse Read(ReceiveTaskAwardResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReceiveTaskAwardResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    // Values are appended to taskIds, which starts from the message's current list
                    // when it has one.
                    System.Collections.Generic.List<uint> taskIds = message.taskId;
                    if (taskIds == null) {
                        taskIds = new System.Collections.Generic.List<uint>();
                    }
                    // Wire type String marks the packed form, one length-prefixed block of
                    // consecutive varints, read until HasSubValue reports the block is used up.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            taskIds.Add(reader.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked form: the first value follows the header already read, and
                        // TryReadFieldHeader goes on only while the next header repeats the same
                        // field number, so any other field drops back to the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            taskIds.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReceiveTaskAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// This request has no declared fields, so Write emits only stored extension data and an
        /// instance with none writes no bytes.
        /// </summary>
        private static void Write(ReceiveWelfarePromotionRewardRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(ReceiveWelfarePromotionRewardRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveWelfarePromotionRewardRequest), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static ReceiveWelfarePromotionRewardRequest Read(ReceiveWelfarePromotionRewardRequest message, ProtoBuf.ProtoReader reader) {
            // With no known fields, every header is routed to extension data; each one must still
            // be consumed so the reader stays aligned with the stream.
            while (reader.ReadFieldHeader() > 0) {
                if (message == null) {
                    message = new ReceiveWelfarePromotionRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null) {
                message = new ReceiveWelfarePromotionRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Same empty shape as the welfare request: only extension data is written and read back.
        /// </summary>
        private static void Write(ReceiveWelfarePromotionRewardResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(ReceiveWelfarePromotionRewardResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveWelfarePromotionRewardResponse), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static ReceiveWelfarePromotionRewardResponse Read(ReceiveWelfarePromotionRewardResponse message, ProtoBuf.ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (message == null) {
                    message = new ReceiveWelfarePromotionRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null) {
                message = new ReceiveWelfarePromotionRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// layer is written only when nonzero; layer 0 emits no field 1, and Read then leaves the
        /// default 0, so the value reads back the same.
        /// </summary>
        private static void Write(ReceiveWinterfellProgressRewardRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(ReceiveWinterfellProgressRewardRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveWinterfellProgressRewardRequest), message.GetType());
            }
            int layer = message.layer;
            if (layer != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(layer, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static ReceiveWinterfellProgressRewardRequest Read(ReceiveWinterfellProgressRewardRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            // Field 1 fills layer, and any other field number goes to extension data.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReceiveWinterfellProgressRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    message.layer = reader.ReadInt32();
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReceiveWinterfellProgressRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Writes the optional nonzero layer as field 1 and then the optional reward as field 2.
        /// </summary>
        private static void Write(ReceiveWinterfellProgressRewardResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(ReceiveWinterfellProgressRewardResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveWinterfellProgressRewardResponse), message.GetType());
            }
            int layer = message.layer;
            if (layer != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(layer, writer);
            }
            DisplayAssetPackage reward = message.reward;
            if (reward != null) {
                // StartSubItem opens the length-prefixed item, the DisplayAssetPackage overload of
                // Write fills its body, and EndSubItem closes it so the length covers exactly the
                // reward's bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fields may arrive in either order; layer is a plain assignment, while reward is read
        /// through the nested DisplayAssetPackage reader.
        /// </summary>
        private static ReceiveWinterfellProgressRewardResponse Read(ReceiveWinterfellProgressRewardResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReceiveWinterfellProgressRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                case 1:
                    message.layer = reader.ReadInt32();
                    break;
                case 2:
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current reward is passed in, so a second field-2 occurrence is
                        // merged into the same object instead of replacing it.
                        DisplayAssetPackage reward = Read(message.reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The assignment is guarded so that a null result from the nested read
                        // leaves the existing reward in place.
                        if (reward != null) {
                            message.reward = reward;
                        }
                        break;
                    }
                default:
                    reader.AppendExtensionData(message);
                    break;
                }
            }
            if (message == null) {
                message = new ReceiveWinterfellProgressRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Has no declared fields either; only extension data is written.
        /// </summary>
        private static void Write(ReceiveWinterfellTrialItemRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(ReceiveWinterfellTrialItemRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveWinterfellTrialItemRequest), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Every header read is stored as extension data, and an empty payload still yields a new
        /// instance.
        /// </summary>
        private static ReceiveWinterfellTrialItemRequest Read(ReceiveWinterfellTrialItemRequest message, ProtoBuf.ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (message == null) {
                    message = new ReceiveWinterfellTrialItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null) {
                message = new ReceiveWinterfellTrialItemRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Here the reward is field 1, not field 2 as in the progress response, so the two
        /// responses do not share a field layout.
        /// </summary>
        private static void Write(ReceiveWinterfellTrialItemResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(ReceiveWinterfellTrialItemResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveWinterfellTrialItemResponse), message.GetType());
            }
            DisplayAssetPackage reward = message.reward;
            if (reward != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static ReceiveWinterfellTrialItemResponse Read(ReceiveWinterfellTrialItemResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReceiveWinterfellTrialItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // Read the same way as the progress response's field 2: opened as a sub-item,
                // merged into the current reward, and stored only when the nested read returns
                // non-null.
                if (field == 1) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    DisplayAssetPackage reward = Read(message.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward != null) {
                        message.reward = reward;
                    }
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReceiveWinterfellTrialItemResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Fields 1, 3 and 4 are written on every call, even when zero, so startTime and endTime
        /// always appear on the wire.
        /// </summary>
        private static void Write(RechargeActivityInfo message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(RechargeActivityInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargeActivityInfo), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.opId, writer);
            OperateActivityType activityType = message.activityType;
            // The field-2 header is emitted before the range check, and only OperateActivityType
            // values 1 through 18 are accepted: 5 is written as varint 5, while 0 or 19 goes to
            // ThrowEnumException.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            int activityValue = (int)activityType;
            if (activityValue >= 1 && activityValue <= 18) {
                ProtoBuf.ProtoWriter.WriteInt32(activityValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityType);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(message.startTime, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(message.endTime, writer);
            // Each award becomes its own length-prefixed field-5 entry; a null list writes none.
            System.Collections.Generic.List<RechargeAwardInfo> awards = message.awardInfo;
            if (awards != null) {
                foreach (RechargeAwardInfo award in awards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(award, writer);
                    Write(award, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static RechargeActivityInfo Read(RechargeActivityInfo message, ProtoBuf.ProtoReader reader) {
            int field;
            // Scalar fields overwrite on repeat, while field 5 appends one award per occurrence.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new RechargeActivityInfo();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                case 1:
                    message.opId = reader.ReadInt32();
                    break;
                case 2:
                    {
                        // The enum is checked on read against the same 1 to 18 range as Write, so
                        // an out-of-range number from the wire throws instead of being cast into
                        // an undefined OperateActivityType.
                        int activityValue = reader.ReadInt32();
                        if (activityValue < 1 || activityValue > 18) {
                            reader.ThrowEnumException(typeof(OperateActivityType), activityValue);
                        }
                        message.activityType = (OperateActivityType)activityValue;
                        break;
                    }
                case 3:
                    message.startTime = reader.ReadInt64();
                    break;
                case 4:
                    message.endTime = reader.ReadInt64();
                    break;
                case 5:
                    {
                        // Awards are appended to awards, which starts from the message's current
                        // list when it has one.
                        System.Collections.Generic.List<RechargeAwardInfo> awards = message.awardInfo;
                        if (awards == null) {
                            awards = new System.Collections.Generic.List<RechargeAwardInfo>();
                        }
                        // Each entry is read into a fresh RechargeAwardInfo because null is
                        // passed, unlike the reward fields above, which merge; the loop continues
                        // while the next headers are field 5.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            RechargeAwardInfo award = Read((RechargeAwardInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            awards.Add(award);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    reader.AppendExtensionData(message);
                    break;
                }
            }
            if (message == null) {
                message = new RechargeActivityInfo();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// day, curPayNum and isAward are always written, even when 0 or false, but lastUpdateTime
        /// is written only when nonzero.
        /// </summary>
        private static void Write(RechargeAwardInfo message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(RechargeAwardInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargeAwardInfo), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.day, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.curPayNum, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(message.isAward, writer);
            long lastUpdateTime = message.lastUpdateTime;
            // With lastUpdateTime 0 no field 4 is sent, and Read leaves the member at its current
            // value, which for a new instance is 0.
            if (lastUpdateTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(lastUpdateTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static RechargeAwardInfo Read(RechargeAwardInfo message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new RechargeAwardInfo();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // Fields may come in any order, and each case assigns directly, so a repeated
                // number keeps the last value read.
                switch (field) {
                case 1:
                    message.day = reader.ReadInt32();
                    break;
                case 2:
                    message.curPayNum = reader.ReadInt32();
                    break;
                case 3:
                    message.isAward = reader.ReadBoolean();
                    break;
                case 4:
                    message.lastUpdateTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
                }
            }
            if (message == null) {
                message = new RechargeAwardInfo();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// goodsId and num are each skipped when zero; with both zero and no extension data the
        /// request writes nothing, and Read then returns a new instance with both at 0.
        /// </summary>
        private static void Write(RechargeStoreShopBuyRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(RechargeStoreShopBuyRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargeStoreShopBuyRequest), message.GetType());
            }
            int goodsId = message.goodsId;
            if (goodsId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(goodsId, writer);
            }
            int num = message.num;
            if (num != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static RechargeStoreShopBuyRequest Read(RechargeStoreShopBuyRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            // Field 1 is goodsId and field 2 is num, matching the numbers Write uses; any other
            // field is kept as extension data.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new RechargeStoreShopBuyRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                case 1:
                    message.goodsId = reader.ReadInt32();
                    break;
                case 2:
                    message.num = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
                }
            }
            if (message == null) {
                message = new RechargeStoreShopBuyRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// goods is nested as field 1 through the RechargeStoreShopGoods overload of Write; a null
        /// goods is left out entirely and only extension data follows.
        /// </summary>
        private static void Write(RechargeStoreShopBuyResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(RechargeStoreShopBuyResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargeStoreShopBuyResponse), message.GetType());
            }
            RechargeStoreShopGoods goods = message.goods;
            if (goods != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The sub-item token ties the length prefix to the bytes the nested Write
                // produces, so EndSubItem must be called with this same token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(goods, writer);
                Write(goods, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}

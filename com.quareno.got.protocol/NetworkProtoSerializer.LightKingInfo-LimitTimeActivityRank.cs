/*
 * Encodes and decodes a few protocol messages and enums to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on the
 * partial NetworkProtoSerializer type model. Each message Write rejects subclasses, emits fields
 * in ascending field-number order (a few always, most only when not at their default), and ends by
 * re-emitting any captured extension data. Each message Read loops over field headers until the
 * reader reports no more. It creates the target object lazily on the first field, merges each
 * known field into it, hands unknown fields to extension data, and returns a fresh instance even
 * for an empty message. Enum overloads map each named member to a fixed wire number and raise an
 * error for anything else, while LightKingInfo nests a LightKingBossInfo by delegating to that
 * type's own overloads inside a sub-item token.
 */
using System;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer: ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes a LightKingInfo as fields 1 to 8 in order. Fields 1 to 4 (opId, activityType,
        /// startTime, endTime) are written even when zero, so a reader always sees them. Fields 5,
        /// 7 and 8 are dropped when 0 and field 6 when null, which leaves a reader's own values in
        /// place. For example, opId 3 with activityType LIGHT_KING_ACTIVITY starts the output with
        /// the bytes 08 03 10 0F.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LightKingInfo P_0, ProtoBuf.ProtoWriter P_1) {
            // Only the exact LightKingInfo type is accepted. A subclass could carry members this
            // method does not encode, so ThrowUnexpectedSubtype reports it instead of writing it
            // partially.
            if ((object)P_0.GetType() != (object)typeof(global::com.quareno.got.protocol.LightKingInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LightKingInfo), P_0.GetType());
            }
            int num = P_0.opId;
            // Field 1 uses the varint wire type, so its key byte is (1 << 3) | 0 = 0x08. A
            // negative opId still goes out, as a ten-byte sign-extended varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            global::com.quareno.got.protocol.OperateActivityType activityType = P_0.activityType;
            // The header for field 2 goes out before the value is checked, so when an unmapped
            // value raises through ThrowEnumException the header is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            global::com.quareno.got.protocol.OperateActivityType operateActivityType = activityType;
            // Maps each OperateActivityType member by name to a fixed wire number, from 1
            // (EIGHT_DAYS_ACTIVITY) to 18 (BLACK_FRIDAY). The wire numbers therefore do not depend
            // on the numeric values of the C# members. Read reverses the same table, so any change
            // has to be made on both sides.
            switch (operateActivityType) {
                // Any value not named below, such as an arbitrary integer cast to the enum, is
                // rejected through ThrowEnumException and no value is written for it.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, operateActivityType);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.EIGHT_DAYS_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.FIRST_CHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.DAILY_TASK_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.GRAND_LORD_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.FREE_BUY_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.WESTEROS_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.FIRST_WEEK_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.EPIDEMIC_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.NEW_PVE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.LUCKY_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.LIGHT_KING_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.NEW_LIGHT_KING:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.NEW_EIGHT_DAYS:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case global::com.quareno.got.protocol.OperateActivityType.BLACK_FRIDAY:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
            }
            // startTime and endTime are written unconditionally as int64 varints, so a zero or
            // negative time is still sent; a negative one takes ten bytes on the wire.
            long startTime = P_0.startTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
            long endTime = P_0.endTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
            // From here on the fields are optional. A zero maxDifficultyId is skipped entirely, so
            // a reader cannot tell zero from absent and keeps whatever value its target already
            // holds.
            int num2 = P_0.maxDifficultyId;
            if (num2 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            global::com.quareno.got.protocol.LightKingBossInfo bossInfo = P_0.bossInfo;
            if (bossInfo != null) {
                // bossInfo is a nested message, so it is written length-delimited
                // (WireType.String), with key byte (6 << 3) | 2 = 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                // StartSubItem and EndSubItem bracket the nested write so the writer can supply
                // the sub-message's length prefix. The token returned here must reach the matching
                // EndSubItem before any further field of this message is written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bossInfo, P_1);
                // Delegates to the LightKingBossInfo overload of Write in this class, which
                // encodes the boss fields inside the bracket.
                NetworkProtoSerializer.Write(bossInfo, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            // curDifficultyId (field 7) and curLevel (field 8) follow the same skip-when-zero rule
            // as maxDifficultyId and come after the sub-message, keeping field numbers ascending.
            int curDifficultyId = P_0.curDifficultyId;
            if (curDifficultyId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(curDifficultyId, P_1);
            }
            int curLevel = P_0.curLevel;
            if (curLevel != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(curLevel, P_1);
            }
            // Re-emits unknown fields that an earlier Read stored on this object. Fields this code
            // does not model therefore survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes a LightKingInfo, merging into P_0 when the caller passes one and building a new
        /// instance otherwise. Every known case ends with continue, so the code after the switch
        /// runs only for field numbers outside 1 to 8. Fields may arrive in any order, and a
        /// repeated field overwrites the earlier value, so the last one wins.
        /// </summary>
        private static global::com.quareno.got.protocol.LightKingInfo Read(global::com.quareno.got.protocol.LightKingInfo P_0, ProtoBuf.ProtoReader P_1) {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 or less at the end of the
            // message or enclosing sub-item, which ends the loop.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            // The object is created only once a field actually arrives, and
                            // NoteObject registers the new instance with the reader straight away.
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // opId is decoded as a 32-bit varint; a value written by WriteInt32
                            // comes back unchanged, negatives included.
                            int opId = P_1.ReadInt32();
                            P_0.opId = opId;
                            continue;
                        }
                    case 2:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int num = P_1.ReadInt32();
                            // The local starts at the enum default only so it holds a value on
                            // every path. Each case below either assigns a named member or ends in
                            // ThrowEnumException.
                            global::com.quareno.got.protocol.OperateActivityType activityType = default(global::com.quareno.got.protocol.OperateActivityType);
                            // This is the inverse of the table in Write, so for example wire value
                            // 16 yields NEW_LIGHT_KING. A number outside 1 to 18, including 0, is
                            // rejected rather than stored.
                            switch (num) {
                                default:
                                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.OperateActivityType), num);
                                    break;
                                case 1:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.EIGHT_DAYS_ACTIVITY;
                                    break;
                                case 2:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.FIRST_CHARGE_ACTIVITY;
                                    break;
                                case 3:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                                    break;
                                case 4:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.DAILY_TASK_ACTIVITY;
                                    break;
                                case 5:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.GRAND_LORD_ACTIVITY;
                                    break;
                                case 6:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.FREE_BUY_ACTIVITY;
                                    break;
                                case 7:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.WESTEROS_ACTIVITY;
                                    break;
                                case 8:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                                    break;
                                case 9:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.FIRST_WEEK_ACTIVITY;
                                    break;
                                case 10:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.EPIDEMIC_ACTIVITY;
                                    break;
                                case 11:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.NEW_PVE_ACTIVITY;
                                    break;
                                case 12:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.LUCKY_ACTIVITY;
                                    break;
                                case 13:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.RECHARGE_ACTIVITY;
                                    break;
                                case 14:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                                    break;
                                case 15:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.LIGHT_KING_ACTIVITY;
                                    break;
                                case 16:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.NEW_LIGHT_KING;
                                    break;
                                case 17:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.NEW_EIGHT_DAYS;
                                    break;
                                case 18:
                                    activityType = global::com.quareno.got.protocol.OperateActivityType.BLACK_FRIDAY;
                                    break;
                            }
                            activityType = (P_0.activityType = activityType);
                            continue;
                        }
                    case 3:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // startTime is read with ReadInt64 to match the writer's WriteInt64; a
                            // 32-bit read would lose the high bits of large timestamps.
                            long startTime = P_1.ReadInt64();
                            P_0.startTime = startTime;
                            continue;
                        }
                    case 4:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long endTime = P_1.ReadInt64();
                            P_0.endTime = endTime;
                            continue;
                        }
                    case 5:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Because Write skips a zero maxDifficultyId, a reused target keeps
                            // its previous value when the field is absent. Only a freshly created
                            // object is sure to hold 0.
                            int maxDifficultyId = P_1.ReadInt32();
                            P_0.maxDifficultyId = maxDifficultyId;
                            continue;
                        }
                    case 6:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // The current bossInfo, possibly null, is passed to the nested Read. A
                            // second field 6 in the same message therefore merges into the boss
                            // object already present instead of replacing it.
                            global::com.quareno.got.protocol.LightKingBossInfo bossInfo = P_0.bossInfo;
                            // StartSubItem reads the length prefix and limits the reader to the
                            // nested bytes. EndSubItem, given the same token, returns the reader
                            // to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.LightKingBossInfo lightKingBossInfo = NetworkProtoSerializer.Read(bossInfo, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            global::com.quareno.got.protocol.LightKingBossInfo lightKingBossInfo2 = lightKingBossInfo;
                            // The result is assigned only when it is non-null, so this step never
                            // clears an existing bossInfo.
                            if (lightKingBossInfo2 != null) {
                                P_0.bossInfo = lightKingBossInfo2;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int curDifficultyId = P_1.ReadInt32();
                            P_0.curDifficultyId = curDifficultyId;
                            continue;
                        }
                    case 8:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int curLevel = P_1.ReadInt32();
                            P_0.curLevel = curLevel;
                            continue;
                        }
                }
                // Reached only for unknown field numbers. The object is still created here so the
                // unknown field has somewhere to be kept.
                if ((object)P_0 == null) {
                    P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                // Stores the unknown field in the object's extension data, where the final
                // AppendExtensionData call in Write will emit it again.
                P_1.AppendExtensionData(P_0);
            }
            // An empty message, with no fields at all, still yields a new LightKingInfo with
            // default values, so a caller never gets null back.
            if ((object)P_0 == null) {
                P_0 = new global::com.quareno.got.protocol.LightKingInfo();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes the two request fields unconditionally: comment_Id as an int64 varint under field
        /// 1 and hero_id as an int32 varint under field 2, so zero ids are still sent explicitly.
        /// For comment_Id 5 and hero_id 7 the body is 08 05 10 07, followed by any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LikeThisCommentRequest P_0, ProtoBuf.ProtoWriter P_1) {
            // As in every message writer here, a subclass is refused because only the exact type's
            // fields are known.
            if ((object)P_0.GetType() != (object)typeof(global::com.quareno.got.protocol.LikeThisCommentRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LikeThisCommentRequest), P_0.GetType());
            }
            long comment_Id = P_0.comment_Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(comment_Id, P_1);
            int hero_id = P_0.hero_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(hero_id, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Uses the same merge loop as the LightKingInfo reader, written with break and a default
        /// case. Fields 1 and 2 overwrite comment_Id and hero_id, any other number goes to
        /// extension data, and the result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.LikeThisCommentRequest Read(global::com.quareno.got.protocol.LikeThisCommentRequest P_0, ProtoBuf.ProtoReader P_1) {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentRequest();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // If field 1 appears more than once, each occurrence overwrites the
                            // last, so the final one wins.
                            long comment_Id = P_1.ReadInt64();
                            P_0.comment_Id = comment_Id;
                            break;
                        }
                    case 2:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentRequest();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int hero_id = P_1.ReadInt32();
                            P_0.hero_id = hero_id;
                            break;
                        }
                    default:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentRequest();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Any field number other than 1 or 2 is kept as extension data instead
                            // of being dropped, so writing this object again reproduces it.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if ((object)P_0 == null) {
                P_0 = new global::com.quareno.got.protocol.LikeThisCommentRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes comment_Id and hero_id as always-present fields 1 and 2, then adds likes and
        /// liked only when they differ from their defaults. With likes 0 and liked false, the
        /// output is byte-for-byte what the request writer produces for the same ids, plus any
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LikeThisCommentResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((object)P_0.GetType() != (object)typeof(global::com.quareno.got.protocol.LikeThisCommentResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LikeThisCommentResponse), P_0.GetType());
            }
            long comment_Id = P_0.comment_Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(comment_Id, P_1);
            int hero_id = P_0.hero_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(hero_id, P_1);
            int likes = P_0.likes;
            // A zero count is omitted, so a reader merging into an existing response keeps its old
            // likes value instead of resetting it to zero.
            if (likes != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(likes, P_1);
            }
            bool liked = P_0.liked;
            // Only true is written, as field 4 with value 1 (bytes 20 01). False produces nothing,
            // so a reader sees it only as the absence of the field.
            if (liked) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(liked, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes fields 1 to 4 into a new or supplied response. Write omits a zero likes and a
        /// false liked, so when those fields are absent the decoded object keeps its prior or
        /// default values for them.
        /// </summary>
        private static global::com.quareno.got.protocol.LikeThisCommentResponse Read(global::com.quareno.got.protocol.LikeThisCommentResponse P_0, ProtoBuf.ProtoReader P_1) {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentResponse();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long comment_Id = P_1.ReadInt64();
                            P_0.comment_Id = comment_Id;
                            break;
                        }
                    case 2:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentResponse();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int hero_id = P_1.ReadInt32();
                            P_0.hero_id = hero_id;
                            break;
                        }
                    case 3:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentResponse();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int likes = P_1.ReadInt32();
                            P_0.likes = likes;
                            break;
                        }
                    case 4:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentResponse();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // ReadBoolean decodes the varint of field 4 as a bool; the writer
                            // above only ever sends 1 here.
                            bool liked = P_1.ReadBoolean();
                            P_0.liked = liked;
                            break;
                        }
                    default:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LikeThisCommentResponse();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if ((object)P_0 == null) {
                P_0 = new global::com.quareno.got.protocol.LikeThisCommentResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes a LimitPkStatus as field 1 holding a varint: PK_STATUS becomes 1 and CD_STATUS
        /// becomes 2, so PK_STATUS comes out as 08 01. There is no subtype check or extension data,
        /// since an enum is a value type.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LimitPkStatus P_0, ProtoBuf.ProtoWriter P_1) {
            // The header is written before the switch, so an unmapped value raises through
            // ThrowEnumException with the header already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            global::com.quareno.got.protocol.LimitPkStatus limitPkStatus = P_0;
            switch (limitPkStatus) {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, limitPkStatus);
                    break;
                case global::com.quareno.got.protocol.LimitPkStatus.PK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.LimitPkStatus.CD_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint from the reader's current position and maps 1 to PK_STATUS and 2 to
        /// CD_STATUS. Any other number, including 0, is reported through ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.LimitPkStatus Read(global::com.quareno.got.protocol.LimitPkStatus P_0, ProtoBuf.ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch (num) {
                case 1:
                    return global::com.quareno.got.protocol.LimitPkStatus.PK_STATUS;
                case 2:
                    return global::com.quareno.got.protocol.LimitPkStatus.CD_STATUS;
            }
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitPkStatus), num);
            // This fallback return exists only so that every path of the method returns a value
            // after the error call.
            return default(global::com.quareno.got.protocol.LimitPkStatus);
        }
        /// <summary>
        /// Has the same shape as the LimitPkStatus writer: field 1, with BUILDING sent as 1 and
        /// SCIENCE as 2, and any other value rejected after the header is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LimitPkType P_0, ProtoBuf.ProtoWriter P_1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            global::com.quareno.got.protocol.LimitPkType limitPkType = P_0;
            switch (limitPkType) {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, limitPkType);
                    break;
                case global::com.quareno.got.protocol.LimitPkType.BUILDING:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.LimitPkType.SCIENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the writer's table, returning BUILDING for 1 and SCIENCE for 2; any other
        /// number, 0 included, is reported through ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.LimitPkType Read(global::com.quareno.got.protocol.LimitPkType P_0, ProtoBuf.ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch (num) {
                case 1:
                    return global::com.quareno.got.protocol.LimitPkType.BUILDING;
                case 2:
                    return global::com.quareno.got.protocol.LimitPkType.SCIENCE;
            }
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitPkType), num);
            return default(global::com.quareno.got.protocol.LimitPkType);
        }
        /// <summary>
        /// Writes three strings (languageId, language_field, language_value) as length-delimited
        /// fields 1 to 3. Each one is skipped when null or zero-length, so a reader cannot tell
        /// empty from missing. For example, a languageId of "ab" alone gives 0A 02 61 62: key (1
        /// &lt;&lt; 3) | 2, length 2, then the UTF-8 bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LimitTimeActivityLanguageModel P_0, ProtoBuf.ProtoWriter P_1) {
            if ((object)P_0.GetType() != (object)typeof(global::com.quareno.got.protocol.LimitTimeActivityLanguageModel)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LimitTimeActivityLanguageModel), P_0.GetType());
            }
            string languageId = P_0.languageId;
            // Both a null and a zero-length string are left off the wire; only strings with
            // content are length-prefixed and written.
            if (languageId != null && languageId != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(languageId, P_1);
            }
            string language_field = P_0.language_field;
            if (language_field != null && language_field != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(language_field, P_1);
            }
            string language_value = P_0.language_value;
            if (language_value != null && language_value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(language_value, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads fields 1 to 3 into the matching strings of a new or supplied model and keeps any
        /// other field as extension data. A string is assigned only when ReadString returns
        /// non-null, and an absent field leaves the prior value in place.
        /// </summary>
        private static global::com.quareno.got.protocol.LimitTimeActivityLanguageModel Read(global::com.quareno.got.protocol.LimitTimeActivityLanguageModel P_0, ProtoBuf.ProtoReader P_1) {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityLanguageModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // ReadString decodes the length-prefixed UTF-8 bytes of field 1.
                            string text = P_1.ReadString();
                            if (text != null) {
                                P_0.languageId = text;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityLanguageModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            string text2 = P_1.ReadString();
                            if (text2 != null) {
                                P_0.language_field = text2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityLanguageModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            string text3 = P_1.ReadString();
                            if (text3 != null) {
                                P_0.language_value = text3;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityLanguageModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if ((object)P_0 == null) {
                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityLanguageModel();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes fifteen optional fields, each skipped at its default: ints and longs when 0,
        /// strings when null or empty. Ids, types and isRank are int32 varints, the four times are
        /// int64 varints, and strings are length-delimited. Read uses the same numbering, so sonId
        /// is field 7 and isRank is field 15, and isRank 1 encodes as 78 01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LimitTimeActivityModel P_0, ProtoBuf.ProtoWriter P_1) {
            if ((object)P_0.GetType() != (object)typeof(global::com.quareno.got.protocol.LimitTimeActivityModel)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LimitTimeActivityModel), P_0.GetType());
            }
            int activityId = P_0.activityId;
            if (activityId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(activityId, P_1);
            }
            int mainId = P_0.mainId;
            if (mainId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(mainId, P_1);
            }
            string activityName = P_0.activityName;
            if (activityName != null && activityName != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(activityName, P_1);
            }
            // The times are skipped only when exactly 0; any other value, including a negative
            // one, is written as a varint.
            long mainStartTime = P_0.mainStartTime;
            if (mainStartTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(mainStartTime, P_1);
            }
            long mainEndTime = P_0.mainEndTime;
            if (mainEndTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(mainEndTime, P_1);
            }
            string image = P_0.image;
            if (image != null && image != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(image, P_1);
            }
            int sonId = P_0.sonId;
            if (sonId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(sonId, P_1);
            }
            int activityType = P_0.activityType;
            if (activityType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(activityType, P_1);
            }
            int sonActivityType = P_0.sonActivityType;
            if (sonActivityType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(sonActivityType, P_1);
            }
            long sonStartTime = P_0.sonStartTime;
            if (sonStartTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(sonStartTime, P_1);
            }
            long sonEndTime = P_0.sonEndTime;
            if (sonEndTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(sonEndTime, P_1);
            }
            string description = P_0.description;
            if (description != null && description != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(description, P_1);
            }
            string icon = P_0.icon;
            if (icon != null && icon != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(icon, P_1);
            }
            string mainDescription = P_0.mainDescription;
            if (mainDescription != null && mainDescription != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(mainDescription, P_1);
            }
            // isRank is an int rather than a bool, so any non-zero value goes out unchanged and a
            // reader gets exactly that number back.
            int isRank = P_0.isRank;
            if (isRank != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(isRank, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes fields 1 to 15 into a new or supplied model, using the same numbering as Write.
        /// Since Write omits defaults, a field missing from the input leaves the target's existing
        /// value untouched, which matters when merging into a reused object. Unknown fields go to
        /// extension data, and an empty message yields a fresh instance.
        /// </summary>
        private static global::com.quareno.got.protocol.LimitTimeActivityModel Read(global::com.quareno.got.protocol.LimitTimeActivityModel P_0, ProtoBuf.ProtoReader P_1) {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int activityId = P_1.ReadInt32();
                            P_0.activityId = activityId;
                            break;
                        }
                    case 2:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int mainId = P_1.ReadInt32();
                            P_0.mainId = mainId;
                            break;
                        }
                    case 3:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // As in the language model reader, a string field is assigned only
                            // when ReadString returns non-null.
                            string text = P_1.ReadString();
                            if (text != null) {
                                P_0.activityName = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long mainStartTime = P_1.ReadInt64();
                            P_0.mainStartTime = mainStartTime;
                            break;
                        }
                    case 5:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long mainEndTime = P_1.ReadInt64();
                            P_0.mainEndTime = mainEndTime;
                            break;
                        }
                    case 6:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            string text2 = P_1.ReadString();
                            if (text2 != null) {
                                P_0.image = text2;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int sonId = P_1.ReadInt32();
                            P_0.sonId = sonId;
                            break;
                        }
                    case 8:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // activityType here is a plain int, unlike the OperateActivityType
                            // enum in LightKingInfo, so any number is accepted without a mapping
                            // table or enum check.
                            int activityType = P_1.ReadInt32();
                            P_0.activityType = activityType;
                            break;
                        }
                    case 9:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int sonActivityType = P_1.ReadInt32();
                            P_0.sonActivityType = sonActivityType;
                            break;
                        }
                    case 10:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long sonStartTime = P_1.ReadInt64();
                            P_0.sonStartTime = sonStartTime;
                            break;
                        }
                    case 11:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            long sonEndTime = P_1.ReadInt64();
                            P_0.sonEndTime = sonEndTime;
                            break;
                        }
                    case 12:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            string text3 = P_1.ReadString();
                            if (text3 != null) {
                                P_0.description = text3;
                            }
                            break;
                        }
                    case 13:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            string text4 = P_1.ReadString();
                            if (text4 != null) {
                                P_0.icon = text4;
                            }
                            break;
                        }
                    case 14:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            string text5 = P_1.ReadString();
                            if (text5 != null) {
                                P_0.mainDescription = text5;
                            }
                            break;
                        }
                    case 15:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            int isRank = P_1.ReadInt32();
                            P_0.isRank = isRank;
                            break;
                        }
                    default:
                        {
                            if ((object)P_0 == null) {
                                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Unknown field numbers, such as anything above 15, are kept as
                            // extension data instead of being dropped.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if ((object)P_0 == null) {
                P_0 = new global::com.quareno.got.protocol.LimitTimeActivityModel();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes a LimitTimeActivityRank as field 1, with RANK_COUNTRY as 1, RANK_VIP as 2 and
        /// RANK_GEM as 3, so RANK_GEM encodes as 08 03. The switch works directly on P_0, and any
        /// value outside these three raises through ThrowEnumException after the field header has
        /// already been written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LimitTimeActivityRank P_0, ProtoBuf.ProtoWriter P_1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0) {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
                case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
            }
        }
    }
}

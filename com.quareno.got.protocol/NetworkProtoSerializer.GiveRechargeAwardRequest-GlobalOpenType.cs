/*
 * Turns several game messages and two enums to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write and Read pair that
 * must agree on field numbers and wire types, or data lands in the wrong member. Write emits
 * fields in numeric order and then appends any stored unknown fields. Read loops over field
 * headers, creates the message lazily, and keeps unrecognised fields as extension data, so unknown
 * fields survive a read-then-write round trip. Nested messages and enums are handled by other
 * overloads of the same names, picked by argument type.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.Serializers;
    using System.Xml.Serialization;
    #pragma warning disable 1591, 0612
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        /// <summary>
        /// Builds or fills a GiveRechargeAwardRequest from the reader until ReadFieldHeader returns
        /// 0 at the end of the message. A null message means "create one"; a non-null one is
        /// updated in place, so fields missing from the input keep their current values.
        /// </summary>
        private static GiveRechargeAwardRequest Read(GiveRechargeAwardRequest message, ProtoReader reader) {
            int fieldNumber;
            // Holds the decoded activity value; it is declared outside the loop, so if field 2
            // appears twice, the second occurrence overwrites the first.
            OperateActivityType activityType = ((OperateActivityType)(0));
            // ReadFieldHeader returns the next field number, or 0 when the current message or
            // sub-message ends, which stops the loop.
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        // The instance is only created once some field is seen, and every branch
                        // repeats this check so the first field of any kind triggers it. The block
                        // after the loop covers an empty message.
                        if ((message == null)) {
                            GiveRechargeAwardRequest instance = new GiveRechargeAwardRequest();
                            // Registers the new object with the reader before any member is set,
                            // so the reader can track it as the object being built.
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Field 1 is a plain varint; negative values are read back exactly as
                        // ReadInt32 decodes them.
                        message.boxId = reader.ReadInt32();
                        break;
                    case 2:
                        if ((message == null)) {
                            GiveRechargeAwardRequest instance = new GiveRechargeAwardRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // The enum travels as its wire number rather than its C# value, so it is
                        // read as an int and then mapped by hand below.
                        int rawValue = reader.ReadInt32();
                        // Wire numbers 1 through 18 map to the members in declaration order; for
                        // example, a raw 13 becomes RECHARGE_ACTIVITY and a raw 18 becomes
                        // BLACK_FRIDAY. This table must match the one in the Write method below.
                        switch (rawValue) {
                            case 1:
                                activityType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
                                break;
                            case 2:
                                activityType = OperateActivityType.FIRST_CHARGE_ACTIVITY;
                                break;
                            case 3:
                                activityType = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                                break;
                            case 4:
                                activityType = OperateActivityType.DAILY_TASK_ACTIVITY;
                                break;
                            case 5:
                                activityType = OperateActivityType.GRAND_LORD_ACTIVITY;
                                break;
                            case 6:
                                activityType = OperateActivityType.FREE_BUY_ACTIVITY;
                                break;
                            case 7:
                                activityType = OperateActivityType.WESTEROS_ACTIVITY;
                                break;
                            case 8:
                                activityType = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                                break;
                            case 9:
                                activityType = OperateActivityType.FIRST_WEEK_ACTIVITY;
                                break;
                            case 10:
                                activityType = OperateActivityType.EPIDEMIC_ACTIVITY;
                                break;
                            case 11:
                                activityType = OperateActivityType.NEW_PVE_ACTIVITY;
                                break;
                            case 12:
                                activityType = OperateActivityType.LUCKY_ACTIVITY;
                                break;
                            case 13:
                                activityType = OperateActivityType.RECHARGE_ACTIVITY;
                                break;
                            case 14:
                                activityType = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                                break;
                            case 15:
                                activityType = OperateActivityType.LIGHT_KING_ACTIVITY;
                                break;
                            case 16:
                                activityType = OperateActivityType.NEW_LIGHT_KING;
                                break;
                            case 17:
                                activityType = OperateActivityType.NEW_EIGHT_DAYS;
                                break;
                            case 18:
                                activityType = OperateActivityType.BLACK_FRIDAY;
                                break;
                            // Any raw value outside 1–18 is rejected through the reader's enum
                            // exception, so oaType is never set to an unmapped number.
                            default:
                                reader.ThrowEnumException(typeof(OperateActivityType), rawValue);
                                break;
                        }
                        // oaType is assigned only when field 2 is present; a message without field
                        // 2 keeps whatever oaType the instance already had.
                        message.oaType = activityType;
                        break;
                    // Unknown field numbers are neither skipped nor rejected. They are stored on
                    // the message so a later Write can emit them again.
                    default:
                        if ((message == null)) {
                            GiveRechargeAwardRequest instance = new GiveRechargeAwardRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An empty input, with no fields, still yields a new, registered instance rather than
            // null, as long as the caller passed null.
            if ((message == null)) {
                GiveRechargeAwardRequest instance = new GiveRechargeAwardRequest();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a GiveRechargeAwardResponse as field 1, then an optional field 2, then any stored
        /// extension data.
        /// </summary>
        private static void Write(GiveRechargeAwardResponse message, ProtoWriter writer) {
            // Only the exact declared type is accepted. A derived class instance throws instead of
            // being written with this layout, which would silently drop its extra members.
            if ((object.ReferenceEquals(message.GetType(), typeof(GiveRechargeAwardResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GiveRechargeAwardResponse), message.GetType());
            }
            // boxId is always written, even when it is 0. As a result, field 1 is present on the
            // wire on every write.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.boxId, writer);
            // Copies the enum into a local so that the skip test and the switch both see the same
            // value.
            OperateActivityType activityType = message.oaType;
            // EIGHT_DAYS_ACTIVITY is treated as the default and not written at all. A reader that
            // finds no field 2 therefore leaves oaType untouched, which must match what the
            // receiver expects for this value.
            if ((activityType != OperateActivityType.EIGHT_DAYS_ACTIVITY)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // This is the reverse of the table in Read; for example, NEW_LIGHT_KING is written
                // as 16. The EIGHT_DAYS_ACTIVITY case cannot be reached here, because of the test
                // above.
                switch (activityType) {
                    case OperateActivityType.EIGHT_DAYS_ACTIVITY:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case OperateActivityType.FIRST_CHARGE_ACTIVITY:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case OperateActivityType.DAILY_TASK_ACTIVITY:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case OperateActivityType.GRAND_LORD_ACTIVITY:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case OperateActivityType.FREE_BUY_ACTIVITY:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    case OperateActivityType.WESTEROS_ACTIVITY:
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    case OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    case OperateActivityType.FIRST_WEEK_ACTIVITY:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    case OperateActivityType.EPIDEMIC_ACTIVITY:
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    case OperateActivityType.NEW_PVE_ACTIVITY:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case OperateActivityType.LUCKY_ACTIVITY:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case OperateActivityType.RECHARGE_ACTIVITY:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    case OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    case OperateActivityType.LIGHT_KING_ACTIVITY:
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    case OperateActivityType.NEW_LIGHT_KING:
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    case OperateActivityType.NEW_EIGHT_DAYS:
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    case OperateActivityType.BLACK_FRIDAY:
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    // Any value cast into the enum that has no case here throws, so no field 2
                    // body is written for it after the header.
                    default:
                        ProtoWriter.ThrowEnumException(writer, activityType);
                        break;
                }
            }
            // Re-emits fields that Read stored as extension data, so unknown fields from the input
            // are kept on output.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the request reader: fields 1 and 2 have the same numbers and enum table, and
        /// unknown fields go to extension data.
        /// </summary>
        private static GiveRechargeAwardResponse Read(GiveRechargeAwardResponse message, ProtoReader reader) {
            int fieldNumber;
            // As in the request reader, a repeated field 2 overwrites, and field 2 is only applied
            // when it is present.
            OperateActivityType activityType = ((OperateActivityType)(0));
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((message == null)) {
                            GiveRechargeAwardResponse instance = new GiveRechargeAwardResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.boxId = reader.ReadInt32();
                        break;
                    case 2:
                        if ((message == null)) {
                            GiveRechargeAwardResponse instance = new GiveRechargeAwardResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Uses the same 1–18 mapping as the Write method above; for example, raw 2
                        // maps to FIRST_CHARGE_ACTIVITY.
                        int rawValue = reader.ReadInt32();
                        switch (rawValue) {
                            case 1:
                                activityType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
                                break;
                            case 2:
                                activityType = OperateActivityType.FIRST_CHARGE_ACTIVITY;
                                break;
                            case 3:
                                activityType = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                                break;
                            case 4:
                                activityType = OperateActivityType.DAILY_TASK_ACTIVITY;
                                break;
                            case 5:
                                activityType = OperateActivityType.GRAND_LORD_ACTIVITY;
                                break;
                            case 6:
                                activityType = OperateActivityType.FREE_BUY_ACTIVITY;
                                break;
                            case 7:
                                activityType = OperateActivityType.WESTEROS_ACTIVITY;
                                break;
                            case 8:
                                activityType = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                                break;
                            case 9:
                                activityType = OperateActivityType.FIRST_WEEK_ACTIVITY;
                                break;
                            case 10:
                                activityType = OperateActivityType.EPIDEMIC_ACTIVITY;
                                break;
                            case 11:
                                activityType = OperateActivityType.NEW_PVE_ACTIVITY;
                                break;
                            case 12:
                                activityType = OperateActivityType.LUCKY_ACTIVITY;
                                break;
                            case 13:
                                activityType = OperateActivityType.RECHARGE_ACTIVITY;
                                break;
                            case 14:
                                activityType = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                                break;
                            case 15:
                                activityType = OperateActivityType.LIGHT_KING_ACTIVITY;
                                break;
                            case 16:
                                activityType = OperateActivityType.NEW_LIGHT_KING;
                                break;
                            case 17:
                                activityType = OperateActivityType.NEW_EIGHT_DAYS;
                                break;
                            case 18:
                                activityType = OperateActivityType.BLACK_FRIDAY;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(OperateActivityType), rawValue);
                                break;
                        }
                        // If field 2 was skipped by Write because oaType was EIGHT_DAYS_ACTIVITY,
                        // this line never runs, and oaType keeps its prior value.
                        message.oaType = activityType;
                        break;
                    default:
                        if ((message == null)) {
                            GiveRechargeAwardResponse instance = new GiveRechargeAwardResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Stores unknown fields so that the response can be re-serialized without
                        // losing them.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Guarantees a non-null result even for an empty message body.
            if ((message == null)) {
                GiveRechargeAwardResponse instance = new GiveRechargeAwardResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a GiveSuperGiftRequest with two always-present varint fields, one always-present
        /// bool, and two optional strings.
        /// </summary>
        private static void Write(GiveSuperGiftRequest message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(GiveSuperGiftRequest)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GiveSuperGiftRequest), message.GetType());
            }
            // targetPlayerId is a 64-bit varint; its Read counterpart must use ReadInt64 to keep
            // values beyond the int range.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(message.targetPlayerId, writer);
            // A null activeId writes nothing, and an empty string still writes a zero-length
            // field. The reader therefore tells null and empty apart only by whether field 2 is
            // present.
            if ((message.activeId != null)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(message.activeId, writer);
            }
            // conditionId and isBroadcast are written unconditionally, so a false isBroadcast
            // still appears as field 4 with value 0.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.conditionId, writer);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(message.isBroadcast, writer);
            // msg is field 5 in the request but field 6 in the response. The two layouts are not
            // interchangeable.
            if ((message.msg != null)) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(message.msg, writer);
            }
            // Unknown fields captured during an earlier Read are appended after the known ones.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Fills a GiveSuperGiftRequest field by field; absent fields leave existing values as they
        /// are.
        /// </summary>
        private static GiveSuperGiftRequest Read(GiveSuperGiftRequest message, ProtoReader reader) {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((message == null)) {
                            GiveSuperGiftRequest instance = new GiveSuperGiftRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Reads the 64-bit id written by WriteInt64, so large player ids survive
                        // the round trip.
                        message.targetPlayerId = reader.ReadInt64();
                        break;
                    case 2:
                        if ((message == null)) {
                            GiveSuperGiftRequest instance = new GiveSuperGiftRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // A string is applied only when ReadString returns non-null, so an
                        // existing activeId is never replaced by null.
                        string activeId = reader.ReadString();
                        if ((activeId != null)) {
                            message.activeId = activeId;
                        }
                        break;
                    case 3:
                        if ((message == null)) {
                            GiveSuperGiftRequest instance = new GiveSuperGiftRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.conditionId = reader.ReadInt32();
                        break;
                    case 4:
                        if ((message == null)) {
                            GiveSuperGiftRequest instance = new GiveSuperGiftRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.isBroadcast = reader.ReadBoolean();
                        break;
                    case 5:
                        if ((message == null)) {
                            GiveSuperGiftRequest instance = new GiveSuperGiftRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Field 5 is msg in this request; the response reader below uses 5 for
                        // giveCount instead.
                        string msg = reader.ReadString();
                        if ((msg != null)) {
                            message.msg = msg;
                        }
                        break;
                    default:
                        if ((message == null)) {
                            GiveSuperGiftRequest instance = new GiveSuperGiftRequest();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                GiveSuperGiftRequest instance = new GiveSuperGiftRequest();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Same layout as the request for fields 1–4, plus giveCount as field 5, with msg moved to
        /// field 6.
        /// </summary>
        private static void Write(GiveSuperGiftResponse message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(GiveSuperGiftResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GiveSuperGiftResponse), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(message.targetPlayerId, writer);
            if ((message.activeId != null)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(message.activeId, writer);
            }
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.conditionId, writer);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(message.isBroadcast, writer);
            // giveCount is always written as a varint, including when it is 0.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.giveCount, writer);
            if ((message.msg != null)) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(message.msg, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a GiveSuperGiftResponse. The field numbers here must match the response writer
        /// above, not the request writer, because field 5 has a different meaning in the two.
        /// </summary>
        private static GiveSuperGiftResponse Read(GiveSuperGiftResponse message, ProtoReader reader) {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((message == null)) {
                            GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.targetPlayerId = reader.ReadInt64();
                        break;
                    case 2:
                        if ((message == null)) {
                            GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        string activeId = reader.ReadString();
                        if ((activeId != null)) {
                            message.activeId = activeId;
                        }
                        break;
                    case 3:
                        if ((message == null)) {
                            GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.conditionId = reader.ReadInt32();
                        break;
                    case 4:
                        if ((message == null)) {
                            GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.isBroadcast = reader.ReadBoolean();
                        break;
                    case 5:
                        if ((message == null)) {
                            GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Field 5 is taken as an int count here. A request payload fed into this
                        // reader would fail or misread, because its field 5 is a length-delimited
                        // string.
                        message.giveCount = reader.ReadInt32();
                        break;
                    case 6:
                        if ((message == null)) {
                            GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        string msg = reader.ReadString();
                        if ((msg != null)) {
                            message.msg = msg;
                        }
                        break;
                    default:
                        if ((message == null)) {
                            GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                GiveSuperGiftResponse instance = new GiveSuperGiftResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a single always-present field, useItemNum, followed by extension data.
        /// </summary>
        private static void Write(GiveTrialActionByItemRequest message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(GiveTrialActionByItemRequest)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GiveTrialActionByItemRequest), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.useItemNum, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// With only one known field, an if/else replaces the switch. Field 1 sets useItemNum, and
        /// any other number is kept as extension data.
        /// </summary>
        private static GiveTrialActionByItemRequest Read(GiveTrialActionByItemRequest message, ProtoReader reader) {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                // A repeated field 1 simply overwrites useItemNum with the last value read.
                if ((fieldNumber == 1)) {
                    if ((message == null)) {
                        GiveTrialActionByItemRequest instance = new GiveTrialActionByItemRequest();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.useItemNum = reader.ReadInt32();
                }
                else {
                    if ((message == null)) {
                        GiveTrialActionByItemRequest instance = new GiveTrialActionByItemRequest();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if ((message == null)) {
                GiveTrialActionByItemRequest instance = new GiveTrialActionByItemRequest();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Writes three always-present int fields in numeric order: useItemNum, curTrialAction and
        /// addTrialAction.
        /// </summary>
        private static void Write(GiveTrialActionByItemResponse message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(GiveTrialActionByItemResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GiveTrialActionByItemResponse), message.GetType());
            }
            // Each value is written even when 0, so a reader always sees all three fields from
            // this writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.useItemNum, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.curTrialAction, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.addTrialAction, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the three int fields back by number. Field order on the wire does not matter,
        /// because the switch dispatches on the number.
        /// </summary>
        private static GiveTrialActionByItemResponse Read(GiveTrialActionByItemResponse message, ProtoReader reader) {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((message == null)) {
                            GiveTrialActionByItemResponse instance = new GiveTrialActionByItemResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.useItemNum = reader.ReadInt32();
                        break;
                    case 2:
                        if ((message == null)) {
                            GiveTrialActionByItemResponse instance = new GiveTrialActionByItemResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.curTrialAction = reader.ReadInt32();
                        break;
                    case 3:
                        if ((message == null)) {
                            GiveTrialActionByItemResponse instance = new GiveTrialActionByItemResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        message.addTrialAction = reader.ReadInt32();
                        break;
                    default:
                        if ((message == null)) {
                            GiveTrialActionByItemResponse instance = new GiveTrialActionByItemResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                GiveTrialActionByItemResponse instance = new GiveTrialActionByItemResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// This message has no known fields, so only stored extension data is written. A fresh
        /// instance produces an empty body.
        /// </summary>
        private static void Write(GiveupMoblizationTaskRequest message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(GiveupMoblizationTaskRequest)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GiveupMoblizationTaskRequest), message.GetType());
            }
            // This is the only content written; without it, anything read earlier into this
            // message would be lost on output.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Every field is unknown to this type, so each one is stored as extension data on a lazily
        /// created instance.
        /// </summary>
        private static GiveupMoblizationTaskRequest Read(GiveupMoblizationTaskRequest message, ProtoReader reader) {
            // The field number is not needed, because all fields take the same path; the header
            // read still positions the reader for AppendExtensionData.
            while ((reader.ReadFieldHeader() > 0)) {
                if ((message == null)) {
                    GiveupMoblizationTaskRequest instance = new GiveupMoblizationTaskRequest();
                    ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
            // An empty body still yields an instance, so callers never get null back when they
            // passed null.
            if ((message == null)) {
                GiveupMoblizationTaskRequest instance = new GiveupMoblizationTaskRequest();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Writes status as an always-present varint field 1.
        /// </summary>
        private static void Write(GiveupMoblizationTaskResponse message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(GiveupMoblizationTaskResponse)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GiveupMoblizationTaskResponse), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.status, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Field 1 sets status; every other field number is kept as extension data.
        /// </summary>
        private static GiveupMoblizationTaskResponse Read(GiveupMoblizationTaskResponse message, ProtoReader reader) {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                if ((fieldNumber == 1)) {
                    if ((message == null)) {
                        GiveupMoblizationTaskResponse instance = new GiveupMoblizationTaskResponse();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.status = reader.ReadInt32();
                }
                else {
                    if ((message == null)) {
                        GiveupMoblizationTaskResponse instance = new GiveupMoblizationTaskResponse();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if ((message == null)) {
                GiveupMoblizationTaskResponse instance = new GiveupMoblizationTaskResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Writes two optional nested messages as length-delimited sub-items; each one is skipped
        /// entirely when it is null.
        /// </summary>
        private static void Write(GloaryArenaInviteMsg message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(GloaryArenaInviteMsg)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloaryArenaInviteMsg), message.GetType());
            }
            // Reads the member once into a local so the null test and the write use the same
            // object.
            GloryArenaTeamInfo teamInfo = message.teamInfo;
            if ((teamInfo != null)) {
                // WireType.String marks a length-delimited field, which is how nested messages are
                // framed here.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-prefixed block, and the returned token must be
                // passed to the matching EndSubItem to close it. Calls cannot be interleaved
                // between siblings.
                SubItemToken token = ProtoWriter.StartSubItem(teamInfo, writer);
                // Dispatches to the GloryArenaTeamInfo overload of Write, chosen by the static
                // type of teamInfo.
                Write(teamInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            GloryArenaTeamRoomInfo roomInfo = message.roomInfo;
            if ((roomInfo != null)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(roomInfo, writer);
                Write(roomInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Stored unknown fields are written after both sub-messages.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the invite message, decoding each nested message inside its own sub-item frame.
        /// </summary>
        private static GloaryArenaInviteMsg Read(GloaryArenaInviteMsg message, ProtoReader reader) {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((message == null)) {
                            GloaryArenaInviteMsg instance = new GloaryArenaInviteMsg();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // The current nested value is passed down, so a second field 1 merges into
                        // the existing team info instead of replacing it wholesale.
                        GloryArenaTeamInfo currentTeamInfo = message.teamInfo;
                        // Limits the inner Read to the sub-message's length, so its
                        // ReadFieldHeader returns 0 at the block's end instead of consuming outer
                        // fields.
                        SubItemToken teamInfoToken = ProtoReader.StartSubItem(reader);
                        // If currentTeamInfo was null, the inner Read creates the object;
                        // otherwise it updates it in place.
                        GloryArenaTeamInfo readTeamInfo = Read(currentTeamInfo, reader);
                        ProtoReader.EndSubItem(teamInfoToken, reader);
                        // A non-null result is stored back; this covers the case where the inner
                        // Read created a new object.
                        if ((readTeamInfo != null)) {
                            message.teamInfo = readTeamInfo;
                        }
                        break;
                    case 2:
                        if ((message == null)) {
                            GloaryArenaInviteMsg instance = new GloaryArenaInviteMsg();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Field 2 follows the same merge-and-frame pattern for the room info.
                        GloryArenaTeamRoomInfo currentRoomInfo = message.roomInfo;
                        SubItemToken roomInfoToken = ProtoReader.StartSubItem(reader);
                        GloryArenaTeamRoomInfo readRoomInfo = Read(currentRoomInfo, reader);
                        ProtoReader.EndSubItem(roomInfoToken, reader);
                        if ((readRoomInfo != null)) {
                            message.roomInfo = readRoomInfo;
                        }
                        break;
                    default:
                        if ((message == null)) {
                            GloaryArenaInviteMsg instance = new GloaryArenaInviteMsg();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                GloaryArenaInviteMsg instance = new GloaryArenaInviteMsg();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a GlobalOpenType as field 1, holding a fixed wire number per member.
        /// </summary>
        private static void Write(GlobalOpenType value, ProtoWriter writer) {
            // The header is written here, so callers must not write their own header for this
            // value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Members map to 1001–1006 in declaration order; for example, OPEN_MARCH_SIMPLE is
            // written as 1005. Read must use the same numbers.
            switch (value) {
                case GlobalOpenType.OPEN_DRAGON:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case GlobalOpenType.OPEN_ICE_DRAGON:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case GlobalOpenType.OPEN_DRAGON_BLESSING:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case GlobalOpenType.OPEN_SUPPORT_DRAGON:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case GlobalOpenType.OPEN_MARCH_SIMPLE:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case GlobalOpenType.OPEN_CHAT_AUTO_TRANSLATE:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                // An enum value with no case here throws after the header, so no value follows it.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        
        /// <summary>
        /// Turns a wire number back into a GlobalOpenType. The incoming value argument is not used,
        /// and the result depends only on the number read.
        /// </summary>
        private static GlobalOpenType Read(GlobalOpenType value, ProtoReader reader) {
            // No field header is read here; the reader must already be positioned on the value.
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 1001:
                    return GlobalOpenType.OPEN_DRAGON;
                case 1002:
                    return GlobalOpenType.OPEN_ICE_DRAGON;
                case 1003:
                    return GlobalOpenType.OPEN_DRAGON_BLESSING;
                case 1004:
                    return GlobalOpenType.OPEN_SUPPORT_DRAGON;
                case 1005:
                    return GlobalOpenType.OPEN_MARCH_SIMPLE;
                case 1006:
                    return GlobalOpenType.OPEN_CHAT_AUTO_TRANSLATE;
                // Any number outside 1001–1006 is rejected through the reader's enum exception.
                default:
                    reader.ThrowEnumException(typeof(GlobalOpenType), rawValue);
                    // This return only gives the default branch a value of the method's type after
                    // the throw call.
                    return ((GlobalOpenType)(0));
            }
        }
    }
}

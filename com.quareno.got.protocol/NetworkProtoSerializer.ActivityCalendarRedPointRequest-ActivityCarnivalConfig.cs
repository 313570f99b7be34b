/*
 * Converts five message types and two standalone enums between objects and the protobuf wire
 * format, using static Write and Read overloads on the serializer model. Each message Write first
 * rejects subclasses of the declared type. It then emits each field as a numbered header followed
 * by a varint or a length-prefixed string, and ends by appending any extension data that an
 * earlier read kept. Each Read loops over field headers until ReadFieldHeader returns zero or
 * less. It creates the target object on the first field if none was passed in, registers that
 * object with the reader through NoteObject, and keeps unknown fields as extension data. Enum
 * values outside the listed cases go to ThrowEnumException in both directions.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills P_0 from the reader, or builds a new ActivityCalendarRedPointRequest when P_0 is
        /// null, and returns the instance it filled, so callers must use the return value rather
        /// than their argument.
        /// </summary>
        private static ActivityCalendarRedPointRequest Read(ActivityCalendarRedPointRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            // The local starts at 0, but field 1 can only replace it with 1 or 2; the local is
            // kept only to mirror what was just stored on the object.
            int header; RedPointTypeEnum red_point_type = (RedPointTypeEnum)0;
            // ReadFieldHeader returns the next field number and yields zero or less at the end of
            // the message, which ends the loop.
            while((header = P_1.ReadFieldHeader()) > 0) { switch(header)
                    { 
                        // The object is created lazily inside each case, so a non-empty message
                        // allocates it exactly once, on whichever field arrives first. NoteObject
                        // runs right after construction so the reader knows the new instance
                        // before any of its fields are set.
                        case  1 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarRedPointRequest _ = new global::com.quareno.got.protocol.ActivityCalendarRedPointRequest(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int key = P_1.ReadInt32(); switch(key) { 
                        // Only the raw values 1 and 2 map to RedPointTypeEnum; for example, a wire
                        // value of 3 reaches ThrowEnumException and redPointType is not set from
                        // it.
                        case  1 : red_point_type = (RedPointTypeEnum)1; break; case  2 : red_point_type = (RedPointTypeEnum)2; break; default: P_1.ThrowEnumException(typeof(RedPointTypeEnum), key); break; }red_point_type = P_0.redPointType = red_point_type; break;
                        // Field numbers this method does not know are not dropped:
                        // AppendExtensionData stores them on the object, so a later Write of the
                        // same object can emit them again.
                        default: if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarRedPointRequest _ = new global::com.quareno.got.protocol.ActivityCalendarRedPointRequest(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} P_1.AppendExtensionData(P_0); break;
                    } } if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarRedPointRequest _ = new global::com.quareno.got.protocol.ActivityCalendarRedPointRequest(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} return P_0;
        }

        /// <summary>
        /// Writes an ActivityCalendarRedPointResponse as its single enum field followed by any
        /// stored extension data.
        /// </summary>
        private static void Write(ActivityCalendarRedPointResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact type is accepted; a derived instance is rejected through
            // ThrowUnexpectedSubtype, because this method knows only the base layout.
            if(P_0.GetType() != typeof(ActivityCalendarRedPointResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityCalendarRedPointResponse), P_0.GetType());
            // Unlike the optional fields elsewhere in this class, field 1 has no default check
            // here, so its header is written on every call.
            RedPointTypeEnum red_point_type = P_0.redPointType; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1); RedPointTypeEnum _ = red_point_type; switch(_) {
                    // Each enum member is written as its own number; a value outside 1 and 2 is
                    // passed to ThrowEnumException after the field header has already gone to the
                    // writer.
                    case (RedPointTypeEnum)1 : global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break; case (RedPointTypeEnum)2 : global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _); break;
                } global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Follows the same read loop as the request type and differs only in the class it builds,
        /// so both stay interchangeable on the wire for field 1.
        /// </summary>
        private static ActivityCalendarRedPointResponse Read(ActivityCalendarRedPointResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int header; RedPointTypeEnum red_point_type = (RedPointTypeEnum)0;
            while((header = P_1.ReadFieldHeader()) > 0) { switch(header)
                    { 
                        case  1 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarRedPointResponse _ = new global::com.quareno.got.protocol.ActivityCalendarRedPointResponse(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int key = P_1.ReadInt32(); switch(key) { 
                        case  1 : red_point_type = (RedPointTypeEnum)1; break; case  2 : red_point_type = (RedPointTypeEnum)2; break; default: P_1.ThrowEnumException(typeof(RedPointTypeEnum), key); break; }red_point_type = P_0.redPointType = red_point_type; break;
                        default: if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarRedPointResponse _ = new global::com.quareno.got.protocol.ActivityCalendarRedPointResponse(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} P_1.AppendExtensionData(P_0); break;
                    } } if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarRedPointResponse _ = new global::com.quareno.got.protocol.ActivityCalendarRedPointResponse(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} return P_0;
        }

        /// <summary>
        /// Writes an ActivityCalendarSinglePeriodInfo in field order 1 to 5.
        /// </summary>
        private static void Write(ActivityCalendarSinglePeriodInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(P_0.GetType() != typeof(ActivityCalendarSinglePeriodInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityCalendarSinglePeriodInfo), P_0.GetType());
            // Fields 1 to 3 are written without a default check, so a displayId, startTime or
            // endTime of 0 still produces a header and a zero varint on the wire.
            int display_id = P_0.displayId; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(display_id, P_1); 
            // startTime and endTime use 64-bit varints, so values beyond the int range survive the
            // round trip.
            long start_time = P_0.startTime; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt64(start_time, P_1); 
            long end_time = P_0.endTime; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt64(end_time, P_1); 
            // Strings are optional on the wire: a null or empty extra1 or extra2 writes nothing,
            // and the reader then leaves the property untouched.
            string extra1 = P_0.extra1; if(extra1 != null && extra1 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(extra1, P_1); } 
            string extra2 = P_0.extra2; if(extra2 != null && extra2 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(extra2, P_1); } 
            // Extension data goes after all known fields, so unknown fields come out after field 5
            // no matter where they appeared in the input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads an ActivityCalendarSinglePeriodInfo; a message with no fields still returns a new
        /// instance, created after the loop.
        /// </summary>
        private static ActivityCalendarSinglePeriodInfo Read(ActivityCalendarSinglePeriodInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int header;
            while((header = P_1.ReadFieldHeader()) > 0) { switch(header)
                    { 
                        // Integer fields overwrite the property each time they appear, so if field
                        // 1 is repeated, the last value wins.
                        case  1 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo _ = new global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int display_id = P_1.ReadInt32();P_0.displayId = display_id; break;
                        case  2 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo _ = new global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} long start_time = P_1.ReadInt64();P_0.startTime = start_time; break;
                        case  3 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo _ = new global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} long end_time = P_1.ReadInt64();P_0.endTime = end_time; break;
                        // The null check keeps the current extra1 when ReadString yields null, so
                        // only a real string, including an empty one, replaces it.
                        case  4 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo _ = new global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string extra1 = P_1.ReadString(); if(extra1 != null) { P_0.extra1 = extra1; } break;
                        case  5 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo _ = new global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string extra2 = P_1.ReadString(); if(extra2 != null) { P_0.extra2 = extra2; } break;
                        default: if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo _ = new global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} P_1.AppendExtensionData(P_0); break;
                    } } if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo _ = new global::com.quareno.got.protocol.ActivityCalendarSinglePeriodInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} return P_0;
        }

        /// <summary>
        /// Writes a bare ActivityCardBoxStatus value under field header 1, with no subtype check
        /// and no extension data, since enums carry neither.
        /// </summary>
        private static void Write(ActivityCardBoxStatus P_0, ProtoBuf.ProtoWriter P_1)
        {
            // The switch lists only 0, 1 and 2; any other value, for example 5, is passed to
            // ThrowEnumException instead of being written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1); switch(P_0){
                    case (ActivityCardBoxStatus)0 : global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1); break; case (ActivityCardBoxStatus)1 : global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break; case (ActivityCardBoxStatus)2 : global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0); break;
                }
        }

        /// <summary>
        /// Reads one varint and turns it into an ActivityCardBoxStatus; the incoming P_0 is
        /// ignored.
        /// </summary>
        private static ActivityCardBoxStatus Read(ActivityCardBoxStatus P_0, ProtoBuf.ProtoReader P_1)
        {
            int key = P_1.ReadInt32();switch(key) { 
                    // Known values return immediately; the final default return is reached only if
                    // ThrowEnumException comes back without throwing, and then yields 0.
                    case  0 : return (ActivityCardBoxStatus)0; case  1 : return (ActivityCardBoxStatus)1; case  2 : return (ActivityCardBoxStatus)2; default: P_1.ThrowEnumException(typeof(ActivityCardBoxStatus), key); break; }return default(ActivityCardBoxStatus);
        }

        /// <summary>
        /// Writes an ActivityCardInfo, omitting every field that holds its default so that small
        /// cards stay short on the wire.
        /// </summary>
        private static void Write(ActivityCardInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(P_0.GetType() != typeof(ActivityCardInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityCardInfo), P_0.GetType());
            // pos is written only when non-zero; pos 0 sends no field 1, and a reader then keeps
            // whatever pos the new object already had.
            int pos = P_0.pos; if(pos != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(pos, P_1); } 
            // The default for cardType is member 1, not 0, so cardType 1 is omitted. For example,
            // cardType 2 writes header 2 followed by the varint 2, while cardType 1 writes
            // nothing.
            ActivityCardType card_type = P_0.cardType; if(card_type != (ActivityCardType)1) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1); ActivityCardType _ = card_type; switch(_) { 
                    case (ActivityCardType)1 : global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break; case (ActivityCardType)2 : global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break; case (ActivityCardType)3 : global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _); break; } } 
            // itemId, baseItemNum, multiplier and turnSort follow the same skip-when-zero rule.
            // For example, multiplier 3 writes header 5 followed by varint 3, while multiplier 0
            // writes nothing.
            int item_id = P_0.itemId; if(item_id != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(item_id, P_1); } 
            int base_item_num = P_0.baseItemNum; if(base_item_num != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(base_item_num, P_1); } 
            int multiplier = P_0.multiplier; if(multiplier != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(multiplier, P_1); } 
            int turn_sort = P_0.turnSort; if(turn_sort != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(turn_sort, P_1); } 
            // Any unknown fields captured when this card was read are written back after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads an ActivityCardInfo; absent fields keep the values the constructor or the
        /// passed-in P_0 already held, because only fields present on the wire are assigned.
        /// </summary>
        private static ActivityCardInfo Read(ActivityCardInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int header; ActivityCardType card_type = (ActivityCardType)0;
            while((header = P_1.ReadFieldHeader()) > 0) { switch(header)
                    { 
                        case  1 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int pos = P_1.ReadInt32();P_0.pos = pos; break;
                        // Field 2 accepts only the values 1, 2 and 3; a zero on the wire is not a
                        // valid ActivityCardType here and goes to ThrowEnumException.
                        case  2 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int key = P_1.ReadInt32(); switch(key) { 
                        case  1 : card_type = (ActivityCardType)1; break; case  2 : card_type = (ActivityCardType)2; break; case  3 : card_type = (ActivityCardType)3; break; default: P_1.ThrowEnumException(typeof(ActivityCardType), key); break; }card_type = P_0.cardType = card_type; break;
                        case  3 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int item_id = P_1.ReadInt32();P_0.itemId = item_id; break;
                        case  4 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int base_item_num = P_1.ReadInt32();P_0.baseItemNum = base_item_num; break;
                        case  5 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int multiplier = P_1.ReadInt32();P_0.multiplier = multiplier; break;
                        case  6 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int turn_sort = P_1.ReadInt32();P_0.turnSort = turn_sort; break;
                        // Unknown fields are kept as extension data on the card rather than
                        // causing an error.
                        default: if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} P_1.AppendExtensionData(P_0); break;
                    } } if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCardInfo _ = new global::com.quareno.got.protocol.ActivityCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} return P_0;
        }

        /// <summary>
        /// Writes a bare ActivityCardType under field header 1; it accepts the same value set, 1 to
        /// 3, that ActivityCardInfo uses for field 2.
        /// </summary>
        private static void Write(ActivityCardType P_0, ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1); switch(P_0){
                    case (ActivityCardType)1 : global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break; case (ActivityCardType)2 : global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break; case (ActivityCardType)3 : global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0); break;
                }
        }

        /// <summary>
        /// Reads one varint into an ActivityCardType, ignoring P_0; values outside 1 to 3 go to
        /// ThrowEnumException.
        /// </summary>
        private static ActivityCardType Read(ActivityCardType P_0, ProtoBuf.ProtoReader P_1)
        {
            int key = P_1.ReadInt32();switch(key) { 
                    // The trailing default return is reached only if ThrowEnumException does not
                    // throw, and it yields 0, which is not one of the accepted members.
                    case  1 : return (ActivityCardType)1; case  2 : return (ActivityCardType)2; case  3 : return (ActivityCardType)3; default: P_1.ThrowEnumException(typeof(ActivityCardType), key); break; }return default(ActivityCardType);
        }

        /// <summary>
        /// Writes an ActivityCarnivalConfig, with fields 1 to 15 in ascending order and each one
        /// skipped when it holds its default.
        /// </summary>
        private static void Write(ActivityCarnivalConfig P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(P_0.GetType() != typeof(ActivityCarnivalConfig))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityCarnivalConfig), P_0.GetType());
            // activityId, type, taskId and activitySpecialType are omitted when 0; startTime and
            // endTime are omitted when 0 as 64-bit values.
            int activity_id = P_0.activityId; if(activity_id != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(activity_id, P_1); } 
            long start_time = P_0.startTime; if(start_time != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt64(start_time, P_1); } 
            long end_time = P_0.endTime; if(end_time != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt64(end_time, P_1); } 
            int type = P_0.type; if(type != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(type, P_1); } 
            int task_id = P_0.taskId; if(task_id != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(task_id, P_1); } 
            // icon, picture, name, description, rule and description2 are each written as
            // length-prefixed strings only when non-null and non-empty.
            string icon = P_0.icon; if(icon != null && icon != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(icon, P_1); } 
            string picture = P_0.picture; if(picture != null && picture != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(picture, P_1); } 
            string name = P_0.name; if(name != null && name != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(name, P_1); } 
            string description = P_0.description; if(description != null && description != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(description, P_1); } 
            // isRank is written only when true, so false never appears on the wire and a reader
            // keeps its existing value.
            bool is_rank = P_0.isRank; if(is_rank) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteBoolean(is_rank, P_1); } 
            // The default rank is member 2007, so that value is omitted and only 2008, 2010, 2012,
            // 50001 or 50002 produce field 11; any other value goes to ThrowEnumException.
            LimitTimeActivitySmallRank rank = P_0.rank; if(rank != (LimitTimeActivitySmallRank)2007) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1); LimitTimeActivitySmallRank _ = rank; switch(_) { 
                    case (LimitTimeActivitySmallRank)2007 : global::ProtoBuf.ProtoWriter.WriteInt32(2007, P_1); break; case (LimitTimeActivitySmallRank)2008 : global::ProtoBuf.ProtoWriter.WriteInt32(2008, P_1); break; case (LimitTimeActivitySmallRank)2010 : global::ProtoBuf.ProtoWriter.WriteInt32(2010, P_1); break; case (LimitTimeActivitySmallRank)2012 : global::ProtoBuf.ProtoWriter.WriteInt32(2012, P_1); break; case (LimitTimeActivitySmallRank)50001 : global::ProtoBuf.ProtoWriter.WriteInt32(50001, P_1); break; case (LimitTimeActivitySmallRank)50002 : global::ProtoBuf.ProtoWriter.WriteInt32(50002, P_1); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _); break; } } 
            // activityEnter is omitted when it equals 1; values 2 to 8 produce field 12, and
            // anything else goes to ThrowEnumException.
            ActivityCarnivalEnter activity_enter = P_0.activityEnter; if(activity_enter != (ActivityCarnivalEnter)1) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1); ActivityCarnivalEnter _ = activity_enter; switch(_) { 
                    case (ActivityCarnivalEnter)1 : global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break; case (ActivityCarnivalEnter)2 : global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break; case (ActivityCarnivalEnter)3 : global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); break; case (ActivityCarnivalEnter)4 : global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1); break; case (ActivityCarnivalEnter)5 : global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1); break; case (ActivityCarnivalEnter)6 : global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1); break; case (ActivityCarnivalEnter)7 : global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1); break; case (ActivityCarnivalEnter)8 : global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _); break; } } 
            string rule = P_0.rule; if(rule != null && rule != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(rule, P_1); } 
            string description2 = P_0.description2; if(description2 != null && description2 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(description2, P_1); } 
            // activitySpecialType is the last known field, so it is written just before the
            // extension data.
            int activity_special_type = P_0.activitySpecialType; if(activity_special_type != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(activity_special_type, P_1); } 
            // Unknown fields from an earlier read are written back here, after field 15.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads an ActivityCarnivalConfig field by field; each field is independent, so they may
        /// arrive in any order and any may be missing.
        /// </summary>
        private static ActivityCarnivalConfig Read(ActivityCarnivalConfig P_0, ProtoBuf.ProtoReader P_1)
        {
            // Both enum locals start at 0, which is outside each accepted set, but a field case
            // either replaces them with a listed value or goes to ThrowEnumException.
            int header; LimitTimeActivitySmallRank rank = (LimitTimeActivitySmallRank)0; ActivityCarnivalEnter activity_enter = (ActivityCarnivalEnter)0;
            while((header = P_1.ReadFieldHeader()) > 0) { switch(header)
                    { 
                        case  1 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int activity_id = P_1.ReadInt32();P_0.activityId = activity_id; break;
                        case  2 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} long start_time = P_1.ReadInt64();P_0.startTime = start_time; break;
                        case  3 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} long end_time = P_1.ReadInt64();P_0.endTime = end_time; break;
                        case  4 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int type = P_1.ReadInt32();P_0.type = type; break;
                        case  5 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int task_id = P_1.ReadInt32();P_0.taskId = task_id; break;
                        case  6 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string icon = P_1.ReadString(); if(icon != null) { P_0.icon = icon; } break;
                        case  7 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string picture = P_1.ReadString(); if(picture != null) { P_0.picture = picture; } break;
                        case  8 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string name = P_1.ReadString(); if(name != null) { P_0.name = name; } break;
                        case  9 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string description = P_1.ReadString(); if(description != null) { P_0.description = description; } break;
                        // A boolean that is present, including false, overwrites isRank; an absent
                        // field 10 leaves it unchanged.
                        case  10 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} bool is_rank = P_1.ReadBoolean();P_0.isRank = is_rank; break;
                        // Field 11 accepts only the six listed rank values; for example, a wire
                        // value of 2009 goes to ThrowEnumException.
                        case  11 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int key = P_1.ReadInt32(); switch(key) { 
                        case  2007 : rank = (LimitTimeActivitySmallRank)2007; break; case  2008 : rank = (LimitTimeActivitySmallRank)2008; break; case  2010 : rank = (LimitTimeActivitySmallRank)2010; break; case  2012 : rank = (LimitTimeActivitySmallRank)2012; break; case  50001 : rank = (LimitTimeActivitySmallRank)50001; break; case  50002 : rank = (LimitTimeActivitySmallRank)50002; break; default: P_1.ThrowEnumException(typeof(LimitTimeActivitySmallRank), key); break; }rank = P_0.rank = rank; break;
                        // The key is named key0 so it does not clash with the key already declared
                        // in the field 11 case, since all cases share one switch scope.
                        case  12 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int key0 = P_1.ReadInt32(); switch(key0) { 
                        // Field 12 maps the raw values 1 to 8 directly to ActivityCarnivalEnter
                        // members, so a 0 or a 9 goes to ThrowEnumException.
                        case  1 : activity_enter = (ActivityCarnivalEnter)1; break; case  2 : activity_enter = (ActivityCarnivalEnter)2; break; case  3 : activity_enter = (ActivityCarnivalEnter)3; break; case  4 : activity_enter = (ActivityCarnivalEnter)4; break; case  5 : activity_enter = (ActivityCarnivalEnter)5; break; case  6 : activity_enter = (ActivityCarnivalEnter)6; break; case  7 : activity_enter = (ActivityCarnivalEnter)7; break; case  8 : activity_enter = (ActivityCarnivalEnter)8; break; default: P_1.ThrowEnumException(typeof(ActivityCarnivalEnter), key0); break; }activity_enter = P_0.activityEnter = activity_enter; break;
                        case  13 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string rule = P_1.ReadString(); if(rule != null) { P_0.rule = rule; } break;
                        case  14 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} string description2 = P_1.ReadString(); if(description2 != null) { P_0.description2 = description2; } break;
                        case  15 : if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} int activity_special_type = P_1.ReadInt32();P_0.activitySpecialType = activity_special_type; break;
                        // Field numbers above 15, or any other number not listed, are saved as
                        // extension data, so newer fields survive a read and a later write.
                        default: if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} P_1.AppendExtensionData(P_0); break;
                    } } if((object)P_0 == null) {global::com.quareno.got.protocol.ActivityCarnivalConfig _ = new global::com.quareno.got.protocol.ActivityCarnivalConfig(); global::ProtoBuf.ProtoReader.NoteObject(_, P_1); P_0 = _;} return P_0;
        }
    }
}

/*
 * Reads and writes the protobuf wire form of several buy request and response message types, one
 * private static Write and one Read per type, using the ProtoBuf reader and writer directly
 * instead of reflection. Each Write checks the exact runtime type, emits the known fields in
 * ascending field-number order as varints, and then appends any unknown fields the object kept.
 * Each Read loops over field headers until the reader reports the end of the message, and creates
 * the target object lazily on the first field or after the loop. Fields it does not know are
 * stored as extension data on the object, so a later Write can emit them again. The
 * operate-activity messages translate their enum to and from the fixed wire numbers 1 to 18, and
 * each Write and Read pair must use the same numbers and field numbers.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a BuyFirstWeekItemRequest from the reader: field 1 goes to oaId and field 2 to id,
        /// both as 32-bit integers, and any other field is kept as extension data. A non-null
        /// instance passed in is updated in place, which merges the message into an existing
        /// object; a null instance is replaced by a new object, so the caller always gets a
        /// non-null result.
        /// </summary>
        private static BuyFirstWeekItemRequest Read(BuyFirstWeekItemRequest instance, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or zero once the message or
            // sub-message is exhausted, so the loop stops exactly at the end of this message; a
            // field number can appear more than once, and each time the later value overwrites the
            // earlier one.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created only when a field arrives, so a caller that
                        // supplies an instance never gets it replaced, and the same three-line
                        // creation block is repeated in every branch so whichever field comes
                        // first does the creation.
                        if (instance == null)
                        {
                            BuyFirstWeekItemRequest created = new BuyFirstWeekItemRequest();
                            // NoteObject registers the new object with the reader before any field
                            // is stored, so the reader's object tracking refers to this instance
                            // rather than to a copy made later.
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // ReadInt32 decodes the value in the wire type that the header announced;
                        // the Write methods here always use Variant for integers, so a value of
                        // 300 arrives as the two bytes 0xAC 0x02.
                        int oaId = reader.ReadInt32();
                        instance.oaId = oaId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            BuyFirstWeekItemRequest created = new BuyFirstWeekItemRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int id = reader.ReadInt32();
                        instance.id = id;
                        break;
                    // Any field number other than 1 or 2, for example one added by a newer peer,
                    // falls here instead of causing an error.
                    default:
                        if (instance == null)
                        {
                            BuyFirstWeekItemRequest created = new BuyFirstWeekItemRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // AppendExtensionData copies the raw bytes of the unknown field onto the
                        // instance, which is why the instance must exist first; the matching
                        // ProtoWriter.AppendExtensionData call in a Write method emits them back
                        // out.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message yields no headers at all, so this final check still returns a fresh
            // object whose fields keep their default values, for example oaId and id of 0.
            if (instance == null)
            {
                BuyFirstWeekItemRequest created = new BuyFirstWeekItemRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a BuyFirstWeekItemResponse as three varint fields: oaId as 1, id as 2 and
        /// buyNum as 3, each written even when it is zero, followed by any stored extension data.
        /// </summary>
        private static void Write(BuyFirstWeekItemResponse instance, ProtoWriter writer)
        {
            // Only the exact type is accepted: a subclass instance raises an error here because
            // its extra members would not be written; a null instance fails already at GetType
            // with a NullReferenceException.
            if (instance.GetType() != typeof(BuyFirstWeekItemResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyFirstWeekItemResponse), instance.GetType());
            }
            int oaId = instance.oaId;
            // A field header combines the field number and wire type as (number shifted left by 3)
            // OR type, so field 1 with Variant (type 0) is the single byte 0x08 and field 2 is
            // 0x10.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Negative values are legal here, but as plain varints they are sign-extended to 64
            // bits, so any negative oaId takes ten bytes on the wire.
            ProtoWriter.WriteInt32(oaId, writer);
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // buyNum uses field number 3, which the response Read below maps back to buyNum; the
            // numbers in both methods have to match or the value lands in the wrong member.
            int buyNum = instance.buyNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buyNum, writer);
            // Extension data goes after all known fields, so unknown fields picked up by a Read
            // are written back with their original numbers.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a BuyFirstWeekItemResponse with the same lazy-creation loop as the request
        /// reader, adding field 3 for buyNum; fields missing from the message leave the instance's
        /// current values untouched.
        /// </summary>
        private static BuyFirstWeekItemResponse Read(BuyFirstWeekItemResponse instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            BuyFirstWeekItemResponse created = new BuyFirstWeekItemResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int oaId = reader.ReadInt32();
                        instance.oaId = oaId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            BuyFirstWeekItemResponse created = new BuyFirstWeekItemResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int id = reader.ReadInt32();
                        instance.id = id;
                        break;
                    // Field 3 exists only in the response; in the request reader above, a field 3
                    // would go to the default branch and become extension data.
                    case 3:
                        if (instance == null)
                        {
                            BuyFirstWeekItemResponse created = new BuyFirstWeekItemResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int buyNum = reader.ReadInt32();
                        instance.buyNum = buyNum;
                        break;
                    default:
                        if (instance == null)
                        {
                            BuyFirstWeekItemResponse created = new BuyFirstWeekItemResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                BuyFirstWeekItemResponse created = new BuyFirstWeekItemResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a BuyFreeActivityRequest: id as varint field 1, then the activity type as
        /// field 2, translated member by member into a fixed wire number rather than cast from the
        /// enum's underlying value.
        /// </summary>
        private static void Write(BuyFreeActivityRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyFreeActivityRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyFreeActivityRequest), instance.GetType());
            }
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // The explicit table keeps the wire numbers stable even if the enum's declared values
            // or order change; the reader uses the same table in reverse.
            OperateActivityType operateActivityType = instance.type;
            // The header for field 2 is written before the value is looked up, so when the value
            // is not in the table the error comes after the header has been emitted and the writer
            // holds a partial message.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (operateActivityType)
            {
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
                // Worked example: id 5 with FIRST_WEEK_ACTIVITY produces the bytes 0x08 0x05 0x10
                // 0x09, that is field 1 = 5 and field 2 = 9.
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
                // Any enum value outside the eighteen listed members, such as one made by casting
                // an arbitrary integer, is refused here instead of being sent as an unknown
                // number.
                default:
                    ProtoWriter.ThrowEnumException(writer, operateActivityType);
                    break;
            }
            // Called after the enum switch, so stored unknown fields follow both known fields in
            // the output.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fills a BuyFreeActivityRequest: field 1 to id, field 2 through the wire-number table to
        /// type, other fields to extension data, and it returns a non-null object even for an empty
        /// message.
        /// </summary>
        private static BuyFreeActivityRequest Read(BuyFreeActivityRequest instance, ProtoReader reader)
        {
            int field;
            // The local holds the last translated enum value across loop iterations; it only
            // reaches the instance through the assignment after a successful lookup, so its
            // default value is never stored when field 2 is absent.
            OperateActivityType operateActivityType = default(OperateActivityType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            BuyFreeActivityRequest created = new BuyFreeActivityRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int id = reader.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            BuyFreeActivityRequest created = new BuyFreeActivityRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The raw number is read first and validated against the table, because a
                        // number the enum does not know must not be turned into an enum value.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            // Wire numbers 1 to 18 map one to one to the members written by the
                            // matching Write; for example 9 becomes FIRST_WEEK_ACTIVITY.
                            case 1:
                                operateActivityType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
                                break;
                            case 2:
                                operateActivityType = OperateActivityType.FIRST_CHARGE_ACTIVITY;
                                break;
                            case 3:
                                operateActivityType = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                                break;
                            case 4:
                                operateActivityType = OperateActivityType.DAILY_TASK_ACTIVITY;
                                break;
                            case 5:
                                operateActivityType = OperateActivityType.GRAND_LORD_ACTIVITY;
                                break;
                            case 6:
                                operateActivityType = OperateActivityType.FREE_BUY_ACTIVITY;
                                break;
                            case 7:
                                operateActivityType = OperateActivityType.WESTEROS_ACTIVITY;
                                break;
                            case 8:
                                operateActivityType = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                                break;
                            case 9:
                                operateActivityType = OperateActivityType.FIRST_WEEK_ACTIVITY;
                                break;
                            case 10:
                                operateActivityType = OperateActivityType.EPIDEMIC_ACTIVITY;
                                break;
                            case 11:
                                operateActivityType = OperateActivityType.NEW_PVE_ACTIVITY;
                                break;
                            case 12:
                                operateActivityType = OperateActivityType.LUCKY_ACTIVITY;
                                break;
                            case 13:
                                operateActivityType = OperateActivityType.RECHARGE_ACTIVITY;
                                break;
                            case 14:
                                operateActivityType = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                                break;
                            case 15:
                                operateActivityType = OperateActivityType.LIGHT_KING_ACTIVITY;
                                break;
                            case 16:
                                operateActivityType = OperateActivityType.NEW_LIGHT_KING;
                                break;
                            case 17:
                                operateActivityType = OperateActivityType.NEW_EIGHT_DAYS;
                                break;
                            case 18:
                                operateActivityType = OperateActivityType.BLACK_FRIDAY;
                                break;
                            // Zero, negative numbers and anything above 18 reach this branch; the
                            // reader raises an enum error naming OperateActivityType and the raw
                            // value, so an unknown activity type fails the whole read rather than
                            // being kept as extension data.
                            default:
                                reader.ThrowEnumException(typeof(OperateActivityType), rawType);
                                break;
                        }
                        // Stores the translated value on the instance and keeps the same value in
                        // the local; if field 2 appears twice, the second occurrence wins.
                        operateActivityType = (instance.type = operateActivityType);
                        break;
                    default:
                        if (instance == null)
                        {
                            BuyFreeActivityRequest created = new BuyFreeActivityRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                BuyFreeActivityRequest created = new BuyFreeActivityRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes a BuyFreeActivityResponse exactly like the request: id as field 1 and the
        /// activity type through the same 1 to 18 table as field 2, so a change to the table has to
        /// be made in all four activity methods together.
        /// </summary>
        private static void Write(BuyFreeActivityResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyFreeActivityResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyFreeActivityResponse), instance.GetType());
            }
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            OperateActivityType operateActivityType = instance.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (operateActivityType)
            {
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
                default:
                    // The same refusal as in the request writer: an unlisted enum value raises an
                    // error after the field 2 header has been written.
                    ProtoWriter.ThrowEnumException(writer, operateActivityType);
                    break;
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a BuyFreeActivityResponse by the same steps as the request reader, including the
        /// error for activity numbers outside 1 to 18.
        /// </summary>
        private static BuyFreeActivityResponse Read(BuyFreeActivityResponse instance, ProtoReader reader)
        {
            int field;
            // Like the request reader, this local only carries the last translated value between
            // iterations and is written to the instance only after a valid lookup.
            OperateActivityType operateActivityType = default(OperateActivityType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            BuyFreeActivityResponse created = new BuyFreeActivityResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int id = reader.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            BuyFreeActivityResponse created = new BuyFreeActivityResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                operateActivityType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
                                break;
                            case 2:
                                operateActivityType = OperateActivityType.FIRST_CHARGE_ACTIVITY;
                                break;
                            case 3:
                                operateActivityType = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                                break;
                            case 4:
                                operateActivityType = OperateActivityType.DAILY_TASK_ACTIVITY;
                                break;
                            case 5:
                                operateActivityType = OperateActivityType.GRAND_LORD_ACTIVITY;
                                break;
                            case 6:
                                operateActivityType = OperateActivityType.FREE_BUY_ACTIVITY;
                                break;
                            case 7:
                                operateActivityType = OperateActivityType.WESTEROS_ACTIVITY;
                                break;
                            case 8:
                                operateActivityType = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                                break;
                            case 9:
                                operateActivityType = OperateActivityType.FIRST_WEEK_ACTIVITY;
                                break;
                            case 10:
                                operateActivityType = OperateActivityType.EPIDEMIC_ACTIVITY;
                                break;
                            case 11:
                                operateActivityType = OperateActivityType.NEW_PVE_ACTIVITY;
                                break;
                            case 12:
                                operateActivityType = OperateActivityType.LUCKY_ACTIVITY;
                                break;
                            case 13:
                                operateActivityType = OperateActivityType.RECHARGE_ACTIVITY;
                                break;
                            case 14:
                                operateActivityType = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                                break;
                            case 15:
                                operateActivityType = OperateActivityType.LIGHT_KING_ACTIVITY;
                                break;
                            case 16:
                                operateActivityType = OperateActivityType.NEW_LIGHT_KING;
                                break;
                            case 17:
                                operateActivityType = OperateActivityType.NEW_EIGHT_DAYS;
                                break;
                            case 18:
                                operateActivityType = OperateActivityType.BLACK_FRIDAY;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(OperateActivityType), rawType);
                                break;
                        }
                        // The translated type is written to the instance here; earlier fields
                        // already read stay set even if a later unknown enum number throws.
                        operateActivityType = (instance.type = operateActivityType);
                        break;
                    default:
                        if (instance == null)
                        {
                            BuyFreeActivityResponse created = new BuyFreeActivityResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                BuyFreeActivityResponse created = new BuyFreeActivityResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a BuyGiftItemRequest as itemId in field 1 and num in field 2, both varints
        /// written unconditionally, so a num of 0 is still sent as 0x10 0x00.
        /// </summary>
        private static void Write(BuyGiftItemRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyGiftItemRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyGiftItemRequest), instance.GetType());
            }
            int itemId = instance.itemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            int num = instance.num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a BuyGiftItemRequest: field 1 to itemId, field 2 to num, other fields to
        /// extension data, creating the object on first use or at the end for an empty message.
        /// </summary>
        private static BuyGiftItemRequest Read(BuyGiftItemRequest instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            BuyGiftItemRequest created = new BuyGiftItemRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int itemId = reader.ReadInt32();
                        instance.itemId = itemId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            BuyGiftItemRequest created = new BuyGiftItemRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int num = reader.ReadInt32();
                        instance.num = num;
                        break;
                    default:
                        if (instance == null)
                        {
                            BuyGiftItemRequest created = new BuyGiftItemRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                BuyGiftItemRequest created = new BuyGiftItemRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// The response writer uses the same two field numbers as the request, so the two messages
        /// have identical wire layouts and differ only in the target type.
        /// </summary>
        private static void Write(BuyGiftItemResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyGiftItemResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyGiftItemResponse), instance.GetType());
            }
            int itemId = instance.itemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            int num = instance.num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a BuyGiftItemResponse with the same mapping as the request reader: field 1 to
        /// itemId and field 2 to num.
        /// </summary>
        private static BuyGiftItemResponse Read(BuyGiftItemResponse instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            BuyGiftItemResponse created = new BuyGiftItemResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int itemId = reader.ReadInt32();
                        instance.itemId = itemId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            BuyGiftItemResponse created = new BuyGiftItemResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int num = reader.ReadInt32();
                        instance.num = num;
                        break;
                    default:
                        if (instance == null)
                        {
                            BuyGiftItemResponse created = new BuyGiftItemResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                BuyGiftItemResponse created = new BuyGiftItemResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a BuyGlorySurpriseGiftRequest as uid in varint field 1 and isFreeGift in
        /// varint field 2.
        /// </summary>
        private static void Write(BuyGlorySurpriseGiftRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyGlorySurpriseGiftRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyGlorySurpriseGiftRequest), instance.GetType());
            }
            int uid = instance.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            bool isFreeGift = instance.isFreeGift;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteBoolean sends the flag as a one-byte varint, 1 for true and 0 for false, and it
            // is written even when false.
            ProtoWriter.WriteBoolean(isFreeGift, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a BuyGlorySurpriseGiftRequest; it uses nested if-else tests on the field number
        /// instead of a switch, but the mapping is the same: 1 to uid, 2 to isFreeGift, anything
        /// else to extension data.
        /// </summary>
        private static BuyGlorySurpriseGiftRequest Read(BuyGlorySurpriseGiftRequest instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Every field other than 1 is sent into this branch, where it is tested again for
                // 2; so a header of 1 goes to the outer else, and 2 goes to the inner else.
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (instance == null)
                        {
                            BuyGlorySurpriseGiftRequest created = new BuyGlorySurpriseGiftRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            BuyGlorySurpriseGiftRequest created = new BuyGlorySurpriseGiftRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // ReadBoolean decodes the varint flag, so 0 gives false and 1 gives true.
                        bool isFreeGift = reader.ReadBoolean();
                        instance.isFreeGift = isFreeGift;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        BuyGlorySurpriseGiftRequest created = new BuyGlorySurpriseGiftRequest();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int uid = reader.ReadInt32();
                    instance.uid = uid;
                }
            }
            if (instance == null)
            {
                BuyGlorySurpriseGiftRequest created = new BuyGlorySurpriseGiftRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a BuyGlorySurpriseGiftResponse: uid and isFreeGift always, and giftEndTime as
        /// field 3 only when it is non-zero.
        /// </summary>
        private static void Write(BuyGlorySurpriseGiftResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyGlorySurpriseGiftResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyGlorySurpriseGiftResponse), instance.GetType());
            }
            int uid = instance.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            bool isFreeGift = instance.isFreeGift;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isFreeGift, writer);
            int giftEndTime = instance.giftEndTime;
            // Skipping zero keeps the message shorter; a reader that finds no field 3 leaves
            // giftEndTime at its current value, which for a newly created object is the default 0,
            // so zero still comes back as zero.
            if (giftEndTime != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(giftEndTime, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a BuyGlorySurpriseGiftResponse: field 1 to uid, field 2 to isFreeGift, field 3
        /// to giftEndTime, and other fields to extension data.
        /// </summary>
        private static BuyGlorySurpriseGiftResponse Read(BuyGlorySurpriseGiftResponse instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            BuyGlorySurpriseGiftResponse created = new BuyGlorySurpriseGiftResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int uid = reader.ReadInt32();
                        instance.uid = uid;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            BuyGlorySurpriseGiftResponse created = new BuyGlorySurpriseGiftResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        bool isFreeGift = reader.ReadBoolean();
                        instance.isFreeGift = isFreeGift;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            BuyGlorySurpriseGiftResponse created = new BuyGlorySurpriseGiftResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Only reached when the sender wrote a non-zero giftEndTime; when reading
                        // into an existing instance, an omitted field 3 keeps that instance's
                        // previous giftEndTime rather than resetting it to 0.
                        int giftEndTime = reader.ReadInt32();
                        instance.giftEndTime = giftEndTime;
                        break;
                    default:
                        if (instance == null)
                        {
                            BuyGlorySurpriseGiftResponse created = new BuyGlorySurpriseGiftResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                BuyGlorySurpriseGiftResponse created = new BuyGlorySurpriseGiftResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a BuyGloryWeekCardRequest as a single varint field 1 for cardId, followed by
        /// stored extension data.
        /// </summary>
        private static void Write(BuyGloryWeekCardRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyGloryWeekCardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyGloryWeekCardRequest), instance.GetType());
            }
            int cardId = instance.cardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardId, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a BuyGloryWeekCardRequest; because there is only one known field, a single
        /// if-else replaces the switch: field 1 goes to cardId and every other number to extension
        /// data.
        /// </summary>
        private static BuyGloryWeekCardRequest Read(BuyGloryWeekCardRequest instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Any header other than 1, including numbers a newer peer might add, is kept as
                // extension data, not rejected.
                if (field != 1)
                {
                    if (instance == null)
                    {
                        BuyGloryWeekCardRequest created = new BuyGloryWeekCardRequest();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        BuyGloryWeekCardRequest created = new BuyGloryWeekCardRequest();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int cardId = reader.ReadInt32();
                    instance.cardId = cardId;
                }
            }
            if (instance == null)
            {
                BuyGloryWeekCardRequest created = new BuyGloryWeekCardRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// The response has the same single-field layout as the request, cardId in varint field 1.
        /// </summary>
        private static void Write(BuyGloryWeekCardResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyGloryWeekCardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyGloryWeekCardResponse), instance.GetType());
            }
            int cardId = instance.cardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardId, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a BuyGloryWeekCardResponse the same way as the request reader: field 1 to
        /// cardId, everything else to extension data, with a fresh object for an empty message.
        /// </summary>
        private static BuyGloryWeekCardResponse Read(BuyGloryWeekCardResponse instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (instance == null)
                    {
                        BuyGloryWeekCardResponse created = new BuyGloryWeekCardResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        BuyGloryWeekCardResponse created = new BuyGloryWeekCardResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int cardId = reader.ReadInt32();
                    instance.cardId = cardId;
                }
            }
            if (instance == null)
            {
                BuyGloryWeekCardResponse created = new BuyGloryWeekCardResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Serializes a BuyHeroPotentialItemRequest as itemId in varint field 1 and buyNum in
        /// varint field 2.
        /// </summary>
        private static void Write(BuyHeroPotentialItemRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(BuyHeroPotentialItemRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyHeroPotentialItemRequest), instance.GetType());
            }
            int itemId = instance.itemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
            // buyNum is always written, even when it is zero; for example itemId 7 and buyNum 0
            // produce the bytes 0x08 0x07 0x10 0x00.
            int buyNum = instance.buyNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buyNum, writer);
            // Unknown fields that an earlier Read stored on this instance are written after field
            // 2.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}

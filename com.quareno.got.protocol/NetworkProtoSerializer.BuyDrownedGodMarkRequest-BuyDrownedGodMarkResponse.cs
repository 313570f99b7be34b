/*
 * Serializes and deserializes the buy request and response messages by hand, using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write emits field 1 as a varint, taking the number from a
 * fixed switch over IceFestivalActivityGroup. It then writes the integer level fields only when
 * they are non-zero, and finally any extension data kept from an earlier read. Each Read loops
 * over field headers until the reader returns 0, creating the instance on the first field it
 * meets. It maps the group varint back through an inverse switch and stores unknown fields as
 * extension data. All four switches must list the same member-to-number pairs, or group values
 * won't survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a request as protobuf fields in ascending order: field 1, then field 2 if
        /// non-zero, then any retained extension fields. For activityGroup = ICE_FESTIVAL_GROUP_ICE
        /// and addLevel = 5 the body is 0x08 0x01 0x10 0x05. Header 8 is (1 &lt;&lt; 3) | 0, a
        /// varint in field 1, and header 16 is (2 &lt;&lt; 3) | 0 for field 2. instance must not be
        /// null, because GetType is called on it straight away.
        /// </summary>
        private static void Write(BuyDrownedGodMarkRequest instance, ProtoWriter writer)
        {
            // Accepts only the exact type. This method writes only the fields declared on the
            // request, so a subclass's own members would not be written; ThrowUnexpectedSubtype
            // rejects it instead.
            if (instance.GetType() != typeof(BuyDrownedGodMarkRequest))
            {
                // Raises an exception naming both the expected and the actual type, before any
                // bytes reach the writer.
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyDrownedGodMarkRequest), instance.GetType());
            }
            // Field 1 is written on every call, in line with IsRequired = true on the contract,
            // whatever value the property holds.
            IceFestivalActivityGroup iceFestivalActivityGroup = instance.activityGroup;
            // WireType.Variant marks the payload as a varint; for field 1 this header is the
            // single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Turns each enum member into a wire number written as a literal, so what goes on the
            // wire depends on this table and not on the numeric values declared in the enum. Read
            // holds the inverse table. Adding a member means adding a case with the same number to
            // this switch, to the request Read, and to both switches of the response.
            switch (iceFestivalActivityGroup)
            {
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
                ProtoWriter.WriteInt32(15, writer);
                break;
            // Wire numbers follow the order of the cases, not the member suffixes.
            // ICE_FESTIVAL_GROUP_ICE_2 sends 16, ICE_FESTIVAL_GROUP_ICE_11 sends 25,
            // ICE_FESTIVAL_GROUP_ICE_8 sends 30 and ICE_FESTIVAL_GROUP_ICE_10 sends 32.
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case IceFestivalActivityGroup.ICE_DRAGON_KW:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
                ProtoWriter.WriteInt32(43, writer);
                break;
            // This is the only number outside the 1 to 50 run. A varint carries seven bits per
            // byte, so 1000 needs two bytes, 0xE8 0x07, where every other group fits in one.
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
                ProtoWriter.WriteInt32(50, writer);
                break;
            // Any value with no case lands here and raises an exception. That includes an integer
            // cast to the enum, or a member added without a matching case. The field-1 header has
            // already been handed to the writer when this throws.
            default:
                ProtoWriter.ThrowEnumException(writer, iceFestivalActivityGroup);
                break;
            }
            // addLevel is skipped when it is 0, the value named by DefaultValue(0). Read leaves a
            // missing field 2 at whatever the instance already holds, which is 0 on a fresh
            // instance, so 0 still round-trips.
            var addLevel = instance.addLevel;
            if (addLevel != 0)
            {
                // Header 0x10 is (2 << 3) | 0. It is written only together with its value, so a
                // skipped field leaves no bytes at all.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // WriteInt32 on a varint sends a negative value as the ten-byte varint of its
                // sign-extended 64-bit form. So addLevel = -1 costs ten bytes, while 1 to 127 fit
                // in one.
                ProtoWriter.WriteInt32(addLevel, writer);
            }
            // Re-emits the unknown fields that Read stored in the instance's extension object
            // through its default branch. A message passed through Read and then Write therefore
            // keeps fields this code doesn't handle.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads fields into instance, or into a new object when instance is null, and returns it.
        /// If an instance is passed in, the message is merged: fields present overwrite its values
        /// and absent fields keep theirs. Fields may arrive in any order. If a field number
        /// repeats, each occurrence overwrites the one before, so the last one wins.
        /// </summary>
        private static BuyDrownedGodMarkRequest Read(BuyDrownedGodMarkRequest instance, ProtoReader reader)
        {
            int i;
            // Holds the group being decoded. Every branch of the inner switch that doesn't throw
            // sets it before it is copied to the instance.
            IceFestivalActivityGroup iceFestivalActivityGroup = default(IceFestivalActivityGroup);
            // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
            // ends the loop.
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                case 1:
                    // The object is created on the first field seen, whatever its number, and
                    // NoteObject registers it with the reader before any value is assigned. The
                    // same guard sits in every case, so no branch dereferences a null instance.
                    if (instance == null)
                    {
                        // The assignment inside the call both creates the instance and hands that
                        // same object to NoteObject.
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
                    }
                    // Reads the varint as a signed 32-bit integer; a group sent as 1000 arrives
                    // here as 1000 and has its own case below.
                    int rawGroup = reader.ReadInt32();
                    // Inverse of the table in Write: each of 1 to 50 and 1000 yields the member
                    // that Write maps to it. For example, 30 decodes to ICE_FESTIVAL_GROUP_ICE_8
                    // and 32 to ICE_FESTIVAL_GROUP_ICE_10.
                    switch (rawGroup)
                    {
                    case 1:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
                        break;
                    case 2:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
                        break;
                    case 3:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
                        break;
                    case 4:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
                        break;
                    case 5:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
                        break;
                    case 6:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
                        break;
                    case 7:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
                        break;
                    case 8:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
                        break;
                    case 9:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
                        break;
                    case 10:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
                        break;
                    case 11:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
                        break;
                    case 12:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
                        break;
                    case 13:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
                        break;
                    case 14:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
                        break;
                    case 15:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
                        break;
                    case 16:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
                        break;
                    case 17:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
                        break;
                    case 18:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
                        break;
                    case 19:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
                        break;
                    case 20:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_DRAGON_KW;
                        break;
                    case 21:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
                        break;
                    case 22:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
                        break;
                    case 23:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
                        break;
                    case 24:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
                        break;
                    case 25:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
                        break;
                    case 26:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
                        break;
                    case 27:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
                        break;
                    case 28:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
                        break;
                    case 29:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
                        break;
                    case 30:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
                        break;
                    case 31:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
                        break;
                    case 32:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
                        break;
                    case 33:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
                        break;
                    case 34:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
                        break;
                    case 35:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
                        break;
                    case 36:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
                        break;
                    case 37:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
                        break;
                    case 38:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
                        break;
                    case 39:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
                        break;
                    case 40:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
                        break;
                    case 41:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
                        break;
                    case 42:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
                        break;
                    case 43:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
                        break;
                    // A C# switch on constants matches by value, not by position, so 1000 sitting
                    // between 43 and 44 has no effect on which case is chosen.
                    case 1000:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
                        break;
                    case 44:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
                        break;
                    case 45:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
                        break;
                    case 46:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
                        break;
                    case 47:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
                        break;
                    case 48:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
                        break;
                    case 49:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
                        break;
                    case 50:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
                        break;
                    // Any number without a case, including 0, negatives or 51, makes the reader
                    // raise an exception rather than store an undeclared enum value. The whole
                    // read fails instead of keeping the value as extension data.
                    default:
                        reader.ThrowEnumException(typeof(IceFestivalActivityGroup), rawGroup);
                        break;
                    }
                    // Stores the decoded group on the instance. If field 1 is missing from the
                    // message this line never runs and activityGroup keeps its earlier value,
                    // because nothing here checks that the required field was present.
                    iceFestivalActivityGroup = instance.activityGroup = iceFestivalActivityGroup;
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            // Same lazy creation as for field 1, for a message whose first field
                            // is 2.
                            ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
                        }
                        // Plain int32 read, the inverse of WriteInt32 in Write; a ten-byte
                        // negative varint decodes back to its value, e.g. -1.
                        int addLevel = reader.ReadInt32();
                        instance.addLevel = addLevel;
                        break;
                    }
                // Any field number other than 1 and 2 is appended to the instance's extension
                // object rather than dropped, which is what lets Write re-emit it.
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
                    }
                    // Consumes the field's payload from the reader, so the next loop pass starts
                    // at the following header rather than inside this field's data.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message makes the loop exit at once, with instance still null if none was
            // passed in. Creating it here means Read doesn't return null: an empty body yields a
            // new object with addLevel 0 and activityGroup at the enum's default.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new BuyDrownedGodMarkRequest(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a response the same way as the request, with one more optional field, field 3 for
        /// curLevel. For ICE_FESTIVAL_GROUP_SUMMER, addLevel 2 and curLevel 7 the body is 0x08 0x03
        /// 0x10 0x02 0x18 0x07; header 24 is (3 &lt;&lt; 3) | 0.
        /// </summary>
        private static void Write(BuyDrownedGodMarkResponse instance, ProtoWriter writer)
        {
            // Same exact-type rule as the request writer: only the three known fields and
            // extension data are written, so a subclass is rejected.
            if (instance.GetType() != typeof(BuyDrownedGodMarkResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuyDrownedGodMarkResponse), instance.GetType());
            }
            // Read from the instance once and switched on below; like the request, field 1 is
            // written on every call.
            IceFestivalActivityGroup iceFestivalActivityGroup = instance.activityGroup;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // This table must match the request's number for number, since both message types
            // encode the group the same way. A change belongs in all four switches.
            switch (iceFestivalActivityGroup)
            {
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case IceFestivalActivityGroup.ICE_DRAGON_KW:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
                ProtoWriter.WriteInt32(50, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, iceFestivalActivityGroup);
                break;
            }
            // Skipped when 0, as in the request; Read then leaves addLevel at the instance's
            // current value.
            var addLevel = instance.addLevel;
            if (addLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(addLevel, writer);
            }
            // curLevel follows the same zero-skip rule: 0 writes no bytes, and Read leaves an
            // absent field 3 at the instance's current value, 0 on a fresh object. Fields go out
            // in the order 1, 2, 3, though Read accepts them in any order.
            var curLevel = instance.curLevel;
            if (curLevel != 0)
            {
                // Header 0x18 is (3 << 3) | 0 for a varint in field 3.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(curLevel, writer);
            }
            // Appends the unknown fields kept by the response Read, after the three known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a response, merging into instance when one is passed and creating one otherwise.
        /// Field handling matches the request Read, plus field 3 for curLevel, and the result is
        /// non-null for the same reason.
        /// </summary>
        private static BuyDrownedGodMarkResponse Read(BuyDrownedGodMarkResponse instance, ProtoReader reader)
        {
            int i;
            IceFestivalActivityGroup iceFestivalActivityGroup = default(IceFestivalActivityGroup);
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                case 1:
                    // Without this guard, the assignment to activityGroup below would dereference
                    // null when the caller passes no instance.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                    }
                    int rawGroup = reader.ReadInt32();
                    // Same inverse table as in the request Read; both must decode the same numbers
                    // to the same members.
                    switch (rawGroup)
                    {
                    case 1:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
                        break;
                    case 2:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
                        break;
                    case 3:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
                        break;
                    case 4:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
                        break;
                    case 5:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
                        break;
                    case 6:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
                        break;
                    case 7:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
                        break;
                    case 8:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
                        break;
                    case 9:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
                        break;
                    case 10:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
                        break;
                    case 11:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
                        break;
                    case 12:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
                        break;
                    case 13:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
                        break;
                    case 14:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
                        break;
                    case 15:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
                        break;
                    case 16:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
                        break;
                    case 17:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
                        break;
                    case 18:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
                        break;
                    case 19:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
                        break;
                    case 20:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_DRAGON_KW;
                        break;
                    case 21:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
                        break;
                    case 22:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
                        break;
                    case 23:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
                        break;
                    case 24:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
                        break;
                    case 25:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
                        break;
                    case 26:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
                        break;
                    case 27:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
                        break;
                    case 28:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
                        break;
                    case 29:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
                        break;
                    case 30:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
                        break;
                    case 31:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
                        break;
                    case 32:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
                        break;
                    case 33:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
                        break;
                    case 34:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
                        break;
                    case 35:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
                        break;
                    case 36:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
                        break;
                    case 37:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
                        break;
                    case 38:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
                        break;
                    case 39:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
                        break;
                    case 40:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
                        break;
                    case 41:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
                        break;
                    case 42:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
                        break;
                    case 43:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
                        break;
                    case 1000:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
                        break;
                    case 44:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
                        break;
                    case 45:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
                        break;
                    case 46:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
                        break;
                    case 47:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
                        break;
                    case 48:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
                        break;
                    case 49:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
                        break;
                    case 50:
                        iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
                        break;
                    // Unknown group numbers throw here too. A response carrying an unlisted group
                    // can't be read at all, while unknown field numbers are still kept.
                    default:
                        reader.ThrowEnumException(typeof(IceFestivalActivityGroup), rawGroup);
                        break;
                    }
                    // If field 1 appears several times the last value is kept; if it is absent,
                    // activityGroup is left untouched.
                    iceFestivalActivityGroup = instance.activityGroup = iceFestivalActivityGroup;
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                        }
                        // Plain int32 read mirroring the response Write; a repeated field 2
                        // overwrites the earlier value.
                        int addLevel = reader.ReadInt32();
                        instance.addLevel = addLevel;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                        }
                        // curLevel is read as a plain int32; if the message repeats field 3, the
                        // last value is kept.
                        int curLevel = reader.ReadInt32();
                        instance.curLevel = curLevel;
                        break;
                    }
                // Field numbers other than 1, 2 and 3 go to the extension object, to be written
                // back by the response Write.
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // Gives a non-null result when the body is empty and no instance was passed in.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new BuyDrownedGodMarkResponse(), reader);
            }
            return instance;
        }
    }
}

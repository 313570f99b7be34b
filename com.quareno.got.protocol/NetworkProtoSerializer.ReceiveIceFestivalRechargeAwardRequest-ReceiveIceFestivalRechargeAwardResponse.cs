/*
 * Serializes two protobuf messages, a request and a response, that share one layout: an activity
 * group enum in field 1 and an integer id in field 2. Each Write first rejects any subclass. It
 * then always emits field 1, turning the enum member into a fixed wire number through an explicit
 * switch, emits field 2 only when id is non-zero, and finally re-emits unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports none left, creates and
 * registers the target object on the first field it sees, maps wire numbers back to members
 * through a mirror switch, and stores unrecognised fields as extension data. The four switches
 * hold the same number-to-member table, so a group added or renumbered in one has to change
 * identically in the other three, or messages will throw or decode to the wrong group.
 */
#nullable disable
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one ReceiveIceFestivalRechargeAwardRequest as field 1, then field 2, then
        /// extension data. value must not be null, because its GetType() call runs first and would
        /// fail on null. A request with group ICE_DRAGON_KW and id 7 comes out as tag 8, varint 20,
        /// tag 16, varint 7: four bytes before any extension data.
        /// </summary>
        private static void Write(ReceiveIceFestivalRechargeAwardRequest value, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: a subclass instance would be written with only these two fields,
            // and whatever it adds would be lost. So any runtime type other than exactly
            // ReceiveIceFestivalRechargeAwardRequest makes TypeModel throw before a single byte of
            // this message is written.
            if (value.GetType() != typeof(ReceiveIceFestivalRechargeAwardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveIceFestivalRechargeAwardRequest), value.GetType());
            // The group is read once into a local, so the switch and the exception call in its
            // default branch both see the same value.
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = value.activityGroup;
            // Field 1 is written unconditionally, with no default-value test like the one used for
            // id, so every request carries a group on the wire. The header goes out before the
            // switch runs, so when the default branch throws, the tag byte 8 is already in the
            // writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Turns the enum member into its wire number case by case instead of casting, so the
            // numbers on the wire stay fixed whatever integer values the enum declaration gives
            // its members. Most members get consecutive numbers 1 to 50 in the order of the cases,
            // but ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY sits between 43 and 44 and is sent as 1000.
            switch (activityGroup)
            {
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
                    // Wire value 1. Varints below 128 take a single byte, so each case here except
                    // the 1000 one adds exactly one byte after the tag.
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;

                // NEW_ICE_FESTIVAL_GROUP_ICE is a member distinct from ICE_FESTIVAL_GROUP_ICE,
                // with its own number 7, so the two must not be merged or swapped.
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;

                // The MATERIALS_EXCLUSIVE series takes 9 through 15: the unsuffixed member first,
                // then suffixes 1 to 6 in order.
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;

                // The numeric suffixes of the ICE_FESTIVAL_GROUP_ICE_n members do not follow the
                // wire numbers. _2 to _5 are 16 to 19, _6 and _7 are 21 and 22, _11 to _15 are 25
                // to 29, _8 is 30, _10 is 32, and _16 to _20 are 46 to 50. Look the value up in
                // this table rather than deriving it from the name.
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;

                // ICE_DRAGON_KW takes 20, between ICE_5 at 19 and ICE_6 at 21.
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;

                // The CN members are interleaved: CN_ONE_ANNIVERSARY is 33,
                // NEW_ICE_FESTIVAL_GROUP_ICE_CN1 to CN4 are 34 to 37, CN_TWO_ANNIVERSARY is 38,
                // CN5 to CN9 are 39 to 43, and CN10 is 44, written after the 1000 case below.
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
                    // This is the only wire number outside 1 to 50. As a varint 1000 takes two
                    // bytes, 0xE8 0x07, so a request in this group is one byte longer than the
                    // same request in any other group.
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;

                default:
                    // Any value not listed above, such as an integer cast into the enum or a
                    // member without a case, throws from the writer instead of sending a number
                    // that Read below would reject. The field 1 tag has already been written when
                    // this throws.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityGroup);
                    break;
            }

            // Fields go out in ascending number order. Read below dispatches on each header inside
            // a loop, so it would accept them in either order.
            int id = value.id;
            // Zero is treated as absent and not written. Read leaves id untouched when field 2 is
            // missing, so id 0 survives a round trip only if the object being filled already holds
            // 0 there.
            if (id != default(int))
            {
                // Field number 2 with Variant wire type gives the single tag byte 16, computed as
                // 2 shifted left three bits with wire type 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // A negative id is still written as a plain varint, which under protobuf's int32
                // rules takes ten bytes because the value is sign-extended to 64 bits. Ids from 1
                // to 127 take one byte.
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // Emits, after the known fields, whatever unknown fields Read's default branch stored
            // on this object. Data from fields this code does not know therefore passes through a
            // read-then-write cycle instead of being dropped.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields until the reader reports no further header, then returns the filled object.
        /// If value is passed in, each field found overwrites its member and each missing field
        /// leaves it as it was. If value is null, an instance is created at the first field, or
        /// after the loop for empty input, so the result is never null. Example: bytes 8, 20, 16, 7
        /// set activityGroup to ICE_DRAGON_KW and id to 7.
        /// </summary>
        private static ReceiveIceFestivalRechargeAwardRequest Read(com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest value, ProtoBuf.ProtoReader reader)
        {
            // Holds the field number of each header; zero or less ends the loop.
            int field;
            // Scratch slot for the decoded group. The initializer only satisfies definite
            // assignment: each case that matches below sets the slot before it is copied onto
            // value.
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = default(com.quareno.got.protocol.IceFestivalActivityGroup);
            // ReadFieldHeader returns the next field number, or zero once the current message's
            // data is used up, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone. Fields may arrive in any order, and a
                // repeated field is handled each time it appears, so the last occurrence of field
                // 1 or 2 wins.
                switch (field)
                {
                    case 1:
                        // Creates the object on the first field seen and registers it with the
                        // reader through NoteObject before any member is set. Every branch, and
                        // the code after the loop, repeats this check, so whichever path runs
                        // first creates the instance exactly once.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
                        // Reads the wire number as a 32-bit integer. It is not cast to the enum;
                        // only the mapping below decides which member it becomes.
                        int rawGroup = reader.ReadInt32();
                        // Inverse of the table in Write: each wire number maps back to the member
                        // Write emits it for, so Write followed by Read restores the same group.
                        // Example: 20 becomes ICE_DRAGON_KW, and 1000 becomes
                        // ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY.
                        switch (rawGroup)
                        {
                            // Wire numbers 1 to 8 map back, in the same order, to the first eight
                            // cases of Write's switch.
                            case 1:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
                                break;

                            case 2:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
                                break;

                            case 3:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
                                break;

                            case 4:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
                                break;

                            case 5:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
                                break;

                            case 6:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
                                break;

                            case 7:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
                                break;

                            case 8:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
                                break;

                            case 9:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
                                break;

                            case 10:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
                                break;

                            case 11:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
                                break;

                            case 12:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
                                break;

                            case 13:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
                                break;

                            case 14:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
                                break;

                            case 15:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
                                break;

                            case 16:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
                                break;

                            case 17:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
                                break;

                            case 18:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
                                break;

                            case 19:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
                                break;

                            case 20:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;
                                break;

                            case 21:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
                                break;

                            case 22:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
                                break;

                            case 23:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
                                break;

                            case 24:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
                                break;

                            case 25:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
                                break;

                            case 26:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
                                break;

                            case 27:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
                                break;

                            case 28:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
                                break;

                            case 29:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
                                break;

                            case 30:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
                                break;

                            case 31:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
                                break;

                            case 32:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
                                break;

                            case 33:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
                                break;

                            case 34:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
                                break;

                            case 35:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
                                break;

                            case 36:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
                                break;

                            case 37:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
                                break;

                            case 38:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
                                break;

                            case 39:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
                                break;

                            case 40:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
                                break;

                            case 41:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
                                break;

                            case 42:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
                                break;

                            case 43:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
                                break;

                            // 1000 is placed between 43 and 44 to mirror Write. The order of
                            // labels in a C# switch does not affect matching, so only the
                            // number-to-member pairs matter.
                            case 1000:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
                                break;

                            case 44:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
                                break;

                            case 45:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
                                break;

                            case 46:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
                                break;

                            case 47:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
                                break;

                            case 48:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
                                break;

                            case 49:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
                                break;

                            case 50:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
                                break;

                            default:
                                // A wire number with no case throws here, which includes 0, any
                                // negative value and anything from 51 to 999. A message carrying a
                                // group this table lacks therefore fails to read instead of
                                // decoding to a wrong member, and the exception ends the whole
                                // Read.
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.IceFestivalActivityGroup), rawGroup);
                                break;
                        }
                        // Copies the decoded group onto the object. Reaching this line means the
                        // inner switch matched a case, since its default branch throws.
                        activityGroup = value.activityGroup = activityGroup;
                        break;
                    case 2:
                        {
                            // Field 2 also triggers the create-and-register step, so a message
                            // that holds only an id still produces an object.
                            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
                            // The id is stored as read, with no range check, so zero and negative
                            // values from the wire are accepted.
                            int id = reader.ReadInt32();
                            value.id = id;
                        }
                        break;
                    default:
                        // Any other field number is unknown to this method; the object is created
                        // first because the extension data has to be attached to it.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
                        // Keeps the unknown field's raw data on the object as extension data
                        // instead of skipping it, so the matching Write can reproduce it after
                        // fields 1 and 2.
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // Covers input with no fields at all: an empty message still yields a new, registered
            // object with its constructor's member values, never null.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
            // When a non-null value was passed in, this is that same instance, now updated in
            // place.
            return value;
        }

        /// <summary>
        /// Writes a ReceiveIceFestivalRechargeAwardResponse with the same field numbers, wire types
        /// and group table as the request Write. A request and a response with equal group, id and
        /// extension data therefore produce the same bytes; only the type named in the exact-type
        /// check differs.
        /// </summary>
        private static void Write(ReceiveIceFestivalRechargeAwardResponse value, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type rule as for the request: a subclass of the response makes TypeModel
            // throw before the group is even read.
            if (value.GetType() != typeof(ReceiveIceFestivalRechargeAwardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveIceFestivalRechargeAwardResponse), value.GetType());
            // Local copy of the group, used by both the switch and the exception call in its
            // default branch.
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = value.activityGroup;
            // Tag byte 8 for field 1 is always emitted, so even a freshly constructed response
            // carries a group and needs that group to have a case below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This table must stay identical to the request's table and to both Read switches. A
            // mismatch would make a response written here decode as a different group in Read, or
            // throw there.
            switch (activityGroup)
            {
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
                    // 1000 again for the Black Friday member, the only group value that needs a
                    // two-byte varint.
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                default:
                    // An unlisted value throws from the writer, with the field 1 tag already
                    // written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityGroup);
                    break;
            }
            // id follows the group, in ascending field order as in the request.
            int id = value.id;
            // A zero id is left off the wire. A Read that fills an existing response therefore
            // keeps that response's earlier id when this one is 0.
            if (id != default(int))
            {
                // Tag byte 16: field 2, Variant.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // Re-emits the unknown fields that Read stored on this response, after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirror of the request Read for the response type: a loop over headers, creation on the
        /// first field, a table lookup for field 1, the id for field 2, and extension data for
        /// anything else. Example: bytes 8, 0xE8, 0x07 decode to ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY
        /// and leave id as the object already held it.
        /// </summary>
        private static ReceiveIceFestivalRechargeAwardResponse Read(com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Scratch slot for the decoded group; only a matched case's value is ever copied onto
            // the response.
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = default(com.quareno.got.protocol.IceFestivalActivityGroup);
            // Stops when ReadFieldHeader yields zero, at the end of this message's data.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Create-and-register on the first field, as in every branch, so
                        // NoteObject sees the instance before its fields are filled.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
                        // Raw wire number; only 1 to 50 and 1000 have cases below.
                        int rawGroup = reader.ReadInt32();
                        // Same lookup as in the request Read. Case 1000 sits between 43 and 44,
                        // matching both Write switches.
                        switch (rawGroup)
                        {
                            case 1:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
                                break;
                            case 2:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
                                break;
                            case 3:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
                                break;
                            case 4:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
                                break;
                            case 5:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
                                break;
                            case 6:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
                                break;
                            case 7:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
                                break;
                            case 8:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
                                break;
                            case 9:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
                                break;
                            case 10:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
                                break;
                            case 11:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
                                break;
                            case 12:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
                                break;
                            case 13:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
                                break;
                            case 14:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
                                break;
                            case 15:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
                                break;
                            case 16:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
                                break;
                            case 17:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
                                break;
                            case 18:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
                                break;
                            case 19:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
                                break;
                            case 20:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;
                                break;
                            case 21:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
                                break;
                            case 22:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
                                break;
                            case 23:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
                                break;
                            case 24:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
                                break;
                            case 25:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
                                break;
                            case 26:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
                                break;
                            case 27:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
                                break;
                            case 28:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
                                break;
                            case 29:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
                                break;
                            case 30:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
                                break;
                            case 31:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
                                break;
                            case 32:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
                                break;
                            case 33:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
                                break;
                            case 34:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
                                break;
                            case 35:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
                                break;
                            case 36:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
                                break;
                            case 37:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
                                break;
                            case 38:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
                                break;
                            case 39:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
                                break;
                            case 40:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
                                break;
                            case 41:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
                                break;
                            case 42:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
                                break;
                            case 43:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
                                break;
                            case 1000:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
                                break;
                            case 44:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
                                break;
                            case 45:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
                                break;
                            case 46:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
                                break;
                            case 47:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
                                break;
                            case 48:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
                                break;
                            case 49:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
                                break;
                            case 50:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
                                break;
                            default:
                                // Unknown numbers throw with the enum type and the raw value,
                                // which aborts the whole read of the response.
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.IceFestivalActivityGroup), rawGroup);
                                break;
                        }
                        // Stores the decoded group; if field 1 repeats, the last occurrence wins.
                        activityGroup = value.activityGroup = activityGroup;
                        break;
                    case 2:
                        {
                            // Creates the response if field 2 is the first field seen.
                            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
                            // The id is read as int32 and stored with no range check.
                            int id = reader.ReadInt32();
                            value.id = id;
                        }
                        break;
                    default:
                        // Unknown field numbers still need an instance to hold their data.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
                        // Unrecognised fields are kept on the response as extension data, so the
                        // response Write can emit them again.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty payload still returns a new, registered response rather than null.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
            // Returns the passed-in response when one was given, now updated in place.
            return value;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

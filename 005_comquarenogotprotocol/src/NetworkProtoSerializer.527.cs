#nullable disable
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a request as field 1 (activity group, varint) followed by field 2 (id,
        /// varint), then any unknown fields kept from an earlier read. The encoding must stay
        /// identical to the Read overload below and to the response pair, or the two sides stop
        /// understanding each other.
        /// </summary>
        private static void Write(ReceiveIceFestivalRechargeAwardRequest value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws instead of being written,
            // because this layout has no way to record a subtype.
            if (value.GetType() != typeof(ReceiveIceFestivalRechargeAwardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveIceFestivalRechargeAwardRequest), value.GetType());
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = value.activityGroup;
            // Field 1 is written with no default check, so even an unset activityGroup goes on the
            // wire. Whatever value it holds must therefore appear in the table below, or the write
            // throws. The header byte here is (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Wire numbers come from this table, not from the enum's own numeric values.
            // Renumbering the enum leaves the wire unchanged, but a new member needs a case here
            // and in Read, or it throws in both directions.
            switch (activityGroup)
            {
                case com.quareno.got.protocol.IceFestivalActivityGroup.SYN_MATRIX_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.IGOT_PASS_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.PORTRAIT_STATUE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.GET_THE_CENTER_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CARD_UPGRADE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.ZHANSHU7_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_SERVER_CENTER_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.VILLAGE_DEMON_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SEND_COMRADE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.BULIDING_PLUGIN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CARD_GROWTH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.HONG_BAO_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SHARE_GIFT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.KLZ_FIRE_CANDLE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.USE_INGOT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.BUY_BOX_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.TREE_DROP_SNOW_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_LOG_IN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_ONLINE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_COST_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_GIFT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_HIT_EGG_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_DEMON_ACTIVITTY:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.WISH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.BOX_WISH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_SERVER_ANNIVERSAR_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LAI_FU_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_FU_SHENG_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_RECHARGE_GIFT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DEMON_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.GIFT_VIP_SIGN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_IGOT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.REAL_CROSS_YEAR_EXTERM_INATE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_ADD_UP_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_RANDOM_LIMIT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LIGHT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DAILY_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_USER_WEALTH_PET_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_SUPER_RICH_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_INV_INM_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_ANIMATED_SHOW_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;

                // This member is sent as 1000, outside the 1..50 run. A varint takes two bytes for
                // it (0xE8 0x07), where 1..50 fit in one byte. Case order does not matter in a
                // switch; only the number does.
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_RECHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;

                // The sequence resumes at 44 after the 1000 entry. The next free number for a new
                // member is 51, not 1001.
                case com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_NOT_ENOUGH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_REFRESH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_FREE_PET_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.KB_DAILY_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.GOLDEN_FOX_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.KB_WIN_DRAW_RELIC_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;

                case com.quareno.got.protocol.IceFestivalActivityGroup.HOUR_CONTINUE_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;

                // Any value not listed, including a number cast into the enum, throws here. The
                // field 1 header has already been written by then.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityGroup);
                    break;
            }

            int id = value.id;
            // Field 2 is left off the wire when id is zero. A reader therefore sees "absent", not
            // "0", and keeps whatever id its instance already had.
            if (id != default(int))
            {
                // The header byte for field 2 is (2 << 3) | 0 = 0x10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // A negative id is sign-extended as a varint and takes ten bytes. For example, -1
                // becomes 0xFF ×9 followed by 0x01.
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // Re-emits fields the Read default branch stored, so unknown fields from a peer
            // survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Deserializes a request, merging into value when one is passed. Fields absent from the
        /// stream keep their existing values; if value is null, an instance is created on the first
        /// field seen.
        /// </summary>
        private static ReceiveIceFestivalRechargeAwardRequest Read(com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Holds the decoded group while the field is processed. Its initial default is never
            // written to value unless field 1 appears.
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = default(com.quareno.got.protocol.IceFestivalActivityGroup);
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is created lazily and registered with NoteObject before
                        // anything is read into it. Reference tracking can then resolve the object
                        // to this instance.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
                        int rawGroup = reader.ReadInt32();
                        // Mirror of the Write table. Each wire number must map back to the same
                        // member that Write sends as that number, or values change meaning across
                        // a round trip.
                        switch (rawGroup)
                        {
                            case 1:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SYN_MATRIX_ACTIVITY;
                                break;

                            case 2:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.IGOT_PASS_ACTIVITY;
                                break;

                            case 3:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.PORTRAIT_STATUE_ACTIVITY;
                                break;

                            case 4:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.GET_THE_CENTER_ACTIVITY;
                                break;

                            case 5:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CARD_UPGRADE_ACTIVITY;
                                break;

                            case 6:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ZHANSHU7_ACTIVITY;
                                break;

                            case 7:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_SERVER_CENTER_ACTIVITY;
                                break;

                            case 8:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.VILLAGE_DEMON_ACTIVITY;
                                break;

                            case 9:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SEND_COMRADE_ACTIVITY;
                                break;

                            case 10:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.BULIDING_PLUGIN_ACTIVITY;
                                break;

                            case 11:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CARD_GROWTH_ACTIVITY;
                                break;

                            case 12:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.HONG_BAO_ACTIVITY;
                                break;

                            case 13:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SHARE_GIFT_ACTIVITY;
                                break;

                            case 14:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.KLZ_FIRE_CANDLE_ACTIVITY;
                                break;

                            case 15:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.USE_INGOT_ACTIVITY;
                                break;

                            case 16:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.BUY_BOX_ACTIVITY;
                                break;

                            case 17:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.TREE_DROP_SNOW_ACTIVITY;
                                break;

                            case 18:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_LOG_IN_ACTIVITY;
                                break;

                            case 19:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_ONLINE_ACTIVITY;
                                break;

                            case 20:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_RECHARGE_ACTIVITY;
                                break;

                            case 21:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_COST_ACTIVITY;
                                break;

                            case 22:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_GIFT_ACTIVITY;
                                break;

                            case 23:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_HIT_EGG_ACTIVITY;
                                break;

                            case 24:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_DEMON_ACTIVITTY;
                                break;

                            case 25:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.WISH_ACTIVITY;
                                break;

                            case 26:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.BOX_WISH_ACTIVITY;
                                break;

                            case 27:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_ACTIVITY;
                                break;

                            case 28:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_SERVER_ANNIVERSAR_ACTIVITY;
                                break;

                            case 29:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LAI_FU_ACTIVITY;
                                break;

                            case 30:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_FU_SHENG_ACTIVITY;
                                break;

                            case 31:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_RECHARGE_GIFT_ACTIVITY;
                                break;

                            case 32:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DEMON_ACTIVITY;
                                break;

                            case 33:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.GIFT_VIP_SIGN_ACTIVITY;
                                break;

                            case 34:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_IGOT_ACTIVITY;
                                break;

                            case 35:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.REAL_CROSS_YEAR_EXTERM_INATE_ACTIVITY;
                                break;

                            case 36:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_ADD_UP_ACTIVITY;
                                break;

                            case 37:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_RANDOM_LIMIT_ACTIVITY;
                                break;

                            case 38:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LIGHT_ACTIVITY;
                                break;

                            case 39:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DAILY_RECHARGE_ACTIVITY;
                                break;

                            case 40:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_USER_WEALTH_PET_ACTIVITY;
                                break;

                            case 41:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_SUPER_RICH_GIFT;
                                break;

                            case 42:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_INV_INM_ACTIVITY;
                                break;

                            case 43:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_ANIMATED_SHOW_GIFT;
                                break;

                            // The two-byte wire value sent for ICE_FESTIVAL_RECHARGE.
                            case 1000:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_RECHARGE;
                                break;

                            case 44:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_NOT_ENOUGH_ACTIVITY;
                                break;

                            case 45:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_REFRESH_ACTIVITY;
                                break;

                            case 46:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_FREE_PET_ACTIVITY;
                                break;

                            case 47:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.KB_DAILY_RECHARGE_ACTIVITY;
                                break;

                            case 48:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.GOLDEN_FOX_ACTIVITY;
                                break;

                            case 49:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.KB_WIN_DRAW_RELIC_ACTIVITY;
                                break;

                            case 50:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.HOUR_CONTINUE_RECHARGE_ACTIVITY;
                                break;

                            // An unknown number from the peer throws here. The instance may
                            // already exist at this point, but its activityGroup is not assigned.
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.IceFestivalActivityGroup), rawGroup);
                                break;
                        }
                        // Assigns the decoded group to both the instance and the local. If field 1
                        // appears more than once, the last occurrence wins.
                        activityGroup = value.activityGroup = activityGroup;
                        break;
                    case 2:
                        {
                            // Same lazy creation as in field 1, since field 2 may be the first
                            // field in the stream.
                            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
                            int id = reader.ReadInt32();
                            // Any int32 is accepted. Zero only arrives here if the sender wrote it
                            // explicitly, since Write omits zero.
                            value.id = id;
                        }
                        break;
                    default:
                        // Unrecognized field numbers are kept on the instance rather than dropped,
                        // so Write can pass them on unchanged.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // Ensures an empty message (no fields, ReadFieldHeader 0 at once) still returns a new
            // instance rather than null.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest(), reader);
            return value;
        }

        /// <summary>
        /// Serializes a response with exactly the same layout as the request: field 1 group, field
        /// 2 id, then extension data. Any change to one pair must be made to the other.
        /// </summary>
        private static void Write(ReceiveIceFestivalRechargeAwardResponse value, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check, as in the request writer. A derived instance throws.
            if (value.GetType() != typeof(ReceiveIceFestivalRechargeAwardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveIceFestivalRechargeAwardResponse), value.GetType());
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = value.activityGroup;
            // Written even when unset, as in the request, so the value must be a listed member.
            // The header byte is 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Same member-to-number table as the request writer. The two must not drift apart.
            switch (activityGroup)
            {
                case com.quareno.got.protocol.IceFestivalActivityGroup.SYN_MATRIX_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.IGOT_PASS_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.PORTRAIT_STATUE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.GET_THE_CENTER_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CARD_UPGRADE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.ZHANSHU7_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_SERVER_CENTER_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.VILLAGE_DEMON_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SEND_COMRADE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.BULIDING_PLUGIN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CARD_GROWTH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.HONG_BAO_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SHARE_GIFT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.KLZ_FIRE_CANDLE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.USE_INGOT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.BUY_BOX_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.TREE_DROP_SNOW_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_LOG_IN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_ONLINE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_COST_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_GIFT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_HIT_EGG_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_DEMON_ACTIVITTY:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.WISH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.BOX_WISH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_SERVER_ANNIVERSAR_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LAI_FU_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_FU_SHENG_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_RECHARGE_GIFT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DEMON_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.GIFT_VIP_SIGN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_IGOT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.REAL_CROSS_YEAR_EXTERM_INATE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_ADD_UP_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_RANDOM_LIMIT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LIGHT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DAILY_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.NEW_USER_WEALTH_PET_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_SUPER_RICH_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_INV_INM_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_ANIMATED_SHOW_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                // Sent as 1000, a two-byte varint (0xE8 0x07). It stays out of sequence with the
                // 1..50 run.
                case com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_RECHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_NOT_ENOUGH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_REFRESH_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_FREE_PET_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.KB_DAILY_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.GOLDEN_FOX_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.KB_WIN_DRAW_RELIC_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case com.quareno.got.protocol.IceFestivalActivityGroup.HOUR_CONTINUE_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                // Unlisted values throw after the field 1 header has been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityGroup);
                    break;
            }
            int id = value.id;
            // Zero ids are omitted. A reader that merges into an existing instance keeps its old
            // id.
            if (id != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // Writes back unknown fields collected by the response Read default branch.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Deserializes a response with the same merge semantics as the request reader. Absent
        /// fields keep the values already on value, and a null value is created on the first field.
        /// </summary>
        private static ReceiveIceFestivalRechargeAwardResponse Read(com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Stays at its default unless field 1 is read. It is only copied to the instance in
            // the field 1 branch.
            com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = default(com.quareno.got.protocol.IceFestivalActivityGroup);
            // Ends when ReadFieldHeader returns 0 at the end of the message.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Creates and registers the instance before reading, so reference tracking
                        // sees it.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
                        int rawGroup = reader.ReadInt32();
                        // Must map each number back to the member that the response writer sends
                        // as that number.
                        switch (rawGroup)
                        {
                            case 1:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SYN_MATRIX_ACTIVITY;
                                break;
                            case 2:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.IGOT_PASS_ACTIVITY;
                                break;
                            case 3:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.PORTRAIT_STATUE_ACTIVITY;
                                break;
                            case 4:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.GET_THE_CENTER_ACTIVITY;
                                break;
                            case 5:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CARD_UPGRADE_ACTIVITY;
                                break;
                            case 6:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ZHANSHU7_ACTIVITY;
                                break;
                            case 7:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_SERVER_CENTER_ACTIVITY;
                                break;
                            case 8:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.VILLAGE_DEMON_ACTIVITY;
                                break;
                            case 9:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SEND_COMRADE_ACTIVITY;
                                break;
                            case 10:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.BULIDING_PLUGIN_ACTIVITY;
                                break;
                            case 11:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CARD_GROWTH_ACTIVITY;
                                break;
                            case 12:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.HONG_BAO_ACTIVITY;
                                break;
                            case 13:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SHARE_GIFT_ACTIVITY;
                                break;
                            case 14:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.KLZ_FIRE_CANDLE_ACTIVITY;
                                break;
                            case 15:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.USE_INGOT_ACTIVITY;
                                break;
                            case 16:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.BUY_BOX_ACTIVITY;
                                break;
                            case 17:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.TREE_DROP_SNOW_ACTIVITY;
                                break;
                            case 18:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_LOG_IN_ACTIVITY;
                                break;
                            case 19:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CONTINUE_ONLINE_ACTIVITY;
                                break;
                            case 20:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_RECHARGE_ACTIVITY;
                                break;
                            case 21:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_COST_ACTIVITY;
                                break;
                            case 22:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_GIFT_ACTIVITY;
                                break;
                            case 23:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSARY_HIT_EGG_ACTIVITY;
                                break;
                            case 24:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_DEMON_ACTIVITTY;
                                break;
                            case 25:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.WISH_ACTIVITY;
                                break;
                            case 26:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.BOX_WISH_ACTIVITY;
                                break;
                            case 27:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_ACTIVITY;
                                break;
                            case 28:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_SERVER_ANNIVERSAR_ACTIVITY;
                                break;
                            case 29:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LAI_FU_ACTIVITY;
                                break;
                            case 30:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_FU_SHENG_ACTIVITY;
                                break;
                            case 31:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_RECHARGE_GIFT_ACTIVITY;
                                break;
                            case 32:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DEMON_ACTIVITY;
                                break;
                            case 33:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.GIFT_VIP_SIGN_ACTIVITY;
                                break;
                            case 34:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_IGOT_ACTIVITY;
                                break;
                            case 35:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.REAL_CROSS_YEAR_EXTERM_INATE_ACTIVITY;
                                break;
                            case 36:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_ADD_UP_ACTIVITY;
                                break;
                            case 37:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.SERVER_ANNIVERSART_RANDOM_LIMIT_ACTIVITY;
                                break;
                            case 38:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_LIGHT_ACTIVITY;
                                break;
                            case 39:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_DAILY_RECHARGE_ACTIVITY;
                                break;
                            case 40:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.NEW_USER_WEALTH_PET_ACTIVITY;
                                break;
                            case 41:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_SUPER_RICH_GIFT;
                                break;
                            case 42:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_YEAR_INV_INM_ACTIVITY;
                                break;
                            case 43:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.CROSS_WATER_ANIMATED_SHOW_GIFT;
                                break;
                            // The two-byte wire value for ICE_FESTIVAL_RECHARGE.
                            case 1000:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_RECHARGE;
                                break;
                            case 44:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.EXPLORE_NOT_ENOUGH_ACTIVITY;
                                break;
                            case 45:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_REFRESH_ACTIVITY;
                                break;
                            case 46:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.PET_BULID_FREE_PET_ACTIVITY;
                                break;
                            case 47:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.KB_DAILY_RECHARGE_ACTIVITY;
                                break;
                            case 48:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.GOLDEN_FOX_ACTIVITY;
                                break;
                            case 49:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.KB_WIN_DRAW_RELIC_ACTIVITY;
                                break;
                            case 50:
                                activityGroup = com.quareno.got.protocol.IceFestivalActivityGroup.HOUR_CONTINUE_RECHARGE_ACTIVITY;
                                break;
                            // Unknown group numbers throw. The instance's activityGroup is left as
                            // it was.
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.IceFestivalActivityGroup), rawGroup);
                                break;
                        }
                        // Writes the group to the instance and the local. With repeated field 1,
                        // the last value wins.
                        activityGroup = value.activityGroup = activityGroup;
                        break;
                    case 2:
                        {
                            // Field 2 may arrive first, so the instance is created here as well.
                            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
                            int id = reader.ReadInt32();
                            value.id = id;
                        }
                        break;
                    default:
                        // Keeps unrecognized fields on the instance so they are written back out
                        // unchanged.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty response message still yields a new instance rather than null.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse(), reader);
            return value;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

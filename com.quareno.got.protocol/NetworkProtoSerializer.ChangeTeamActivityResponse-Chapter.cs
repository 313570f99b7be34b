/*
 * Converts several protocol message types to and from the protobuf wire format through ProtoWriter
 * and ProtoReader, as part of the NetworkProtoSerializer type model. Each message Write first
 * rejects any runtime subtype. It then emits the members under fixed field numbers, mapping enum
 * members to explicit wire integers, and appends the object's extension data last. The matching
 * Read loops over field headers until the reader returns zero, creating and registering the target
 * object on the first header if none was passed in. It stores the known fields and hands every
 * other field number to the object's extension data. No state is shared between methods; the
 * Chapter writer nests each task through the ChapterTask overload of Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Merges field 1 (activity) and field 2 (teamType) into P_0, or into a new object when P_0
        /// is null. For example, a stream holding field 1 = 2 and field 2 = 1 sets activity to
        /// RAVEN_TREASURE and teamType to MARRIAGE. If the same field number appears twice, the
        /// later value overwrites the earlier one.
        /// </summary>
        private static ChangeTeamActivityResponse Read(ChangeTeamActivityResponse P_0, ProtoReader P_1) {
            int num;
            // Each recognised wire number overwrites these locals before they are stored, so they
            // only carry the decoded enum from the inner switch to the member assignment.
            ActivityOfTeamUp valueActivity = ActivityOfTeamUp.TEAM_UP_NONE;
            TeamTypeEnum valueTeamType = TeamTypeEnum.TREASURE;
            // ReadFieldHeader yields 0 at the end of the message, which ends the loop. Every field
            // number not handled below falls to the default branch and is kept as extension data,
            // so the Write methods can append it again.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                default:
                    // The target is created lazily on the first field and registered with
                    // NoteObject before anything is stored in it, so the reader records the same
                    // instance that receives the fields.
                    if (((object)P_0) == null) {
                        ChangeTeamActivityResponse obj = new ChangeTeamActivityResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    // AppendExtensionData consumes this field's payload and stores it on P_0
                    // through IExtensible, which is why P_0 must exist before this call.
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                case 1: {
                    if (((object)P_0) == null) {
                        ChangeTeamActivityResponse obj = new ChangeTeamActivityResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    // ReadInt32 decodes the varint that the writers in this file produce with
                    // WriteInt32 for enum members.
                    int num2 = P_1.ReadInt32();
                    // Wire numbers 0, 1 and 2 map to TEAM_UP_NONE, DIG_TREASURE and
                    // RAVEN_TREASURE. Any other number, say 3 or -1, goes to ThrowEnumException
                    // with the enum type and the raw value instead of being cast.
                    switch (num2) {
                    default:
                        P_1.ThrowEnumException(typeof(ActivityOfTeamUp), num2);
                        break;
                    case 0:
                        valueActivity = ActivityOfTeamUp.TEAM_UP_NONE;
                        break;
                    case 1:
                        valueActivity = ActivityOfTeamUp.DIG_TREASURE;
                        break;
                    case 2:
                        valueActivity = ActivityOfTeamUp.RAVEN_TREASURE;
                        break;
                    }
                    // The member is set as soon as the field is decoded, so a repeated field 1
                    // replaces the earlier activity.
                    P_0.activity = valueActivity;
                    break;
                }
                case 2: {
                    if (((object)P_0) == null) {
                        ChangeTeamActivityResponse obj = new ChangeTeamActivityResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    int num3 = P_1.ReadInt32();
                    // teamType accepts only 0 (TREASURE) and 1 (MARRIAGE). That is the same table
                    // the Write methods below use, so a value written there reads back unchanged.
                    switch (num3) {
                    default:
                        P_1.ThrowEnumException(typeof(TeamTypeEnum), num3);
                        break;
                    case 0:
                        valueTeamType = TeamTypeEnum.TREASURE;
                        break;
                    case 1:
                        valueTeamType = TeamTypeEnum.MARRIAGE;
                        break;
                    }
                    P_0.teamType = valueTeamType;
                    break;
                }
                }
            }
            // An empty message, where the first header is already 0, still yields a new registered
            // instance, so this Read never returns null.
            if (((object)P_0) == null) {
                ChangeTeamActivityResponse obj = new ChangeTeamActivityResponse();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes ChangeTeamMarqueeRequest as teamType in field 1 followed by any extension data.
        /// </summary>
        private static void Write(ChangeTeamMarqueeRequest P_0, ProtoWriter P_1) {
            // P_0 must be non-null because GetType is called on it directly. Only the exact type
            // passes; a subclass instance goes to ThrowUnexpectedSubtype, since only the members
            // declared on this type are written.
            if (((object)P_0).GetType() != typeof(ChangeTeamMarqueeRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChangeTeamMarqueeRequest), ((object)P_0).GetType());
            }
            // Unlike the string and numeric members elsewhere in this file, this enum has no
            // default check and is always emitted, even when it is TREASURE (wire 0).
            TeamTypeEnum propTeamType = P_0.teamType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            TeamTypeEnum style = propTeamType;
            // TREASURE is written as 0 and MARRIAGE as 1. Any other value, such as an unlisted
            // integer cast to TeamTypeEnum, goes to ThrowEnumException.
            switch (style) {
            default:
                ProtoWriter.ThrowEnumException(P_1, (object)style);
                break;
            case TeamTypeEnum.TREASURE:
                ProtoWriter.WriteInt32(0, P_1);
                break;
            case TeamTypeEnum.MARRIAGE:
                ProtoWriter.WriteInt32(1, P_1);
                break;
            }
            // Extension data collected by Read from unknown fields is appended after the known
            // field.
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads ChangeTeamMarqueeRequest. Only field 1 is known; every other field number is
        /// routed to extension data through the early continue.
        /// </summary>
        private static ChangeTeamMarqueeRequest Read(ChangeTeamMarqueeRequest P_0, ProtoReader P_1) {
            int num;
            TeamTypeEnum valueTeamType = TeamTypeEnum.MARRIAGE;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (((object)P_0) == null) {
                        ChangeTeamMarqueeRequest obj = new ChangeTeamMarqueeRequest();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    continue;
                }
                if (((object)P_0) == null) {
                    ChangeTeamMarqueeRequest obj = new ChangeTeamMarqueeRequest();
                    ProtoReader.NoteObject((object)obj, P_1);
                    P_0 = obj;
                }
                // A wire value of 0 sets TREASURE and 1 sets MARRIAGE. Any other value goes to
                // ThrowEnumException and is not stored as a member.
                int num2 = P_1.ReadInt32();
                switch (num2) {
                default:
                    P_1.ThrowEnumException(typeof(TeamTypeEnum), num2);
                    break;
                case 0:
                    valueTeamType = TeamTypeEnum.TREASURE;
                    break;
                case 1:
                    valueTeamType = TeamTypeEnum.MARRIAGE;
                    break;
                }
                P_0.teamType = valueTeamType;
            }
            // Ensures a non-null result when the stream holds no fields at all.
            if (((object)P_0) == null) {
                ChangeTeamMarqueeRequest obj = new ChangeTeamMarqueeRequest();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Same layout as the marquee request: teamType is always written as field 1, with TREASURE
        /// = 0 and MARRIAGE = 1.
        /// </summary>
        private static void Write(ChangeTeamMarqueeResponse P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChangeTeamMarqueeResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChangeTeamMarqueeResponse), ((object)P_0).GetType());
            }
            TeamTypeEnum propTeamType = P_0.teamType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            TeamTypeEnum style = propTeamType;
            switch (style) {
            default:
                ProtoWriter.ThrowEnumException(P_1, (object)style);
                break;
            case TeamTypeEnum.TREASURE:
                ProtoWriter.WriteInt32(0, P_1);
                break;
            case TeamTypeEnum.MARRIAGE:
                ProtoWriter.WriteInt32(1, P_1);
                break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Mirrors the marquee request reader. A value written by the Write above reads back as the
        /// same TeamTypeEnum member, and unknown fields become extension data.
        /// </summary>
        private static ChangeTeamMarqueeResponse Read(ChangeTeamMarqueeResponse P_0, ProtoReader P_1) {
            int num;
            TeamTypeEnum valueTeamType = TeamTypeEnum.MARRIAGE;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (((object)P_0) == null) {
                        ChangeTeamMarqueeResponse obj = new ChangeTeamMarqueeResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    continue;
                }
                if (((object)P_0) == null) {
                    ChangeTeamMarqueeResponse obj = new ChangeTeamMarqueeResponse();
                    ProtoReader.NoteObject((object)obj, P_1);
                    P_0 = obj;
                }
                int num2 = P_1.ReadInt32();
                switch (num2) {
                default:
                    P_1.ThrowEnumException(typeof(TeamTypeEnum), num2);
                    break;
                case 0:
                    valueTeamType = TeamTypeEnum.TREASURE;
                    break;
                case 1:
                    valueTeamType = TeamTypeEnum.MARRIAGE;
                    break;
                }
                P_0.teamType = valueTeamType;
            }
            if (((object)P_0) == null) {
                ChangeTeamMarqueeResponse obj = new ChangeTeamMarqueeResponse();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the draw request's type as field 1, always emitted. The wire numbers run from 1
        /// (CHANNEL_PHONE) to 5 (CHANNEL_MICRO_CLIENT), and no member maps to 0.
        /// </summary>
        private static void Write(ChannelActivityDrawRequest P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelActivityDrawRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelActivityDrawRequest), ((object)P_0).GetType());
            }
            ChannelActivityType propType = P_0.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ChannelActivityType style = propType;
            // For example, CHANNEL_HALL_LOGIN goes out as 3 and CHANNEL_CHARGE_AMOUNT as 4. The
            // same 1 to 5 table is repeated in every ChannelActivityType reader and writer in this
            // file, so a change to it has to be made in all of them.
            switch (style) {
            default:
                ProtoWriter.ThrowEnumException(P_1, (object)style);
                break;
            case ChannelActivityType.CHANNEL_PHONE:
                ProtoWriter.WriteInt32(1, P_1);
                break;
            case ChannelActivityType.CHANNEL_REAL_NAME:
                ProtoWriter.WriteInt32(2, P_1);
                break;
            case ChannelActivityType.CHANNEL_HALL_LOGIN:
                ProtoWriter.WriteInt32(3, P_1);
                break;
            case ChannelActivityType.CHANNEL_CHARGE_AMOUNT:
                ProtoWriter.WriteInt32(4, P_1);
                break;
            case ChannelActivityType.CHANNEL_MICRO_CLIENT:
                ProtoWriter.WriteInt32(5, P_1);
                break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 into type. Since 0 is not in the table, a zero on the wire goes to
        /// ThrowEnumException instead of mapping to a default member.
        /// </summary>
        private static ChannelActivityDrawRequest Read(ChannelActivityDrawRequest P_0, ProtoReader P_1) {
            int num;
            ChannelActivityType valueType = ChannelActivityType.CHANNEL_MICRO_CLIENT;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (((object)P_0) == null) {
                        ChannelActivityDrawRequest obj = new ChannelActivityDrawRequest();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    continue;
                }
                if (((object)P_0) == null) {
                    ChannelActivityDrawRequest obj = new ChannelActivityDrawRequest();
                    ProtoReader.NoteObject((object)obj, P_1);
                    P_0 = obj;
                }
                int num2 = P_1.ReadInt32();
                switch (num2) {
                default:
                    P_1.ThrowEnumException(typeof(ChannelActivityType), num2);
                    break;
                case 1:
                    valueType = ChannelActivityType.CHANNEL_PHONE;
                    break;
                case 2:
                    valueType = ChannelActivityType.CHANNEL_REAL_NAME;
                    break;
                case 3:
                    valueType = ChannelActivityType.CHANNEL_HALL_LOGIN;
                    break;
                case 4:
                    valueType = ChannelActivityType.CHANNEL_CHARGE_AMOUNT;
                    break;
                case 5:
                    valueType = ChannelActivityType.CHANNEL_MICRO_CLIENT;
                    break;
                }
                P_0.type = valueType;
            }
            if (((object)P_0) == null) {
                ChannelActivityDrawRequest obj = new ChannelActivityDrawRequest();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// The draw response declares no members here, so only the subtype check and the extension
        /// data remain.
        /// </summary>
        private static void Write(ChannelActivityDrawResponse P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelActivityDrawResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelActivityDrawResponse), ((object)P_0).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Every field of a draw response is unknown to this reader, so each one is appended to
        /// extension data on the lazily created instance.
        /// </summary>
        private static ChannelActivityDrawResponse Read(ChannelActivityDrawResponse P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if (((object)P_0) == null) {
                    ChannelActivityDrawResponse obj = new ChannelActivityDrawResponse();
                    ProtoReader.NoteObject((object)obj, P_1);
                    P_0 = obj;
                }
                P_1.AppendExtensionData((IExtensible)P_0);
            }
            if (((object)P_0) == null) {
                ChannelActivityDrawResponse obj = new ChannelActivityDrawResponse();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes ChannelActivityInfo with mixed presence rules. For example, opId 7, type
        /// CHANNEL_HALL_LOGIN, isAuth false, isDraw true and totalMoney 0 produce fields 1 = 7, 2 =
        /// 3 and 4 = true, with fields 3 and 5 omitted.
        /// </summary>
        private static void Write(ChannelActivityInfo P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelActivityInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelActivityInfo), ((object)P_0).GetType());
            }
            // opId is written even when it is 0, so every message from this writer carries field
            // 1.
            int propOpId = P_0.opId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(propOpId, P_1);
            ChannelActivityType propType = P_0.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // Same 1 to 5 table as the draw request writer, written under field number 2 here.
            ChannelActivityType style = propType;
            switch (style) {
            default:
                ProtoWriter.ThrowEnumException(P_1, (object)style);
                break;
            case ChannelActivityType.CHANNEL_PHONE:
                ProtoWriter.WriteInt32(1, P_1);
                break;
            case ChannelActivityType.CHANNEL_REAL_NAME:
                ProtoWriter.WriteInt32(2, P_1);
                break;
            case ChannelActivityType.CHANNEL_HALL_LOGIN:
                ProtoWriter.WriteInt32(3, P_1);
                break;
            case ChannelActivityType.CHANNEL_CHARGE_AMOUNT:
                ProtoWriter.WriteInt32(4, P_1);
                break;
            case ChannelActivityType.CHANNEL_MICRO_CLIENT:
                ProtoWriter.WriteInt32(5, P_1);
                break;
            }
            // false is left off the wire. A reader merging into an existing object therefore keeps
            // that object's old isAuth when the sender had false.
            bool flag = P_0.isAuth;
            if (flag) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            // isDraw follows the same rule as isAuth: only true is written, under field 4.
            bool flag_1 = P_0.isDraw;
            if (flag_1) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag_1, P_1);
            }
            long propTotalMoney = P_0.totalMoney;
            // A zero totalMoney is skipped. Negative values are still written, through WriteInt64
            // as a varint.
            if (propTotalMoney != 0L) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(propTotalMoney, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads ChannelActivityInfo fields 1 to 5 into P_0. Fields the writer omitted keep
        /// whatever P_0 already held, or the initial values of a newly created instance.
        /// </summary>
        private static ChannelActivityInfo Read(ChannelActivityInfo P_0, ProtoReader P_1) {
            int num;
            ChannelActivityType valueType = ChannelActivityType.CHANNEL_MICRO_CLIENT;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                default:
                    if (((object)P_0) == null) {
                        ChannelActivityInfo obj = new ChannelActivityInfo();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                case 1: {
                    if (((object)P_0) == null) {
                        ChannelActivityInfo obj = new ChannelActivityInfo();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    // opId takes whatever ReadInt32 decodes, 0 included, with no range check.
                    int valueOpId = P_1.ReadInt32();
                    P_0.opId = valueOpId;
                    break;
                }
                case 2: {
                    if (((object)P_0) == null) {
                        ChannelActivityInfo obj = new ChannelActivityInfo();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    // Same 1 to 5 table as the writers. A 0 or 6 on the wire goes to
                    // ThrowEnumException.
                    int num2 = P_1.ReadInt32();
                    switch (num2) {
                    default:
                        P_1.ThrowEnumException(typeof(ChannelActivityType), num2);
                        break;
                    case 1:
                        valueType = ChannelActivityType.CHANNEL_PHONE;
                        break;
                    case 2:
                        valueType = ChannelActivityType.CHANNEL_REAL_NAME;
                        break;
                    case 3:
                        valueType = ChannelActivityType.CHANNEL_HALL_LOGIN;
                        break;
                    case 4:
                        valueType = ChannelActivityType.CHANNEL_CHARGE_AMOUNT;
                        break;
                    case 5:
                        valueType = ChannelActivityType.CHANNEL_MICRO_CLIENT;
                        break;
                    }
                    P_0.type = valueType;
                    break;
                }
                case 3: {
                    if (((object)P_0) == null) {
                        ChannelActivityInfo obj = new ChannelActivityInfo();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    bool valueIsAuth = P_1.ReadBoolean();
                    P_0.isAuth = valueIsAuth;
                    break;
                }
                case 4: {
                    if (((object)P_0) == null) {
                        ChannelActivityInfo obj = new ChannelActivityInfo();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    bool valueIsDraw = P_1.ReadBoolean();
                    P_0.isDraw = valueIsDraw;
                    break;
                }
                case 5: {
                    if (((object)P_0) == null) {
                        ChannelActivityInfo obj = new ChannelActivityInfo();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    // totalMoney is read as a 64-bit value to match the WriteInt64 call in the
                    // writer.
                    long valueTotalMoney = P_1.ReadInt64();
                    P_0.totalMoney = valueTotalMoney;
                    break;
                }
                }
            }
            if (((object)P_0) == null) {
                ChannelActivityInfo obj = new ChannelActivityInfo();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a bare ChannelActivityType as field 1 using the shared 1 to 5 table. There is no
        /// subtype check or extension data, since an enum value can have neither.
        /// </summary>
        private static void Write(ChannelActivityType P_0, ProtoWriter P_1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ChannelActivityType style = P_0;
            switch (style) {
            default:
                ProtoWriter.ThrowEnumException(P_1, (object)style);
                break;
            case ChannelActivityType.CHANNEL_PHONE:
                ProtoWriter.WriteInt32(1, P_1);
                break;
            case ChannelActivityType.CHANNEL_REAL_NAME:
                ProtoWriter.WriteInt32(2, P_1);
                break;
            case ChannelActivityType.CHANNEL_HALL_LOGIN:
                ProtoWriter.WriteInt32(3, P_1);
                break;
            case ChannelActivityType.CHANNEL_CHARGE_AMOUNT:
                ProtoWriter.WriteInt32(4, P_1);
                break;
            case ChannelActivityType.CHANNEL_MICRO_CLIENT:
                ProtoWriter.WriteInt32(5, P_1);
                break;
            }
        }
        /// <summary>
        /// Reads a bare ChannelActivityType from the current field. P_0 is not used; the result
        /// comes only from the wire value.
        /// </summary>
        private static ChannelActivityType Read(ChannelActivityType P_0, ProtoReader P_1) {
            int valueType = P_1.ReadInt32();
            switch (valueType) {
            // Every path of a non-void C# method must return a value, so this case names
            // CHANNEL_MICRO_CLIENT after handing the unknown number to ThrowEnumException.
            default:
                P_1.ThrowEnumException(typeof(ChannelActivityType), valueType);
                return ChannelActivityType.CHANNEL_MICRO_CLIENT;
            case 1:
                return ChannelActivityType.CHANNEL_PHONE;
            case 2:
                return ChannelActivityType.CHANNEL_REAL_NAME;
            case 3:
                return ChannelActivityType.CHANNEL_HALL_LOGIN;
            case 4:
                return ChannelActivityType.CHANNEL_CHARGE_AMOUNT;
            case 5:
                return ChannelActivityType.CHANNEL_MICRO_CLIENT;
            }
        }

        /// <summary>
        /// Writes the three ChannelBindGtaRequest strings as fields 1 to 3. Each is skipped when
        /// null or empty, so an empty string and null look the same to the reader.
        /// </summary>
        private static void Write(ChannelBindGtaRequest P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelBindGtaRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelBindGtaRequest), ((object)P_0).GetType());
            }
            string propNewUsername = P_0.newUsername;
            if (propNewUsername != null && !(propNewUsername == "")) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(propNewUsername, P_1);
            }
            string propPassword = P_0.password;
            if (propPassword != null && !(propPassword == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(propPassword, P_1);
            }
            string propRePassword = P_0.rePassword;
            if (propRePassword != null && !(propRePassword == "")) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(propRePassword, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads fields 1 to 3 into newUsername, password and rePassword. A field absent from the
        /// stream leaves that member as P_0 already had it.
        /// </summary>
        private static ChannelBindGtaRequest Read(ChannelBindGtaRequest P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                default:
                    if (((object)P_0) == null) {
                        ChannelBindGtaRequest obj = new ChannelBindGtaRequest();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                case 1: {
                    if (((object)P_0) == null) {
                        ChannelBindGtaRequest obj = new ChannelBindGtaRequest();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    string str2 = P_1.ReadString();
                    // The null check means a null from ReadString never clears a value already set
                    // on P_0.
                    if (((object)str2) != null) {
                        P_0.newUsername = str2;
                    }
                    break;
                }
                case 2: {
                    if (((object)P_0) == null) {
                        ChannelBindGtaRequest obj = new ChannelBindGtaRequest();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    string str3 = P_1.ReadString();
                    if (((object)str3) != null) {
                        P_0.password = str3;
                    }
                    break;
                }
                case 3: {
                    if (((object)P_0) == null) {
                        ChannelBindGtaRequest obj = new ChannelBindGtaRequest();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    string str4 = P_1.ReadString();
                    if (((object)str4) != null) {
                        P_0.rePassword = str4;
                    }
                    break;
                }
                }
            }
            if (((object)P_0) == null) {
                ChannelBindGtaRequest obj = new ChannelBindGtaRequest();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Only gtaAccount is written, under field 2; this writer uses no field 1.
        /// </summary>
        private static void Write(ChannelBindGtaResponse P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelBindGtaResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelBindGtaResponse), ((object)P_0).GetType());
            }
            string propGtaAccount = P_0.gtaAccount;
            if (propGtaAccount != null && !(propGtaAccount == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(propGtaAccount, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        private static ChannelBindGtaResponse Read(ChannelBindGtaResponse P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                // Any number other than 2, including 1, is kept as extension data instead of being
                // read into a member.
                if (num != 2) {
                    if (((object)P_0) == null) {
                        ChannelBindGtaResponse obj = new ChannelBindGtaResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    continue;
                }
                if (((object)P_0) == null) {
                    ChannelBindGtaResponse obj = new ChannelBindGtaResponse();
                    ProtoReader.NoteObject((object)obj, P_1);
                    P_0 = obj;
                }
                string str2 = P_1.ReadString();
                if (((object)str2) != null) {
                    P_0.gtaAccount = str2;
                }
            }
            if (((object)P_0) == null) {
                ChannelBindGtaResponse obj = new ChannelBindGtaResponse();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// The Mirotro bind request has no fields of its own. Only the extension data is written.
        /// </summary>
        private static void Write(ChannelBindMirotroRequest P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelBindMirotroRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelBindMirotroRequest), ((object)P_0).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Every field is unknown here, so each goes to extension data. The header number itself is
        /// not needed and is not kept.
        /// </summary>
        private static ChannelBindMirotroRequest Read(ChannelBindMirotroRequest P_0, ProtoReader P_1) {
            while (P_1.ReadFieldHeader() > 0) {
                if (((object)P_0) == null) {
                    ChannelBindMirotroRequest obj = new ChannelBindMirotroRequest();
                    ProtoReader.NoteObject((object)obj, P_1);
                    P_0 = obj;
                }
                P_1.AppendExtensionData((IExtensible)P_0);
            }
            if (((object)P_0) == null) {
                ChannelBindMirotroRequest obj = new ChannelBindMirotroRequest();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a ChannelBindMirotroResponse. mirotroAccount is field 1 and mirotroPassword is
        /// field 2; each is written only when it is non-null and non-empty.
        /// </summary>
        private static void Write(ChannelBindMirotroResponse P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelBindMirotroResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelBindMirotroResponse), ((object)P_0).GetType());
            }
            string propMirotroAccount = P_0.mirotroAccount;
            if (propMirotroAccount != null && !(propMirotroAccount == "")) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(propMirotroAccount, P_1);
            }
            string propMirotroPassword = P_0.mirotroPassword;
            if (propMirotroPassword != null && !(propMirotroPassword == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(propMirotroPassword, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Merges a ChannelBindMirotroResponse. A null string read leaves the matching member
        /// unchanged.
        /// </summary>
        private static ChannelBindMirotroResponse Read(ChannelBindMirotroResponse P_0, ProtoReader P_1) {
            int num;
            // Field numbers other than 1 and 2 are kept as extension data.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                default:
                    if (((object)P_0) == null) {
                        ChannelBindMirotroResponse obj = new ChannelBindMirotroResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                case 1: {
                    if (((object)P_0) == null) {
                        ChannelBindMirotroResponse obj = new ChannelBindMirotroResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    string str2 = P_1.ReadString();
                    if (((object)str2) != null) {
                        P_0.mirotroAccount = str2;
                    }
                    break;
                }
                case 2: {
                    if (((object)P_0) == null) {
                        ChannelBindMirotroResponse obj = new ChannelBindMirotroResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    string str3 = P_1.ReadString();
                    if (((object)str3) != null) {
                        P_0.mirotroPassword = str3;
                    }
                    break;
                }
                }
            }
            if (((object)P_0) == null) {
                ChannelBindMirotroResponse obj = new ChannelBindMirotroResponse();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes endTime as field 1 only when nonzero and gtaAccount as field 2 only when non-null
        /// and non-empty. A response with both at those defaults carries only extension data.
        /// </summary>
        private static void Write(ChannelTransInfoResponse P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(ChannelTransInfoResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChannelTransInfoResponse), ((object)P_0).GetType());
            }
            long propEndTime = P_0.endTime;
            if (propEndTime != 0L) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(propEndTime, P_1);
            }
            string propGtaAccount = P_0.gtaAccount;
            if (propGtaAccount != null && !(propGtaAccount == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(propGtaAccount, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Reads endTime with ReadInt64 to match WriteInt64 and gtaAccount with ReadString. Other
        /// field numbers become extension data.
        /// </summary>
        private static ChannelTransInfoResponse Read(ChannelTransInfoResponse P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                default:
                    if (((object)P_0) == null) {
                        ChannelTransInfoResponse obj = new ChannelTransInfoResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                    break;
                case 1: {
                    if (((object)P_0) == null) {
                        ChannelTransInfoResponse obj = new ChannelTransInfoResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    long valueEndTime = P_1.ReadInt64();
                    P_0.endTime = valueEndTime;
                    break;
                }
                case 2: {
                    if (((object)P_0) == null) {
                        ChannelTransInfoResponse obj = new ChannelTransInfoResponse();
                        ProtoReader.NoteObject((object)obj, P_1);
                        P_0 = obj;
                    }
                    string str2 = P_1.ReadString();
                    // As in the other readers, a null string is not stored, so the existing
                    // gtaAccount survives.
                    if (((object)str2) != null) {
                        P_0.gtaAccount = str2;
                    }
                    break;
                }
                }
            }
            if (((object)P_0) == null) {
                ChannelTransInfoResponse obj = new ChannelTransInfoResponse();
                ProtoReader.NoteObject((object)obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a Chapter. chapterId (field 1) and reward (field 3) are always emitted, even when
        /// 0 or false. Tasks are written as repeated field 2, one length-delimited entry per list
        /// element, placed between those two fields.
        /// </summary>
        private static void Write(Chapter P_0, ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(Chapter)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Chapter), ((object)P_0).GetType());
            }
            uint propChapterId = P_0.chapterId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteUInt32(propChapterId, P_1);
            // A null list and an empty list both produce no field 2 entries, so the reader cannot
            // tell them apart.
            System.Collections.Generic.List<ChapterTask> propTasks = P_0.tasks;
            if (propTasks != null) {
                // The list enumerator is used directly; changing the list during this loop would
                // make MoveNext throw.
                System.Collections.Generic.List<ChapterTask>.Enumerator iter_9 = propTasks.GetEnumerator();
                while (iter_9.MoveNext()) {
                    ChapterTask key = iter_9.Current;
                    // Each task gets its own header with WireType.String, which marks the entry as
                    // a length-prefixed sub-message.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    // StartSubItem and EndSubItem have to wrap the nested Write as a pair. The
                    // token returned here is what EndSubItem uses to close this entry and fix its
                    // length.
                    SubItemToken token = ProtoWriter.StartSubItem((object)key, P_1);
                    // Resolves to the ChapterTask overload of Write, which serializes the
                    // element's own fields inside the sub-message.
                    Write(key, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // reward is written even when false, unlike the boolean members of
            // ChannelActivityInfo.
            bool propReward = P_0.reward;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteBoolean(propReward, P_1);
            // Extension data follows the known fields, as in the other message writers here.
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
    }
}

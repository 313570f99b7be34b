/*
 * Reads and writes alliance schedule, scoreboard and secret-base messages, plus the schedule
 * status and type enums, in protobuf wire format through protobuf-net's ProtoReader and
 * ProtoWriter. Each message reader loops over field headers, creates its target object when the
 * first field arrives, and dispatches on the field number. Nested messages and list entries are
 * bracketed by StartSubItem/EndSubItem and handed to the Read or Write overload for their own
 * type. Field numbers a reader does not recognise are kept as extension data on the object, and
 * each writer appends that data after its known fields. The enum overloads map between enum values
 * and int32 varints and accept only the values that have a case.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using com.quareno.got.protocol;
#pragma warning disable CS1591, CS0612

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {

        // ---------------- BEGIN AllianceScheduleOpenRequest ----------------

        private static AllianceScheduleOpenRequest Read(AllianceScheduleOpenRequest P_0, ProtoBuf.ProtoReader P_1) {
            // Holds the field number of the current header. The reader gives 0 when the message or
            // the current sub-item has no more fields.
            int num;
            // Scratch value for field 1. It is overwritten before it is stored, so the starting 0
            // never reaches the object.
            AllianceScheduleTypeEnum allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)0;
            // Loops once per field present in the input, in the order the sender wrote them. A
            // field that appears twice is applied twice, and the later value wins for scalar
            // fields.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                // Dispatches on the protobuf field number, not on the wire type. Fields 1 to 7 map
                // to the request's members, and any other number falls to the default branch.
                switch (num) {
                case 1:
                    // The target is created only when the first field arrives, so a caller may
                    // pass null and receive a new object. NoteObject records the new instance with
                    // the reader before any of its fields are filled.
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    // The type travels as an int32 varint. For example, the bytes 08 05 are field
                    // 1, wire type varint, value 5, which maps to enum value 5 in the switch
                    // below.
                    int num2 = P_1.ReadInt32();
                    // Each accepted wire number maps to the enum member with the same numeric
                    // value. Only 1 through 18 have a case.
                    switch (num2) {
                    case 1:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)1;
                        break;
                    case 2:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)2;
                        break;
                    case 3:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)3;
                        break;
                    case 4:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)4;
                        break;
                    case 5:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)5;
                        break;
                    case 6:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)6;
                        break;
                    case 7:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)7;
                        break;
                    case 8:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)8;
                        break;
                    case 9:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)9;
                        break;
                    case 10:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)10;
                        break;
                    case 11:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)11;
                        break;
                    case 12:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)12;
                        break;
                    case 13:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)13;
                        break;
                    case 14:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)14;
                        break;
                    case 15:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)15;
                        break;
                    case 16:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)16;
                        break;
                    case 17:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)17;
                        break;
                    case 18:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)18;
                        break;
                    // A wire value of 0, 19 or any other number without a case is passed to
                    // ThrowEnumException with the offending number, so an unknown schedule type is
                    // rejected rather than stored.
                    default:
                        P_1.ThrowEnumException(typeof(AllianceScheduleTypeEnum), num2);
                        break;
                    }
                    // The chained assignment stores the mapped value into P_0.type and keeps the
                    // local in step with it.
                    allianceScheduleTypeEnum = (P_0.type = allianceScheduleTypeEnum);
                    break;
                // Field 2 carries openTime as a 64-bit varint, so the full long range can be read.
                case 2: {
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    // ReadInt64 consumes the varint whatever its length; small times take fewer
                    // bytes on the wire.
                    long num3 = P_1.ReadInt64();
                    P_0.openTime = num3;
                    break;
                }
                // Fields 3 to 5 are plain int32 varints copied straight into difficulty,
                // bonusGroup and secretId, with no range check.
                case 3: {
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    // ReadInt32 returns the decoded value as is. A negative difficulty arrives as
                    // a ten-byte varint and still decodes to its negative value.
                    int num4 = P_1.ReadInt32();
                    P_0.difficulty = num4;
                    break;
                }
                // bonusGroup is copied as read. Any int32, including 0 or a negative number, is
                // accepted.
                case 4: {
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    int num5 = P_1.ReadInt32();
                    P_0.bonusGroup = num5;
                    break;
                }
                // secretId is an int32 here, unlike the long allianceSecretId written by the
                // secret-base writer further down.
                case 5: {
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    int num6 = P_1.ReadInt32();
                    P_0.secretId = num6;
                    break;
                }
                // Fields 6 and 7 are booleans encoded as varints, where 0 means false and any
                // non-zero value means true.
                case 6: {
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    bool flag = P_1.ReadBoolean();
                    P_0.isEndlessMode = flag;
                    break;
                }
                // isFeverMode is read independently of isEndlessMode. Nothing here stops both
                // flags from being set at once.
                case 7: {
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    bool flag2 = P_1.ReadBoolean();
                    P_0.isFeverMode = flag2;
                    break;
                }
                // A field number without a case, for example 8, is not dropped.
                // AppendExtensionData stores its raw bytes on the object so that a writer calling
                // ProtoWriter.AppendExtensionData can emit them again.
                default: {
                    if (P_0 == null) { // new AllianceScheduleOpenRequest
                        AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                        P_0 = allianceScheduleOpenRequest;
                    }
                    P_1.AppendExtensionData(P_0);
                    break;
                }
                }
            }
            // Empty input has no headers, so the loop never creates the object. This step ensures
            // the caller still gets an instance rather than null.
            if (P_0 == null) { // new AllianceScheduleOpenRequest
                AllianceScheduleOpenRequest allianceScheduleOpenRequest = new AllianceScheduleOpenRequest();
                ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenRequest, P_1);
                P_0 = allianceScheduleOpenRequest;
            }
            // When the caller passes an existing instance, only the fields present in the input
            // are overwritten. Members whose fields are absent keep their earlier values.
            return P_0;
        }

        // ---------------- END AllianceScheduleOpenRequest ----------------
        // ---------------- BEGIN AllianceScheduleOpenResponse ----------------
        private static void Write(AllianceScheduleOpenResponse P_0, ProtoBuf.ProtoWriter P_1) {
            // The exact type check rejects subclasses through ThrowUnexpectedSubtype, because this
            // writer only knows the fields declared on AllianceScheduleOpenResponse.
            if (P_0.GetType() != typeof(AllianceScheduleOpenResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceScheduleOpenResponse), P_0.GetType());
            }
            // The type is copied to a local so the switch and the header use one consistent value.
            AllianceScheduleTypeEnum allianceScheduleTypeEnum = P_0.type;
            // Field 1 is written unconditionally, so type must hold a value from 1 to 18 before
            // Write is called. An enum value of 0 has no case below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // Each enum value is written as the int32 with the same number. For example, type 3
            // becomes the bytes 08 03 on the wire.
            switch (allianceScheduleTypeEnum) {
            case (AllianceScheduleTypeEnum)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                break;
            case (AllianceScheduleTypeEnum)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                break;
            case (AllianceScheduleTypeEnum)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                break;
            case (AllianceScheduleTypeEnum)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                break;
            case (AllianceScheduleTypeEnum)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                break;
            case (AllianceScheduleTypeEnum)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                break;
            case (AllianceScheduleTypeEnum)7:
                ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                break;
            case (AllianceScheduleTypeEnum)8:
                ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                break;
            case (AllianceScheduleTypeEnum)9:
                ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                break;
            case (AllianceScheduleTypeEnum)10:
                ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                break;
            case (AllianceScheduleTypeEnum)11:
                ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                break;
            case (AllianceScheduleTypeEnum)12:
                ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                break;
            case (AllianceScheduleTypeEnum)13:
                ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                break;
            case (AllianceScheduleTypeEnum)14:
                ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                break;
            case (AllianceScheduleTypeEnum)15:
                ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                break;
            case (AllianceScheduleTypeEnum)16:
                ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                break;
            case (AllianceScheduleTypeEnum)17:
                ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                break;
            case (AllianceScheduleTypeEnum)18:
                ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                break;
            // Any value outside 1 to 18 goes to ThrowEnumException with the writer and the value,
            // so an unmapped type is rejected.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(P_1, allianceScheduleTypeEnum);
                break;
            }

            // openTime is written even when it is 0. A zero time still emits key 0x10 followed by
            // the single byte 00.
            long num3 = P_0.openTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            // Extension data goes last, after the known fields, so unknown fields captured by an
            // earlier Read follow fields 1 and 2 in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Follows the same lazy-create pattern as the request reader, but only fields 1 and 2 are
        /// known. Fields 3 to 7 of a request arriving here would be kept as extension data.
        /// </summary>
        private static AllianceScheduleOpenResponse Read(AllianceScheduleOpenResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // Scratch value for field 1. It is overwritten before it is stored on the object.
            AllianceScheduleTypeEnum allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)0;
            // Stops when ReadFieldHeader returns 0 at the end of the message or sub-item.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1:
                    if (P_0 == null) { // new AllianceScheduleOpenResponse
                        AllianceScheduleOpenResponse allianceScheduleOpenResponse = new AllianceScheduleOpenResponse();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenResponse, P_1);
                        P_0 = allianceScheduleOpenResponse;
                    }
                    // Decoded as an int32 and mapped one-to-one onto the enum. Only 1 through 18
                    // have a case.
                    int num2 = P_1.ReadInt32();
                    switch (num2) {
                    case 1:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)1;
                        break;
                    case 2:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)2;
                        break;
                    case 3:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)3;
                        break;
                    case 4:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)4;
                        break;
                    case 5:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)5;
                        break;
                    case 6:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)6;
                        break;
                    case 7:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)7;
                        break;
                    case 8:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)8;
                        break;
                    case 9:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)9;
                        break;
                    case 10:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)10;
                        break;
                    case 11:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)11;
                        break;
                    case 12:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)12;
                        break;
                    case 13:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)13;
                        break;
                    case 14:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)14;
                        break;
                    case 15:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)15;
                        break;
                    case 16:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)16;
                        break;
                    case 17:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)17;
                        break;
                    case 18:
                        allianceScheduleTypeEnum = (AllianceScheduleTypeEnum)18;
                        break;
                    default:
                        P_1.ThrowEnumException(typeof(AllianceScheduleTypeEnum), num2);
                        break;
                    }
                    // A value rejected by ThrowEnumException is not stored. An accepted one goes
                    // to both P_0.type and the local.
                    allianceScheduleTypeEnum = (P_0.type = allianceScheduleTypeEnum);
                    break;
                // openTime is decoded with ReadInt64 to match the WriteInt64 call in the writer
                // above.
                case 2: {
                    if (P_0 == null) { // new AllianceScheduleOpenResponse
                        AllianceScheduleOpenResponse allianceScheduleOpenResponse = new AllianceScheduleOpenResponse();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenResponse, P_1);
                        P_0 = allianceScheduleOpenResponse;
                    }
                    long num3 = P_1.ReadInt64();
                    P_0.openTime = num3;
                    break;
                }
                // Unrecognised fields are kept on the object, so a Read followed by the Write
                // above passes them through after fields 1 and 2.
                default: {
                    if (P_0 == null) { // new AllianceScheduleOpenResponse
                        AllianceScheduleOpenResponse allianceScheduleOpenResponse = new AllianceScheduleOpenResponse();
                        ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenResponse, P_1);
                        P_0 = allianceScheduleOpenResponse;
                    }
                    // The raw bytes are attached to P_0, which by this point is the newly created
                    // instance if the caller passed null.
                    P_1.AppendExtensionData(P_0);
                    break;
                }
                }
            }
            // Guarantees a non-null result even when the input holds no fields at all.
            if (P_0 == null) { // new AllianceScheduleOpenResponse
                AllianceScheduleOpenResponse allianceScheduleOpenResponse = new AllianceScheduleOpenResponse();
                ProtoBuf.ProtoReader.NoteObject(allianceScheduleOpenResponse, P_1);
                P_0 = allianceScheduleOpenResponse;
            }
            return P_0;
        }
        // ---------------- END AllianceScheduleOpenResponse ----------------

        private static void Write(AllianceScheduleStatusEnum P_0, ProtoBuf.ProtoWriter P_1) {
            // Writes its own field 1 header, so the status value forms the whole payload of a
            // one-field wrapper rather than a bare number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // Status values 1 to 4 are written as the same int32. For example, status 2 becomes 08
            // 02.
            switch (P_0) {
            case (AllianceScheduleStatusEnum)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                return;
            case (AllianceScheduleStatusEnum)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                return;
            case (AllianceScheduleStatusEnum)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                return;
            case (AllianceScheduleStatusEnum)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                return;
            // Status 0 or anything above 4 goes to ThrowEnumException, so only the four listed
            // statuses can be written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                return;
            }
        }

        /// <summary>
        /// Reads a bare int32 from the current position and turns it into a status. The reader is
        /// expected to be placed on field 1's value by the caller.
        /// </summary>
        private static AllianceScheduleStatusEnum Read(AllianceScheduleStatusEnum P_0, ProtoBuf.ProtoReader P_1) {
            // Wire values 1 to 4 map to the status with the same number.
            int num = P_1.ReadInt32();
            switch (num) {
            case 1:
                return (AllianceScheduleStatusEnum)1;
            case 2:
                return (AllianceScheduleStatusEnum)2;
            case 3:
                return (AllianceScheduleStatusEnum)3;
            case 4:
                return (AllianceScheduleStatusEnum)4;
            // Any other number, 0 included, is passed to ThrowEnumException. The return of 0 after
            // it runs only if that call returns.
            default:
                P_1.ThrowEnumException(typeof(AllianceScheduleStatusEnum), num);
                return (AllianceScheduleStatusEnum)0;
            }
        }

        /// <summary>
        /// Like the status writer, this writes its own field 1 header before the value, accepting
        /// types 1 to 18.
        /// </summary>
        private static void Write(AllianceScheduleTypeEnum P_0, ProtoBuf.ProtoWriter P_1) {
            // The header is written before the switch, so the value must be in range for the
            // output to be complete.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0) {
            case (AllianceScheduleTypeEnum)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                return;
            case (AllianceScheduleTypeEnum)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                return;
            case (AllianceScheduleTypeEnum)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                return;
            case (AllianceScheduleTypeEnum)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                return;
            case (AllianceScheduleTypeEnum)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                return;
            case (AllianceScheduleTypeEnum)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                return;
            case (AllianceScheduleTypeEnum)7:
                ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                return;
            case (AllianceScheduleTypeEnum)8:
                ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                return;
            case (AllianceScheduleTypeEnum)9:
                ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                return;
            case (AllianceScheduleTypeEnum)10:
                ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                return;
            case (AllianceScheduleTypeEnum)11:
                ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                return;
            case (AllianceScheduleTypeEnum)12:
                ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                return;
            case (AllianceScheduleTypeEnum)13:
                ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                return;
            case (AllianceScheduleTypeEnum)14:
                ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                return;
            case (AllianceScheduleTypeEnum)15:
                ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                return;
            case (AllianceScheduleTypeEnum)16:
                ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                return;
            case (AllianceScheduleTypeEnum)17:
                ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                return;
            case (AllianceScheduleTypeEnum)18:
                ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                return;
            // A type outside 1 to 18 is rejected through ThrowEnumException with the writer and
            // the value.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                return;
            }
        }

        /// <summary>
        /// Maps an int32 from the reader onto the schedule type. The same 1 to 18 range is used by
        /// the message readers above.
        /// </summary>
        private static AllianceScheduleTypeEnum Read(AllianceScheduleTypeEnum P_0, ProtoBuf.ProtoReader P_1) {
            // The value is read as a plain int32, so the enum is validated only by the switch that
            // follows.
            int num = P_1.ReadInt32();
            switch (num) {
            case 1:
                return (AllianceScheduleTypeEnum)1;
            case 2:
                return (AllianceScheduleTypeEnum)2;
            case 3:
                return (AllianceScheduleTypeEnum)3;
            case 4:
                return (AllianceScheduleTypeEnum)4;
            case 5:
                return (AllianceScheduleTypeEnum)5;
            case 6:
                return (AllianceScheduleTypeEnum)6;
            case 7:
                return (AllianceScheduleTypeEnum)7;
            case 8:
                return (AllianceScheduleTypeEnum)8;
            case 9:
                return (AllianceScheduleTypeEnum)9;
            case 10:
                return (AllianceScheduleTypeEnum)10;
            case 11:
                return (AllianceScheduleTypeEnum)11;
            case 12:
                return (AllianceScheduleTypeEnum)12;
            case 13:
                return (AllianceScheduleTypeEnum)13;
            case 14:
                return (AllianceScheduleTypeEnum)14;
            case 15:
                return (AllianceScheduleTypeEnum)15;
            case 16:
                return (AllianceScheduleTypeEnum)16;
            case 17:
                return (AllianceScheduleTypeEnum)17;
            case 18:
                return (AllianceScheduleTypeEnum)18;
            // Unmapped numbers go to ThrowEnumException. The 0 return is only reached if that call
            // returns.
            default:
                P_1.ThrowEnumException(typeof(AllianceScheduleTypeEnum), num);
                return (AllianceScheduleTypeEnum)0;
            }
        }

        /// <summary>
        /// Writes every scoreboard entry as a nested message under field 1, then any extension
        /// data.
        /// </summary>
        private static void Write(AllianceScoreBoard P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(AllianceScoreBoard)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceScoreBoard), P_0.GetType());
            }

            // A null list writes nothing for field 1, and so does an empty one. A reader cannot
            // tell the two apart.
            System.Collections.Generic.List<AllianceScoreBoardInfo> allianceInfoList = P_0.allianceInfoList;
            if (allianceInfoList != null) {
                for (int i = 0; i < allianceInfoList.Count; i++) {
                    AllianceScoreBoardInfo allianceScoreBoardInfo = allianceInfoList[i];
                    // Entries are not packed. Each one is its own length-delimited field 1 record,
                    // so three entries produce three field 1 records in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can fill
                    // in the entry's length prefix once its size is known.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceScoreBoardInfo, P_1);
                    Write(allianceScoreBoardInfo, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Unknown fields kept from an earlier Read are emitted after all entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Gathers consecutive field 1 records into scoreboard entries. Any other field number is
        /// stored as extension data.
        /// </summary>
        private static AllianceScoreBoard Read(AllianceScoreBoard P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                // Field 1 is the only known field, so a simple if/else replaces the switch used by
                // the other readers.
                if (num == 1) {
                    if (P_0 == null) { // new AllianceScoreBoard
                        AllianceScoreBoard allianceScoreBoard = new AllianceScoreBoard();
                        ProtoBuf.ProtoReader.NoteObject(allianceScoreBoard, P_1);
                        P_0 = allianceScoreBoard;
                    }
                    // If the object already holds a list, new entries are appended after its
                    // existing items.
                    System.Collections.Generic.List<AllianceScoreBoardInfo> allianceInfoList = P_0.allianceInfoList;
                    if (allianceInfoList == null) {
                        allianceInfoList = new System.Collections.Generic.List<AllianceScoreBoardInfo>();
                    }
                    // The current field number is saved so that TryReadFieldHeader below continues
                    // only while the next record is field 1 again.
                    int fieldNumber = P_1.FieldNumber;
                    // The do/while drains a run of adjacent field 1 records in one pass.
                    // TryReadFieldHeader consumes the next header only if it matches, and
                    // otherwise leaves it for the outer loop.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Passing null makes each entry a fresh object, which is read inside its
                        // own sub-item so it stops at the entry's length boundary.
                        AllianceScoreBoardInfo item = Read((AllianceScoreBoardInfo)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        allianceInfoList.Add(item);
                    } while (P_1.TryReadFieldHeader(fieldNumber));
                } else {
                    if (P_0 == null) { // new AllianceScoreBoard
                        AllianceScoreBoard allianceScoreBoard = new AllianceScoreBoard();
                        ProtoBuf.ProtoReader.NoteObject(allianceScoreBoard, P_1);
                        P_0 = allianceScoreBoard;
                    }
                    // Any non-1 field is appended as extension data. A later field 1 run is
                    // handled by a new pass of the outer loop.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // An empty scoreboard message still yields a new instance instead of null.
            if (P_0 == null) { // new AllianceScoreBoard
                AllianceScoreBoard allianceScoreBoard = new AllianceScoreBoard();
                ProtoBuf.ProtoReader.NoteObject(allianceScoreBoard, P_1);
                P_0 = allianceScoreBoard;
            }
            return P_0;
        }

        private static void Write(AllianceScoreBoardInfo P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(AllianceScoreBoardInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceScoreBoardInfo), P_0.GetType());
            }
            // The code string is written only when non-null. An empty string is still written, as
            // a header followed by a zero length.
            string code = P_0.code;
            // Skipping null leaves field 1 absent, so a reader keeps whatever code its target
            // already had.
            if (code != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(code, P_1);
            }

            string name = P_0.name;
            if (name != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(name, P_1);
            }

            // icon is written even when 0, unlike the zero-skipping numbers in the secret-base
            // writer below.
            int icon = P_0.icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(icon, P_1);

            // score is an int64 varint and is always written, so a score of 0 still emits the
            // bytes 20 00.
            long score = P_0.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(score, P_1);

            // Extension data from an earlier Read is re-emitted after fields 1 to 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads one scoreboard entry. The scoreboard reader calls it inside a sub-item, which
        /// bounds the loop to that entry's bytes.
        /// </summary>
        private static AllianceScoreBoardInfo Read(AllianceScoreBoardInfo P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                    if (P_0 == null) { // new AllianceScoreBoardInfo
                        AllianceScoreBoardInfo allianceScoreBoardInfo = new AllianceScoreBoardInfo();
                        ProtoBuf.ProtoReader.NoteObject(allianceScoreBoardInfo, P_1);
                        P_0 = allianceScoreBoardInfo;
                    }
                    // A string field decodes from its length-delimited bytes. A zero length yields
                    // an empty string.
                    string text = P_1.ReadString();
                    // The null check keeps an existing code in place if the reader returns null.
                    if (text != null) {
                        P_0.code = text;
                    }
                    break;
                }
                case 2: {
                    if (P_0 == null) { // new AllianceScoreBoardInfo
                        AllianceScoreBoardInfo allianceScoreBoardInfo = new AllianceScoreBoardInfo();
                        ProtoBuf.ProtoReader.NoteObject(allianceScoreBoardInfo, P_1);
                        P_0 = allianceScoreBoardInfo;
                    }
                    string text = P_1.ReadString();
                    if (text != null) {
                        P_0.name = text;
                    }
                    break;
                }
                case 3: {
                    if (P_0 == null) { // new AllianceScoreBoardInfo
                        AllianceScoreBoardInfo allianceScoreBoardInfo = new AllianceScoreBoardInfo();
                        ProtoBuf.ProtoReader.NoteObject(allianceScoreBoardInfo, P_1);
                        P_0 = allianceScoreBoardInfo;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.icon = num2;
                    break;
                }
                case 4: {
                    if (P_0 == null) { // new AllianceScoreBoardInfo
                        AllianceScoreBoardInfo allianceScoreBoardInfo = new AllianceScoreBoardInfo();
                        ProtoBuf.ProtoReader.NoteObject(allianceScoreBoardInfo, P_1);
                        P_0 = allianceScoreBoardInfo;
                    }
                    long num3 = P_1.ReadInt64();
                    P_0.score = num3;
                    break;
                }
                default: {
                    if (P_0 == null) { // new AllianceScoreBoardInfo
                        AllianceScoreBoardInfo allianceScoreBoardInfo = new AllianceScoreBoardInfo();
                        ProtoBuf.ProtoReader.NoteObject(allianceScoreBoardInfo, P_1);
                        P_0 = allianceScoreBoardInfo;
                    }
                    P_1.AppendExtensionData(P_0);
                    break;
                }
                }
            }
            // An entry with no fields at all still comes back as a new, default instance.
            if (P_0 == null) { // new AllianceScoreBoardInfo
                AllianceScoreBoardInfo allianceScoreBoardInfo = new AllianceScoreBoardInfo();
                ProtoBuf.ProtoReader.NoteObject(allianceScoreBoardInfo, P_1);
                P_0 = allianceScoreBoardInfo;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the secret-base message. isOpen is always written, the numeric fields only when
        /// non-zero, the nested war info only when non-null, and each pass entry as its own record.
        /// </summary>
        private static void Write(AllianceSecretBaseInfo P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(AllianceSecretBaseInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceSecretBaseInfo), P_0.GetType());
            }

            // isOpen is written even when false, encoded as the bytes 08 00, so its presence does
            // not depend on its value.
            bool isOpen = P_0.isOpen;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(isOpen, P_1);

            // Zero is treated as "not set" and omitted. For example, allianceSecretId 0 produces
            // no field 2 bytes, so a reader keeps its default.
            long allianceSecretId = P_0.allianceSecretId;
            if (allianceSecretId != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(allianceSecretId, P_1);
            }

            // Same zero-skip rule for the alliance battle count. A count of 0 emits nothing for
            // field 3.
            int allianceBattleCount = P_0.allianceBattleCount;
            if (allianceBattleCount != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(allianceBattleCount, P_1);
            }

            // Same zero-skip rule for the player battle count on field 4.
            int playerBattleCount = P_0.playerBattleCount;
            if (playerBattleCount != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(playerBattleCount, P_1);
            }

            // The current war info is nested under field 5 only when present, and a null value
            // leaves the field out entirely.
            AllianceSecretCurrentWarInfo currentWarInfo = P_0.currentWarInfo;
            if (currentWarInfo != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                // The sub-item bracket lets the writer fill in the length prefix of the nested war
                // info after its contents are written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(currentWarInfo, P_1);
                Write(currentWarInfo, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }

            // Each pass entry becomes a separate field 6 record in list order. A null or empty
            // list writes nothing.
            System.Collections.Generic.List<AllianceSecretPassInfo> passInfo = P_0.passInfo;
            if (passInfo != null) {
                for (int i = 0; i < passInfo.Count; i++) {
                    AllianceSecretPassInfo allianceSecretPassInfo = passInfo[i];
                    // Field 6 uses the length-delimited wire type because every entry is a nested
                    // message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceSecretPassInfo, P_1);
                    Write(allianceSecretPassInfo, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }

            // endlessModeStartLevel is omitted when 0, like the other counters.
            int endlessModeStartLevel = P_0.endlessModeStartLevel;
            if (endlessModeStartLevel != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(endlessModeStartLevel, P_1);
            }

            // scheduleOpenTime, allotEndTime and showEndTime are int64 values, each written only
            // when non-zero, on fields 8, 9 and 10.
            long scheduleOpenTime = P_0.scheduleOpenTime;
            if (scheduleOpenTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(scheduleOpenTime, P_1);
            }

            // allotEndTime of 0 is left off the wire, so 0 cannot be told apart from an absent
            // value.
            long allotEndTime = P_0.allotEndTime;
            if (allotEndTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(allotEndTime, P_1);
            }

            // showEndTime follows the same zero-skip rule on field 10.
            long showEndTime = P_0.showEndTime;
            if (showEndTime != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(showEndTime, P_1);
            }

            // Extension data is appended after field 10, keeping unknown fields from an earlier
            // read of this message.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}

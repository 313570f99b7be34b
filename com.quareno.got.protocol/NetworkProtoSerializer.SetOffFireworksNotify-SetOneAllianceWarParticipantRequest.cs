/*
 * Converts a set of fireworks messages and one alliance-war participant request between objects
 * and the protobuf wire format, using static Write and Read overloads on a partial TypeModel
 * subclass, selected by parameter type. Each Write rejects any subtype of its message and emits
 * known fields as varints in ascending field-number order. It then re-emits, through
 * AppendExtensionData, any unknown fields stored on the object. Each Read loops over field headers
 * until the reader reports none left, creates the target object only when it first needs it,
 * registers that object with NoteObject, and routes unrecognised field numbers into extension
 * data. When a type has both a Write and a Read, the two use the same field numbers and integer
 * widths, so one can parse what the other produced.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills P_0 from the reader, or builds a new SetOffFireworksNotify when P_0 is null.
        /// Fields 1, 2 and 3 are all read with ReadInt32 into id, Grid and num. When the caller
        /// passes an instance, fields absent from the stream keep their current values, so the
        /// result is a merge onto that instance rather than a reset.
        /// </summary>
        private static SetOffFireworksNotify Read(SetOffFireworksNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            // ReadFieldHeader returns the number of the next field, and a result of zero or less
            // ends the loop at the end of the message. For example, the tag byte 0x10 is (2 << 3)
            // | 0, which decodes as field 2 with varint wire type and lands in case 2.
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The object is built only when the first field needs it, so a
                            // caller-supplied instance is used as is. NoteObject registers the new
                            // instance with the reader before any field is stored on it.
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // A repeated field 1 simply overwrites id, so the last occurrence
                            // wins: id 5 followed later by id 9 leaves 9.
                            var num = P_1.ReadInt32();
                            P_0.id = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.Grid = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    // Any field number other than 1 to 3, for example 7, is not dropped.
                    // AppendExtensionData copies the raw field into the object's extension
                    // storage, which ProtoWriter.AppendExtensionData can emit again later.
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            // P_0 is still null here only when no field arrived and the caller passed null, for
            // example with a zero-length body. The caller then receives a new, noted instance
            // whose fields hold their constructor values, never null.
            if (((object)P_0) == null)
            {
                var obj = new SetOffFireworksNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Writes marchId as Int64 field 1 and id as Int32 field 2 unconditionally, so both appear
        /// on the wire even when zero. num, field 3, is written only when it is non-zero.
        /// </summary>
        private static void Write(SetOffFireworksRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact runtime type is accepted; a derived instance is refused through
            // ThrowUnexpectedSubtype instead of being written with this layout. P_0 must not be
            // null, because the GetType call would throw a NullReferenceException first.
            if (((object)P_0).GetType() != typeof(SetOffFireworksRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffFireworksRequest), ((object)P_0).GetType());
            }

            var num = P_0.marchId;
            // The header combines field number and wire type: field 1 as varint is (1 << 3) | 0 =
            // 8. WriteInt64 then emits marchId as a varint, so 300 becomes the two bytes 0xAC
            // 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            var num2 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            var num3 = P_0.num;
            // A zero num is left off the wire. The matching Read then never reaches case 3 and
            // leaves num as the constructor or the supplied instance had it.
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }

            // Unknown fields stored on this object by an earlier Read are written last, after
            // fields 1 to 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the layout produced by the Write above: field 1 with ReadInt64 into marchId, and
        /// fields 2 and 3 with ReadInt32 into id and num. Because that writer always sends fields 1
        /// and 2, a zero marchId or id arrives explicitly and is assigned here rather than left at
        /// a default.
        /// </summary>
        private static SetOffFireworksRequest Read(SetOffFireworksRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // Field 1 is read with ReadInt64 to match the WriteInt64 on the
                            // writing side, so a marchId above the Int32 range, such as
                            // 4294967296, comes back intact.
                            var num = P_1.ReadInt64();
                            P_0.marchId = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.id = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // An unrecognised field, for example field 4, is kept in extension
                            // data rather than raising an error, so a message carrying extra
                            // fields still parses.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            // A zero-length body leaves P_0 null up to this point. It still yields a fresh
            // SetOffFireworksRequest holding only constructor values.
            if (((object)P_0) == null)
            {
                var obj = new SetOffFireworksRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Every known field of this message is optional on the wire: marchId, id and num are each
        /// skipped when zero. A response whose three values are all zero therefore encodes no known
        /// fields, only any extension data.
        /// </summary>
        private static void Write(SetOffFireworksResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOffFireworksResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffFireworksResponse), ((object)P_0).GetType());
            }

            var num = P_0.marchId;
            // marchId is 64-bit, so the test is against 0L. For example, 4294967296 has all low 32
            // bits zero but is non-zero and is written as field 1.
            if (num != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }

            var num2 = P_0.id;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }

            var num3 = P_0.num;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Uses the same field numbers and types as the request reader. Because the writer above
        /// omits zeros, a value that was zero when sent never appears here and keeps its prior
        /// value in P_0.
        /// </summary>
        private static SetOffFireworksResponse Read(SetOffFireworksResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // Field 1 is the only 64-bit field of this message; fields 2 and 3 use
                            // ReadInt32.
                            var num = P_1.ReadInt64();
                            P_0.marchId = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.id = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    default:
                        {
                            // The object is also created when the first field seen is unknown, so
                            // extension data always has an instance to attach to.
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            // Reached with P_0 null only when the stream held no fields at all and no instance was
            // supplied.
            if (((object)P_0) == null)
            {
                var obj = new SetOffFireworksResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Writes id and churchId as Int32 fields 1 and 2 and playerId as Int64 field 3, each only
        /// when non-zero. Grid, field 4, is written always, so even an all-zero message carries
        /// field 4.
        /// </summary>
        private static void Write(SetOffMarriageFireworksNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOffMarriageFireworksNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffMarriageFireworksNotify), ((object)P_0).GetType());
            }

            var num = P_0.id;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            var num2 = P_0.churchId;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }

            var num3 = P_0.playerId;
            // playerId is compared with 0L because it goes through WriteInt64. A negative value
            // such as -1 is non-zero and is sent, and as a plain varint it takes ten bytes.
            if (num3 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            }

            // Grid has no zero check, so a Grid of 0 still encodes as the two bytes 0x20 0x00,
            // where 0x20 is (4 << 3) | 0.
            var num4 = P_0.Grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Accepts fields 1 to 4 in any order, because each pass dispatches on the field number
        /// alone. For example, a stream with field 4 and then field 1 sets Grid and then id.
        /// </summary>
        private static SetOffMarriageFireworksNotify Read(SetOffMarriageFireworksNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffMarriageFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num = P_1.ReadInt32();
                            P_0.id = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffMarriageFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.churchId = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffMarriageFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // playerId is the one field here read with ReadInt64, matching
                            // WriteInt64 in the writer; fields 1, 2 and 4 use ReadInt32.
                            var num3 = P_1.ReadInt64();
                            P_0.playerId = num3;
                            break;
                        }
                    case 4:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffMarriageFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num4 = P_1.ReadInt32();
                            P_0.Grid = num4;
                            break;
                        }
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffMarriageFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // Field numbers above 4 end up here and are preserved for a later
                            // Write of the same object.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            // Even with no fields read, the caller gets a noted, new SetOffMarriageFireworksNotify
            // instead of null.
            if (((object)P_0) == null)
            {
                var obj = new SetOffMarriageFireworksNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Grid, field 2, is always written, while FireworksId (field 1) and num (field 3) are
        /// written only when non-zero. For example, FireworksId 0, Grid 7 and num 2 yield fields 2
        /// and 3 only.
        /// </summary>
        private static void Write(SetOffSingleFireworksNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOffSingleFireworksNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffSingleFireworksNotify), ((object)P_0).GetType());
            }

            var num = P_0.FireworksId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            // With no zero check, a Grid of 0 is still sent, and the reader assigns it explicitly.
            var num2 = P_0.Grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            var num3 = P_0.num;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 3 as Int32, storing field 1 in FireworksId, field 2 in Grid and field
        /// 3 in num. A field missing from the stream leaves the matching member untouched.
        /// </summary>
        private static SetOffSingleFireworksNotify Read(SetOffSingleFireworksNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num = P_1.ReadInt32();
                            P_0.FireworksId = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.Grid = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // Fields outside 1 to 3 are appended to extension data and are written
                            // back by the matching Write after its known fields.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            if (((object)P_0) == null)
            {
                var obj = new SetOffSingleFireworksNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// All three fields are written unconditionally: marchId as Int64 field 1, FireworksId as
        /// Int32 field 2 and num as Int32 field 3. Unlike SetOffFireworksRequest, a zero num is not
        /// dropped.
        /// </summary>
        private static void Write(SetOffSingleFireworksRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOffSingleFireworksRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffSingleFireworksRequest), ((object)P_0).GetType());
            }

            var num = P_0.marchId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            var num2 = P_0.FireworksId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            var num3 = P_0.num;
            // Because num is always sent, the reader sees field 3 even when num is 0 and assigns
            // it instead of relying on a default.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads back the three always-written fields of the writer above, so after parsing its
        /// output marchId, FireworksId and num all come from the stream.
        /// </summary>
        private static SetOffSingleFireworksRequest Read(SetOffSingleFireworksRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // ReadInt64 pairs with the WriteInt64 used for marchId; reading field
                            // 1 as Int32 would not match that width.
                            var num = P_1.ReadInt64();
                            P_0.marchId = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.FireworksId = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            // With an empty body the caller still receives a fresh SetOffSingleFireworksRequest
            // holding constructor values.
            if (((object)P_0) == null)
            {
                var obj = new SetOffSingleFireworksRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Each of marchId, FireworksId and num is written only when non-zero, so an all-zero
        /// response carries no known fields and parses back with constructor or prior values.
        /// </summary>
        private static void Write(SetOffSingleFireworksResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOffSingleFireworksResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffSingleFireworksResponse), ((object)P_0).GetType());
            }

            var num = P_0.marchId;
            // For marchId the test is against 0L, since the field is 64-bit and written with
            // WriteInt64.
            if (num != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }

            var num2 = P_0.FireworksId;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }

            var num3 = P_0.num;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Uses the same numbers and widths as the writer above: field 1 as Int64, and fields 2 and
        /// 3 as Int32.
        /// </summary>
        private static SetOffSingleFireworksResponse Read(SetOffSingleFireworksResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num = P_1.ReadInt64();
                            P_0.marchId = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.FireworksId = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSingleFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // Field numbers other than 1 to 3 are preserved as extension data on
                            // the response object.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            if (((object)P_0) == null)
            {
                var obj = new SetOffSingleFireworksResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Has the same layout as SetOffFireworksRequest: marchId (Int64, field 1) and id (Int32,
        /// field 2) are always written, and num (Int32, field 3) only when non-zero.
        /// </summary>
        private static void Write(SetOffSpecialFireworksRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOffSpecialFireworksRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffSpecialFireworksRequest), ((object)P_0).GetType());
            }

            var num = P_0.marchId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            var num2 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            var num3 = P_0.num;
            // Only num is conditional here. A zero num is omitted, so on reading num keeps
            // whatever value the target object already had.
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Parses fields 1 to 3 with the widths the writer above uses. A repeated field overwrites
        /// the earlier value, so the last one wins.
        /// </summary>
        private static SetOffSpecialFireworksRequest Read(SetOffSpecialFireworksRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num = P_1.ReadInt64();
                            P_0.marchId = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.id = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // Unknown fields are appended to the request's extension data instead
                            // of failing the read.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            if (((object)P_0) == null)
            {
                var obj = new SetOffSpecialFireworksRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Extends the fireworks response layout with score as Int64 field 4. All four fields are
        /// written only when non-zero, in order 1 to 4, followed by extension data.
        /// </summary>
        private static void Write(SetOffSpecialFireworksResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOffSpecialFireworksResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOffSpecialFireworksResponse), ((object)P_0).GetType());
            }

            var num = P_0.marchId;
            if (num != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }

            var num2 = P_0.id;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }

            var num3 = P_0.num;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }

            // score is compared with 0L and written with WriteInt64. For example, a score of
            // 5000000000 exceeds the Int32 range and survives only because both sides use 64-bit
            // calls.
            var num4 = P_0.score;
            if (num4 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num4, P_1);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 and 4 as Int64 into marchId and score, and fields 2 and 3 as Int32 into
        /// id and num.
        /// </summary>
        private static SetOffSpecialFireworksResponse Read(SetOffSpecialFireworksResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num = P_1.ReadInt64();
                            P_0.marchId = num;
                            break;
                        }
                    case 2:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num2 = P_1.ReadInt32();
                            P_0.id = num2;
                            break;
                        }
                    case 3:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            var num3 = P_1.ReadInt32();
                            P_0.num = num3;
                            break;
                        }
                    case 4:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            // ReadInt64 for score pairs with the WriteInt64 used in the writer
                            // above.
                            var num4 = P_1.ReadInt64();
                            P_0.score = num4;
                            break;
                        }
                    default:
                        {
                            if (((object)P_0) == null)
                            {
                                var obj = new SetOffSpecialFireworksResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }

                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }

            // An empty stream yields a new, noted instance rather than null, as in every reader
            // here.
            if (((object)P_0) == null)
            {
                var obj = new SetOffSpecialFireworksResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Writes isParticipant as a boolean field 1 and pid as Int64 field 2, both
        /// unconditionally. warType follows as field 3, written through a switch that maps each
        /// accepted enum value to a fixed wire number from 0 to 15.
        /// </summary>
        private static void Write(SetOneAllianceWarParticipantRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(SetOneAllianceWarParticipantRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOneAllianceWarParticipantRequest), ((object)P_0).GetType());
            }

            var isParticipant = P_0.isParticipant;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            // WriteBoolean on a varint field sends true as 1 and false as 0. With no default
            // check, false is still sent.
            ProtoBuf.ProtoWriter.WriteBoolean(isParticipant, P_1);
            var pid = P_0.pid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(pid, P_1);
            var warType = P_0.warType;
            // The field 3 header is emitted here, and the switch below supplies its value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            // Each case writes a literal number rather than casting warType, so the wire value is
            // fixed per case: ESSOS_WAR is sent as 5 and BOUNTY_PLUS_SLG as 15.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                // Values 6 to 14 have no named member in these cases and are matched by numeric
                // value, each written as that same number. For example, (AllianceWarTypeEnum)9 is
                // sent as 9.
                case (AllianceWarTypeEnum)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case (AllianceWarTypeEnum)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case (AllianceWarTypeEnum)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case (AllianceWarTypeEnum)9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case (AllianceWarTypeEnum)10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case (AllianceWarTypeEnum)11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case (AllianceWarTypeEnum)12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case (AllianceWarTypeEnum)13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case (AllianceWarTypeEnum)14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                // Any warType not matched by one of the cases goes to ThrowEnumException with the
                // writer and that value, so no value for field 3 is written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }

            // Extension data stored on the request is emitted after field 3, as in the other
            // writers.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}

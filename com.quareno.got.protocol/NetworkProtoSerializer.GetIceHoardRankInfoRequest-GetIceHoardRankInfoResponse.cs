/*
 * Serializes the ice hoard rank request and response messages to protobuf and reads the request
 * back, using protobuf-net's ProtoWriter and ProtoReader directly. Both Write methods reject
 * subclasses, then write field 1 (activity type) and field 2 (activity group) as varints, throwing
 * for any value outside the accepted enum range. The response also writes each RankData entry as a
 * nested field 3 message through the RankData Write overload. Read fills a request field by field
 * and keeps unknown field numbers as extension data, which Write emits again at the end.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
            private static void Write(GetIceHoardRankInfoRequest request, ProtoBuf.ProtoWriter writer) {
                // The check is exact, so a subclass instance throws instead of being written with
                // only its base fields.
                if (request.GetType() != typeof(GetIceHoardRankInfoRequest)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetIceHoardRankInfoRequest), request.GetType());
                }
                IceFestivalActivityType activityType = request.activityType;
                // The header goes out before the range check, so an invalid value throws after
                // field 1's header is already in the output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                int activityTypeNumber = (int)activityType;
                // Only 1 to 22 pass; 0, the enum's default, throws, so a request whose
                // activityType was never set cannot be written.
                if (activityTypeNumber >= 1 && activityTypeNumber <= 22) {
                    ProtoBuf.ProtoWriter.WriteInt32(activityTypeNumber, writer);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityType);
                }
                IceFestivalActivityGroup activityGroup = request.activityGroup;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                int activityGroupNumber = (int)activityGroup;
                // The group accepts 1 to 50 plus 1000. For example, 50 and 1000 are written, while
                // 51 and 999 throw.
                if ((activityGroupNumber >= 1 && activityGroupNumber <= 50) || activityGroupNumber == 1000) {
                    ProtoBuf.ProtoWriter.WriteInt32(activityGroupNumber, writer);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityGroup);
                }
                // Writes back any unknown fields that Read stored on this object, so they survive
                // a read-then-write round trip.
                ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
            }
            /// <summary>
            /// A non-null request is filled in place; when it is null, an object is created only
            /// once the first field arrives.
            /// </summary>
            private static GetIceHoardRankInfoRequest Read(GetIceHoardRankInfoRequest request, ProtoBuf.ProtoReader reader) {
                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
                while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                    if (request == null) {
                        request = new GetIceHoardRankInfoRequest();
                        // Registers the new instance with the reader before any of its fields are
                        // read.
                        ProtoBuf.ProtoReader.NoteObject(request, reader);
                    }
                    switch (fieldNumber) {
                        case 1: {
                                int activityTypeNumber = reader.ReadInt32();
                                // This uses the same 1 to 22 range as Write, so every value Write
                                // accepts reads back, and any other value throws.
                                if (activityTypeNumber >= 1 && activityTypeNumber <= 22) {
                                    request.activityType = (IceFestivalActivityType)activityTypeNumber;
                                } else {
                                    reader.ThrowEnumException(typeof(IceFestivalActivityType), activityTypeNumber);
                                }
                                break;
                            }
                        case 2: {
                                int activityGroupNumber = reader.ReadInt32();
                                if ((activityGroupNumber >= 1 && activityGroupNumber <= 50) || activityGroupNumber == 1000) {
                                    request.activityGroup = (IceFestivalActivityGroup)activityGroupNumber;
                                } else {
                                    reader.ThrowEnumException(typeof(IceFestivalActivityGroup), activityGroupNumber);
                                }
                                break;
                            }
                        default:
                            // Unknown field numbers are stored on the object rather than dropped.
                            reader.AppendExtensionData(request);
                            break;
                    }
                }
                // Empty input still returns a new object with default field values, never null.
                if (request == null) {
                    request = new GetIceHoardRankInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                }
                return request;
            }
            private static void Write(GetIceHoardRankInfoResponse response, ProtoBuf.ProtoWriter writer) {
                if (response.GetType() != typeof(GetIceHoardRankInfoResponse)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetIceHoardRankInfoResponse), response.GetType());
                }
                IceFestivalActivityType activityType = response.activityType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                int activityTypeNumber = (int)activityType;
                if (activityTypeNumber >= 1 && activityTypeNumber <= 22) {
                    ProtoBuf.ProtoWriter.WriteInt32(activityTypeNumber, writer);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityType);
                }
                IceFestivalActivityGroup activityGroup = response.activityGroup;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                int activityGroupNumber = (int)activityGroup;
                if ((activityGroupNumber >= 1 && activityGroupNumber <= 50) || activityGroupNumber == 1000) {
                    ProtoBuf.ProtoWriter.WriteInt32(activityGroupNumber, writer);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activityGroup);
                }
                // A null list and an empty list both write no field 3 at all.
                System.Collections.Generic.List<RankData> rankInfo = response.rankInfo;
                if (rankInfo != null) {
                    foreach (RankData rank in rankInfo) {
                        // Field 3 repeats once per entry and is length-delimited.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem wrap the nested RankData fields so the
                        // writer can place the length prefix around them.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
                        Write(rank, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
            }
    }
}

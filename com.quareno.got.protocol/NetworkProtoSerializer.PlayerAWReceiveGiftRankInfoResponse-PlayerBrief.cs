/*
 * Serializes two protobuf-net message types by hand. It writes and reads
 * PlayerAWReceiveGiftRankInfoResponse, which has a repeated RankData field 1 and a RankType enum
 * field 3, and it writes PlayerBrief fields 1 to 12. Each Write rejects subclasses, skips default
 * values and appends preserved extension data last. Read creates the message instance lazily, so
 * it returns a non-null object. Each RankData element is passed to the RankData overloads of Write
 * and Read.
 */
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Accepts exactly 1–25 and 30–127; for example 0, 26, 29 and 128 all return false. Both Write
    /// and Read use this check, so the two sides accept the same enum values.
    /// </summary>
    private static bool IsKnownRankTypeValue(int rankTypeValue) {
        return (rankTypeValue >= 1 && rankTypeValue <= 25) || (rankTypeValue >= 30 && rankTypeValue <= 127);
    }
    private static void Write(com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse value, ProtoBuf.ProtoWriter writer) {
        // Compares the exact runtime type, so a subclass throws here instead of being serialized
        // as its base type and losing its extra data.
        if (value.GetType() != typeof(com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse), value.GetType());
        }
        // A null list and an empty list both write nothing. Each element gets its own field-1
        // header, so elements are never packed.
        System.Collections.Generic.List<com.quareno.got.protocol.RankData> rankData = value.rankData;
        if (rankData != null) {
            foreach (com.quareno.got.protocol.RankData item in rankData) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The StartSubItem/EndSubItem pair frames the nested message's length prefix and
                // must wrap the nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A rankType whose value is 1 emits nothing. On read, an absent field 3 leaves rankType as
        // the newly constructed or merged object already holds it.
        const int defaultRankTypeValue = 1;
        com.quareno.got.protocol.RankType rankType = value.rankType;
        int rankTypeValue = (int)rankType;
        if (rankTypeValue != defaultRankTypeValue) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // An out-of-range value, such as 26, throws after the field header has already been
            // written.
            if (IsKnownRankTypeValue(rankTypeValue)) {
                ProtoBuf.ProtoWriter.WriteInt32(rankTypeValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// A null value makes the method create a new instance, while a non-null value merges the
    /// fields into it. The loop ends when ReadFieldHeader returns 0 at the end of the message.
    /// </summary>
    private static com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse Read(com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        com.quareno.got.protocol.RankType rankType = default(com.quareno.got.protocol.RankType);
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        // Creates the object on the first field seen. NoteObject registers it with
                        // the reader so reference tracking can find it.
                        if (value == null) {
                            com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse created = new com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<com.quareno.got.protocol.RankData> rankData = value.rankData;
                        if (rankData == null) {
                            rankData = new System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
                        }
                        // TryReadFieldHeader advances only when the next header has the same field
                        // number. This lets consecutive field-1 entries be read in one pass, while
                        // any other field is left for the outer loop.
                        int listFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.RankData> list = rankData;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the RankData reader build a fresh item for each
                            // element.
                            com.quareno.got.protocol.RankData item = Read((com.quareno.got.protocol.RankData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(listFieldNumber));
                        break;
                    }
                case 3: {
                        if (value == null) {
                            com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse created = new com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reads the value as Int32 and then range-checks it: 30 is accepted, 28
                        // throws.
                        int rankTypeValue = reader.ReadInt32();
                        if (IsKnownRankTypeValue(rankTypeValue)) {
                            rankType = (com.quareno.got.protocol.RankType)rankTypeValue;
                        } else {
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.RankType), rankTypeValue);
                        }
                        value.rankType = rankType;
                        break;
                    }
                // Stores unrecognized field numbers as extension data, which AppendExtensionData
                // writes back on the next Write.
                default: {
                        if (value == null) {
                            com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse created = new com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields still produces a new instance.
        if (value == null) {
            com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse created = new com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Skips every field left at its default value (null, 0 or empty list), so a default
    /// PlayerBrief writes only its extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.PlayerBrief value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(com.quareno.got.protocol.PlayerBrief)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PlayerBrief), value.GetType());
        }
        string allianceCode = value.allianceCode;
        if (allianceCode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
        }
        string nickname = value.nickname;
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        string lordId = value.lordId;
        if (lordId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(lordId, writer);
        }
        long worldIndex = value.worldIndex;
        // Zero is omitted. A negative long written as a Variant takes ten bytes under protobuf
        // varint encoding.
        if (worldIndex != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(worldIndex, writer);
        }
        string headUrl = value.headUrl;
        // Unlike the other string fields, headUrl also skips the empty string. Here "" writes
        // nothing, while an empty nickname is still written.
        if ((headUrl != null) && (headUrl != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(headUrl, writer);
        }
        long playerId = value.playerId;
        if (playerId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        }
        int iconBox = value.iconBox;
        if (iconBox != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
        }
        int wounded = value.wounded;
        if (wounded != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(wounded, writer);
        }
        int lost = value.lost;
        if (lost != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lost, writer);
        }
        int surplus = value.surplus;
        if (surplus != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(surplus, writer);
        }
        int catchValue = value.catchValue;
        if (catchValue != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(catchValue, writer);
        }
        // Writes the list unpacked, with one field-12 header per element. For example, [5, 7]
        // writes header, 5, header, 7.
        System.Collections.Generic.List<long> joinPids = value.joinPids;
        if (joinPids != null) {
            foreach (long joinPid in joinPids) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(joinPid, writer);
            }
        }
        // Preserved unknown fields always follow the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
}

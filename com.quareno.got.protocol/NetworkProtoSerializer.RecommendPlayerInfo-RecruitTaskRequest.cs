/*
 * Reads and writes protocol-buffer messages for player and world recommendations, the reconnect
 * request and response, and recruit exchange records, statuses and tasks, as one slice of a
 * partial TypeModel whose overloaded static Write and Read methods are picked by message type.
 * Each Write checks that the object is exactly the declared type, emits field headers with their
 * wire types in ascending field-number order, leaves out many fields that hold 0, null or an empty
 * string, and ends by appending retained unknown fields. Each Read loops over field headers until
 * the reader reports none, creates the message on the first field when none was passed in, and
 * stores unrecognised field numbers as extension data so they are not lost. Nested messages and
 * list items are wrapped in StartSubItem and EndSubItem calls around the overload for the inner
 * type, so a parent's read or write recurses into the child before resuming its own field loop.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes a RecommendPlayerInfo, filling fields 1 to 6 into pid, name, allianceCode, icon,
        /// iconBox and lordId on the message passed in, or on a new one when null is passed, and
        /// returns a non-null instance on every path.
        /// </summary>
        private static global::com.quareno.got.protocol.RecommendPlayerInfo Read(global::com.quareno.got.protocol.RecommendPlayerInfo message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number and returns 0 at the end of the
            // message or current sub-item, which ends the loop; a tag byte of 0x08, for example,
            // is field 1 with varint wire type, since 0x08 >> 3 = 1.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            // The instance is created only when the first field arrives, and
                            // NoteObject registers it with the reader before any value is stored
                            // on it.
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
                        }
                        // pid takes the 64-bit varint as read; if field 1 appears again later in
                        // the stream it is simply assigned again, so the last occurrence wins.
                        message.pid = reader.ReadInt64();
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
                        }
                        string name = reader.ReadString();
                        // A null string leaves any name already on the message in place instead of
                        // clearing it, so reading into a populated message keeps the old value in
                        // that case.
                        if (name != null)
                        {
                            message.name = name;
                        }
                        break;
                    case 3:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null)
                        {
                            message.allianceCode = allianceCode;
                        }
                        break;
                    case 4:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
                        }
                        string icon = reader.ReadString();
                        if (icon != null)
                        {
                            message.icon = icon;
                        }
                        break;
                    case 5:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
                        }
                        message.iconBox = reader.ReadInt32();
                        break;
                    case 6:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
                        }
                        message.lordId = reader.ReadInt32();
                        break;
                    default:
                        // Field numbers outside 1 to 6 are not dropped: AppendExtensionData copies
                        // the raw field into the message's extension data so it stays attached to
                        // the object.
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Reached when the stream held no fields at all, for example a sub-item of length 0;
            // an empty instance is returned so callers never receive null.
            if (message == null)
            {
                ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendPlayerInfo(), reader);
            }
            return message;
        }
        /// <summary>
        /// Encodes a RecommendWorld; worldId is written unconditionally, while allianceId,
        /// allianceCode and playerNum are left out when they hold 0, null or the empty string, so a
        /// reader keeps whatever value its instance already had for them.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RecommendWorld message, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type comparison rejects any subclass instance, so only objects whose
            // runtime type is precisely RecommendWorld are encoded; ThrowUnexpectedSubtype raises
            // the error otherwise.
            if (message.GetType() != typeof(global::com.quareno.got.protocol.RecommendWorld))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecommendWorld), message.GetType());
            }
            // Field 1 has no default check, so a worldId of 0 still costs two bytes on the wire:
            // tag 0x08 followed by a single 0x00 varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(message.worldId, writer);
            // allianceId, like playerNum below, uses 0 as its unset marker and is left out
            // entirely at that value.
            if (message.allianceId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(message.allianceId, writer);
            }
            // Null and empty strings both count as unset and are omitted; an allianceCode of "AB"
            // would instead produce tag 0x1A, length byte 2 and the two UTF-8 bytes.
            if (message.allianceCode != null && message.allianceCode != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.allianceCode, writer);
            }
            if (message.playerNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.playerNum, writer);
            }
            // Unknown fields kept from an earlier Read are appended after all the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes a RecommendWorld; fields 1 to 4 fill worldId, allianceId, allianceCode and
        /// playerNum, and a field that never appears leaves that member at its current value, which
        /// fits Write's habit of omitting zeros and empty strings.
        /// </summary>
        private static global::com.quareno.got.protocol.RecommendWorld Read(global::com.quareno.got.protocol.RecommendWorld message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendWorld(), reader);
                        }
                        // Write always sends worldId, so for streams produced by it this case runs
                        // once per message.
                        message.worldId = reader.ReadInt64();
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendWorld(), reader);
                        }
                        message.allianceId = reader.ReadInt64();
                        break;
                    case 3:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendWorld(), reader);
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null)
                        {
                            message.allianceCode = allianceCode;
                        }
                        break;
                    case 4:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendWorld(), reader);
                        }
                        message.playerNum = reader.ReadInt32();
                        break;
                    default:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendWorld(), reader);
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecommendWorld(), reader);
            }
            return message;
        }
        /// <summary>
        /// Encodes a ReconnectRequest; there is no field 3, timestamp at field 4 is always written,
        /// account, serverid and digest are skipped only when null, whereas clientIp and
        /// clientpubkey are also skipped when empty.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReconnectRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::com.quareno.got.protocol.ReconnectRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReconnectRequest), message.GetType());
            }
            // An empty account still goes out as tag 0x0A plus a zero length byte, unlike clientIp
            // below, which an empty string suppresses.
            if (message.account != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.account, writer);
            }
            if (message.serverid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.serverid, writer);
            }
            // timestamp is written even when it is 0, so the receiver always sees field 4 with a
            // concrete value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.timestamp, writer);
            // digest is emitted whenever it is non-null, so an empty digest still appears on the
            // wire as field 5 with length 0.
            if (message.digest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.digest, writer);
            }
            // clientIp and clientpubkey treat null and the empty string alike and are omitted in
            // both cases.
            if (message.clientIp != null && message.clientIp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.clientIp, writer);
            }
            if (message.clientpubkey != null && message.clientpubkey != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.clientpubkey, writer);
            }
            // loginParams goes out as length-delimited field 8 (tag 0x42); StartSubItem opens a
            // length-prefixed block, the PlatformLoginParams overload writes its body, and
            // EndSubItem closes it with the token, so the three calls must stay in this order.
            if (message.loginParams != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.loginParams, writer);
                // Overload resolution picks the PlatformLoginParams writer from the static type of
                // message.loginParams.
                Write(message.loginParams, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // playerId is omitted when 0L; a value of 300 would be written as tag 0x48 followed by
            // the varint bytes 0xAC 0x02.
            if (message.playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(message.playerId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes a ReconnectRequest field by field; field 3 has no case, so a field 3 in the
        /// stream falls through to the extension-data branch along with every other unknown number.
        /// </summary>
        private static global::com.quareno.got.protocol.ReconnectRequest Read(global::com.quareno.got.protocol.ReconnectRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        string account = reader.ReadString();
                        if (account != null)
                        {
                            message.account = account;
                        }
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        string serverid = reader.ReadString();
                        if (serverid != null)
                        {
                            message.serverid = serverid;
                        }
                        break;
                    case 4:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        // timestamp is read as a 32-bit varint; Write always emits it, so streams
                        // from that writer always set this member.
                        message.timestamp = reader.ReadInt32();
                        break;
                    case 5:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        string digest = reader.ReadString();
                        if (digest != null)
                        {
                            message.digest = digest;
                        }
                        break;
                    case 6:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        // A clientIp absent from the stream, which Write produces for an empty
                        // string, leaves message.clientIp at its prior value rather than setting
                        // it to empty.
                        string clientIp = reader.ReadString();
                        if (clientIp != null)
                        {
                            message.clientIp = clientIp;
                        }
                        break;
                    case 7:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        string clientpubkey = reader.ReadString();
                        if (clientpubkey != null)
                        {
                            message.clientpubkey = clientpubkey;
                        }
                        break;
                    case 8:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        // The StartSubItem and EndSubItem pair confines the inner Read to the
                        // sub-item's length, so the inner ReadFieldHeader returns 0 at the
                        // boundary instead of consuming the parent's remaining fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current loginParams lets a second field 8 in the stream fill
                        // into the object read earlier instead of replacing it with a fresh one.
                        global::com.quareno.got.protocol.PlatformLoginParams value = Read(message.loginParams, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            message.loginParams = value;
                        }
                        break;
                    case 9:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        message.playerId = reader.ReadInt64();
                        break;
                    default:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
                        }
                        // This branch also receives field 3, which has no case of its own.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectRequest(), reader);
            }
            return message;
        }
        /// <summary>
        /// Encodes a ReconnectResponse; result and playerId are always written, timeZone,
        /// servertime and serverkey only when not 0 or empty, and playerInfo as a nested message
        /// when set; field numbers 3 and 4 are never produced.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ReconnectResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::com.quareno.got.protocol.ReconnectResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReconnectResponse), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // LoginResult members are mapped to the wire numbers 0 to 7 case by case rather than
            // by a cast, so the numbers stay tied to these names whatever values the enum
            // declares; SERVER_ID_NOT_EXISTS, for instance, always goes out as 7.
            switch (message.result)
            {
                case global::com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::com.quareno.got.protocol.LoginResult.TOKEN_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.LoginResult.WORLD_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.quareno.got.protocol.LoginResult.TIMESTAMP_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::com.quareno.got.protocol.LoginResult.UAS_ADDICTION:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::com.quareno.got.protocol.LoginResult.ROLE_COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::com.quareno.got.protocol.LoginResult.ROLE_NOT_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::com.quareno.got.protocol.LoginResult.SERVER_ID_NOT_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                // A value outside the eight listed members, such as an arbitrary integer cast to
                // LoginResult, makes ThrowEnumException fail the write instead of emitting a
                // number the reader has no case for.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.result);
                    break;
            }
            // playerId at field 2 is written even when 0, so readers always receive it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(message.playerId, writer);
            // timeZone is skipped only at 0; a negative offset is still written, and as a plain
            // int32 varint it takes ten bytes on the wire.
            if (message.timeZone != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.timeZone, writer);
            }
            if (message.servertime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(message.servertime, writer);
            }
            if (message.serverkey != null && message.serverkey != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.serverkey, writer);
            }
            // playerInfo uses the same length-prefixed sub-item bracket as loginParams in the
            // request, with field 8 and the PlayerInfo overload.
            if (message.playerInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.playerInfo, writer);
                Write(message.playerInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes a ReconnectResponse; the result arrives as a raw int that is translated back
        /// through the same 0 to 7 table Write uses, and field numbers 3, 4 and anything above 8 go
        /// to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ReconnectResponse Read(global::com.quareno.got.protocol.ReconnectResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // loginResult lives outside the loop and starts at LOGIN_SUCCESS; each mapped case
            // overwrites it before it is stored in result.
            var loginResult = global::com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
                        }
                        // Reading the raw int first keeps the number available for the error path:
                        // an incoming 9, for example, matches no case and is handed to
                        // ThrowEnumException together with the LoginResult type.
                        int rawResult = reader.ReadInt32();
                        switch (rawResult)
                        {
                            case 0:
                                loginResult = global::com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS;
                                break;
                            case 1:
                                loginResult = global::com.quareno.got.protocol.LoginResult.TOKEN_EXPIRED;
                                break;
                            case 2:
                                loginResult = global::com.quareno.got.protocol.LoginResult.WORLD_CLOSE;
                                break;
                            case 3:
                                loginResult = global::com.quareno.got.protocol.LoginResult.TIMESTAMP_VALID;
                                break;
                            case 4:
                                loginResult = global::com.quareno.got.protocol.LoginResult.UAS_ADDICTION;
                                break;
                            case 5:
                                loginResult = global::com.quareno.got.protocol.LoginResult.ROLE_COUNT_MAX;
                                break;
                            case 6:
                                loginResult = global::com.quareno.got.protocol.LoginResult.ROLE_NOT_EXISTS;
                                break;
                            case 7:
                                loginResult = global::com.quareno.got.protocol.LoginResult.SERVER_ID_NOT_EXISTS;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.LoginResult), rawResult);
                                break;
                        }
                        // result is assigned only when field 1 is present; a stream without it
                        // leaves result at whatever the instance already held.
                        message.result = loginResult;
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
                        }
                        message.playerId = reader.ReadInt64();
                        break;
                    case 5:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
                        }
                        // timeZone may be negative; ReadInt32 accepts the ten-byte varint that
                        // WriteInt32 produces for such values, so an offset such as -8
                        // round-trips.
                        message.timeZone = reader.ReadInt32();
                        break;
                    case 6:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
                        }
                        // Write omits servertime at 0L, so a missing field 6 and a real value of 0
                        // look the same here.
                        message.servertime = reader.ReadInt64();
                        break;
                    case 7:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
                        }
                        string serverkey = reader.ReadString();
                        // serverkey follows the other strings: a null read leaves the previous key
                        // in place.
                        if (serverkey != null)
                        {
                            message.serverkey = serverkey;
                        }
                        break;
                    case 8:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
                        }
                        // The sub-item token limits the PlayerInfo read to this field's length,
                        // and passing the existing playerInfo means a repeated field 8 fills one
                        // object instead of replacing it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.PlayerInfo value = Read(message.playerInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            message.playerInfo = value;
                        }
                        break;
                    default:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReconnectResponse(), reader);
            }
            return message;
        }
        /// <summary>
        /// Encodes a RecruitExchangeRecord with every one of its seven members optional, each
        /// written only when not 0, null or empty, so a record holding only such values serializes
        /// to nothing but retained extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RecruitExchangeRecord message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::com.quareno.got.protocol.RecruitExchangeRecord))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecruitExchangeRecord), message.GetType());
            }
            // Zero is the unset marker for playerId, worldId, shopItemId, exchangeTime and
            // exchangeItemNum, so a real 0 in any of them cannot be told apart from a missing
            // value on the receiving side.
            if (message.playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(message.playerId, writer);
            }
            // playerName and allianceCode are left out both when null and when empty.
            if (message.playerName != null && message.playerName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.playerName, writer);
            }
            if (message.worldId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(message.worldId, writer);
            }
            if (message.allianceCode != null && message.allianceCode != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.allianceCode, writer);
            }
            if (message.shopItemId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.shopItemId, writer);
            }
            if (message.exchangeTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(message.exchangeTime, writer);
            }
            if (message.exchangeItemNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.exchangeItemNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes a RecruitExchangeRecord; because Write omits default members, a field absent
        /// from the stream leaves the matching member untouched, which for a new instance means its
        /// initial value.
        /// </summary>
        private static global::com.quareno.got.protocol.RecruitExchangeRecord Read(global::com.quareno.got.protocol.RecruitExchangeRecord message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        message.playerId = reader.ReadInt64();
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        string playerName = reader.ReadString();
                        if (playerName != null)
                        {
                            message.playerName = playerName;
                        }
                        break;
                    case 3:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        message.worldId = reader.ReadInt64();
                        break;
                    case 4:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null)
                        {
                            message.allianceCode = allianceCode;
                        }
                        break;
                    case 5:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        message.shopItemId = reader.ReadInt32();
                        break;
                    case 6:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        message.exchangeTime = reader.ReadInt64();
                        break;
                    case 7:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        message.exchangeItemNum = reader.ReadInt32();
                        break;
                    default:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitExchangeRecord(), reader);
            }
            return message;
        }
        /// <summary>
        /// Encodes a RecruitStatusRequest: status at field 1 always, then one field-2 entry per
        /// AllianceJoinCondition in list order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RecruitStatusRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::com.quareno.got.protocol.RecruitStatusRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecruitStatusRequest), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.status, writer);
            // A null conditions list writes nothing for field 2, and an empty list writes nothing
            // either, so the receiver cannot tell the two apart.
            if (message.conditions != null)
            {
                // The list's struct enumerator is used directly; changing conditions while the
                // write is running makes MoveNext throw.
                List<global::com.quareno.got.protocol.AllianceJoinCondition>.Enumerator enumerator = message.conditions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AllianceJoinCondition current = enumerator.Current;
                    // Each element gets its own field-2 header and length prefix rather than a
                    // packed encoding, so three conditions produce three separate blocks tagged
                    // 0x12.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes a RecruitStatusRequest; status is stored as a plain int, and field 2 entries are
        /// decoded as AllianceJoinCondition items in the inner do-while loop.
        /// </summary>
        private static global::com.quareno.got.protocol.RecruitStatusRequest Read(global::com.quareno.got.protocol.RecruitStatusRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusRequest(), reader);
                        }
                        // Write always emits field 1, so streams from it always set status.
                        message.status = reader.ReadInt32();
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusRequest(), reader);
                        }
                        var list = message.conditions;
                        if (list == null)
                        {
                            list = new List<global::com.quareno.got.protocol.AllianceJoinCondition>();
                        }
                        // The current field number is kept so TryReadFieldHeader consumes further
                        // headers only while they repeat it; for tags 0x12, 0x12, 0x08 the loop
                        // reads two items and stops, leaving field 1 for the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var target = list;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each item is read from a null seed, so every entry becomes a new
                            // AllianceJoinCondition instance rather than filling an existing list
                            // element.
                            var item = Read(((global::com.quareno.got.protocol.AllianceJoinCondition)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            // When conditions already holds a list, items are appended after its
                            // existing entries rather than replacing them.
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusRequest(), reader);
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusRequest(), reader);
            }
            return message;
        }
        /// <summary>
        /// Encodes a RecruitStatusResponse with the same layout as the request: status at field 1
        /// always, then each AllianceJoinCondition as its own length-prefixed field-2 entry.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RecruitStatusResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::com.quareno.got.protocol.RecruitStatusResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecruitStatusResponse), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.status, writer);
            // Null and empty conditions both leave field 2 out of the output.
            if (message.conditions != null)
            {
                List<global::com.quareno.got.protocol.AllianceJoinCondition>.Enumerator enumerator = message.conditions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AllianceJoinCondition current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes a RecruitStatusResponse with logic that matches the RecruitStatusRequest reader
        /// field for field.
        /// </summary>
        private static global::com.quareno.got.protocol.RecruitStatusResponse Read(global::com.quareno.got.protocol.RecruitStatusResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusResponse(), reader);
                        }
                        message.status = reader.ReadInt32();
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusResponse(), reader);
                        }
                        var list = message.conditions;
                        if (list == null)
                        {
                            list = new List<global::com.quareno.got.protocol.AllianceJoinCondition>();
                        }
                        // Consecutive field-2 entries are consumed in one pass; a field 2 that
                        // reappears after some other field re-enters this case and appends again.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var target = list;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read(((global::com.quareno.got.protocol.AllianceJoinCondition)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (message == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusResponse(), reader);
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.RecruitStatusResponse(), reader);
            }
            return message;
        }
        /// <summary>
        /// Encodes a RecruitTaskRequest as a single always-present field 1 holding taskId, followed
        /// by any retained extension data; a taskId of 5 becomes the two bytes 0x08 0x05.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RecruitTaskRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::com.quareno.got.protocol.RecruitTaskRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecruitTaskRequest), message.GetType());
            }
            // taskId has no default check, so a value of 0 is still written as tag 0x08 followed
            // by 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.taskId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}

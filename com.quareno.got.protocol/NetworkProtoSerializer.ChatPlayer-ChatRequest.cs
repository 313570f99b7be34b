/*
 * Hand-written protobuf-net routines for the chat protocol, hooked into a TypeModel: Read builds a
 * ChatPlayer from a stream of numbered fields, and Write encodes a ChatRequest. Read loops over
 * field headers and creates the target object only when needed. It keeps non-null strings,
 * range-checks the enum field and keeps unknown fields as extension data. Write rejects subtypes
 * and always emits channel, msgType and receiverId. Other fields are emitted only when they differ
 * from their default, and any extension data is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges into the passed-in value when it is non-null, otherwise creates one, and never
        /// returns null; it reads until ReadFieldHeader returns 0.
        /// </summary>
        private static ChatPlayer Read(ChatPlayer value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // A new object is created only on the first field, so a caller-supplied instance
                // is updated in place; NoteObject registers the new object with the reader.
                if (value == null) {
                    value = new ChatPlayer();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field) {
                case 1:
                    value.playerId = reader.ReadInt64();
                    break;
                case 2: {
                        string nickname = reader.ReadString();
                        // The assignment is skipped for a null read, so a string already on the
                        // object is never overwritten with null; the other string fields below
                        // follow the same rule.
                        if (nickname != null) {
                            value.nickname = nickname;
                        }
                        break;
                    }
                case 3:
                    value.lordId = reader.ReadInt32();
                    break;
                case 4:
                    value.vipLevel = reader.ReadInt32();
                    break;
                case 5: {
                        string alliance = reader.ReadString();
                        if (alliance != null) {
                            value.alliance = alliance;
                        }
                        break;
                    }
                case 6:
                    value.allianceRank = reader.ReadInt32();
                    break;
                case 7: {
                        string icon = reader.ReadString();
                        if (icon != null) {
                            value.icon = icon;
                        }
                        break;
                    }
                case 8:
                    value.officalId = reader.ReadInt32();
                    break;
                case 9:
                    value.groupIcon = reader.ReadInt32();
                    break;
                case 10: {
                        string allianceNickname = reader.ReadString();
                        if (allianceNickname != null) {
                            value.allianceNickname = allianceNickname;
                        }
                        break;
                    }
                case 11: {
                        string worldId = reader.ReadString();
                        if (worldId != null) {
                            value.worldId = worldId;
                        }
                        break;
                    }
                case 12: {
                        string allianceName = reader.ReadString();
                        if (allianceName != null) {
                            value.allianceName = allianceName;
                        }
                        break;
                    }
                case 13: {
                        int mark = reader.ReadInt32();
                        // Only 1 to 6 are accepted; for example, a wire value of 0 or 7 makes
                        // ThrowEnumException throw, so an out-of-range number never reaches the
                        // cast.
                        if (mark < 1 || mark > 6) {
                            reader.ThrowEnumException(typeof(PlayerMark), mark);
                        }
                        value.mark = (PlayerMark)mark;
                        break;
                    }
                case 14:
                    value.peerage = reader.ReadInt32();
                    break;
                case 15:
                    value.lordTitle = reader.ReadInt32();
                    break;
                case 16:
                    value.chatBubble = reader.ReadInt32();
                    break;
                case 17:
                    value.iconBox = reader.ReadInt32();
                    break;
                case 18:
                    value.isHistorian = reader.ReadBoolean();
                    break;
                case 19:
                    value.campId = reader.ReadInt32();
                    break;
                case 20:
                    value.allianceId = reader.ReadInt64();
                    break;
                case 21:
                    value.moreAllianceId = reader.ReadInt64();
                    break;
                case 22:
                    value.qqGameLevel = reader.ReadInt32();
                    break;
                case 23: {
                        string serverSpecialTitle = reader.ReadString();
                        if (serverSpecialTitle != null) {
                            value.serverSpecialTitle = serverSpecialTitle;
                        }
                        break;
                    }
                case 24: {
                        string awShow = reader.ReadString();
                        if (awShow != null) {
                            value.awShow = awShow;
                        }
                        break;
                    }
                case 25:
                    value.isVipCustomerService = reader.ReadBoolean();
                    break;
                // Unrecognised field numbers, such as 26, are kept as extension data on the object
                // instead of being dropped, which lets them be written out again.
                default:
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // An empty message, with no field headers at all, still produces a fresh ChatPlayer,
            // so callers always get an object back.
            if (value == null) {
                value = new ChatPlayer();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        private static void Write(ChatRequest value, ProtoWriter writer) {
            // Only an exact ChatRequest is accepted; a derived type throws here before anything is
            // written.
            if (value.GetType() != typeof(ChatRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChatRequest), value.GetType());
            }
            ChatChannel channel = value.channel;
            // The header is written before the range check, so an invalid channel throws after
            // field 1's header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int channelNumber = (int)channel;
            // Valid channels are 1 to 21; an unset channel, which is 0, fails this check and
            // throws, so every request needs a channel.
            if (channelNumber >= 1 && channelNumber <= 21) {
                ProtoWriter.WriteInt32(channelNumber, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, channel);
            }
            MessageType msgType = value.msgType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int msgTypeNumber = (int)msgType;
            // Same pattern as the channel: msgType must be 1 to 79, so a default of 0 throws.
            if (msgTypeNumber >= 1 && msgTypeNumber <= 79) {
                ProtoWriter.WriteInt32(msgTypeNumber, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, msgType);
            }
            string msg = value.msg;
            // A null msg is left out, but an empty string is still written. This differs from name
            // below, where empty is also left out.
            if (msg != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
            long receiverId = value.receiverId;
            // receiverId has no default check and is written even when it is 0.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(receiverId, writer);
            int itemId = value.itemId;
            // A zero itemId is left out, and the same holds for chatGroupId and playerId below, so
            // a reader sees these as their default.
            if (itemId != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemId, writer);
            }
            long chatGroupId = value.chatGroupId;
            if (chatGroupId != 0L) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(chatGroupId, writer);
            }
            string name = value.name;
            // Both null and empty names are left out, so an empty name cannot be told apart from
            // an unset one on the wire.
            if (!string.IsNullOrEmpty(name)) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            long playerId = value.playerId;
            if (playerId != 0L) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            bool atAll = value.atAll;
            // Only true is written; false is left out because it is the default.
            if (atAll) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(atAll, writer);
            }
            // Extension data kept by a matching read goes after all the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}

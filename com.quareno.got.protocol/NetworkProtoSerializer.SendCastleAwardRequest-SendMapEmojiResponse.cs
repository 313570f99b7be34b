/*
 * Converts a set of request and response message classes to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel that is split across
 * partial files. Each Write overload checks the exact runtime type and emits numbered fields in a
 * fixed order. It then re-emits any unknown fields kept from an earlier read. Each Read overload
 * loops over field headers until the end of the current message, creates the target object only
 * when first needed, and merges known fields into it while storing unrecognized ones as extension
 * data. Enum members are translated to and from wire numbers by explicit switch tables, and a
 * nested message is framed as a length-delimited sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes awardId as field 1 and playerId as field 2 unconditionally, so zero values still
        /// appear on the wire. Example: awardId 5 and playerId 300 produce the bytes 08 05 10 AC
        /// 02, because a header is (field &lt;&lt; 3) | wire type and 300 encodes as the varint AC
        /// 02.
        /// </summary>
        private static void Write(SendCastleAwardRequest data, ProtoWriter dest)
        {
            // Only the exact class is accepted. An instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written without its extra members.
            if (data.GetType() != typeof(SendCastleAwardRequest))
                ThrowUnexpectedSubtype(typeof(SendCastleAwardRequest), data.GetType());
            int num = data.awardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // By the protocol buffers varint rules, a negative int32 is sign-extended and takes
            // ten bytes, while small non-negative values take one.
            ProtoWriter.WriteInt32(num, dest);
            long num2 = data.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
            // Re-emits fields that an earlier Read stored as extension data, so unknown fields
            // from a peer survive a read-then-write round trip. They are placed after the known
            // fields.
            ProtoWriter.AppendExtensionData(data, dest);
        }
        /// <summary>
        /// Merges the fields of the current message into instance, or into a new object when
        /// instance is null. Fields absent from the stream leave existing values untouched, and the
        /// result is non-null even for an empty message.
        /// </summary>
        private static SendCastleAwardRequest Read(SendCastleAwardRequest instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the message or the current sub-item,
            // which ends the loop. Each case must consume its field's value so that the next
            // header is read from the right position.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily and registered with NoteObject so that the
                        // reader can track it. The same check repeats in every case because any
                        // field may arrive first.
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendCastleAwardRequest(), source);
                        // A repeated field 1 overwrites the earlier value, so the last occurrence
                        // wins.
                        instance.awardId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendCastleAwardRequest(), source);
                        instance.playerId = source.ReadInt64();
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendCastleAwardRequest(), source);
                        // Unknown field numbers are not discarded but copied into the instance's
                        // extension storage, which the matching Write appends back later.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Covers a zero-length message: no case ran to create the object, so a fresh one with
            // its initial values is made here.
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendCastleAwardRequest(), source);
            return instance;
        }

        /// <summary>
        /// The status is always written as field 1, even when it is zero.
        /// </summary>
        private static void Write(SendCastleAwardResponse data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendCastleAwardResponse))
                ThrowUnexpectedSubtype(typeof(SendCastleAwardResponse), data.GetType());
            int num = data.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(data, dest);
        }
        /// <summary>
        /// Uses the same merge logic as the other readers, written as an if/else because field 1 is
        /// the only known field.
        /// </summary>
        private static SendCastleAwardResponse Read(SendCastleAwardResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    // Any field number other than 1 is kept as extension data.
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new SendCastleAwardResponse(), source);
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new SendCastleAwardResponse(), source);
                    instance.status = source.ReadInt32();
                }
            }
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendCastleAwardResponse(), source);
            return instance;
        }

        /// <summary>
        /// allianceId is always written. content is skipped when null and replyId is skipped when
        /// zero, so a reader sees those fields as absent and keeps its own values. Example: replyId
        /// 0 with content "hi" yields only fields 1 and 2.
        /// </summary>
        private static void Write(SendDiplomaticRequest data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendDiplomaticRequest))
                ThrowUnexpectedSubtype(typeof(SendDiplomaticRequest), data.GetType());
            long num = data.allianceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            string text = data.content;
            if (text != null)
            {
                // WireType.String is the length-delimited wire type: the header is followed by the
                // byte length of the UTF-8 text and then the bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
            long num2 = data.replyId;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }
        private static SendDiplomaticRequest Read(SendDiplomaticRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendDiplomaticRequest(), source);
                        instance.allianceId = source.ReadInt64();
                        continue;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendDiplomaticRequest(), source);
                        // The null check means a null result never replaces an existing content
                        // value.
                        string text = source.ReadString();
                        if (text != null)
                            instance.content = text;
                        continue;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendDiplomaticRequest(), source);
                        // A replyId of zero never arrives from the matching Write, because that
                        // Write omits it. A zero read here therefore comes only from a peer that
                        // sent it explicitly.
                        instance.replyId = source.ReadInt64();
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendDiplomaticRequest(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendDiplomaticRequest(), source);
            return instance;
        }

        /// <summary>
        /// status is always written as field 1. The nested info message is written as field 2 only
        /// when it is non-null, framed as a length-delimited sub-item.
        /// </summary>
        private static void Write(SendDiplomaticResponse data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendDiplomaticResponse))
                ThrowUnexpectedSubtype(typeof(SendDiplomaticResponse), data.GetType());
            int num = data.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            AllianceDiplomaticInfo allianceDiplomaticInfo = data.info;
            if (allianceDiplomaticInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must pair on the same token. The nested Write
                // between them emits the inner fields, and EndSubItem completes the length prefix
                // in front of them.
                SubItemToken token = ProtoWriter.StartSubItem(allianceDiplomaticInfo, dest);
                Write(allianceDiplomaticInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }
        private static SendDiplomaticResponse Read(SendDiplomaticResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendDiplomaticResponse(), source);
                        instance.status = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendDiplomaticResponse(), source);
                        // The existing info object, if any, is passed to the nested Read. Repeated
                        // occurrences of field 2 therefore merge into one object instead of
                        // replacing it.
                        AllianceDiplomaticInfo obj = instance.info;
                        // StartSubItem bounds the reader to the nested message's length, so the
                        // nested ReadFieldHeader loop stops at the end of that message. EndSubItem
                        // then restores the outer message's bounds.
                        var subItemToken = ProtoReader.StartSubItem(source);
                        var allianceDiplomaticInfo = Read(obj, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        var allianceDiplomaticInfo2 = allianceDiplomaticInfo;
                        // Only a non-null result is assigned, so an existing info value is kept if
                        // the nested read yields nothing.
                        if (allianceDiplomaticInfo2 != null)
                            instance.info = allianceDiplomaticInfo2;
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendDiplomaticResponse(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendDiplomaticResponse(), source);
            return instance;
        }

        /// <summary>
        /// Writes channel as field 1 through an explicit member-to-number table, then writes
        /// receiverId, activityId, cardId and needCardId as fields 2 to 5, all unconditionally.
        /// </summary>
        private static void Write(SendExchangeCardMsgRequest data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendExchangeCardMsgRequest))
                ThrowUnexpectedSubtype(typeof(SendExchangeCardMsgRequest), data.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Wire numbers come from this table rather than from the enum's underlying values. For
            // example, CHAT_WORLD is sent as 1 and NORTH_WAR_SPECTATOR as 21, and the Read
            // overload below must use the same numbers.
            switch (data.channel)
            {
                case ChatChannel.CHAT_WORLD:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                default:
                    // Any ChatChannel value not listed above, such as an integer cast to the enum,
                    // goes to ThrowEnumException instead of being written.
                    ProtoWriter.ThrowEnumException(dest, data.channel);
                    break;
            }
            // receiverId is written even when it is zero, so a reader always receives field 2.
            long num = data.receiverId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            int num2 = data.activityId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = data.cardId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = data.needCardId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            ProtoWriter.AppendExtensionData(data, dest);
        }
        /// <summary>
        /// Reads fields 1 to 5 into the matching members. Field 1 is mapped back to ChatChannel
        /// through the inverse of Write's table.
        /// </summary>
        private static SendExchangeCardMsgRequest Read(SendExchangeCardMsgRequest instance, ProtoReader source)
        {
            int num;
            // Holds the decoded channel between the lookup switch and the assignment to the
            // instance.
            ChatChannel chatChannel = default(ChatChannel);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new SendExchangeCardMsgRequest(), source);
                            // Example: wire value 3 maps to CHAT_PRIVATE. A value such as 0 or 22
                            // has no case and goes to ThrowEnumException, so unknown channel
                            // numbers do not become extension data.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    chatChannel = ChatChannel.CHAT_WORLD;
                                    break;
                                case 2:
                                    chatChannel = ChatChannel.CHAT_ALLIANCE;
                                    break;
                                case 3:
                                    chatChannel = ChatChannel.CHAT_PRIVATE;
                                    break;
                                case 4:
                                    chatChannel = ChatChannel.CHAT_GROUP;
                                    break;
                                case 5:
                                    chatChannel = ChatChannel.CHAT_CROSS_GROUP;
                                    break;
                                case 6:
                                    chatChannel = ChatChannel.CHAT_WHITE_WALKER;
                                    break;
                                case 7:
                                    chatChannel = ChatChannel.CHAT_OVERLORD_WAR;
                                    break;
                                case 8:
                                    chatChannel = ChatChannel.CHAT_MY_LANGUAGE;
                                    break;
                                case 9:
                                    chatChannel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                    break;
                                case 10:
                                    chatChannel = ChatChannel.CHAT_GLORY_WAR;
                                    break;
                                case 11:
                                    chatChannel = ChatChannel.CHAT_ESSOS_WAR;
                                    break;
                                case 12:
                                    chatChannel = ChatChannel.CHAT_NAVAL_WAR;
                                    break;
                                case 13:
                                    chatChannel = ChatChannel.CHAT_LOST_PLACE_WAR;
                                    break;
                                case 14:
                                    chatChannel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                                    break;
                                case 15:
                                    chatChannel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                    break;
                                case 16:
                                    chatChannel = ChatChannel.CHAT_MORE_ALLIANCE;
                                    break;
                                case 17:
                                    chatChannel = ChatChannel.CHAT_GLOARY_ARENA;
                                    break;
                                case 18:
                                    chatChannel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                    break;
                                case 19:
                                    chatChannel = ChatChannel.CHAT_RG_CAMP;
                                    break;
                                case 20:
                                    chatChannel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                    break;
                                case 21:
                                    chatChannel = ChatChannel.NORTH_WAR_SPECTATOR;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(ChatChannel), num2);
                                    break;
                            }
                            // Stores the decoded channel on the instance. For an unmapped number,
                            // ThrowEnumException is reached before this point.
                            chatChannel = (instance.channel = chatChannel);
                            continue;
                        }
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendExchangeCardMsgRequest(), source);
                        instance.receiverId = source.ReadInt64();
                        continue;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendExchangeCardMsgRequest(), source);
                        instance.activityId = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendExchangeCardMsgRequest(), source);
                        instance.cardId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendExchangeCardMsgRequest(), source);
                        instance.needCardId = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendExchangeCardMsgRequest(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendExchangeCardMsgRequest(), source);
            return instance;
        }

        /// <summary>
        /// Writes itemId as field 1 and the guard type as field 2, both unconditionally, with the
        /// type translated through a two-entry table.
        /// </summary>
        private static void Write(SendGuardShieldRequest data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendGuardShieldRequest))
                ThrowUnexpectedSubtype(typeof(SendGuardShieldRequest), data.GetType());
            int num = data.itemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            GuardType guardType = data.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Only GUARD_NORMAL, sent as 1, and GUARD_MARRIAGE, sent as 2, are accepted. Any other
            // value goes to ThrowEnumException.
            switch (guardType)
            {
                case GuardType.GUARD_NORMAL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case GuardType.GUARD_MARRIAGE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, guardType);
                    break;
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }
        /// <summary>
        /// Reads itemId from field 1 and decodes field 2 back to GuardType. Wire numbers other than
        /// 1 and 2 are rejected through ThrowEnumException.
        /// </summary>
        private static SendGuardShieldRequest Read(SendGuardShieldRequest instance, ProtoReader source)
        {
            int num;
            GuardType guardType = default(GuardType);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendGuardShieldRequest(), source);
                        instance.itemId = source.ReadInt32();
                        continue;
                    case 2:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new SendGuardShieldRequest(), source);
                            // The raw number is read first and matched against the table before
                            // anything is stored on the instance.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    guardType = GuardType.GUARD_NORMAL;
                                    break;
                                case 2:
                                    guardType = GuardType.GUARD_MARRIAGE;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(GuardType), num2);
                                    break;
                            }
                            guardType = (instance.type = guardType);
                            continue;
                        }
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendGuardShieldRequest(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendGuardShieldRequest(), source);
            return instance;
        }

        /// <summary>
        /// The message declares no fields of its own, so the output consists only of extension data
        /// kept from an earlier read. For a fresh object the output is empty.
        /// </summary>
        private static void Write(SendGuardShieldResponse data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendGuardShieldResponse))
                ThrowUnexpectedSubtype(typeof(SendGuardShieldResponse), data.GetType());
            ProtoWriter.AppendExtensionData(data, dest);
        }
        /// <summary>
        /// Every field header is treated as unknown and stored as extension data. The field number
        /// is never inspected.
        /// </summary>
        private static SendGuardShieldResponse Read(SendGuardShieldResponse instance, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                    ProtoReader.NoteObject(instance = new SendGuardShieldResponse(), source);
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendGuardShieldResponse(), source);
            return instance;
        }

        /// <summary>
        /// Writes emojiId as field 1 only when it is non-zero. It then always writes marchId, the
        /// emoji type, useItem and the war type as fields 2 to 5.
        /// </summary>
        private static void Write(SendMapEmojiRequest data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendMapEmojiRequest))
                ThrowUnexpectedSubtype(typeof(SendMapEmojiRequest), data.GetType());
            int num = data.emojiId;
            // A zero emojiId is omitted entirely. A reader therefore never sees field 1 and leaves
            // its emojiId as it was, which is its initial value on a fresh object.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // marchId is written even when it is zero, unlike emojiId above.
            long num2 = data.marchId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
            MapEmojiType mapEmojiType = data.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // MARCH_EMOJI is sent as 1 and CASTLE_EMOJI as 2. There is no entry for 0, and any
            // other value goes to ThrowEnumException.
            switch (mapEmojiType)
            {
                case MapEmojiType.MARCH_EMOJI:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case MapEmojiType.CASTLE_EMOJI:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, mapEmojiType);
                    break;
            }
            bool flag = data.useItem;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // WriteBoolean emits the varint 1 for true and 0 for false. false is still written
            // because the call is not guarded.
            ProtoWriter.WriteBoolean(flag, dest);
            AllianceWarTypeEnum allianceWarTypeEnum = data.warType;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // Unlike the other enum tables here, this one maps a member to 0. NONE_WAR is sent as
            // 0 and BOUNTY_PLUS_SLG as 15, and field 5 is written even for NONE_WAR.
            switch (allianceWarTypeEnum)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, allianceWarTypeEnum);
                    break;
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }
        /// <summary>
        /// Decodes fields 1 to 5. Fields 3 and 5 pass through inverse enum tables, and an unknown
        /// number in either goes to ThrowEnumException instead of being stored as extension data.
        /// </summary>
        private static SendMapEmojiRequest Read(SendMapEmojiRequest instance, ProtoReader source)
        {
            int num;
            MapEmojiType mapEmojiType = default(MapEmojiType);
            // Starts at NONE_WAR, the member that wire value 0 decodes to.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendMapEmojiRequest(), source);
                        instance.emojiId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendMapEmojiRequest(), source);
                        instance.marchId = source.ReadInt64();
                        continue;
                    case 3:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new SendMapEmojiRequest(), source);
                            // Example: wire value 2 decodes to CASTLE_EMOJI, while 0 or 3 reach
                            // ThrowEnumException.
                            int num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case 1:
                                    mapEmojiType = MapEmojiType.MARCH_EMOJI;
                                    break;
                                case 2:
                                    mapEmojiType = MapEmojiType.CASTLE_EMOJI;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(MapEmojiType), num2);
                                    break;
                            }
                            mapEmojiType = (instance.type = mapEmojiType);
                            continue;
                        }
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendMapEmojiRequest(), source);
                        instance.useItem = source.ReadBoolean();
                        continue;
                    case 5:
                        {
                            if (instance == null)
                                ProtoReader.NoteObject(instance = new SendMapEmojiRequest(), source);
                            // Example: wire value 13 decodes to GLORY_ARENA and 0 decodes to
                            // NONE_WAR. A value of 16 or a negative number reaches
                            // ThrowEnumException.
                            int num3 = source.ReadInt32();
                            switch (num3)
                            {
                                case 0:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(AllianceWarTypeEnum), num3);
                                    break;
                            }
                            allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
                            continue;
                        }
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new SendMapEmojiRequest(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // When the message is empty, the new object keeps its initial field values. Those
            // values include emojiId, which the matching Write omits when it is zero.
            if (instance == null)
                ProtoReader.NoteObject(instance = new SendMapEmojiRequest(), source);
            return instance;
        }

        /// <summary>
        /// Writes emojiId as field 1 and time as field 2, each only when non-zero. A response with
        /// both at zero produces nothing except any kept extension data.
        /// </summary>
        private static void Write(SendMapEmojiResponse data, ProtoWriter dest)
        {
            if (data.GetType() != typeof(SendMapEmojiResponse))
                ThrowUnexpectedSubtype(typeof(SendMapEmojiResponse), data.GetType());
            int num = data.emojiId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // time is a 64-bit value, and zero is treated as absent. A non-zero value is written
            // as a plain varint of up to ten bytes.
            long num2 = data.time;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
            ProtoWriter.AppendExtensionData(data, dest);
        }
    }
}

/*
 * Converts six wire messages and one enum to and from the protobuf format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each message type has a Write method that emits its fields in
 * field-number order and a Read method that fills an instance, creating one only when the first
 * field arrives or when the input ends. Enum fields are translated through explicit switch tables
 * in both directions, so the wire numbers come from these tables and not from the enums' own
 * numeric values. ShareSummaryMsg nests two sub-messages by calling the Write and Read overloads
 * for those types within the same partial class. Unknown fields are carried through the
 * extension-data calls so that they survive a round trip.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes channel as field 1, marchId as field 2 and warType as field 3, each as a varint,
        /// and then appends any retained extension data. All three fields are written on every
        /// call, whatever their value. For example, channel CHAT_GLORY_WAR, marchId 5 and warType
        /// AVA_WAR produce tag byte 8 then 10, tag byte 16 then 5, and tag byte 24 then 1, followed
        /// by any extension bytes.
        /// </summary>
        private static void Write(ShareRtsMarchRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // This serializer handles only the exact type, so a derived instance is rejected
            // through ThrowUnexpectedSubtype and is not written as if it were the base type.
            if ((obj.GetType() != typeof(ShareRtsMarchRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShareRtsMarchRequest), obj.GetType());
            }
            ChatChannel channel = obj.channel;
            // The field header for field 1 with wire type Variant encodes as (1 << 3) | 0 = 8, and
            // it is written before the value is chosen below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Maps each ChatChannel member to a fixed wire number from 1 to 21. The Read method
            // reverses this table, so a change to one side must be matched in the other, or
            // existing payloads will decode to a different channel.
            switch (channel)
            {
                case ChatChannel.CHAT_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                // Any channel value that has no case here raises the enum exception. Callers must
                // therefore set channel to one of the 21 listed members before writing.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, channel);
                    break;
            }
            // Written as a plain varint with header tag (2 << 3) | 0 = 16. A negative id is still
            // valid but takes the full ten varint bytes, because int64 values are not
            // zigzag-encoded.
            long marchId = obj.marchId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
            AllianceWarTypeEnum warType = obj.warType;
            // Unlike channel, whose wire numbers start at 1, this table starts at 0 with NONE_WAR.
            // Wire value 0 is therefore a real member here and is written explicitly like any
            // other.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                // Unlisted warType values throw, for the same reason as the channel switch above.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            // Placed after the known fields, so unknown fields kept by an earlier Read are
            // re-emitted after fields 1 to 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the fields of the current message,
        /// and never returns null. When the same field appears more than once, the last occurrence
        /// overwrites the earlier ones, because each case assigns directly.
        /// </summary>
        private static ShareRtsMarchRequest Read(ShareRtsMarchRequest obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
            // sub-item, which ends the loop. A message with no fields leaves the loop at once.
            for (
              ; ((fieldNumber = reader.ReadFieldHeader()) > 0); 
            )
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily on the first field and then registered
                        // with NoteObject before any member is assigned. This lets the reader's
                        // reference tracking find the object while its fields are still being
                        // read.
                        if ((obj == null))
                        {
                            ShareRtsMarchRequest created = new ShareRtsMarchRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Reads the varint as an int32 and maps it back through the inverse of the
                        // table in Write. For example, a value of 13 becomes CHAT_LOST_PLACE_WAR.
                        int channelValue = reader.ReadInt32();
                        switch (channelValue)
                        {
                            case 1:
                                obj.channel = ChatChannel.CHAT_WORLD;
                                break;
                            case 2:
                                obj.channel = ChatChannel.CHAT_ALLIANCE;
                                break;
                            case 3:
                                obj.channel = ChatChannel.CHAT_PRIVATE;
                                break;
                            case 4:
                                obj.channel = ChatChannel.CHAT_GROUP;
                                break;
                            case 5:
                                obj.channel = ChatChannel.CHAT_CROSS_GROUP;
                                break;
                            case 6:
                                obj.channel = ChatChannel.CHAT_WHITE_WALKER;
                                break;
                            case 7:
                                obj.channel = ChatChannel.CHAT_OVERLORD_WAR;
                                break;
                            case 8:
                                obj.channel = ChatChannel.CHAT_MY_LANGUAGE;
                                break;
                            case 9:
                                obj.channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                break;
                            case 10:
                                obj.channel = ChatChannel.CHAT_GLORY_WAR;
                                break;
                            case 11:
                                obj.channel = ChatChannel.CHAT_ESSOS_WAR;
                                break;
                            case 12:
                                obj.channel = ChatChannel.CHAT_NAVAL_WAR;
                                break;
                            case 13:
                                obj.channel = ChatChannel.CHAT_LOST_PLACE_WAR;
                                break;
                            case 14:
                                obj.channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                                break;
                            case 15:
                                obj.channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                break;
                            case 16:
                                obj.channel = ChatChannel.CHAT_MORE_ALLIANCE;
                                break;
                            case 17:
                                obj.channel = ChatChannel.CHAT_GLOARY_ARENA;
                                break;
                            case 18:
                                obj.channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                break;
                            case 19:
                                obj.channel = ChatChannel.CHAT_RG_CAMP;
                                break;
                            case 20:
                                obj.channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                break;
                            case 21:
                                obj.channel = ChatChannel.NORTH_WAR_SPECTATOR;
                                break;
                            // An unknown channel number raises an exception instead of being
                            // stored or kept as extension data, so a payload with a newer channel
                            // cannot be read by this table.
                            default:
                                reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                                break;
                        }
                        break;
                    case 2:
                        if ((obj == null))
                        {
                            ShareRtsMarchRequest created = new ShareRtsMarchRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Assigned on every occurrence, so with two field-2 entries of 7 and then
                        // 9, marchId ends as 9.
                        long marchId = reader.ReadInt64();
                        obj.marchId = marchId;
                        break;
                    case 3:
                        if ((obj == null))
                        {
                            ShareRtsMarchRequest created = new ShareRtsMarchRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int warTypeValue = reader.ReadInt32();
                        // Here wire value 0 maps to NONE_WAR, which matches the zero-based table
                        // used by Write.
                        switch (warTypeValue)
                        {
                            case 0:
                                obj.warType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                obj.warType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                obj.warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                obj.warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                obj.warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                obj.warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                obj.warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                obj.warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                obj.warType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                obj.warType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                obj.warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                obj.warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                obj.warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                obj.warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                obj.warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                obj.warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // An out-of-range war type number throws in the same way as an unknown
                            // channel number.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                break;
                        }
                        break;
                    default:
                        // Field numbers other than 1 to 3 are not discarded. The object is still
                        // created if needed so that AppendExtensionData has somewhere to store the
                        // raw field, and Write can emit it again later.
                        if ((obj == null))
                        {
                            ShareRtsMarchRequest created = new ShareRtsMarchRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the input held no fields and no obj was passed in. A fresh instance is
            // returned so that callers never receive null, even for an empty payload.
            if ((obj == null))
            {
                ShareRtsMarchRequest created = new ShareRtsMarchRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// This message has no known fields of its own, so after the exact-type check only the
        /// retained extension data is written. An instance with no extension data serializes to
        /// zero bytes.
        /// </summary>
        private static void Write(ShareRtsMarchResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(ShareRtsMarchResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShareRtsMarchResponse), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Because the type declares no fields, every header read here is handed to
        /// AppendExtensionData without a switch. Each such field is kept for a later Write.
        /// </summary>
        private static ShareRtsMarchResponse Read(ShareRtsMarchResponse obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            for (
              ; ((fieldNumber = reader.ReadFieldHeader()) > 0); 
            )
            {
                // Creation stays lazy even with no known fields, so that the first unknown field
                // has an object to attach to.
                if ((obj == null))
                {
                    ShareRtsMarchResponse created = new ShareRtsMarchResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty payload still yields a registered, non-null instance.
            if ((obj == null))
            {
                ShareRtsMarchResponse created = new ShareRtsMarchResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes shareType as field 1 on every call, then each of the two nested summaries only
        /// when it is non-null, and finally the retained extension data. A null email or
        /// worldMonster is left out of the output entirely rather than being written as an empty
        /// field.
        /// </summary>
        private static void Write(ShareSummaryMsg obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(ShareSummaryMsg)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShareSummaryMsg), obj.GetType());
            }
            ShareType shareType = obj.shareType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // ShareType uses wire numbers 1 to 3 and has no case for 0. Any other value, including
            // one that was never assigned a listed member, throws below.
            switch (shareType)
            {
                case ShareType.EMAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ShareType.ASSEMBLY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ShareType.WORLD_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, shareType);
                    break;
            }
            EmailShareSummary email = obj.email;
            // The email sub-message is field 2 with wire type String, so its header encodes as (2
            // << 3) | 2 = 18, followed by a length prefix and the nested bytes.
            if ((null != email))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed region and returns a token. The matching
                // EndSubItem uses that token to close the region and fix the length, so the nested
                // Write call must run between the two.
                ProtoBuf.SubItemToken emailToken = ProtoBuf.ProtoWriter.StartSubItem(email, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(email, writer);
                ProtoBuf.ProtoWriter.EndSubItem(emailToken, writer);
            }
            WorldMonsterSummary worldMonster = obj.worldMonster;
            // The worldMonster sub-message is field 3 and follows the same pattern, with header
            // byte (3 << 3) | 2 = 26.
            if ((null != worldMonster))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken worldMonsterToken = ProtoBuf.ProtoWriter.StartSubItem(worldMonster, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(worldMonster, writer);
                ProtoBuf.ProtoWriter.EndSubItem(worldMonsterToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads shareType and the two nested summaries, merging a repeated sub-message into the
        /// value already present instead of replacing it. Unknown fields are kept as extension
        /// data, and the result is never null.
        /// </summary>
        private static ShareSummaryMsg Read(ShareSummaryMsg obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            for (
              ; ((fieldNumber = reader.ReadFieldHeader()) > 0); 
            )
            {
                switch (fieldNumber)
                {
                    case 1:
                        if ((obj == null))
                        {
                            ShareSummaryMsg created = new ShareSummaryMsg();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Maps wire numbers 1, 2 and 3 to EMAIL, ASSEMBLY and WORLD_MONSTER,
                        // mirroring Write. Any other number throws.
                        int shareTypeValue = reader.ReadInt32();
                        switch (shareTypeValue)
                        {
                            case 1:
                                obj.shareType = ShareType.EMAIL;
                                break;
                            case 2:
                                obj.shareType = ShareType.ASSEMBLY;
                                break;
                            case 3:
                                obj.shareType = ShareType.WORLD_MONSTER;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ShareType), shareTypeValue);
                                break;
                        }
                        break;
                    case 2:
                        if ((obj == null))
                        {
                            ShareSummaryMsg created = new ShareSummaryMsg();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current email value, which may be null, is passed into the nested
                        // Read. A second field-2 entry is therefore merged into the object read
                        // from the first entry rather than starting over.
                        EmailShareSummary existingEmail = obj.email;
                        // StartSubItem limits the reader to the sub-message's length prefix, so
                        // the nested loop stops at its end. EndSubItem then returns the reader to
                        // the outer message.
                        ProtoBuf.SubItemToken emailToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        EmailShareSummary readEmail = com.quareno.got.protocol.NetworkProtoSerializer.Read(existingEmail, reader);
                        ProtoBuf.ProtoReader.EndSubItem(emailToken, reader);
                        EmailShareSummary email = readEmail;
                        // obj.email is assigned only when the nested Read produced a value, so a
                        // null result leaves any existing email as it was.
                        if ((null != email))
                        {
                            obj.email = email;
                        }
                        break;
                    case 3:
                        if ((obj == null))
                        {
                            ShareSummaryMsg created = new ShareSummaryMsg();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The same merge-and-bound pattern as email, applied to field 3 for
                        // worldMonster.
                        WorldMonsterSummary existingWorldMonster = obj.worldMonster;
                        ProtoBuf.SubItemToken worldMonsterToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        WorldMonsterSummary readWorldMonster = com.quareno.got.protocol.NetworkProtoSerializer.Read(existingWorldMonster, reader);
                        ProtoBuf.ProtoReader.EndSubItem(worldMonsterToken, reader);
                        WorldMonsterSummary worldMonster = readWorldMonster;
                        if ((null != worldMonster))
                        {
                            obj.worldMonster = worldMonster;
                        }
                        break;
                    default:
                        // Unknown fields, including any with a future field number, are kept on
                        // the message so that Write can re-emit them later.
                        if ((obj == null))
                        {
                            ShareSummaryMsg created = new ShareSummaryMsg();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Ensures a non-null result when the payload is empty.
            if ((obj == null))
            {
                ShareSummaryMsg created = new ShareSummaryMsg();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes channel as field 1, receiverId as field 2 and teamType as field 3, all as
        /// varints, followed by the extension data. The channel table is the same 1-to-21 mapping
        /// used for ShareRtsMarchRequest, and the two must stay in step for the channel to decode
        /// the same way in both messages.
        /// </summary>
        private static void Write(ShareTeamInviteRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(ShareTeamInviteRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShareTeamInviteRequest), obj.GetType());
            }
            ChatChannel channel = obj.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (channel)
            {
                case ChatChannel.CHAT_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, channel);
                    break;
            }
            // Written as an int64 varint with header byte 16. Negative ids take ten bytes, as with
            // marchId.
            long receiverId = obj.receiverId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(receiverId, writer);
            TeamTypeEnum teamType = obj.teamType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // TeamTypeEnum uses wire numbers 0 and 1 only, so TREASURE is written as an explicit
            // 0. Any other value throws.
            switch (teamType)
            {
                case TeamTypeEnum.TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case TeamTypeEnum.MARRIAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the Write method above: it creates the instance lazily, maps the enum numbers
        /// back, and lets the last occurrence of a repeated scalar win.
        /// </summary>
        private static ShareTeamInviteRequest Read(ShareTeamInviteRequest obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            for (
              ; ((fieldNumber = reader.ReadFieldHeader()) > 0); 
            )
            {
                switch (fieldNumber)
                {
                    case 1:
                        if ((obj == null))
                        {
                            ShareTeamInviteRequest created = new ShareTeamInviteRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Uses the same inverse channel table as the march request. For example,
                        // 21 becomes NORTH_WAR_SPECTATOR, and 22 or 0 throws.
                        int channelValue = reader.ReadInt32();
                        switch (channelValue)
                        {
                            case 1:
                                obj.channel = ChatChannel.CHAT_WORLD;
                                break;
                            case 2:
                                obj.channel = ChatChannel.CHAT_ALLIANCE;
                                break;
                            case 3:
                                obj.channel = ChatChannel.CHAT_PRIVATE;
                                break;
                            case 4:
                                obj.channel = ChatChannel.CHAT_GROUP;
                                break;
                            case 5:
                                obj.channel = ChatChannel.CHAT_CROSS_GROUP;
                                break;
                            case 6:
                                obj.channel = ChatChannel.CHAT_WHITE_WALKER;
                                break;
                            case 7:
                                obj.channel = ChatChannel.CHAT_OVERLORD_WAR;
                                break;
                            case 8:
                                obj.channel = ChatChannel.CHAT_MY_LANGUAGE;
                                break;
                            case 9:
                                obj.channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                break;
                            case 10:
                                obj.channel = ChatChannel.CHAT_GLORY_WAR;
                                break;
                            case 11:
                                obj.channel = ChatChannel.CHAT_ESSOS_WAR;
                                break;
                            case 12:
                                obj.channel = ChatChannel.CHAT_NAVAL_WAR;
                                break;
                            case 13:
                                obj.channel = ChatChannel.CHAT_LOST_PLACE_WAR;
                                break;
                            case 14:
                                obj.channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                                break;
                            case 15:
                                obj.channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                break;
                            case 16:
                                obj.channel = ChatChannel.CHAT_MORE_ALLIANCE;
                                break;
                            case 17:
                                obj.channel = ChatChannel.CHAT_GLOARY_ARENA;
                                break;
                            case 18:
                                obj.channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                break;
                            case 19:
                                obj.channel = ChatChannel.CHAT_RG_CAMP;
                                break;
                            case 20:
                                obj.channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                break;
                            case 21:
                                obj.channel = ChatChannel.NORTH_WAR_SPECTATOR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                                break;
                        }
                        break;
                    case 2:
                        if ((obj == null))
                        {
                            ShareTeamInviteRequest created = new ShareTeamInviteRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A repeated field 2 overwrites the earlier receiverId.
                        long receiverId = reader.ReadInt64();
                        obj.receiverId = receiverId;
                        break;
                    case 3:
                        if ((obj == null))
                        {
                            ShareTeamInviteRequest created = new ShareTeamInviteRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int teamTypeValue = reader.ReadInt32();
                        // Wire 0 becomes TREASURE and 1 becomes MARRIAGE. Any other number throws,
                        // so both Read and Write reject team types outside these two.
                        switch (teamTypeValue)
                        {
                            case 0:
                                obj.teamType = TeamTypeEnum.TREASURE;
                                break;
                            case 1:
                                obj.teamType = TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(TeamTypeEnum), teamTypeValue);
                                break;
                        }
                        break;
                    default:
                        // Field numbers above 3, or any other number not handled here, go to
                        // extension data instead of failing the read.
                        if ((obj == null))
                        {
                            ShareTeamInviteRequest created = new ShareTeamInviteRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a fresh registered instance for an empty payload.
            if ((obj == null))
            {
                ShareTeamInviteRequest created = new ShareTeamInviteRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Carries only teamType, as field 1, with header byte 8. It uses the same 0-and-1 table as
        /// the request's field 3, even though the field number differs between the two messages.
        /// </summary>
        private static void Write(ShareTeamInviteResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(ShareTeamInviteResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShareTeamInviteResponse), obj.GetType());
            }
            TeamTypeEnum teamType = obj.teamType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (teamType)
            {
                case TeamTypeEnum.TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case TeamTypeEnum.MARRIAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads teamType from field 1 and keeps every other field as extension data. The instance
        /// is created lazily and is never null on return.
        /// </summary>
        private static ShareTeamInviteResponse Read(ShareTeamInviteResponse obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            for (
              ; ((fieldNumber = reader.ReadFieldHeader()) > 0); 
            )
            {
                switch (fieldNumber)
                {
                    case 1:
                        if ((obj == null))
                        {
                            ShareTeamInviteResponse created = new ShareTeamInviteResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The numbering matches ShareTeamInviteResponse's Write: 0 becomes
                        // TREASURE and 1 becomes MARRIAGE.
                        int teamTypeValue = reader.ReadInt32();
                        switch (teamTypeValue)
                        {
                            case 0:
                                obj.teamType = TeamTypeEnum.TREASURE;
                                break;
                            case 1:
                                obj.teamType = TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(TeamTypeEnum), teamTypeValue);
                                break;
                        }
                        break;
                    default:
                        if ((obj == null))
                        {
                            ShareTeamInviteResponse created = new ShareTeamInviteResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null))
            {
                ShareTeamInviteResponse created = new ShareTeamInviteResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a bare ShareType as field 1 with the same 1-to-3 table that ShareSummaryMsg uses.
        /// This method writes the header itself, unlike the inline enum writes in the message
        /// serializers above.
        /// </summary>
        private static void Write(ShareType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // For example, WORLD_MONSTER produces header byte 8 followed by the value 3. An
            // unlisted value raises the enum exception.
            switch (value)
            {
                case ShareType.EMAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ShareType.ASSEMBLY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ShareType.WORLD_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Reads a single varint and maps it through the inverse 1-to-3 table, returning the
        /// matching member directly from the switch.
        /// </summary>
        private static ShareType Read(ShareType value, ProtoBuf.ProtoReader reader)
        {
            // The caller must already have consumed the field header, because this method reads
            // only the value.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 1:
                    return ShareType.EMAIL;
                case 2:
                    return ShareType.ASSEMBLY;
                case 3:
                    return ShareType.WORLD_MONSTER;
                default:
                    reader.ThrowEnumException(typeof(ShareType), number);
                    break;
            }
            // This return is reached only if ThrowEnumException returns without throwing for an
            // unknown number.
            return default(ShareType);
        }
    }
}

/*
 * Converts several arena team messages and one arena enum to and from the protobuf wire format, as
 * static Write and Read pairs on a protobuf-net TypeModel. Each Write refuses subclasses, emits
 * its fields in field-number order, and then re-emits any unknown fields kept from an earlier
 * read. Most fields are skipped when they hold their default value. Each Read loops over field
 * headers until the current message ends, creates the instance when the first field arrives, and
 * still returns an empty instance when no fields arrive. Nested messages are written and read as
 * length-delimited sub-items between StartSubItem and EndSubItem, and enum values go through
 * explicit number tables that throw on values they don't list.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes the enum as field 1 with varint encoding. The wire number comes from this case
        /// table rather than from a cast, so a new enum member needs a case both here and in the
        /// matching Read. For example, GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE goes out as
        /// header 1 followed by the value 3.
        /// </summary>
        private static void Write(GloryArenaSetCommanderType P_0, ProtoWriter P_1)
        {
            // The header must come before the value, so it is written before the switch even picks
            // a number.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                case GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                case GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;
                case GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;
                case GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;
                // Any value outside the five listed members throws, so no value follows the header
                // that was already written.
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }

        /// <summary>
        /// The reader is already positioned on the value, so only the varint is read here, and the
        /// P_0 argument plays no part in the result. For example, a wire value of 4 returns
        /// GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE.
        /// </summary>
        private static GloryArenaSetCommanderType Read(GloryArenaSetCommanderType P_0, ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 1:
                    return GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_ADD;
                case 2:
                    return GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_REMOVE;
                case 3:
                    return GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_TRANSFERENCE;
                case 4:
                    return GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_TRANSFERENCE;
                case 5:
                    return GloryArenaSetCommanderType.GLORY_ARENA_SET_COMMANDER_TYPE_APPLY_COMMANDER;
                // Wire numbers 0 and 6 or higher are rejected here instead of being turned into an
                // undefined enum value.
                default:
                    P_1.ThrowEnumException(typeof(GloryArenaSetCommanderType), num);
                    break;
            }
            // ThrowEnumException throws, so this return is reached only to give every path a
            // value, as C# requires.
            return default(GloryArenaSetCommanderType);
        }

        /// <summary>
        /// Writes the channel as field 1 and the receiver id as field 2, then appends the stored
        /// extension data.
        /// </summary>
        private static void Write(GloryArenaShareReq P_0, ProtoWriter P_1)
        {
            // Only fields of the exact type are written here, so a derived instance would lose its
            // extra data; the code throws instead of writing it.
            if (P_0.GetType() != typeof(GloryArenaShareReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaShareReq), P_0.GetType());
            }
            ChatChannel chatChannel = P_0.channel;
            // The channel is written even when it holds its default value. This differs from
            // receiverId below, which is skipped when zero.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // Each channel maps to a fixed wire number from 1 to 21. For example, CHAT_GLORY_WAR
            // is written as 10 and NORTH_WAR_SPECTATOR as 21.
            switch (chatChannel)
            {
                case ChatChannel.CHAT_WORLD:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoWriter.WriteInt32(16, P_1);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoWriter.WriteInt32(17, P_1);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoWriter.WriteInt32(18, P_1);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoWriter.WriteInt32(19, P_1);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(20, P_1);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32(21, P_1);
                    break;
                default:
                    // A channel value outside the table throws, and the field header above is left
                    // without a value.
                    ProtoWriter.ThrowEnumException(P_1, chatChannel);
                    break;
            }
            long num = P_0.receiverId;
            // A receiver id of 0 is left out, so a reader of this message keeps whatever value the
            // new instance starts with. For example, a receiverId of 42 is written as header 2
            // followed by the varint 42.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num, P_1);
            }
            // Unknown fields captured when the message was read are written back after the known
            // ones, so they pass through unchanged.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// P_0 may be null, as it is when this is called from the list reader further down. The
        /// instance is then created when the first field of any number arrives, or at the end if
        /// the message is empty.
        /// </summary>
        private static GloryArenaShareReq Read(GloryArenaShareReq P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
            // what stops this loop.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Every branch repeats this null check, so an instance exists before the
                        // first assignment whatever field number comes first. NoteObject registers
                        // the new object with the reader.
                        if (P_0 == null)
                        {
                            GloryArenaShareReq result;
                            ProtoReader.NoteObject(result = new GloryArenaShareReq(), P_1);
                            P_0 = result;
                        }
                        // This is the reverse of the table in Write. For example, a wire value of
                        // 17 sets CHAT_GLOARY_ARENA.
                        int channelValue = P_1.ReadInt32();
                        switch (channelValue)
                        {
                            case 1:
                                P_0.channel = ChatChannel.CHAT_WORLD;
                                break;
                            case 2:
                                P_0.channel = ChatChannel.CHAT_ALLIANCE;
                                break;
                            case 3:
                                P_0.channel = ChatChannel.CHAT_PRIVATE;
                                break;
                            case 4:
                                P_0.channel = ChatChannel.CHAT_GROUP;
                                break;
                            case 5:
                                P_0.channel = ChatChannel.CHAT_CROSS_GROUP;
                                break;
                            case 6:
                                P_0.channel = ChatChannel.CHAT_WHITE_WALKER;
                                break;
                            case 7:
                                P_0.channel = ChatChannel.CHAT_OVERLORD_WAR;
                                break;
                            case 8:
                                P_0.channel = ChatChannel.CHAT_MY_LANGUAGE;
                                break;
                            case 9:
                                P_0.channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                break;
                            case 10:
                                P_0.channel = ChatChannel.CHAT_GLORY_WAR;
                                break;
                            case 11:
                                P_0.channel = ChatChannel.CHAT_ESSOS_WAR;
                                break;
                            case 12:
                                P_0.channel = ChatChannel.CHAT_NAVAL_WAR;
                                break;
                            case 13:
                                P_0.channel = ChatChannel.CHAT_LOST_PLACE_WAR;
                                break;
                            case 14:
                                P_0.channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                                break;
                            case 15:
                                P_0.channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                break;
                            case 16:
                                P_0.channel = ChatChannel.CHAT_MORE_ALLIANCE;
                                break;
                            case 17:
                                P_0.channel = ChatChannel.CHAT_GLOARY_ARENA;
                                break;
                            case 18:
                                P_0.channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                break;
                            case 19:
                                P_0.channel = ChatChannel.CHAT_RG_CAMP;
                                break;
                            case 20:
                                P_0.channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                break;
                            case 21:
                                P_0.channel = ChatChannel.NORTH_WAR_SPECTATOR;
                                break;
                            default:
                                // An unknown channel number throws here rather than being stored
                                // as extension data, unlike an unknown field number.
                                P_1.ThrowEnumException(typeof(ChatChannel), channelValue);
                                break;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            GloryArenaShareReq result;
                            ProtoReader.NoteObject(result = new GloryArenaShareReq(), P_1);
                            P_0 = result;
                        }
                        // If field 2 appears more than once, the last value read is the one kept.
                        P_0.receiverId = P_1.ReadInt64();
                        break;
                    // Field numbers other than 1 and 2 are kept as extension data on the instance,
                    // so Write can emit them again later.
                    default:
                        if (P_0 == null)
                        {
                            GloryArenaShareReq result;
                            ProtoReader.NoteObject(result = new GloryArenaShareReq(), P_1);
                            P_0 = result;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty sub-item or empty stream still produces a new instance instead of null.
            if (P_0 == null)
            {
                GloryArenaShareReq result;
                ProtoReader.NoteObject(result = new GloryArenaShareReq(), P_1);
                P_0 = result;
            }
            return P_0;
        }

        /// <summary>
        /// The only known field is isSpecial as field 1. When it is false, only extension data is
        /// written, which can leave the message body empty.
        /// </summary>
        private static void Write(GloryArenaTeamApplyRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GloryArenaTeamApplyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamApplyRequest), P_0.GetType());
            }
            bool flag = P_0.isSpecial;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field 1 sets isSpecial and any other field goes to extension data. If field 1 never
        /// arrives, isSpecial keeps the value the new instance starts with.
        /// </summary>
        private static GloryArenaTeamApplyRequest Read(GloryArenaTeamApplyRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        GloryArenaTeamApplyRequest result;
                        ProtoReader.NoteObject(result = new GloryArenaTeamApplyRequest(), P_1);
                        P_0 = result;
                    }
                    // A boolean on the wire is a varint, where 0 means false and any other value
                    // means true.
                    P_0.isSpecial = P_1.ReadBoolean();
                }
                else
                {
                    if (P_0 == null)
                    {
                        GloryArenaTeamApplyRequest result;
                        ProtoReader.NoteObject(result = new GloryArenaTeamApplyRequest(), P_1);
                        P_0 = result;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                GloryArenaTeamApplyRequest result;
                ProtoReader.NoteObject(result = new GloryArenaTeamApplyRequest(), P_1);
                P_0 = result;
            }
            return P_0;
        }

        /// <summary>
        /// Uses the same layout as the apply request: a single optional boolean in field 1, written
        /// only when true.
        /// </summary>
        private static void Write(GloryArenaTeamApplyResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GloryArenaTeamApplyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamApplyResponse), P_0.GetType());
            }
            bool flag = P_0.isSpecial;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Same read loop as the apply request, using the response type for lazy creation and for
        /// the returned instance.
        /// </summary>
        private static GloryArenaTeamApplyResponse Read(GloryArenaTeamApplyResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        GloryArenaTeamApplyResponse result;
                        ProtoReader.NoteObject(result = new GloryArenaTeamApplyResponse(), P_1);
                        P_0 = result;
                    }
                    P_0.isSpecial = P_1.ReadBoolean();
                }
                else
                {
                    if (P_0 == null)
                    {
                        GloryArenaTeamApplyResponse result;
                        ProtoReader.NoteObject(result = new GloryArenaTeamApplyResponse(), P_1);
                        P_0 = result;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                GloryArenaTeamApplyResponse result;
                ProtoReader.NoteObject(result = new GloryArenaTeamApplyResponse(), P_1);
                P_0 = result;
            }
            return P_0;
        }

        /// <summary>
        /// shareType is always written as field 1, even when it is 0. Each element of reqList then
        /// goes out as its own field-2 entry. A null list and an empty list both write no field 2
        /// at all.
        /// </summary>
        private static void Write(GloryArenaTeamChatShareRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GloryArenaTeamChatShareRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamChatShareRequest), P_0.GetType());
            }
            int num = P_0.shareType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            List<GloryArenaShareReq> list = P_0.reqList;
            if (list != null)
            {
                foreach (GloryArenaShareReq item in list)
                {
                    // Each element gets its own header with the length-delimited wire type.
                    // StartSubItem returns a token that EndSubItem uses to close the length
                    // prefix. For example, two requests produce two separate field-2 entries, each
                    // with its own length and its own channel and receiver fields.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken val = ProtoWriter.StartSubItem(item, P_1);
                    // Resolves to the GloryArenaShareReq overload above, which writes the
                    // element's fields inside the sub-item.
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(val, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field 1 sets shareType, field 2 reads one or more nested requests, and all other fields
        /// become extension data.
        /// </summary>
        private static GloryArenaTeamChatShareRequest Read(GloryArenaTeamChatShareRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            GloryArenaTeamChatShareRequest result;
                            ProtoReader.NoteObject(result = new GloryArenaTeamChatShareRequest(), P_1);
                            P_0 = result;
                        }
                        P_0.shareType = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            GloryArenaTeamChatShareRequest result;
                            ProtoReader.NoteObject(result = new GloryArenaTeamChatShareRequest(), P_1);
                            P_0 = result;
                        }
                        // The existing reqList is used when there is one, so repeated entries are
                        // added to it. A new list is started only when the field is null.
                        List<GloryArenaShareReq> list = P_0.reqList;
                        if (list == null)
                        {
                            list = new List<GloryArenaShareReq>();
                        }
                        // The current field number is saved so the loop below can keep reading
                        // entries only while the next header has that same number.
                        int fieldNumber = P_1.FieldNumber;
                        // Reads a run of consecutive field-2 entries in one pass.
                        // TryReadFieldHeader moves past the next header only when its number
                        // matches, so a different field ends the run and is handled by the outer
                        // loop.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Passing null makes the nested Read create a fresh request for each
                            // entry. StartSubItem and EndSubItem bound that read to the entry's
                            // own length.
                            GloryArenaShareReq item = Read((GloryArenaShareReq)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (P_0 == null)
                        {
                            GloryArenaTeamChatShareRequest result;
                            ProtoReader.NoteObject(result = new GloryArenaTeamChatShareRequest(), P_1);
                            P_0 = result;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                GloryArenaTeamChatShareRequest result;
                ProtoReader.NoteObject(result = new GloryArenaTeamChatShareRequest(), P_1);
                P_0 = result;
            }
            return P_0;
        }

        /// <summary>
        /// shareType is the only known field, and it is always written, so even a value of 0 puts
        /// header 1 on the wire.
        /// </summary>
        private static void Write(GloryArenaTeamChatShareResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GloryArenaTeamChatShareResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamChatShareResponse), P_0.GetType());
            }
            int num = P_0.shareType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field 1 sets shareType and every other field goes to extension data. An empty message
        /// returns a new instance with shareType unset.
        /// </summary>
        private static GloryArenaTeamChatShareResponse Read(GloryArenaTeamChatShareResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        GloryArenaTeamChatShareResponse result;
                        ProtoReader.NoteObject(result = new GloryArenaTeamChatShareResponse(), P_1);
                        P_0 = result;
                    }
                    P_0.shareType = P_1.ReadInt32();
                }
                else
                {
                    if (P_0 == null)
                    {
                        GloryArenaTeamChatShareResponse result;
                        ProtoReader.NoteObject(result = new GloryArenaTeamChatShareResponse(), P_1);
                        P_0 = result;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                GloryArenaTeamChatShareResponse result;
                ProtoReader.NoteObject(result = new GloryArenaTeamChatShareResponse(), P_1);
                P_0 = result;
            }
            return P_0;
        }

        /// <summary>
        /// This message has no known fields, so only the exact-type check and the stored extension
        /// data are written.
        /// </summary>
        private static void Write(GloryArenaTeamDisbandRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GloryArenaTeamDisbandRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamDisbandRequest), P_0.GetType());
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field header that arrives is treated as unknown and kept as extension data. A
        /// message with no fields returns a new, empty instance.
        /// </summary>
        private static GloryArenaTeamDisbandRequest Read(GloryArenaTeamDisbandRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (P_0 == null)
                {
                    GloryArenaTeamDisbandRequest result;
                    ProtoReader.NoteObject(result = new GloryArenaTeamDisbandRequest(), P_1);
                    P_0 = result;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                GloryArenaTeamDisbandRequest result;
                ProtoReader.NoteObject(result = new GloryArenaTeamDisbandRequest(), P_1);
                P_0 = result;
            }
            return P_0;
        }

        /// <summary>
        /// The response also has no known fields, so writing it only passes stored extension data
        /// through.
        /// </summary>
        private static void Write(GloryArenaTeamDisbandResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GloryArenaTeamDisbandResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamDisbandResponse), P_0.GetType());
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Same as the disband request read: each incoming field is kept as extension data on a
        /// lazily created instance.
        /// </summary>
        private static GloryArenaTeamDisbandResponse Read(GloryArenaTeamDisbandResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (P_0 == null)
                {
                    GloryArenaTeamDisbandResponse result;
                    ProtoReader.NoteObject(result = new GloryArenaTeamDisbandResponse(), P_1);
                    P_0 = result;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                GloryArenaTeamDisbandResponse result;
                ProtoReader.NoteObject(result = new GloryArenaTeamDisbandResponse(), P_1);
                P_0 = result;
            }
            return P_0;
        }

        /// <summary>
        /// Writes up to 18 fields in field-number order. teamId is always written, and each member
        /// goes out as a nested sub-item. The remaining scalar, string and boolean fields are
        /// skipped when they are zero, null, empty or false.
        /// </summary>
        private static void Write(GloryArenaTeamInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(GloryArenaTeamInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamInfo), P_0.GetType());
            }
            long num = P_0.teamId;
            // teamId is written even when it is 0, unlike the other numeric fields of this
            // message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            // A null or empty member list writes nothing for field 2. Otherwise each member
            // becomes its own length-delimited field-2 entry, handled by the
            // GloryArenaTeamPlayerInfo overload.
            List<GloryArenaTeamPlayerInfo> list = P_0.members;
            if (list != null)
            {
                foreach (GloryArenaTeamPlayerInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken val = ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(val, P_1);
                }
            }
            long num2 = P_0.createTime;
            // createTime, teamLimitNum, season and applyRound are each omitted when 0, so a reader
            // gets back whatever those fields start at.
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num2, P_1);
            }
            int num3 = P_0.teamLimitNum;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num3, P_1);
            }
            int num4 = P_0.season;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num4, P_1);
            }
            int num5 = P_0.applyRound;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num5, P_1);
            }
            AllianceWarApplyEnum allianceWarApplyEnum = P_0.applyGroup;
            // FIRST_TIME is treated as the default and not written at all. Any other listed member
            // is written as its wire number from 2 to 9; for example, PLAYOFFS_FIRST_TIME is
            // written as 7 under header 7.
            if (allianceWarApplyEnum != AllianceWarApplyEnum.FIRST_TIME)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                switch (allianceWarApplyEnum)
                {
                    case AllianceWarApplyEnum.FIRST_TIME:
                        ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case AllianceWarApplyEnum.SECOND_TIME:
                        ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case AllianceWarApplyEnum.THIRD_TIME:
                        ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case AllianceWarApplyEnum.FOURTH_TIME:
                        ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME:
                        ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME:
                        ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME:
                        ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME:
                        ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME:
                        ProtoWriter.WriteInt32(9, P_1);
                        break;
                    default:
                        // Values outside the listed members throw after header 7 has already been
                        // written.
                        ProtoWriter.ThrowEnumException(P_1, (object)allianceWarApplyEnum);
                        break;
                }
            }
            long num6 = P_0.warId;
            // warId, chatGroupId and recommendEnd are 64-bit varints, each written only when
            // nonzero.
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num6, P_1);
            }
            string text = P_0.desc;
            // A null description and an empty one are both left out, so they look the same on the
            // wire.
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }
            bool flag = P_0.isApply;
            // isApply is written only when true, so a reader cannot tell an explicit false from an
            // absent field.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            long num7 = P_0.chatGroupId;
            if (num7 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num7, P_1);
            }
            long num8 = P_0.recommendEnd;
            if (num8 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num8, P_1);
            }
            int num9 = P_0.showApplyGroup;
            // showApplyGroup is a plain int written as is, unlike applyGroup above, which goes
            // through the enum table.
            if (num9 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num9, P_1);
            }
            long num10 = P_0.powerLimit;
            // powerLimit is 64-bit, so a value above the int range is written as a longer varint
            // without being cut down.
            if (num10 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num10, P_1);
            }
            string text2 = P_0.teamName;
            // teamName follows the same rule as desc: a null or empty name is omitted.
            if (text2 != null && text2 != "")
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, P_1);
                ProtoWriter.WriteString(text2, P_1);
            }
            bool flag2 = P_0.isPrivate;
            // isPrivate is written only when true.
            if (flag2)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag2, P_1);
            }
            int num11 = P_0.languageId;
            if (num11 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num11, P_1);
            }
            long num12 = P_0.teamScore;
            // teamScore is the last known field. Unknown fields stored on the instance follow it.
            if (num12 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num12, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}

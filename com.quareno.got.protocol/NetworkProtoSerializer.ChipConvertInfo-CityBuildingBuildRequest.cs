/*
 * Converts a set of game protocol messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. There is one static Write or Read overload
 * per message type, picked by C# overload resolution on the first parameter, and nested messages
 * are handed to the overload for their own type. Each Write rejects derived instances, writes
 * known fields in ascending field-number order, wraps nested messages in length-delimited
 * sub-items, and finally re-emits any unknown fields kept on the object. Each Read loops over
 * field headers until the reader reports 0, builds the target object lazily only when the caller
 * passed null, and stores unrecognised fields as extension data so a later Write can send them
 * back out. Enum fields go through explicit switch tables in both directions, and a value missing
 * from a table makes the reader or writer throw.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a ChipConvertInfo message. Field 1 fills chipId and field 2 fills amount, both as
        /// varint int32. If the caller passes an existing instance in P_0, the incoming fields are
        /// merged into it; if it passes null, a new instance is created. When a field number
        /// appears twice, the later value overwrites the earlier one, so the last occurrence wins.
        /// </summary>
        private static ChipConvertInfo Read(ChipConvertInfo P_0, ProtoReader P_1)
        {
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-item. The loop therefore stops at the message boundary, even when
            // this message is nested inside a larger stream.
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                switch (num)
                {
                    case 1:
                    {
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader right after construction and before any
                        // member is assigned. Every case below repeats this same guard.
                        if (P_0 == null)
                        {
                            ChipConvertInfo chipConvertInfo = new ChipConvertInfo();
                            ProtoReader.NoteObject(chipConvertInfo, P_1);
                            P_0 = chipConvertInfo;
                        }
                        // ReadInt32 decodes the varint that the writer side produces with
                        // WriteInt32.
                        int num2 = P_1.ReadInt32();
                        P_0.chipId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            ChipConvertInfo chipConvertInfo2 = new ChipConvertInfo();
                            ProtoReader.NoteObject(chipConvertInfo2, P_1);
                            P_0 = chipConvertInfo2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.amount = num3;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            ChipConvertInfo chipConvertInfo3 = new ChipConvertInfo();
                            ProtoReader.NoteObject(chipConvertInfo3, P_1);
                            P_0 = chipConvertInfo3;
                        }
                        // Unknown field numbers are not discarded. The raw field is stored as
                        // extension data on the object, and ProtoWriter.AppendExtensionData writes
                        // it back later, so fields this code does not know survive a read followed
                        // by a write.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // An empty body contains no headers, so the loop never creates the object. This
            // fallback makes sure the method still returns a non-null instance, with its members
            // left as the constructor set them.
            if (P_0 == null)
            {
                ChipConvertInfo chipConvertInfo4 = new ChipConvertInfo();
                ProtoReader.NoteObject(chipConvertInfo4, P_1);
                P_0 = chipConvertInfo4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes chatId as field 1 and channel as field 2 on every call, so zero values are still
        /// sent explicitly. targetPlayerId, field 3, is written only when it is non-zero.
        /// </summary>
        private static void Write(ChipExchangeCloseRequest P_0, ProtoWriter P_1)
        {
            // Only the exact declared type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype raise an exception instead of being serialized as if it were
            // the base type.
            if (P_0.GetType() != typeof(ChipExchangeCloseRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChipExchangeCloseRequest), P_0.GetType());
            }
            long chatId = P_0.chatId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(chatId, P_1);
            ChatChannel channel = P_0.channel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // The enum is translated through an explicit table rather than a cast, so the wire
            // number does not depend on the C# underlying values. For example, CHAT_WORLD goes out
            // as 1 and NORTH_WAR_SPECTATOR as 21. A new ChatChannel member needs a case here and
            // the matching case in the reader's table.
            ChatChannel num = channel;
            switch (num)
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
                // Any ChatChannel value without a case above ends in ThrowEnumException. By the
                // time this runs, the field-2 header has already been written to the output.
                default:
                    ProtoWriter.ThrowEnumException(P_1, num);
                    break;
            }
            long targetPlayerId = P_0.targetPlayerId;
            // A value of 0 means the field is omitted. The reader leaves targetPlayerId untouched
            // when field 3 is absent, so a freshly built object reads back with its initial value.
            if (targetPlayerId != 0L) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(targetPlayerId, P_1);
            }
            // Unknown fields captured by Read are appended after all known ones. They therefore
            // always follow field 3 on the wire, whatever their own field numbers are.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the writer above. Field 1 is read as int64 chatId, field 2 as a channel number
        /// translated back to ChatChannel, and field 3 as int64 targetPlayerId. Any other field
        /// number goes to extension data.
        /// </summary>
        private static ChipExchangeCloseRequest Read(ChipExchangeCloseRequest P_0, ProtoReader P_1)
        {
            // Holds the decoded channel between the inner switch and the assignment to the member.
            // Every path that reaches that assignment has set this variable from one of the cases,
            // because the default branch throws.
            ChatChannel chatChannel = default(ChatChannel);
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            ChipExchangeCloseRequest chipExchangeCloseRequest = new ChipExchangeCloseRequest();
                            ProtoReader.NoteObject(chipExchangeCloseRequest, P_1);
                            P_0 = chipExchangeCloseRequest;
                        }
                        // ReadInt64 matches the 64-bit varint that the writer produces for chatId.
                        long num2 = P_1.ReadInt64();
                        P_0.chatId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            ChipExchangeCloseRequest chipExchangeCloseRequest2 = new ChipExchangeCloseRequest();
                            ProtoReader.NoteObject(chipExchangeCloseRequest2, P_1);
                            P_0 = chipExchangeCloseRequest2;
                        }
                        int num3 = P_1.ReadInt32();
                        // Translates the wire number back to the enum, the inverse of the writer's
                        // table. For example, 7 becomes CHAT_OVERLORD_WAR and 21 becomes
                        // NORTH_WAR_SPECTATOR. A number outside 1–21, such as 0 or 22, reaches
                        // ThrowEnumException and is never stored.
                        switch (num3)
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
                                P_1.ThrowEnumException(typeof(ChatChannel), num3);
                                break;
                        }
                        ChatChannel chatChannel2 = chatChannel;
                        // Stores the decoded value into channel. If field 2 appears again, the
                        // later value overwrites this one.
                        chatChannel = (P_0.channel = chatChannel2);
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            ChipExchangeCloseRequest chipExchangeCloseRequest3 = new ChipExchangeCloseRequest();
                            ProtoReader.NoteObject(chipExchangeCloseRequest3, P_1);
                            P_0 = chipExchangeCloseRequest3;
                        }
                        // targetPlayerId is set only when field 3 is present. Because the writer
                        // skips a 0 value, an absent field here means the sender's value was 0.
                        long num4 = P_1.ReadInt64();
                        P_0.targetPlayerId = num4;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            ChipExchangeCloseRequest chipExchangeCloseRequest4 = new ChipExchangeCloseRequest();
                            ProtoReader.NoteObject(chipExchangeCloseRequest4, P_1);
                            P_0 = chipExchangeCloseRequest4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // If the body had no fields, the instance is created here. Its channel is then
            // whatever the constructor leaves, because no field-2 value was decoded.
            if (P_0 == null)
            {
                ChipExchangeCloseRequest chipExchangeCloseRequest5 = new ChipExchangeCloseRequest();
                ProtoReader.NoteObject(chipExchangeCloseRequest5, P_1);
                P_0 = chipExchangeCloseRequest5;
            }
            return P_0;
        }

        /// <summary>
        /// ChipExchangeCloseResponse carries a single int32, chipId. It is written as field 1 even
        /// when it is 0, followed by any preserved unknown fields.
        /// </summary>
        private static void Write(ChipExchangeCloseResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ChipExchangeCloseResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChipExchangeCloseResponse), P_0.GetType());
            }
            int chipId = P_0.chipId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(chipId, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Uses the same lazy-create pattern as the other readers, but with an if/else instead of a
        /// switch because only field 1 is known. Every other field number goes to extension data.
        /// </summary>
        private static ChipExchangeCloseResponse Read(ChipExchangeCloseResponse P_0, ProtoReader P_1)
        {
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        ChipExchangeCloseResponse chipExchangeCloseResponse = new ChipExchangeCloseResponse();
                        ProtoReader.NoteObject(chipExchangeCloseResponse, P_1);
                        P_0 = chipExchangeCloseResponse;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.chipId = num2;
                }
                else
                {
                    if (P_0 == null)
                    {
                        ChipExchangeCloseResponse chipExchangeCloseResponse2 = new ChipExchangeCloseResponse();
                        ProtoReader.NoteObject(chipExchangeCloseResponse2, P_1);
                        P_0 = chipExchangeCloseResponse2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                ChipExchangeCloseResponse chipExchangeCloseResponse3 = new ChipExchangeCloseResponse();
                ProtoReader.NoteObject(chipExchangeCloseResponse3, P_1);
                P_0 = chipExchangeCloseResponse3;
            }
            return P_0;
        }

        /// <summary>
        /// difficultyId is written as field 1 on every call, so an id of 0 is still sent
        /// explicitly.
        /// </summary>
        private static void Write(ChooseLightKingDifficultyRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ChooseLightKingDifficultyRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChooseLightKingDifficultyRequest), P_0.GetType());
            }
            int difficultyId = P_0.difficultyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(difficultyId, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads field 1 into difficultyId, and the last occurrence wins. All other fields are kept
        /// as extension data for a later write.
        /// </summary>
        private static ChooseLightKingDifficultyRequest Read(ChooseLightKingDifficultyRequest P_0, ProtoReader P_1)
        {
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        ChooseLightKingDifficultyRequest chooseLightKingDifficultyRequest = new ChooseLightKingDifficultyRequest();
                        ProtoReader.NoteObject(chooseLightKingDifficultyRequest, P_1);
                        P_0 = chooseLightKingDifficultyRequest;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.difficultyId = num2;
                }
                else
                {
                    if (P_0 == null)
                    {
                        ChooseLightKingDifficultyRequest chooseLightKingDifficultyRequest2 = new ChooseLightKingDifficultyRequest();
                        ProtoReader.NoteObject(chooseLightKingDifficultyRequest2, P_1);
                        P_0 = chooseLightKingDifficultyRequest2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                ChooseLightKingDifficultyRequest chooseLightKingDifficultyRequest3 = new ChooseLightKingDifficultyRequest();
                ProtoReader.NoteObject(chooseLightKingDifficultyRequest3, P_1);
                P_0 = chooseLightKingDifficultyRequest3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes difficultyId as field 1 on every call and curLevel as field 2 only when it is
        /// non-zero. For example, difficultyId 3 with curLevel 0 produces just the field-1 header
        /// and its varint, and the reader then leaves curLevel at its initial value.
        /// </summary>
        private static void Write(ChooseLightKingDifficultyResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ChooseLightKingDifficultyResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChooseLightKingDifficultyResponse), P_0.GetType());
            }
            int difficultyId = P_0.difficultyId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(difficultyId, P_1);
            int curLevel = P_0.curLevel;
            if (curLevel != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(curLevel, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes field 1 into difficultyId and field 2 into curLevel. The two fields may arrive
        /// in either order, because each case is handled independently.
        /// </summary>
        private static ChooseLightKingDifficultyResponse Read(ChooseLightKingDifficultyResponse P_0, ProtoReader P_1)
        {
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            ChooseLightKingDifficultyResponse chooseLightKingDifficultyResponse = new ChooseLightKingDifficultyResponse();
                            ProtoReader.NoteObject(chooseLightKingDifficultyResponse, P_1);
                            P_0 = chooseLightKingDifficultyResponse;
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.difficultyId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            ChooseLightKingDifficultyResponse chooseLightKingDifficultyResponse2 = new ChooseLightKingDifficultyResponse();
                            ProtoReader.NoteObject(chooseLightKingDifficultyResponse2, P_1);
                            P_0 = chooseLightKingDifficultyResponse2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.curLevel = num3;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            ChooseLightKingDifficultyResponse chooseLightKingDifficultyResponse3 = new ChooseLightKingDifficultyResponse();
                            ProtoReader.NoteObject(chooseLightKingDifficultyResponse3, P_1);
                            P_0 = chooseLightKingDifficultyResponse3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                ChooseLightKingDifficultyResponse chooseLightKingDifficultyResponse4 = new ChooseLightKingDifficultyResponse();
                ProtoReader.NoteObject(chooseLightKingDifficultyResponse4, P_1);
                P_0 = chooseLightKingDifficultyResponse4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the heroId list in unpacked form: one field-1 header plus one varint per element,
        /// so a list [5, 9] becomes two separate field-1 entries. A null list and an empty list
        /// both write nothing, so the reader cannot tell them apart.
        /// </summary>
        private static void Write(ChooseNewPveBattleCommanderRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ChooseNewPveBattleCommanderRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChooseNewPveBattleCommanderRequest), P_0.GetType());
            }
            List<int> heroId = P_0.heroId;
            if (heroId != null)
            {
                using (List<int>.Enumerator enumerator = heroId.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        int num = enumerator.Current;
                        // The header is repeated for every element, which is what makes this the
                        // unpacked encoding. A packed encoding would instead use one
                        // WireType.String header with all the varints inside it.
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                        ProtoWriter.WriteInt32(num, P_1);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Accepts heroId in both encodings that protobuf allows for repeated scalars. The writer
        /// above emits the unpacked form, but the packed form is handled as well.
        /// </summary>
        private static ChooseNewPveBattleCommanderRequest Read(ChooseNewPveBattleCommanderRequest P_0, ProtoReader P_1)
        {
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        ChooseNewPveBattleCommanderRequest chooseNewPveBattleCommanderRequest = new ChooseNewPveBattleCommanderRequest();
                        ProtoReader.NoteObject(chooseNewPveBattleCommanderRequest, P_1);
                        P_0 = chooseNewPveBattleCommanderRequest;
                    }
                    List<int> list = P_0.heroId;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // A varint wire type means unpacked entries. The first value is read here,
                    // then TryReadFieldHeader consumes a following header only if it carries the
                    // same field number. A run of consecutive field-1 entries is therefore read in
                    // one pass, and the first header with a different number is left for the outer
                    // loop.
                    if (P_1.WireType != WireType.String)
                    {
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            list.Add(P_1.ReadInt32());
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // WireType.String here means a packed block: a length prefix followed by
                        // back-to-back varints. StartSubItem limits reading to that length,
                        // HasSubValue reports whether values remain inside it, and EndSubItem
                        // closes the block and restores the outer message's limit.
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                        {
                            list.Add(P_1.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, P_1);
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        ChooseNewPveBattleCommanderRequest chooseNewPveBattleCommanderRequest2 = new ChooseNewPveBattleCommanderRequest();
                        ProtoReader.NoteObject(chooseNewPveBattleCommanderRequest2, P_1);
                        P_0 = chooseNewPveBattleCommanderRequest2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                ChooseNewPveBattleCommanderRequest chooseNewPveBattleCommanderRequest3 = new ChooseNewPveBattleCommanderRequest();
                ProtoReader.NoteObject(chooseNewPveBattleCommanderRequest3, P_1);
                P_0 = chooseNewPveBattleCommanderRequest3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes each NewPveBattleCommanderInfo as its own length-delimited field 1. StartSubItem
        /// and EndSubItem wrap the element body written by the matching overload, so the body's
        /// byte length is placed in front of it. refreshCommanderTime follows as field 2 and is
        /// written even when it is 0.
        /// </summary>
        private static void Write(ChooseNewPveBattleCommanderResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ChooseNewPveBattleCommanderResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChooseNewPveBattleCommanderResponse), P_0.GetType());
            }
            List<NewPveBattleCommanderInfo> heroInfo = P_0.heroInfo;
            if (heroInfo != null)
            {
                using (List<NewPveBattleCommanderInfo>.Enumerator enumerator = heroInfo.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        NewPveBattleCommanderInfo newPveBattleCommanderInfo = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                        SubItemToken token = ProtoWriter.StartSubItem(newPveBattleCommanderInfo, P_1);
                        Write(newPveBattleCommanderInfo, P_1);
                        ProtoWriter.EndSubItem(token, P_1);
                    }
                }
            }
            long refreshCommanderTime = P_0.refreshCommanderTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(refreshCommanderTime, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Field 1 entries are nested messages, and field 2 is an int64. Unknown fields are kept as
        /// extension data, just as in the other readers.
        /// </summary>
        private static ChooseNewPveBattleCommanderResponse Read(ChooseNewPveBattleCommanderResponse P_0, ProtoReader P_1)
        {
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            ChooseNewPveBattleCommanderResponse chooseNewPveBattleCommanderResponse = new ChooseNewPveBattleCommanderResponse();
                            ProtoReader.NoteObject(chooseNewPveBattleCommanderResponse, P_1);
                            P_0 = chooseNewPveBattleCommanderResponse;
                        }
                        List<NewPveBattleCommanderInfo> list = P_0.heroInfo;
                        if (list == null)
                        {
                            list = new List<NewPveBattleCommanderInfo>();
                        }
                        // Saves the field number so that TryReadFieldHeader keeps reading
                        // consecutive field-1 elements within this do/while. A field-1 entry that
                        // comes after some other field re-enters this case through the outer loop.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            List<NewPveBattleCommanderInfo> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Each element is read inside its own sub-item by the
                            // NewPveBattleCommanderInfo overload. It is passed null, so it does
                            // not merge into any earlier element.
                            NewPveBattleCommanderInfo newPveBattleCommanderInfo = NetworkProtoSerializer.Read((NewPveBattleCommanderInfo)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            obj.Add(newPveBattleCommanderInfo);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            ChooseNewPveBattleCommanderResponse chooseNewPveBattleCommanderResponse2 = new ChooseNewPveBattleCommanderResponse();
                            ProtoReader.NoteObject(chooseNewPveBattleCommanderResponse2, P_1);
                            P_0 = chooseNewPveBattleCommanderResponse2;
                        }
                        // refreshCommanderTime is set only when field 2 is present. Otherwise the
                        // member keeps its current value, which is the caller's value when an
                        // instance was passed in.
                        long num2 = P_1.ReadInt64();
                        P_0.refreshCommanderTime = num2;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            ChooseNewPveBattleCommanderResponse chooseNewPveBattleCommanderResponse3 = new ChooseNewPveBattleCommanderResponse();
                            ProtoReader.NoteObject(chooseNewPveBattleCommanderResponse3, P_1);
                            P_0 = chooseNewPveBattleCommanderResponse3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                ChooseNewPveBattleCommanderResponse chooseNewPveBattleCommanderResponse4 = new ChooseNewPveBattleCommanderResponse();
                ProtoReader.NoteObject(chooseNewPveBattleCommanderResponse4, P_1);
                P_0 = chooseNewPveBattleCommanderResponse4;
            }
            return P_0;
        }

        /// <summary>
        /// declareCamp, cityId and winCamp (fields 1–3) are always written. The two nested
        /// BattleIntelligenceInfo members (fields 4 and 5) are written only when non-null, and id
        /// and happenTime (fields 6 and 7) are skipped when zero. For example, declareCamp 2,
        /// cityId 12 and winCamp 1 with no nested info, id 0 and happenTime 0 produce exactly three
        /// varint fields.
        /// </summary>
        private static void Write(CityBattleIntelligence P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(CityBattleIntelligence)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CityBattleIntelligence), P_0.GetType());
            }
            int declareCamp = P_0.declareCamp;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(declareCamp, P_1);
            int cityId = P_0.cityId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(cityId, P_1);
            int winCamp = P_0.winCamp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(winCamp, P_1);
            BattleIntelligenceInfo attackInfo = P_0.attackInfo;
            // A null attackInfo produces no field 4 at all. The reader then leaves attackInfo as
            // it was and does not set it to null.
            if (attackInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(attackInfo, P_1);
                Write(attackInfo, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            // defenceInfo follows the same rule as attackInfo, using field number 5.
            BattleIntelligenceInfo defenceInfo = P_0.defenceInfo;
            if (defenceInfo != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                SubItemToken token2 = ProtoWriter.StartSubItem(defenceInfo, P_1);
                Write(defenceInfo, P_1);
                ProtoWriter.EndSubItem(token2, P_1);
            }
            int id = P_0.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(id, P_1);
            }
            long happenTime = P_0.happenTime;
            if (happenTime != 0L) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(happenTime, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1–3 and 6 as int32 and field 7 as int64. Fields 4 and 5 are nested
        /// BattleIntelligenceInfo messages, each read inside its own sub-item.
        /// </summary>
        private static CityBattleIntelligence Read(CityBattleIntelligence P_0, ProtoReader P_1)
        {
            for (int num; (num = P_1.ReadFieldHeader()) > 0; )
            {
                switch (num)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence, P_1);
                            P_0 = cityBattleIntelligence;
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.declareCamp = num2;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence2 = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence2, P_1);
                            P_0 = cityBattleIntelligence2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.cityId = num3;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence3 = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence3, P_1);
                            P_0 = cityBattleIntelligence3;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.winCamp = num4;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence4 = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence4, P_1);
                            P_0 = cityBattleIntelligence4;
                        }
                        // The current attackInfo is passed to the nested Read, so a
                        // caller-supplied object or a repeated field 4 is merged into rather than
                        // replaced. The result is assigned back only when it is non-null, so this
                        // path never clears an existing attackInfo.
                        BattleIntelligenceInfo battleIntelligenceInfo = P_0.attackInfo;
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        BattleIntelligenceInfo battleIntelligenceInfo2 = NetworkProtoSerializer.Read(battleIntelligenceInfo, P_1);
                        ProtoReader.EndSubItem(token, P_1);
                        BattleIntelligenceInfo battleIntelligenceInfo3 = battleIntelligenceInfo2;
                        if (battleIntelligenceInfo3 != null) {
                            P_0.attackInfo = battleIntelligenceInfo3;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence5 = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence5, P_1);
                            P_0 = cityBattleIntelligence5;
                        }
                        // Field 5 follows the same merge rule as field 4, applied to defenceInfo.
                        BattleIntelligenceInfo battleIntelligenceInfo4 = P_0.defenceInfo;
                        SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                        BattleIntelligenceInfo battleIntelligenceInfo5 = NetworkProtoSerializer.Read(battleIntelligenceInfo4, P_1);
                        ProtoReader.EndSubItem(token2, P_1);
                        BattleIntelligenceInfo battleIntelligenceInfo6 = battleIntelligenceInfo5;
                        if (battleIntelligenceInfo6 != null) {
                            P_0.defenceInfo = battleIntelligenceInfo6;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence6 = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence6, P_1);
                            P_0 = cityBattleIntelligence6;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.id = num5;
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence7 = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence7, P_1);
                            P_0 = cityBattleIntelligence7;
                        }
                        // happenTime is read with ReadInt64 to match the writer's WriteInt64,
                        // while id in field 6 uses ReadInt32.
                        long num6 = P_1.ReadInt64();
                        P_0.happenTime = num6;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            CityBattleIntelligence cityBattleIntelligence8 = new CityBattleIntelligence();
                            ProtoReader.NoteObject(cityBattleIntelligence8, P_1);
                            P_0 = cityBattleIntelligence8;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // Covers a body with none of the seven fields and no unknown fields, which would
            // otherwise leave the result null.
            if (P_0 == null)
            {
                CityBattleIntelligence cityBattleIntelligence9 = new CityBattleIntelligence();
                ProtoReader.NoteObject(cityBattleIntelligence9, P_1);
                P_0 = cityBattleIntelligence9;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the operation type (field 1), positionId (field 2) and buildingId (field 3) on
        /// every call. Each exchangeRes entry then follows as a separate length-delimited field 4.
        /// </summary>
        private static void Write(CityBuildingBuildRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(CityBuildingBuildRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CityBuildingBuildRequest), P_0.GetType());
            }
            OperateType type = P_0.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // OperateType maps to wire numbers starting at 0: NORMALLY is 0, IMMEDIATELY is 1 and
            // IMMEDIATELY_NOT_GOLD is 2. Because field 1 is written unconditionally, even the 0
            // for NORMALLY is sent explicitly, unlike the zero-skipped fields elsewhere in this
            // class.
            OperateType num = type;
            switch (num)
            {
                case OperateType.NORMALLY:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;
                case OperateType.IMMEDIATELY:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case OperateType.IMMEDIATELY_NOT_GOLD:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                // Any OperateType value outside these three members ends in ThrowEnumException
                // after the field-1 header has been written.
                default:
                {
                    ProtoWriter.ThrowEnumException(P_1, num);
                    break;
                }
            }
            // positionId and buildingId are sent even when they are 0. A reader therefore always
            // finds fields 2 and 3 in the message this method produces.
            int positionId = P_0.positionId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(positionId, P_1);
            int buildingId = P_0.buildingId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(buildingId, P_1);
            List<DisplayResource> exchangeRes = P_0.exchangeRes;
            // A null exchangeRes list writes no field 4. Each element's body comes from the
            // DisplayResource Write overload and is wrapped so that its length comes before it.
            if (exchangeRes != null)
            {
                using (List<DisplayResource>.Enumerator enumerator = exchangeRes.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        DisplayResource displayResource = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                        SubItemToken token = ProtoWriter.StartSubItem(displayResource, P_1);
                        Write(displayResource, P_1);
                        ProtoWriter.EndSubItem(token, P_1);
                    }
                }
            }
            // Preserved unknown fields are written last, after every field-4 entry.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}

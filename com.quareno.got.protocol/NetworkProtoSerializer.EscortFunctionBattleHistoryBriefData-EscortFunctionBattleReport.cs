/*
 * Serializes and deserializes escort battle-history protocol messages by driving protobuf-net's
 * low-level ProtoWriter and ProtoReader directly, as one partial piece of a TypeModel subclass.
 * Nested messages are handed to the matching Write or Read overload of the same class. Each Write
 * rejects derived types, then emits fields in ascending field-number order. Most fields are
 * skipped when they hold their default value, and any unknown fields kept from an earlier read are
 * appended last. Each Read loops over field headers until none remain, creating the target object
 * on the first field if the caller passed null. Enum values cross the wire through explicit
 * switches that throw on any number or member they do not list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes a battle-history brief: three optional nested messages as length-delimited fields
        /// 1 to 3, then scalar fields 4 to 8, each omitted when null, zero or false, so an
        /// all-default instance encodes to nothing but its extension data.
        /// </summary>
        private static void Write(EscortFunctionBattleHistoryBriefData obj, ProtoWriter writer) {
            // Only the exact type is accepted; a derived instance could carry members this method
            // does not know, so it is rejected with an exception instead of being written
            // partially.
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryBriefData)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryBriefData), obj.GetType());
            CarriagePlayerBaseInfo attPlayer = obj.attPlayer;
            if(attPlayer != null) {
                // Field 1 with wire type String encodes to the single tag byte 0x0A ((1 << 3) |
                // 2), and the nested body follows with a length prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested write as a pair: the token
                // records where the sub-message began so its length can be settled when it ends,
                // and skipping EndSubItem leaves the output unbalanced.
                SubItemToken attToken = ProtoWriter.StartSubItem(attPlayer, writer);
                Write(attPlayer, writer);
                ProtoWriter.EndSubItem(attToken, writer);
            }
            CarriagePlayerBaseInfo defPlayer = obj.defPlayer;
            if(defPlayer != null) {
                // Same length-delimited pattern for the defender, with tag byte 0x12.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken defToken = ProtoWriter.StartSubItem(defPlayer, writer);
                Write(defPlayer, writer);
                ProtoWriter.EndSubItem(defToken, writer);
            }
            DisplayAssetPackage asset = obj.asset;
            if(asset != null) {
                // The asset package goes out as field 3, tag byte 0x1A.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken assetToken = ProtoWriter.StartSubItem(asset, writer);
                Write(asset, writer);
                ProtoWriter.EndSubItem(assetToken, writer);
            }
            long time = obj.time;
            // Zero is the protobuf default and is not written, so a reader sees an absent field 4
            // the same as a time of 0; a time of 300 is written as tag 0x20 followed by the varint
            // bytes 0xAC 0x02.
            if(time != 0L) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(time, writer);
            }
            bool isWin = obj.isWin;
            // Only true is written, as tag 0x28 and byte 0x01; false leaves field 5 out entirely.
            if(isWin) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isWin, writer);
            }
            bool hasTrack = obj.hasTrack;
            // Field 6 likewise appears only when true, as tag 0x30 and byte 0x01.
            if(hasTrack) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hasTrack, writer);
            }
            int historyId = obj.historyId;
            // A historyId of 5 is written as tag 0x38 then 0x05; a negative value would take ten
            // bytes, since int32 varints are sign-extended to 64 bits.
            if(historyId != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(historyId, writer);
            }
            EscortFunctionMarchType marchType = obj.efMarchType;
            // EFMT_PERSONAL_CARRIAGE is treated as the default and not written; other members are
            // written as their integer value under tag 0x40, and any value outside the listed
            // members, such as an arbitrary integer cast to the enum, makes ThrowEnumException
            // raise after the header is already out.
            if(marchType != EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                switch(marchType) {
                    case EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE, writer);
                        break;
                    case EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, marchType);
                        break;
                }
            }
            // Unknown fields captured by an earlier Read of this object are replayed after the
            // known ones, so fields this code does not model survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item; obj
        /// may be null, or an existing instance whose fields are overwritten or merged in place.
        /// </summary>
        private static EscortFunctionBattleHistoryBriefData Read(EscortFunctionBattleHistoryBriefData obj, ProtoReader reader) {
            int fieldNumber = 0;
            // Holds the decoded member between the switch in case 8 and its store on the object;
            // every path in that switch either sets it or calls ThrowEnumException.
            EscortFunctionMarchType marchType = 0;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
                case 1:
                    // The instance is created lazily and registered with NoteObject so the reader
                    // tracks it as the object under construction; the same guard sits on every
                    // case, so whichever field arrives first creates it.
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    CarriagePlayerBaseInfo attPlayer = obj.attPlayer;
                    SubItemToken attToken = ProtoReader.StartSubItem(reader);
                    // Passing the current attPlayer lets the nested Read merge into an existing
                    // instance rather than replace it, so repeated occurrences of field 1 combine
                    // as protobuf merge rules require.
                    CarriagePlayerBaseInfo readAttPlayer = NetworkProtoSerializer.Read(attPlayer, reader);
                    ProtoReader.EndSubItem(attToken, reader);
                    CarriagePlayerBaseInfo newAttPlayer = readAttPlayer;
                    // A null result leaves the current attacker untouched.
                    if(newAttPlayer != null) obj.attPlayer = newAttPlayer;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    CarriagePlayerBaseInfo defPlayer = obj.defPlayer;
                    SubItemToken defToken = ProtoReader.StartSubItem(reader);
                    // The defender and, in case 3, the asset follow the same merge-in-place
                    // pattern as the attacker.
                    CarriagePlayerBaseInfo readDefPlayer = NetworkProtoSerializer.Read(defPlayer, reader);
                    ProtoReader.EndSubItem(defToken, reader);
                    CarriagePlayerBaseInfo newDefPlayer = readDefPlayer;
                    if(newDefPlayer != null) obj.defPlayer = newDefPlayer;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    DisplayAssetPackage asset = obj.asset;
                    SubItemToken assetToken = ProtoReader.StartSubItem(reader);
                    DisplayAssetPackage readAsset = NetworkProtoSerializer.Read(asset, reader);
                    ProtoReader.EndSubItem(assetToken, reader);
                    DisplayAssetPackage newAsset = readAsset;
                    if(newAsset != null) obj.asset = newAsset;
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    // Scalar cases simply overwrite, so if a field appears twice the last
                    // occurrence wins.
                    obj.time = reader.ReadInt64();
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    obj.isWin = reader.ReadBoolean();
                    break;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    obj.hasTrack = reader.ReadBoolean();
                    break;
                case 7:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    obj.historyId = reader.ReadInt32();
                    break;
                case 8:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    // Wire value 1 maps to EFMT_PERSONAL_CARRIAGE and 2 to EFMT_ALLIANCE_CARAVAN;
                    // any other number, for example 3, makes ThrowEnumException raise instead of
                    // storing an unknown member.
                    Int32 marchValue = reader.ReadInt32();
                    switch(marchValue) {
                        case 1:
                            marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
                            break;
                        case 2:
                            marchType = EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EscortFunctionMarchType), marchValue);
                            break;
                    }
                    marchType = obj.efMarchType = marchType;
                    break;
                default:
                    // Unrecognized field numbers are not discarded: AppendExtensionData copies the
                    // raw field into the object's extension store so Write can emit it again.
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            } /* end while */
            // An input with no fields at all, such as an empty sub-message, still yields a fresh
            // registered instance rather than null when the caller passed null.
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the detail message: every element of report as its own field-1 sub-message, then
        /// the march type as field 2 under the same default rule as the brief.
        /// </summary>
        private static void Write(EscortFunctionBattleHistoryDetailData obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryDetailData)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryDetailData), obj.GetType());
            List<EmailSummary> report = obj.report;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart; a list of three summaries produces three consecutive field-1 entries, each a
            // 0x0A tag plus its own length-prefixed body.
            if(report != null) foreach(EmailSummary summary in report) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken summaryToken = ProtoWriter.StartSubItem(summary, writer);
                NetworkProtoSerializer.Write(summary, writer);
                ProtoWriter.EndSubItem(summaryToken, writer);
            }
            EscortFunctionMarchType marchType = obj.efMarchType;
            // Field 2 here uses tag byte 0x10; as in the brief, EFMT_PERSONAL_CARRIAGE is left
            // out.
            if(marchType != EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch(marchType) {
                    case EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE, writer);
                        break;
                    case EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, marchType);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the detail Write, reading the repeated field as a run of same-numbered entries.
        /// </summary>
        private static EscortFunctionBattleHistoryDetailData Read(EscortFunctionBattleHistoryDetailData obj, ProtoReader reader) {
            int fieldNumber = 0;
            EscortFunctionMarchType marchType = 0;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryDetailData(), reader);
                    List<EmailSummary> report = obj.report;
                    if(report == null) report = new List<EmailSummary>();
                    // The field number just read is remembered so the loop below can keep
                    // consuming entries while the next header carries the same number.
                    Int32 reportField = reader.FieldNumber;
                    // Each pass reads one length-delimited summary into a fresh object, since null
                    // is passed and nothing is merged, and appends it. TryReadFieldHeader consumes
                    // the next header only when it matches reportField and otherwise leaves it for
                    // the outer while. Three adjacent field-1 entries are read in one visit to
                    // case 1; entries separated by other fields come back through case 1 again.
                    do {
                        List<EmailSummary> target = report;
                        SubItemToken summaryToken = ProtoReader.StartSubItem(reader);
                        EmailSummary summary = NetworkProtoSerializer.Read((EmailSummary)null, reader);
                        ProtoReader.EndSubItem(summaryToken, reader);
                        target.Add(summary);
                    } while ( reader.TryReadFieldHeader( reportField ) );
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryDetailData(), reader);
                    // Same mapping as the brief: 1 and 2 are accepted, anything else throws.
                    Int32 marchValue = reader.ReadInt32();
                    switch(marchValue) {
                        case 1:
                            marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
                            break;
                        case 2:
                            marchType = EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EscortFunctionMarchType), marchValue);
                            break;
                    }
                    marchType = obj.efMarchType = marchType;
                    break;
                default:
                    // Unknown fields are kept as extension data, as in the brief.
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryDetailData(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            } /* end while */
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryDetailData(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the share request; unlike the other messages, field 1 (share type) and field 2
        /// (channel) are written unconditionally, so even default members appear on the wire, while
        /// fields 3 to 10 are skipped when zero or false.
        /// </summary>
        private static void Write(EscortFunctionBattleHistoryEmailShareRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryEmailShareRequest)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryEmailShareRequest), obj.GetType());
            EscortFunctionBattleHistoryEmailShareType shareType = obj.type;
            // The header goes out before the switch, so an unlisted share-type value throws after
            // its tag is already in the writer, leaving partial output behind.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(shareType) {
                case EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, shareType);
                    break;
            }
            ChatChannel channel = obj.channel;
            // The channel switch lists 21 members, the same ones Read maps from wire values 1 to
            // 21; a ChatChannel member not listed here makes the write throw.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(channel) {
                case ChatChannel.CHAT_WORLD:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_WORLD, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_ALLIANCE, writer);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_PRIVATE, writer);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_GROUP, writer);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_CROSS_GROUP, writer);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_WHITE_WALKER, writer);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_OVERLORD_WAR, writer);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_MY_LANGUAGE, writer);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR, writer);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_GLORY_WAR, writer);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_ESSOS_WAR, writer);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_NAVAL_WAR, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_LOST_PLACE_WAR, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_LOST_PLACE_CAMP, writer);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER, writer);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_MORE_ALLIANCE, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_GLOARY_ARENA, writer);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_GLOARY_ARENA_CAMP, writer);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_RG_CAMP, writer);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.CHAT_RG_WAR_SPECTATOR, writer);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.NORTH_WAR_SPECTATOR, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, channel);
                    break;
            }
            Int64 playerId = obj.playerId;
            // Identifier fields 3, 4, 7 and 8 are 64-bit varints; a value of 0 is omitted, so the
            // reading side keeps whatever its object already holds for that field.
            if(playerId != 0L) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            Int64 chatGroupId = obj.chatGroupId;
            if(chatGroupId != 0L) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(chatGroupId, writer);
            }
            Int32 pos = obj.pos;
            // pos is a plain int32 varint: a pos of 7 becomes tag 0x28 then 0x07, while a negative
            // value takes ten bytes.
            if(pos != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pos, writer);
            }
            Int32 historyId = obj.historyId;
            if(historyId != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(historyId, writer);
            }
            Int64 worldId = obj.worldId;
            if(worldId != 0L) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            Int64 marchId = obj.marchId;
            if(marchId != 0L) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marchId, writer);
            }
            bool isAtt = obj.isAtt;
            // Field 9 appears only when isAtt is true, as tag 0x48 and byte 0x01.
            if(isAtt) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isAtt, writer);
            }
            Int32 index = obj.index;
            // An index of 0 is omitted; any other value goes out under tag 0x50.
            if(index != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(index, writer);
            }
            // Extension data again goes last, after every known field.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the share request; the locals shareType and channel hold decoded members between
        /// their switches and the stores on the object.
        /// </summary>
        private static EscortFunctionBattleHistoryEmailShareRequest Read(EscortFunctionBattleHistoryEmailShareRequest obj, ProtoReader reader) {
            int fieldNumber = 0;
            EscortFunctionBattleHistoryEmailShareType shareType = 0;
            ChatChannel channel = 0;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    // Wire values 1, 2 and 3 select the three share types; any other value,
                    // including 0, makes ThrowEnumException raise.
                    Int32 typeValue = reader.ReadInt32();
                    switch(typeValue) {
                        case 1:
                            shareType = EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS;
                            break;
                        case 2:
                            shareType = EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF;
                            break;
                        case 3:
                            shareType = EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EscortFunctionBattleHistoryEmailShareType), typeValue);
                            break;
                    }
                    shareType = obj.type = shareType;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    // Channel numbers 1 to 21 are each mapped explicitly, in the same order as the
                    // Write switch; for example 9 selects CHAT_ALLIANCE_WAR_SPECTATOR, while 22
                    // throws.
                    Int32 channelValue = reader.ReadInt32();
                    switch(channelValue) {
                        case 1:
                            channel = ChatChannel.CHAT_WORLD;
                            break;
                        case 2:
                            channel = ChatChannel.CHAT_ALLIANCE;
                            break;
                        case 3:
                            channel = ChatChannel.CHAT_PRIVATE;
                            break;
                        case 4:
                            channel = ChatChannel.CHAT_GROUP;
                            break;
                        case 5:
                            channel = ChatChannel.CHAT_CROSS_GROUP;
                            break;
                        case 6:
                            channel = ChatChannel.CHAT_WHITE_WALKER;
                            break;
                        case 7:
                            channel = ChatChannel.CHAT_OVERLORD_WAR;
                            break;
                        case 8:
                            channel = ChatChannel.CHAT_MY_LANGUAGE;
                            break;
                        case 9:
                            channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                            break;
                        case 10:
                            channel = ChatChannel.CHAT_GLORY_WAR;
                            break;
                        case 11:
                            channel = ChatChannel.CHAT_ESSOS_WAR;
                            break;
                        case 12:
                            channel = ChatChannel.CHAT_NAVAL_WAR;
                            break;
                        case 13:
                            channel = ChatChannel.CHAT_LOST_PLACE_WAR;
                            break;
                        case 14:
                            channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                            break;
                        case 15:
                            channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                            break;
                        case 16:
                            channel = ChatChannel.CHAT_MORE_ALLIANCE;
                            break;
                        case 17:
                            channel = ChatChannel.CHAT_GLOARY_ARENA;
                            break;
                        case 18:
                            channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                            break;
                        case 19:
                            channel = ChatChannel.CHAT_RG_CAMP;
                            break;
                        case 20:
                            channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                            break;
                        case 21:
                            channel = ChatChannel.NORTH_WAR_SPECTATOR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                            break;
                    }
                    channel = obj.channel = channel;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    // Scalar fields 3 to 10 are stored exactly as read, and a repeated occurrence
                    // overwrites the earlier one.
                    Int64 playerId = reader.ReadInt64();
                    obj.playerId = playerId;
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int64 chatGroupId = reader.ReadInt64();
                    obj.chatGroupId = chatGroupId;
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int32 pos = reader.ReadInt32();
                    obj.pos = pos;
                    break;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int32 historyId = reader.ReadInt32();
                    obj.historyId = historyId;
                    break;
                case 7:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int64 worldId = reader.ReadInt64();
                    obj.worldId = worldId;
                    break;
                case 8:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int64 marchId = reader.ReadInt64();
                    obj.marchId = marchId;
                    break;
                case 9:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Boolean isAtt = reader.ReadBoolean();
                    obj.isAtt = isAtt;
                    break;
                case 10:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int32 index = reader.ReadInt32();
                    obj.index = index;
                    break;
                default:
                    // Unrecognized fields go to the object's extension store and are written back
                    // by Write.
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            } /* end while */
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
            return obj;
        }
        /// <summary>
        /// The response has no known fields; writing it emits only extension data previously
        /// captured by Read, or nothing at all.
        /// </summary>
        private static void Write(EscortFunctionBattleHistoryEmailShareResponse obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryEmailShareResponse)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryEmailShareResponse), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortFunctionBattleHistoryEmailShareResponse Read(EscortFunctionBattleHistoryEmailShareResponse obj, ProtoReader reader) {
            // Every field is unknown to this message, so each one read is stored as extension
            // data, and the loop ends when ReadFieldHeader returns 0.
            while( reader.ReadFieldHeader() > 0 )
            {
                if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareResponse(), reader);
                reader.AppendExtensionData(obj);
            } /* end while */
            // An empty body gives a new empty response instead of null.
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a bare share-type value as field 1, the same encoding the request uses for its
        /// type field, and throws for members it does not list.
        /// </summary>
        private static void Write(EscortFunctionBattleHistoryEmailShareType value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Reads only the varint payload, with no header read here, and ignores the incoming value
        /// argument, returning the member mapped from wire value 1, 2 or 3.
        /// </summary>
        private static EscortFunctionBattleHistoryEmailShareType Read(EscortFunctionBattleHistoryEmailShareType value, ProtoReader reader) {
            Int32 rawValue = reader.ReadInt32();
            switch(rawValue) {
                case 1:
                    return EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_POS;
                case 2:
                    return EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_MY_ATT_OR_DEF;
                case 3:
                    return EscortFunctionBattleHistoryEmailShareType.EF_BATTLE_HISTORY_EMAIL_SHARE_TYPE_WORLD_MARCH;
                default:
                    reader.ThrowEnumException(typeof(EscortFunctionBattleHistoryEmailShareType), rawValue);
                    // ThrowEnumException raises for any other number; the return of 0 only gives
                    // this path a value.
                    return 0;
            }
        }
        /// <summary>
        /// Writes a battle report: the nested report as field 1 and the plunder asset as field 2,
        /// each only when non-null, followed by extension data.
        /// </summary>
        private static void Write(EscortFunctionBattleReport obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleReport)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleReport), obj.GetType());
            GvgBattleReport report = obj.report;
            if(report != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Each nested write is bracketed by its own token; mixing the two tokens up would
                // settle a sub-message's length against the wrong start.
                SubItemToken reportToken = ProtoWriter.StartSubItem(report, writer);
                NetworkProtoSerializer.Write(report, writer);
                ProtoWriter.EndSubItem(reportToken, writer);
            }
            DisplayAssetPackage plunderAsset = obj.plunderAsset;
            if(plunderAsset != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken assetToken = ProtoWriter.StartSubItem(plunderAsset, writer);
                NetworkProtoSerializer.Write(plunderAsset, writer);
                ProtoWriter.EndSubItem(assetToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

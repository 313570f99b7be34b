using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Only members that differ from their default are written: null sub-messages, zero numbers
        /// and false flags are skipped. The reader then relies on a new object already holding
        /// those defaults.
        /// </summary>
        private static void Write(EscortFunctionBattleHistoryBriefData obj, ProtoWriter writer) {
            // Only the exact type is accepted. A subclass is rejected, since any members it adds
            // would not be written.
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryBriefData)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryBriefData), obj.GetType());
            CarriagePlayerBaseInfo attPlayer = obj.attPlayer;
            if(attPlayer != null) {
                // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must pair around the nested write. The nested
                // message is length-prefixed, and its length is settled at EndSubItem.
                SubItemToken attToken = ProtoWriter.StartSubItem(attPlayer, writer);
                Write(attPlayer, writer);
                ProtoWriter.EndSubItem(attToken, writer);
            }
            CarriagePlayerBaseInfo defPlayer = obj.defPlayer;
            if(defPlayer != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken defToken = ProtoWriter.StartSubItem(defPlayer, writer);
                Write(defPlayer, writer);
                ProtoWriter.EndSubItem(defToken, writer);
            }
            DisplayAssetPackage asset = obj.asset;
            if(asset != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken assetToken = ProtoWriter.StartSubItem(asset, writer);
                Write(asset, writer);
                ProtoWriter.EndSubItem(assetToken, writer);
            }
            long time = obj.time;
            if(time != 0L) {
                // Field 4 as a varint has the tag (4 << 3) | 0 = 0x20. A negative time still
                // encodes, but takes ten bytes; -1 becomes ten bytes on the wire.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(time, writer);
            }
            bool isWin = obj.isWin;
            // False is the default and is not written, so a reader that sees no field 5 leaves
            // isWin as constructed.
            if(isWin) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isWin, writer);
            }
            bool hasTrack = obj.hasTrack;
            if(hasTrack) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hasTrack, writer);
            }
            int historyId = obj.historyId;
            if(historyId != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(historyId, writer);
            }
            EscortFunctionMarchType marchType = obj.efMarchType;
            // PLUNDER counts as the default and is never written. A reader that finds no field 8
            // leaves efMarchType as the new object holds it, so PLUNDER survives a round trip only
            // if a freshly constructed object already holds PLUNDER.
            if(marchType != EscortFunctionMarchType.MARCH_TYPE_PLUNDER) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                switch(marchType) {
                    case EscortFunctionMarchType.MARCH_TYPE_PLUNDER:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.MARCH_TYPE_PLUNDER, writer);
                        break;
                    case EscortFunctionMarchType.MARCH_TYPE_ESCORT:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.MARCH_TYPE_ESCORT, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, marchType);
                        break;
                }
            }
            // Emits the fields kept from an earlier read that this type does not know, after all
            // known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortFunctionBattleHistoryBriefData Read(EscortFunctionBattleHistoryBriefData obj, ProtoReader reader) {
            int fieldNumber = 0;
            EscortFunctionMarchType marchType = 0;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
                case 1:
                    // The object is created on the first field that arrives. It is registered with
                    // NoteObject before any nested item is read.
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    CarriagePlayerBaseInfo attPlayer = obj.attPlayer;
                    SubItemToken attToken = ProtoReader.StartSubItem(reader);
                    // Passing the current value lets the nested reader merge into an existing
                    // player instead of replacing it. The result is stored only when it is
                    // non-null.
                    CarriagePlayerBaseInfo readAttPlayer = NetworkProtoSerializer.Read(attPlayer, reader);
                    ProtoReader.EndSubItem(attToken, reader);
                    CarriagePlayerBaseInfo newAttPlayer = readAttPlayer;
                    if(newAttPlayer != null) obj.attPlayer = newAttPlayer;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    CarriagePlayerBaseInfo defPlayer = obj.defPlayer;
                    SubItemToken defToken = ProtoReader.StartSubItem(reader);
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
                    Int32 marchValue = reader.ReadInt32();
                    switch(marchValue) {
                        case 1:
                            marchType = EscortFunctionMarchType.MARCH_TYPE_PLUNDER;
                            break;
                        case 2:
                            marchType = EscortFunctionMarchType.MARCH_TYPE_ESCORT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EscortFunctionMarchType), marchValue);
                            break;
                    }
                    marchType = obj.efMarchType = marchType;
                    break;
                default:
                    // Unknown field numbers are kept as extension data, so writing the object
                    // again emits them too.
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            } /* end while */
            // An empty message still yields a new instance, never null.
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryBriefData(), reader);
            return obj;
        }
        private static void Write(EscortFunctionBattleHistoryDetailData obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryDetailData)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryDetailData), obj.GetType());
            List<EmailSummary> report = obj.report;
            // Each summary gets its own field-1 header rather than being packed, which is the form
            // the reader's loop expects.
            if(report != null) foreach(EmailSummary summary in report) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken summaryToken = ProtoWriter.StartSubItem(summary, writer);
                NetworkProtoSerializer.Write(summary, writer);
                ProtoWriter.EndSubItem(summaryToken, writer);
            }
            EscortFunctionMarchType marchType = obj.efMarchType;
            // This follows the same default rule as the brief data's field 8: PLUNDER is left out
            // and only other values go out, as field 2.
            if(marchType != EscortFunctionMarchType.MARCH_TYPE_PLUNDER) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch(marchType) {
                    case EscortFunctionMarchType.MARCH_TYPE_PLUNDER:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.MARCH_TYPE_PLUNDER, writer);
                        break;
                    case EscortFunctionMarchType.MARCH_TYPE_ESCORT:
                        ProtoWriter.WriteInt32((Int32)EscortFunctionMarchType.MARCH_TYPE_ESCORT, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, marchType);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortFunctionBattleHistoryDetailData Read(EscortFunctionBattleHistoryDetailData obj, ProtoReader reader) {
            int fieldNumber = 0;
            EscortFunctionMarchType marchType = 0;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryDetailData(), reader);
                    List<EmailSummary> report = obj.report;
                    if(report == null) report = new List<EmailSummary>();
                    Int32 reportField = reader.FieldNumber;
                    // Consecutive field-1 entries are consumed in one pass. TryReadFieldHeader
                    // only advances when the next header equals reportField, so a later field 1
                    // that is not adjacent comes back into this case. Passing null means each
                    // element is read into a new instance.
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
                    Int32 marchValue = reader.ReadInt32();
                    switch(marchValue) {
                        case 1:
                            marchType = EscortFunctionMarchType.MARCH_TYPE_PLUNDER;
                            break;
                        case 2:
                            marchType = EscortFunctionMarchType.MARCH_TYPE_ESCORT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EscortFunctionMarchType), marchValue);
                            break;
                    }
                    marchType = obj.efMarchType = marchType;
                    break;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryDetailData(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            } /* end while */
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryDetailData(), reader);
            return obj;
        }
        private static void Write(EscortFunctionBattleHistoryEmailShareRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryEmailShareRequest)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryEmailShareRequest), obj.GetType());
            EscortFunctionBattleHistoryEmailShareType shareType = obj.type;
            // Unlike the other fields, type and channel are written even at their zero value, so
            // every request carries fields 1 and 2. A value outside the listed members is rejected
            // rather than sent.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(shareType) {
                case EscortFunctionBattleHistoryEmailShareType.EFBHEST_ATTACKER_REPORT:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EFBHEST_ATTACKER_REPORT, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EFBHEST_DEFENDER_REPORT:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EFBHEST_DEFENDER_REPORT, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EFBHEST_MARCH_TARGET:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EFBHEST_MARCH_TARGET, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, shareType);
                    break;
            }
            ChatChannel channel = obj.channel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(channel) {
                case ChatChannel.SC_NATION:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_NATION, writer);
                    break;
                case ChatChannel.SC_OFFICER:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_OFFICER, writer);
                    break;
                case ChatChannel.SC_GROUP:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_GROUP, writer);
                    break;
                case ChatChannel.SC_MARCH:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_MARCH, writer);
                    break;
                case ChatChannel.SC_WORLD:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_WORLD, writer);
                    break;
                case ChatChannel.SC_CITY:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_CITY, writer);
                    break;
                case ChatChannel.SC_CHAT_GROUP:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_CHAT_GROUP, writer);
                    break;
                case ChatChannel.SC_EMAIL:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_EMAIL, writer);
                    break;
                case ChatChannel.SC_CHAT_PUSH:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_CHAT_PUSH, writer);
                    break;
                case ChatChannel.SC_ALERT_PUSH:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_ALERT_PUSH, writer);
                    break;
                case ChatChannel.SC_EVENT_PUSH:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_EVENT_PUSH, writer);
                    break;
                case ChatChannel.SC_WANTED_PUSH:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_WANTED_PUSH, writer);
                    break;
                case ChatChannel.SC_OTHER_PUSH:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_OTHER_PUSH, writer);
                    break;
                case ChatChannel.SC_SYSTEM:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_SYSTEM, writer);
                    break;
                case ChatChannel.SC_TOAST:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_TOAST, writer);
                    break;
                case ChatChannel.SC_GB_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_GB_WAR, writer);
                    break;
                case ChatChannel.SC_GVG_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_GVG_WAR, writer);
                    break;
                case ChatChannel.SC_DWARFKING_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_DWARFKING_WAR, writer);
                    break;
                case ChatChannel.SC_DWARFWAR_WAR:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_DWARFWAR_WAR, writer);
                    break;
                case ChatChannel.SC_WEEKTASK_PUSH:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_WEEKTASK_PUSH, writer);
                    break;
                case ChatChannel.SC_FORTRESS_ROB:
                    ProtoWriter.WriteInt32((Int32)ChatChannel.SC_FORTRESS_ROB, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, channel);
                    break;
            }
            Int64 playerId = obj.playerId;
            // Fields 3 through 10 are skipped at zero, so a reader cannot tell a zero id, position
            // or index from an absent one.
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
            if(isAtt) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isAtt, writer);
            }
            Int32 index = obj.index;
            if(index != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(index, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortFunctionBattleHistoryEmailShareRequest Read(EscortFunctionBattleHistoryEmailShareRequest obj, ProtoReader reader) {
            int fieldNumber = 0;
            EscortFunctionBattleHistoryEmailShareType shareType = 0;
            ChatChannel channel = 0;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int32 typeValue = reader.ReadInt32();
                    // The reader maps wire numbers to members by hand, while the writer sends the
                    // enum's underlying value. A round trip holds only while ATTACKER_REPORT,
                    // DEFENDER_REPORT and MARCH_TARGET keep the values 1, 2 and 3.
                    switch(typeValue) {
                        case 1:
                            shareType = EscortFunctionBattleHistoryEmailShareType.EFBHEST_ATTACKER_REPORT;
                            break;
                        case 2:
                            shareType = EscortFunctionBattleHistoryEmailShareType.EFBHEST_DEFENDER_REPORT;
                            break;
                        case 3:
                            shareType = EscortFunctionBattleHistoryEmailShareType.EFBHEST_MARCH_TARGET;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EscortFunctionBattleHistoryEmailShareType), typeValue);
                            break;
                    }
                    shareType = obj.type = shareType;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    Int32 channelValue = reader.ReadInt32();
                    // The channels must likewise keep the values 1 through 21 in the order listed
                    // here. If a member is renumbered, or added without a case here, the reader
                    // rejects a value the writer accepted.
                    switch(channelValue) {
                        case 1:
                            channel = ChatChannel.SC_NATION;
                            break;
                        case 2:
                            channel = ChatChannel.SC_OFFICER;
                            break;
                        case 3:
                            channel = ChatChannel.SC_GROUP;
                            break;
                        case 4:
                            channel = ChatChannel.SC_MARCH;
                            break;
                        case 5:
                            channel = ChatChannel.SC_WORLD;
                            break;
                        case 6:
                            channel = ChatChannel.SC_CITY;
                            break;
                        case 7:
                            channel = ChatChannel.SC_CHAT_GROUP;
                            break;
                        case 8:
                            channel = ChatChannel.SC_EMAIL;
                            break;
                        case 9:
                            channel = ChatChannel.SC_CHAT_PUSH;
                            break;
                        case 10:
                            channel = ChatChannel.SC_ALERT_PUSH;
                            break;
                        case 11:
                            channel = ChatChannel.SC_EVENT_PUSH;
                            break;
                        case 12:
                            channel = ChatChannel.SC_WANTED_PUSH;
                            break;
                        case 13:
                            channel = ChatChannel.SC_OTHER_PUSH;
                            break;
                        case 14:
                            channel = ChatChannel.SC_SYSTEM;
                            break;
                        case 15:
                            channel = ChatChannel.SC_TOAST;
                            break;
                        case 16:
                            channel = ChatChannel.SC_GB_WAR;
                            break;
                        case 17:
                            channel = ChatChannel.SC_GVG_WAR;
                            break;
                        case 18:
                            channel = ChatChannel.SC_DWARFKING_WAR;
                            break;
                        case 19:
                            channel = ChatChannel.SC_DWARFWAR_WAR;
                            break;
                        case 20:
                            channel = ChatChannel.SC_WEEKTASK_PUSH;
                            break;
                        case 21:
                            channel = ChatChannel.SC_FORTRESS_ROB;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                            break;
                    }
                    channel = obj.channel = channel;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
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
                    if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            } /* end while */
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareRequest(), reader);
            return obj;
        }
        private static void Write(EscortFunctionBattleHistoryEmailShareResponse obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleHistoryEmailShareResponse)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleHistoryEmailShareResponse), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortFunctionBattleHistoryEmailShareResponse Read(EscortFunctionBattleHistoryEmailShareResponse obj, ProtoReader reader) {
            // This message defines no fields of its own. Everything read is kept as extension
            // data, and Write sends it back unchanged.
            while( reader.ReadFieldHeader() > 0 )
            {
                if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareResponse(), reader);
                reader.AppendExtensionData(obj);
            } /* end while */
            if(obj == null) ProtoReader.NoteObject(obj = new EscortFunctionBattleHistoryEmailShareResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a bare share type as field 1, the same layout the request uses for its type.
        /// </summary>
        private static void Write(EscortFunctionBattleHistoryEmailShareType value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case EscortFunctionBattleHistoryEmailShareType.EFBHEST_ATTACKER_REPORT:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EFBHEST_ATTACKER_REPORT, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EFBHEST_DEFENDER_REPORT:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EFBHEST_DEFENDER_REPORT, writer);
                    break;
                case EscortFunctionBattleHistoryEmailShareType.EFBHEST_MARCH_TARGET:
                    ProtoWriter.WriteInt32((Int32)EscortFunctionBattleHistoryEmailShareType.EFBHEST_MARCH_TARGET, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static EscortFunctionBattleHistoryEmailShareType Read(EscortFunctionBattleHistoryEmailShareType value, ProtoReader reader) {
            Int32 rawValue = reader.ReadInt32();
            switch(rawValue) {
                case 1:
                    return EscortFunctionBattleHistoryEmailShareType.EFBHEST_ATTACKER_REPORT;
                case 2:
                    return EscortFunctionBattleHistoryEmailShareType.EFBHEST_DEFENDER_REPORT;
                case 3:
                    return EscortFunctionBattleHistoryEmailShareType.EFBHEST_MARCH_TARGET;
                default:
                    reader.ThrowEnumException(typeof(EscortFunctionBattleHistoryEmailShareType), rawValue);
                    // This return exists only so every path yields a value; ThrowEnumException is
                    // expected to throw first.
                    return 0;
            }
        }
        /// <summary>
        /// Both members are optional. A null report or plunder asset is left out, so the message
        /// may be empty.
        /// </summary>
        private static void Write(EscortFunctionBattleReport obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(EscortFunctionBattleReport)) ThrowUnexpectedSubtype(typeof(EscortFunctionBattleReport), obj.GetType());
            GvgBattleReport report = obj.report;
            if(report != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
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

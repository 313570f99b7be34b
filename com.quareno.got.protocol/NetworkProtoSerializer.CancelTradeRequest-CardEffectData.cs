/*
 * Encodes and decodes game protocol messages in the protobuf wire format, with one static Write
 * and one Read per message type: trade and assist cancellation, caravan player info, card boxes,
 * card buy and claim requests and replies, and card effect data. Each Write emits its known fields
 * in ascending field-number order, usually skipping default values, and then replays any unknown
 * fields the message kept. Each Read loops over field headers, creates the message on the first
 * field and registers it with the reader, and keeps unrecognised fields as extension data. Nested
 * messages are framed as sub-items and passed to the matching overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol{
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes tradeId as field 1 every time, zero included, so its header is always present.
        /// The tag is (1 &lt;&lt; 3) | 0 = 8, so a tradeId of 5 becomes the two bytes 8, 5.
        /// </summary>
        private static void Write(CancelTradeRequest message, ProtoWriter writer) {
            // The type must match exactly. A derived class could carry members this method does
            // not know, so any subtype is sent to ThrowUnexpectedSubtype instead of being written
            // in part.
            if (((object)message).GetType() != typeof(CancelTradeRequest)){
                ThrowUnexpectedSubtype(typeof(CancelTradeRequest), ((object)message).GetType());
            }
            int tradeId  = message.tradeId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tradeId, writer);
            // Replays fields the message kept from an earlier Read without recognising them, so
            // unknown data survives a round trip. It comes after the known fields, which keeps
            // those in field-number order.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Merges into message when one is passed and otherwise builds a new one. The result is
        /// never null, because an empty payload still reaches the creation step after the loop.
        /// </summary>
        private static CancelTradeRequest Read(CancelTradeRequest message, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item is exhausted, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    // The instance is created only when a field arrives. NoteObject registers it
                    // with the reader straight away, before any value is read into it.
                    if ((object)message == null){
                        CancelTradeRequest instance;
                        message = instance = new CancelTradeRequest();
                        ProtoReader.NoteObject((object)instance, reader);
                    }
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins, as protobuf specifies for scalar fields.
                    int value  = reader.ReadInt32();
                    message.tradeId = value;
                }else {
                    if ((object)message == null){
                        CancelTradeRequest instance;
                        message = instance = new CancelTradeRequest();
                        ProtoReader.NoteObject((object)instance, reader);
                    }
                    // Any field number other than 1 is stored on the message as raw extension data
                    // rather than dropped, which is what lets Write emit it again.
                    reader.AppendExtensionData((IExtensible)message);
                }
            }
            // Reached when the payload had no fields at all, such as a zero-length sub-item. A new
            // message with its default values is returned instead of null.
            if ((object)message == null){
                CancelTradeRequest instance;
                message = instance = new CancelTradeRequest();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// CancelTradeResponse has no known fields, so the output is only the extension data the
        /// instance carries. An instance built locally with none encodes to zero bytes.
        /// </summary>
        private static void Write(CancelTradeResponse message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CancelTradeResponse)){
                ThrowUnexpectedSubtype(typeof(CancelTradeResponse), ((object)message).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Every field header is treated as unknown and captured as extension data. Each field must
        /// still be consumed so the reader stays aligned with the stream.
        /// </summary>
        private static CancelTradeResponse Read(CancelTradeResponse message, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if ((object)message == null){
                    CancelTradeResponse instance;
                    message = instance = new CancelTradeResponse();
                    ProtoReader.NoteObject((object)instance, reader);
                }
                reader.AppendExtensionData((IExtensible)message);
            }
            if ((object)message == null){
                CancelTradeResponse instance;
                message = instance = new CancelTradeResponse();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Same shape as the CancelTradeResponse writer: there are no known fields, so only
        /// preserved extension data is emitted.
        /// </summary>
        private static void Write(CancelWinterfellAssistRequest message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CancelWinterfellAssistRequest)){
                ThrowUnexpectedSubtype(typeof(CancelWinterfellAssistRequest), ((object)message).GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Captures every incoming field as extension data and returns an instance even for empty
        /// input.
        /// </summary>
        private static CancelWinterfellAssistRequest Read(CancelWinterfellAssistRequest message, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if ((object)message == null){
                    CancelWinterfellAssistRequest instance;
                    message = instance = new CancelWinterfellAssistRequest();
                    ProtoReader.NoteObject((object)instance, reader);
                }
                reader.AppendExtensionData((IExtensible)message);
            }
            if ((object)message == null){
                CancelWinterfellAssistRequest instance;
                message = instance = new CancelWinterfellAssistRequest();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Unlike tradeId, assistReqLeft is optional on the wire. A value of zero produces no
        /// bytes, while 3 produces tag 8 followed by 3.
        /// </summary>
        private static void Write(CancelWinterfellAssistResponse message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CancelWinterfellAssistResponse)){
                ThrowUnexpectedSubtype(typeof(CancelWinterfellAssistResponse), ((object)message).GetType());
            }
            int assistReqLeft  = message.assistReqLeft;
            if (assistReqLeft != 0){
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(assistReqLeft, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Reads field 1 into assistReqLeft and keeps every other field number as extension data.
        /// If field 1 is absent, assistReqLeft keeps whatever value the instance already had.
        /// </summary>
        private static CancelWinterfellAssistResponse Read(CancelWinterfellAssistResponse message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if ((object)message == null){
                        CancelWinterfellAssistResponse instance;
                        message = instance = new CancelWinterfellAssistResponse();
                        ProtoReader.NoteObject((object)instance, reader);
                    }
                    int value  = reader.ReadInt32();
                    message.assistReqLeft = value;
                }else {
                    if ((object)message == null){
                        CancelWinterfellAssistResponse instance;
                        message = instance = new CancelWinterfellAssistResponse();
                        ProtoReader.NoteObject((object)instance, reader);
                    }
                    reader.AppendExtensionData((IExtensible)message);
                }
            }
            if ((object)message == null){
                CancelWinterfellAssistResponse instance;
                message = instance = new CancelWinterfellAssistResponse();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Writes fields 1 to 8 in order. playerId and worldId are always written, while the later
        /// strings and numbers are written only when set, and the rule for what counts as unset
        /// differs between fields.
        /// </summary>
        private static void Write(CaravanPlayerInfo message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CaravanPlayerInfo)){
                ThrowUnexpectedSubtype(typeof(CaravanPlayerInfo), ((object)message).GetType());
            }
            long playerId  = message.playerId;
            // The header for field 1 as a varint is the single byte 8. A negative playerId is
            // still written and takes ten bytes under protobuf varint encoding.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            string playerName  = message.playerName;
            // playerName is skipped only when null. An empty name is still written as tag (2 << 3)
            // | 2 = 18 followed by a zero length byte.
            if (playerName != null){
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            string playerIcon  = message.playerIcon;
            // playerIcon is left out when it is null or empty, so an empty icon and a missing icon
            // look the same on the wire.
            if (playerIcon != null && !(playerIcon == "")){
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(playerIcon, writer);
            }
            long worldId  = message.worldId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            string allianceCode  = message.allianceCode;
            // Same rule as playerName: only null is skipped, and empty text is written with length
            // zero.
            if (allianceCode != null){
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            int iconBox  = message.iconBox;
            // iconBox, power and roomPosition are left out when zero. A nonzero power, for
            // example, is written after tag (7 << 3) | 0 = 56, and roomPosition after tag 64.
            if (iconBox != 0){
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(iconBox, writer);
            }
            long power  = message.power;
            if (power != 0L){
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(power, writer);
            }
            int roomPosition  = message.roomPosition;
            if (roomPosition != 0){
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(roomPosition, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Dispatches on the field number. Every branch, the default one included, first makes sure
        /// an instance exists, so the message is created on the first field whatever its number.
        /// </summary>
        private static CaravanPlayerInfo Read(CaravanPlayerInfo message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        long value  = reader.ReadInt64();
                        message.playerId = value;
                        break;
                    }
                    case 2:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        // The null guard means playerName is only ever assigned a non-null string.
                        // A null read leaves the existing value in place.
                        string value  = reader.ReadString();
                        if (value != null){ message.playerName = value; }
                        break;
                    }
                    case 3:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        string value  = reader.ReadString();
                        if (value != null){ message.playerIcon = value; }
                        break;
                    }
                    case 4:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        // worldId is read as a 64-bit varint, matching the WriteInt64 used for
                        // field 4.
                        long value  = reader.ReadInt64();
                        message.worldId = value;
                        break;
                    }
                    case 5:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        string value  = reader.ReadString();
                        if (value != null){ message.allianceCode = value; }
                        break;
                    }
                    // Fields 6 to 8 follow the same pattern. A repeated field overwrites the
                    // earlier value, and an absent one leaves the instance's existing value
                    // untouched.
                    case 6:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int value  = reader.ReadInt32();
                        message.iconBox = value;
                        break;
                    }
                    case 7:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        long value  = reader.ReadInt64();
                        message.power = value;
                        break;
                    }
                    case 8:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int value  = reader.ReadInt32();
                        message.roomPosition = value;
                        break;
                    }
                    default:{
                        if ((object)message == null){
                            CaravanPlayerInfo instance;
                            message = instance = new CaravanPlayerInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        // Unknown numbers, such as a field 9 this reader does not handle, are
                        // buffered on the message so the matching Write can emit them again.
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                }
            }
            if ((object)message == null){
                CaravanPlayerInfo instance;
                message = instance = new CaravanPlayerInfo();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Writes a count, a nested reward package, a status enum and two icon names. Each field is
        /// optional and is left out when it holds its default.
        /// </summary>
        private static void Write(CardBoxInfo message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CardBoxInfo)){ ThrowUnexpectedSubtype(typeof(CardBoxInfo), ((object)message).GetType()); }
            int num  = message.num;
            if (num != 0){
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            DisplayAssetPackage reward  = message.reward;
            // A non-null reward is embedded as a length-delimited sub-message. StartSubItem opens
            // the frame, the DisplayAssetPackage overload writes the body and EndSubItem closes it
            // with the length, so the three calls must stay paired in this order.
            if (reward != null){
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token  = ProtoWriter.StartSubItem((object)reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ActivityCardBoxStatus status  = message.status;
            // Status 0 is omitted. Values 1 and 2 are written as their integers, and any other
            // value goes to ThrowEnumException instead of being written.
            if (status != 0){
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch ((int)status){
                    case 0:{
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                    case 1:{
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case 2:{
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    default:{
                        ProtoWriter.ThrowEnumException(writer, (object)status);
                        break;
                    }
                }
            }
            string iconClose  = message.iconClose;
            // Both icon strings are dropped when null or empty, the same rule as playerIcon.
            if (iconClose != null && !(iconClose == "")){
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(iconClose, writer);
            }
            string iconOpen  = message.iconOpen;
            if (iconOpen != null && !(iconOpen == "")){
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(iconOpen, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// status is held in a local that starts at 0 and is copied to the message each time field
        /// 3 is decoded.
        /// </summary>
        private static CardBoxInfo Read(CardBoxInfo message, ProtoReader reader) {
            int field;
            ActivityCardBoxStatus status  = ((ActivityCardBoxStatus)0);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:{
                        if ((object)message == null){
                            CardBoxInfo instance;
                            message = instance = new CardBoxInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int value  = reader.ReadInt32();
                        message.num = value;
                        break;
                    }
                    case 2:{
                        if ((object)message == null){
                            CardBoxInfo instance;
                            message = instance = new CardBoxInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        // The current reward is passed in, so the nested Read can fill the
                        // existing package instead of starting from a new one.
                        DisplayAssetPackage current  = message.reward;
                        // StartSubItem bounds the reader to the length-prefixed package, so the
                        // nested loop stops at its end. EndSubItem then returns the reader to the
                        // outer message.
                        SubItemToken token  = ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage read  = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        DisplayAssetPackage result;
                        // Only a non-null result replaces message.reward.
                        if ((result = read) != null){
                            message.reward = result;
                        }
                        break;
                    }
                    case 3:{
                        if ((object)message == null){
                            CardBoxInfo instance;
                            message = instance = new CardBoxInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        // Raw values 0, 1 and 2 map to the enum. Anything else, say 7, goes to
                        // ThrowEnumException instead of being stored.
                        int raw  = reader.ReadInt32();
                        switch (raw){
                            case 0:{
                                status = ((ActivityCardBoxStatus)0);
                                break;
                            }
                            case 1:{
                                status = ((ActivityCardBoxStatus)1);
                                break;
                            }
                            case 2:{
                                status = ((ActivityCardBoxStatus)2);
                                break;
                            }
                            default:{
                                reader.ThrowEnumException(typeof(ActivityCardBoxStatus), raw);
                                break;
                            }
                        }
                        // The chained assignment stores the decoded value on the message and keeps
                        // the local equal to it.
                        status = message.status = status;
                        break;
                    }
                    case 4:{
                        if ((object)message == null){
                            CardBoxInfo instance;
                            message = instance = new CardBoxInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        string value  = reader.ReadString();
                        if (value != null){ message.iconClose = value; }
                        break;
                    }
                    case 5:{
                        if ((object)message == null){
                            CardBoxInfo instance;
                            message = instance = new CardBoxInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        string value  = reader.ReadString();
                        if (value != null){ message.iconOpen = value; }
                        break;
                    }
                    default:{
                        if ((object)message == null){
                            CardBoxInfo instance;
                            message = instance = new CardBoxInfo();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                }
            }
            if ((object)message == null){
                CardBoxInfo instance;
                message = instance = new CardBoxInfo();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// cardType is always written as field 1 and must be 1 to 4. Any other number, 0 included,
        /// ends in ThrowEnumException after the header has been written, so a request with a
        /// cardType of 0 cannot be serialized.
        /// </summary>
        private static void Write(CardBuyRequest message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CardBuyRequest)){
                ThrowUnexpectedSubtype(typeof(CardBuyRequest), ((object)message).GetType());
            }
            CardTypeEnum cardType  = message.cardType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int)cardType){
                case 1:{
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case 2:{
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case 3:{
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case 4:{
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                default:{
                    ProtoWriter.ThrowEnumException(writer, (object)cardType);
                    break;
                }
            }
            int cardId  = message.cardId;
            // cardId is left out when zero. A value of 12 is written as tag (2 << 3) | 0 = 16
            // followed by 12.
            if (cardId != 0){
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cardId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// The default branch is listed first, but a C# switch matches by value, so fields 1 and 2
        /// still reach their own cases.
        /// </summary>
        private static CardBuyRequest Read(CardBuyRequest message, ProtoReader reader) {
            int field;
            CardTypeEnum cardType  = ((CardTypeEnum)0);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:{
                        if ((object)message == null){
                            CardBuyRequest instance;
                            message = instance = new CardBuyRequest();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                    case 1:{
                        if ((object)message == null){
                            CardBuyRequest instance;
                            message = instance = new CardBuyRequest();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        // Only raw values 1 to 4 are accepted. A raw 0 throws here, just as 0 does
                        // on the writing side.
                        int raw  = reader.ReadInt32();
                        switch (raw){
                            case 1:{
                                cardType = ((CardTypeEnum)1);
                                break;
                            }
                            case 2:{
                                cardType = ((CardTypeEnum)2);
                                break;
                            }
                            case 3:{
                                cardType = ((CardTypeEnum)3);
                                break;
                            }
                            case 4:{
                                cardType = ((CardTypeEnum)4);
                                break;
                            }
                            default:{
                                reader.ThrowEnumException(typeof(CardTypeEnum), raw);
                                break;
                            }
                        }
                        // message.cardType changes only when field 1 is present. Without it the
                        // instance keeps its prior value, and the local that starts at 0 is never
                        // copied.
                        cardType = message.cardType = cardType;
                        break;
                    }
                    case 2:{
                        if ((object)message == null){
                            CardBuyRequest instance;
                            message = instance = new CardBuyRequest();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int value  = reader.ReadInt32();
                        message.cardId = value;
                        break;
                    }
                }
            }
            if ((object)message == null){
                CardBuyRequest instance;
                message = instance = new CardBuyRequest();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Carries one optional CardInfo sub-message as field 1, framed the same way as the reward
        /// in CardBoxInfo. A null cardInfo leaves only extension data in the output.
        /// </summary>
        private static void Write(CardBuyResponse message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CardBuyResponse)){
                ThrowUnexpectedSubtype(typeof(CardBuyResponse), ((object)message).GetType());
            }
            CardInfo cardInfo  = message.cardInfo;
            if (cardInfo != null){
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token  = ProtoWriter.StartSubItem((object)cardInfo, writer);
                Write(cardInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        private static CardBuyResponse Read(CardBuyResponse message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if ((object)message == null){
                        CardBuyResponse instance;
                        message = instance = new CardBuyResponse();
                        ProtoReader.NoteObject((object)instance, reader);
                    }
                    // Passing the existing cardInfo lets the nested Read fill that object. A null
                    // result leaves message.cardInfo as it was.
                    CardInfo current  = message.cardInfo;
                    SubItemToken token  = ProtoReader.StartSubItem(reader);
                    CardInfo read  = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    CardInfo result;
                    if ((result = read) != null){
                        message.cardInfo = result;
                    }
                }else {
                    if ((object)message == null){
                        CardBuyResponse instance;
                        message = instance = new CardBuyResponse();
                        ProtoReader.NoteObject((object)instance, reader);
                    }
                    reader.AppendExtensionData((IExtensible)message);
                }
            }
            if ((object)message == null){
                CardBuyResponse instance;
                message = instance = new CardBuyResponse();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Same layout as CardBuyRequest: field 1 is a cardType that must be 1 to 4, and field 2 is
        /// a cardId that is left out when zero.
        /// </summary>
        private static void Write(CardClaimRequest message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CardClaimRequest)){ ThrowUnexpectedSubtype(typeof(CardClaimRequest), ((object)message).GetType()); }
            CardTypeEnum cardType  = message.cardType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int)cardType){
                case 1:{
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case 2:{
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case 3:{
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case 4:{
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                default:{
                    ProtoWriter.ThrowEnumException(writer, (object)cardType);
                    break;
                }
            }
            int cardId  = message.cardId;
            if (cardId != 0){
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cardId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Decodes like the CardBuyRequest reader. Out-of-range card types throw, and unknown field
        /// numbers are kept as extension data.
        /// </summary>
        private static CardClaimRequest Read(CardClaimRequest message, ProtoReader reader) {
            int field;
            CardTypeEnum cardType  = ((CardTypeEnum)0);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:{
                        if ((object)message == null){
                            CardClaimRequest instance;
                            message = instance = new CardClaimRequest();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                    case 1:{
                        if ((object)message == null){
                            CardClaimRequest instance;
                            message = instance = new CardClaimRequest();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int raw  = reader.ReadInt32();
                        switch (raw){
                            case 1:{
                                cardType = ((CardTypeEnum)1);
                                break;
                            }
                            case 2:{
                                cardType = ((CardTypeEnum)2);
                                break;
                            }
                            case 3:{
                                cardType = ((CardTypeEnum)3);
                                break;
                            }
                            case 4:{
                                cardType = ((CardTypeEnum)4);
                                break;
                            }
                            default:{
                                reader.ThrowEnumException(typeof(CardTypeEnum), raw);
                                break;
                            }
                        }
                        cardType = message.cardType = cardType;
                        break;
                    }
                    case 2:{
                        if ((object)message == null){
                            CardClaimRequest instance;
                            message = instance = new CardClaimRequest();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int value  = reader.ReadInt32();
                        message.cardId = value;
                        break;
                    }
                }
            }
            if ((object)message == null){
                CardClaimRequest instance;
                message = instance = new CardClaimRequest();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Writes cardType and cardId with the same rules as the requests and adds lastClaimedTime
        /// as field 3. That field is written even when zero, so a zero value still costs the two
        /// bytes 24 and 0.
        /// </summary>
        private static void Write(CardClaimResponse message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CardClaimResponse)){
                ThrowUnexpectedSubtype(typeof(CardClaimResponse), ((object)message).GetType());
            }
            CardTypeEnum cardType  = message.cardType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int)cardType){
                case 1:{
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case 2:{
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case 3:{
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case 4:{
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                default:{
                    ProtoWriter.ThrowEnumException(writer, (object)cardType);
                    break;
                }
            }
            int cardId  = message.cardId;
            if (cardId != 0){
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cardId, writer);
            }
            long lastClaimedTime  = message.lastClaimedTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lastClaimedTime, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        private static CardClaimResponse Read(CardClaimResponse message, ProtoReader reader) {
            int field;
            // As in the request readers, the local cardType is only a staging value. The message
            // field is assigned only inside the field 1 branch.
            CardTypeEnum cardType  = ((CardTypeEnum)0);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:{
                        if ((object)message == null){
                            CardClaimResponse instance;
                            message = instance = new CardClaimResponse();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                    case 1:{
                        if ((object)message == null){
                            CardClaimResponse instance;
                            message = instance = new CardClaimResponse();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int raw  = reader.ReadInt32();
                        switch (raw){
                            case 1:{
                                cardType = ((CardTypeEnum)1);
                                break;
                            }
                            case 2:{
                                cardType = ((CardTypeEnum)2);
                                break;
                            }
                            case 3:{
                                cardType = ((CardTypeEnum)3);
                                break;
                            }
                            case 4:{
                                cardType = ((CardTypeEnum)4);
                                break;
                            }
                            default:{
                                reader.ThrowEnumException(typeof(CardTypeEnum), raw);
                                break;
                            }
                        }
                        cardType = message.cardType = cardType;
                        break;
                    }
                    case 2:{
                        if ((object)message == null){
                            CardClaimResponse instance;
                            message = instance = new CardClaimResponse();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        int value  = reader.ReadInt32();
                        message.cardId = value;
                        break;
                    }
                    case 3:{
                        if ((object)message == null){
                            CardClaimResponse instance;
                            message = instance = new CardClaimResponse();
                            ProtoReader.NoteObject((object)instance, reader);
                        }
                        // lastClaimedTime is read as a 64-bit varint, matching the WriteInt64 on
                        // the writing side. A repeat of field 3 overwrites the earlier value.
                        long value  = reader.ReadInt64();
                        message.lastClaimedTime = value;
                        break;
                    }
                }
            }
            if ((object)message == null){
                CardClaimResponse instance;
                message = instance = new CardClaimResponse();
                ProtoReader.NoteObject((object)instance, reader);
            }
            return message;
        }
        /// <summary>
        /// Fields 1 to 3 are always written, zeros included. isDebuff is written as field 4 only
        /// when true, as tag (4 &lt;&lt; 3) | 0 = 32 followed by 1, so false adds no bytes.
        /// </summary>
        private static void Write(CardEffectData message, ProtoWriter writer) {
            if (((object)message).GetType() != typeof(CardEffectData)){
                ThrowUnexpectedSubtype(typeof(CardEffectData), ((object)message).GetType());
            }
            int id  = message.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int cardTypeId  = message.cardTypeId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardTypeId, writer);
            // expireTime is a 64-bit value and is written as a varint, so a large value takes more
            // bytes than a small one.
            long expireTime  = message.expireTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(expireTime, writer);
            bool isDebuff  = message.isDebuff;
            if (isDebuff){
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isDebuff, writer);
            }
            // Extension data goes last, after field 4, so the known fields stay in ascending order
            // ahead of it.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
    }
}

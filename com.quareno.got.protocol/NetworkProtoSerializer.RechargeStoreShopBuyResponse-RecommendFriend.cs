/*
 * Converts a group of store, recommendation and friend messages to and from the protobuf wire
 * format, using protobuf-net's low-level ProtoReader and ProtoWriter. Each message type has a
 * static Write and a static Read. Write emits the fields in field-number order and leaves out most
 * default values. Read walks field headers to the end of the current message and fills an instance
 * that it creates on first use. Nested messages are bracketed by StartSubItem/EndSubItem tokens
 * and passed to the Read or Write overload for their own type, so one message's serializer calls
 * another's. Field numbers a Read does not handle are kept as extension data, and every Write
 * appends that data after its known fields.
 */
namespace com.quareno.got.protocol
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Merges a RechargeStoreShopBuyResponse from the reader into message, or into a new
        /// instance when message is null. The only field it handles is 1, the nested goods. It
        /// always returns an instance, which is a default one when the stream holds no fields.
        /// </summary>
        private static com.quareno.got.protocol.RechargeStoreShopBuyResponse Read(com.quareno.got.protocol.RechargeStoreShopBuyResponse message, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive value is the field number of the next field.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // The instance is created lazily, only once a field arrives. NoteObject
                    // records it with the reader before any nested content is read into it.
                    if (message == null)
                    {
                        com.quareno.got.protocol.RechargeStoreShopBuyResponse instance = new com.quareno.got.protocol.RechargeStoreShopBuyResponse();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Passing the existing goods into Read makes a second field 1 merge into the
                    // same object instead of replacing it.
                    com.quareno.got.protocol.RechargeStoreShopGoods goods = message.goods;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // message's bytes. EndSubItem must get the same token to restore the outer
                    // limit; without it the outer loop would resume at the wrong position.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    com.quareno.got.protocol.RechargeStoreShopGoods other = Read(goods, reader);
                    ProtoReader.EndSubItem(token, reader);
                    com.quareno.got.protocol.RechargeStoreShopGoods readGoods = other;
                    // Read for RechargeStoreShopGoods, shown below, always returns an instance, so
                    // in practice this assignment happens on every field 1.
                    if (readGoods != null)
                    {
                        message.goods = readGoods;
                    }
                }
                else
                {
                    // Any other field number is copied into the message's extension data, so it is
                    // kept rather than dropped.
                    if (message == null)
                    {
                        com.quareno.got.protocol.RechargeStoreShopBuyResponse instance = new com.quareno.got.protocol.RechargeStoreShopBuyResponse();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            // An empty message body yields no field headers at all. This fallback makes callers
            // get an instance with default values instead of null.
            if (message == null)
            {
                com.quareno.got.protocol.RechargeStoreShopBuyResponse instance = new com.quareno.got.protocol.RechargeStoreShopBuyResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }


        /// <summary>
        /// Writes a RechargeStoreShopGoods: goodsId as field 1 and limit as field 2, both as
        /// varints and both left out when zero, followed by any extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RechargeStoreShopGoods message, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived type would carry members this serializer
            // does not handle, so ThrowUnexpectedSubtype is called instead of writing a partial
            // message.
            if (message.GetType() != typeof(com.quareno.got.protocol.RechargeStoreShopGoods))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RechargeStoreShopGoods), message.GetType());
            }
            int goodsId = message.goodsId;
            // Zero is skipped, and a reader that sees no field 1 keeps goodsId at the instance's
            // own value. For example, goodsId 5 becomes the header byte 0x08 (field 1 shifted left
            // three bits, wire type 0) followed by 0x05.
            if (goodsId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(goodsId, writer);
            }
            int limit = message.limit;
            if (limit != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(limit, writer);
            }
            // Fields captured as extension data by a previous Read are written after the known
            // ones.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a RechargeStoreShopGoods. Fields 1 and 2 are varints stored into goodsId and
        /// limit, and a later repeat of either field overwrites the earlier value.
        /// </summary>
        private static com.quareno.got.protocol.RechargeStoreShopGoods Read(com.quareno.got.protocol.RechargeStoreShopGoods message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Each case creates the instance first if needed, so the object exists no matter
                // which field arrives first.
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RechargeStoreShopGoods instance = new com.quareno.got.protocol.RechargeStoreShopGoods();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int num = reader.ReadInt32();
                        message.goodsId = num;
                        break;

                    case 2:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RechargeStoreShopGoods instance = new com.quareno.got.protocol.RechargeStoreShopGoods();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int num2 = reader.ReadInt32();
                        message.limit = num2;
                        break;

                    // Unrecognised numbers are kept as extension data on the instance.
                    default:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RechargeStoreShopGoods instance = new com.quareno.got.protocol.RechargeStoreShopGoods();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // A goods item whose goodsId and limit were both zero was written by Write as an empty
            // body. This branch turns that back into an instance rather than null.
            if (message == null)
            {
                com.quareno.got.protocol.RechargeStoreShopGoods instance = new com.quareno.got.protocol.RechargeStoreShopGoods();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// RechargeStoreShopInfoRequest has no fields of its own, so only the type check and
        /// extension data are written. The resulting body can be empty.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RechargeStoreShopInfoRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RechargeStoreShopInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RechargeStoreShopInfoRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// There is no known field number here, so every field in the body is treated as extension
        /// data.
        /// </summary>
        private static com.quareno.got.protocol.RechargeStoreShopInfoRequest Read(com.quareno.got.protocol.RechargeStoreShopInfoRequest message, ProtoReader reader)
        {
            // The field number is not stored because every header takes the same path.
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    com.quareno.got.protocol.RechargeStoreShopInfoRequest instance = new com.quareno.got.protocol.RechargeStoreShopInfoRequest();
                    ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                com.quareno.got.protocol.RechargeStoreShopInfoRequest instance = new com.quareno.got.protocol.RechargeStoreShopInfoRequest();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// Writes the goods list as repeated field 1, one length-delimited entry per item. A null
        /// list and an empty list both produce no field 1 at all.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RechargeStoreShopInfoResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RechargeStoreShopInfoResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RechargeStoreShopInfoResponse), message.GetType());
            }
            List<com.quareno.got.protocol.RechargeStoreShopGoods> goods = message.goods;
            if (goods != null)
            {
                // Items are written in list order, each under its own copy of the field 1 header.
                foreach(var item in goods)
                {
                    // WireType.String marks a length-delimited value. For field 1 the header byte
                    // is (1 << 3) | 2 = 0x0A.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem begins a length-prefixed nested message and EndSubItem
                    // completes it. The token ties the two calls together, and the pair must wrap
                    // exactly the one nested Write for this item.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a RechargeStoreShopInfoResponse. Field 1 is the repeated goods; any other number
        /// goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.RechargeStoreShopInfoResponse Read(com.quareno.got.protocol.RechargeStoreShopInfoResponse message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        com.quareno.got.protocol.RechargeStoreShopInfoResponse instance = new com.quareno.got.protocol.RechargeStoreShopInfoResponse();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Entries are added to the list already held in message.goods. When that is
                    // null, a new list is created in this local.
                    List<com.quareno.got.protocol.RechargeStoreShopGoods> goods = message.goods;
                    if (goods == null)
                    {
                        List<com.quareno.got.protocol.RechargeStoreShopGoods> newList = new List<com.quareno.got.protocol.RechargeStoreShopGoods>();
                        goods = newList;
                    }
                    // FieldNumber is the field just read (1 here). It is captured so the loop
                    // below can keep consuming entries that carry the same number.
                    int num2 = reader.FieldNumber;
                    // The first entry's header was already consumed by the outer loop, hence the
                    // do-while. TryReadFieldHeader consumes the next header only if it is the same
                    // field number. For example, fields 1,1,1,7 read three items here and then
                    // hand field 7 back to the outer loop; fields 1,7,1 enter this block twice.
                    do
                    {
                        List<com.quareno.got.protocol.RechargeStoreShopGoods> list = goods;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a fresh instance (a null target), so entries
                        // never merge into one another. This differs from the singular goods field
                        // of RechargeStoreShopBuyResponse.
                        com.quareno.got.protocol.RechargeStoreShopGoods item = Read((com.quareno.got.protocol.RechargeStoreShopGoods)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
                else
                {
                    if (message == null)
                    {
                        com.quareno.got.protocol.RechargeStoreShopInfoResponse instance = new com.quareno.got.protocol.RechargeStoreShopInfoResponse();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                com.quareno.got.protocol.RechargeStoreShopInfoResponse instance = new com.quareno.got.protocol.RechargeStoreShopInfoResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// RecommendAdviserExploreTeamRequest has one int field, action, which is written as field
        /// 1 even when it is zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RecommendAdviserExploreTeamRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RecommendAdviserExploreTeamRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendAdviserExploreTeamRequest), message.GetType());
            }
            int action = message.action;
            // Unlike the zero-skipping fields elsewhere in this class, action is always emitted. A
            // value of 0 still costs two bytes, 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(action, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads action from field 1. A stream without field 1 leaves action at whatever the new
        /// instance starts with.
        /// </summary>
        private static com.quareno.got.protocol.RecommendAdviserExploreTeamRequest Read(com.quareno.got.protocol.RecommendAdviserExploreTeamRequest message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        com.quareno.got.protocol.RecommendAdviserExploreTeamRequest instance = new com.quareno.got.protocol.RecommendAdviserExploreTeamRequest();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    int num = reader.ReadInt32();
                    message.action = num;
                }
                else
                {
                    if (message == null)
                    {
                        com.quareno.got.protocol.RecommendAdviserExploreTeamRequest instance = new com.quareno.got.protocol.RecommendAdviserExploreTeamRequest();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                com.quareno.got.protocol.RecommendAdviserExploreTeamRequest instance = new com.quareno.got.protocol.RecommendAdviserExploreTeamRequest();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// Writes action as field 1 in all cases and recommendNum as field 2 only when nonzero. For
        /// example, action 3 with recommendNum 0 gives just 0x08 0x03.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RecommendAdviserExploreTeamResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RecommendAdviserExploreTeamResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendAdviserExploreTeamResponse), message.GetType());
            }
            int action = message.action;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(action, writer);
            int recommendNum = message.recommendNum;
            if (recommendNum != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(recommendNum, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the two varint fields in whatever order they appear, and a repeated field number
        /// overwrites the earlier value.
        /// </summary>
        private static com.quareno.got.protocol.RecommendAdviserExploreTeamResponse Read(com.quareno.got.protocol.RecommendAdviserExploreTeamResponse message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAdviserExploreTeamResponse instance = new com.quareno.got.protocol.RecommendAdviserExploreTeamResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int num = reader.ReadInt32();
                        message.action = num;
                        break;

                    case 2:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAdviserExploreTeamResponse instance = new com.quareno.got.protocol.RecommendAdviserExploreTeamResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int num2 = reader.ReadInt32();
                        message.recommendNum = num2;
                        break;

                    default:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAdviserExploreTeamResponse instance = new com.quareno.got.protocol.RecommendAdviserExploreTeamResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                com.quareno.got.protocol.RecommendAdviserExploreTeamResponse instance = new com.quareno.got.protocol.RecommendAdviserExploreTeamResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// Writes a RecommendAlliance. allianceId is always written as field 1. icon, allianceName,
        /// allianceCode and worldId are written only when nonzero or non-empty.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RecommendAlliance message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RecommendAlliance))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendAlliance), message.GetType());
            }
            // allianceId is a long encoded with WriteInt64, and the matching Read uses ReadInt64
            // for field 1. The two must stay paired for the 64-bit value to round-trip.
            long allianceId = message.allianceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(allianceId, writer);
            int icon = message.icon;
            if (icon != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(icon, writer);
            }
            string allianceName = message.allianceName;
            // Both null and the empty string are skipped, so a reader cannot tell them apart. On
            // reading, the property is simply left as the instance had it.
            if ((allianceName != null) && !(allianceName == ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(allianceName, writer);
            }
            string allianceCode = message.allianceCode;
            if ((allianceCode != null) && !(allianceCode == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            long worldId = message.worldId;
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a RecommendAlliance field by field. The string fields are assigned only when
        /// ReadString returns non-null; otherwise the existing value stays.
        /// </summary>
        private static com.quareno.got.protocol.RecommendAlliance Read(com.quareno.got.protocol.RecommendAlliance message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAlliance instance = new com.quareno.got.protocol.RecommendAlliance();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        long num = reader.ReadInt64();
                        message.allianceId = num;
                        break;

                    case 2:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAlliance instance = new com.quareno.got.protocol.RecommendAlliance();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int num2 = reader.ReadInt32();
                        message.icon = num2;
                        break;

                    case 3:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAlliance instance = new com.quareno.got.protocol.RecommendAlliance();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Field 3 is length-delimited text, read in full before the next header.
                        string allianceName = reader.ReadString();
                        if (allianceName != null)
                        {
                            message.allianceName = allianceName;
                        }
                        break;

                    case 4:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAlliance instance = new com.quareno.got.protocol.RecommendAlliance();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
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
                            com.quareno.got.protocol.RecommendAlliance instance = new com.quareno.got.protocol.RecommendAlliance();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // worldId is field 5 and 64-bit, matching the WriteInt64 call in Write.
                        long num3 = reader.ReadInt64();
                        message.worldId = num3;
                        break;

                    default:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAlliance instance = new com.quareno.got.protocol.RecommendAlliance();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                com.quareno.got.protocol.RecommendAlliance instance = new com.quareno.got.protocol.RecommendAlliance();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// Writes the startIndex of a RecommendAllianceRequest as field 1, left out when zero. A
        /// request that starts at index 0 therefore serialises to an empty body.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RecommendAllianceRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RecommendAllianceRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendAllianceRequest), message.GetType());
            }
            int startIndex = message.startIndex;
            if (startIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(startIndex, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads startIndex back from field 1. An empty body yields an instance whose startIndex is
        /// left as constructed.
        /// </summary>
        private static com.quareno.got.protocol.RecommendAllianceRequest Read(com.quareno.got.protocol.RecommendAllianceRequest message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        com.quareno.got.protocol.RecommendAllianceRequest instance = new com.quareno.got.protocol.RecommendAllianceRequest();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    int num = reader.ReadInt32();
                    message.startIndex = num;
                }
                else
                {
                    if (message == null)
                    {
                        com.quareno.got.protocol.RecommendAllianceRequest instance = new com.quareno.got.protocol.RecommendAllianceRequest();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                com.quareno.got.protocol.RecommendAllianceRequest instance = new com.quareno.got.protocol.RecommendAllianceRequest();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// Writes the AllianceInfos list as repeated field 1 through the AllianceBaseInfo Write
        /// overload, then hasRemains as field 2 only when it is true.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RecommendAllianceResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RecommendAllianceResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendAllianceResponse), message.GetType());
            }
            // The property is spelled AllianceInfos here and in Read, and both must refer to the
            // same member.
            List<com.quareno.got.protocol.AllianceBaseInfo> allianceInfos = message.AllianceInfos;
            if (allianceInfos != null)
            {
                foreach(var item in allianceInfos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // false is omitted; true is written as 0x10 0x01 (field 2, wire type 0, value 1).
            bool hasRemains = message.hasRemains;
            if (hasRemains)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hasRemains, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a RecommendAllianceResponse. Repeated field 1 gathers AllianceBaseInfo entries and
        /// field 2 is a boolean varint.
        /// </summary>
        private static com.quareno.got.protocol.RecommendAllianceResponse Read(com.quareno.got.protocol.RecommendAllianceResponse message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAllianceResponse instance = new com.quareno.got.protocol.RecommendAllianceResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // This has the same list-gathering shape as RechargeStoreShopInfoResponse:
                        // the existing AllianceInfos list is used when present, otherwise a new
                        // local list.
                        List<com.quareno.got.protocol.AllianceBaseInfo> allianceInfos = message.AllianceInfos;
                        if (allianceInfos == null)
                        {
                            List<com.quareno.got.protocol.AllianceBaseInfo> newList = new List<com.quareno.got.protocol.AllianceBaseInfo>();
                            allianceInfos = newList;
                        }
                        // Consecutive field 1 headers are consumed inside the do-while below, so a
                        // run of entries is read without going back through the switch.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.AllianceBaseInfo> list = allianceInfos;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each AllianceBaseInfo is read into a fresh instance by its own Read
                            // overload, within its own sub-item bounds.
                            com.quareno.got.protocol.AllianceBaseInfo item = Read((com.quareno.got.protocol.AllianceBaseInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        break;

                    case 2:
                    {
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAllianceResponse instance = new com.quareno.got.protocol.RecommendAllianceResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // A later field 2 overwrites an earlier one, so the last value in the
                        // stream wins.
                        bool flag = reader.ReadBoolean();
                        message.hasRemains = flag;
                        break;
                    }
                    default:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendAllianceResponse instance = new com.quareno.got.protocol.RecommendAllianceResponse();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                com.quareno.got.protocol.RecommendAllianceResponse instance = new com.quareno.got.protocol.RecommendAllianceResponse();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// Writes a RecommendCommanderInfo in this order: type as field 1 always, commanders as
        /// repeated field 2, param as field 3 when nonzero, then the playerInfo and dragon
        /// sub-messages as fields 4 and 5 when not null.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RecommendCommanderInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RecommendCommanderInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendCommanderInfo), message.GetType());
            }
            com.quareno.got.protocol.PveRecommendType type = message.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            com.quareno.got.protocol.PveRecommendType type1 = type;
            // The enum is translated case by case to a wire number from 1 to 4 rather than cast,
            // so only these four members can be written.
            switch (type1)
            {
                case com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                // Any value other than the four listed members is passed to ThrowEnumException
                // instead of being written as a number.
                default:
                    ProtoWriter.ThrowEnumException(writer, type1);
                    break;
            }
            // Each HeroInfo is written as its own length-prefixed field 2 entry. A null list
            // writes nothing for field 2.
            List<com.quareno.got.protocol.HeroInfo> commanders = message.commanders;
            if (commanders != null)
            {
                foreach(var item in commanders)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            long param = message.param;
            if (param != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(param, writer);
            }
            // playerInfo and dragon are optional sub-messages. Null leaves the field out entirely;
            // a non-null one always writes at least its header and length prefix.
            com.quareno.got.protocol.RecommendPlayerInfo playerInfo = message.playerInfo;
            if (playerInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            com.quareno.got.protocol.DragonSimpleInfo dragon = message.dragon;
            if (dragon != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(dragon, writer);
                Write(dragon, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a RecommendCommanderInfo. Field 1 is mapped from wire number back to enum, field 2
        /// gathers HeroInfo entries, field 3 is a long, and fields 4 and 5 merge into the existing
        /// sub-messages.
        /// </summary>
        private static com.quareno.got.protocol.RecommendCommanderInfo Read(com.quareno.got.protocol.RecommendCommanderInfo message, ProtoReader reader)
        {
            int fieldNumber;
            // recommendType carries the decoded enum value from the switch to the assignment on
            // the message.
            com.quareno.got.protocol.PveRecommendType recommendType = 0;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendCommanderInfo instance = new com.quareno.got.protocol.RecommendCommanderInfo();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int num = reader.ReadInt32();
                        // This is the inverse of the Write mapping. For example, wire value 3
                        // becomes PVE_RECOMMEND_TYPE_3.
                        switch (num)
                        {
                            case 1:
                                recommendType = com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_1;
                                break;

                            case 2:
                                recommendType = com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_2;
                                break;

                            case 3:
                                recommendType = com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_3;
                                break;

                            case 4:
                                recommendType = com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_4;
                                break;

                            // Wire values outside 1 to 4 are reported through ThrowEnumException
                            // together with the raw number.
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.PveRecommendType), num);
                                break;
                        }
                        // The chained assignment stores the decoded value on message and keeps the
                        // local in step with it.
                        recommendType = message.type = recommendType;
                        break;

                    case 2:
                    {
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendCommanderInfo instance = new com.quareno.got.protocol.RecommendCommanderInfo();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // HeroInfo entries are collected the same way as the goods and alliance
                        // lists. The existing commanders list is used if present, otherwise a new
                        // local list. Each entry is read fresh, and consecutive field 2 headers
                        // are consumed by TryReadFieldHeader.
                        List<com.quareno.got.protocol.HeroInfo> commanders = message.commanders;
                        if (commanders == null)
                        {
                            List<com.quareno.got.protocol.HeroInfo> newList = new List<com.quareno.got.protocol.HeroInfo>();
                            commanders = newList;
                        }
                        int num3 = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.HeroInfo> list = commanders;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.HeroInfo item = Read((com.quareno.got.protocol.HeroInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    }
                    case 3:
                    {
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendCommanderInfo instance = new com.quareno.got.protocol.RecommendCommanderInfo();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        long num4 = reader.ReadInt64();
                        message.param = num4;
                        break;
                    }
                    case 4:
                    {
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendCommanderInfo instance = new com.quareno.got.protocol.RecommendCommanderInfo();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        com.quareno.got.protocol.RecommendPlayerInfo playerInfo = message.playerInfo;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Passing the current playerInfo lets a second field 4 merge into the
                        // first rather than replace it. The result is assigned back only when
                        // non-null.
                        com.quareno.got.protocol.RecommendPlayerInfo readPlayerInfo = Read(playerInfo, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        com.quareno.got.protocol.RecommendPlayerInfo newPlayerInfo = readPlayerInfo;
                        if (newPlayerInfo != null)
                        {
                            message.playerInfo = newPlayerInfo;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendCommanderInfo instance = new com.quareno.got.protocol.RecommendCommanderInfo();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        com.quareno.got.protocol.DragonSimpleInfo dragon = message.dragon;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // dragon follows the same merge-then-assign pattern as playerInfo. It uses
                        // its own token so the nested reader limits unwind in the right order.
                        com.quareno.got.protocol.DragonSimpleInfo readDragon = Read(dragon, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        com.quareno.got.protocol.DragonSimpleInfo newDragon = readDragon;
                        if (newDragon != null)
                        {
                            message.dragon = newDragon;
                        }
                        break;
                    }
                    default:
                        if (message == null)
                        {
                            com.quareno.got.protocol.RecommendCommanderInfo instance = new com.quareno.got.protocol.RecommendCommanderInfo();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                com.quareno.got.protocol.RecommendCommanderInfo instance = new com.quareno.got.protocol.RecommendCommanderInfo();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }

        /// <summary>
        /// Writes a RecommendFriend. pos and pid are always written as fields 1 and 2; the later
        /// fields are written only when they hold a non-default value.
        /// </summary>
        private static void Write(com.quareno.got.protocol.RecommendFriend message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(com.quareno.got.protocol.RecommendFriend))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendFriend), message.GetType());
            }
            int pos = message.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            // pid is a 64-bit value written with WriteInt64 under field 2, even when zero.
            long pid = message.pid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pid, writer);
            // nickName is skipped only when null, so an empty nickname still writes field 3 with
            // zero length (0x1A 0x00). allianceCode and photoUrl below also skip the empty string.
            string nickName = message.nickName;
            if (nickName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(nickName, writer);
            }
            string allianceCode = message.allianceCode;
            if ((allianceCode != null) && !(allianceCode == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            long worldId = message.worldId;
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            int lordId = message.lordId;
            if (lordId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lordId, writer);
            }
            string photoUrl = message.photoUrl;
            if ((photoUrl != null) && !(photoUrl == ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(photoUrl, writer);
            }
            // iconBox is field 8, whose varint header byte is (8 << 3) | 0 = 0x40, and it is
            // omitted when zero.
            int iconBox = message.iconBox;
            if (iconBox != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(iconBox, writer);
            }
            // isGreet is written only when true, as field 9 (header 0x48) with value 1. A false
            // flag leaves nothing in the output.
            bool isGreet = message.isGreet;
            if (isGreet)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isGreet, writer);
            }
            // As in every Write here, extension data comes after all known fields.
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}

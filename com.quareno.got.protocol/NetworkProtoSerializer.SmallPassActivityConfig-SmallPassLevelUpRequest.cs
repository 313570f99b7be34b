/*
 * Reads and writes pass activity messages in the protocol buffer wire format through the ProtoBuf
 * library's low-level ProtoReader and ProtoWriter, as overloaded Read and Write methods on a
 * partial TypeModel, chosen by message type. Each Read loops over field headers until the reader
 * reports the end of the current message. It creates its target the first time a field arrives (or
 * at the end if none did), registers it with NoteObject, and routes unknown field numbers into the
 * object's extension data. Each Write first rejects derived types, emits known fields in ascending
 * field-number order, then appends stored extension data so unknown fields can go back out. Nested
 * messages are framed by paired StartSubItem/EndSubItem tokens, and the reward type enum maps to
 * wire numbers 1 and 2 in both directions.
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
        /// Decodes a SmallPassActivityConfig, filling config in place when one is passed and
        /// otherwise creating it on the first field seen. The result is never null, because the
        /// tail creates an empty instance when the message has no fields. Rows go through the
        /// SmallPassActivityRow overload and the pass cost through the DisplayAssetPackage
        /// overload.
        /// </summary>
        private static SmallPassActivityConfig Read(SmallPassActivityConfig config, ProtoReader reader)
        {
            int header;
            // ReadFieldHeader yields the next field number and 0 at the end of the message or
            // sub-item, so the loop stops exactly at the boundary set by any enclosing
            // StartSubItem.
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                int field = header;
                switch (field)
                {
                    case 1:
						// Each case creates the object lazily and hands it to NoteObject before
						// storing anything, so the reader has it registered before any nested read
						// runs.
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        // A later occurrence of the same scalar field overwrites an earlier one,
                        // because each case simply assigns.
                        config.passId= reader.ReadInt32();
                        break;
                    case 2:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }

                        // Rows are added to the list already held by the object, so a config
                        // passed in with rows keeps them and gains the decoded ones after them.
                        List<SmallPassActivityRow> list = config.row;
                        if (list == null)
                        {
                            list = new List<SmallPassActivityRow>();
                        }

                        // The header of the first row is already consumed, so the do-while reads
                        // that row first. TryReadFieldHeader then consumes the next header only
                        // when it carries the same field number, and otherwise leaves it for the
                        // outer loop. For three consecutive rows tagged 0x12 ((2 << 3) | 2), the
                        // body runs three times before control returns to the switch.
                        int rowField = reader.FieldNumber;
                        do
                        {
                            List<SmallPassActivityRow> rows = list;
                            // StartSubItem confines the reader to this row's length-delimited
                            // bytes; EndSubItem with the same token restores the outer message's
                            // limits, so the two calls must stay paired around the nested Read.
                            SubItemToken rowToken = ProtoReader.StartSubItem(reader);
                            // A null seed makes the row overload create and register a fresh
                            // SmallPassActivityRow for each element.
                            SmallPassActivityRow item = Read((SmallPassActivityRow)null, reader);
                            ProtoReader.EndSubItem(rowToken, reader);
                            rows.Add(item);
                        }
                        while (reader.TryReadFieldHeader(rowField));

                        break;
                    case 3:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        // The current passCost is handed to the nested Read so an existing
                        // instance can be filled in place. Only a non-null result replaces the
                        // field, so the old value stays otherwise.
                        DisplayAssetPackage passCost = config.passCost;
                        SubItemToken passCostToken = ProtoReader.StartSubItem(reader);
                        passCost = Read(passCost, reader);
                        ProtoReader.EndSubItem(passCostToken, reader);
                        DisplayAssetPackage readPassCost = passCost;
                        if (readPassCost != null)
                        {
						    config.passCost = readPassCost;
                        }
                        break;
                    case 4:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        // Fields 4 and 5 are read as 64-bit varints, matching a long value on the
                        // wire.
                        config.startTime= reader.ReadInt64();
                        break;
                    case 5:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        config.endTime= reader.ReadInt64();
                        break;
                    case 6:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        // Fields 6 to 11 share one rule: the string is stored only when ReadString
                        // gives a non-null value, so a present field overwrites and the previous
                        // text is kept otherwise.
                        string icon = reader.ReadString();
                        if (icon != null)
                        {
                            config.icon = icon;
                        }
                        break;
                    case 7:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        string picture = reader.ReadString();
                        if (picture != null)
                        {
                            config.picture = picture;
                        }
                        break;
                    case 8:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            config.name = name;
                        }
                        break;
                    case 9:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        string description = reader.ReadString();
                        if (description != null)
                        {
                            config.description = description;
                        }
                        break;
                    case 10:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        string windowTopPic1 = reader.ReadString();
                        if (windowTopPic1 != null)
                        {
                            config.windowTopPic1 = windowTopPic1;
                        }
                        break;
                    case 11:
                        if (config == null)
                        {
                            ProtoReader.NoteObject(config = new SmallPassActivityConfig(), reader);
                        }
                        string windowTopPic2 = reader.ReadString();
                        if (windowTopPic2 != null)
                        {
                            config.windowTopPic2 = windowTopPic2;
                        }
                        break;
                    default:
						if (config==null)
                        {
                            ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
                        }
                        // Field numbers outside 1 to 11 are not dropped but copied into the
                        // object's extension data, so a later write can emit them again.
                        reader.AppendExtensionData(config);
                        break;
                }
            }

            // An empty message, where ReadFieldHeader returns 0 at once, still yields a new
            // registered object, so a caller passing null never receives null.
            if (config == null)
            {
                ProtoReader.NoteObject(config= new SmallPassActivityConfig(), reader);
            }

            return config;
        }

        /// <summary>
        /// Encodes a SmallPassActivityInfo. Scalars equal to 0 or false are omitted, and the reader
        /// then leaves those members as they were. Both flag lists are written one element per
        /// header.
        /// </summary>
        private static void Write(SmallPassActivityInfo info, ProtoWriter writer)
        {
            // An instance whose runtime type is a subclass is rejected by ThrowUnexpectedSubtype
            // instead of being written as its base type.
            if (info.GetType() != typeof(SmallPassActivityInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassActivityInfo), info.GetType());
            }

            int passId = info.passId;
            // Example: passId 5 becomes the tag byte 0x08 ((1 << 3) | 0 for a varint) followed by
            // 0x05; passId 0 writes nothing.
            if (passId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(passId, writer);
            }

            bool passFlag = info.passFlag;
            // Only true is written, as field 2 with value 1; false is left off the wire.
            if (passFlag)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(passFlag, writer);
            }

            // Each element gets its own field-3 header, so [3, 7] becomes 18 03 18 07 rather than
            // a packed block. A null list and an empty list both write nothing, so the reader
            // cannot tell them apart.
            List<int> freeRewardFlags = info.freeRewardFlags;
            if (freeRewardFlags != null)
            {
                List<int>.Enumerator enumerator = freeRewardFlags.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(current, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }

            // Same unpacked layout under field 4, with tag byte 0x20 before each element.
            List<int> extraRewardFlags = info.extraRewardFlags;
            if (extraRewardFlags != null)
            {
                List<int>.Enumerator enumerator2 = extraRewardFlags.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        int current2 = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(current2, writer);
                    }
                }
                finally
                {
                    enumerator2.Dispose();
                }
            }

            int level = info.level;
            if (level != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }

            int exp = info.exp;
            if (exp != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }

            // Extension data goes after the known fields, so any unknown fields captured by a
            // reader are emitted last.
            ProtoWriter.AppendExtensionData(info, writer);
        }

        /// <summary>
        /// Decodes a SmallPassActivityInfo, accepting both unpacked and packed encodings for the
        /// two int lists. It therefore reads its own Write output as well as packed data.
        /// </summary>
        private static SmallPassActivityInfo Read(SmallPassActivityInfo info, ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                int field = header;
                switch (field)
                {
                    case 1:
						if (info==null)
                        {
                            ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
                        }

                        info.passId= reader.ReadInt32();
                        break;
                    case 2:
						if (info==null)
                        {
                            ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
                        }

                        info.passFlag= reader.ReadBoolean();
                        break;
                    case 3:
						if (info==null)
                        {
                            ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
                        }

						// Flags are added to the list the object already holds, so repeated
						// occurrences of field 3 accumulate rather than replace earlier elements.
						List<int> list = info.freeRewardFlags;
						if (list ==null)
						{
							list = new System.Collections.Generic.List<int>();
						}

						// The wire type picks the layout. A varint header means one value per
						// header, read repeatedly while the next header is also this field; a
						// length-delimited (String) header means a packed block. Example: 18 03 18
						// 07 takes the first branch and yields [3, 7], and 1A 02 03 07 takes the
						// second branch and yields the same list.
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue stays true while bytes remain inside the packed block's
							// length, so the loop ends at the block's end without needing a count.
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}break;
                    case 4:
						if (info==null)
                        {
                            ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
                        }

						// Field 4 is decoded in the same two ways as field 3, under its own field
						// number.
						List<int> list2 = info.extraRewardFlags;
						if (list2 ==null)
						{
							list2 = new System.Collections.Generic.List<int>();
						}

						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								list2.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list2.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}break;
                    case 5:
						if (info==null)
                        {
                            ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
                        }

                        info.level= reader.ReadInt32();
                        break;
                    case 6:
						if (info==null)
                        {
                            ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
                        }

                        info.exp= reader.ReadInt32();
                        break;
                    default:
						if (info==null)
                        {
                            ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
                        }

                        reader.AppendExtensionData(info);
                        break;
                }
            }

            // As in the config reader, an empty message still produces a registered, non-null
            // instance.
            if (info == null)
            {
                ProtoReader.NoteObject(info= new SmallPassActivityInfo(), reader);
            }

            return info;
        }

        /// <summary>
        /// Encodes a SmallPassActivityRow. The level requirement and the reward are nested
        /// DisplayAssetPackage messages with a length prefix; the other members are varints or a
        /// string.
        /// </summary>
        private static void Write(SmallPassActivityRow row, ProtoWriter writer)
        {
            if (row.GetType() != typeof(SmallPassActivityRow))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassActivityRow), row.GetType());
            }

            int passId = row.passId;
            if (passId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(passId, writer);
            }

            int level = row.level;
            if (level != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }

            DisplayAssetPackage levelNeed = row.levelNeed;
            if (levelNeed != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem and EndSubItem with the same token frame the nested message with
                // its length, so they must stay paired around the nested Write, in this order.
                SubItemToken token = ProtoWriter.StartSubItem(levelNeed, writer);
                Write(levelNeed, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            DisplayAssetPackage reward = row.reward;
            if (reward != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }

            SmallPassRewardType rewardType = row.rewardType;
            // NORMAL_PASS_CHECK_REWARD counts as the default and is omitted.
            // HIGH_PASS_CHECK_REWARD is written as 2 (bytes 28 02). Any value outside both names
            // throws through ThrowEnumException after the field header has already been emitted.
            if (rewardType != SmallPassRewardType.NORMAL_PASS_CHECK_REWARD)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                switch (rewardType)
                {
                    case SmallPassRewardType.NORMAL_PASS_CHECK_REWARD:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case SmallPassRewardType.HIGH_PASS_CHECK_REWARD:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, rewardType);
                        break;
                }
            }

            string dec = row.dec;
            // Both null and empty strings are skipped, so an empty text is never sent as field 6.
            if (dec != null && dec != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(dec, writer);
            }

            int levelNeedMax = row.levelNeedMax;
            if (levelNeedMax != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(levelNeedMax, writer);
            }

            ProtoWriter.AppendExtensionData(row, writer);
        }

        /// <summary>
        /// Decodes a SmallPassActivityRow. The reward type arrives as wire number 1 or 2 and is
        /// mapped back to the enum; any other number makes the read fail through
        /// ThrowEnumException.
        /// </summary>
        private static SmallPassActivityRow Read(SmallPassActivityRow row, ProtoReader reader)
        {
            // Holds the mapped reward type while decoding. It starts at the enum default and is
            // overwritten each time field 5 appears.
            SmallPassRewardType smallPassRewardType = default(SmallPassRewardType);
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                int field = header;
                switch (field)
                {
                    case 1:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }

                        row.passId= reader.ReadInt32();
                        break;
                    case 2:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }

                        row.level= reader.ReadInt32();
                        break;
                    case 3:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }
                        // The levelNeed and reward fields follow the passCost pattern: the current
                        // instance goes to the nested Read, and a null result leaves the field
                        // unchanged.
                        DisplayAssetPackage levelNeed = row.levelNeed;
                        SubItemToken levelNeedToken = ProtoReader.StartSubItem(reader);
                        levelNeed = Read(levelNeed, reader);
                        ProtoReader.EndSubItem(levelNeedToken, reader);
                        DisplayAssetPackage readLevelNeed = levelNeed;
                        if (readLevelNeed != null)
                        {
						    row.levelNeed = readLevelNeed;
                        }
                        break;
                    case 4:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }
                        DisplayAssetPackage reward = row.reward;
                        SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
                        reward = Read(reward, reader);
                        ProtoReader.EndSubItem(rewardToken, reader);
                        DisplayAssetPackage readReward = reward;
                        if (readReward != null)
                        {
						    row.reward = readReward;
                        }
                        break;
                    case 5:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }

                        int value = reader.ReadInt32();
                        // Example: wire value 2 maps to HIGH_PASS_CHECK_REWARD, while a value such
                        // as 3 is rejected rather than cast, so unknown reward kinds fail the
                        // read.
                        switch (value)
                        {
                            case 1:
                                smallPassRewardType = SmallPassRewardType.NORMAL_PASS_CHECK_REWARD;
                                break;
                            case 2:
                                smallPassRewardType = SmallPassRewardType.HIGH_PASS_CHECK_REWARD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(SmallPassRewardType), value);
                                break;
                        }

						// The chained assignment stores the mapped value on the row and keeps the
						// local in step with it.
						smallPassRewardType = row.rewardType =smallPassRewardType;
                        break;
                    case 6:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }
                        string dec = reader.ReadString();
                        if (dec != null)
                        {
                            row.dec = dec;
                        }
                        break;
                    case 7:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }

                        row.levelNeedMax= reader.ReadInt32();
                        break;
                    default:
						if (row==null)
                        {
                            ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
                        }
                        reader.AppendExtensionData(row);
                        break;
                }
            }

            if (row == null)
            {
                ProtoReader.NoteObject(row= new SmallPassActivityRow(), reader);
            }

            return row;
        }

        /// <summary>
        /// Writes passId without a default check, so even 0 is sent as 08 00, followed by any
        /// extension data.
        /// </summary>
        private static void Write(SmallPassBuyRequest request, ProtoWriter writer)
        {
            if (request.GetType() != typeof(SmallPassBuyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassBuyRequest), request.GetType());
            }

            int passId = request.passId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(passId, writer);
            ProtoWriter.AppendExtensionData(request, writer);
        }

        /// <summary>
        /// Field 1 sets passId, and every other field number goes to extension data. An empty
        /// message still returns a new registered instance.
        /// </summary>
        private static SmallPassBuyRequest Read(SmallPassBuyRequest request, ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                int field = header;
                if (field != 1)
                {
                    if (request==null)
                    {
                        ProtoReader.NoteObject(request= new SmallPassBuyRequest(), reader);
                    }
                    reader.AppendExtensionData(request);
                }
                else
                {
                    if (request==null)
                    {
                        ProtoReader.NoteObject(request= new SmallPassBuyRequest(), reader);
                    }

                    request.passId= reader.ReadInt32();
                }
            }

            if (request == null)
            {
                ProtoReader.NoteObject(request= new SmallPassBuyRequest(), reader);
            }

            return request;
        }

        /// <summary>
        /// Omits passId when it is 0, so a zero id leaves only extension data, if any, in the
        /// message.
        /// </summary>
        private static void Write(SmallPassBuyResponse response, ProtoWriter writer)
        {
            if (response.GetType() != typeof(SmallPassBuyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassBuyResponse), response.GetType());
            }

            int passId = response.passId;
            if (passId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(passId, writer);
            }

            ProtoWriter.AppendExtensionData(response, writer);
        }

        /// <summary>
        /// Same shape as the request reader: field 1 sets passId, others become extension data, and
        /// the result is never null.
        /// </summary>
        private static SmallPassBuyResponse Read(SmallPassBuyResponse response, ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                int field = header;
                if (field != 1)
                {
                    if (response==null)
                    {
                        ProtoReader.NoteObject(response= new SmallPassBuyResponse(), reader);
                    }
                    reader.AppendExtensionData(response);
                }
                else
                {
                    if (response==null)
                    {
                        ProtoReader.NoteObject(response= new SmallPassBuyResponse(), reader);
                    }

                    response.passId= reader.ReadInt32();
                }
            }

            if (response == null)
            {
                ProtoReader.NoteObject(response= new SmallPassBuyResponse(), reader);
            }

            return response;
        }

        /// <summary>
        /// Writes passId as field 1 and level as field 2 with no default check, so both are always
        /// present. Example: passId 4 and level 10 encode as 08 04 10 0A.
        /// </summary>
        private static void Write(SmallPassGotRequest request, ProtoWriter writer)
        {
            if (request.GetType() != typeof(SmallPassGotRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassGotRequest), request.GetType());
            }

            int passId = request.passId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(passId, writer);
            int level = request.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            ProtoWriter.AppendExtensionData(request, writer);
        }

        /// <summary>
        /// Reads passId and level. An absent field keeps whatever the passed-in object held, or the
        /// constructor's value for a new one.
        /// </summary>
        private static SmallPassGotRequest Read(SmallPassGotRequest request, ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                int field = header;
                switch (field)
                {
                    case 1:
						if (request==null)
                        {
                            ProtoReader.NoteObject(request= new SmallPassGotRequest(), reader);
                        }

                        request.passId= reader.ReadInt32();
                        break;
                    case 2:
						if (request==null)
                        {
                            ProtoReader.NoteObject(request= new SmallPassGotRequest(), reader);
                        }

                        request.level= reader.ReadInt32();
                        break;
                    default:
						if (request==null)
                        {
                            ProtoReader.NoteObject(request= new SmallPassGotRequest(), reader);
                        }

                        reader.AppendExtensionData(request);
                        break;
                }
            }

            if (request == null)
            {
                ProtoReader.NoteObject(request= new SmallPassGotRequest(), reader);
            }

            return request;
        }

        /// <summary>
        /// Writes passId and level only when non-zero, then each reward type in the list as its own
        /// field-3 varint.
        /// </summary>
        private static void Write(SmallPassGotResponse response, ProtoWriter writer)
        {
            if (response.GetType() != typeof(SmallPassGotResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassGotResponse), response.GetType());
            }

            int passId = response.passId;
            if (passId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(passId, writer);
            }

            int level = response.level;
            if (level != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }

            List<SmallPassRewardType> type = response.type;
            if (type != null)
            {
                List<SmallPassRewardType>.Enumerator enumerator = type.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        SmallPassRewardType current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                        // Each recognised value writes 1 or 2 and continues with the next element.
                        // Falling out of the switch means the value has no wire number, and
                        // ThrowEnumException stops the write with the field-3 header already
                        // emitted.
                        switch (current)
                        {
                            case SmallPassRewardType.NORMAL_PASS_CHECK_REWARD:
                                ProtoWriter.WriteInt32(1, writer);
                                continue;
                            case SmallPassRewardType.HIGH_PASS_CHECK_REWARD:
                                ProtoWriter.WriteInt32(2, writer);
                                continue;
                        }

                        ProtoWriter.ThrowEnumException(writer, current);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }

            ProtoWriter.AppendExtensionData(response, writer);
        }

        /// <summary>
        /// Decodes a SmallPassGotResponse. The reward type list accepts unpacked and packed
        /// encodings, and each number is mapped to the enum, rejecting anything other than 1 or 2.
        /// </summary>
        private static SmallPassGotResponse Read(SmallPassGotResponse response, ProtoReader reader)
        {
            // Scratch value reused for every element. Each pass through the switch either assigns
            // it or throws, so no element inherits the previous element's value.
            SmallPassRewardType smallPassRewardType = default(SmallPassRewardType);
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                int field = header;
                switch (field)
                {
                    case 1:
						if (response==null)
                        {
                            ProtoReader.NoteObject(response= new SmallPassGotResponse(), reader);
                        }

                        response.passId= reader.ReadInt32();
                        break;
                    case 2:
						if (response==null)
                        {
                            ProtoReader.NoteObject(response= new SmallPassGotResponse(), reader);
                        }

                        response.level= reader.ReadInt32();
                        break;
                    case 3:
						if (response==null)
                        {
                            ProtoReader.NoteObject(response= new SmallPassGotResponse(), reader);
                        }

						// Reward types are added to the list the object already holds, as with the
						// info flag lists.
						List<SmallPassRewardType> list = response.type;
						if (list ==null)
						{
							list = new System.Collections.Generic.List<SmallPassRewardType>();
						}

						// Example: unpacked 18 01 18 02 and packed 1A 02 01 02 both yield
						// NORMAL_PASS_CHECK_REWARD followed by HIGH_PASS_CHECK_REWARD.
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								int value = reader.ReadInt32();
								switch (value)
								{
								case 1:
									smallPassRewardType= SmallPassRewardType.NORMAL_PASS_CHECK_REWARD;
									break;
								case 2:
									smallPassRewardType= SmallPassRewardType.HIGH_PASS_CHECK_REWARD;
									break;
								default:
									reader.ThrowEnumException(typeof(SmallPassRewardType), value);
									break;
								}
								list.Add(smallPassRewardType);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// In packed form, values are read until the block's length is used up,
							// with no per-element header.
							global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								int value = reader.ReadInt32();
								switch (value)
								{
								case 1:
									smallPassRewardType= SmallPassRewardType.NORMAL_PASS_CHECK_REWARD;
									break;
								case 2:
									smallPassRewardType= SmallPassRewardType.HIGH_PASS_CHECK_REWARD;
									break;
								default:
									reader.ThrowEnumException(typeof(SmallPassRewardType), value);
									break;
								}
								list.Add(smallPassRewardType);
							}
							ProtoReader.EndSubItem(token, reader);
						}break;
                    default:
						if (response==null)
                        {
                            ProtoReader.NoteObject(response= new SmallPassGotResponse(), reader);
                        }

                        reader.AppendExtensionData(response);
                        break;
                }
            }

            if (response == null)
            {
                ProtoReader.NoteObject(response= new SmallPassGotResponse(), reader);
            }

            return response;
        }

        /// <summary>
        /// Writes passId then num with no default check, so both always appear. Example: passId 3
        /// with num 2 encodes as 08 03 10 02, followed by any extension data.
        /// </summary>
        private static void Write(SmallPassLevelUpRequest request, ProtoWriter writer)
        {
            if (request.GetType() != typeof(SmallPassLevelUpRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassLevelUpRequest), request.GetType());
            }

            int passId = request.passId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(passId, writer);
            int number = request.num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(number, writer);
            ProtoWriter.AppendExtensionData(request, writer);
        }
    }
}

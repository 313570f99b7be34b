/*
 * Serializes and deserializes treasure consignment messages for a protobuf-net TypeModel by
 * reading and writing protobuf fields directly, with no reflection. There are Read methods for
 * TreasureConsignInfo, TreasureConsignRequest and TreasureConsignResponse, and Write methods for
 * TreasureConsignRequest, TreasureConsignResponse and TreasureConsignShopRequest. Each Read loops
 * over field headers until the reader reports none left and dispatches on the field number. It
 * creates the target object only when the first field arrives or at the end, and it routes unknown
 * fields into the object's extension data. Each Write first refuses subclasses, then emits fields
 * in ascending number order, skips several fields that hold their default value, and appends the
 * stored extension data last so unknown fields survive a round trip.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a TreasureConsignInfo from the reader, or creates one, and returns it. If the
        /// caller passes an existing instance, each field present on the wire overwrites its value
        /// and absent fields keep their old values, so this method doubles as a merge. Field
        /// numbers 1 to 23 map to properties. Any other number is kept as extension data instead of
        /// being dropped.
        /// </summary>
        private static com.quareno.got.protocol.TreasureConsignInfo Read(com.quareno.got.protocol.TreasureConsignInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // sub-item, so this loop ends exactly when the payload runs out. The reader also keeps
            // the wire type of that header, and the Read calls in each case use it to decode the
            // value.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only once the first field is seen. NoteObject
                            // registers it with the reader right after construction, before any of
                            // its fields are read, so reference tracking in protobuf-net can
                            // resolve back-references to it. Every case repeats this guard because
                            // any field may be the first to arrive.
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            // Field 1 is a varint int64. A value such as 300 arrives as the two
                            // bytes AC 02 and is decoded by ReadInt64 without any sign zig-zag.
                            long worldId = reader.ReadInt64();
                            instance.worldId = worldId;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long playerId = reader.ReadInt64();
                            instance.playerId = playerId;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            string allianceCode = reader.ReadString();
                            // A null string from the reader leaves the current value untouched, so
                            // merging into an existing instance never clears a name that was
                            // already set.
                            if (allianceCode != null)
                            {
                                instance.allianceCode = allianceCode;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            string playerName = reader.ReadString();
                            if (playerName != null)
                            {
                                instance.playerName = playerName;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long treasureId = reader.ReadInt64();
                            instance.treasureId = treasureId;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            // The int32 fields (confId, price, auctionMode) use ReadInt32. A value
                            // that was sent as a negative number arrives as a 10-byte varint and
                            // still decodes to the same negative int.
                            int confId = reader.ReadInt32();
                            instance.confId = confId;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long power = reader.ReadInt64();
                            instance.power = power;
                            break;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            string iconName = reader.ReadString();
                            if (iconName != null)
                            {
                                instance.iconName = iconName;
                            }
                            break;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }

                            // Field 9 is a repeated, length-delimited sub-message, with tag byte
                            // 0x4A on the wire, computed as (9 << 3) | 2. Decoding starts from the
                            // instance's current entry list, or from a new empty list when that is
                            // null.
                            System.Collections.Generic.List<com.quareno.got.protocol.TreasureEntry> entries = instance.entry;
                            if (entries == null)
                            {
                                entries = new System.Collections.Generic.List<com.quareno.got.protocol.TreasureEntry>();
                            }

                            // The field number is captured before the loop so TryReadFieldHeader
                            // below can keep consuming back-to-back field-9 items in one pass.
                            // When the next header carries a different number, it is not consumed
                            // and the outer while loop reads it as usual.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<com.quareno.got.protocol.TreasureEntry> list = entries;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The nested Read then sees a 0 header at the end
                                // of the entry rather than running into the next fields of
                                // TreasureConsignInfo.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);

                                // Null is passed so that each decoded entry is a separate object
                                // rather than a merge into an earlier one. EndSubItem must follow
                                // with the same token so the reader's position and limit return to
                                // the enclosing message.
                                com.quareno.got.protocol.TreasureEntry treasureEntry = Read((com.quareno.got.protocol.TreasureEntry)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // The entry is appended only after EndSubItem succeeds. With two
                                // consecutive field-9 items on the wire, this body runs twice and
                                // adds two entries in wire order.
                                list.Add(treasureEntry);

                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            int price = reader.ReadInt32();
                            instance.price = price;
                            break;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long saleTime = reader.ReadInt64();
                            instance.saleTime = saleTime;
                            break;
                        }
                    case 12:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long expireTime = reader.ReadInt64();
                            instance.expireTime = expireTime;
                            break;
                        }
                    case 13:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long creator = reader.ReadInt64();
                            instance.creator = creator;
                            break;
                        }
                    case 14:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            int auctionMode = reader.ReadInt32();
                            instance.auctionMode = auctionMode;
                            break;
                        }
                    case 15:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long currentBidAmount = reader.ReadInt64();
                            instance.currentBidAmount = currentBidAmount;
                            break;
                        }
                    case 16:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long currentBidder = reader.ReadInt64();
                            instance.currentBidder = currentBidder;
                            break;
                        }
                    case 17:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            // The bool fields (anonymousBid, autoBidOpen) are varints, and
                            // ReadBoolean treats any non-zero value as true.
                            bool anonymousBid = reader.ReadBoolean();
                            instance.anonymousBid = anonymousBid;
                            break;
                        }
                    case 18:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            string currentBidderName = reader.ReadString();
                            if (currentBidderName != null)
                            {
                                instance.currentBidderName = currentBidderName;
                            }
                            break;
                        }
                    case 19:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long currentBidderWorldId = reader.ReadInt64();
                            instance.currentBidderWorldId = currentBidderWorldId;
                            break;
                        }
                    case 20:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            string currentBidderAllianceCode = reader.ReadString();
                            if (currentBidderAllianceCode != null)
                            {
                                instance.currentBidderAllianceCode = currentBidderAllianceCode;
                            }
                            break;
                        }
                    case 21:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            bool autoBidOpen = reader.ReadBoolean();
                            instance.autoBidOpen = autoBidOpen;
                            break;
                        }
                    case 22:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long autoBidMaxPrice = reader.ReadInt64();
                            instance.autoBidMaxPrice = autoBidMaxPrice;
                            break;
                        }
                    case 23:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            long autoBidIncrement = reader.ReadInt64();
                            instance.autoBidIncrement = autoBidIncrement;
                            break;
                        }
                    // Unrecognized field numbers are not skipped. They are copied into the
                    // instance's extension data, which the matching Write can append back out, and
                    // the instance is created first so that data has somewhere to live.
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                                instance = treasureConsignInfo;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A message with no fields at all, or an empty sub-item, still yields a fresh,
            // registered instance, so callers never receive null from this method.
            if (instance == null)
            {
                com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = new com.quareno.got.protocol.TreasureConsignInfo();
                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignInfo, reader);
                instance = treasureConsignInfo;
            }
            return instance;
        }

        /// <summary>
        /// Writes a TreasureConsignRequest as fields 1 to 4 followed by any extension data. For
        /// example, treasureId 42, isAnonymous false, price 0 and isPut true produce the bytes 08
        /// 2A 20 01, because the false flag and the zero price are left out.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TreasureConsignRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The field layout here covers exactly this class. A derived instance would lose its
            // extra members, so it is rejected through ThrowUnexpectedSubtype instead of being
            // silently written as the base type.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.TreasureConsignRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureConsignRequest), instance.GetType());
            }

            // treasureId is written unconditionally, so a zero id still puts the two bytes 08 00
            // on the wire.
            long treasureId = instance.treasureId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(treasureId, writer);

            bool isAnonymous = instance.isAnonymous;
            // isAnonymous is emitted only when true. A reader that sees no field 2 keeps whatever
            // value the object already had, which for a new object is its default.
            if (isAnonymous)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAnonymous, writer);
            }

            int price = instance.price;
            // A zero price is omitted. A negative price is written as a 10-byte varint, because
            // WriteInt32 sign-extends to 64 bits as the protobuf standard requires.
            if (price != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(price, writer);
            }

            // isPut is always written, including false, so the receiver gets field 4 as 20 00 even
            // when it is false.
            bool isPut = instance.isPut;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isPut, writer);

            // Any unknown fields collected by an earlier Read are appended after the known ones.
            // This keeps data from a newer sender when a message is decoded and re-encoded.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads fields 1 to 4 of a TreasureConsignRequest, in whatever order they arrive, into the
        /// given instance or a new one. A field that repeats overwrites the earlier value, so the
        /// last occurrence wins. Fields left out by the writer, such as a zero price, keep their
        /// previous or default value.
        /// </summary>
        private static com.quareno.got.protocol.TreasureConsignRequest Read(com.quareno.got.protocol.TreasureConsignRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest = new com.quareno.got.protocol.TreasureConsignRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignRequest, reader);
                                instance = treasureConsignRequest;
                            }
                            long treasureId = reader.ReadInt64();
                            instance.treasureId = treasureId;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest = new com.quareno.got.protocol.TreasureConsignRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignRequest, reader);
                                instance = treasureConsignRequest;
                            }
                            bool isAnonymous = reader.ReadBoolean();
                            instance.isAnonymous = isAnonymous;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest = new com.quareno.got.protocol.TreasureConsignRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignRequest, reader);
                                instance = treasureConsignRequest;
                            }
                            int price = reader.ReadInt32();
                            instance.price = price;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest = new com.quareno.got.protocol.TreasureConsignRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignRequest, reader);
                                instance = treasureConsignRequest;
                            }
                            bool isPut = reader.ReadBoolean();
                            instance.isPut = isPut;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest = new com.quareno.got.protocol.TreasureConsignRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignRequest, reader);
                                instance = treasureConsignRequest;
                            }
                            // Any field number other than 1 to 4 goes to extension data, so the
                            // Write above can send it back out unchanged.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest = new com.quareno.got.protocol.TreasureConsignRequest();
                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignRequest, reader);
                instance = treasureConsignRequest;
            }
            return instance;
        }

        /// <summary>
        /// TreasureConsignResponse has no known fields, so its encoding consists only of stored
        /// extension data. An instance with none encodes to zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TreasureConsignResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.TreasureConsignResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureConsignResponse), instance.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Every field of a TreasureConsignResponse is unknown to this model, so each header the
        /// loop reads is handed to AppendExtensionData. The object is still created lazily and
        /// registered with NoteObject, and an empty payload returns a new empty instance.
        /// </summary>
        private static com.quareno.got.protocol.TreasureConsignResponse Read(com.quareno.got.protocol.TreasureConsignResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            // The field number is not examined because every field takes the same path.
            // AppendExtensionData consumes the field's value, which moves the reader on to the
            // next header.
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    com.quareno.got.protocol.TreasureConsignResponse treasureConsignResponse = new com.quareno.got.protocol.TreasureConsignResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(treasureConsignResponse, reader);
                    instance = treasureConsignResponse;
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                com.quareno.got.protocol.TreasureConsignResponse treasureConsignResponse = new com.quareno.got.protocol.TreasureConsignResponse();
                global::ProtoBuf.ProtoReader.NoteObject(treasureConsignResponse, reader);
                instance = treasureConsignResponse;
            }
            return instance;
        }

        /// <summary>
        /// Writes a TreasureConsignShopRequest. startIdx and num are always sent, and the other
        /// fields are sent only when they differ from their default. The enum fields pass through
        /// explicit switches that reject unknown values. For example, startIdx 0, num 20 and every
        /// other field at its default encode to 08 00 10 14.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TreasureConsignShopRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.TreasureConsignShopRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureConsignShopRequest), instance.GetType());
            }

            // startIdx and num are written even when zero, so the receiver always gets both fields
            // 1 and 2.
            int startIdx = instance.startIdx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(startIdx, writer);

            int num = instance.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

            com.quareno.got.protocol.TreasureType type = instance.type;
            // A type of 0 is treated as the default and omitted entirely, so the switch below only
            // ever sees non-zero values.
            if (type != (com.quareno.got.protocol.TreasureType)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.TreasureType treasureType = type;
                // Each enum value is mapped to its int explicitly rather than cast. Only 0 to 15
                // are accepted, and any other numeric value, such as one produced by casting an
                // arbitrary int, reaches the default branch.
                switch (treasureType)
                {
                    case (com.quareno.got.protocol.TreasureType)0:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)9:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)10:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)11:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)12:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)13:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)14:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureType)15:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    // ThrowEnumException stops serialization, so a message with an unmapped type
                    // is never partly sent with a bad value.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, treasureType);
                        break;
                }
            }

            com.quareno.got.protocol.Color color = instance.color;
            // For color the default is 1, not 0, so 1 is omitted. Values 2 to 10 are written under
            // field 4 as, for instance, 20 05 for 5, and a color of 0 falls through to the
            // exception.
            if (color != (com.quareno.got.protocol.Color)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.Color color2 = color;
                switch (color2)
                {
                    case (com.quareno.got.protocol.Color)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (com.quareno.got.protocol.Color)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (com.quareno.got.protocol.Color)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case (com.quareno.got.protocol.Color)4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case (com.quareno.got.protocol.Color)5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case (com.quareno.got.protocol.Color)6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case (com.quareno.got.protocol.Color)7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case (com.quareno.got.protocol.Color)8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case (com.quareno.got.protocol.Color)9:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case (com.quareno.got.protocol.Color)10:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    // Only 1 to 10 are valid Color values here. A zero or out-of-range color
                    // throws instead of being written.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, color2);
                        break;
                }
            }

            bool isStar = instance.isStar;
            if (isStar)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isStar, writer);
            }

            com.quareno.got.protocol.TreasureSortType sortType = instance.sortType;
            // sortType also treats 1 as its default and omits it. Only 2 and 3 reach the wire as
            // field 6, and any value outside 1 to 3 throws.
            if (sortType != (com.quareno.got.protocol.TreasureSortType)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.TreasureSortType treasureSortType = sortType;
                switch (treasureSortType)
                {
                    case (com.quareno.got.protocol.TreasureSortType)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureSortType)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (com.quareno.got.protocol.TreasureSortType)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, treasureSortType);
                        break;
                }
            }

            bool isAscent = instance.isAscent;
            // isAscent is sent only when true, as 38 01. When it is false, the field is absent.
            if (isAscent)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAscent, writer);
            }

            int category = instance.category;
            // A category of 0 is omitted, and any other value, including a negative one, is
            // written as field 8.
            if (category != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(category, writer);
            }

            com.quareno.got.protocol.Color paramColor = instance.paramColor;
            // paramColor follows the same rule as color: 1 is the default and is skipped, 2 to 10
            // are written under field 9, and everything else throws.
            if (paramColor != (com.quareno.got.protocol.Color)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.Color color3 = paramColor;
                switch (color3)
                {
                    case (com.quareno.got.protocol.Color)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (com.quareno.got.protocol.Color)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (com.quareno.got.protocol.Color)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case (com.quareno.got.protocol.Color)4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case (com.quareno.got.protocol.Color)5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case (com.quareno.got.protocol.Color)6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case (com.quareno.got.protocol.Color)7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case (com.quareno.got.protocol.Color)8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case (com.quareno.got.protocol.Color)9:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case (com.quareno.got.protocol.Color)10:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, color3);
                        break;
                }
            }

            // paramId is written unpacked, with its own field-10 header before each element. The
            // list [3, 7] becomes 50 03 50 07. A null list and an empty list both write nothing.
            System.Collections.Generic.List<int> list = instance.paramId;
            if (list != null)
            {
                foreach (int val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }

            // A playerId of 0 is omitted, and any other value is written as an int64 varint under
            // field 11, with tag byte 0x58.
            long playerId = instance.playerId;
            if (playerId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }

            // confId is unpacked like paramId, but under field 12, with tag byte 0x60 before each
            // element. For example, [9] becomes 60 09, and a null or empty list contributes no
            // bytes.
            System.Collections.Generic.List<int> confId = instance.confId;
            if (confId != null)
            {
                foreach (int val in confId)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            // Extension data goes last, after all known fields, so stored unknown fields follow
            // field 12 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}

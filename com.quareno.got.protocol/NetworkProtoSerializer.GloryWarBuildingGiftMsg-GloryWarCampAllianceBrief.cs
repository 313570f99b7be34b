/*
 * Converts several game-protocol messages to and from the protobuf wire format: a gift message
 * with its received-player entries, a building-status enum, and the alliance apply and reply
 * requests and responses. It also writes a camp alliance brief. Each Write method emits field
 * headers and values in field-number order, nests messages through length-prefixed sub-items, and
 * finishes with any retained unknown fields. Each Read method loops over field headers, creates
 * its object on the first field it sees, and stores unrecognised fields as extension data. Nested
 * types are handled by calling the matching Write or Read overload, so one call covers a whole
 * message tree.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serialises a gift message field by field, from 1 to 9. Fields that hold their default
        /// value (zero, or a null reference) are left out entirely, so a reader sees them as absent
        /// and keeps its own defaults. Nested messages and list elements are passed to the matching
        /// Write overload inside sub-items.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarBuildingGiftMsg msg, global::ProtoBuf.ProtoWriter writer)
        {
            // The serializer handles only this exact runtime type. An instance of a derived type
            // is rejected before any bytes are written, rather than being written without its
            // extra members.
            if (msg.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftMsg), msg.GetType());
            global::com.quareno.got.protocol.DisplayAssetPackage reward = msg.reward;
            // A null reward writes nothing, so a reader cannot tell a missing reward from one that
            // was never set.
            if(null != (((object)reward)))
            {
                // A nested message is length-delimited. Its header byte is (1 << 3) | 2 = 10: the
                // field number is shifted left by three and the low three bits carry the wire
                // type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix and returns a token. The token must be
                // handed to EndSubItem after the nested Write returns, so the length can be filled
                // in, and tokens must close in the reverse order they were opened.
                global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
            }
            int totalNum = msg.totalNum;
            // A zero totalNum is skipped. A reader that has not pre-set this field therefore ends
            // with 0 either way, so writing and reading back gives the same value.
            if(0 != (((int)totalNum)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(totalNum, writer);
            }
            int currentNum = msg.currentNum;
            if(0 != (((int)currentNum)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(currentNum, writer);
            }
            int campId = msg.campId;
            if(0 != (((int)campId)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
            }
            int buildingId = msg.buildingId;
            if(0 != (((int)buildingId)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
            }
            // A null list and an empty list both write nothing, so the two cases look the same on
            // the wire.
            System.Collections.Generic.List<System.Int64> playerIds = msg.playerId;
            if(null != (((object)playerIds)))
            {
                global::System.Collections.Generic.List<System.Int64>.Enumerator enumerator;
                enumerator = playerIds.GetEnumerator();
                {
                    // Every player id gets its own header, so ids are written unpacked. Three ids
                    // produce three pairs of header and varint rather than one length-prefixed
                    // block.
                    while (enumerator.MoveNext())
                    {
                        System.Int64 playerId = enumerator.Current;
                        {
                            // The header for field 6 as a varint is (6 << 3) | 0 = 48. Each id
                            // follows as a 64-bit varint.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                            global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
                        }
                    }
                }
            }
            // endTime is written only when it is non-zero, following the same default-skipping
            // rule as the int fields.
            long endTime = msg.endTime;
            if(0L != (((long)endTime)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            // Each received-player entry is written as its own length-prefixed field 8, in list
            // order. A null list writes nothing.
            System.Collections.Generic.List<com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer> receivedPlayers = msg.receivedPlayer;
            if(null != (((object)receivedPlayers)))
            {
                global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer>.Enumerator enumerator;
                enumerator = receivedPlayers.GetEnumerator();
                {
                    while (enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer receivedPlayer = enumerator.Current;
                        {
                            // The header byte for field 8, length-delimited, is (8 << 3) | 2 = 66.
                            // It is repeated once per list element.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken receivedPlayerToken = global::ProtoBuf.ProtoWriter.StartSubItem(receivedPlayer, writer);
                            Write(receivedPlayer, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(receivedPlayerToken, writer);
                        }
                    }
                }
            }
            // buyPlayer has the same type as the list elements but goes in field 9, and it is
            // written only when it is non-null.
            com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer buyPlayer = msg.buyPlayer;
            if(null != (((object)buyPlayer)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken buyPlayerToken = global::ProtoBuf.ProtoWriter.StartSubItem(buyPlayer, writer);
                Write(buyPlayer, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(buyPlayerToken, writer);
            }
            // Any unknown fields kept from an earlier read of this object are written out after
            // the known fields. This lets the data pass through without loss.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
        }
        /// <summary>
        /// Reads a gift message, merging into the instance passed in, or into a new one when null
        /// is passed. It always returns a non-null object. Scalar fields take the last value seen
        /// on the wire, nested messages merge into any existing value, and repeated fields append.
        /// </summary>
        private static com.quareno.got.protocol.GloryWarBuildingGiftMsg Read(com.quareno.got.protocol.GloryWarBuildingGiftMsg msg, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
            // stops the loop. The value is the field number, and the reader keeps the wire type.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                    {
                        // The object is created only when a field actually arrives. NoteObject
                        // registers it with the reader before any child is read, so reference
                        // tracking can point back to this instance.
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        // The existing reward is passed to the nested Read, so a second field-1
                        // entry merges into the first rather than replacing it.
                        com.quareno.got.protocol.DisplayAssetPackage existingReward = msg.reward;
                        global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.DisplayAssetPackage readReward = Read(existingReward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, reader);
                        com.quareno.got.protocol.DisplayAssetPackage reward = readReward;
                        // The nested Read always returns an object, so this check only keeps a
                        // null from overwriting the current reward.
                        if(null != (((object)reward)))
                        {
                            msg.reward = reward;
                        }
                        break;
                    }
                    case 2:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        // Scalars are overwritten each time. If field 2 appears twice, for example
                        // 5 and then 7, totalNum ends as 7.
                        int totalNum = reader.ReadInt32();
                        msg.totalNum = totalNum;
                        break;
                    }
                    case 3:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        int currentNum = reader.ReadInt32();
                        msg.currentNum = currentNum;
                        break;
                    }
                    case 4:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        int campId = reader.ReadInt32();
                        msg.campId = campId;
                        break;
                    }
                    case 5:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        int buildingId = reader.ReadInt32();
                        msg.buildingId = buildingId;
                        break;
                    }
                    case 6:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        // The list already on the message is reused when it exists. Otherwise a
                        // local list is created for this read.
                        System.Collections.Generic.List<System.Int64> playerIds = msg.playerId;
                        if(null == (((object)playerIds)))
                        {
                            playerIds = new global::System.Collections.Generic.List<System.Int64>();
                        }
                        // Repeated int64 values may arrive unpacked, each with its own varint
                        // header, or packed as one length-delimited block. The wire type of the
                        // header just read decides which way is taken.
                        switch (reader.WireType)
                        {
                            default:
                            {
                                // The field number is saved so that TryReadFieldHeader can consume
                                // the following headers only while they repeat this same field.
                                int fieldNumber = reader.FieldNumber;
                                {
                                    // For the unpacked form, headers 6, 6, 7, 6 yield two ids
                                    // here. Field 7 is then read by the outer loop, and the last
                                    // id comes through case 6 again.
                                    do
                                    {
                                        playerIds.Add(reader.ReadInt64());
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                            }
                            break;
                            case global::ProtoBuf.WireType.String:
                            {
                                // For the packed form, one length prefix covers all the varints.
                                // The sub-item bounds the loop so it stops at the end of the
                                // block.
                                global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                {
                                    // HasSubValue is true while bytes remain inside the packed
                                    // block. For example, a 3-byte block holding the ids 1, 2 and
                                    // 3 yields three ReadInt64 calls.
                                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                    {
                                        playerIds.Add(reader.ReadInt64());
                                    }
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                            }
                            break;
                        }
                        break;
                    }
                    case 7:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        long endTime = reader.ReadInt64();
                        msg.endTime = endTime;
                        break;
                    }
                    case 8:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        System.Collections.Generic.List<com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer> receivedPlayers = msg.receivedPlayer;
                        if(null == (((object)receivedPlayers)))
                        {
                            receivedPlayers = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer>();
                        }
                        // Consecutive field-8 headers are read in one pass. Each element is a
                        // separate sub-item with its own length prefix.
                        int fieldNumber = reader.FieldNumber;
                        {
                            do
                            {
                                global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer> targetList = receivedPlayers;
                                global::ProtoBuf.SubItemToken receivedPlayerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Null is passed, so every list entry is a newly created object
                                // rather than a merge into an earlier one.
                                com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer receivedPlayer = Read((com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(receivedPlayerToken, reader);
                                targetList.Add(receivedPlayer);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    case 9:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        // Like reward, buyPlayer merges into any existing instance, so repeated
                        // field-9 entries combine their fields.
                        com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer existingBuyPlayer = msg.buyPlayer;
                        global::ProtoBuf.SubItemToken buyPlayerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer readBuyPlayer = Read(existingBuyPlayer, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(buyPlayerToken, reader);
                        com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer buyPlayer = readBuyPlayer;
                        if(null != (((object)buyPlayer)))
                        {
                            msg.buyPlayer = buyPlayer;
                        }
                        break;
                    }
                    // Fields with unknown numbers are kept as extension data on the object. The
                    // matching Write writes them back through AppendExtensionData.
                    default:
                    {
                        if((object)msg == (object)null)
                        {
                            msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
                        }
                        reader.AppendExtensionData(msg);
                    }
                    break;
                }
            }
            // Empty input, or a sub-item of length 0, still returns a default instance, so callers
            // never receive null.
            if((object)msg == (object)null)
            {
                msg = new global::com.quareno.got.protocol.GloryWarBuildingGiftMsg();
                global::ProtoBuf.ProtoReader.NoteObject(msg, reader);
            }
            return msg;
        }
        /// <summary>
        /// Writes one received-player entry. This is used both for the list elements and for the
        /// single buyPlayer. Zero numbers and null or empty strings are skipped, so they all read
        /// back as defaults.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer player, global::ProtoBuf.ProtoWriter writer)
        {
            if (player.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer), player.GetType());
            long worldId = player.worldId;
            if(0L != (((long)worldId)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            System.String allianceCode = player.allianceCode;
            // Both null and the empty string are left out. After a round trip, an empty
            // allianceCode therefore comes back with whatever default the type gives it, not
            // necessarily "".
            if(null != (((object)allianceCode)) && !global::System.String.Equals(allianceCode, ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            System.String playerName = player.playerName;
            if(null != (((object)playerName)) && !global::System.String.Equals(playerName, ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
            }
            // playerIcon follows the same rule: it is written only when it is non-null and
            // non-empty.
            System.String playerIcon = player.playerIcon;
            if(null != (((object)playerIcon)) && !global::System.String.Equals(playerIcon, ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(playerIcon, writer);
            }
            int iconBox = player.iconBox;
            if(0 != (((int)iconBox)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            long receivedTime = player.receivedTime;
            if(0L != (((long)receivedTime)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(receivedTime, writer);
            }
            // Field 7 is written last. The reader does not depend on this order, because it
            // dispatches on field number.
            long playerId = player.playerId;
            if(0L != (((long)playerId)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            // Unknown fields kept on this entry are written after fields 1 to 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(player, writer);
        }
        /// <summary>
        /// Reads a received-player entry with the same pattern: create the object lazily, dispatch
        /// on field number, overwrite scalars, and keep unknown fields. It always returns a
        /// non-null instance.
        /// </summary>
        private static com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer Read(com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer player, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        long worldId = reader.ReadInt64();
                        player.worldId = worldId;
                        break;
                    }
                    case 2:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        // The non-null check only stops a null result from clearing the current
                        // value. A present but empty string is still assigned.
                        System.String allianceCode = reader.ReadString();
                        if(null != (((object)allianceCode)))
                        {
                            player.allianceCode = allianceCode;
                        }
                        break;
                    }
                    case 3:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        System.String playerName = reader.ReadString();
                        if(null != (((object)playerName)))
                        {
                            player.playerName = playerName;
                        }
                        break;
                    }
                    case 4:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        System.String playerIcon = reader.ReadString();
                        if(null != (((object)playerIcon)))
                        {
                            player.playerIcon = playerIcon;
                        }
                        break;
                    }
                    case 5:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        // An iconBox that appears more than once on the wire takes the last value
                        // read.
                        int iconBox = reader.ReadInt32();
                        player.iconBox = iconBox;
                        break;
                    }
                    case 6:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        long receivedTime = reader.ReadInt64();
                        player.receivedTime = receivedTime;
                        break;
                    }
                    case 7:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        long playerId = reader.ReadInt64();
                        player.playerId = playerId;
                        break;
                    }
                    default:
                    {
                        if((object)player == (object)null)
                        {
                            player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(player, reader);
                        }
                        // Unrecognised fields are kept so that writing this entry again preserves
                        // them.
                        reader.AppendExtensionData(player);
                    }
                    break;
                }
            }
            // An entry sent as an empty sub-item still becomes a default object rather than null.
            if((object)player == (object)null)
            {
                player = new global::com.quareno.got.protocol.GloryWarBuildingGiftReceivedPlayer();
                global::ProtoBuf.ProtoReader.NoteObject(player, reader);
            }
            return player;
        }
        /// <summary>
        /// Writes the building status as the varint of field 1. The header goes out before the
        /// value is known to be valid, so an undefined status throws after the header has already
        /// been written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarBuildingStatus status, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each named status maps to a fixed wire number from 0 to 3. The wire value therefore
            // depends on this table and not on the enum's underlying numbers.
            switch ((status))
            {
                case com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    return;
                }
                case com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLE_ABLE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                }
                case com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                }
                case com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                }
                default:
                {
                    // Any value outside the four named statuses, such as a cast from 7, throws an
                    // enum exception instead of writing a number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                }
                break;
            }
        }
        /// <summary>
        /// Reads a building status from a varint using the reverse of the table in the Write
        /// method. Wire values 0 to 3 map to the four named statuses.
        /// </summary>
        private static com.quareno.got.protocol.GloryWarBuildingStatus Read(com.quareno.got.protocol.GloryWarBuildingStatus status, global::ProtoBuf.ProtoReader reader)
        {
            int value;
            switch ((value = reader.ReadInt32()))
            {
                case 0:
                {
                    return com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK;
                }
                case 1:
                {
                    return com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLE_ABLE;
                }
                case 2:
                {
                    return com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLED;
                }
                case 3:
                {
                    return com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLING;
                }
                default:
                {
                    // An unknown wire number, such as 4, raises an enum exception from the reader.
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarBuildingStatus), value);
                    // C# requires every path to return a value, so a value follows the call that
                    // throws.
                    return com.quareno.got.protocol.GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK;
                }
            }
        }
        /// <summary>
        /// Unlike the response, this request writes both fields even when they are 0 or false. A
        /// reader therefore always finds fields 1 and 2 present.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            if (request.GetType() != typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest), request.GetType());
            long allianceId = request.allianceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // allianceId is written as a 64-bit varint, so small positive ids take few bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            System.Boolean isAgree = request.isAgree;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The boolean is a varint of 1 or 0. With isAgree false, this still writes header 16
            // followed by a 0 byte.
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAgree, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Reads the reply request, creating it lazily. Fields that are missing keep the object's
        /// own defaults.
        /// </summary>
        private static com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest Read(com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest request, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                    {
                        if((object)request == (object)null)
                        {
                            request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(request, reader);
                        }
                        long allianceId = reader.ReadInt64();
                        request.allianceId = allianceId;
                        break;
                    }
                    case 2:
                    {
                        if((object)request == (object)null)
                        {
                            request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(request, reader);
                        }
                        // A repeated field 2 leaves the last boolean read.
                        System.Boolean isAgree = reader.ReadBoolean();
                        request.isAgree = isAgree;
                        break;
                    }
                    default:
                    {
                        if((object)request == (object)null)
                        {
                            request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(request, reader);
                        }
                        reader.AppendExtensionData(request);
                    }
                    break;
                }
            }
            // With no fields present, the result is a default instance and never null.
            if((object)request == (object)null)
            {
                request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            return request;
        }
        /// <summary>
        /// The response skips defaults. An allianceId of 0 and an isAgree of false are both left
        /// out, and the reader is expected to fill in its own defaults.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            if (response.GetType() != typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse), response.GetType());
            long allianceId = response.allianceId;
            if(0L != (((long)allianceId)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            System.Boolean isAgree = response.isAgree;
            // The boolean is turned into 1 or 0, so only true produces field 2.
            if(0 != (isAgree ? 1 : 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAgree, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        /// <summary>
        /// Reads the reply response with the lazy-create and last-value-wins pattern. It always
        /// returns an instance.
        /// </summary>
        private static com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse Read(com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse response, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                    {
                        if((object)response == (object)null)
                        {
                            response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(response, reader);
                        }
                        long allianceId = reader.ReadInt64();
                        response.allianceId = allianceId;
                        break;
                    }
                    case 2:
                    {
                        if((object)response == (object)null)
                        {
                            response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(response, reader);
                        }
                        System.Boolean isAgree = reader.ReadBoolean();
                        response.isAgree = isAgree;
                        break;
                    }
                    default:
                    {
                        if((object)response == (object)null)
                        {
                            response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(response, reader);
                        }
                        // Unknown fields are kept for the next Write.
                        reader.AppendExtensionData(response);
                    }
                    break;
                }
            }
            if((object)response == (object)null)
            {
                response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyReplyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            return response;
        }
        /// <summary>
        /// This request always writes campId and warIndex, even when they are 0, so both fields are
        /// always on the wire.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarCampAllianceApplyRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            if (request.GetType() != typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyRequest), request.GetType());
            int campId = request.campId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
            // warIndex is field 2, as a 32-bit varint.
            int warIndex = request.warIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(warIndex, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }
        /// <summary>
        /// Reads the apply request. Field 1 sets campId, field 2 sets warIndex, and all other
        /// fields go to extension data.
        /// </summary>
        private static com.quareno.got.protocol.GloryWarCampAllianceApplyRequest Read(com.quareno.got.protocol.GloryWarCampAllianceApplyRequest request, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                    {
                        if((object)request == (object)null)
                        {
                            request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(request, reader);
                        }
                        int campId = reader.ReadInt32();
                        request.campId = campId;
                        break;
                    }
                    case 2:
                    {
                        if((object)request == (object)null)
                        {
                            request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(request, reader);
                        }
                        int warIndex = reader.ReadInt32();
                        request.warIndex = warIndex;
                        break;
                    }
                    default:
                    {
                        if((object)request == (object)null)
                        {
                            request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(request, reader);
                        }
                        reader.AppendExtensionData(request);
                    }
                    break;
                }
            }
            // If there are no fields, a default instance is returned.
            if((object)request == (object)null)
            {
                request = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            return request;
        }
        /// <summary>
        /// The apply response leaves out zero values, unlike the request. A campId of 0 gives a
        /// message that holds only warIndex, or one that is empty.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarCampAllianceApplyResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            if (response.GetType() != typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceApplyResponse), response.GetType());
            int campId = response.campId;
            if(0 != (((int)campId)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
            }
            int warIndex = response.warIndex;
            if(0 != (((int)warIndex)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(warIndex, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        /// <summary>
        /// Reads the apply response with the same create-on-first-field pattern. It always returns
        /// a non-null instance.
        /// </summary>
        private static com.quareno.got.protocol.GloryWarCampAllianceApplyResponse Read(com.quareno.got.protocol.GloryWarCampAllianceApplyResponse response, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                    {
                        if((object)response == (object)null)
                        {
                            response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(response, reader);
                        }
                        int campId = reader.ReadInt32();
                        response.campId = campId;
                        break;
                    }
                    case 2:
                    {
                        if((object)response == (object)null)
                        {
                            response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(response, reader);
                        }
                        int warIndex = reader.ReadInt32();
                        response.warIndex = warIndex;
                        break;
                    }
                    default:
                    {
                        if((object)response == (object)null)
                        {
                            response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(response, reader);
                        }
                        reader.AppendExtensionData(response);
                    }
                    break;
                }
            }
            // With empty input, a default instance is returned.
            if((object)response == (object)null)
            {
                response = new global::com.quareno.got.protocol.GloryWarCampAllianceApplyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            return response;
        }
        /// <summary>
        /// Writes a camp alliance brief. Field 1 is the camp id, field 2 is one alliance summary,
        /// and fields 3 and 4 are lists of alliance summaries, with each element written as its own
        /// sub-item.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GloryWarCampAllianceBrief brief, global::ProtoBuf.ProtoWriter writer)
        {
            if (brief.GetType() != typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBrief)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBrief), brief.GetType());
            int campId = brief.campId;
            // A campId of 0 is left out, following the default-skipping rule.
            if(0 != (((int)campId)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
            }
            com.quareno.got.protocol.GloryWarAllianceBrief alliance = brief.alliance;
            // The single alliance goes in field 2 only when it is non-null. It is written through
            // the alliance-brief Write overload inside its own sub-item.
            if(null != (((object)alliance)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken allianceToken = global::ProtoBuf.ProtoWriter.StartSubItem(alliance, writer);
                Write(alliance, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(allianceToken, writer);
            }
            // Each joined alliance becomes a separate field-3 entry, in list order. A null or
            // empty list writes nothing.
            System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceBrief> joinAlliances = brief.joinAlliances;
            if(null != (((object)joinAlliances)))
            {
                global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceBrief>.Enumerator enumerator;
                enumerator = joinAlliances.GetEnumerator();
                {
                    while (enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.GloryWarAllianceBrief joinAlliance = enumerator.Current;
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken joinAllianceToken = global::ProtoBuf.ProtoWriter.StartSubItem(joinAlliance, writer);
                            Write(joinAlliance, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(joinAllianceToken, writer);
                        }
                    }
                }
            }
            // Apply alliances use field 4 in the same way, so a reader tells the two lists apart
            // only by field number.
            System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceBrief> applyAlliances = brief.applyAlliances;
            if(null != (((object)applyAlliances)))
            {
                global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceBrief>.Enumerator enumerator;
                enumerator = applyAlliances.GetEnumerator();
                {
                    while (enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.GloryWarAllianceBrief applyAlliance = enumerator.Current;
                        {
                            // The header for field 4, length-delimited, is (4 << 3) | 2 = 34. It
                            // is repeated for each element.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken applyAllianceToken = global::ProtoBuf.ProtoWriter.StartSubItem(applyAlliance, writer);
                            Write(applyAlliance, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(applyAllianceToken, writer);
                        }
                    }
                }
            }
            // Retained unknown fields are written last, after all four known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(brief, writer);
        }
    }
}

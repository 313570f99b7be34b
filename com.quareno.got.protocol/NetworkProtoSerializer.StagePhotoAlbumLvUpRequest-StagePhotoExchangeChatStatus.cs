/*
 * Converts a group of photo-album and photo-chip request and response messages, plus the
 * ChatChannel and StagePhotoExchangeChatStatus enums, to and from the protocol-buffers wire
 * format. Write overloads emit known fields in ascending field-number order and then re-emit any
 * extension data stored on the object. Read overloads loop over field headers until the reader
 * reports zero, and merge values into the object passed in, or into one created on the first
 * field. Nested messages sit between StartSubItem and EndSubItem tokens, and the overload for them
 * is chosen by the field's static type. Enum members are mapped to fixed wire integers by explicit
 * switch tables, and an unmapped value throws.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads field 1 into albumId and field 2 as repeated PhotoChipInfo sub-messages, merging
        /// into obj when the caller passes one in. Any other field number is kept as extension data
        /// on the object. When obj is null and the input has no fields, a fresh instance is still
        /// returned, so the result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoAlbumLvUpRequest Read(global::com.quareno.got.protocol.StagePhotoAlbumLvUpRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the current field number; ReadFieldHeader both reads it and positions the
            // reader at that field's value.
            int num;
            global::ProtoBuf.SubItemToken token;
            // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, and
            // real field numbers are positive, so the > 0 test is the loop's only exit. For the
            // bytes 08 07 the first pass sees 1, the second sees 0 and the loop stops.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only when the first field arrives, so a
                            // caller-supplied obj is never replaced. NoteObject registers the new
                            // instance with the reader right after construction, before any nested
                            // read runs, which protobuf-net needs for its reference tracking.
                            if (obj == null)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoAlbumLvUpRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Field 1 is a varint. If it appears twice, the later value overwrites
                            // the earlier one. For example, 08 05 08 09 leaves albumId at 9.
                            int albumId = reader.ReadInt32();
                            obj.albumId = albumId;
                            break;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoAlbumLvUpRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // When obj.chips already holds elements, the decoded chips are
                            // appended after them rather than replacing them, which matches
                            // protobuf merge rules for repeated fields.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PhotoChipInfo> chips = obj.chips;
                            if (chips == null)
                                chips = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PhotoChipInfo>();
                            // The field number is captured here so that the loop below can keep
                            // consuming headers of this same field without going back through the
                            // outer switch.
                            int num2 = reader.FieldNumber;
                            // TryReadFieldHeader in the loop condition advances only if the next
                            // header carries the same field number. Given 12 .. 12 .. 08 07, this
                            // loop reads two chips and stops, leaving the 08 header for the outer
                            // loop's field 1 case.
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.PhotoChipInfo> list = chips;
                                // Each chip is a length-delimited sub-message. StartSubItem bounds
                                // the reader to that length, and EndSubItem checks that the bytes
                                // were consumed and restores the outer bound, so the two calls
                                // must stay paired around the nested Read.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing default (null) makes the PhotoChipInfo overload build a
                                // new element for every entry, instead of merging into an existing
                                // one.
                                global::com.quareno.got.protocol.PhotoChipInfo item = Read(default(global::com.quareno.got.protocol.PhotoChipInfo), reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }

                    // An unrecognised field number is not skipped. AppendExtensionData copies its
                    // raw bytes onto obj, so a later Write of the same object emits them again
                    // after the known fields.
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoAlbumLvUpRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // This path is taken only when the input held no fields and no object was supplied. An
            // empty message therefore still yields a non-null StagePhotoAlbumLvUpRequest,
            // registered with the reader like any other.
            if (obj == null)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoAlbumLvUpRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
		
        /// <summary>
        /// Writes the optional album sub-message as field 1 and then any stored extension data. A
        /// null album contributes no bytes, so an empty response serialises to just its extension
        /// data, or to nothing.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The runtime type must equal the declared message type exactly. An instance of a
            // derived class throws here rather than being written with only the base class's
            // fields.
            bool flag = obj.GetType() != typeof(global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse), obj.GetType());
            }
            global::com.quareno.got.protocol.StagePhotoAlbumInfo album = obj.album;
            if (album != null)
            {
                // WireType.String marks field 1 as length-delimited, which gives the header byte
                // 0x0A ((1 << 3) | 2).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region whose length is settled by
                // EndSubItem once the nested bytes are known, so the nested Write has to sit
                // between the two calls.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(album, writer);
                // album's static type is StagePhotoAlbumInfo, so this call resolves to that
                // overload rather than recursing into the response writer.
                Write(album, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data is written last, so unknown fields captured by an earlier Read come
            // back out after field 1, whatever their field numbers.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
		
        /// <summary>
        /// Reads field 1 as an album sub-message and keeps everything else as extension data. The
        /// existing album, if any, is used as the merge target, so album fields missing from the
        /// wire keep their earlier values.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse Read(global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // This message has only one known field, so a plain comparison stands in for a
                // switch. Every other number takes the extension-data branch.
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current album may be null. The nested Read then builds a new one, and
                    // otherwise it updates the existing object in place.
                    global::com.quareno.got.protocol.StagePhotoAlbumInfo album = obj.album;
                    // The sub-item token bounds the nested read to the album's length prefix, and
                    // EndSubItem restores the outer bound so that later fields of the response are
                    // still read.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.StagePhotoAlbumInfo stagePhotoAlbumInfo = Read(album, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::com.quareno.got.protocol.StagePhotoAlbumInfo stagePhotoAlbumInfo2 = stagePhotoAlbumInfo;
                    // The result is assigned only when it is non-null. A null result leaves any
                    // existing album on obj untouched instead of clearing it.
                    bool flag3 = stagePhotoAlbumInfo2 != null;
                    if (flag3)
                    {
                        obj.album = stagePhotoAlbumInfo2;
                    }
                }
                else
                {
                    // This is the extension-data path for field numbers other than 1. It creates
                    // obj on demand in the same way as the field 1 branch.
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // When the input holds no fields at all, a new empty response is still created and
            // returned.
            bool flag5 = obj == null;
            if (flag5)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoAlbumLvUpResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }	
		
		/// <summary>
		/// Writes albumId as field 1 even when it is zero, then each element of convertChips as its
		/// own field 2 sub-message, then extension data. The field order on the wire follows this
		/// order of statements.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.StagePhotoChipConvertRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.quareno.got.protocol.StagePhotoChipConvertRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StagePhotoChipConvertRequest), obj.GetType());
            }
            int albumId = obj.albumId;
            // The field 1 header byte is 0x08. For example, albumId 3 is written as 08 03. A
            // negative Int32 is sign-extended to 64 bits as a varint and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(albumId, writer);
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChipConvertInfo> convertChips = obj.convertChips;
            // A null list and an empty list both produce no field 2 bytes, so the reader cannot
            // tell them apart. After a round trip both come back without any field 2 data.
            bool flag2 = convertChips != null;
            if (flag2)
            {
                // The enumerator of List<T> is used directly. Adding or removing elements of
                // convertChips while this loop runs makes MoveNext throw
                // InvalidOperationException.
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChipConvertInfo>.Enumerator enumerator = convertChips.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.ChipConvertInfo current = enumerator.Current;
                    // Every element gets its own field 2 header (0x12), because repeated message
                    // fields are always length-delimited and cannot use the packed encoding.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // The element's static type is ChipConvertInfo, so the nested call goes to
                    // that overload, between the sub-item tokens that write its length prefix.
                    Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
		
        /// <summary>
        /// Reads albumId from field 1 and appends ChipConvertInfo sub-messages from field 2 to
        /// obj.convertChips, keeping any other field as extension data. Field order on the wire
        /// does not matter here, because each header is dispatched on its own.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoChipConvertRequest Read(global::com.quareno.got.protocol.StagePhotoChipConvertRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            global::ProtoBuf.SubItemToken token;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            bool flag = obj == null;
                            if (flag)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipConvertRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Last occurrence wins. A field 1 that appears after the chips still
                            // updates albumId, for example 12 .. 08 04 ends with albumId 4.
                            int albumId = reader.ReadInt32();
                            obj.albumId = albumId;
                            break;
                        }

                    case 2:
                        {
                            bool flag2 = obj == null;
                            if (flag2)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipConvertRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Existing elements in obj.convertChips are kept, and the newly
                            // decoded ones follow them.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChipConvertInfo> convertChips = obj.convertChips;
                            bool flag3 = convertChips == null;
                            if (flag3)
                            {
                                convertChips = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChipConvertInfo>();
                            }
                            // This captured number drives the do/while below. It stops at the
                            // first header that belongs to a different field, even if field 2
                            // shows up again later, and that later run is then read through a
                            // fresh pass of the outer switch.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChipConvertInfo> list = convertChips;
                                // Each ChipConvertInfo is bounded by its own length prefix. The
                                // nested Read gets default, so it creates a fresh element each
                                // time.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::com.quareno.got.protocol.ChipConvertInfo item = Read(default(global::com.quareno.got.protocol.ChipConvertInfo), reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }

                    // Unknown field numbers are kept on obj through AppendExtensionData, so they
                    // are re-emitted by the matching Write.
                    default:
                        {
                            bool flag4 = obj == null;
                            if (flag4)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipConvertRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // This path handles an input with no fields. It still returns a new, registered
            // StagePhotoChipConvertRequest rather than null.
            bool flag5 = obj == null;
            if (flag5)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoChipConvertRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
		
        /// <summary>
        /// Writes universalChipAmount as field 1 only when it is non-zero, then extension data. A
        /// zero amount therefore produces no field 1 bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.StagePhotoChipConvertResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.quareno.got.protocol.StagePhotoChipConvertResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StagePhotoChipConvertResponse), obj.GetType());
            }
            int universalChipAmount = obj.universalChipAmount;
            // Zero is treated as absent. When a message written with amount 0 is merged into an
            // existing object, the reader leaves that object's earlier amount in place, because no
            // field 1 arrives.
            bool flag2 = universalChipAmount != 0;
            if (flag2)
            {
                // Header 0x08 followed by the varint. For example, an amount of 150 is written as
                // 08 96 01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(universalChipAmount, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
		
        /// <summary>
        /// Reads field 1 into universalChipAmount and stores other fields as extension data.
        /// Passing an existing obj merges into it, so a missing field 1 keeps the previous amount.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoChipConvertResponse Read(global::com.quareno.got.protocol.StagePhotoChipConvertResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoChipConvertResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 1 repeats, the later value overwrites the earlier one.
                    int universalChipAmount = reader.ReadInt32();
                    obj.universalChipAmount = universalChipAmount;
                }
                else
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoChipConvertResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Any field other than 1 is kept verbatim on obj for a later Write.
                    reader.AppendExtensionData(obj);
                }
            }
            // An input with no fields still produces a new StagePhotoChipConvertResponse,
            // registered with the reader.
            bool flag4 = obj == null;
            if (flag4)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoChipConvertResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }	
		
        /// <summary>
        /// Writes chatId (field 1), channel (field 2) and chipId (field 3) every time, then
        /// targetPlayerId (field 4) only when it is non-zero, then extension data. A channel value
        /// with no case in the switch throws after the field 2 header has already been written, so
        /// chipId and later fields are never reached.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest), obj.GetType());
            }
            // chatId is a 64-bit varint and is written even when it is zero, as 08 00.
            long chatId = obj.chatId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(chatId, writer);
            global::com.quareno.got.protocol.ChatChannel channel = obj.channel;
            // The field 2 header is 0x10. The value that follows comes from the switch below.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::com.quareno.got.protocol.ChatChannel channelValue = channel;
            // Wire numbers come from this table, not from ChatChannel's numeric values. For
            // example, CHAT_ALLIANCE is always written as 10 02 and NORTH_WAR_SPECTATOR as 10 15.
            // The Read overload's table is the inverse of this one and has to change along with
            // it.
            switch (channelValue)
            {
                case global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    }

                // This branch catches any value that does not match one of the 21 listed members.
                // CC_SYS, for instance, has no case of its own. ThrowEnumException reports the
                // value through the writer.
                default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, channelValue);
                        break;
                    }
            }
            // chipId is written even when it is zero, with the field 3 header 0x18.
            int chipId = obj.chipId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(chipId, writer);
            long targetPlayerId = obj.targetPlayerId;
            // A targetPlayerId of 0 means no field 4 is written. Any non-zero value, negative ones
            // included, goes out with header 0x20 as a 64-bit varint.
            bool flag2 = targetPlayerId != 0L;
            if (flag2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(targetPlayerId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
		
        /// <summary>
        /// Decodes chatId, channel, chipId and targetPlayerId from fields 1 to 4, in any order.
        /// Channel wire values 1 to 21 are mapped back to ChatChannel members, and any other value
        /// throws. Unknown fields are stored as extension data, and when obj is passed in, the
        /// values merge into it.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest Read(global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // This value is only the local's starting point. It reaches obj.channel only after a
            // field 2 value has been decoded, so a message without field 2 leaves obj.channel as
            // it was.
            global::com.quareno.got.protocol.ChatChannel channel = global::com.quareno.got.protocol.ChatChannel.CC_SYS;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Each case creates obj on demand in the same way, so whichever field comes first
                // decides when the instance is built and noted.
                switch (num)
                {
                    case 1:
                        {
                            bool flag = obj == null;
                            if (flag)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // A 64-bit varint. Repeats overwrite, so the last chatId on the wire
                            // is kept.
                            long chatId = reader.ReadInt64();
                            obj.chatId = chatId;
                            break;
                        }

                    case 2:
                        {
                            bool flag2 = obj == null;
                            if (flag2)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // The value is read as an Int32 varint. For example, the bytes 10 0C
                            // give 12, which selects CHAT_NAVAL_WAR below.
                            int family = reader.ReadInt32();
                            switch (family)
                            {
                                case 1:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                                        break;
                                    }

                                case 2:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                                        break;
                                    }

                                case 3:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                                        break;
                                    }

                                case 4:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                                        break;
                                    }

                                case 5:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                                        break;
                                    }

                                case 6:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                                        break;
                                    }

                                case 7:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                                        break;
                                    }

                                case 8:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                                        break;
                                    }

                                case 9:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                        break;
                                    }

                                case 10:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                                        break;
                                    }

                                case 11:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                                        break;
                                    }

                                case 12:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                                        break;
                                    }

                                case 13:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                                        break;
                                    }

                                case 14:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                                        break;
                                    }

                                case 15:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                        break;
                                    }

                                case 16:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                                        break;
                                    }

                                case 17:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                                        break;
                                    }

                                case 18:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                        break;
                                    }

                                case 19:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                                        break;
                                    }

                                case 20:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                        break;
                                    }

                                case 21:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                                        break;
                                    }

                                // Values of 0 or below and anything above 21 land here.
                                // ThrowEnumException reports the raw integer along with the
                                // ChatChannel type.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), family);
                                        break;
                                    }
                            }
                            // The decoded member is stored on obj and kept in the local. A second
                            // field 2 simply replaces the first with the later value.
                            channel = obj.channel = channel;
                            break;
                        }

                    case 3:
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // chipId is a plain Int32 varint. When merging, a message without
                            // field 3 leaves the existing chipId unchanged.
                            int chipId = reader.ReadInt32();
                            obj.chipId = chipId;
                            break;
                        }

                    case 4:
                        {
                            bool flag4 = obj == null;
                            if (flag4)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Because the writer leaves field 4 out for 0, a merge into an
                            // existing object cannot reset targetPlayerId to 0 through this path.
                            long targetPlayerId = reader.ReadInt64();
                            obj.targetPlayerId = targetPlayerId;
                            break;
                        }

                    // Field numbers above 4 or otherwise unknown are kept as extension data and
                    // written out again by the matching Write.
                    default:
                        {
                            bool flag5 = obj == null;
                            if (flag5)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An input with no fields yields a new, empty request. Its channel is then whatever
            // the type itself initialises, not the local CC_SYS.
            bool flag6 = obj == null;
            if (flag6)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
		
        /// <summary>
        /// Writes chipId as field 1 every time, then extension data. The smallest output is
        /// therefore 08 00, for a chipId of 0 with no extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse), obj.GetType());
            }
            int chipId = obj.chipId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(chipId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
		
        /// <summary>
        /// Reads field 1 into chipId, merging into obj when one is given, and keeps any other field
        /// as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse Read(global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The last field 1 on the wire wins. For example, 08 02 08 05 leaves chipId at
                    // 5.
                    int chipId = reader.ReadInt32();
                    obj.chipId = chipId;
                }
                else
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields other than 1 are stored on obj so that a round trip keeps them.
                    reader.AppendExtensionData(obj);
                }
            }
            // With no fields in the input, a new response is created and returned, so callers
            // never receive null.
            bool flag4 = obj == null;
            if (flag4)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoChipDoExchangeResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }	
		
		/// <summary>
		/// Writes channel (field 1) through the ChatChannel table, needChip (field 2) every time,
		/// each exchangeChips entry as its own field 3, targetPlayerId (field 4) only when
		/// non-zero, then extension data. An unmapped channel throws before any later field is
		/// written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.StagePhotoChipExchangeRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.quareno.got.protocol.StagePhotoChipExchangeRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StagePhotoChipExchangeRequest), obj.GetType());
            }
            // The channel goes first here, as field 1, with header 0x08. In the other request type
            // above it is field 2.
            global::com.quareno.got.protocol.ChatChannel channel = obj.channel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::com.quareno.got.protocol.ChatChannel channelValue = channel;
            // This is the same 21-entry table as the other request writer. For example,
            // CHAT_PRIVATE is written as 08 03.
            switch (channelValue)
            {
                case global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    }

                case global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    }

                // Any value outside the listed members, CC_SYS included, is rejected here.
                default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, channelValue);
                        break;
                    }
            }
            // needChip is written even when it is zero, with header 0x10.
            int needChip = obj.needChip;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(needChip, writer);
            // A null list writes nothing for field 3, and so does an empty one.
            global::System.Collections.Generic.List<int> exchangeChips = obj.exchangeChips;
            bool flag2 = exchangeChips != null;
            if (flag2)
            {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = exchangeChips.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // This uses the unpacked form, one header per value. For [5, 9] the bytes are
                    // 18 05 18 09. The Read side also accepts the packed form, so either layout
                    // decodes to the same list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            long targetPlayerId = obj.targetPlayerId;
            // Zero is left out. A non-zero id is written with header 0x20 as a 64-bit varint.
            bool flag3 = targetPlayerId != 0L;
            if (flag3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(targetPlayerId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
		
        /// <summary>
        /// Decodes channel from field 1 through the inverse ChatChannel table, needChip from field
        /// 2, exchangeChips from field 3 in packed or unpacked form, and targetPlayerId from field
        /// 4. Other fields become extension data. Decoded values merge into obj when the caller
        /// supplies it.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoChipExchangeRequest Read(global::com.quareno.got.protocol.StagePhotoChipExchangeRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // This is the local's starting point only. obj.channel is assigned only when a field 1
            // value is decoded, so a message with no channel leaves the object's value untouched.
            global::com.quareno.got.protocol.ChatChannel channel = global::com.quareno.got.protocol.ChatChannel.CC_SYS;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            bool flag = obj == null;
                            if (flag)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // For example, the bytes 08 11 give 17, which maps to
                            // CHAT_GLOARY_ARENA.
                            int family = reader.ReadInt32();
                            switch (family)
                            {
                                case 1:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                                        break;
                                    }

                                case 2:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                                        break;
                                    }

                                case 3:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                                        break;
                                    }

                                case 4:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                                        break;
                                    }

                                case 5:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                                        break;
                                    }

                                case 6:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                                        break;
                                    }

                                case 7:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                                        break;
                                    }

                                case 8:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                                        break;
                                    }

                                case 9:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                        break;
                                    }

                                case 10:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                                        break;
                                    }

                                case 11:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                                        break;
                                    }

                                case 12:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                                        break;
                                    }

                                case 13:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                                        break;
                                    }

                                case 14:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                                        break;
                                    }

                                case 15:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                        break;
                                    }

                                case 16:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                                        break;
                                    }

                                case 17:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                                        break;
                                    }

                                case 18:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                        break;
                                    }

                                case 19:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                                        break;
                                    }

                                case 20:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                        break;
                                    }

                                case 21:
                                    {
                                        channel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                                        break;
                                    }

                                // Any integer outside 1 to 21 is reported through
                                // ThrowEnumException.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), family);
                                        break;
                                    }
                            }
                            // The decoded member is written to obj. A repeated field 1 replaces
                            // the earlier value.
                            channel = obj.channel = channel;
                            break;
                        }

                    case 2:
                        {
                            bool flag2 = obj == null;
                            if (flag2)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // needChip comes from field 2. The last occurrence wins.
                            int needChip = reader.ReadInt32();
                            obj.needChip = needChip;
                            break;
                        }

                    case 3:
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Values are appended to the existing list when obj already has one,
                            // so merging keeps earlier entries ahead of the new ones.
                            global::System.Collections.Generic.List<int> exchangeChips = obj.exchangeChips;
                            bool flag4 = exchangeChips == null;
                            if (flag4)
                            {
                                exchangeChips = new global::System.Collections.Generic.List<int>();
                            }
                            // A repeated int can arrive in either encoding. A varint wire type
                            // means one value per header, while WireType.String means a packed
                            // block whose length prefix covers several varints. For example, 1A 03
                            // 05 09 0C yields 5, 9 and 12.
                            bool flag5 = reader.WireType != global::ProtoBuf.WireType.String;
                            if (flag5)
                            {
                                // The unpacked branch reads one value, then lets
                                // TryReadFieldHeader pull the next header only while it is still
                                // field 3. So 18 05 18 09 20 07 adds 5 and 9 and leaves field 4
                                // for the outer switch.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    exchangeChips.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // StartSubItem limits reading to the packed block's declared
                                // length, so the loop below cannot run past the block into the
                                // following fields.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue stays true while bytes remain inside the block. A
                                // zero-length block (1A 00) therefore adds nothing but is still
                                // consumed.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    exchangeChips.Add(reader.ReadInt32());
                                }
                                // EndSubItem restores the outer length limit. Without it, the
                                // outer loop would stay confined to the packed block and stop
                                // reading the rest of the message.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }

                    case 4:
                        {
                            bool flag6 = obj == null;
                            if (flag6)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // targetPlayerId is a 64-bit varint. Because the writer omits 0, the
                            // reader only ever sets non-zero values from a message produced by the
                            // matching Write.
                            long targetPlayerId = reader.ReadInt64();
                            obj.targetPlayerId = targetPlayerId;
                            break;
                        }

                    default:
                        {
                            bool flag7 = obj == null;
                            if (flag7)
                            {
                                obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Field numbers other than 1 to 4 are stored on obj, to be emitted
                            // again by the matching Write.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An input with no fields still produces a new, registered request object.
            bool flag8 = obj == null;
            if (flag8)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
		
		
        /// <summary>
        /// Writes needChip as field 1 every time, even when it is zero, then extension data. A
        /// value of 7 becomes 08 07.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.StagePhotoChipExchangeResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::com.quareno.got.protocol.StagePhotoChipExchangeResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.StagePhotoChipExchangeResponse), obj.GetType());
            }
            int needChip = obj.needChip;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(needChip, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
		
        /// <summary>
        /// Reads field 1 into needChip and keeps other fields as extension data. Merging into a
        /// passed-in obj keeps its needChip when field 1 is absent.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoChipExchangeResponse Read(global::com.quareno.got.protocol.StagePhotoChipExchangeResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num == 1;
                if (flag)
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 1 repeats, the final value overwrites the earlier ones.
                    int needChip = reader.ReadInt32();
                    obj.needChip = needChip;
                }
                else
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unrecognised fields are preserved on obj, so a later Write can emit them
                    // again.
                    reader.AppendExtensionData(obj);
                }
            }
            // With no input fields and no obj, a new empty response is returned instead of null.
            bool flag4 = obj == null;
            if (flag4)
            {
                obj = new global::com.quareno.got.protocol.StagePhotoChipExchangeResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
		
		
        /// <summary>
        /// Writes the status as field 1 using its own table: OnExchange is 1, Exchanging is 2 and
        /// Invalid is 3. Each mapped case returns right after its value, so only an unmapped status
        /// reaches ThrowEnumException, and by then the field 1 header (0x08) has already been
        /// written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.StagePhotoExchangeChatStatus value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The wire numbers come from this table, not from the enum's underlying values. For
            // example, Exchanging is always written as 08 02, whatever its numeric value in
            // StagePhotoExchangeChatStatus.
            switch (value)
            {
                case global::com.quareno.got.protocol.StagePhotoExchangeChatStatus.OnExchange:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        return;
                    }

                case global::com.quareno.got.protocol.StagePhotoExchangeChatStatus.Exchanging:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        return;
                    }

                case global::com.quareno.got.protocol.StagePhotoExchangeChatStatus.Invalid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        return;
                    }
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
		
        /// <summary>
        /// Reads one Int32 varint and maps 1, 2 or 3 back to OnExchange, Exchanging or Invalid.
        /// Unlike the message readers, it reads no field header itself, so the caller must have
        /// positioned the reader on the value first. Any other integer, 0 included, goes to
        /// ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.StagePhotoExchangeChatStatus Read(global::com.quareno.got.protocol.StagePhotoExchangeChatStatus value, global::ProtoBuf.ProtoReader reader)
        {
            int family = reader.ReadInt32();
            switch (family)
            {
                case 1:
                    {
                        return global::com.quareno.got.protocol.StagePhotoExchangeChatStatus.OnExchange;
                    }

                case 2:
                    {
                        return global::com.quareno.got.protocol.StagePhotoExchangeChatStatus.Exchanging;
                    }

                case 3:
                    {
                        return global::com.quareno.got.protocol.StagePhotoExchangeChatStatus.Invalid;
                    }
            }
            // ThrowEnumException reports both the enum type and the raw integer. For example, a
            // wire value of 4 is rejected here.
            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.StagePhotoExchangeChatStatus), family);
            // The compiler requires a return value on this path. The default returned is the
            // enum's zero value.
            return default(global::com.quareno.got.protocol.StagePhotoExchangeChatStatus);
        }
    }
}

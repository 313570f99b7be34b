/*
 * Encodes and decodes five alliance-war request and response messages in the protobuf wire format,
 * as static overloads on this TypeModel that drive protobuf-net's ProtoWriter and ProtoReader
 * directly. Each Write first checks the exact runtime type, then emits the known fields under
 * fixed field numbers, then replays any unknown fields kept on the message. Each Read loops over
 * field headers until the reader returns zero, filling either a message passed in or one it
 * creates on first need. Four of the messages carry AllianceWarTypeEnum, which both directions
 * translate member by member to the wire numbers 0 to 15. The miracle reinforce response nests
 * AssemblySoldierConditionInfo, which the matching Write and Read overloads handle between
 * StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
        /// <summary>
        /// Writes curNum as field 1 and limit as field 2 on every call, even when they are zero,
        /// and writes conditionInfo as field 3 only when it is set. For curNum 3, limit 300 and no
        /// conditionInfo, the bytes are 08 03 10 AC 02, followed by any unknown fields kept on the
        /// message.
        /// </summary>
        static void Write(AllianceWarMiracleReinforceResponse message, ProtoWriter writer)
        {
            // Only the exact type is written through this overload. For an instance of a derived
            // class, the expected and actual types are both handed to ThrowUnexpectedSubtype.
            if (message.GetType() != typeof(AllianceWarMiracleReinforceResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarMiracleReinforceResponse), message.GetType());
            }
            // Field 1 is a plain varint rather than a zigzag one, so a negative curNum takes ten
            // bytes on the wire instead of one to five.
            int vCurNum = message.curNum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vCurNum, writer);
            // limit is 64-bit, unlike curNum, so it pairs with ReadInt64 in Read. Changing the
            // width on only one side would make large values decode wrongly.
            long vLimit = message.limit;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(vLimit, writer);
            AssemblySoldierConditionInfo vConditionInfo = message.conditionInfo;
            // A null conditionInfo leaves field 3 out entirely. When Read merges into an existing
            // message, that message then keeps whatever conditionInfo it already had.
            if (vConditionInfo != null)
            {
                // The header byte for field 3 as length-delimited is (3 << 3) | 2 = 0x1A. The
                // length prefix is settled by the StartSubItem/EndSubItem pair, so the token must
                // go back unchanged and both calls must stay around the nested Write.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(vConditionInfo, writer);
                // The nested fields are written by the AssemblySoldierConditionInfo overload of
                // Write in this serializer, into the sub-item opened just above.
                NetworkProtoSerializer.Write(vConditionInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Replays fields that an earlier Read could not match to a known number, so they
            // survive a read-then-write round trip. The cast requires the message type to
            // implement IExtensible.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Reads until ReadFieldHeader returns zero, which marks the end of the message or of the
        /// enclosing sub-item. A null message is replaced by a new instance. A supplied one is
        /// updated in place, so fields missing from the input keep their earlier values.
        /// </summary>
        static AllianceWarMiracleReinforceResponse Read(AllianceWarMiracleReinforceResponse message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The field numbers here must match those used in Write. The reader decodes each
                // value according to the wire type carried in the header it just read.
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created lazily and registered with NoteObject before any
                        // value is stored on it. The guard is repeated in every branch because any
                        // field may be the first one in the stream.
                        if (message == null) { AllianceWarMiracleReinforceResponse o = new AllianceWarMiracleReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // A repeated field 1 simply overwrites curNum, so the last occurrence in
                        // the stream wins.
                        int vCurNum = reader.ReadInt32();
                        message.curNum = vCurNum;
                        break;
                    }
                    case 2:
                    {
                        if (message == null) { AllianceWarMiracleReinforceResponse o = new AllianceWarMiracleReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Read as 64-bit to match WriteInt64 for limit. For example, the bytes AC
                        // 02 decode to 300.
                        long vLimit = reader.ReadInt64();
                        message.limit = vLimit;
                        break;
                    }
                    case 3:
                    {
                        if (message == null) { AllianceWarMiracleReinforceResponse o = new AllianceWarMiracleReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // The current conditionInfo is passed to the nested Read as its target, so
                        // a repeated field 3 can build on the object produced by the earlier
                        // occurrence.
                        AssemblySoldierConditionInfo vExisting = message.conditionInfo;
                        // StartSubItem consumes the length prefix and bounds the nested read to
                        // that many bytes. EndSubItem must follow with the same token so the outer
                        // loop resumes right after the sub-message.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        AssemblySoldierConditionInfo vRead = NetworkProtoSerializer.Read(vExisting, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        AssemblySoldierConditionInfo vConditionInfo = vRead;
                        // Only a non-null result is stored, so a null return leaves the previous
                        // conditionInfo in place.
                        if (vConditionInfo != null)
                        {
                            message.conditionInfo = vConditionInfo;
                        }

                        break;
                    }
                    default:
                    {
                        // Any field number other than 1 to 3 is kept as extension data rather than
                        // dropped. This is what lets Write emit it again later.
                        if (message == null) { AllianceWarMiracleReinforceResponse o = new AllianceWarMiracleReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                }
            }
            // Handles input with no fields at all, such as an empty sub-item, so the caller gets a
            // new registered instance rather than null.
            if (message == null) { AllianceWarMiracleReinforceResponse o = new AllianceWarMiracleReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
            return message;
        }

        /// <summary>
        /// Writes targetGrid as an int32 field 1, marchId as an int64 field 2 and warType as field
        /// 3. None of them is skipped for a default value, so a freshly constructed request still
        /// produces three fields.
        /// </summary>
        static void Write(AllianceWarMiracleReturnMyselfRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(AllianceWarMiracleReturnMyselfRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarMiracleReturnMyselfRequest), message.GetType());
            }
            int vTargetGrid = message.targetGrid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vTargetGrid, writer);
            long vMarchId = message.marchId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(vMarchId, writer);
            AllianceWarTypeEnum vWarType = message.warType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Each member is mapped to its wire number by name rather than by casting, so the
            // numbers on the wire stay fixed even if the enum's underlying values change. For
            // example, GLORY_ARENA is always sent as 13, which gives the bytes 18 0D for field 3.
            switch (vWarType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                // A value matching none of the sixteen listed cases, such as an integer cast to
                // the enum, is passed to ThrowEnumException instead of being written.
                default:
                    ProtoWriter.ThrowEnumException(writer, vWarType);
                    break;
            }
            // Unknown fields captured by an earlier Read are appended after the three known ones.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// vWarType lives outside the loop and starts at the enum's zero value. The message's
        /// warType is assigned only when field 3 is present, so an absent field leaves whatever the
        /// target already held.
        /// </summary>
        static AllianceWarMiracleReturnMyselfRequest Read(AllianceWarMiracleReturnMyselfRequest message, ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum vWarType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (message == null) { AllianceWarMiracleReturnMyselfRequest o = new AllianceWarMiracleReturnMyselfRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Read as int32 to match WriteInt32 for targetGrid. A repeated field 1
                        // overwrites the earlier value.
                        int vTargetGrid = reader.ReadInt32();
                        message.targetGrid = vTargetGrid;
                        break;
                    }
                    case 2:
                    {
                        if (message == null) { AllianceWarMiracleReturnMyselfRequest o = new AllianceWarMiracleReturnMyselfRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // marchId is 64-bit on both sides. For example, the bytes 10 07 set it to
                        // 7.
                        long vMarchId = reader.ReadInt64();
                        message.marchId = vMarchId;
                        break;
                    }
                    case 3:
                    {
                        if (message == null) { AllianceWarMiracleReturnMyselfRequest o = new AllianceWarMiracleReturnMyselfRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // The raw int32 is translated back member by member, exactly inverting the
                        // switch in Write. For example, 0D read here becomes GLORY_ARENA.
                        int vWarTypeValue = reader.ReadInt32();
                        switch (vWarTypeValue)
                        {
                            case 0:
                                vWarType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                vWarType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                vWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                vWarType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                vWarType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                vWarType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                vWarType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                vWarType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                vWarType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                vWarType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                vWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                vWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                vWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                vWarType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                vWarType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                vWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // A number outside 0 to 15, such as one from a peer whose enum has
                            // more members, goes to the reader's ThrowEnumException instead of
                            // being stored as an unnamed enum value.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), vWarTypeValue);
                                break;
                        }
                        // The chained assignment stores the decoded member on the message and
                        // keeps the local in step. If field 3 occurs twice, the later value wins.
                        vWarType = message.warType = vWarType;
                        break;
                    }
                    default:
                    {
                        if (message == null) { AllianceWarMiracleReturnMyselfRequest o = new AllianceWarMiracleReturnMyselfRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Unrecognized field numbers are preserved for the next Write rather than
                        // skipped.
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                }
            }
            // Gives a non-null, NoteObject-registered result even when the stream holds no fields,
            // and leaves warType at the new instance's default.
            if (message == null) { AllianceWarMiracleReturnMyselfRequest o = new AllianceWarMiracleReturnMyselfRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
            return message;
        }

        /// <summary>
        /// Uses the same layout as the request without targetGrid, so the numbers shift down:
        /// marchId is field 1 and warType is field 2, whose varint header byte is 0x10. For marchId
        /// 7 and AVA_WAR, the known fields encode as 08 07 10 01.
        /// </summary>
        static void Write(AllianceWarMiracleReturnMyselfResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(AllianceWarMiracleReturnMyselfResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarMiracleReturnMyselfResponse), message.GetType());
            }
            long vMarchId = message.marchId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(vMarchId, writer);
            AllianceWarTypeEnum vWarType = message.warType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Uses the same name-based mapping to 0 to 15 as the other writers. A change to the
            // enum has to be mirrored in every writer switch and every reader switch in this
            // class.
            switch (vWarType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                // Out-of-range enum values are routed to ThrowEnumException rather than written as
                // raw numbers.
                default:
                    ProtoWriter.ThrowEnumException(writer, vWarType);
                    break;
            }
            // Unknown fields from an earlier Read are appended last, after marchId and warType.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Field numbers here follow this type's Write, not the request's: marchId is 1 and warType
        /// is 2. As elsewhere, a missing field leaves the target's existing value alone.
        /// </summary>
        static AllianceWarMiracleReturnMyselfResponse Read(AllianceWarMiracleReturnMyselfResponse message, ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum vWarType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (message == null) { AllianceWarMiracleReturnMyselfResponse o = new AllianceWarMiracleReturnMyselfResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Read as int64, paired with WriteInt64 for marchId. A duplicate field 1
                        // overwrites the first value.
                        long vMarchId = reader.ReadInt64();
                        message.marchId = vMarchId;
                        break;
                    }
                    case 2:
                    {
                        if (message == null) { AllianceWarMiracleReturnMyselfResponse o = new AllianceWarMiracleReturnMyselfResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Decoded through the same table as the other readers. For example, wire
                        // value 1 becomes AVA_WAR and 15 becomes BOUNTY_PLUS_SLG.
                        int vWarTypeValue = reader.ReadInt32();
                        switch (vWarTypeValue)
                        {
                            case 0:
                                vWarType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                vWarType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                vWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                vWarType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                vWarType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                vWarType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                vWarType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                vWarType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                vWarType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                vWarType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                vWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                vWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                vWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                vWarType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                vWarType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                vWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // Any number outside 0 to 15 is rejected through the reader's
                            // ThrowEnumException instead of being cast straight to the enum.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), vWarTypeValue);
                                break;
                        }
                        // Stores the decoded member on the message. A later duplicate of field 2
                        // replaces it.
                        vWarType = message.warType = vWarType;
                        break;
                    }
                    default:
                    {
                        if (message == null) { AllianceWarMiracleReturnMyselfResponse o = new AllianceWarMiracleReturnMyselfResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Field numbers other than 1 and 2 are retained as extension data for the
                        // next Write.
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                }
            }
            // Makes sure an empty input still yields a registered instance instead of null.
            if (message == null) { AllianceWarMiracleReturnMyselfResponse o = new AllianceWarMiracleReturnMyselfResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
            return message;
        }

        /// <summary>
        /// Writes targetPlayerId as a 64-bit varint in field 1 and warType in field 2. With
        /// targetPlayerId 0 the field is still emitted, as 08 00, because nothing here skips
        /// default values.
        /// </summary>
        static void Write(AllianceWarOpenReinforceRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(AllianceWarOpenReinforceRequest))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarOpenReinforceRequest), message.GetType());
            }
            long vTargetPlayerId = message.targetPlayerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(vTargetPlayerId, writer);
            AllianceWarTypeEnum vWarType = message.warType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Uses the same fixed name-to-number table as the other writers. For example,
            // OVERLORD_WAR goes out as 3, giving 10 03 for field 2.
            switch (vWarType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                // A value outside the listed cases is passed to ThrowEnumException instead of
                // producing a field.
                default:
                    ProtoWriter.ThrowEnumException(writer, vWarType);
                    break;
            }
            // Replays unknown fields from an earlier Read after the two known ones.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Decodes targetPlayerId from field 1 and warType from field 2 into a new or supplied
        /// request. Each field is applied only when it appears in the stream.
        /// </summary>
        static AllianceWarOpenReinforceRequest Read(AllianceWarOpenReinforceRequest message, ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum vWarType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (message == null) { AllianceWarOpenReinforceRequest o = new AllianceWarOpenReinforceRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Read as int64 to match the writer. A repeated field 1 keeps the last
                        // value.
                        long vTargetPlayerId = reader.ReadInt64();
                        message.targetPlayerId = vTargetPlayerId;
                        break;
                    }
                    case 2:
                    {
                        if (message == null) { AllianceWarOpenReinforceRequest o = new AllianceWarOpenReinforceRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // The wire number is converted back to the member with the same name,
                        // inverting the writer's switch. For example, 3 becomes OVERLORD_WAR.
                        int vWarTypeValue = reader.ReadInt32();
                        switch (vWarTypeValue)
                        {
                            case 0:
                                vWarType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                vWarType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                vWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                vWarType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                vWarType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                vWarType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                vWarType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                vWarType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                vWarType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                vWarType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                vWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                vWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                vWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                vWarType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                vWarType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                vWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // Unknown enum numbers are passed to the reader's ThrowEnumException
                            // instead of being stored.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), vWarTypeValue);
                                break;
                        }
                        // Assigns the decoded member to the message and keeps the local in step. A
                        // second field 2 overwrites the first.
                        vWarType = message.warType = vWarType;
                        break;
                    }
                    default:
                    {
                        if (message == null) { AllianceWarOpenReinforceRequest o = new AllianceWarOpenReinforceRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Any other field number is kept as extension data so it can be written
                        // back unchanged.
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                }
            }
            // Returns a new registered instance when the input contains no fields at all.
            if (message == null) { AllianceWarOpenReinforceRequest o = new AllianceWarOpenReinforceRequest(); ProtoReader.NoteObject((object)o, reader); message = o; }
            return message;
        }

        /// <summary>
        /// curNum and maxNum are 32-bit varints in fields 1 and 2, and warType is field 3. For
        /// curNum 2, maxNum 5 and RING_WAR, the known fields encode as 08 02 10 05 18 09.
        /// </summary>
        static void Write(AllianceWarOpenReinforceResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(AllianceWarOpenReinforceResponse))
            {
                ThrowUnexpectedSubtype(typeof(AllianceWarOpenReinforceResponse), message.GetType());
            }
            int vCurNum = message.curNum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vCurNum, writer);
            int vMaxNum = message.maxNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vMaxNum, writer);
            AllianceWarTypeEnum vWarType = message.warType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // The enum goes through the same member-to-number table as the other writers, so
            // RING_WAR is written as 9 whatever its underlying value is.
            switch (vWarType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                // Out-of-range values are handed to ThrowEnumException rather than written.
                default:
                    ProtoWriter.ThrowEnumException(writer, vWarType);
                    break;
            }
            // Unknown fields from a previous Read follow the three known fields.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        /// <summary>
        /// Reads curNum, maxNum and warType from fields 1 to 3 into a new or supplied response.
        /// Absent fields leave the target's values as they were, and a repeated field keeps its
        /// last occurrence.
        /// </summary>
        static AllianceWarOpenReinforceResponse Read(AllianceWarOpenReinforceResponse message, ProtoReader reader)
        {
            int num;
            AllianceWarTypeEnum vWarType = (AllianceWarTypeEnum)0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (message == null) { AllianceWarOpenReinforceResponse o = new AllianceWarOpenReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Paired with WriteInt32 for curNum. For example, 08 02 sets it to 2.
                        int vCurNum = reader.ReadInt32();
                        message.curNum = vCurNum;
                        break;
                    }
                    case 2:
                    {
                        if (message == null) { AllianceWarOpenReinforceResponse o = new AllianceWarOpenReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // maxNum is also 32-bit, so 10 05 sets it to 5.
                        int vMaxNum = reader.ReadInt32();
                        message.maxNum = vMaxNum;
                        break;
                    }
                    case 3:
                    {
                        if (message == null) { AllianceWarOpenReinforceResponse o = new AllianceWarOpenReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Converts the wire number back through the shared table. For example, 18
                        // 09 yields RING_WAR.
                        int vWarTypeValue = reader.ReadInt32();
                        switch (vWarTypeValue)
                        {
                            case 0:
                                vWarType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                vWarType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                vWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                vWarType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                vWarType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                vWarType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                vWarType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                vWarType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                vWarType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                vWarType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                vWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                vWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                vWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                vWarType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                vWarType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                vWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // Numbers outside 0 to 15 are passed to the reader's
                            // ThrowEnumException rather than being cast to the enum.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), vWarTypeValue);
                                break;
                        }
                        // Stores the decoded member on the message. A later duplicate of field 3
                        // replaces it.
                        vWarType = message.warType = vWarType;
                        break;
                    }
                    default:
                    {
                        if (message == null) { AllianceWarOpenReinforceResponse o = new AllianceWarOpenReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
                        // Field numbers other than 1 to 3 are stored as extension data so Write
                        // can emit them again.
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                    }
                }
            }
            // A stream with no fields still yields a new, NoteObject-registered response rather
            // than null.
            if (message == null) { AllianceWarOpenReinforceResponse o = new AllianceWarOpenReinforceResponse(); ProtoReader.NoteObject((object)o, reader); message = o; }
            return message;
        }
	}
}
#pragma warning restore CS1591, CS0612

/*
 * Reads and writes several protobuf messages and one enum with protobuf-net's ProtoReader and
 * ProtoWriter, as Write/Read overload pairs inside the NetworkProtoSerializer type model. Each
 * message Read loops over field headers until the reader reports none. It creates its target
 * object the first time it needs one and registers it with NoteObject, then routes known field
 * numbers into members and keeps unknown ones as extension data, which the matching Write appends
 * again after the known fields. Nested reply messages are handled by the overloads for their own
 * types, inside StartSubItem/EndSubItem pairs that frame them as length-delimited fields. The
 * PowerChangedReason pair maps enum members to wire numbers 0 to 52 and sends any other value to
 * ThrowEnumException. The Post and PreCancelLord writers emit numeric fields even when zero, while
 * the PreciousDeposits writers skip default values.
 */
using System;

using ProtoBuf;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Deserializes a PostReplyRequest, merging into P_0 when the caller passes an existing
        /// instance and building a new one otherwise. Field 1 fills postId and field 2 fills
        /// content; any other field number is kept as extension data rather than dropped.
        /// </summary>
        private static PostReplyRequest Read(PostReplyRequest P_0, ProtoReader P_1)
        {
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop; each pass handles exactly one field.
            while (P_1.ReadFieldHeader() > 0)
            {
                // A new object is created only when none was passed in, so an instance supplied by
                // the caller is filled in place and never replaced.
                if (P_0 == null)
                {
                    PostReplyRequest D_0 = new PostReplyRequest();
                    P_0 = D_0;
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any field value is stored on it.
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                switch (P_1.FieldNumber)
                {
                    case 1:
                        // A repeated field 1 simply overwrites postId, so the last occurrence in
                        // the stream wins.
                        P_0.postId = P_1.ReadInt64();
                        break;
                    case 2:
                        string D_1 = P_1.ReadString();
                        // If ReadString yields null, content keeps its earlier value instead of
                        // being cleared.
                        if (D_1 != null)
                        {
                            P_0.content = D_1;
                        }
                        break;
                    // Unknown field numbers are stored on the object so a later Write can append
                    // them unchanged.
                    default:
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            // A message with no fields still yields a fresh object, so a caller that passed null
            // never gets null back.
            if (P_0 == null)
            {
                PostReplyRequest D_2 = new PostReplyRequest();
                P_0 = D_2;
                global::ProtoBuf.ProtoReader.NoteObject(D_2, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PostReplyResponse: three int64 fields always, then the nested reply when
        /// present, then any kept extension data.
        /// </summary>
        private static void Write(PostReplyResponse P_0, ProtoWriter P_1)
        {
            // The exact-type check rejects subclasses, because this writer knows only the fields
            // of PostReplyResponse itself; ThrowUnexpectedSubtype is given both the expected and
            // the actual type.
            if (P_0.GetType() != typeof(PostReplyResponse))
            {
                ThrowUnexpectedSubtype(typeof(PostReplyResponse), P_0.GetType());
            }

            // postId, historianId and replyId are written even when zero, so a reader always meets
            // fields 1 to 3; for example postId 0 still costs one header byte and one varint byte.
            long D_1 = P_0.postId;
            // Each value needs its header first; the header packs field number and wire type, and
            // Variant says a varint follows.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_1, P_1);

            long D_2 = P_0.historianId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_2, P_1);

            long D_3 = P_0.replyId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_3, P_1);

            HistorianReply D_4 = P_0.reply;
            // A null reply is omitted entirely; the reader then leaves its own reply member
            // untouched.
            if (D_4 != null)
            {
                // WireType.String marks a length-delimited field; the token from StartSubItem must
                // go to the matching EndSubItem so the nested length can be recorded.
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                SubItemToken D_5 = ProtoWriter.StartSubItem(D_4, P_1);
                // Resolves to the HistorianReply overload of Write in this serializer, which
                // writes the nested fields between the two sub-item calls.
                Write(D_4, P_1);
                ProtoWriter.EndSubItem(D_5, P_1);
            }

            // Extension data goes last, after all known fields, so unknown fields read earlier
            // travel on in the same message.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes a PostReplyResponse with the same creation and merge rules as the request
        /// reader; fields 1 to 3 are int64 ids and field 4 is a nested HistorianReply.
        /// </summary>
        private static PostReplyResponse Read(PostReplyResponse P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    PostReplyResponse D_0 = new PostReplyResponse();
                    P_0 = D_0;
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                switch (P_1.FieldNumber)
                {
                    case 1:
                        P_0.postId = P_1.ReadInt64();
                        break;
                    case 2:
                        P_0.historianId = P_1.ReadInt64();
                        break;
                    case 3:
                        P_0.replyId = P_1.ReadInt64();
                        break;
                    case 4:
                        // The current reply is passed into the nested Read, so a second occurrence
                        // of field 4 merges into the reply already built instead of starting over.
                        HistorianReply D_4 = P_0.reply;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes; the nested Read stops when ReadFieldHeader reaches that limit,
                        // and EndSubItem returns the reader to the outer message.
                        SubItemToken D_3 = ProtoReader.StartSubItem(P_1);
                        HistorianReply D_5 = Read(D_4, P_1);
                        ProtoReader.EndSubItem(D_3, P_1);
                        HistorianReply D_2 = D_5;
                        // reply is assigned only from a non-null result, so an existing reply is
                        // never cleared here.
                        if (D_2 != null)
                        {
                            P_0.reply = D_2;
                        }
                        break;
                    default:
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                PostReplyResponse D_6 = new PostReplyResponse();
                P_0 = D_6;
                global::ProtoBuf.ProtoReader.NoteObject(D_6, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PostSubReplyRequest: ids postId, replyId and subReplyId as fields 1 to 3,
        /// always written, then content as field 4.
        /// </summary>
        private static void Write(PostSubReplyRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PostSubReplyRequest))
            {
                ThrowUnexpectedSubtype(typeof(PostSubReplyRequest), P_0.GetType());
            }

            long D_1 = P_0.postId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_1, P_1);

            long D_2 = P_0.replyId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_2, P_1);

            long D_3 = P_0.subReplyId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_3, P_1);

            string D_4 = P_0.content;
            // Only null skips content; an empty string is still written as field 4 with length
            // zero.
            if (D_4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(D_4, P_1);
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a PostSubReplyRequest by field number: 1 postId, 2 replyId, 3 subReplyId, 4
        /// content; any other number goes to extension data.
        /// </summary>
        private static PostSubReplyRequest Read(PostSubReplyRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    PostSubReplyRequest D_0 = new PostSubReplyRequest();
                    P_0 = D_0;
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                switch (P_1.FieldNumber)
                {
                    case 1:
                        P_0.postId = P_1.ReadInt64();
                        break;
                    case 2:
                        P_0.replyId = P_1.ReadInt64();
                        break;
                    case 3:
                        P_0.subReplyId = P_1.ReadInt64();
                        break;
                    case 4:
                        // The same null guard as in the PostReplyRequest reader keeps a prior
                        // content when ReadString yields null.
                        string D_1 = P_1.ReadString();
                        if (D_1 != null)
                        {
                            P_0.content = D_1;
                        }
                        break;
                    default:
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                PostSubReplyRequest D_2 = new PostSubReplyRequest();
                P_0 = D_2;
                global::ProtoBuf.ProtoReader.NoteObject(D_2, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PostSubReplyResponse in the same layout as PostReplyResponse, except that
        /// field 4 carries a HistorianSubReply.
        /// </summary>
        private static void Write(PostSubReplyResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PostSubReplyResponse))
            {
                ThrowUnexpectedSubtype(typeof(PostSubReplyResponse), P_0.GetType());
            }

            long D_1 = P_0.postId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_1, P_1);

            long D_2 = P_0.historianId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_2, P_1);

            long D_3 = P_0.replyId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_3, P_1);

            HistorianSubReply D_4 = P_0.reply;
            if (D_4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                // The HistorianSubReply overload of Write fills the framed bytes; the sub-item
                // calls must stay paired around it.
                SubItemToken D_5 = ProtoWriter.StartSubItem(D_4, P_1);
                Write(D_4, P_1);
                ProtoWriter.EndSubItem(D_5, P_1);
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the PostReplyResponse reader field for field, with a HistorianSubReply in field
        /// 4.
        /// </summary>
        private static PostSubReplyResponse Read(PostSubReplyResponse P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    PostSubReplyResponse D_0 = new PostSubReplyResponse();
                    P_0 = D_0;
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                switch (P_1.FieldNumber)
                {
                    case 1:
                        P_0.postId = P_1.ReadInt64();
                        break;
                    case 2:
                        P_0.historianId = P_1.ReadInt64();
                        break;
                    case 3:
                        P_0.replyId = P_1.ReadInt64();
                        break;
                    case 4:
                        // Passing the existing sub-reply lets repeated field 4 entries merge into
                        // one object rather than replace it.
                        HistorianSubReply D_4 = P_0.reply;
                        SubItemToken D_3 = ProtoReader.StartSubItem(P_1);
                        HistorianSubReply D_5 = Read(D_4, P_1);
                        ProtoReader.EndSubItem(D_3, P_1);
                        HistorianSubReply D_2 = D_5;
                        if (D_2 != null)
                        {
                            P_0.reply = D_2;
                        }
                        break;
                    default:
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                PostSubReplyResponse D_6 = new PostSubReplyResponse();
                P_0 = D_6;
                global::ProtoBuf.ProtoReader.NoteObject(D_6, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Writes a PowerChangedReason as field 1 with a varint wire number; each named member maps
        /// to a fixed number from 0 to 52, e.g. TECH_STUDY writes 2 and TREASURE_EQUIP writes 52.
        /// </summary>
        private static void Write(PowerChangedReason P_0, ProtoWriter P_1)
        {
            // The field header is written before the switch, so it is already in the stream when
            // an unmapped value reaches ThrowEnumException.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                case PowerChangedReason.UNKNOWABLE:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;
                case PowerChangedReason.BUILDING_LEVEL_UP:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case PowerChangedReason.TECH_STUDY:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                case PowerChangedReason.TRAINING_SOLDIERS:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;
                case PowerChangedReason.CURING_SOLDIERS:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;
                case PowerChangedReason.HERO_RANK_UP:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;
                case PowerChangedReason.HERO_LEVEL_UP:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;
                case PowerChangedReason.HERO_STAR_UP:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;
                case PowerChangedReason.HERO_PUT_ON_EQUIPMENT:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;
                case PowerChangedReason.APPARATUS_BUILD:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;
                case PowerChangedReason.APPARATUS_REPAIR:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;
                case PowerChangedReason.HERO_UNLOCK:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;
                case PowerChangedReason.VIP_LEVEL_UP:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;
                case PowerChangedReason.PLAYER_BATTLE:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;
                case PowerChangedReason.SOLDIERS_ADD:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;
                case PowerChangedReason.SOLDIERS_CONSUME:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;
                case PowerChangedReason.BUILDING_DESTROY:
                    ProtoWriter.WriteInt32(16, P_1);
                    break;
                case PowerChangedReason.APPARATUS_DESTROY:
                    ProtoWriter.WriteInt32(17, P_1);
                    break;
                case PowerChangedReason.PLAYER_LEVEL_UP:
                    ProtoWriter.WriteInt32(18, P_1);
                    break;
                case PowerChangedReason.SOLDIER_SKIN_UP:
                    ProtoWriter.WriteInt32(19, P_1);
                    break;
                case PowerChangedReason.SOLDIER_SKIN_COLLECTION_UP:
                    ProtoWriter.WriteInt32(20, P_1);
                    break;
                case PowerChangedReason.DRAGON_UNLOCK:
                    ProtoWriter.WriteInt32(21, P_1);
                    break;
                case PowerChangedReason.DRAGON_RANK_UP:
                    ProtoWriter.WriteInt32(22, P_1);
                    break;
                case PowerChangedReason.DRAGON_LEVEL_UP:
                    ProtoWriter.WriteInt32(23, P_1);
                    break;
                case PowerChangedReason.DRAGON_STONE_IMPLANTED:
                    ProtoWriter.WriteInt32(24, P_1);
                    break;
                case PowerChangedReason.DRAGON_STONE_REMOVED:
                    ProtoWriter.WriteInt32(25, P_1);
                    break;
                case PowerChangedReason.DRAGON_STONE_LEVEL_UP:
                    ProtoWriter.WriteInt32(26, P_1);
                    break;
                case PowerChangedReason.BUILDING_HONOR_LEVEL_UP:
                    ProtoWriter.WriteInt32(27, P_1);
                    break;
                case PowerChangedReason.POWER_GEM_SYNTHESIS:
                    ProtoWriter.WriteInt32(28, P_1);
                    break;
                case PowerChangedReason.POWER_GEM_SEPARATE:
                    ProtoWriter.WriteInt32(29, P_1);
                    break;
                case PowerChangedReason.POWER_MATERIAL_SYNTHESIS:
                    ProtoWriter.WriteInt32(30, P_1);
                    break;
                case PowerChangedReason.POWER_MATERIAL_SEPARATE:
                    ProtoWriter.WriteInt32(31, P_1);
                    break;
                case PowerChangedReason.POWER_FORGE_EQUIP:
                    ProtoWriter.WriteInt32(32, P_1);
                    break;
                case PowerChangedReason.POWER_MARK_EQUIP:
                    ProtoWriter.WriteInt32(33, P_1);
                    break;
                case PowerChangedReason.STAGE_PHOTO:
                    ProtoWriter.WriteInt32(34, P_1);
                    break;
                case PowerChangedReason.KVK_UNDEAD_SOLDIER_RETURN:
                    ProtoWriter.WriteInt32(35, P_1);
                    break;
                case PowerChangedReason.HERO_AWAKE_LEVEL_UP:
                    ProtoWriter.WriteInt32(36, P_1);
                    break;
                case PowerChangedReason.HERO_AWAKE_ACTIVE_POTENTIAL:
                    ProtoWriter.WriteInt32(37, P_1);
                    break;
                case PowerChangedReason.HERO_RESET_OLD_AWAKE:
                    ProtoWriter.WriteInt32(38, P_1);
                    break;
                case PowerChangedReason.DRAGON_BLESSING_POWER:
                    ProtoWriter.WriteInt32(39, P_1);
                    break;
                case PowerChangedReason.CAST_VALYRIAN_WEAPONS:
                    ProtoWriter.WriteInt32(40, P_1);
                    break;
                case PowerChangedReason.TECH_STUDY_USE_SECRET_SCROLL:
                    ProtoWriter.WriteInt32(41, P_1);
                    break;
                case PowerChangedReason.CASTLE_SKIN_UPGRADE:
                    ProtoWriter.WriteInt32(42, P_1);
                    break;
                case PowerChangedReason.WEAPON_UPGRADE:
                    ProtoWriter.WriteInt32(43, P_1);
                    break;
                case PowerChangedReason.WEAPON_REFINE:
                    ProtoWriter.WriteInt32(44, P_1);
                    break;
                case PowerChangedReason.EQUIP_ENCHANT_UP:
                    ProtoWriter.WriteInt32(45, P_1);
                    break;
                case PowerChangedReason.DRAGON_TALENT_LEVEL_UP:
                    ProtoWriter.WriteInt32(46, P_1);
                    break;
                case PowerChangedReason.DRAGON_TALENT_RESET:
                    ProtoWriter.WriteInt32(47, P_1);
                    break;
                case PowerChangedReason.HERO_PROMOTION_UP:
                    ProtoWriter.WriteInt32(48, P_1);
                    break;
                case PowerChangedReason.DRAGON_EVOLUTION:
                    ProtoWriter.WriteInt32(49, P_1);
                    break;
                case PowerChangedReason.ADVISER_STAR_UP:
                    ProtoWriter.WriteInt32(50, P_1);
                    break;
                case PowerChangedReason.ADVISER_UNLOCK:
                    ProtoWriter.WriteInt32(51, P_1);
                    break;
                case PowerChangedReason.TREASURE_EQUIP:
                    ProtoWriter.WriteInt32(52, P_1);
                    break;
                // Any value not listed, such as an integer cast to the enum, goes to
                // ThrowEnumException instead of being written.
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint value, with no field header, and maps it back through the same
        /// table the writer uses; P_0 is not consulted.
        /// </summary>
        private static PowerChangedReason Read(PowerChangedReason P_0, ProtoReader P_1)
        {
            // ReadInt32 returns the raw wire number; for example 36 maps back to
            // HERO_AWAKE_LEVEL_UP.
            int D_0 = P_1.ReadInt32();
            switch (D_0)
            {
                case 0:
                    return PowerChangedReason.UNKNOWABLE;
                case 1:
                    return PowerChangedReason.BUILDING_LEVEL_UP;
                case 2:
                    return PowerChangedReason.TECH_STUDY;
                case 3:
                    return PowerChangedReason.TRAINING_SOLDIERS;
                case 4:
                    return PowerChangedReason.CURING_SOLDIERS;
                case 5:
                    return PowerChangedReason.HERO_RANK_UP;
                case 6:
                    return PowerChangedReason.HERO_LEVEL_UP;
                case 7:
                    return PowerChangedReason.HERO_STAR_UP;
                case 8:
                    return PowerChangedReason.HERO_PUT_ON_EQUIPMENT;
                case 9:
                    return PowerChangedReason.APPARATUS_BUILD;
                case 10:
                    return PowerChangedReason.APPARATUS_REPAIR;
                case 11:
                    return PowerChangedReason.HERO_UNLOCK;
                case 12:
                    return PowerChangedReason.VIP_LEVEL_UP;
                case 13:
                    return PowerChangedReason.PLAYER_BATTLE;
                case 14:
                    return PowerChangedReason.SOLDIERS_ADD;
                case 15:
                    return PowerChangedReason.SOLDIERS_CONSUME;
                case 16:
                    return PowerChangedReason.BUILDING_DESTROY;
                case 17:
                    return PowerChangedReason.APPARATUS_DESTROY;
                case 18:
                    return PowerChangedReason.PLAYER_LEVEL_UP;
                case 19:
                    return PowerChangedReason.SOLDIER_SKIN_UP;
                case 20:
                    return PowerChangedReason.SOLDIER_SKIN_COLLECTION_UP;
                case 21:
                    return PowerChangedReason.DRAGON_UNLOCK;
                case 22:
                    return PowerChangedReason.DRAGON_RANK_UP;
                case 23:
                    return PowerChangedReason.DRAGON_LEVEL_UP;
                case 24:
                    return PowerChangedReason.DRAGON_STONE_IMPLANTED;
                case 25:
                    return PowerChangedReason.DRAGON_STONE_REMOVED;
                case 26:
                    return PowerChangedReason.DRAGON_STONE_LEVEL_UP;
                case 27:
                    return PowerChangedReason.BUILDING_HONOR_LEVEL_UP;
                case 28:
                    return PowerChangedReason.POWER_GEM_SYNTHESIS;
                case 29:
                    return PowerChangedReason.POWER_GEM_SEPARATE;
                case 30:
                    return PowerChangedReason.POWER_MATERIAL_SYNTHESIS;
                case 31:
                    return PowerChangedReason.POWER_MATERIAL_SEPARATE;
                case 32:
                    return PowerChangedReason.POWER_FORGE_EQUIP;
                case 33:
                    return PowerChangedReason.POWER_MARK_EQUIP;
                case 34:
                    return PowerChangedReason.STAGE_PHOTO;
                case 35:
                    return PowerChangedReason.KVK_UNDEAD_SOLDIER_RETURN;
                case 36:
                    return PowerChangedReason.HERO_AWAKE_LEVEL_UP;
                case 37:
                    return PowerChangedReason.HERO_AWAKE_ACTIVE_POTENTIAL;
                case 38:
                    return PowerChangedReason.HERO_RESET_OLD_AWAKE;
                case 39:
                    return PowerChangedReason.DRAGON_BLESSING_POWER;
                case 40:
                    return PowerChangedReason.CAST_VALYRIAN_WEAPONS;
                case 41:
                    return PowerChangedReason.TECH_STUDY_USE_SECRET_SCROLL;
                case 42:
                    return PowerChangedReason.CASTLE_SKIN_UPGRADE;
                case 43:
                    return PowerChangedReason.WEAPON_UPGRADE;
                case 44:
                    return PowerChangedReason.WEAPON_REFINE;
                case 45:
                    return PowerChangedReason.EQUIP_ENCHANT_UP;
                case 46:
                    return PowerChangedReason.DRAGON_TALENT_LEVEL_UP;
                case 47:
                    return PowerChangedReason.DRAGON_TALENT_RESET;
                case 48:
                    return PowerChangedReason.HERO_PROMOTION_UP;
                case 49:
                    return PowerChangedReason.DRAGON_EVOLUTION;
                case 50:
                    return PowerChangedReason.ADVISER_STAR_UP;
                case 51:
                    return PowerChangedReason.ADVISER_UNLOCK;
                case 52:
                    return PowerChangedReason.TREASURE_EQUIP;
                // A number outside 0 to 52 goes to ThrowEnumException; if that call returns,
                // UNKNOWABLE is the result.
                default:
                    P_1.ThrowEnumException(typeof(PowerChangedReason), D_0);
                    return PowerChangedReason.UNKNOWABLE;
            }
        }

        /// <summary>
        /// Serializes a PreCancelLordRequest: playerId as int64 field 1, written even when zero,
        /// followed by extension data.
        /// </summary>
        private static void Write(PreCancelLordRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PreCancelLordRequest))
            {
                ThrowUnexpectedSubtype(typeof(PreCancelLordRequest), P_0.GetType());
            }

            long D_1 = P_0.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(D_1, P_1);

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a PreCancelLordRequest; field 1 fills playerId, and every other field is kept as
        /// extension data.
        /// </summary>
        private static PreCancelLordRequest Read(PreCancelLordRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    PreCancelLordRequest D_0 = new PreCancelLordRequest();
                    P_0 = D_0;
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                switch (P_1.FieldNumber)
                {
                    case 1:
                        P_0.playerId = P_1.ReadInt64();
                        break;
                    default:
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                PreCancelLordRequest D_2 = new PreCancelLordRequest();
                P_0 = D_2;
                global::ProtoBuf.ProtoReader.NoteObject(D_2, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PreCancelLordResponse with cancelDays as int32 field 1, written even when
        /// zero.
        /// </summary>
        private static void Write(PreCancelLordResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PreCancelLordResponse))
            {
                ThrowUnexpectedSubtype(typeof(PreCancelLordResponse), P_0.GetType());
            }

            int D_1 = P_0.cancelDays;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(D_1, P_1);

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads cancelDays from field 1; when the field is absent the member is left as it was.
        /// </summary>
        private static PreCancelLordResponse Read(PreCancelLordResponse P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    PreCancelLordResponse D_0 = new PreCancelLordResponse();
                    P_0 = D_0;
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                switch (P_1.FieldNumber)
                {
                    case 1:
                        P_0.cancelDays = P_1.ReadInt32();
                        break;
                    default:
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                PreCancelLordResponse D_2 = new PreCancelLordResponse();
                P_0 = D_2;
                global::ProtoBuf.ProtoReader.NoteObject(D_2, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// PreciousDepositsCreateRequest has no known fields, so only extension data carried on the
        /// object is written.
        /// </summary>
        private static void Write(PreciousDepositsCreateRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PreciousDepositsCreateRequest))
            {
                ThrowUnexpectedSubtype(typeof(PreciousDepositsCreateRequest), P_0.GetType());
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// With no known fields there is no switch: every field read is stored as extension data on
        /// the object.
        /// </summary>
        private static PreciousDepositsCreateRequest Read(PreciousDepositsCreateRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    PreciousDepositsCreateRequest D_0 = new PreciousDepositsCreateRequest();
                    P_0 = D_0;
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                P_1.AppendExtensionData(P_0);
            }

            if (P_0 == null)
            {
                PreciousDepositsCreateRequest D_1 = new PreciousDepositsCreateRequest();
                P_0 = D_1;
                global::ProtoBuf.ProtoReader.NoteObject(D_1, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PreciousDepositsCreateResponse; unlike the Post writers, grid is left out
        /// when it is zero.
        /// </summary>
        private static void Write(PreciousDepositsCreateResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PreciousDepositsCreateResponse))
            {
                ThrowUnexpectedSubtype(typeof(PreciousDepositsCreateResponse), P_0.GetType());
            }

            int D_1 = P_0.grid;
            // When grid is 0 nothing is written, and the reader then never touches grid; for grid
            // 5 the output is one header byte for field 1 and one varint byte for 5.
            if (D_1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(D_1, P_1);
            }

            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads grid from field 1; a response without field 1 ends with grid untouched.
        /// </summary>
        private static PreciousDepositsCreateResponse Read(PreciousDepositsCreateResponse P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    PreciousDepositsCreateResponse D_0 = new PreciousDepositsCreateResponse();
                    P_0 = D_0;
                    global::ProtoBuf.ProtoReader.NoteObject(D_0, P_1);
                }

                switch (P_1.FieldNumber)
                {
                    case 1:
                        P_0.grid = P_1.ReadInt32();
                        break;
                    default:
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                PreciousDepositsCreateResponse D_2 = new PreciousDepositsCreateResponse();
                P_0 = D_2;
                global::ProtoBuf.ProtoReader.NoteObject(D_2, P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Serializes a PreciousDepositsPlayerInfo, writing each of fields 1 to 8 only when it
        /// differs from its default, then extension data.
        /// </summary>
        private static void Write(PreciousDepositsPlayerInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(PreciousDepositsPlayerInfo))
            {
                ThrowUnexpectedSubtype(typeof(PreciousDepositsPlayerInfo), P_0.GetType());
            }

            long D_1 = P_0.playerId;
            // Zero ids are omitted; for example playerId 0 and worldId 7 produce field 3 only.
            if (D_1 != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(D_1, P_1);
            }

            string D_2 = P_0.name;
            // Null and empty names are both skipped, so a reader sees no field 2 in either case
            // and cannot tell them apart.
            if (D_2 != null && D_2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(D_2, P_1);
            }

            long D_3 = P_0.worldId;
            if (D_3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(D_3, P_1);
            }

            string D_4 = P_0.icon;
            // icon follows the same rule as name: a null or empty value is left out of field 4.
            if (D_4 != null && D_4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(D_4, P_1);
            }

            int D_5 = P_0.iconBox;
            // iconBox, power and redBagTime share the zero-skip rule, so a value of 0 is sent as
            // an absent field.
            if (D_5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(D_5, P_1);
            }

            long D_6 = P_0.power;
            if (D_6 != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(D_6, P_1);
            }

            long D_7 = P_0.redBagTime;
            if (D_7 != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(D_7, P_1);
            }

            bool D_8 = P_0.isDouble;
            // isDouble is written only when true; false is carried by leaving field 8 out.
            if (D_8)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(D_8, P_1);
            }

            // Extension data follows the known fields, so fields this type does not recognise are
            // written again after them.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

    }
}

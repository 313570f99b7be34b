/*
 * Converts several game messages to and from the protobuf wire format through a protobuf-net
 * TypeModel, with one hand-written Write/Read pair per message type and a Read-only method for
 * PBTroopFightInfo. Each Write first rejects subclasses, then emits each known field as a tag
 * followed by its value, and finally re-emits any unknown fields captured earlier as extension
 * data. Each Read loops over field headers until the reader reports the end of the current
 * message, dispatches on the field number, and builds the target object lazily. Nested messages
 * call the matching overload between StartSubItem and EndSubItem, so every token opened on the
 * reader or writer must be closed in order before the parent continues.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region 读写方法

        /// <summary>
        /// Decodes one PBTroopFightInfo from the reader's current position, filling obj if one is
        /// passed in or creating one on the first field otherwise. Fields 1 to 7 map to tid,
        /// skills, attackType, elements, besiegeDamage, roundBeginSoldierNum and
        /// roundEndSoldierNum, and any other field number is kept as extension data.
        /// </summary>
        private static PBTroopFightInfo Read(PBTroopFightInfo obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Holds the last decoded attack type for the whole loop; it starts at NORMAL_ATTACK,
            // but obj.attackType is only assigned when field 3 actually appears.
            FightType type = FightType.NORMAL_ATTACK;
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends
            // the loop; a positive value is the field number from the tag.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The object is created only once a field arrives, and NoteObject
                        // registers it with the reader as the instance being built; the same guard
                        // is repeated in every case so any field can be the first one seen.
                        if (obj == null)
                        {
                            obj = new PBTroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 1 is a varint holding a 64-bit value, read with ReadInt64 to match
                        // the writer's WriteInt64.
                        long tid = reader.ReadInt64();
                        obj.tid = tid;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Reuses the list already held by obj when there is one, so entries
                        // decoded here add to those from earlier occurrences of field 2.
                        List<CastSkill> skills = obj.skills;
                        if (skills == null)
                        {
                            skills = new List<CastSkill>();
                        }
                        // The current field number is saved so the loop below can keep taking
                        // entries only while the next tag carries the same number.
                        int fieldNumber = reader.FieldNumber;
                        // Consumes a run of consecutive field 2 entries in one pass; for example,
                        // three skill entries in a row are read here together, while a field 3
                        // arriving between them ends the run and a later field 2 re-enters this
                        // case.
                        do
                        {
                            List<CastSkill> destination = skills;
                            // Each entry is a length-prefixed sub-message; StartSubItem limits
                            // reading to that length so the nested Read stops at the entry's end,
                            // and EndSubItem must then be called with the same token.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the CastSkill overload create a fresh instance
                            // for every entry instead of merging into an existing one.
                            CastSkill item = Read((CastSkill)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            destination.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The enum travels as a plain int32 and is mapped value by value: wire 1
                        // becomes NORMAL_ATTACK and wire 2 becomes PINCER_ATTACK.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                type = FightType.NORMAL_ATTACK;
                                break;

                            case 2:
                                type = FightType.PINCER_ATTACK;
                                break;

                            // Any other wire value, such as 0 or 3, makes ThrowEnumException raise
                            // an error, so unknown attack types stop decoding instead of being
                            // stored.
                            default:
                                reader.ThrowEnumException(typeof(FightType), rawType);
                                break;
                        }
                        // Stores the mapped value on obj and keeps the local in step with it.
                        type = obj.attackType = type;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        List<PBElement> elements = obj.elements;
                        if (elements == null)
                        {
                            elements = new List<PBElement>();
                        }
                        // Same run-reading scheme as field 2, here for PBElement entries under
                        // field 4.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<PBElement> destination = elements;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBElement element = Read((PBElement)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            destination.Add(element);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 5 overwrites besiegeDamage each time it appears, so when the tag
                        // repeats only the last value is kept.
                        int besiegeDamage = reader.ReadInt32();
                        obj.besiegeDamage = besiegeDamage;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int roundBeginSoldierNum = reader.ReadInt32();
                        obj.roundBeginSoldierNum = roundBeginSoldierNum;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int roundEndSoldierNum = reader.ReadInt32();
                        obj.roundEndSoldierNum = roundEndSoldierNum;
                        continue;
                    }
                }
                // Reached only when the field number matches no case above, because every known
                // case ends with continue.
                if (obj == null)
                {
                    obj = new PBTroopFightInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Stores the unrecognised field's raw bytes on obj so a later Write of the same
                // object can emit them again through AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
            // An empty message (zero fields) still yields a new, registered object, so callers
            // never receive null from this method.
            if (obj == null)
            {
                obj = new PBTroopFightInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a PBTroopInfo as fields 1 to 7: tid, heroList, playerId, allianceCode, nickname,
        /// battleInfo and paramOrigin, followed by any extension data.
        /// </summary>
        private static void Write(PBTroopInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // The encoder handles only the exact type; a subclass instance is rejected through
            // ThrowUnexpectedSubtype rather than being written without its extra data.
            if (obj.GetType() != typeof(PBTroopInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBTroopInfo), obj.GetType());
            }
            // tid is written unconditionally, so even a zero costs two bytes: tag byte 0x08 ((1 <<
            // 3) | 0) and value byte 0x00.
            long tid = obj.tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tid, writer);
            // A null list writes nothing; each element otherwise becomes its own field 2 entry,
            // which is the repeated form the Read overload collects with its run loop.
            List<PBHeroInfo> heroList = obj.heroList;
            if (heroList != null)
            {
                foreach (PBHeroInfo info in heroList)
                {
                    // The tag for a length-delimited field 2 is (2 << 3) | 2 = 18, one byte 0x12
                    // ahead of each hero entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once the nested Write has produced the hero's bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Like tid, playerId is always written, even when it is zero.
            long playerId = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            string allianceCode = obj.allianceCode;
            // Null and empty strings are both skipped, so after a round trip either one comes back
            // as whatever default the class gives the field.
            if ((allianceCode != null) && (allianceCode != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            string nickname = obj.nickname;
            if ((nickname != null) && (nickname != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
            // A null nested message is omitted; otherwise it is written as field 6,
            // length-prefixed, through the TroopBattleInfo overload.
            TroopBattleInfo battleInfo = obj.battleInfo;
            if (battleInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(battleInfo, writer);
                Write(battleInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            ParamOriginResponse paramOrigin = obj.paramOrigin;
            if (paramOrigin != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(paramOrigin, writer);
                Write(paramOrigin, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            // Re-emits unknown fields captured when the object was read, so data this code does
            // not recognise survives a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a PBTroopInfo using the same lazy-creation loop as the other Read overloads; it
        /// matches the field numbers and wire types of the Write above.
        /// </summary>
        private static PBTroopInfo Read(PBTroopInfo obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long tid = reader.ReadInt64();
                        obj.tid = tid;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Repeated field 2 reuses any list already on obj and reads consecutive
                        // hero entries in one pass, the same way skills are read.
                        List<PBHeroInfo> heroList = obj.heroList;
                        if (heroList == null)
                        {
                            heroList = new List<PBHeroInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<PBHeroInfo> destination = heroList;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBHeroInfo item = Read((PBHeroInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            destination.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long playerId = reader.ReadInt64();
                        obj.playerId = playerId;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The string is assigned only when ReadString returns non-null, so a null
                        // result leaves the previous value in place.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.allianceCode = str;
                        }
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            obj.nickname = str2;
                        }
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing battleInfo is passed in so that a repeated field 6 merges
                        // into the same instance, following protobuf's merge rule for embedded
                        // messages; when it is null the nested Read creates one.
                        TroopBattleInfo battleInfo = obj.battleInfo;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TroopBattleInfo readInfo = Read(battleInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        TroopBattleInfo result = readInfo;
                        // The result is stored back only when non-null, which also attaches a
                        // newly created instance on the first occurrence.
                        if (result != null)
                        {
                            obj.battleInfo = result;
                        }
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            obj = new PBTroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // paramOrigin follows the same merge-into-existing pattern as battleInfo,
                        // under field 7.
                        ParamOriginResponse paramOrigin = obj.paramOrigin;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ParamOriginResponse readResponse = Read(paramOrigin, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        ParamOriginResponse result = readResponse;
                        if (result != null)
                        {
                            obj.paramOrigin = result;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    obj = new PBTroopInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new PBTroopInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// PeerageGotRequest has no declared fields, so writing it emits only whatever extension
        /// data it carries; with none captured the body is empty.
        /// </summary>
        private static void Write(PeerageGotRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PeerageGotRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PeerageGotRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With no known fields, every incoming field is stored as extension data, and a
        /// zero-length body still produces a new instance.
        /// </summary>
        private static PeerageGotRequest Read(PeerageGotRequest obj, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    obj = new PeerageGotRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new PeerageGotRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Same shape as PeerageGotRequest: after the subtype check, only extension data is
        /// written.
        /// </summary>
        private static void Write(PeerageGotResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PeerageGotResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PeerageGotResponse), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field of a PeerageGotResponse is kept as extension data, and an empty body still
        /// returns a registered instance.
        /// </summary>
        private static PeerageGotResponse Read(PeerageGotResponse obj, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    obj = new PeerageGotResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new PeerageGotResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a PeerageInfo; fields 1 and 2 are always present, while fields 3 to 7 are
        /// written only when they hold non-default values.
        /// </summary>
        private static void Write(PeerageInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PeerageInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PeerageInfo), obj.GetType());
            }
            // peerageId is written even when zero, so a reader always receives field 1.
            int peerageId = obj.peerageId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(peerageId, writer);
            // The type tag is written before the switch, so each enum case only has to supply the
            // value.
            PeerageType type = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // PEERAGE_NORMAL, PEERAGE_ELITE and PEERAGE_PRINCE map to wire values 0, 1 and 2, the
            // same table the Read overload uses in reverse.
            switch (type)
            {
                case PeerageType.PEERAGE_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case PeerageType.PEERAGE_ELITE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case PeerageType.PEERAGE_PRINCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                // A type value outside those three raises an error after the field 2 header has
                // already been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            long power = obj.power;
            // Zero is skipped, so a reader that never sees field 3 keeps the class's own default
            // for power.
            if (power != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(power, writer);
            }
            long score = obj.score;
            if (score != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(score, writer);
            }
            // Only true is written; false is omitted and, like the zero-valued longs, comes back
            // as the class default.
            bool todayIsGot = obj.todayIsGot;
            if (todayIsGot)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(todayIsGot, writer);
            }
            // Written only when non-zero, like power and score.
            long princeNextReduceTime = obj.princeNextReduceTime;
            if (princeNextReduceTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(princeNextReduceTime, writer);
            }
            // Field 7, skipped at zero in the same way as the other longs.
            long totalScore = obj.totalScore;
            if (totalScore != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(totalScore, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a PeerageInfo, mapping fields 1 to 7 back onto the properties the Write overload
        /// encodes, with unknown fields kept as extension data.
        /// </summary>
        private static PeerageInfo Read(PeerageInfo obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // The decoded enum lives outside the loop and starts at PEERAGE_NORMAL, but it reaches
            // obj only when field 2 is present.
            PeerageType type = PeerageType.PEERAGE_NORMAL;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new PeerageInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int peerageId = reader.ReadInt32();
                        obj.peerageId = peerageId;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new PeerageInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Wire values 0, 1 and 2 map to PEERAGE_NORMAL, PEERAGE_ELITE and
                        // PEERAGE_PRINCE, so a value written by Write above maps back to the same
                        // member.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 0:
                                type = PeerageType.PEERAGE_NORMAL;
                                break;

                            case 1:
                                type = PeerageType.PEERAGE_ELITE;
                                break;

                            case 2:
                                type = PeerageType.PEERAGE_PRINCE;
                                break;

                            // An unmapped value such as 3 raises an error instead of storing an
                            // undefined enum member.
                            default:
                                reader.ThrowEnumException(typeof(PeerageType), rawType);
                                break;
                        }
                        // Stores the mapped type on obj and keeps the local in step with it.
                        type = obj.type = type;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new PeerageInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long power = reader.ReadInt64();
                        obj.power = power;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new PeerageInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long score = reader.ReadInt64();
                        obj.score = score;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            obj = new PeerageInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadBoolean accepts the varint the writer emits for true; an absent
                        // field 5 leaves todayIsGot as it was.
                        bool flag = reader.ReadBoolean();
                        obj.todayIsGot = flag;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            obj = new PeerageInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long princeNextReduceTime = reader.ReadInt64();
                        obj.princeNextReduceTime = princeNextReduceTime;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            obj = new PeerageInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long totalScore = reader.ReadInt64();
                        obj.totalScore = totalScore;
                        continue;
                    }
                }
                // Field numbers outside 1 to 7 fall through the switch to here and are kept as
                // extension data.
                if (obj == null)
                {
                    obj = new PeerageInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            // A PeerageInfo with no fields on the wire still comes back as a non-null object.
            if (obj == null)
            {
                obj = new PeerageInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a PeeragePrince across fields 1 to 13; every field is optional, with zeros and
        /// null or empty strings left out, so an all-default object writes only its extension data.
        /// </summary>
        private static void Write(PeeragePrince obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PeeragePrince))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PeeragePrince), obj.GetType());
            }
            long playerId = obj.playerId;
            // Unlike PBTroopInfo, playerId is skipped here when it is zero.
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            string nickname = obj.nickname;
            // nickname (field 2) and allianceCode (field 3) reverse the order that PBTroopInfo
            // uses for the same names, so the two messages cannot share field numbering.
            if ((nickname != null) && (nickname != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
            string allianceCode = obj.allianceCode;
            if ((allianceCode != null) && (allianceCode != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            int lordId = obj.lordId;
            if (lordId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
            }
            long power = obj.power;
            if (power != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(power, writer);
            }
            long kill = obj.kill;
            if (kill != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(kill, writer);
            }
            long guardScore = obj.guardScore;
            if (guardScore != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(guardScore, writer);
            }
            string photoUrl = obj.photoUrl;
            if ((photoUrl != null) && (photoUrl != ""))
            {
                // Field 8 is length-delimited, giving tag (8 << 3) | 2 = 66, then the UTF-8 length
                // and bytes of photoUrl.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(photoUrl, writer);
            }
            long worldId = obj.worldId;
            if (worldId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            long peerageScore = obj.peerageScore;
            if (peerageScore != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(peerageScore, writer);
            }
            int rank = obj.rank;
            if (rank != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            }
            int iconBox = obj.iconBox;
            if (iconBox != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            long totalPeerageScore = obj.totalPeerageScore;
            if (totalPeerageScore != 0L)
            {
                // Field 13 as a varint gives tag (13 << 3) | 0 = 104, which still fits in one byte
                // because it is below 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(totalPeerageScore, writer);
            }
            // Unknown fields kept from an earlier Read are written after all known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a PeeragePrince, reading fields 1 to 13 with the same integer widths the writer
        /// uses: Int32 for lordId, rank and iconBox, and Int64 for the other numbers.
        /// </summary>
        private static PeeragePrince Read(PeeragePrince obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long playerId = reader.ReadInt64();
                        obj.playerId = playerId;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Strings in fields 2, 3 and 8 replace the stored value only when
                        // ReadString returns non-null.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.nickname = str;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            obj.allianceCode = str2;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int lordId = reader.ReadInt32();
                        obj.lordId = lordId;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long power = reader.ReadInt64();
                        obj.power = power;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long kill = reader.ReadInt64();
                        obj.kill = kill;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long guardScore = reader.ReadInt64();
                        obj.guardScore = guardScore;
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string str3 = reader.ReadString();
                        if (str3 != null)
                        {
                            obj.photoUrl = str3;
                        }
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long worldId = reader.ReadInt64();
                        obj.worldId = worldId;
                        continue;
                    }
                    case 10:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long peerageScore = reader.ReadInt64();
                        obj.peerageScore = peerageScore;
                        continue;
                    }
                    case 11:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // rank is read as a 32-bit value to match WriteInt32 on the writing side.
                        int rank = reader.ReadInt32();
                        obj.rank = rank;
                        continue;
                    }
                    case 12:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int iconBox = reader.ReadInt32();
                        obj.iconBox = iconBox;
                        continue;
                    }
                    case 13:
                    {
                        if (obj == null)
                        {
                            obj = new PeeragePrince();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long totalPeerageScore = reader.ReadInt64();
                        obj.totalPeerageScore = totalPeerageScore;
                        continue;
                    }
                }
                // Any field number above 13, or any other unmatched number, is kept as extension
                // data instead of being dropped.
                if (obj == null)
                {
                    obj = new PeeragePrince();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            // An empty body yields a default PeeragePrince, which is also what a Write of an
            // all-default object reads back as.
            if (obj == null)
            {
                obj = new PeeragePrince();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// PeerageRequest carries no declared fields, so only its extension data is emitted.
        /// </summary>
        private static void Write(PeerageRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PeerageRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PeerageRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field is treated as unknown and stored as extension data on a lazily created
        /// instance.
        /// </summary>
        private static PeerageRequest Read(PeerageRequest obj, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    obj = new PeerageRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new PeerageRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a PeerageResponse, whose single known field wraps a PeerageInfo as a nested
        /// message.
        /// </summary>
        private static void Write(PeerageResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PeerageResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PeerageResponse), obj.GetType());
            }
            // A null info writes nothing; otherwise it becomes field 1, length-prefixed, encoded
            // by the PeerageInfo overload.
            PeerageInfo info = obj.info;
            if (info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a PeerageResponse with an if in place of a switch, since field 1 is its only
        /// known field.
        /// </summary>
        private static PeerageResponse Read(PeerageResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Any field other than 1 is stored as extension data and the loop moves on to the
                // next header.
                if (field != 1)
                {
                    if (obj == null)
                    {
                        obj = new PeerageResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    obj = new PeerageResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Passing the current info lets a repeated field 1 merge into the same PeerageInfo
                // rather than replace it, matching protobuf's rule for embedded messages.
                PeerageInfo info = obj.info;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PeerageInfo readInfo = Read(info, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                PeerageInfo result = readInfo;
                // The decoded info is attached only when non-null, which covers both the first
                // occurrence and merges into an existing instance.
                if (result != null)
                {
                    obj.info = result;
                }
            }
            // A response with no fields still comes back as an empty PeerageResponse rather than
            // null.
            if (obj == null)
            {
                obj = new PeerageResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        #endregion
    }
}

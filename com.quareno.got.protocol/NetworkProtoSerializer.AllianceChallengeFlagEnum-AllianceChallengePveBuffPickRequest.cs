/*
 * Converts alliance challenge messages and two enums to and from protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write emits field headers and values for one
 * type and finishes by appending any extension data the object carries. Some writers leave out a
 * field that holds its default (zero, null or empty), while the request writers emit every scalar
 * field unconditionally. Each Read loops over field headers until the reader reports none,
 * creating the target object on the first field, registering it with NoteObject and merging
 * decoded values into it; unknown field numbers are kept as extension data. Nested and repeated
 * messages go through the Write or Read overload for their type inside a StartSubItem/EndSubItem
 * pair, and enum values map explicitly to wire integers in both directions.
 */
namespace com.quareno.got.protocol
{
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the enum as its own field 1 varint. The switch matches members by name, so the
        /// wire numbers 0 to 4 stay fixed even if the enum's underlying values change. Example:
        /// COOL_DOWN_LESS writes header byte 0x08, which is (1 &lt;&lt; 3) | 0 for field 1 with
        /// wire type Variant, followed by 0x04.
        /// </summary>
        private static void Write(AllianceChallengeFlagEnum value, ProtoBuf.ProtoWriter writer)
        {
            // The header goes out before the value is checked, so an unmapped value throws after
            // the header bytes are already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case AllianceChallengeFlagEnum.CAN_JOIN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        return;
                    }
                case AllianceChallengeFlagEnum.CASTLE_LEVEL_LESS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        return;
                    }
                case AllianceChallengeFlagEnum.ALLIANCE_NOT_APPLY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        return;
                    }
                case AllianceChallengeFlagEnum.MUST_IN_BEGIN_ALLIANCE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        return;
                    }
                case AllianceChallengeFlagEnum.COOL_DOWN_LESS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        return;
                    }
                // Any value other than these five members, including an integer cast to the enum,
                // is rejected rather than written.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        return;
                    }
            }
        }

        /// <summary>
        /// Reads only the varint payload and never a field header. The incoming value parameter is
        /// ignored, so the result depends only on the wire integer. Example: wire 3 returns
        /// MUST_IN_BEGIN_ALLIANCE.
        /// </summary>
        private static AllianceChallengeFlagEnum Read(AllianceChallengeFlagEnum value, ProtoBuf.ProtoReader reader)
        {
            int protoTypeEnum = reader.ReadInt32();
            switch (protoTypeEnum)
            {
                case 0:
                    {
                        return AllianceChallengeFlagEnum.CAN_JOIN;
                    }
                case 1:
                    {
                        return AllianceChallengeFlagEnum.CASTLE_LEVEL_LESS;
                    }
                case 2:
                    {
                        return AllianceChallengeFlagEnum.ALLIANCE_NOT_APPLY;
                    }
                case 3:
                    {
                        return AllianceChallengeFlagEnum.MUST_IN_BEGIN_ALLIANCE;
                    }
                case 4:
                    {
                        return AllianceChallengeFlagEnum.COOL_DOWN_LESS;
                    }
                default:
                    {
                        // Wire values outside 0 to 4, such as 5 or -1, raise an enum exception.
                        // The CAN_JOIN return after it only gives this path a value.
                        reader.ThrowEnumException(typeof(AllianceChallengeFlagEnum), protoTypeEnum);
                        return AllianceChallengeFlagEnum.CAN_JOIN;
                    }
            }
        }

        /// <summary>
        /// Writes each battle as a length-delimited field 1 sub-message, then each boss id as its
        /// own field 3 varint, unpacked. A null or empty list writes nothing for that field, and no
        /// field 2 is ever written.
        /// </summary>
        private static void Write(AllianceChallengeOnceBattleResponse value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, so a derived instance throws instead of being
            // encoded with this type's layout. A null value fails at GetType, so callers must pass
            // an object.
            if (value.GetType() != typeof(AllianceChallengeOnceBattleResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeOnceBattleResponse), value.GetType());
            }
            System.Collections.Generic.List<AllianceChallengeBossBattleResponse> battleList = value.battleList;
            if (battleList != null)
            {
                foreach (AllianceChallengeBossBattleResponse battle in battleList)
                {
                    // Wire type String marks a length-prefixed entry. StartSubItem opens it and
                    // EndSubItem closes it with the final length once the nested Write is done, so
                    // the three calls must stay together and in this order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battle, writer);
                    Write(battle, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<System.Int32> bossList = value.bossList;
            if (bossList != null)
            {
                foreach (System.Int32 bossId in bossList)
                {
                    // Every element repeats the tag. Example: ids 5 and 7 come out as 0x18 0x05
                    // 0x18 0x07, where 0x18 is (3 << 3) | 0.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(bossId, writer);
                }
            }
            // Unknown fields captured when this object was read are written after the known ones,
            // so a read-then-write round trip keeps data this model has no member for.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Merges fields into value, or into a new instance if value is null. The loop ends when
        /// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item.
        /// </summary>
        private static AllianceChallengeOnceBattleResponse Read(AllianceChallengeOnceBattleResponse value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader())) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created on the first field and registered with the
                            // reader through NoteObject. The same guard appears in every case
                            // because any field number may arrive first.
                            if (value == null)
                            {
                                AllianceChallengeOnceBattleResponse created= new AllianceChallengeOnceBattleResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            System.Collections.Generic.List<AllianceChallengeBossBattleResponse> battleList = value.battleList;
                            if (battleList == null)
                            {
                                battleList= new System.Collections.Generic.List<AllianceChallengeBossBattleResponse>();
                            }
                            // The current field number is saved so TryReadFieldHeader can keep
                            // taking the next header while it has the same number, reading a run
                            // of adjacent entries in one pass. A header with a different number
                            // ends the run and goes back to the outer switch.
                            int repeatedField = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<AllianceChallengeBossBattleResponse> list= battleList;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is read from null, so the nested Read builds a
                                // fresh battle object instead of merging into an earlier entry.
                                AllianceChallengeBossBattleResponse battle = Read((AllianceChallengeBossBattleResponse)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(battle);
                            }
                            while (reader.TryReadFieldHeader(repeatedField));
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                AllianceChallengeOnceBattleResponse created= new AllianceChallengeOnceBattleResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            System.Collections.Generic.List<System.Int32> bossList = value.bossList;
                            if (bossList == null)
                            {
                                bossList= new System.Collections.Generic.List<System.Int32>();
                            }
                            // Field 3 is accepted in both encodings: separate varints, or one
                            // packed block sent with wire type String. Example: ids 5 and 7 packed
                            // arrive as 0x1A 0x02 0x05 0x07, and unpacked as 0x18 0x05 0x18 0x07.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                // Unpacked path: reads varints while the following headers still
                                // carry field 3.
                                int repeatedField = reader.FieldNumber;
                                do
                                {
                                    bossList.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(repeatedField));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token =  ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue reports whether bytes remain inside the packed
                                // block, so reading stops exactly at its declared length. An empty
                                // block adds no ids.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    bossList.Add(reader.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    default:
                        {
                            // Any other field number, including 2, is stored as extension data
                            // rather than dropped, and Write appends it back later.
                            if (value == null)
                            {
                                AllianceChallengeOnceBattleResponse created= new AllianceChallengeOnceBattleResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // A message with no fields, such as a zero-length sub-item, still produces a new empty
            // object, so this Read never returns null.
            if (value == null)
            {
                AllianceChallengeOnceBattleResponse created= new AllianceChallengeOnceBattleResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value=created;
            }
            return value;
        }

        /// <summary>
        /// Unlike the response writers, both fields are written even at their defaults. Example:
        /// activityType 0 is still emitted as 0x08 0x00.
        /// </summary>
        private static void Write(AllianceChallengeOnceFightRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(AllianceChallengeOnceFightRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeOnceFightRequest), value.GetType());
            }
            int activityType = value.activityType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(activityType, writer);
            // The fight type is written inline as field 2, not through the standalone enum writer,
            // which would use field number 1.
            AllianceChallengeOnceFightType fightType = value.fightType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // NORMAL_PRIORITY maps to 1 and SPECIAL_PRIORITY to 2. Any other value throws after
            // the field 2 header has already been written.
            switch (fightType)
            {
                case AllianceChallengeOnceFightType.NORMAL_PRIORITY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case AllianceChallengeOnceFightType.SPECIAL_PRIORITY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, fightType);
                        break;
                    }
            }
            // Extension data follows the known fields, as in the other writers.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields absent from the stream keep whatever the passed-in object already held. A new
        /// object keeps its initial values.
        /// </summary>
        private static AllianceChallengeOnceFightRequest Read(AllianceChallengeOnceFightRequest value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // This local starts at the enum default and is replaced each time field 2 appears, so
            // the last occurrence wins.
            AllianceChallengeOnceFightType fightType = default(AllianceChallengeOnceFightType);
            while (((fieldNumber = reader.ReadFieldHeader())) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                AllianceChallengeOnceFightRequest created= new AllianceChallengeOnceFightRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            // If field 1 repeats, the later value overwrites the earlier one.
                            int activityType = reader.ReadInt32();
                            value.activityType = activityType;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                AllianceChallengeOnceFightRequest created= new AllianceChallengeOnceFightRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int enumValue = reader.ReadInt32();
                            // The wire value is translated explicitly. 1 gives NORMAL_PRIORITY, 2
                            // gives SPECIAL_PRIORITY, and anything else, 0 included, raises an
                            // enum exception.
                            switch (enumValue)
                            {
                                case 1:
                                    {
                                        fightType= AllianceChallengeOnceFightType.NORMAL_PRIORITY;
                                        break;
                                    }
                                case 2:
                                    {
                                        fightType= AllianceChallengeOnceFightType.SPECIAL_PRIORITY;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(AllianceChallengeOnceFightType), enumValue);
                                        break;
                                    }
                            }
                            // Stores the decoded member on the object and keeps the local in step
                            // with it.
                            fightType=value.fightType = fightType;
                            break;
                        }
                    // Unknown field numbers are kept as extension data, so they survive a later
                    // Write.
                    default:
                        {
                            if (value == null)
                            {
                                AllianceChallengeOnceFightRequest created= new AllianceChallengeOnceFightRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty message still yields a new object, so callers never get null back.
            if (value == null)
            {
                AllianceChallengeOnceFightRequest created= new AllianceChallengeOnceFightRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value=created;
            }
            return value;
        }

        /// <summary>
        /// Standalone form of the fight type as field 1. It uses the same 1 and 2 wire numbers as
        /// field 2 of the fight request, so a change to one mapping has to be made in the other
        /// too.
        /// </summary>
        private static void Write(AllianceChallengeOnceFightType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case AllianceChallengeOnceFightType.NORMAL_PRIORITY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        return;
                    }
                case AllianceChallengeOnceFightType.SPECIAL_PRIORITY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        return;
                    }
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        return;
                    }
            }
        }

        /// <summary>
        /// Reads the bare varint and ignores the passed value. Example: wire 2 returns
        /// SPECIAL_PRIORITY, and wire 0 throws.
        /// </summary>
        private static AllianceChallengeOnceFightType Read(AllianceChallengeOnceFightType value, ProtoBuf.ProtoReader reader)
        {
            int protoTypeEnum = reader.ReadInt32();
            switch (protoTypeEnum)
            {
                case 1:
                    {
                        return AllianceChallengeOnceFightType.NORMAL_PRIORITY;
                    }
                case 2:
                    {
                        return AllianceChallengeOnceFightType.SPECIAL_PRIORITY;
                    }
                default:
                    {
                        // The default return only completes this path after the enum exception.
                        reader.ThrowEnumException(typeof(AllianceChallengeOnceFightType), protoTypeEnum);
                        return default(AllianceChallengeOnceFightType);
                    }
            }
        }

        /// <summary>
        /// Each field is skipped when it holds its default: null rankCommon, todayIntegral 0, null
        /// or empty code, playerId 0. Example: with only code "ab" set, the body is field 3 alone,
        /// bytes 0x1A 0x02 0x61 0x62.
        /// </summary>
        private static void Write(AllianceChallengePlayerRankInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(AllianceChallengePlayerRankInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengePlayerRankInfo), value.GetType());
            }
            AllianceChallengeRankCommon rankCommon = value.rankCommon;
            if (rankCommon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rankCommon, writer);
                Write(rankCommon, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int todayIntegral = value.todayIntegral;
            // Because 0 is never sent, a reader cannot tell a zero from an absent field, and both
            // leave todayIntegral at the receiving object's existing value.
            if (todayIntegral != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(todayIntegral, writer);
            }
            string code = value.code;
            // Null and the empty string are both left out, so on read an empty code is not told
            // apart from a missing one.
            if (code != null && code != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(code, writer);
            }
            long playerId = value.playerId;
            if (playerId != 0L)
            {
                // playerId goes out as a 64-bit varint. A negative id takes ten bytes under
                // protobuf's int64 encoding.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields 1 to 4 map to rankCommon, todayIntegral, code and playerId. Any other number is
        /// kept as extension data.
        /// </summary>
        private static AllianceChallengePlayerRankInfo Read(AllianceChallengePlayerRankInfo value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader())) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankInfo created= new AllianceChallengePlayerRankInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            // The current rankCommon is handed to the nested Read, and the result
                            // is stored back only when it is not null.
                            AllianceChallengeRankCommon existing = value.rankCommon;
                            // The sub-item token bounds the nested read to this field's length, so
                            // the nested loop stops at the right byte.
                            ProtoBuf.SubItemToken token =  ProtoBuf.ProtoReader.StartSubItem(reader);
                            AllianceChallengeRankCommon readCommon = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            AllianceChallengeRankCommon rankCommon = readCommon;
                            if (rankCommon != null)
                            {
                                value.rankCommon = rankCommon;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankInfo created= new AllianceChallengePlayerRankInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int todayIntegral = reader.ReadInt32();
                            value.todayIntegral = todayIntegral;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankInfo created= new AllianceChallengePlayerRankInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            // A null string from the reader leaves code as it was.
                            string code = reader.ReadString();
                            if (code != null)
                            {
                                value.code = code;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankInfo created= new AllianceChallengePlayerRankInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            // A repeated field 4 overwrites playerId, so the last value wins.
                            long playerId = reader.ReadInt64();
                            value.playerId = playerId;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankInfo created= new AllianceChallengePlayerRankInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                AllianceChallengePlayerRankInfo created= new AllianceChallengePlayerRankInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value=created;
            }
            return value;
        }

        /// <summary>
        /// activityType is always written, 0 included, as field 1.
        /// </summary>
        private static void Write(AllianceChallengePlayerRankRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(AllianceChallengePlayerRankRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengePlayerRankRequest), value.GetType());
            }
            int activityType = value.activityType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(activityType, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Only field 1 is known; everything else becomes extension data. An empty body returns a
        /// new object.
        /// </summary>
        private static AllianceChallengePlayerRankRequest Read(AllianceChallengePlayerRankRequest value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader())) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankRequest created= new AllianceChallengePlayerRankRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int activityType = reader.ReadInt32();
                            value.activityType = activityType;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankRequest created= new AllianceChallengePlayerRankRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                AllianceChallengePlayerRankRequest created= new AllianceChallengePlayerRankRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value=created;
            }
            return value;
        }

        /// <summary>
        /// myRank and activityType are skipped at 0. Each rankInfo entry becomes its own field 2
        /// sub-message through the PlayerRankInfo writer above.
        /// </summary>
        private static void Write(AllianceChallengePlayerRankResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(AllianceChallengePlayerRankResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengePlayerRankResponse), value.GetType());
            }
            int myRank = value.myRank;
            if (myRank != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(myRank, writer);
            }
            System.Collections.Generic.List<AllianceChallengePlayerRankInfo> rankInfo = value.rankInfo;
            if (rankInfo != null)
            {
                // Entries are written in list order, and the Read below appends them in the order
                // they arrive.
                foreach (AllianceChallengePlayerRankInfo info in rankInfo)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            int activityType = value.activityType;
            if (activityType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(activityType, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static AllianceChallengePlayerRankResponse Read(AllianceChallengePlayerRankResponse value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader())) > 0)
            {
                switch (fieldNumber)
                {
                    // A repeated field 1 replaces the earlier myRank, so the last value wins.
                    case 1:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankResponse created= new AllianceChallengePlayerRankResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int myRank = reader.ReadInt32();
                            value.myRank = myRank;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankResponse created= new AllianceChallengePlayerRankResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            System.Collections.Generic.List<AllianceChallengePlayerRankInfo> rankInfo = value.rankInfo;
                            if (rankInfo == null)
                            {
                                rankInfo= new System.Collections.Generic.List<AllianceChallengePlayerRankInfo>();
                            }
                            // Same run-reading pattern as the battle list. Consecutive field 2
                            // headers are taken by TryReadFieldHeader, and each entry is read
                            // inside its own sub-item.
                            int repeatedField = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<AllianceChallengePlayerRankInfo> list= rankInfo;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // This calls the PlayerRankInfo Read above, which always returns
                                // an object, so no null entries are added.
                                AllianceChallengePlayerRankInfo info = Read((AllianceChallengePlayerRankInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(info);
                            }
                            while (reader.TryReadFieldHeader(repeatedField));
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankResponse created= new AllianceChallengePlayerRankResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int activityType = reader.ReadInt32();
                            value.activityType = activityType;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                AllianceChallengePlayerRankResponse created= new AllianceChallengePlayerRankResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                AllianceChallengePlayerRankResponse created= new AllianceChallengePlayerRankResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value=created;
            }
            return value;
        }

        /// <summary>
        /// All three fields are written unconditionally. isRefresh false still emits 0x18 0x00, and
        /// true emits 0x18 0x01.
        /// </summary>
        private static void Write(AllianceChallengePveBuffInfoRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(AllianceChallengePveBuffInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengePveBuffInfoRequest), value.GetType());
            }
            int activityType = value.activityType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(activityType, writer);
            int pveId = value.pveId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pveId, writer);
            bool isRefresh = value.isRefresh;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isRefresh, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields 1 to 3 map to activityType, pveId and isRefresh. Missing ones keep the object's
        /// existing values.
        /// </summary>
        private static AllianceChallengePveBuffInfoRequest Read(AllianceChallengePveBuffInfoRequest value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader())) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoRequest created= new AllianceChallengePveBuffInfoRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int activityType = reader.ReadInt32();
                            value.activityType = activityType;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoRequest created= new AllianceChallengePveBuffInfoRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int pveId = reader.ReadInt32();
                            value.pveId = pveId;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoRequest created= new AllianceChallengePveBuffInfoRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            // The boolean comes from a varint field, matching the WriteBoolean
                            // call in the writer.
                            bool isRefresh = reader.ReadBoolean();
                            value.isRefresh = isRefresh;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoRequest created= new AllianceChallengePveBuffInfoRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                AllianceChallengePveBuffInfoRequest created= new AllianceChallengePveBuffInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value=created;
            }
            return value;
        }

        /// <summary>
        /// Every scalar is skipped at 0. buffSubIds are written unpacked, one field 4 header per
        /// id. Example: buffId 7 with sub ids 1 and 2 gives 0x18 0x07 0x20 0x01 0x20 0x02.
        /// </summary>
        private static void Write(AllianceChallengePveBuffInfoResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(AllianceChallengePveBuffInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengePveBuffInfoResponse), value.GetType());
            }
            int activityType = value.activityType;
            if (activityType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(activityType, writer);
            }
            int refreshCount = value.refreshCount;
            if (refreshCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(refreshCount, writer);
            }
            int buffId = value.buffId;
            if (buffId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            }
            System.Collections.Generic.List<System.Int32> buffSubIds = value.buffSubIds;
            if (buffSubIds != null)
            {
                foreach (System.Int32 buffSubId in buffSubIds)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(buffSubId, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields 1 to 3 are plain int32 values, and field 4 is a repeated int list. Unknown
        /// numbers go to extension data.
        /// </summary>
        private static AllianceChallengePveBuffInfoResponse Read(AllianceChallengePveBuffInfoResponse value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader())) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoResponse created= new AllianceChallengePveBuffInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int activityType = reader.ReadInt32();
                            value.activityType = activityType;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoResponse created= new AllianceChallengePveBuffInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int refreshCount = reader.ReadInt32();
                            value.refreshCount = refreshCount;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoResponse created= new AllianceChallengePveBuffInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            int buffId = reader.ReadInt32();
                            value.buffId = buffId;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoResponse created= new AllianceChallengePveBuffInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            System.Collections.Generic.List<System.Int32> buffSubIds = value.buffSubIds;
                            if (buffSubIds == null)
                            {
                                buffSubIds= new System.Collections.Generic.List<System.Int32>();
                            }
                            // Field 4 is read in both unpacked and packed form, as with the boss
                            // ids. Packed ids 1 and 2 arrive as 0x22 0x02 0x01 0x02.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                int repeatedField = reader.FieldNumber;
                                do
                                {
                                    buffSubIds.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(repeatedField));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token =  ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Reading stops when the packed block's bytes run out, and an
                                // empty block adds nothing.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    buffSubIds.Add(reader.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                AllianceChallengePveBuffInfoResponse created= new AllianceChallengePveBuffInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value=created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty message still yields a new object.
            if (value == null)
            {
                AllianceChallengePveBuffInfoResponse created= new AllianceChallengePveBuffInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value=created;
            }
            return value;
        }

        /// <summary>
        /// All four fields, zero ids included, are written in order 1 to 4 before the extension
        /// data. With every value at 0 the body is 0x08 0x00 0x10 0x00 0x18 0x00 0x20 0x00.
        /// </summary>
        private static void Write(AllianceChallengePveBuffPickRequest value, ProtoBuf.ProtoWriter writer)
        {
            // A derived instance throws here, and a null value fails at GetType.
            if (value.GetType() != typeof(AllianceChallengePveBuffPickRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengePveBuffPickRequest), value.GetType());
            }
            int activityType = value.activityType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(activityType, writer);
            int pveId = value.pveId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pveId, writer);
            int buffId = value.buffId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            int buffSubId = value.buffSubId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buffSubId, writer);
            // Extension data from an earlier read is appended after the four known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}

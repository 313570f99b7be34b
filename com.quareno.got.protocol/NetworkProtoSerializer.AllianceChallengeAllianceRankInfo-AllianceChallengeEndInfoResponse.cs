/*
 * Converts alliance-challenge messages to and from the protobuf wire format by hand, as overloads
 * on a TypeModel whose other overloads handle the nested message types. Each Read overload walks
 * field headers until the reader reports zero. It creates its target object only when the first
 * field arrives, or at the end if none did, so it returns a non-null instance. Each Write overload
 * first rejects subtypes, then emits known fields in field-number order, some always and some only
 * when non-default, and finally replays stored extension data. Unknown fields met while reading
 * are kept through AppendExtensionData, so a read followed by a write carries them forward.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public sealed partial class NetworkProtoSerializer : TypeModel {
    
        /// <summary>
        /// Fills a rank entry from the reader, merging into obj when one is passed and building a
        /// new one otherwise. Field 1 is a nested message, 2 a string, 3 a 64-bit id, and 4 to 7
        /// are 32-bit integers. Any other number is kept as extension data rather than dropped.
        /// </summary>
        private static com.quareno.got.protocol.AllianceChallengeAllianceRankInfo Read(com.quareno.got.protocol.AllianceChallengeAllianceRankInfo obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns zero at the end of the enclosing sub-item or stream, which
            // is what ends the loop; a later occurrence of a field number overwrites an earlier
            // one.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // Every case repeats this lazy creation because any field may come first.
                        // NoteObject hands the new instance to the reader before anything nested
                        // is read, which is how protobuf-net records objects it creates during a
                        // read.
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        // The current rankCommon is passed in so that, when it exists, the nested
                        // Read merges the incoming fields into it instead of replacing it; with
                        // null, the nested Read builds a fresh instance.
                        AllianceChallengeRankCommon rankCommon = obj.rankCommon;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // span. EndSubItem must be called with the same token to restore the outer
                        // limit, so the two calls have to stay paired around the nested Read.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AllianceChallengeRankCommon read = NetworkProtoSerializer.Read(rankCommon, reader);
                        ProtoReader.EndSubItem(token, reader);
                        AllianceChallengeRankCommon value = read;
                        // Only a non-null result replaces the field, so a nested read that yields
                        // null leaves the existing rankCommon in place.
                        if (value != null) {
                            obj.rankCommon = value;
                        }
                        break;

                    case 2:
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        string code = reader.ReadString();
                        // Only a non-null string replaces code; otherwise the value already on obj
                        // is kept.
                        if (code != null) {
                            obj.code = code;
                        }
                        break;

                    case 3:
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        // The id is read as a 64-bit varint, so values beyond the int range
                        // survive unchanged.
                        long allianceId = reader.ReadInt64();
                        obj.allianceId = allianceId;
                        break;

                    case 4:
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        // Plain ints are assigned directly, with no null check needed; a negative
                        // rankChange is read back from the sign-extended varint the int32 encoding
                        // uses.
                        int rankChange = reader.ReadInt32();
                        obj.rankChange = rankChange;
                        break;

                    case 5:
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        int leagueIcon = reader.ReadInt32();
                        obj.leagueIcon = leagueIcon;
                        break;

                    case 6:
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        int pveId = reader.ReadInt32();
                        obj.pveId = pveId;
                        break;

                    case 7:
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        int hp = reader.ReadInt32();
                        obj.hp = hp;
                        break;

                    // Unrecognised field numbers are not skipped but copied into obj's extension
                    // storage, so a Write of the same object can append them again unchanged.
                    default:
                        if (obj == null) {
                            AllianceChallengeAllianceRankInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A zero-length message never enters the loop, so the object is created here instead,
            // and the caller gets an empty instance rather than null.
            if (obj == null) {
                AllianceChallengeAllianceRankInfo created;
                ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankInfo(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// activityType is written as field 1 even when it is zero. A zero value therefore still
        /// costs two bytes: tag 0x08, which is (1 &lt;&lt; 3) | 0 for a varint, followed by 0x00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeAllianceRankRequest obj, ProtoWriter writer) {
            // The exact-type check stops a derived class from going through this overload.
            // ThrowUnexpectedSubtype raises an error instead of silently writing only the base
            // members.
            if (((object)obj).GetType() != typeof(AllianceChallengeAllianceRankRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeAllianceRankRequest), ((object)obj).GetType());
            }
            int activityType = obj.activityType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityType, writer);
            // Extension data captured by an earlier Read is written last, after the known fields,
            // so unknown fields pass through a round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// Uses the same lazy-create pattern with one known field. The if and continue pair plays
        /// the role of a one-case switch, and every other field number falls through to extension
        /// data.
        /// </summary>
        private static AllianceChallengeAllianceRankRequest Read(AllianceChallengeAllianceRankRequest obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        AllianceChallengeAllianceRankRequest created;
                        ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankRequest(), reader);
                        obj = created;
                    }
                    int activityType = reader.ReadInt32();
                    obj.activityType = activityType;
                    continue;
                }
                if (obj == null) {
                    AllianceChallengeAllianceRankRequest created;
                    ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankRequest(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields on the wire, an empty request is created so the result is never null.
            if (obj == null) {
                AllianceChallengeAllianceRankRequest created;
                ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankRequest(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// myAllianceRank always goes out as field 1, each list element as its own field 2 record,
        /// and activityType as field 3 only when it is nonzero. A list of three entries yields
        /// three separate records with tag 0x12, each with its own length prefix, rather than one
        /// packed block.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeAllianceRankResponse obj, ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(AllianceChallengeAllianceRankResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeAllianceRankResponse), ((object)obj).GetType());
            }
            int myAllianceRank = obj.myAllianceRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(myAllianceRank, writer);
            List<AllianceChallengeAllianceRankInfo> rankInfo = obj.rankInfo;
            // A null list writes nothing for field 2, and an empty list also writes nothing, so a
            // reader cannot tell the two apart.
            if (rankInfo != null) {
                using (List<AllianceChallengeAllianceRankInfo>.Enumerator enumerator = rankInfo.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        AllianceChallengeAllianceRankInfo info = enumerator.Current;
                        // WireType.String marks a length-delimited record. StartSubItem and
                        // EndSubItem bracket the nested Write so the record is prefixed with the
                        // byte length of the entry.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                        // Overload resolution on the static type of info picks the entry-type
                        // overload here, not this method.
                        NetworkProtoSerializer.Write(info, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            int activityType = obj.activityType;
            // Zero is the protobuf default, so it is left out. A reader that gets no field 3 keeps
            // whatever activityType the object already held.
            if (activityType != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityType, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// Reads the rank response. Field 2 is repeated and collects entries into a list; fields 1
        /// and 3 are plain ints, and anything else goes to extension data.
        /// </summary>
        private static AllianceChallengeAllianceRankResponse Read(AllianceChallengeAllianceRankResponse obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            AllianceChallengeAllianceRankResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankResponse(), reader);
                            obj = created;
                        }
                        int myAllianceRank = reader.ReadInt32();
                        obj.myAllianceRank = myAllianceRank;
                        break;

                    case 2:
                        if (obj == null) {
                            AllianceChallengeAllianceRankResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankResponse(), reader);
                            obj = created;
                        }
                        // Entries are appended to the list already on obj when there is one;
                        // otherwise a new list is started for this run of records.
                        List<AllianceChallengeAllianceRankInfo> rankInfo = obj.rankInfo;
                        if (rankInfo == null) {
                            rankInfo = new List<AllianceChallengeAllianceRankInfo>();
                        }
                        // FieldNumber is saved so that TryReadFieldHeader can keep consuming
                        // back-to-back field 2 records in one pass. A field 2 record that arrives
                        // later, after some other field, enters this case again.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Null is passed so each element becomes a fresh object rather than
                            // being merged into an earlier entry.
                            AllianceChallengeAllianceRankInfo item = NetworkProtoSerializer.Read((AllianceChallengeAllianceRankInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rankInfo.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;

                    case 3:
                        if (obj == null) {
                            AllianceChallengeAllianceRankResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankResponse(), reader);
                            obj = created;
                        }
                        int activityType = reader.ReadInt32();
                        obj.activityType = activityType;
                        break;

                    default:
                        if (obj == null) {
                            AllianceChallengeAllianceRankResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankResponse(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty response on the wire still yields a new instance here.
            if (obj == null) {
                AllianceChallengeAllianceRankResponse created;
                ProtoReader.NoteObject(created = new AllianceChallengeAllianceRankResponse(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// activityType and levelId are both written even when zero, as fields 1 and 2. With both
        /// at zero the request is exactly four bytes: 08 00 10 00, where 0x10 is (2 &lt;&lt; 3) |
        /// 0.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeBossBattleRequest obj, ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(AllianceChallengeBossBattleRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeBossBattleRequest), ((object)obj).GetType());
            }
            int activityType = obj.activityType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityType, writer);
            int levelId = obj.levelId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// Reads the battle request field by field. Fields 1 and 2 overwrite the ints on obj, and
        /// any other number is kept as extension data.
        /// </summary>
        private static AllianceChallengeBossBattleRequest Read(AllianceChallengeBossBattleRequest obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            AllianceChallengeBossBattleRequest created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleRequest(), reader);
                            obj = created;
                        }
                        int activityType = reader.ReadInt32();
                        obj.activityType = activityType;
                        break;

                    case 2:
                        if (obj == null) {
                            AllianceChallengeBossBattleRequest created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleRequest(), reader);
                            obj = created;
                        }
                        int levelId = reader.ReadInt32();
                        obj.levelId = levelId;
                        break;

                    default:
                        if (obj == null) {
                            AllianceChallengeBossBattleRequest created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleRequest(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // If neither field arrived, a default request is created so callers always get an
            // object.
            if (obj == null) {
                AllianceChallengeBossBattleRequest created;
                ProtoReader.NoteObject(created = new AllianceChallengeBossBattleRequest(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// levelId is always written. The nested result, timestamp and activityType are each
        /// omitted when null or zero. For example, a timestamp of 300 becomes tag 0x18 followed by
        /// the varint bytes AC 02: 300 &amp; 0x7F is 0x2C, set to 0xAC by the continuation bit, and
        /// 300 &gt;&gt; 7 is 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeBossBattleResponse obj, ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(AllianceChallengeBossBattleResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeBossBattleResponse), ((object)obj).GetType());
            }
            int levelId = obj.levelId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelId, writer);
            BattleUIResult result = obj.result;
            // A null result means field 2 is absent, so a later Read leaves obj.result as it was.
            if (result != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(result, writer);
                NetworkProtoSerializer.Write(result, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            long timestamp = obj.timestamp;
            // The 64-bit value is written as a varint, so a negative timestamp would take ten
            // bytes, while zero takes none because it is skipped.
            if (timestamp != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(timestamp, writer);
            }
            int activityType = obj.activityType;
            if (activityType != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityType, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// result is declared ahead of the loop and only holds the current nested value while field
        /// 2 is being merged.
        /// </summary>
        private static AllianceChallengeBossBattleResponse Read(AllianceChallengeBossBattleResponse obj, ProtoReader reader) {
            BattleUIResult result;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            AllianceChallengeBossBattleResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleResponse(), reader);
                            obj = created;
                        }
                        int levelId = reader.ReadInt32();
                        obj.levelId = levelId;
                        break;

                    case 2:
                        if (obj == null) {
                            AllianceChallengeBossBattleResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleResponse(), reader);
                            obj = created;
                        }
                        // The existing result is handed to the nested Read to merge into. A
                        // non-null value then replaces the field, which is the same instance
                        // whenever that Read merged into it.
                        result = obj.result;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BattleUIResult read = NetworkProtoSerializer.Read(result, reader);
                        ProtoReader.EndSubItem(token, reader);
                        BattleUIResult value = read;
                        if (value != null) {
                            obj.result = value;
                        }
                        break;

                    case 3:
                        if (obj == null) {
                            AllianceChallengeBossBattleResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleResponse(), reader);
                            obj = created;
                        }
                        // A 64-bit varint is read here; a value written by the matching Write
                        // comes back unchanged, and a missing field 3 leaves timestamp at its
                        // prior value.
                        long timestamp = reader.ReadInt64();
                        obj.timestamp = timestamp;
                        break;

                    case 4:
                        if (obj == null) {
                            AllianceChallengeBossBattleResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleResponse(), reader);
                            obj = created;
                        }
                        int activityType = reader.ReadInt32();
                        obj.activityType = activityType;
                        break;

                    default:
                        if (obj == null) {
                            AllianceChallengeBossBattleResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBossBattleResponse(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still produces a new, default-valued response.
            if (obj == null) {
                AllianceChallengeBossBattleResponse created;
                ProtoReader.NoteObject(created = new AllianceChallengeBossBattleResponse(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// Every field here is conditional. A buff whose four ints are all zero and that has no
        /// extension data encodes to zero bytes, and reading those zero bytes creates a fresh empty
        /// object.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeBuffInfo obj, ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(AllianceChallengeBuffInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeBuffInfo), ((object)obj).GetType());
            }
            int buffId = obj.buffId;
            if (buffId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buffId, writer);
            }
            int subBuffId = obj.subBuffId;
            if (subBuffId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(subBuffId, writer);
            }
            int num = obj.num;
            if (num != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            int pveId = obj.pveId;
            if (pveId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pveId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// Reads the four buff ints, each of which overwrites obj only when its field is present,
        /// so absent fields keep prior or default values.
        /// </summary>
        private static AllianceChallengeBuffInfo Read(AllianceChallengeBuffInfo obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            AllianceChallengeBuffInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffInfo(), reader);
                            obj = created;
                        }
                        int buffId = reader.ReadInt32();
                        obj.buffId = buffId;
                        break;

                    case 2:
                        if (obj == null) {
                            AllianceChallengeBuffInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffInfo(), reader);
                            obj = created;
                        }
                        int subBuffId = reader.ReadInt32();
                        obj.subBuffId = subBuffId;
                        break;

                    case 3:
                        if (obj == null) {
                            AllianceChallengeBuffInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffInfo(), reader);
                            obj = created;
                        }
                        int num = reader.ReadInt32();
                        obj.num = num;
                        break;

                    case 4:
                        if (obj == null) {
                            AllianceChallengeBuffInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffInfo(), reader);
                            obj = created;
                        }
                        int pveId = reader.ReadInt32();
                        obj.pveId = pveId;
                        break;

                    default:
                        if (obj == null) {
                            AllianceChallengeBuffInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffInfo(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A zero-length buff record reaches this point without any fields, which is how the
            // all-zero case written above comes back as an object.
            if (obj == null) {
                AllianceChallengeBuffInfo created;
                ProtoReader.NoteObject(created = new AllianceChallengeBuffInfo(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// pveId, hp and isPick are always written; isCanPick is written only when true, since
        /// false is the default. A false isPick still emits tag 0x18 and a 0x00 byte.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeBuffPveInfo obj, ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(AllianceChallengeBuffPveInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeBuffPveInfo), ((object)obj).GetType());
            }
            int pveId = obj.pveId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pveId, writer);
            int hp = obj.hp;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hp, writer);
            bool isPick = obj.isPick;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isPick, writer);
            bool isCanPick = obj.isCanPick;
            // Skipping false means a reader sees no field 4 and keeps whatever isCanPick the
            // target already had.
            if (isCanPick) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isCanPick, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// Reads the PVE buff state. The two flags come back through ReadBoolean, and unknown
        /// fields are kept as extension data for the next Write.
        /// </summary>
        private static AllianceChallengeBuffPveInfo Read(AllianceChallengeBuffPveInfo obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            AllianceChallengeBuffPveInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffPveInfo(), reader);
                            obj = created;
                        }
                        int pveId = reader.ReadInt32();
                        obj.pveId = pveId;
                        break;

                    case 2:
                        if (obj == null) {
                            AllianceChallengeBuffPveInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffPveInfo(), reader);
                            obj = created;
                        }
                        int hp = reader.ReadInt32();
                        obj.hp = hp;
                        break;

                    case 3:
                        if (obj == null) {
                            AllianceChallengeBuffPveInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffPveInfo(), reader);
                            obj = created;
                        }
                        bool isPick = reader.ReadBoolean();
                        obj.isPick = isPick;
                        break;

                    case 4:
                        if (obj == null) {
                            AllianceChallengeBuffPveInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffPveInfo(), reader);
                            obj = created;
                        }
                        bool isCanPick = reader.ReadBoolean();
                        obj.isCanPick = isCanPick;
                        break;

                    default:
                        if (obj == null) {
                            AllianceChallengeBuffPveInfo created;
                            ProtoReader.NoteObject(created = new AllianceChallengeBuffPveInfo(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty record still yields a new instance, with both flags at their defaults.
            if (obj == null) {
                AllianceChallengeBuffPveInfo created;
                ProtoReader.NoteObject(created = new AllianceChallengeBuffPveInfo(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// As with the rank request, activityType is always written as field 1, so even a zero
        /// value produces bytes 08 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeEndInfoRequest obj, ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(AllianceChallengeEndInfoRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeEndInfoRequest), ((object)obj).GetType());
            }
            int activityType = obj.activityType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityType, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// Reads one known field through the if and continue shape; every other number goes to
        /// extension data on the lazily created object.
        /// </summary>
        private static AllianceChallengeEndInfoRequest Read(AllianceChallengeEndInfoRequest obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        AllianceChallengeEndInfoRequest created;
                        ProtoReader.NoteObject(created = new AllianceChallengeEndInfoRequest(), reader);
                        obj = created;
                    }
                    int activityType = reader.ReadInt32();
                    obj.activityType = activityType;
                    continue;
                }
                if (obj == null) {
                    AllianceChallengeEndInfoRequest created;
                    ProtoReader.NoteObject(created = new AllianceChallengeEndInfoRequest(), reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // Ensures a non-null result when the request carried no fields.
            if (obj == null) {
                AllianceChallengeEndInfoRequest created;
                ProtoReader.NoteObject(created = new AllianceChallengeEndInfoRequest(), reader);
                obj = created;
            }
            return obj;
        }
    
        /// <summary>
        /// All four known fields are conditional on being nonzero, so a response whose fields are
        /// all zero and that has no extension data writes nothing.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceChallengeEndInfoResponse obj, ProtoWriter writer) {
            if (((object)obj).GetType() != typeof(AllianceChallengeEndInfoResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChallengeEndInfoResponse), ((object)obj).GetType());
            }
            int oldLeagueId = obj.oldLeagueId;
            if (oldLeagueId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(oldLeagueId, writer);
            }
            int leagueChange = obj.leagueChange;
            // leagueChange may be negative; the int32 varint encoding sign-extends it, so for
            // example -1 takes ten bytes on the wire.
            if (leagueChange != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(leagueChange, writer);
            }
            AllianceChallengeRewardStatusEnum rewardStatus = obj.rewardStatus;
            // The enum is written only when its underlying value is not zero. Values 1 to 4 are
            // then written as the same integers, and any other value, such as 7, reaches
            // ThrowEnumException, so an out-of-range status cannot be serialized.
            if (rewardStatus != (AllianceChallengeRewardStatusEnum)0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch (rewardStatus) {
                    case (AllianceChallengeRewardStatusEnum)0:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case (AllianceChallengeRewardStatusEnum)1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case (AllianceChallengeRewardStatusEnum)2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case (AllianceChallengeRewardStatusEnum)3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case (AllianceChallengeRewardStatusEnum)4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, rewardStatus);
                        break;
                }
            }
            int activityType = obj.activityType;
            if (activityType != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityType, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    
        /// <summary>
        /// Reads the end-of-challenge summary. The reward status is checked against the known enum
        /// values before it is stored.
        /// </summary>
        private static AllianceChallengeEndInfoResponse Read(AllianceChallengeEndInfoResponse obj, ProtoReader reader) {
            int field;
            // status is a local shared across the whole loop; it starts at zero and is set again
            // from the wire each time field 3 appears.
            AllianceChallengeRewardStatusEnum status = 0;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            AllianceChallengeEndInfoResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeEndInfoResponse(), reader);
                            obj = created;
                        }
                        int oldLeagueId = reader.ReadInt32();
                        obj.oldLeagueId = oldLeagueId;
                        break;

                    case 2:
                        if (obj == null) {
                            AllianceChallengeEndInfoResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeEndInfoResponse(), reader);
                            obj = created;
                        }
                        int leagueChange = reader.ReadInt32();
                        obj.leagueChange = leagueChange;
                        break;

                    case 3:
                        if (obj == null) {
                            AllianceChallengeEndInfoResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeEndInfoResponse(), reader);
                            obj = created;
                        }
                        // Raw values 0 to 4 map onto the enum. Any other value, for example 5,
                        // goes to ThrowEnumException instead of being stored or kept as extension
                        // data, so the whole read fails.
                        int rawStatus = reader.ReadInt32();
                        switch (rawStatus) {
                            case 0:
                                status = 0;
                                break;

                            case 1:
                                status = (AllianceChallengeRewardStatusEnum)1;
                                break;

                            case 2:
                                status = (AllianceChallengeRewardStatusEnum)2;
                                break;

                            case 3:
                                status = (AllianceChallengeRewardStatusEnum)3;
                                break;

                            case 4:
                                status = (AllianceChallengeRewardStatusEnum)4;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(AllianceChallengeRewardStatusEnum), rawStatus);
                                break;
                        }
                        AllianceChallengeRewardStatusEnum rewardStatus = status;
                        // The chained assignment stores the mapped value on obj and keeps status
                        // in step with it.
                        status = obj.rewardStatus = rewardStatus;
                        break;

                    case 4:
                        if (obj == null) {
                            AllianceChallengeEndInfoResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeEndInfoResponse(), reader);
                            obj = created;
                        }
                        // activityType overwrites obj only when field 4 is present; the Write
                        // skips it at zero, so a zero comes back as the prior value.
                        int activityType = reader.ReadInt32();
                        obj.activityType = activityType;
                        break;

                    default:
                        if (obj == null) {
                            AllianceChallengeEndInfoResponse created;
                            ProtoReader.NoteObject(created = new AllianceChallengeEndInfoResponse(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields read, an empty response is created, so rewardStatus is left at its
            // default.
            if (obj == null) {
                AllianceChallengeEndInfoResponse created;
                ProtoReader.NoteObject(created = new AllianceChallengeEndInfoResponse(), reader);
                obj = created;
            }
            return obj;
        }
    }
}

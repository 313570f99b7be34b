/*
 * Converts seven ring-war message types to and from the protobuf wire format through paired static
 * Write and Read overloads on NetworkProtoSerializer. Write checks that the instance is exactly
 * the expected type. It then emits each known field with a field header and its value, and
 * finishes with any unknown fields kept from an earlier read. Read loops over field headers until
 * the current message ends, creating the target object only when the first field arrives, and
 * stores unrecognised fields as extension data. Nested messages (a pk log, leaderboard players,
 * army formation infos) are framed with StartSubItem/EndSubItem around a call to the matching
 * overload for the nested type. Enums are mapped to fixed wire numbers in both directions, and any
 * value outside the table throws.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Serializes a RingWarChallengeResponse as fields 1 to 3 in ascending order. Unlike the
        /// default-skipping writers further down, rank and playerId are written even when they are
        /// 0, so a reader always receives both fields.
        /// </summary>
        private static void Write(RingWarChallengeResponse instance, ProtoWriter writer) {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // raise, because the field layout below covers only this type's own members.
            if ((instance.GetType() != typeof(RingWarChallengeResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarChallengeResponse), instance.GetType());
            }
            int rank = instance.rank;
            // Field 1 as a varint has the tag byte (1 << 3) | 0 = 8, so a rank of 5 goes out as
            // the two bytes 08 05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
            long playerId = instance.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            RingWarPkLog pkLog = instance.pkLog;
            // A null pkLog writes nothing for field 3, so a reader leaves whatever pkLog its
            // target already had.
            if ((pkLog != null)) {
                // Nested messages use the length-delimited wire type, so field 3 gets the tag (3
                // << 3) | 2 = 26.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem opens the length-prefixed frame and EndSubItem closes it once the
                // nested Write has finished. The three calls must stay together and in this order,
                // or the length prefix will not match the bytes written.
                SubItemToken token = ProtoWriter.StartSubItem(pkLog, writer);
                NetworkProtoSerializer.Write(pkLog, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields this model does not know, held in the instance's extension data from an
            // earlier Read, are written after the known fields so they survive a read-modify-write
            // round trip.
            ProtoWriter.AppendExtensionData(((IExtensible)(instance)), writer);
        }
        
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or
        /// sub-item. When an instance is passed in, fields are merged into it; otherwise the object
        /// is created when the first field arrives.
        /// </summary>
        private static RingWarChallengeResponse Read(RingWarChallengeResponse instance, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        // The object is built only once a field is actually present. NoteObject
                        // registers it with the reader immediately, before any of its members are
                        // assigned.
                        if ((instance == null)) {
                            RingWarChallengeResponse created = new RingWarChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // A repeated field 1 simply overwrites the earlier rank, so the last
                        // occurrence on the wire wins.
                        int rank = reader.ReadInt32();
                        instance.rank = rank;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            RingWarChallengeResponse created = new RingWarChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long playerId = reader.ReadInt64();
                        instance.playerId = playerId;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            RingWarChallengeResponse created = new RingWarChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The current pkLog is passed into the nested Read, so a second occurrence
                        // of field 3 merges into the same log instead of starting a new one.
                        RingWarPkLog existing = instance.pkLog;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RingWarPkLog readLog = NetworkProtoSerializer.Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        RingWarPkLog pkLog = readLog;
                        // Assigning only a non-null result means an existing log is never cleared
                        // by this step.
                        if ((pkLog != null)) {
                            instance.pkLog = pkLog;
                        }
                        continue;
                }
                // Any field number other than 1, 2 or 3 reaches this point. AppendExtensionData
                // keeps its raw bytes on the instance, and the writer's AppendExtensionData emits
                // them again.
                if ((instance == null)) {
                    RingWarChallengeResponse created = new RingWarChallengeResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(((IExtensible)(instance)));
            }
            // When the message held no fields and no instance was supplied, the caller still
            // receives a new registered object rather than null.
            if ((instance == null)) {
                RingWarChallengeResponse created = new RingWarChallengeResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Serializes a RingWarDiamondLeagueMsg, skipping scalar fields that equal 0. A roundId of
        /// 0 therefore puts no bytes on the wire, and a reader leaves its target's roundId
        /// untouched.
        /// </summary>
        private static void Write(RingWarDiamondLeagueMsg instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(RingWarDiamondLeagueMsg))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarDiamondLeagueMsg), instance.GetType());
            }
            int roundId = instance.roundId;
            if ((roundId != default(int))) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(roundId, writer);
            }
            List<RingWarDiamondLeagueTopPlayer> players = instance.players;
            // A null list and an empty list both produce no field 2 at all, so the two cases look
            // the same on the wire.
            if ((players != null)) {
                List<RingWarDiamondLeagueTopPlayer>.Enumerator enumerator = players.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        RingWarDiamondLeagueTopPlayer player = enumerator.Current;
                        // Each player becomes its own field-2 entry with tag (2 << 3) | 2 = 18,
                        // not one packed block. Three players write the tag 18 three times, each
                        // followed by a length-prefixed player message.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                        NetworkProtoSerializer.Write(player, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    // The finally block disposes the enumerator even when a nested Write throws
                    // partway through the list.
                    enumerator.Dispose();
                }
            }
            long winPid = instance.winPid;
            // A winPid of 0 is skipped, so on read it cannot be told apart from a message that
            // never carried the field.
            if ((winPid != default(long))) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(winPid, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(instance)), writer);
        }
        
        /// <summary>
        /// Reads a RingWarDiamondLeagueMsg with the same lazy-create and extension-data handling as
        /// the other readers. Field 2 may appear many times, in runs or scattered between other
        /// fields.
        /// </summary>
        private static RingWarDiamondLeagueMsg Read(RingWarDiamondLeagueMsg instance, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((instance == null)) {
                            RingWarDiamondLeagueMsg created = new RingWarDiamondLeagueMsg();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int roundId = reader.ReadInt32();
                        instance.roundId = roundId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            RingWarDiamondLeagueMsg created = new RingWarDiamondLeagueMsg();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Entries are added after any players the instance already holds, so
                        // merging into an existing message extends its list rather than replacing
                        // it.
                        List<RingWarDiamondLeagueTopPlayer> players = instance.players;
                        if ((players == null)) {
                            players = new List<RingWarDiamondLeagueTopPlayer>();
                        }
                        // The field number is captured so the do/while keeps consuming consecutive
                        // entries with that number. TryReadFieldHeader returns false without
                        // consuming the header when a different field follows, and the outer loop
                        // then dispatches that field normally.
                        int listField = reader.FieldNumber;
                        do {
                            List<RingWarDiamondLeagueTopPlayer> target = players;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing a null target makes every entry a fresh
                            // RingWarDiamondLeagueTopPlayer, so separate entries never merge into
                            // one another.
                            RingWarDiamondLeagueTopPlayer player = NetworkProtoSerializer.Read((RingWarDiamondLeagueTopPlayer)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Entries are appended in wire order, so the list keeps the sender's
                            // ordering of players.
                            target.Add(player);
                        }
                        while (reader.TryReadFieldHeader(listField));
                        continue;
                    case 3:
                        if ((instance == null)) {
                            RingWarDiamondLeagueMsg created = new RingWarDiamondLeagueMsg();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long winPid = reader.ReadInt64();
                        instance.winPid = winPid;
                        continue;
                }
                if ((instance == null)) {
                    RingWarDiamondLeagueMsg created = new RingWarDiamondLeagueMsg();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(((IExtensible)(instance)));
            }
            if ((instance == null)) {
                RingWarDiamondLeagueMsg created = new RingWarDiamondLeagueMsg();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Serializes one leaderboard entry, omitting zero numbers and null or empty strings. An
        /// entry with only playerName and rank set therefore writes just fields 3 and 4.
        /// </summary>
        private static void Write(RingWarDiamondLeagueTopPlayer instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(RingWarDiamondLeagueTopPlayer))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarDiamondLeagueTopPlayer), instance.GetType());
            }
            long worldId = instance.worldId;
            if ((worldId != default(long))) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            string allianceCode = instance.allianceCode;
            // Null and the empty string are both treated as absent. After a round trip, a reader
            // never assigns either value, so allianceCode keeps whatever value the target object
            // started with.
            if (((allianceCode != null) 
                        && (allianceCode != ""))) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The string is written under the length-delimited wire type, so field 2 gets the
                // tag 18 followed by the byte length and the encoded text.
                ProtoWriter.WriteString(allianceCode, writer);
            }
            string playerName = instance.playerName;
            if (((playerName != null) 
                        && (playerName != ""))) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            int rank = instance.rank;
            if ((rank != default(int))) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rank, writer);
            }
            long pid = instance.pid;
            // pid uses the same 0-means-absent rule as worldId and rank.
            if ((pid != default(long))) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(pid, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(instance)), writer);
        }
        
        /// <summary>
        /// Reads a leaderboard entry. Fields may arrive in any order, and a field that appears
        /// twice keeps its last value.
        /// </summary>
        private static RingWarDiamondLeagueTopPlayer Read(RingWarDiamondLeagueTopPlayer instance, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((instance == null)) {
                            RingWarDiamondLeagueTopPlayer created = new RingWarDiamondLeagueTopPlayer();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long worldId = reader.ReadInt64();
                        instance.worldId = worldId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            RingWarDiamondLeagueTopPlayer created = new RingWarDiamondLeagueTopPlayer();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        string allianceCode = reader.ReadString();
                        // The null check ensures an existing allianceCode is not overwritten with
                        // null.
                        if ((allianceCode != null)) {
                            instance.allianceCode = allianceCode;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            RingWarDiamondLeagueTopPlayer created = new RingWarDiamondLeagueTopPlayer();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        string playerName = reader.ReadString();
                        // playerName uses the same guard, so only a non-null string replaces the
                        // current name.
                        if ((playerName != null)) {
                            instance.playerName = playerName;
                        }
                        continue;
                    case 4:
                        if ((instance == null)) {
                            RingWarDiamondLeagueTopPlayer created = new RingWarDiamondLeagueTopPlayer();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rank = reader.ReadInt32();
                        instance.rank = rank;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            RingWarDiamondLeagueTopPlayer created = new RingWarDiamondLeagueTopPlayer();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long pid = reader.ReadInt64();
                        instance.pid = pid;
                        continue;
                }
                if ((instance == null)) {
                    RingWarDiamondLeagueTopPlayer created = new RingWarDiamondLeagueTopPlayer();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(((IExtensible)(instance)));
            }
            if ((instance == null)) {
                RingWarDiamondLeagueTopPlayer created = new RingWarDiamondLeagueTopPlayer();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Serializes a formation change request. All three enum fields are written every time,
        /// because they go through an explicit mapping rather than a default-skip test.
        /// </summary>
        private static void Write(RingWarFormationChangeRequest instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(RingWarFormationChangeRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarFormationChangeRequest), instance.GetType());
            }
            RingWarArmyType type = instance.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The army type is translated to fixed wire numbers, ATTACK to 0 and DEFENSE to 1, so
            // the wire contract does not depend on the enum's underlying values. Any other value
            // makes ThrowEnumException raise before a value is written, even though the header has
            // already gone out.
            switch (type) {
                case RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            RingWarArmyPos pos = instance.pos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Positions map FORWARD to 1, DAYING to 2 and GUARD to 3. No position is encoded as 0,
            // so an enum value outside these three throws here instead of being sent.
            switch (pos) {
                case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, pos);
                    break;
            }
            RingWarArmyPos changePos = instance.changePos;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // changePos goes through the same position table as pos, written under field 3.
            switch (changePos) {
                case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, changePos);
                    break;
            }
            // Unknown fields kept from an earlier read follow the three known ones.
            ProtoWriter.AppendExtensionData(((IExtensible)(instance)), writer);
        }
        
        /// <summary>
        /// Reads a formation change request. Each enum field is decoded through a switch that
        /// mirrors the writer's table, so a value the writer could not produce is rejected here as
        /// well.
        /// </summary>
        private static RingWarFormationChangeRequest Read(RingWarFormationChangeRequest instance, ProtoReader reader) {
            int field;
            // These locals carry a decoded enum from its switch into the assignment on the
            // instance. They are always overwritten before use in the case that reads them.
            RingWarArmyType type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
            RingWarArmyPos armyPos = default(RingWarArmyPos);
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((instance == null)) {
                            RingWarFormationChangeRequest created = new RingWarFormationChangeRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rawType = reader.ReadInt32();
                        // Wire 0 decodes to ATTACK and 1 to DEFENSE. Any other number, for example
                        // 2, goes to ThrowEnumException, so a request carrying an unknown army
                        // type cannot be read.
                        switch (rawType) {
                            case 0:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
                                break;
                            case 1:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyType), rawType);
                                break;
                        }
                        type = instance.type = type;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            RingWarFormationChangeRequest created = new RingWarFormationChangeRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rawPos = reader.ReadInt32();
                        // Wire 1, 2 and 3 decode to FORWARD, DAYING and GUARD. A 0 or a 4 throws,
                        // so the sender must always supply one of the three known positions.
                        switch (rawPos) {
                            case 1:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
                                break;
                            case 2:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
                                break;
                            case 3:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyPos), rawPos);
                                break;
                        }
                        // pos and changePos share the armyPos local. Each case sets it from its
                        // own switch before storing it, so the two fields do not leak values into
                        // each other.
                        armyPos = instance.pos = armyPos;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            RingWarFormationChangeRequest created = new RingWarFormationChangeRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rawChangePos = reader.ReadInt32();
                        // changePos is decoded with the same three-entry table as pos, and an
                        // unlisted number throws in the same way.
                        switch (rawChangePos) {
                            case 1:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
                                break;
                            case 2:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
                                break;
                            case 3:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyPos), rawChangePos);
                                break;
                        }
                        armyPos = instance.changePos = armyPos;
                        continue;
                }
                if ((instance == null)) {
                    RingWarFormationChangeRequest created = new RingWarFormationChangeRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Field numbers above 3, or any other unexpected number, are stored as extension
                // data instead of failing the read.
                reader.AppendExtensionData(((IExtensible)(instance)));
            }
            if ((instance == null)) {
                RingWarFormationChangeRequest created = new RingWarFormationChangeRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a formation change response using the same three field numbers and enum tables as
        /// the request writer, so both message types share one wire layout.
        /// </summary>
        private static void Write(RingWarFormationChangeResponse instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(RingWarFormationChangeResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarFormationChangeResponse), instance.GetType());
            }
            RingWarArmyType type = instance.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // As with the request, ATTACK goes out as 0 and DEFENSE as 1, and anything else
            // throws.
            switch (type) {
                case RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            RingWarArmyPos pos = instance.pos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Position values 1 to 3 mirror the request's table, and an unlisted enum value throws
            // instead of being encoded.
            switch (pos) {
                case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, pos);
                    break;
            }
            RingWarArmyPos changePos = instance.changePos;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // changePos is encoded under field 3 with the same table.
            switch (changePos) {
                case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, changePos);
                    break;
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(instance)), writer);
        }
        
        /// <summary>
        /// Reads a formation change response. Apart from the object type it creates, this is
        /// identical to the request reader, so a change to one enum table must be made in both, and
        /// in both writers.
        /// </summary>
        private static RingWarFormationChangeResponse Read(RingWarFormationChangeResponse instance, ProtoReader reader) {
            int field;
            RingWarArmyType type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
            RingWarArmyPos armyPos = default(RingWarArmyPos);
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((instance == null)) {
                            RingWarFormationChangeResponse created = new RingWarFormationChangeResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rawType = reader.ReadInt32();
                        // Wire 0 and 1 are the only accepted army types; other numbers throw.
                        switch (rawType) {
                            case 0:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
                                break;
                            case 1:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyType), rawType);
                                break;
                        }
                        type = instance.type = type;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            RingWarFormationChangeResponse created = new RingWarFormationChangeResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rawPos = reader.ReadInt32();
                        // Wire 1, 2 and 3 are the only accepted positions for pos.
                        switch (rawPos) {
                            case 1:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
                                break;
                            case 2:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
                                break;
                            case 3:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyPos), rawPos);
                                break;
                        }
                        armyPos = instance.pos = armyPos;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            RingWarFormationChangeResponse created = new RingWarFormationChangeResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int rawChangePos = reader.ReadInt32();
                        // The same accepted set, 1 to 3, applies to changePos.
                        switch (rawChangePos) {
                            case 1:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
                                break;
                            case 2:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
                                break;
                            case 3:
                                armyPos = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyPos), rawChangePos);
                                break;
                        }
                        armyPos = instance.changePos = armyPos;
                        continue;
                }
                if ((instance == null)) {
                    RingWarFormationChangeResponse created = new RingWarFormationChangeResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(((IExtensible)(instance)));
            }
            if ((instance == null)) {
                RingWarFormationChangeResponse created = new RingWarFormationChangeResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an army formation query. warId and playerId are always written even when 0,
        /// followed by the army type as 0 or 1.
        /// </summary>
        private static void Write(RingWarGetArmyFormationRequest instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(RingWarGetArmyFormationRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarGetArmyFormationRequest), instance.GetType());
            }
            long warId = instance.warId;
            // Field 1 uses tag 8 with a varint body. Small positive ids take only a few bytes,
            // while a negative long is encoded in the full ten varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(warId, writer);
            long playerId = instance.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            RingWarArmyType type = instance.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Only ATTACK and DEFENSE have wire numbers; any other enum value throws before a
            // value is written.
            switch (type) {
                case RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(instance)), writer);
        }
        
        /// <summary>
        /// Reads an army formation query. A message that omits field 3 leaves the instance's type
        /// as it was, because the decoded type is stored only when field 3 is present.
        /// </summary>
        private static RingWarGetArmyFormationRequest Read(RingWarGetArmyFormationRequest instance, ProtoReader reader) {
            int field;
            RingWarArmyType type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((instance == null)) {
                            RingWarGetArmyFormationRequest created = new RingWarGetArmyFormationRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long warId = reader.ReadInt64();
                        instance.warId = warId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            RingWarGetArmyFormationRequest created = new RingWarGetArmyFormationRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long playerId = reader.ReadInt64();
                        instance.playerId = playerId;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            RingWarGetArmyFormationRequest created = new RingWarGetArmyFormationRequest();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Wire 0 decodes to ATTACK and 1 to DEFENSE; any other number stops the
                        // read with an exception.
                        int rawType = reader.ReadInt32();
                        switch (rawType) {
                            case 0:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
                                break;
                            case 1:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyType), rawType);
                                break;
                        }
                        type = instance.type = type;
                        continue;
                }
                // Unrecognised fields are kept on the instance instead of being dropped.
                if ((instance == null)) {
                    RingWarGetArmyFormationRequest created = new RingWarGetArmyFormationRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(((IExtensible)(instance)));
            }
            if ((instance == null)) {
                RingWarGetArmyFormationRequest created = new RingWarGetArmyFormationRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the formation answer: playerId and type first, then one length-delimited field-3
        /// entry per formation info in list order.
        /// </summary>
        private static void Write(RingWarGetArmyFormationResponse instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(RingWarGetArmyFormationResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RingWarGetArmyFormationResponse), instance.GetType());
            }
            long playerId = instance.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            RingWarArmyType type = instance.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The army type uses the same 0/1 table as the query, so the two messages encode it
            // identically.
            switch (type) {
                case RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            List<RingWarArmyFormationInfo> formationInfos = instance.armyFormationInfos;
            // A null or empty list writes no field 3. Each present info becomes a separate entry
            // with tag (3 << 3) | 2 = 26.
            if ((formationInfos != null)) {
                List<RingWarArmyFormationInfo>.Enumerator enumerator = formationInfos.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        RingWarArmyFormationInfo info = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                        NetworkProtoSerializer.Write(info, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally {
                    // Disposal runs in finally so the enumerator is released even if writing a
                    // formation info throws.
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(instance)), writer);
        }
        
        /// <summary>
        /// Reads the formation answer. The formation infos may arrive in one run or split into
        /// several runs separated by other fields; each run is handled by the do/while below.
        /// </summary>
        private static RingWarGetArmyFormationResponse Read(RingWarGetArmyFormationResponse instance, ProtoReader reader) {
            int field;
            RingWarArmyType type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((instance == null)) {
                            RingWarGetArmyFormationResponse created = new RingWarGetArmyFormationResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long playerId = reader.ReadInt64();
                        instance.playerId = playerId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            RingWarGetArmyFormationResponse created = new RingWarGetArmyFormationResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The army type is decoded with the 0/1 table; an unknown number throws
                        // and aborts the whole read.
                        int rawType = reader.ReadInt32();
                        switch (rawType) {
                            case 0:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
                                break;
                            case 1:
                                type = RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(RingWarArmyType), rawType);
                                break;
                        }
                        type = instance.type = type;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            RingWarGetArmyFormationResponse created = new RingWarGetArmyFormationResponse();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // New infos are added after any infos the instance already holds, so
                        // merging into an existing response extends the list.
                        List<RingWarArmyFormationInfo> formationInfos = instance.armyFormationInfos;
                        if ((formationInfos == null)) {
                            formationInfos = new List<RingWarArmyFormationInfo>();
                        }
                        // The loop keeps reading as long as the next header is field 3 again. The
                        // first different header is left for the outer loop to dispatch.
                        int listField = reader.FieldNumber;
                        do {
                            List<RingWarArmyFormationInfo> target = formationInfos;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each entry is read into a new RingWarArmyFormationInfo because the
                            // target passed in is null.
                            RingWarArmyFormationInfo info = NetworkProtoSerializer.Read((RingWarArmyFormationInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Infos are appended in wire order, preserving the sender's sequence.
                            target.Add(info);
                        }
                        while (reader.TryReadFieldHeader(listField));
                        continue;
                }
                if ((instance == null)) {
                    RingWarGetArmyFormationResponse created = new RingWarGetArmyFormationResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(((IExtensible)(instance)));
            }
            // With no fields and no instance supplied, an empty response still comes back as a new
            // registered object.
            if ((instance == null)) {
                RingWarGetArmyFormationResponse created = new RingWarGetArmyFormationResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}

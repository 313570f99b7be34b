/*
 * Converts a set of protocol messages to and from the protocol buffer wire format through paired
 * static Write and Read overloads on a partial TypeModel. Write methods check the exact runtime
 * type, emit fields in ascending field-number order, recurse into nested messages between
 * StartSubItem and EndSubItem, and end by replaying stored extension data. Read methods loop until
 * ReadFieldHeader returns zero, create and NoteObject the target on first need, and pass field
 * numbers they do not handle to AppendExtensionData so those fields survive a round trip. Enum
 * values outside their listed cases raise through ThrowEnumException in both directions.
 */
namespace com.quareno.got.protocol
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    public sealed partial class NetworkProtoSerializer : TypeModel
    {

        /// <summary>
        /// Reads a RuinGuardWarBriefInfo, merging into value when one is passed in and otherwise
        /// building a new instance. The result is never null, because an empty body still reaches
        /// the creation block after the loop. Fields 1 to 3 are 64-bit integers, field 4 is an
        /// enum, field 5 is a nested RuinGuardCampMatchInfo, and any other field number goes to
        /// extension data. Fields may arrive in any order, and a scalar field that appears twice
        /// keeps the later value.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarBriefInfo Read(com.quareno.got.protocol.RuinGuardWarBriefInfo value, global::ProtoBuf.ProtoReader source)
        {
            // num holds the field number of the current header; a result of zero from
            // ReadFieldHeader marks the end of this message body and stops the loop.
            int num;
            // matchLevel stages the decoded enum in case 4 before it is copied onto
            // value.matchLevel.
            com.quareno.got.protocol.AllianceWarMatchLevelEnum matchLevel = ((com.quareno.got.protocol.AllianceWarMatchLevelEnum) 0);
            // Each pass consumes one header and its payload. A matched case ends with continue,
            // while an unmatched field number falls out of the switch to the extension-data path
            // below.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The object is created on the first field that needs it rather than
                        // before the loop, so a caller-supplied instance is updated in place.
                        // NoteObject registers a new instance with the reader before any of its
                        // fields are filled.
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarBriefInfo created = new com.quareno.got.protocol.RuinGuardWarBriefInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Field 1 is a variant-encoded 64-bit integer stored without a range
                        // check; if the body has no field 1, warId keeps whatever the object
                        // already held.
                        long warId = source.ReadInt64();
                        value.warId = warId;
                        continue;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarBriefInfo created = new com.quareno.got.protocol.RuinGuardWarBriefInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Fields 2 and 3 follow the same pattern as field 1: a plain 64-bit read
                        // assigned directly to the member.
                        long battleStartTime = source.ReadInt64();
                        value.battleStartTime = battleStartTime;
                        continue;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarBriefInfo created = new com.quareno.got.protocol.RuinGuardWarBriefInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        long battleEndTime = source.ReadInt64();
                        value.battleEndTime = battleEndTime;
                        continue;
                    }
                    case 4:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarBriefInfo created = new com.quareno.got.protocol.RuinGuardWarBriefInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The enum arrives as a 32-bit integer and is mapped case by case. Only 1,
                        // 2 and 3 are accepted, so a wire value of 0 or 4, for example, goes to
                        // ThrowEnumException instead of being cast to the enum.
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 1:
                                matchLevel = ((com.quareno.got.protocol.AllianceWarMatchLevelEnum) 1);
                                break;
                            case 2:
                                matchLevel = ((com.quareno.got.protocol.AllianceWarMatchLevelEnum) 2);
                                break;
                            case 3:
                                matchLevel = ((com.quareno.got.protocol.AllianceWarMatchLevelEnum) 3);
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarMatchLevelEnum), rawValue);
                                break;
                        }
                        // The checked enum is stored on the object, and the chained assignment
                        // keeps the local equal to what was stored.
                        matchLevel = (value.matchLevel = matchLevel);
                        continue;
                    }
                    case 5:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarBriefInfo created = new com.quareno.got.protocol.RuinGuardWarBriefInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Nested messages are merged, not replaced: the existing campMatchInfo is
                        // handed to its own Read overload, which fills that instance or creates
                        // one if it was null. StartSubItem opens the length-delimited body and
                        // EndSubItem closes it, so the two calls must stay paired around the
                        // nested Read.
                        com.quareno.got.protocol.RuinGuardCampMatchInfo existing = value.campMatchInfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.RuinGuardCampMatchInfo node = NetworkProtoSerializer.Read(existing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        com.quareno.got.protocol.RuinGuardCampMatchInfo campMatchInfo = node;
                        // The member is assigned only when the nested read returned an object, so
                        // a null result never clears an existing campMatchInfo.
                        if (!(object.ReferenceEquals(campMatchInfo, null)))
                        {
                            value.campMatchInfo = campMatchInfo;
                        }
                        continue;
                    }
                }
                // Unrecognised field numbers land here. The object is created first if needed,
                // because AppendExtensionData keeps the raw field on that object so a later Write
                // can emit it again.
                if (object.ReferenceEquals(value, null))
                {
                    com.quareno.got.protocol.RuinGuardWarBriefInfo created = new com.quareno.got.protocol.RuinGuardWarBriefInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // AppendExtensionData consumes the field's payload, which keeps the reader
                // positioned at the next header.
                source.AppendExtensionData(value);
            }
            // An empty body ends the loop without touching value, so this block guarantees that a
            // caller passing null still gets an instance back.
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarBriefInfo created = new com.quareno.got.protocol.RuinGuardWarBriefInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a message that declares no fields of its own: after the exact-type check, the
        /// only content written is extension data that an earlier Read kept on the object.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            // The comparison uses the exact runtime type, so a subclass instance is rejected
            // through ThrowUnexpectedSubtype instead of being written as its base type. value must
            // not be null, because GetType on a null reference throws NullReferenceException.
            if (value.GetType() != typeof(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest), value.GetType());
            }
            // Extension data is the entire body of this message, so whatever a Read captured is
            // written out as it was stored.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the field-less request. Every header, whatever its number, is stored as extension
        /// data, and a new instance is still returned when the body is empty.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest Read(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest value, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (object.ReferenceEquals(value, null))
                {
                    com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest created = new com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // With no known fields, every field in the body takes this path.
                source.AppendExtensionData(value);
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest created = new com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes the players list as repeated field 2, one length-delimited entry per element in
        /// list order. A null list writes nothing, and an empty list also writes nothing because
        /// the loop never runs.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse), value.GetType());
            }
            System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardWarPlayer> players = value.players;
            if (!(object.ReferenceEquals(players, null)))
            {
                foreach (com.quareno.got.protocol.RuinGuardWarPlayer el in players)
                {
                    // Each element gets its own header, so three players produce three field-2
                    // entries rather than one combined block. This is the layout the matching Read
                    // consumes with its TryReadFieldHeader loop.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the length-delimited body for this player and EndSubItem
                    // closes it; the nested RuinGuardWarPlayer Write must run between the two.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(el, dest);
                    NetworkProtoSerializer.Write(el, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data is written after the list, so unknown fields kept from a Read follow
            // the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads field 2 as a run of RuinGuardWarPlayer entries and routes every other field number
        /// to extension data. As elsewhere, a new instance is created on first need or after an
        /// empty body.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse Read(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 2)
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse created = new com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardWarPlayer> players = value.players;
                    if (object.ReferenceEquals(players, null))
                    {
                        players = new System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardWarPlayer>();
                    }
                    // The field number is captured so the do-while can keep consuming entries
                    // while the next header repeats it. The first entry's header was already read
                    // by the outer loop, which is why the body runs before the test. For example,
                    // three consecutive field-2 entries are read in one visit to this branch,
                    // while an entry that appears after some other field is read on a later pass.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardWarPlayer> list = players;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read by passing null, so every element is a freshly
                        // created RuinGuardWarPlayer rather than a merge into an earlier one.
                        com.quareno.got.protocol.RuinGuardWarPlayer player = NetworkProtoSerializer.Read((com.quareno.got.protocol.RuinGuardWarPlayer) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(player);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse created = new com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Any field other than 2 is kept as extension data on the response.
                    source.AppendExtensionData(value);
                }
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse created = new com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a player with eight optional fields and skips each one that holds its default, so
        /// zero numbers and null or empty strings take no bytes. For example, a player with
        /// playerId 7 and every other member at its default encodes as field 1 alone, and a reader
        /// then leaves the other members as its object already had them.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarPlayer value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.RuinGuardWarPlayer))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RuinGuardWarPlayer), value.GetType());
            }
            long playerId = value.playerId;
            // Integer fields use the Variant wire type. Because zero is never written, a reader
            // cannot tell a zero playerId from an absent one.
            if (playerId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
            }
            string playerName = value.playerName;
            // A string is written only when it is neither null nor empty; both cases are treated
            // alike and produce no field 2.
            if ((!(object.ReferenceEquals(playerName, null))) && (!(playerName == "")))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerName, dest);
            }
            // allianceCode follows the same null-or-empty rule as playerName, under field 3.
            string allianceCode = value.allianceCode;
            if ((!(object.ReferenceEquals(allianceCode, null))) && (!(allianceCode == "")))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(allianceCode, dest);
            }
            long worldId = value.worldId;
            if (worldId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
            }
            // power and score, fields 5 and 6, are dropped only when exactly zero; a negative
            // value is still written, since the test is for zero alone.
            long power = value.power;
            if (power != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(power, dest);
            }
            long score = value.score;
            if (score != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(score, dest);
            }
            string icon = value.icon;
            if ((!(object.ReferenceEquals(icon, null))) && (!(icon == "")))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
            }
            // iconBox is the only 32-bit number in this message and is written with WriteInt32
            // under field 8; the other numeric fields go through WriteInt64.
            int iconBox = value.iconBox;
            if (iconBox != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, dest);
            }
            // Extension data goes last, after all known fields, so unknown fields from an earlier
            // Read are written back under the numbers they had when read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Maps field numbers 1 to 8 back onto the same members that Write uses, so any change to
        /// one side's numbering must be made on the other. A field missing from the body leaves its
        /// member untouched, which for a freshly created object means its initial value.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarPlayer Read(com.quareno.got.protocol.RuinGuardWarPlayer value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Each 64-bit field is read with ReadInt64 and stored as decoded; no range
                        // is enforced.
                        long playerId = source.ReadInt64();
                        value.playerId = playerId;
                        continue;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The null check means a null result never clears a name the object
                        // already had, while an empty string read from the wire is stored as it
                        // is.
                        string playerName = source.ReadString();
                        if (!(object.ReferenceEquals(playerName, null)))
                        {
                            value.playerName = playerName;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string allianceCode = source.ReadString();
                        if (!(object.ReferenceEquals(allianceCode, null)))
                        {
                            value.allianceCode = allianceCode;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // worldId, power and score in fields 4 to 6 use the same direct 64-bit
                        // assignment as field 1.
                        long worldId = source.ReadInt64();
                        value.worldId = worldId;
                        continue;
                    }
                    case 5:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        long power = source.ReadInt64();
                        value.power = power;
                        continue;
                    }
                    case 6:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        long score = source.ReadInt64();
                        value.score = score;
                        continue;
                    }
                    case 7:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string icon = source.ReadString();
                        if (!(object.ReferenceEquals(icon, null)))
                        {
                            value.icon = icon;
                        }
                        continue;
                    }
                    case 8:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Field 8 is read as a 32-bit integer to match the WriteInt32 on the
                        // writing side.
                        int iconBox = source.ReadInt32();
                        value.iconBox = iconBox;
                        continue;
                    }
                }
                if (object.ReferenceEquals(value, null))
                {
                    com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Field numbers above 8, or any other unmatched number, are kept as extension data
                // on the player.
                source.AppendExtensionData(value);
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarPlayer created = new com.quareno.got.protocol.RuinGuardWarPlayer();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Unlike the response writer, this request always writes both enum fields, with no default
        /// omitted, so type must hold 1, 2 or 3 and camp must hold 1 or 2 when it is written.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarRankRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.RuinGuardWarRankRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RuinGuardWarRankRequest), value.GetType());
            }
            com.quareno.got.protocol.RuinGuardWarRankType type = value.type;
            // The header is written before the value is checked, so an unlisted type raises
            // through ThrowEnumException after the field-1 header is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            com.quareno.got.protocol.RuinGuardWarRankType typeEnum = type;
            switch (typeEnum)
            {
                case (com.quareno.got.protocol.RuinGuardWarRankType) 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (com.quareno.got.protocol.RuinGuardWarRankType) 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (com.quareno.got.protocol.RuinGuardWarRankType) 3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeEnum);
                    break;
            }
            com.quareno.got.protocol.RuinGuardCampEnum camp = value.camp;
            // camp accepts only 1 and 2; a value of 3, which type accepts, raises here.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            com.quareno.got.protocol.RuinGuardCampEnum campEnum = camp;
            switch (campEnum)
            {
                case (com.quareno.got.protocol.RuinGuardCampEnum) 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (com.quareno.got.protocol.RuinGuardCampEnum) 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, campEnum);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes the two enum fields with the same accepted values as the writer. Each local
        /// starts at zero and is copied onto the object only after its switch has run.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarRankRequest Read(com.quareno.got.protocol.RuinGuardWarRankRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            com.quareno.got.protocol.RuinGuardWarRankType type = ((com.quareno.got.protocol.RuinGuardWarRankType) 0);
            com.quareno.got.protocol.RuinGuardCampEnum camp = ((com.quareno.got.protocol.RuinGuardCampEnum) 0);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarRankRequest created = new com.quareno.got.protocol.RuinGuardWarRankRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 1:
                                type = ((com.quareno.got.protocol.RuinGuardWarRankType) 1);
                                break;
                            case 2:
                                type = ((com.quareno.got.protocol.RuinGuardWarRankType) 2);
                                break;
                            case 3:
                                type = ((com.quareno.got.protocol.RuinGuardWarRankType) 3);
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.RuinGuardWarRankType), rawValue);
                                break;
                        }
                        type = (value.type = type);
                        continue;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarRankRequest created = new com.quareno.got.protocol.RuinGuardWarRankRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // camp has its own shorter list: a wire value of 3 raises here even though
                        // 3 is a valid type.
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 1:
                                camp = ((com.quareno.got.protocol.RuinGuardCampEnum) 1);
                                break;
                            case 2:
                                camp = ((com.quareno.got.protocol.RuinGuardCampEnum) 2);
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.RuinGuardCampEnum), rawValue);
                                break;
                        }
                        // The member is assigned after the switch, so it changes only once a
                        // listed value has been decoded.
                        camp = (value.camp = camp);
                        continue;
                    }
                }
                if (object.ReferenceEquals(value, null))
                {
                    com.quareno.got.protocol.RuinGuardWarRankRequest created = new com.quareno.got.protocol.RuinGuardWarRankRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarRankRequest created = new com.quareno.got.protocol.RuinGuardWarRankRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes the rank reply: the two enums as fields 1 and 2, the repeated rank entries as
        /// field 3, the single myRank entry as field 4, and then extension data.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarRankResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.RuinGuardWarRankResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RuinGuardWarRankResponse), value.GetType());
            }
            com.quareno.got.protocol.RuinGuardWarRankType type = value.type;
            // Here a type of 1 is left out and only 2 or 3 are written. With type 2 and camp 1,
            // for example, the enums contribute just field 1 carrying 2.
            if (type != ((com.quareno.got.protocol.RuinGuardWarRankType) 1))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                com.quareno.got.protocol.RuinGuardWarRankType typeEnum = type;
                switch (typeEnum)
                {
                    case (com.quareno.got.protocol.RuinGuardWarRankType) 1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case (com.quareno.got.protocol.RuinGuardWarRankType) 2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case (com.quareno.got.protocol.RuinGuardWarRankType) 3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeEnum);
                        break;
                }
            }
            com.quareno.got.protocol.RuinGuardCampEnum camp = value.camp;
            // camp follows the same rule: 1 is omitted and only 2 is written, so a reader that
            // finds no field 2 keeps whatever camp its object already held.
            if (camp != ((com.quareno.got.protocol.RuinGuardCampEnum) 1))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                com.quareno.got.protocol.RuinGuardCampEnum campEnum = camp;
                switch (campEnum)
                {
                    case (com.quareno.got.protocol.RuinGuardCampEnum) 1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case (com.quareno.got.protocol.RuinGuardCampEnum) 2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, campEnum);
                        break;
                }
            }
            // Rank entries are written one header per element in list order; a null list is
            // skipped.
            System.Collections.Generic.List<com.quareno.got.protocol.RankData> rank = value.rank;
            if (!(object.ReferenceEquals(rank, null)))
            {
                foreach (com.quareno.got.protocol.RankData el in rank)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(el, dest);
                    NetworkProtoSerializer.Write(el, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // myRank is a single nested message and is left out entirely when null.
            com.quareno.got.protocol.RankData myRank = value.myRank;
            if (!(object.ReferenceEquals(myRank, null)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myRank, dest);
                NetworkProtoSerializer.Write(myRank, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirrors the writer's four fields. Because Write omits an enum equal to 1, an absent
        /// field 1 or 2 leaves value.type or value.camp as they were before the read rather than
        /// setting them to 1.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarRankResponse Read(com.quareno.got.protocol.RuinGuardWarRankResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            com.quareno.got.protocol.RuinGuardWarRankType type = ((com.quareno.got.protocol.RuinGuardWarRankType) 0);
            com.quareno.got.protocol.RuinGuardCampEnum camp = ((com.quareno.got.protocol.RuinGuardCampEnum) 0);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarRankResponse created = new com.quareno.got.protocol.RuinGuardWarRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 1:
                                type = ((com.quareno.got.protocol.RuinGuardWarRankType) 1);
                                break;
                            case 2:
                                type = ((com.quareno.got.protocol.RuinGuardWarRankType) 2);
                                break;
                            case 3:
                                type = ((com.quareno.got.protocol.RuinGuardWarRankType) 3);
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.RuinGuardWarRankType), rawValue);
                                break;
                        }
                        type = (value.type = type);
                        continue;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarRankResponse created = new com.quareno.got.protocol.RuinGuardWarRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 1:
                                camp = ((com.quareno.got.protocol.RuinGuardCampEnum) 1);
                                break;
                            case 2:
                                camp = ((com.quareno.got.protocol.RuinGuardCampEnum) 2);
                                break;
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.RuinGuardCampEnum), rawValue);
                                break;
                        }
                        camp = (value.camp = camp);
                        continue;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarRankResponse created = new com.quareno.got.protocol.RuinGuardWarRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        System.Collections.Generic.List<com.quareno.got.protocol.RankData> rank = value.rank;
                        if (object.ReferenceEquals(rank, null))
                        {
                            rank = new System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
                        }
                        // As in the players reader, consecutive field-3 entries are consumed in
                        // one run of the do-while, each read into a fresh RankData by passing
                        // null.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<com.quareno.got.protocol.RankData> list = rank;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.RankData item = NetworkProtoSerializer.Read((com.quareno.got.protocol.RankData) null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The outer loop resumes once the next header carries a different field
                        // number or the body has ended.
                        continue;
                    }
                    case 4:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarRankResponse created = new com.quareno.got.protocol.RuinGuardWarRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // myRank is merged into any existing instance, and the member is replaced
                        // only when the nested read returns an object.
                        com.quareno.got.protocol.RankData existing = value.myRank;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.RankData node = NetworkProtoSerializer.Read(existing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        com.quareno.got.protocol.RankData myRank = node;
                        if (!(object.ReferenceEquals(myRank, null)))
                        {
                            value.myRank = myRank;
                        }
                        continue;
                    }
                }
                if (object.ReferenceEquals(value, null))
                {
                    com.quareno.got.protocol.RuinGuardWarRankResponse created = new com.quareno.got.protocol.RuinGuardWarRankResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarRankResponse created = new com.quareno.got.protocol.RuinGuardWarRankResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes the enum as a standalone value under field 1, with the same accepted values 1, 2
        /// and 3 as the message writers. There is no runtime type check here, since an enum value
        /// cannot be a subclass.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarRankType value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            com.quareno.got.protocol.RuinGuardWarRankType typeEnum = value;
            switch (typeEnum)
            {
                case (com.quareno.got.protocol.RuinGuardWarRankType) 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (com.quareno.got.protocol.RuinGuardWarRankType) 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (com.quareno.got.protocol.RuinGuardWarRankType) 3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeEnum);
                    break;
            }
        }
        /// <summary>
        /// Reads only the 32-bit payload, not a field header, so the reader must already be past
        /// the field-1 header that Write puts in front of it. Values 1 to 3 map directly to enum
        /// members, and anything else goes to ThrowEnumException.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarRankType Read(com.quareno.got.protocol.RuinGuardWarRankType box, global::ProtoBuf.ProtoReader source)
        {
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case 1:
                    return ((com.quareno.got.protocol.RuinGuardWarRankType) 1);
                case 2:
                    return ((com.quareno.got.protocol.RuinGuardWarRankType) 2);
                case 3:
                    return ((com.quareno.got.protocol.RuinGuardWarRankType) 3);
                default:
                    source.ThrowEnumException(typeof(com.quareno.got.protocol.RuinGuardWarRankType), rawValue);
                    break;
            }
            return ((com.quareno.got.protocol.RuinGuardWarRankType) 0);
        }
        /// <summary>
        /// Writes three 32-bit integers as fields 1, 2 and 3 and always includes them, so zero
        /// values still appear on the wire, unlike the player writer, which drops zeros. A request
        /// with type 2, id 1005 and num 1, for instance, produces three headers, each followed by
        /// its variant payload.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarShopBuyRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.RuinGuardWarShopBuyRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RuinGuardWarShopBuyRequest), value.GetType());
            }
            int type = value.type;
            // The field number and the Variant wire type in each header must match what the Read
            // below expects for these 32-bit values.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
            int id = value.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            // The local count carries value.num, and Read assigns field 3 back to that same
            // member.
            int count = value.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Assigns fields 1 to 3 back onto type, id and num without range checks, so a negative
        /// number on the wire is stored as read.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarShopBuyRequest Read(com.quareno.got.protocol.RuinGuardWarShopBuyRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarShopBuyRequest created = new com.quareno.got.protocol.RuinGuardWarShopBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        int type = source.ReadInt32();
                        value.type = type;
                        continue;
                    }
                    case 2:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarShopBuyRequest created = new com.quareno.got.protocol.RuinGuardWarShopBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        int id = source.ReadInt32();
                        value.id = id;
                        continue;
                    }
                    case 3:
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            com.quareno.got.protocol.RuinGuardWarShopBuyRequest created = new com.quareno.got.protocol.RuinGuardWarShopBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        int count = source.ReadInt32();
                        value.num = count;
                        continue;
                    }
                }
                if (object.ReferenceEquals(value, null))
                {
                    com.quareno.got.protocol.RuinGuardWarShopBuyRequest created = new com.quareno.got.protocol.RuinGuardWarShopBuyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarShopBuyRequest created = new com.quareno.got.protocol.RuinGuardWarShopBuyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes only the nested shopInfo as field 1, skipping it when null, and then any
        /// extension data.
        /// </summary>
        private static  void Write(com.quareno.got.protocol.RuinGuardWarShopBuyResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(com.quareno.got.protocol.RuinGuardWarShopBuyResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RuinGuardWarShopBuyResponse), value.GetType());
            }
            com.quareno.got.protocol.RuinGuardWarShopInfo shopInfo = value.shopInfo;
            if (!(object.ReferenceEquals(shopInfo, null)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shopInfo, dest);
                NetworkProtoSerializer.Write(shopInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Field 1 is merged into the existing shopInfo through the RuinGuardWarShopInfo reader,
        /// and the member is updated only when that reader returns an object. Every other field
        /// number is kept as extension data.
        /// </summary>
        private static  com.quareno.got.protocol.RuinGuardWarShopBuyResponse Read(com.quareno.got.protocol.RuinGuardWarShopBuyResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.RuinGuardWarShopBuyResponse created = new com.quareno.got.protocol.RuinGuardWarShopBuyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    com.quareno.got.protocol.RuinGuardWarShopInfo existing = value.shopInfo;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested read is bounded by the StartSubItem and EndSubItem calls around
                    // it, so it stops at the end of field 1's length-delimited body.
                    com.quareno.got.protocol.RuinGuardWarShopInfo node = NetworkProtoSerializer.Read(existing, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    com.quareno.got.protocol.RuinGuardWarShopInfo shopInfo = node;
                    if (!(object.ReferenceEquals(shopInfo, null)))
                    {
                        value.shopInfo = shopInfo;
                    }
                }
                else
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        com.quareno.got.protocol.RuinGuardWarShopBuyResponse created = new com.quareno.got.protocol.RuinGuardWarShopBuyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    source.AppendExtensionData(value);
                }
            }
            if (object.ReferenceEquals(value, null))
            {
                com.quareno.got.protocol.RuinGuardWarShopBuyResponse created = new com.quareno.got.protocol.RuinGuardWarShopBuyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
    }
}

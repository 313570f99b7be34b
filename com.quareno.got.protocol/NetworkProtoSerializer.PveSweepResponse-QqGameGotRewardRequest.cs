/*
 * Converts several game protocol messages and two enums to and from the protobuf wire format, as
 * static Write and Read overloads on the shared serializer type model. Each Write checks the exact
 * runtime type, emits known fields in field-number order and then replays unknown fields kept on
 * the object. Each Read loops over field headers until the reader reports none, creates the target
 * only when it first needs it, and sends unrecognized field numbers to extension data. Nested
 * messages and repeated entries recurse into the matching overloads between paired sub-item start
 * and end calls. Enum values are mapped one by one to wire integers, and unmapped values go to the
 * reader's or writer's enum exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges the incoming fields into value, or into a new instance when value is null, and
        /// returns it. Field 1 merges a nested Pve, field 2 reads repeated rewards, and any other
        /// number is kept as extension data. A body with no fields still yields an empty instance,
        /// not null.
        /// </summary>
        static PveSweepResponse Read(PveSweepResponse value, ProtoBuf.ProtoReader reader){
            int field;
            // ReadFieldHeader returns 0 at the end of the current message. When this method runs
            // nested, that end is the sub-item boundary set by the caller's StartSubItem, so the
            // loop stops there and not at the end of the whole stream.
            while((field = reader.ReadFieldHeader()) > 0)
                switch(field){
                    case 1:
                    {
                        // The instance is created only when a field arrives, and it is registered
                        // with the reader right after construction, before any of its content is
                        // read. Every case repeats this block, so whichever field comes first
                        // triggers it.
                        if(value == null)
                        {
                            PveSweepResponse created = new PveSweepResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The existing nested Pve is passed in as the seed, so a second field-1
                        // block merges into the same object instead of replacing it. For example,
                        // one block carrying one member and a later block carrying another leave
                        // both members set.
                        Pve current = value.pve;
                        // StartSubItem consumes the length prefix and limits the nested Read to
                        // that many bytes. The token it returns must be handed to the matching
                        // EndSubItem so the reader returns to the enclosing message at the right
                        // position.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Pve read = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Pve pve = read;
                        // A null result is never assigned, so this path cannot clear a nested
                        // value that is already present.
                        if(pve != null)
                        {
                            value.pve = pve;
                        }
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            PveSweepResponse created = new PveSweepResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Starts from the message's existing reward list when there is one, so
                        // entries from an earlier field-2 run are kept and new ones are appended
                        // after them.
                        List<PveReward> rewards = value.rewards;
                        if(rewards == null)
                        {
                            rewards = new List<PveReward>();
                        }
                        // The current field number is captured so the loop can keep consuming
                        // back-to-back entries with that same number. TryReadFieldHeader moves
                        // past the next header only when it carries this number; any other header
                        // is left for the outer loop.
                        int listField = reader.FieldNumber;
                        do
                        {
                            List<PveReward> target = rewards;
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with a null seed, so every entry becomes a new
                            // PveReward instead of merging into the one read before it.
                            PveReward item = NetworkProtoSerializer.Read((PveReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            target.Add(item);
                        }
                        while(reader.TryReadFieldHeader(listField));
                        break;
                    }
                    default:
                    {
                        if(value == null)
                        {
                            PveSweepResponse created = new PveSweepResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown field numbers are copied into the message's extension data
                        // rather than dropped. This lets a later AppendExtensionData on the write
                        // side emit them again after the known fields.
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            // Reached when the body held no fields at all, as with a zero-length sub-item. It
            // returns an empty instance, so callers never receive null from this method.
            if(value == null)
            {
                PveSweepResponse created = new PveSweepResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes worldId as field 1 unconditionally, so a zero world id is still sent. With
        /// worldId 0 the output is tag byte 8 (field 1, varint) followed by a single 0 byte. The
        /// matching response Write below omits a zero instead.
        /// </summary>
        static void Write(PvpAllianceTargetWorldSelectRequest value, ProtoBuf.ProtoWriter writer){
            // Only the exact declared type is accepted, and a subclass instance goes to
            // ThrowUnexpectedSubtype. The field list below covers only this type's own members, so
            // a subclass's added members would otherwise be silently lost.
            if(value.GetType() != typeof(PvpAllianceTargetWorldSelectRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PvpAllianceTargetWorldSelectRequest), value.GetType());
            }
            long worldId = value.worldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            // Replays unknown fields captured by an earlier Read of this object, after all the
            // known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Uses the same lazy-create pattern as the other readers and reads field 1 as a 64-bit
        /// varint into worldId. If field 1 appears twice, the later value overwrites the earlier
        /// one, so the last value wins.
        /// </summary>
        static PvpAllianceTargetWorldSelectRequest Read(PvpAllianceTargetWorldSelectRequest value, ProtoBuf.ProtoReader reader){
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(value == null)
                    {
                        PvpAllianceTargetWorldSelectRequest created = new PvpAllianceTargetWorldSelectRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    long worldId = reader.ReadInt64();
                    value.worldId = worldId;
                    // continue skips the extension-data block below, so only unrecognized field
                    // numbers reach it.
                    continue;
                }
                if(value == null)
                {
                    PvpAllianceTargetWorldSelectRequest created = new PvpAllianceTargetWorldSelectRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if(value == null)
            {
                PvpAllianceTargetWorldSelectRequest created = new PvpAllianceTargetWorldSelectRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// worldId is omitted when zero. A Read of that output therefore leaves worldId untouched
        /// on the target instead of setting it explicitly.
        /// </summary>
        static void Write(PvpAllianceTargetWorldSelectResponse value, ProtoBuf.ProtoWriter writer){
            if(value.GetType() != typeof(PvpAllianceTargetWorldSelectResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PvpAllianceTargetWorldSelectResponse), value.GetType());
            }
            long worldId = value.worldId;
            if(worldId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        static PvpAllianceTargetWorldSelectResponse Read(PvpAllianceTargetWorldSelectResponse value, ProtoBuf.ProtoReader reader){
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(value == null)
                    {
                        PvpAllianceTargetWorldSelectResponse created = new PvpAllianceTargetWorldSelectResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    long worldId = reader.ReadInt64();
                    value.worldId = worldId;
                    continue;
                }
                if(value == null)
                {
                    PvpAllianceTargetWorldSelectResponse created = new PvpAllianceTargetWorldSelectResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if(value == null)
            {
                PvpAllianceTargetWorldSelectResponse created = new PvpAllianceTargetWorldSelectResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Emits fields 1 to 8 in order, skipping each scalar that is zero and a stage that is off
        /// season. Each world brief is written as its own length-delimited field-4 entry, and any
        /// extension data comes last.
        /// </summary>
        static void Write(PvpWarActivityInfo value, ProtoBuf.ProtoWriter writer){
            if(value.GetType() != typeof(PvpWarActivityInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PvpWarActivityInfo), value.GetType());
            }
            PvpWarStage stage = value.stage;
            // Off season is treated as the default and left out, so it travels as an absent field.
            // The reader then leaves stage at its initial value, which is off season for a new
            // instance of the reader's local.
            if(stage != PvpWarStage.PVP_WAR_STAGE_OFF_SEASON)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                PvpWarStage stageToWrite = stage;
                // Stages map to wire integers explicitly: battle becomes 1 and show becomes 2, so
                // show is sent as tag byte 8 followed by 2. Any enum value without a case reaches
                // the writer's enum exception.
                switch(stageToWrite)
                {
                    case PvpWarStage.PVP_WAR_STAGE_OFF_SEASON:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                    case PvpWarStage.PVP_WAR_STAGE_BATTLE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case PvpWarStage.PVP_WAR_STAGE_SHOW:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, stageToWrite);
                        break;
                    }
                }
            }
            long startTime = value.startTime;
            if(startTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = value.endTime;
            if(endTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            List<WorldBrief> worldBrief = value.worldBrief;
            // A null list writes nothing, and an empty list writes nothing as well. Each element
            // gets its own header with tag byte 34 (field 4, length-delimited), the usual layout
            // for repeated message fields.
            if(worldBrief != null)
            {
                IEnumerator<WorldBrief> enumerator = worldBrief.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        WorldBrief item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket exactly one nested Write so the
                        // writer can prefix that element's bytes with their length. The token ties
                        // the two calls together and must not be reused across elements.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
                    }
                }
                finally
                {
                    // Disposal sits in finally so it still runs when a nested Write throws, for
                    // example on an unmapped enum inside an element.
                    enumerator.Dispose();
                }
            }
            // The remaining scalars follow the same rule that zero means absent. An allianceRank
            // or seasonId of 0 therefore cannot be told apart from an unset member on the
            // receiving side.
            int allianceRank = value.allianceRank;
            if(allianceRank != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(allianceRank, writer);
            }
            long allianceScore = value.allianceScore;
            if(allianceScore != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(allianceScore, writer);
            }
            int seasonId = value.seasonId;
            if(seasonId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
            }
            long allianceTargetWorldId = value.allianceTargetWorldId;
            if(allianceTargetWorldId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(allianceTargetWorldId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// The stage local starts at off season and changes only when field 1 is read. Every other
        /// case reads its scalar straight into the instance, and the field-4 case appends fresh
        /// WorldBrief entries.
        /// </summary>
        static PvpWarActivityInfo Read(PvpWarActivityInfo value, ProtoBuf.ProtoReader reader){
            int field;
            PvpWarStage stage = PvpWarStage.PVP_WAR_STAGE_OFF_SEASON;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Maps wire integers 0, 1 and 2 back to the three stages. A raw 3 or a
                        // negative value goes to the reader's enum exception instead of producing
                        // a stage.
                        int rawStage = reader.ReadInt32();
                        switch(rawStage)
                        {
                            case 0:
                            {
                                stage = PvpWarStage.PVP_WAR_STAGE_OFF_SEASON;
                                break;
                            }
                            case 1:
                            {
                                stage = PvpWarStage.PVP_WAR_STAGE_BATTLE;
                                break;
                            }
                            case 2:
                            {
                                stage = PvpWarStage.PVP_WAR_STAGE_SHOW;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(PvpWarStage), rawStage);
                                break;
                            }
                        }
                        // The chained assignment stores the mapped stage on the message and keeps
                        // the local in step with what was stored.
                        stage = value.stage = stage;
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long startTime = reader.ReadInt64();
                        value.startTime = startTime;
                        break;
                    }
                    case 3:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long endTime = reader.ReadInt64();
                        value.endTime = endTime;
                        break;
                    }
                    case 4:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Starts from the message's existing world brief list when there is one,
                        // so entries read earlier are kept and new ones follow them.
                        List<WorldBrief> worldBrief = value.worldBrief;
                        if(worldBrief == null)
                        {
                            worldBrief = new List<WorldBrief>();
                        }
                        // Consecutive field-4 entries are consumed in one pass. Field-4 entries
                        // separated by other fields re-enter this case on a later turn of the
                        // outer loop.
                        int listField = reader.FieldNumber;
                        do
                        {
                            List<WorldBrief> target = worldBrief;
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            WorldBrief item = NetworkProtoSerializer.Read((WorldBrief)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            target.Add(item);
                        }
                        while(reader.TryReadFieldHeader(listField));
                        break;
                    }
                    case 5:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int allianceRank = reader.ReadInt32();
                        value.allianceRank = allianceRank;
                        break;
                    }
                    case 6:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long allianceScore = reader.ReadInt64();
                        value.allianceScore = allianceScore;
                        break;
                    }
                    case 7:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int seasonId = reader.ReadInt32();
                        value.seasonId = seasonId;
                        break;
                    }
                    case 8:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long allianceTargetWorldId = reader.ReadInt64();
                        value.allianceTargetWorldId = allianceTargetWorldId;
                        break;
                    }
                    default:
                    {
                        if(value == null)
                        {
                            PvpWarActivityInfo created = new PvpWarActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null)
            {
                PvpWarActivityInfo created = new PvpWarActivityInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// season is always written, even when 0. kingInfo is written only when it is non-null, and
        /// each rank becomes its own length-delimited field-3 entry with tag byte 26.
        /// </summary>
        static void Write(PVPWarHistoryResult value, ProtoBuf.ProtoWriter writer){
            if(value.GetType() != typeof(PVPWarHistoryResult))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PVPWarHistoryResult), value.GetType());
            }
            int season = value.season;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            PVPWarKingInfo kingInfo = value.kingInfo;
            if(kingInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The length prefix for the nested king message is settled by this start/end pair
                // around the nested Write, the same way as for list elements.
                ProtoBuf.SubItemToken kingToken = ProtoBuf.ProtoWriter.StartSubItem(kingInfo, writer);
                NetworkProtoSerializer.Write(kingInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(kingToken, writer);
            }
            List<RankData> ranks = value.ranks;
            if(ranks != null)
            {
                IEnumerator<RankData> enumerator = ranks.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        RankData item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        NetworkProtoSerializer.Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Reads season as a plain scalar, merges kingInfo into the existing object like the other
        /// nested messages, and reads each rank entry with a null seed before appending it.
        /// </summary>
        static PVPWarHistoryResult Read(PVPWarHistoryResult value, ProtoBuf.ProtoReader reader){
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        if(value == null)
                        {
                            PVPWarHistoryResult created = new PVPWarHistoryResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int season = reader.ReadInt32();
                        value.season = season;
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            PVPWarHistoryResult created = new PVPWarHistoryResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        PVPWarKingInfo current = value.kingInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PVPWarKingInfo read = NetworkProtoSerializer.Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PVPWarKingInfo kingInfo = read;
                        if(kingInfo != null)
                        {
                            value.kingInfo = kingInfo;
                        }
                        break;
                    }
                    case 3:
                    {
                        if(value == null)
                        {
                            PVPWarHistoryResult created = new PVPWarHistoryResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Starts from the message's existing rank list when there is one, so
                        // entries read earlier are kept in order and new ones follow them.
                        List<RankData> ranks = value.ranks;
                        if(ranks == null)
                        {
                            ranks = new List<RankData>();
                        }
                        int listField = reader.FieldNumber;
                        do
                        {
                            List<RankData> target = ranks;
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            RankData item = NetworkProtoSerializer.Read((RankData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            target.Add(item);
                        }
                        while(reader.TryReadFieldHeader(listField));
                        break;
                    }
                    default:
                    {
                        if(value == null)
                        {
                            PVPWarHistoryResult created = new PVPWarHistoryResult();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null)
            {
                PVPWarHistoryResult created = new PVPWarHistoryResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// The request has no known fields, so after the type check the only possible output is
        /// extension data kept from an earlier Read. When nothing was captured, the serialized body
        /// is empty.
        /// </summary>
        static void Write(PvpWarInfoActivityGetRequest value, ProtoBuf.ProtoWriter writer){
            if(value.GetType() != typeof(PvpWarInfoActivityGetRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PvpWarInfoActivityGetRequest), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// No field number is known to this type, so every field read goes to extension data. An
        /// empty body returns a new, empty instance.
        /// </summary>
        static PvpWarInfoActivityGetRequest Read(PvpWarInfoActivityGetRequest value, ProtoBuf.ProtoReader reader){
            while(reader.ReadFieldHeader() > 0)
            {
                if(value == null)
                {
                    PvpWarInfoActivityGetRequest created = new PvpWarInfoActivityGetRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if(value == null)
            {
                PvpWarInfoActivityGetRequest created = new PvpWarInfoActivityGetRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// info is written as a length-delimited field 1 only when present. An absent info produces
        /// no bytes apart from any extension data.
        /// </summary>
        static void Write(PvpWarInfoActivityGetResponse value, ProtoBuf.ProtoWriter writer){
            if(value.GetType() != typeof(PvpWarInfoActivityGetResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PvpWarInfoActivityGetResponse), value.GetType());
            }
            PvpWarActivityInfo info = value.info;
            if(info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                NetworkProtoSerializer.Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(infoToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        static PvpWarInfoActivityGetResponse Read(PvpWarInfoActivityGetResponse value, ProtoBuf.ProtoReader reader){
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(value == null)
                    {
                        PvpWarInfoActivityGetResponse created = new PvpWarInfoActivityGetResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    PvpWarActivityInfo current = value.info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merging into the existing info means a second field-1 block updates only the
                    // members it carries. For example, one block holding a stage and a later one
                    // holding seasonId give an info that holds both.
                    PvpWarActivityInfo read = NetworkProtoSerializer.Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PvpWarActivityInfo info = read;
                    if(info != null)
                    {
                        value.info = info;
                    }
                    continue;
                }
                if(value == null)
                {
                    PvpWarInfoActivityGetResponse created = new PvpWarInfoActivityGetResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if(value == null)
            {
                PvpWarInfoActivityGetResponse created = new PvpWarInfoActivityGetResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// pid is always written, even when 0. icon and nickname are written whenever they are
        /// non-null, so an empty string goes out as a zero-length field. allianceCode and
        /// allianceName are skipped when null or empty, and zero iconBox and allianceId are skipped
        /// as well.
        /// </summary>
        static void Write(PVPWarKingInfo value, ProtoBuf.ProtoWriter writer){
            if(value.GetType() != typeof(PVPWarKingInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PVPWarKingInfo), value.GetType());
            }
            long pid = value.pid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
            string icon = value.icon;
            if(icon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            string nickname = value.nickname;
            if(nickname != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
            int iconBox = value.iconBox;
            if(iconBox != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            long allianceId = value.allianceId;
            if(allianceId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            string allianceCode = value.allianceCode;
            // Empty alliance strings are dropped here, so a Read of this output leaves those
            // members untouched instead of setting them to an empty string.
            if(allianceCode != null && allianceCode != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            string allianceName = value.allianceName;
            if(allianceName != null && allianceName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Each case reads one member into the lazily created instance. String members are assigned
        /// only when ReadString returns non-null, so these paths never clear a string that is
        /// already set.
        /// </summary>
        static PVPWarKingInfo Read(PVPWarKingInfo value, ProtoBuf.ProtoReader reader){
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long pid = reader.ReadInt64();
                        value.pid = pid;
                        break;
                    }
                    case 2:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string icon = reader.ReadString();
                        if(icon != null)
                        {
                            value.icon = icon;
                        }
                        break;
                    }
                    case 3:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string nickname = reader.ReadString();
                        if(nickname != null)
                        {
                            value.nickname = nickname;
                        }
                        break;
                    }
                    case 4:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int iconBox = reader.ReadInt32();
                        value.iconBox = iconBox;
                        break;
                    }
                    case 5:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long allianceId = reader.ReadInt64();
                        value.allianceId = allianceId;
                        break;
                    }
                    case 6:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string allianceCode = reader.ReadString();
                        if(allianceCode != null)
                        {
                            value.allianceCode = allianceCode;
                        }
                        break;
                    }
                    case 7:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string allianceName = reader.ReadString();
                        if(allianceName != null)
                        {
                            value.allianceName = allianceName;
                        }
                        break;
                    }
                    default:
                    {
                        if(value == null)
                        {
                            PVPWarKingInfo created = new PVPWarKingInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null)
            {
                PVPWarKingInfo created = new PVPWarKingInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a bare enum as a one-field message in which field 1 holds 1, 2 or 3 for smooth,
        /// congestion and full. Any other value, including the unknown member the reader falls back
        /// to, reaches ThrowEnumException.
        /// </summary>
        static void Write(PvpWarServerStatus value, ProtoBuf.ProtoWriter writer){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            PvpWarServerStatus status = value;
            switch(status)
            {
                case PvpWarServerStatus.PVP_WAR_SERVER_STATUS_SMOOTH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case PvpWarServerStatus.PVP_WAR_SERVER_STATUS_CONGESTION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case PvpWarServerStatus.PVP_WAR_SERVER_STATUS_FULL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
                }
            }
            return;
        }
        /// <summary>
        /// Reads one 32-bit value at the reader's current position with no header loop of its own,
        /// then maps 1 to 3 back to the named statuses. A raw 0 is not a mapped value here, so it
        /// goes to the exception like any other unlisted integer.
        /// </summary>
        static PvpWarServerStatus Read(PvpWarServerStatus value, ProtoBuf.ProtoReader reader){
            int rawStatus = reader.ReadInt32();
            switch(rawStatus)
            {
                case 1:
                {
                    return PvpWarServerStatus.PVP_WAR_SERVER_STATUS_SMOOTH;
                }
                case 2:
                {
                    return PvpWarServerStatus.PVP_WAR_SERVER_STATUS_CONGESTION;
                }
                case 3:
                {
                    return PvpWarServerStatus.PVP_WAR_SERVER_STATUS_FULL;
                }
                default:
                {
                    reader.ThrowEnumException(typeof(PvpWarServerStatus), rawStatus);
                    // The reader's helper raises an exception for unmapped values. This return
                    // only gives the branch the value the method signature requires.
                    return PvpWarServerStatus.PwssUnknow;
                }
            }
        }
        /// <summary>
        /// Writes the stage the same way as in the activity-info writer, but always emits field 1,
        /// even for off season, because there is no default-skip check here.
        /// </summary>
        static void Write(PvpWarStage value, ProtoBuf.ProtoWriter writer){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            PvpWarStage stage = value;
            switch(stage)
            {
                case PvpWarStage.PVP_WAR_STAGE_OFF_SEASON:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case PvpWarStage.PVP_WAR_STAGE_BATTLE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case PvpWarStage.PVP_WAR_STAGE_SHOW:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, stage);
                    break;
                }
            }
            return;
        }
        /// <summary>
        /// Reads one 32-bit value and maps 0, 1 and 2 to off season, battle and show. Any other
        /// integer goes to the reader's enum exception, and the return after it only satisfies the
        /// method's return type.
        /// </summary>
        static PvpWarStage Read(PvpWarStage value, ProtoBuf.ProtoReader reader){
            int rawStage = reader.ReadInt32();
            switch(rawStage)
            {
                case 0:
                {
                    return PvpWarStage.PVP_WAR_STAGE_OFF_SEASON;
                }
                case 1:
                {
                    return PvpWarStage.PVP_WAR_STAGE_BATTLE;
                }
                case 2:
                {
                    return PvpWarStage.PVP_WAR_STAGE_SHOW;
                }
                default:
                {
                    reader.ThrowEnumException(typeof(PvpWarStage), rawStage);
                    return PvpWarStage.PVP_WAR_STAGE_OFF_SEASON;
                }
            }
        }
        /// <summary>
        /// type is always written as field 1, with the five reward kinds mapped to 1 through 5 in
        /// the order of the cases below. For example, the level gift is sent as tag byte 8 followed
        /// by 5. A type value without a case reaches the writer's enum exception before rewardId is
        /// written.
        /// </summary>
        static void Write(QqGameGotRewardRequest value, ProtoBuf.ProtoWriter writer){
            if(value.GetType() != typeof(QqGameGotRewardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QqGameGotRewardRequest), value.GetType());
            }
            QqGameGotRewardType type = value.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            QqGameGotRewardType typeToWrite = type;
            switch(typeToWrite)
            {
                case QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_WEEKLY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case QqGameGotRewardType.QQ_GAME_NEW_PLAYER_GIFT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case QqGameGotRewardType.QQ_GAME_EVERYDAY_GIFT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case QqGameGotRewardType.QQ_GAME_LEVEL_GIFT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, typeToWrite);
                    break;
                }
            }
            // rewardId follows as field 2 only when it is nonzero, so a zero id is absent on the
            // wire. Extension data from an earlier Read is appended after it.
            int rewardId = value.rewardId;
            if(rewardId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
    }
}

/*
 * Serializes and deserializes protocol messages and enums using protobuf-net's low-level
 * ProtoWriter and ProtoReader, with one static Write and Read overload per type inside a
 * TypeModel. Each message Write emits its fields in ascending field-number order and nests child
 * messages as length-delimited sub-items by recursing into the matching Write overload. Each
 * message Write ends by appending retained unknown fields. The message Read methods loop over
 * field headers until the reader returns 0, create the target lazily, merge known fields into it
 * and route unknown field numbers into extension data. Enum values are translated case by case in
 * both directions, and any value outside the listed cases throws.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;
  using st = global::System;
  using sc = global::System.Collections;
  using scg = global::System.Collections.Generic;
  using pbcl = global::ProtoBuf.Meta.TypeModel;
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes bigRank and smallRank unconditionally, then ranks, myRank, overlordInfo and
    /// currentOwner only when they are non-null; field 3 is never emitted. The value must be
    /// non-null because GetType is called on it first.
    /// </summary>
    private static void Write(com.quareno.got.protocol.OverlordWarRealTimeRankResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      // An exact type match is required, so an instance of a derived class is rejected through
      // ThrowUnexpectedSubtype rather than written with only its base fields.
      if(value.GetType() != typeof(com.quareno.got.protocol.OverlordWarRealTimeRankResponse)) pbcl.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.OverlordWarRealTimeRankResponse), value.GetType());
      com.quareno.got.protocol.OverlordWarBigRank bigRank = value.bigRank;
      // The header is written before the switch, so an enum value outside the cases throws after
      // field 1's header is already in the output.
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Each accepted member is written as its own int cast; Read later maps only the raw numbers
      // 1, 2 and 3 back to these members.
      switch(bigRank)
      {
        case OverlordWarBigRank.OVERLORD_RANK_PERSONAL:
          pb::ProtoWriter.WriteInt32((int)OverlordWarBigRank.OVERLORD_RANK_PERSONAL, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_LEAGUE:
          pb::ProtoWriter.WriteInt32((int)OverlordWarBigRank.OVERLORD_RANK_LEAGUE, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_KINGDOM:
          pb::ProtoWriter.WriteInt32((int)OverlordWarBigRank.OVERLORD_RANK_KINGDOM, writer);
          break;
        // Any bigRank outside the three listed members throws here, so callers must set the
        // property to a listed member before writing.
        default:
          pb::ProtoWriter.ThrowEnumException(writer, bigRank);
          break;
      }
      com.quareno.got.protocol.OverlordWarSmallRank smallRank = value.smallRank;
      // smallRank follows the same pattern with four accepted members, and an unlisted value
      // throws from the default case.
      pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch(smallRank)
      {
        case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_HONOR:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_HONOR, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_OCCUPY, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, smallRank);
          break;
      }
      // A null list and an empty list both write nothing for field 4, so a reader cannot tell them
      // apart.
      if(value.ranks != null)
      {
        global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> ranks = value.ranks;
        {
          // Each element gets its own field-4 header, so a list of three RankData produces three
          // consecutive length-delimited field-4 entries rather than one packed block.
          foreach(com.quareno.got.protocol.RankData rank in ranks)
          {
            pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can produce the
            // sub-message's length prefix; each token must go back to its own EndSubItem, in
            // nesting order.
            pb::SubItemToken rankToken = pb::ProtoWriter.StartSubItem(rank, writer);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(rank, writer);
            pb::ProtoWriter.EndSubItem(rankToken, writer);
          }
        }
      }
      // myRank, overlordInfo and currentOwner are optional sub-messages, and a null reference
      // omits the field entirely.
      if(value.myRank != null)
      {
        com.quareno.got.protocol.RankData myRank = value.myRank;
        pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        pb::SubItemToken myRankToken = pb::ProtoWriter.StartSubItem(myRank, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(myRank, writer);
        pb::ProtoWriter.EndSubItem(myRankToken, writer);
      }
      // overlordInfo and currentOwner share the OverlordWarOccupyInfo type and the same Write
      // overload; they differ only in field number, 6 versus 7.
      if(value.overlordInfo != null)
      {
        com.quareno.got.protocol.OverlordWarOccupyInfo overlordInfo = value.overlordInfo;
        pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        pb::SubItemToken overlordInfoToken = pb::ProtoWriter.StartSubItem(overlordInfo, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(overlordInfo, writer);
        pb::ProtoWriter.EndSubItem(overlordInfoToken, writer);
      }
      if(value.currentOwner != null)
      {
        com.quareno.got.protocol.OverlordWarOccupyInfo currentOwner = value.currentOwner;
        pb::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        pb::SubItemToken currentOwnerToken = pb::ProtoWriter.StartSubItem(currentOwner, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(currentOwner, writer);
        pb::ProtoWriter.EndSubItem(currentOwnerToken, writer);
      }
      // Re-emits unknown fields captured by an earlier Read, so fields this code does not define
      // survive a read-then-write round trip; it runs after all known fields.
      pb::ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges fields from the reader into instance, or into a new OverlordWarRealTimeRankResponse
    /// created on the first field header when instance is null. Fields absent from the stream keep
    /// whatever value instance already had.
    /// </summary>
    private static OverlordWarRealTimeRankResponse Read(OverlordWarRealTimeRankResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // These locals hold the last decoded enum values. They start at zero but are overwritten on
      // every path through the inner switches that does not throw.
      com.quareno.got.protocol.OverlordWarBigRank bigRank = (com.quareno.got.protocol.OverlordWarBigRank)0;
      com.quareno.got.protocol.OverlordWarSmallRank smallRank = (com.quareno.got.protocol.OverlordWarSmallRank)0;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop.
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            // NoteObject registers the new instance with the reader right after creation and
            // before any field is assigned. Each case repeats this step so that whichever field
            // arrives first creates the object.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
            int bigRankValue = reader.ReadInt32();
            // Raw values 1, 2 and 3 map to PERSONAL, LEAGUE and KINGDOM. For example, a raw 2
            // yields OVERLORD_RANK_LEAGUE, while 0 or 4 falls to the default case and throws.
            switch(bigRankValue)
            {
              case 1:
                bigRank = OverlordWarBigRank.OVERLORD_RANK_PERSONAL;
                break;
              case 2:
                bigRank = OverlordWarBigRank.OVERLORD_RANK_LEAGUE;
                break;
              case 3:
                bigRank = OverlordWarBigRank.OVERLORD_RANK_KINGDOM;
                break;
              default:
                reader.ThrowEnumException(typeof(OverlordWarBigRank), bigRankValue);
                break;
            }
            // Stores the decoded value on the instance. A later duplicate field 1 overwrites it,
            // so the last occurrence in the stream wins.
            bigRank = instance.bigRank = bigRank;
            break;
          case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
            int smallRankValue = reader.ReadInt32();
            switch(smallRankValue)
            {
              case 1:
                smallRank = OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION;
                break;
              case 2:
                smallRank = OverlordWarSmallRank.OVERLORD_RANK_HONOR;
                break;
              case 3:
                smallRank = OverlordWarSmallRank.OVERLORD_RANK_OCCUPY;
                break;
              case 4:
                smallRank = OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE;
                break;
              default:
                reader.ThrowEnumException(typeof(OverlordWarSmallRank), smallRankValue);
                break;
            }
            smallRank = instance.smallRank = smallRank;
            break;
          // Field 4 is repeated. Each occurrence is one RankData sub-message, decoded into a fresh
          // object because the nested Read receives null.
          case 4:
            {
              if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
              global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> ranks = instance.ranks;
              if(ranks == null) ranks = new global::System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
              // The current field number is remembered so the inner loop consumes only
              // back-to-back field-4 entries. TryReadFieldHeader stops at the first different
              // field, and the outer loop then handles that field.
              int fieldNumber = reader.FieldNumber;
              do
              {
                pb::SubItemToken rankToken = pb::ProtoReader.StartSubItem(reader);
                com.quareno.got.protocol.RankData rank = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RankData)null, reader);
                pb::ProtoReader.EndSubItem(rankToken, reader);
                ranks.Add(rank);
              }
              
              while(reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          // Passes the existing myRank into the nested Read so the incoming sub-message merges
          // into the object already on the instance instead of replacing it; when no object
          // exists, the nested Read receives null.
          case 5:
            {
              if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
              com.quareno.got.protocol.RankData myRank = instance.myRank;
              pb::SubItemToken myRankToken = pb::ProtoReader.StartSubItem(reader);
              myRank = com.quareno.got.protocol.NetworkProtoSerializer.Read(myRank, reader);
              pb::ProtoReader.EndSubItem(myRankToken, reader);
              // The null check keeps the previously set myRank if the nested Read returns null.
              if(myRank != null) instance.myRank = myRank;
              break;
            }
          // overlordInfo (field 6) and currentOwner (field 7) are decoded the same way as myRank,
          // merging into any object already on the instance.
          case 6:
            {
              if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
              com.quareno.got.protocol.OverlordWarOccupyInfo overlordInfo = instance.overlordInfo;
              pb::SubItemToken overlordInfoToken = pb::ProtoReader.StartSubItem(reader);
              overlordInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read(overlordInfo, reader);
              pb::ProtoReader.EndSubItem(overlordInfoToken, reader);
              if(overlordInfo != null) instance.overlordInfo = overlordInfo;
              break;
            }
          case 7:
            {
              if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
              com.quareno.got.protocol.OverlordWarOccupyInfo currentOwner = instance.currentOwner;
              pb::SubItemToken currentOwnerToken = pb::ProtoReader.StartSubItem(reader);
              currentOwner = com.quareno.got.protocol.NetworkProtoSerializer.Read(currentOwner, reader);
              pb::ProtoReader.EndSubItem(currentOwnerToken, reader);
              if(currentOwner != null) instance.currentOwner = currentOwner;
              break;
            }
          // Unknown field numbers, including 3, which this message does not handle, are kept as
          // extension data so Write can re-emit them.
          default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
      }
      
      // A message with no fields still yields a new instance, so a call that does not throw always
      // returns a non-null object.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarRealTimeRankResponse(), reader);
      return instance;
    }
    /// <summary>
    /// Writes season and seasonStart unconditionally, so a season of 0 still produces a field-1
    /// entry; the optional players sub-message follows as field 3.
    /// </summary>
    private static void Write(com.quareno.got.protocol.OverlordWarSeasonHistory value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(com.quareno.got.protocol.OverlordWarSeasonHistory)) pbcl.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.OverlordWarSeasonHistory), value.GetType());
      int season = value.season;
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(season, writer);
      // seasonStart is a long written as a 64-bit varint, and Read decodes it with ReadInt64.
      long seasonStart = value.seasonStart;
      pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(seasonStart, writer);
      if(value.players != null)
      {
        com.quareno.got.protocol.OverlordWarOccupyInfo players = value.players;
        pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        pb::SubItemToken playersToken = pb::ProtoWriter.StartSubItem(players, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(players, writer);
        pb::ProtoWriter.EndSubItem(playersToken, writer);
      }
      pb::ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads season, seasonStart and players into instance using the same lazy-create and merge
    /// rules as the rank response. Repeated scalar fields overwrite one another, so the last value
    /// in the stream wins.
    /// </summary>
    private static OverlordWarSeasonHistory Read(OverlordWarSeasonHistory instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSeasonHistory(), reader);
            int season = reader.ReadInt32();
            instance.season = season;
            break;
          case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSeasonHistory(), reader);
            long seasonStart = reader.ReadInt64();
            instance.seasonStart = seasonStart;
            break;
          // players is a single OverlordWarOccupyInfo sub-message, not a list; it merges into any
          // existing object on the instance.
          case 3:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSeasonHistory(), reader);
            com.quareno.got.protocol.OverlordWarOccupyInfo players = instance.players;
            pb::SubItemToken playersToken = pb::ProtoReader.StartSubItem(reader);
            players = com.quareno.got.protocol.NetworkProtoSerializer.Read(players, reader);
            pb::ProtoReader.EndSubItem(playersToken, reader);
            if(players != null) instance.players = players;
            break;
          default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSeasonHistory(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
      }
      
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSeasonHistory(), reader);
      return instance;
    }
    /// <summary>
    /// Writes a bare enum as a field-1 entry. This overload accepts only the four listed members.
    /// </summary>
    private static void Write(com.quareno.got.protocol.OverlordWarSmallRank value, global::ProtoBuf.ProtoWriter writer)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value)
      {
        case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_HONOR:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_HONOR, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_OCCUPY, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
    /// <summary>
    /// Reads the int value directly without reading a field header, so the reader must already be
    /// positioned just after one. The incoming value is replaced on every path that does not throw,
    /// so it never affects the result.
    /// </summary>
    private static OverlordWarSmallRank Read(OverlordWarSmallRank value, global::ProtoBuf.ProtoReader reader)
    {
      int rawValue = reader.ReadInt32();
      switch(rawValue)
      {
        case 1:
          value = OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION;
          break;
        case 2:
          value = OverlordWarSmallRank.OVERLORD_RANK_HONOR;
          break;
        case 3:
          value = OverlordWarSmallRank.OVERLORD_RANK_OCCUPY;
          break;
        case 4:
          value = OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE;
          break;
        default:
          // A raw 0, a negative number or anything above 4 throws.
          reader.ThrowEnumException(typeof(OverlordWarSmallRank), rawValue);
          break;
      }
      return value;
    }
    /// <summary>
    /// Writes overlordId as field 1 even when it is 0, followed by any retained extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.OverlordWarSwitchRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(com.quareno.got.protocol.OverlordWarSwitchRequest)) pbcl.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.OverlordWarSwitchRequest), value.GetType());
      int overlordId = value.overlordId;
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(overlordId, writer);
      pb::ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 sets overlordId, and any other field goes to extension data. If the stream has no
    /// fields, the result is a new instance whose overlordId keeps the value its constructor gives
    /// it.
    /// </summary>
    private static OverlordWarSwitchRequest Read(OverlordWarSwitchRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSwitchRequest(), reader);
            int overlordId = reader.ReadInt32();
            instance.overlordId = overlordId;
            break;
          default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSwitchRequest(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
      }
      
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSwitchRequest(), reader);
      return instance;
    }
    /// <summary>
    /// Writes the result enum as field 1. A value outside the four listed members throws after the
    /// header has been written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.OverlordWarSwitchResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(com.quareno.got.protocol.OverlordWarSwitchResponse)) pbcl.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.OverlordWarSwitchResponse), value.GetType());
      com.quareno.got.protocol.OverlordWarSwitchResult result = value.result;
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(result)
      {
        case OverlordWarSwitchResult.OVERLORD_SWITCH_SUCCESS:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_SUCCESS, writer);
          break;
        case OverlordWarSwitchResult.OVERLORD_SWITCH_SEASON_IDLE:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_SEASON_IDLE, writer);
          break;
        case OverlordWarSwitchResult.OVERLORD_SWITCH_NOT_OPEN:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_NOT_OPEN, writer);
          break;
        case OverlordWarSwitchResult.OVERLORD_SWITCH_MAX_LIMIT:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_MAX_LIMIT, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, result);
          break;
      }
      pb::ProtoWriter.AppendExtensionData(value, writer);
    }
    private static OverlordWarSwitchResponse Read(OverlordWarSwitchResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      com.quareno.got.protocol.OverlordWarSwitchResult result = (com.quareno.got.protocol.OverlordWarSwitchResult)0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSwitchResponse(), reader);
            int resultValue = reader.ReadInt32();
            // Raw values 0 through 3 are accepted, so unlike the rank enums a zero varint is valid
            // here: 0 becomes OVERLORD_SWITCH_SUCCESS and 3 becomes OVERLORD_SWITCH_MAX_LIMIT,
            // while 4 or -1 throws.
            switch(resultValue)
            {
              case 0:
                result = OverlordWarSwitchResult.OVERLORD_SWITCH_SUCCESS;
                break;
              case 1:
                result = OverlordWarSwitchResult.OVERLORD_SWITCH_SEASON_IDLE;
                break;
              case 2:
                result = OverlordWarSwitchResult.OVERLORD_SWITCH_NOT_OPEN;
                break;
              case 3:
                result = OverlordWarSwitchResult.OVERLORD_SWITCH_MAX_LIMIT;
                break;
              default:
                reader.ThrowEnumException(typeof(OverlordWarSwitchResult), resultValue);
                break;
            }
            // Stores the mapped result; a repeated field 1 overwrites the earlier value.
            result = instance.result = result;
            break;
          default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSwitchResponse(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
      }
      
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new OverlordWarSwitchResponse(), reader);
      return instance;
    }
    /// <summary>
    /// Bare-enum writer for OverlordWarSwitchResult, with the same layout as the rank enum writer:
    /// a field-1 header, then the int.
    /// </summary>
    private static void Write(com.quareno.got.protocol.OverlordWarSwitchResult value, global::ProtoBuf.ProtoWriter writer)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value)
      {
        case OverlordWarSwitchResult.OVERLORD_SWITCH_SUCCESS:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_SUCCESS, writer);
          break;
        case OverlordWarSwitchResult.OVERLORD_SWITCH_SEASON_IDLE:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_SEASON_IDLE, writer);
          break;
        case OverlordWarSwitchResult.OVERLORD_SWITCH_NOT_OPEN:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_NOT_OPEN, writer);
          break;
        case OverlordWarSwitchResult.OVERLORD_SWITCH_MAX_LIMIT:
          pb::ProtoWriter.WriteInt32((int)OverlordWarSwitchResult.OVERLORD_SWITCH_MAX_LIMIT, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
    /// <summary>
    /// Maps raw 0 through 3 the same way as the response reader; the passed-in value is discarded
    /// whenever the call succeeds.
    /// </summary>
    private static OverlordWarSwitchResult Read(OverlordWarSwitchResult value, global::ProtoBuf.ProtoReader reader)
    {
      int rawValue = reader.ReadInt32();
      switch(rawValue)
      {
        case 0:
          value = OverlordWarSwitchResult.OVERLORD_SWITCH_SUCCESS;
          break;
        case 1:
          value = OverlordWarSwitchResult.OVERLORD_SWITCH_SEASON_IDLE;
          break;
        case 2:
          value = OverlordWarSwitchResult.OVERLORD_SWITCH_NOT_OPEN;
          break;
        case 3:
          value = OverlordWarSwitchResult.OVERLORD_SWITCH_MAX_LIMIT;
          break;
        default:
          reader.ThrowEnumException(typeof(OverlordWarSwitchResult), rawValue);
          break;
      }
      return value;
    }
    /// <summary>
    /// type is always written and must be PAID_BUILDING, the only member this writer accepts;
    /// expireTime follows as a 64-bit varint, even when it is zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.PaidQueueData value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(com.quareno.got.protocol.PaidQueueData)) pbcl.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PaidQueueData), value.GetType());
      com.quareno.got.protocol.PaidQueueEnum type = value.type;
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(type)
      {
        case PaidQueueEnum.PAID_BUILDING:
          pb::ProtoWriter.WriteInt32((int)PaidQueueEnum.PAID_BUILDING, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      long expireTime = value.expireTime;
      pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(expireTime, writer);
      pb::ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PaidQueueData Read(PaidQueueData instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // type starts at zero but is stored on the instance only after a successful mapping.
      com.quareno.got.protocol.PaidQueueEnum type = (com.quareno.got.protocol.PaidQueueEnum)0;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PaidQueueData(), reader);
            int typeValue = reader.ReadInt32();
            // Only raw 1 is accepted. A raw 0 or 2, for example, throws, so a message with any
            // other queue type fails to deserialize instead of being kept as extension data.
            switch(typeValue)
            {
              case 1:
                type = PaidQueueEnum.PAID_BUILDING;
                break;
              default:
                reader.ThrowEnumException(typeof(PaidQueueEnum), typeValue);
                break;
            }
            type = instance.type = type;
            break;
          case 2:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PaidQueueData(), reader);
            long expireTime = reader.ReadInt64();
            instance.expireTime = expireTime;
            break;
          default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PaidQueueData(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
      }
      
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PaidQueueData(), reader);
      return instance;
    }
    /// <summary>
    /// Single-member enum writer: PAID_BUILDING is the only value that does not throw.
    /// </summary>
    private static void Write(com.quareno.got.protocol.PaidQueueEnum value, global::ProtoBuf.ProtoWriter writer)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value)
      {
        case PaidQueueEnum.PAID_BUILDING:
          pb::ProtoWriter.WriteInt32((int)PaidQueueEnum.PAID_BUILDING, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
    /// <summary>
    /// Accepts only raw 1, and every other value throws, so the incoming value is never returned
    /// unchanged.
    /// </summary>
    private static PaidQueueEnum Read(PaidQueueEnum value, global::ProtoBuf.ProtoReader reader)
    {
      int rawValue = reader.ReadInt32();
      switch(rawValue)
      {
        case 1:
          value = PaidQueueEnum.PAID_BUILDING;
          break;
        default:
          reader.ThrowEnumException(typeof(PaidQueueEnum), rawValue);
          break;
      }
      return value;
    }
    /// <summary>
    /// Writes each ParamDisplay in params as its own field-1 sub-message. A null or empty list
    /// writes only the extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ParamChangeNotify value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(com.quareno.got.protocol.ParamChangeNotify)) pbcl.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ParamChangeNotify), value.GetType());
      // params is a C# keyword, so the member is accessed with the @ prefix.
      if(value.@params != null)
      {
        global::System.Collections.Generic.List<com.quareno.got.protocol.ParamDisplay> displays = value.@params;
        {
          foreach(com.quareno.got.protocol.ParamDisplay display in displays)
          {
            pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            pb::SubItemToken displayToken = pb::ProtoWriter.StartSubItem(display, writer);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(display, writer);
            pb::ProtoWriter.EndSubItem(displayToken, writer);
          }
        }
      }
      pb::ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Each field-1 occurrence adds one ParamDisplay decoded into a fresh object, and other fields
    /// become extension data. An empty stream still returns a new instance.
    /// </summary>
    private static ParamChangeNotify Read(ParamChangeNotify instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new ParamChangeNotify(), reader);
            global::System.Collections.Generic.List<com.quareno.got.protocol.ParamDisplay> displays = instance.@params;
            if(displays == null) displays = new global::System.Collections.Generic.List<com.quareno.got.protocol.ParamDisplay>();
            // As with the rank list, consecutive field-1 headers are consumed by the inner
            // do/while, and the first different header is left for the outer loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
              pb::SubItemToken displayToken = pb::ProtoReader.StartSubItem(reader);
              com.quareno.got.protocol.ParamDisplay display = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.ParamDisplay)null, reader);
              pb::ProtoReader.EndSubItem(displayToken, reader);
              displays.Add(display);
            }
            
            while(reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new ParamChangeNotify(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
      }
      
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new ParamChangeNotify(), reader);
      return instance;
    }
    /// <summary>
    /// Unlike the other message writers here, this one skips its scalar ints when they are zero, so
    /// a zero value is absent from the output. The sub-messages and the list are skipped only when
    /// they are null.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ParamDetail value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(com.quareno.got.protocol.ParamDetail)) pbcl.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ParamDetail), value.GetType());
      int combatPoints = value.combatPoints;
      // For example, a combatPoints of 0 emits nothing, while 1500 emits a field-1 header followed
      // by the varint 1500.
      if(combatPoints != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(combatPoints, writer);
      }
      // origin is a ParamOriginResponse sub-message at field 2, written between scalar fields 1
      // and 3 so the output stays in field-number order.
      if(value.origin != null)
      {
        com.quareno.got.protocol.ParamOriginResponse origin = value.origin;
        pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        pb::SubItemToken originToken = pb::ProtoWriter.StartSubItem(origin, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(origin, writer);
        pb::ProtoWriter.EndSubItem(originToken, writer);
      }
      // heavyWoundRate, incEnemyHeavy, deadRate and incEnemyDead (fields 3 to 6) follow the same
      // skip-when-zero rule.
      int heavyWoundRate = value.heavyWoundRate;
      if(heavyWoundRate != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(heavyWoundRate, writer);
      }
      int incEnemyHeavy = value.incEnemyHeavy;
      if(incEnemyHeavy != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(incEnemyHeavy, writer);
      }
      int deadRate = value.deadRate;
      if(deadRate != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(deadRate, writer);
      }
      int incEnemyDead = value.incEnemyDead;
      if(incEnemyDead != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(incEnemyDead, writer);
      }
      // passiveIds is written unpacked: each id gets its own field-7 varint header, so ids 10, 20
      // and 30 produce three field-7 entries in list order. Zero ids are still written, because
      // the skip-when-zero rule applies only to the scalar fields.
      if(value.passiveIds != null)
      {
        global::System.Collections.Generic.List<int> passiveIds = value.passiveIds;
        {
          foreach(int passiveId in passiveIds)
          {
            pb::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(passiveId, writer);
          }
        }
      }
      // campPower is written last, as field 8, and only the extension data follows it.
      if(value.campPower != null)
      {
        com.quareno.got.protocol.CampPower campPower = value.campPower;
        pb::ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        pb::SubItemToken campPowerToken = pb::ProtoWriter.StartSubItem(campPower, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(campPower, writer);
        pb::ProtoWriter.EndSubItem(campPowerToken, writer);
      }
      // Appends unknown fields retained from an earlier read, after field 8.
      pb::ProtoWriter.AppendExtensionData(value, writer);
    }
  }
  
}

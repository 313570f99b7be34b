/*
 * Serializes and deserializes a set of White Walker game messages with protobuf-net, one private
 * static Write/Read pair per message or enum type, all overloads on the shared
 * NetworkProtoSerializer. Each Write emits field headers and values in a fixed field order and
 * hands nested messages to the matching Write overload between StartSubItem and EndSubItem, which
 * frames them as length-prefixed blocks. Each Read loops over field headers until the reader
 * reports the end of the current message, creates the target object when the first field arrives,
 * and dispatches on the field number. Enum values are translated through explicit switches to and
 * from wire integers, and any unmapped value throws. Unrecognized fields are kept as extension
 * data on read and written back out at the end of each message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes bigRank as field 1 and smallRank as field 2 on every call, then zero or more field-4
    /// RankData entries and an optional field-5 RankData, finishing with any retained unknown
    /// fields.
    /// </summary>
    private static void Write(WhiteWalkerRankResponse value, ProtoWriter writer)
    {
      // The type must match exactly, because only this type's fields are written and a subclass's
      // extra state would be silently lost.
      if (value.GetType() != typeof (WhiteWalkerRankResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (WhiteWalkerRankResponse), value.GetType());
      WhiteWalkerBigRank bigRank = value.bigRank;
      // The tag goes out before the value is chosen; for RANK_HISTORY the bytes are 0x08 then
      // 0x03.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (bigRank)
      {
        case WhiteWalkerBigRank.RANK_PERSONAL:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case WhiteWalkerBigRank.RANK_LEAGUE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case WhiteWalkerBigRank.RANK_HISTORY:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          // The header is already written at this point, so an unmapped value aborts the whole
          // message rather than just skipping the field.
          ProtoWriter.ThrowEnumException(writer, (object) bigRank);
          break;
      }
      WhiteWalkerSmallRank smallRank = value.smallRank;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (smallRank)
      {
        case WhiteWalkerSmallRank.RANK_BEST:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case WhiteWalkerSmallRank.RANK_HONOR:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case WhiteWalkerSmallRank.RANK_FLOWER:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) smallRank);
          break;
      }
      List<RankData> ranks = value.ranks;
      // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
      if (ranks != null)
      {
        using (List<RankData>.Enumerator enumerator = ranks.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            RankData current = enumerator.Current;
            // Every element gets its own field-4 entry with tag 0x22 (4 shifted left 3, OR wire
            // type 2); the list is not written as one packed block.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // StartSubItem opens a length-prefixed block and EndSubItem closes it with the nested
            // message's byte count, so the two calls must stay paired around the nested Write.
            SubItemToken itemToken = ProtoWriter.StartSubItem((object) current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(itemToken, writer);
          }
        }
      }
      RankData myRank = value.myRank;
      // When myRank is null, field 5 (tag 0x2A) is left out entirely.
      if (myRank != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken rankToken = ProtoWriter.StartSubItem((object) myRank, writer);
        Write(myRank, writer);
        ProtoWriter.EndSubItem(rankToken, writer);
      }
      // Writes back any fields that Read stored as extension data, so a decode followed by an
      // encode keeps fields this serializer does not know.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// value is either null, in which case an instance is created once the first field arrives, or
    /// an existing instance whose fields are overwritten or merged by what the stream holds.
    /// </summary>
    private static WhiteWalkerRankResponse Read(WhiteWalkerRankResponse value, ProtoReader reader)
    {
      int num;
      // The enums are mapped into these locals and then assigned, so an unmapped wire number
      // throws before the object is touched.
      WhiteWalkerBigRank whiteWalkerBigRank = default (WhiteWalkerBigRank);
      WhiteWalkerSmallRank whiteWalkerSmallRank = default (WhiteWalkerSmallRank);
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // NoteObject registers the new instance with the reader before its fields are filled;
            // every case repeats this so that whichever field arrives first creates the object.
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRankResponse()), reader);
            int bigRankValue = reader.ReadInt32();
            // For the bytes 0x08 0x02, the field number is 1 and the value is 2, which maps to
            // RANK_LEAGUE.
            switch (bigRankValue)
            {
              case 1:
                whiteWalkerBigRank = WhiteWalkerBigRank.RANK_PERSONAL;
                break;
              case 2:
                whiteWalkerBigRank = WhiteWalkerBigRank.RANK_LEAGUE;
                break;
              case 3:
                whiteWalkerBigRank = WhiteWalkerBigRank.RANK_HISTORY;
                break;
              default:
                // ThrowEnumException throws, so a wire number other than 1, 2 or 3 never reaches
                // the assignment below.
                reader.ThrowEnumException(typeof (WhiteWalkerBigRank), bigRankValue);
                break;
            }
            value.bigRank = whiteWalkerBigRank;
            break;
          case 2:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRankResponse()), reader);
            int smallRankValue = reader.ReadInt32();
            switch (smallRankValue)
            {
              case 1:
                whiteWalkerSmallRank = WhiteWalkerSmallRank.RANK_BEST;
                break;
              case 2:
                whiteWalkerSmallRank = WhiteWalkerSmallRank.RANK_HONOR;
                break;
              case 3:
                whiteWalkerSmallRank = WhiteWalkerSmallRank.RANK_FLOWER;
                break;
              default:
                reader.ThrowEnumException(typeof (WhiteWalkerSmallRank), smallRankValue);
                break;
            }
            value.smallRank = whiteWalkerSmallRank;
            break;
          case 4:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRankResponse()), reader);
            List<RankData> collection = value.ranks;
            if (collection == null)
              collection = new List<RankData>();
            // The current field number is saved so the loop below can keep consuming consecutive
            // field-4 entries without going back to the outer switch.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<RankData> list = collection;
              SubItemToken itemToken = ProtoReader.StartSubItem(reader);
              // Passing null makes the RankData Read create a fresh object for each element
              // instead of merging into an earlier one.
              RankData item = Read((RankData) null, reader);
              ProtoReader.EndSubItem(itemToken, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          case 5:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRankResponse()), reader);
            RankData currentRank = value.myRank;
            SubItemToken rankToken = ProtoReader.StartSubItem(reader);
            // The existing myRank is passed in, so a second field-5 entry in the stream merges
            // into the object built from the first rather than replacing it.
            RankData readRank = Read(currentRank, reader);
            ProtoReader.EndSubItem(rankToken, reader);
            RankData myRank = readRank;
            if (myRank != null)
              value.myRank = myRank;
            break;
          default:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRankResponse()), reader);
            // Field numbers without a case here, including 3, are stored as extension data on the
            // object instead of being discarded.
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      // An empty message still yields a new, registered instance with default fields, never null.
      if (value == null)
        ProtoReader.NoteObject((object) (value = new WhiteWalkerRankResponse()), reader);
      return value;
    }

    /// <summary>
    /// Both fields are nested messages written only when non-null: report under tag 0x0A and drops
    /// under tag 0x12.
    /// </summary>
    private static void Write(WhiteWalkerRebelCampBattleEmail value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (WhiteWalkerRebelCampBattleEmail))
        TypeModel.ThrowUnexpectedSubtype(typeof (WhiteWalkerRebelCampBattleEmail), value.GetType());
      GvgBattleReport report = value.report;
      if (report != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken reportToken = ProtoWriter.StartSubItem((object) report, writer);
        Write(report, writer);
        ProtoWriter.EndSubItem(reportToken, writer);
      }
      WhiteWalkerAssetPackage drops = value.drops;
      if (drops != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken dropsToken = ProtoWriter.StartSubItem((object) drops, writer);
        Write(drops, writer);
        ProtoWriter.EndSubItem(dropsToken, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are each read as a length-delimited sub-message through the matching Read
    /// overload; any other field goes to extension data.
    /// </summary>
    private static WhiteWalkerRebelCampBattleEmail Read(
      WhiteWalkerRebelCampBattleEmail value,
      ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRebelCampBattleEmail()), reader);
            GvgBattleReport currentReport = value.report;
            SubItemToken reportToken = ProtoReader.StartSubItem(reader);
            // The current report is handed in so that repeated field-1 blocks merge into one
            // GvgBattleReport.
            GvgBattleReport readReport = Read(currentReport, reader);
            ProtoReader.EndSubItem(reportToken, reader);
            GvgBattleReport report = readReport;
            if (report != null)
              value.report = report;
            break;
          case 2:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRebelCampBattleEmail()), reader);
            WhiteWalkerAssetPackage currentDrops = value.drops;
            SubItemToken dropsToken = ProtoReader.StartSubItem(reader);
            WhiteWalkerAssetPackage readDrops = Read(currentDrops, reader);
            ProtoReader.EndSubItem(dropsToken, reader);
            WhiteWalkerAssetPackage drops = readDrops;
            if (drops != null)
              value.drops = drops;
            break;
          default:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerRebelCampBattleEmail()), reader);
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
        ProtoReader.NoteObject((object) (value = new WhiteWalkerRebelCampBattleEmail()), reader);
      return value;
    }

    /// <summary>
    /// Writes a bare enum value as a message of its own, with its number under field 1 as a varint.
    /// </summary>
    private static void Write(WhiteWalkerResourceType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Only WHITE_WALKER_ADV_ORE is mapped, to wire number 2, so it writes 0x08 0x02. Every other value throws.
      if (value == WhiteWalkerResourceType.WHITE_WALKER_ADV_ORE)
      {
        ProtoWriter.WriteInt32(2, writer);
        return;
      }
      ProtoWriter.ThrowEnumException(writer, (object) value);
    }

    /// <summary>
    /// The incoming value is ignored; the result depends only on the varint read at the reader's
    /// current position.
    /// </summary>
    private static WhiteWalkerResourceType Read(WhiteWalkerResourceType value, ProtoReader reader)
    {
      int i = reader.ReadInt32();
      if (i == 2)
        return WhiteWalkerResourceType.WHITE_WALKER_ADV_ORE;
      reader.ThrowEnumException(typeof (WhiteWalkerResourceType), i);
      // Needed only because the compiler cannot see that ThrowEnumException never returns.
      return default (WhiteWalkerResourceType);
    }

    /// <summary>
    /// season, start and end are written unconditionally, honor and rank only when non-zero, and
    /// players as repeated field 6.
    /// </summary>
    private static void Write(WhiteWalkerSeasonHistory value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (WhiteWalkerSeasonHistory))
        TypeModel.ThrowUnexpectedSubtype(typeof (WhiteWalkerSeasonHistory), value.GetType());
      // Because these three are always written, a zero season still costs two bytes (0x08 0x00).
      int season = value.season;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(season, writer);
      int start = value.start;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(start, writer);
      int end = value.end;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(end, writer);
      long honor = value.honor;
      // A zero honor is left out, and the reader then leaves its honor at the default; a honor of
      // 300 writes 0x20 0xAC 0x02.
      if (honor != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(honor, writer);
      }
      int rank = value.rank;
      // As with honor, rank 0 produces no field 5 at all.
      if (rank != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
      }
      List<RankData> players = value.players;
      if (players != null)
      {
        using (List<RankData>.Enumerator enumerator = players.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            RankData current = enumerator.Current;
            // Each player is a separate length-delimited entry with tag 0x32.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken itemToken = ProtoWriter.StartSubItem((object) current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(itemToken, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Fields 1 through 5 are plain varints assigned directly, so a later duplicate of the same
    /// field overwrites the earlier value.
    /// </summary>
    private static WhiteWalkerSeasonHistory Read(WhiteWalkerSeasonHistory value, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
            int season = reader.ReadInt32();
            value.season = season;
            break;
          case 2:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
            int start = reader.ReadInt32();
            value.start = start;
            break;
          case 3:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
            int end = reader.ReadInt32();
            value.end = end;
            break;
          case 4:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
            long honor = reader.ReadInt64();
            value.honor = honor;
            break;
          case 5:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
            int rank = reader.ReadInt32();
            value.rank = rank;
            break;
          case 6:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
            // Same repeated-entry loop as the ranks field of WhiteWalkerRankResponse: it consumes
            // consecutive field-6 blocks, reading each into a new RankData.
            List<RankData> collection = value.players;
            if (collection == null)
              collection = new List<RankData>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<RankData> list = collection;
              SubItemToken itemToken = ProtoReader.StartSubItem(reader);
              RankData item = Read((RankData) null, reader);
              ProtoReader.EndSubItem(itemToken, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
        ProtoReader.NoteObject((object) (value = new WhiteWalkerSeasonHistory()), reader);
      return value;
    }

    /// <summary>
    /// targetPlayerId is always written, so a zero id still appears on the wire as 0x08 0x00.
    /// </summary>
    private static void Write(WhiteWalkerShareRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (WhiteWalkerShareRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (WhiteWalkerShareRequest), value.GetType());
      long playerId = value.targetPlayerId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static WhiteWalkerShareRequest Read(WhiteWalkerShareRequest value, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Field 1 is the only known field; every other number falls through to extension data.
        if (num == 1)
        {
          if (value == null)
            ProtoReader.NoteObject((object) (value = new WhiteWalkerShareRequest()), reader);
          long int64 = reader.ReadInt64();
          value.targetPlayerId = int64;
        }
        else
        {
          if (value == null)
            ProtoReader.NoteObject((object) (value = new WhiteWalkerShareRequest()), reader);
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
        ProtoReader.NoteObject((object) (value = new WhiteWalkerShareRequest()), reader);
      return value;
    }

    /// <summary>
    /// Unlike the request, a zero targetPlayerId is skipped here, which leaves the message body
    /// empty apart from any extension data.
    /// </summary>
    private static void Write(WhiteWalkerShareResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (WhiteWalkerShareResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (WhiteWalkerShareResponse), value.GetType());
      long playerId = value.targetPlayerId;
      if (playerId != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static WhiteWalkerShareResponse Read(WhiteWalkerShareResponse value, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (value == null)
            ProtoReader.NoteObject((object) (value = new WhiteWalkerShareResponse()), reader);
          long int64 = reader.ReadInt64();
          value.targetPlayerId = int64;
        }
        else
        {
          if (value == null)
            ProtoReader.NoteObject((object) (value = new WhiteWalkerShareResponse()), reader);
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
        ProtoReader.NoteObject((object) (value = new WhiteWalkerShareResponse()), reader);
      return value;
    }

    /// <summary>
    /// Uses the same three-value mapping as field 2 of WhiteWalkerRankResponse, but as a standalone
    /// wrapper with field 1.
    /// </summary>
    private static void Write(WhiteWalkerSmallRank value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case WhiteWalkerSmallRank.RANK_BEST:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case WhiteWalkerSmallRank.RANK_HONOR:
          ProtoWriter.WriteInt32(2, writer);
          return;
        case WhiteWalkerSmallRank.RANK_FLOWER:
          ProtoWriter.WriteInt32(3, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          return;
      }
    }

    /// <summary>
    /// Reverses the mapping above; the value argument is unused and only the varint read decides
    /// the result.
    /// </summary>
    private static WhiteWalkerSmallRank Read(WhiteWalkerSmallRank value, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        case 1:
          return WhiteWalkerSmallRank.RANK_BEST;
        case 2:
          return WhiteWalkerSmallRank.RANK_HONOR;
        case 3:
          return WhiteWalkerSmallRank.RANK_FLOWER;
        default:
          reader.ThrowEnumException(typeof (WhiteWalkerSmallRank), num);
          return default (WhiteWalkerSmallRank);
      }
    }

    /// <summary>
    /// type and num are both written even when zero; a negative int goes through WriteInt32 as a
    /// ten-byte varint, as protobuf requires for negative int32.
    /// </summary>
    private static void Write(WhiteWalkerSoldierInfo value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (WhiteWalkerSoldierInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (WhiteWalkerSoldierInfo), value.GetType());
      int type = value.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      int num = value.num;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static WhiteWalkerSoldierInfo Read(WhiteWalkerSoldierInfo value, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSoldierInfo()), reader);
            int type = reader.ReadInt32();
            value.type = type;
            break;
          case 2:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSoldierInfo()), reader);
            // The wire field 2 is stored into num, matching the order Write uses.
            int count = reader.ReadInt32();
            value.num = count;
            break;
          default:
            if (value == null)
              ProtoReader.NoteObject((object) (value = new WhiteWalkerSoldierInfo()), reader);
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
        ProtoReader.NoteObject((object) (value = new WhiteWalkerSoldierInfo()), reader);
      return value;
    }

    /// <summary>
    /// Writes TargetGrid as field 1, each resource as its own field-2 block, and warType as field 3
    /// only when it is not NONE_WAR.
    /// </summary>
    private static void Write(WhiteWalkerTransResourceRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (WhiteWalkerTransResourceRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (WhiteWalkerTransResourceRequest), value.GetType());
      // TargetGrid has no zero check, so it is present in every encoded request.
      int targetGrid = value.TargetGrid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(targetGrid, writer);
      List<WorldMarchResource> resources = value.Resources;
      if (resources != null)
      {
        using (List<WorldMarchResource>.Enumerator enumerator = resources.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            WorldMarchResource current = enumerator.Current;
            // Each WorldMarchResource entry carries tag 0x12 and its own length prefix.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken itemToken = ProtoWriter.StartSubItem((object) current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(itemToken, writer);
          }
        }
      }
      AllianceWarTypeEnum warType = value.warType;
      // NONE_WAR is treated as the default and produces no bytes; WHITE_WALKER_WAR, for example,
      // writes 0x18 0x02.
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (warType)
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
          default:
            // An enum value outside the listed members throws after the field-3 header has already
            // been written.
            ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      // Unknown fields kept from an earlier read are appended after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }
  }
}

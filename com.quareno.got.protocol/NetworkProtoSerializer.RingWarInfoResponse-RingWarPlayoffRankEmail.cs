/*
 * Converts several ring-war protocol messages and enums between objects and the protobuf wire
 * format, inside a serializer built on protobuf-net's TypeModel. Each Read walks field headers
 * until none remain, creates its instance lazily on the first field (or after the loop if the
 * payload was empty), registers it with NoteObject, and keeps unknown field numbers as extension
 * data. Each Write rejects subtypes, emits fields in ascending number order, wraps nested messages
 * in StartSubItem/EndSubItem around the matching Write overload, and ends by appending stored
 * extension data. Enums travel as fixed integers starting at 1, and values outside each mapping
 * throw in both directions.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a RingWarInfoResponse. A non-null message passed in is merged into, so fields absent
    /// from the payload keep the values the instance already held. A null message is created on
    /// demand.
    /// </summary>
    private static RingWarInfoResponse Read(RingWarInfoResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // Declared outside the loop and only assigned from a recognised wire value. An unrecognised
      // value goes to ThrowEnumException, which raises a protobuf-net exception before
      // message.phase is assigned.
      RingWarPhase phase = default(RingWarPhase);
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which is
      // what stops the loop for nested reads.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The instance is created only once a field is actually present. NoteObject registers it
        // with the reader before any nested Read runs, so reference tracking sees the parent
        // first.
        if (message == null)
        {
          message = new RingWarInfoResponse();
          global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field)
        {
          case 1:
            message.warId = reader.ReadInt64();
            break;
          case 2:
            message.leftChallengeTimes = reader.ReadInt32();
            break;
          case 3:
          {
            // Each entry is decoded into a fresh RingWarChallenger (default passed as the current
            // value), so entries never merge into one another.
            global::System.Collections.Generic.List<RingWarChallenger> enemies = message.enemies ?? new global::System.Collections.Generic.List<RingWarChallenger>();
            // The field number is kept so the do/while keeps consuming consecutive field-3
            // entries. TryReadFieldHeader consumes the next header only when it matches. With
            // headers 3,3,3,6 this reads three entries, then the outer loop picks up field 6.
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              RingWarChallenger enemy = Read(default(RingWarChallenger), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              enemies.Add(enemy);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4:
          {
            // The existing value is handed to Read so that a second occurrence of field 4 merges
            // into the same RingWarChallenger instead of starting a new one; the same pattern is
            // used for field 5.
            RingWarChallenger current = message.mine;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            RingWarChallenger mine = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (mine != null)
            {
              message.mine = mine;
            }
            break;
          }
          case 5:
          {
            RingWarChallenger current = message.first;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            RingWarChallenger first = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (first != null)
            {
              message.first = first;
            }
            break;
          }
          case 6:
            message.buyChallengeTimes = reader.ReadInt32();
            break;
          case 7:
            message.lastMaxRank = reader.ReadInt32();
            break;
          case 8:
            message.buyAmount = reader.ReadInt32();
            break;
          case 9:
          {
            // The wire integer maps 1 to IDLE, 2 to BATTLE, 3 to PLAYOFFS_IDLE, 4 to
            // PLAYOFFS_BATTLE and 5 to CHAMPION. For example, 0 or 6 reaches the default branch
            // and throws. This inline table must stay in step with the RingWarPhase Read and Write
            // overloads below.
            int value = reader.ReadInt32();
            switch (value)
            {
              case 1:
                phase = RingWarPhase.RING_WAR_IDLE;
                break;
              case 2:
                phase = RingWarPhase.RING_WAR_BATTLE;
                break;
              case 3:
                phase = RingWarPhase.RING_WAR_PLAYOFFS_IDLE;
                break;
              case 4:
                phase = RingWarPhase.RING_WAR_PLAYOFFS_BATTLE;
                break;
              case 5:
                phase = RingWarPhase.RING_WAR_CHAMPION;
                break;
              default:
                reader.ThrowEnumException(typeof(RingWarPhase), value);
                break;
            }
            message.phase = phase;
            break;
          }
          case 10:
            message.season = reader.ReadInt32();
            break;
          case 11:
            message.seasonStartTime = reader.ReadInt32();
            break;
          case 12:
            message.roundId = reader.ReadInt32();
            break;
          // Unrecognised field numbers are stored on the message instead of failing, so newer
          // senders can add fields without breaking this reader.
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      // Reached with a null message only when the payload had no fields at all. The method
      // therefore never returns null, and callers may assign its result unconditionally.
      if (message == null)
      {
        message = new RingWarInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes a league as field 1 with varint wire type, mapping BRONZE, SILVER, GOLD and DIAMOND
    /// to 1 through 4. Any other enum value is passed to the writer's ThrowEnumException, and
    /// nothing is written for it.
    /// </summary>
    private static void Write(RingWarLeague value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case RingWarLeague.RING_WAR_BRONZE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        case RingWarLeague.RING_WAR_SILVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        case RingWarLeague.RING_WAR_GOLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          return;
        case RingWarLeague.RING_WAR_DIAMOND:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          return;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }

    /// <summary>
    /// The current argument is not consulted; the result depends only on the wire integer, decoded
    /// with the inverse of the table in the Write overload above. The trailing default return
    /// follows ThrowEnumException, which throws for unmapped values.
    /// </summary>
    private static RingWarLeague Read(RingWarLeague current, global::ProtoBuf.ProtoReader reader)
    {
      int value = reader.ReadInt32();
      switch (value)
      {
        case 1:
          return RingWarLeague.RING_WAR_BRONZE;
        case 2:
          return RingWarLeague.RING_WAR_SILVER;
        case 3:
          return RingWarLeague.RING_WAR_GOLD;
        case 4:
          return RingWarLeague.RING_WAR_DIAMOND;
        default:
          reader.ThrowEnumException(typeof(RingWarLeague), value);
          return default(RingWarLeague);
      }
    }

    /// <summary>
    /// Writes a phase as field 1 using the same 1 to 5 table as the decoders. If a phase is added,
    /// this method, the Read overload below and the inline switch for field 9 of
    /// RingWarInfoResponse must all change together.
    /// </summary>
    private static void Write(RingWarPhase value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case RingWarPhase.RING_WAR_IDLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        case RingWarPhase.RING_WAR_BATTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        case RingWarPhase.RING_WAR_PLAYOFFS_IDLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          return;
        case RingWarPhase.RING_WAR_PLAYOFFS_BATTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          return;
        case RingWarPhase.RING_WAR_CHAMPION:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          return;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }

    /// <summary>
    /// Same pattern as the league reader: the wire value alone decides the result, for example 4
    /// gives PLAYOFFS_BATTLE, and values outside 1 to 5 throw.
    /// </summary>
    private static RingWarPhase Read(RingWarPhase current, global::ProtoBuf.ProtoReader reader)
    {
      int value = reader.ReadInt32();
      switch (value)
      {
        case 1:
          return RingWarPhase.RING_WAR_IDLE;
        case 2:
          return RingWarPhase.RING_WAR_BATTLE;
        case 3:
          return RingWarPhase.RING_WAR_PLAYOFFS_IDLE;
        case 4:
          return RingWarPhase.RING_WAR_PLAYOFFS_BATTLE;
        case 5:
          return RingWarPhase.RING_WAR_CHAMPION;
        default:
          reader.ThrowEnumException(typeof(RingWarPhase), value);
          return default(RingWarPhase);
      }
    }

    private static void Write(RingWarPkLog message, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance would carry members this method cannot
      // emit, so it is rejected through ThrowUnexpectedSubtype.
      if (message.GetType() != typeof(RingWarPkLog))
      {
        ThrowUnexpectedSubtype(typeof(RingWarPkLog), message.GetType());
      }
      // battleLogId is written unconditionally, even when zero. By contrast, winPid and createTime
      // below are skipped when zero.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(message.battleLogId, writer);
      RingWarScoreInfo attInfo = message.attInfo;
      if (attInfo != null)
      {
        // WireType.String marks a length-delimited payload. StartSubItem begins the nested
        // message, and EndSubItem completes its length prefix once the nested Write has finished.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attInfo, writer);
        Write(attInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      RingWarScoreInfo defInfo = message.defInfo;
      if (defInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defInfo, writer);
        Write(defInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      long winPid = message.winPid;
      if (winPid != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(winPid, writer);
      }
      // A null list writes nothing. Each report becomes its own field-5 entry rather than a packed
      // block, which matches the do/while loop in the reader.
      global::System.Collections.Generic.List<RingWarPkReport> reports = message.reports;
      if (reports != null)
      {
        foreach (RingWarPkReport report in reports)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(report, writer);
          Write(report, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      long createTime = message.createTime;
      if (createTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
      }
      // Appends fields that a previous Read kept as extension data, so unknown fields survive a
      // read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a RingWarPkLog with the same lazy-create and merge rules as the other readers.
    /// Nested score infos are merged into any existing ones.
    /// </summary>
    private static RingWarPkLog Read(RingWarPkLog message, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (message == null)
        {
          message = new RingWarPkLog();
          global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field)
        {
          case 1:
            message.battleLogId = reader.ReadInt64();
            break;
          case 2:
          {
            // The existing attInfo is passed in so that repeated occurrences of field 2 merge.
            // Field 3 does the same for defInfo.
            RingWarScoreInfo current = message.attInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            RingWarScoreInfo attInfo = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (attInfo != null)
            {
              message.attInfo = attInfo;
            }
            break;
          }
          case 3:
          {
            RingWarScoreInfo current = message.defInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            RingWarScoreInfo defInfo = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (defInfo != null)
            {
              message.defInfo = defInfo;
            }
            break;
          }
          case 4:
            message.winPid = reader.ReadInt64();
            break;
          case 5:
          {
            global::System.Collections.Generic.List<RingWarPkReport> reports = message.reports ?? new global::System.Collections.Generic.List<RingWarPkReport>();
            // The do/while loop gathers consecutive field-5 headers. Each report is decoded from
            // default, so every entry is a separate instance.
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              RingWarPkReport report = Read(default(RingWarPkReport), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              reports.Add(report);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 6:
            message.createTime = reader.ReadInt64();
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null)
      {
        message = new RingWarPkLog();
        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Encodes a RingWarPkReport. pos, status and isWin are always emitted. Nested infos and
    /// reportId are emitted only when set.
    /// </summary>
    private static void Write(RingWarPkReport message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(RingWarPkReport))
      {
        ThrowUnexpectedSubtype(typeof(RingWarPkReport), message.GetType());
      }
      RingWarArmyPos pos = message.pos;
      // pos is written even when it holds the enum's default value. Only FORWARD, DAYING and GUARD
      // have wire codes (1, 2 and 3); anything else makes the writer throw.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (pos)
      {
        case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pos);
          break;
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // status and isWin have no zero or false check. A report with status 0 and isWin false still
      // writes both fields.
      global::ProtoBuf.ProtoWriter.WriteInt32(message.status, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(message.isWin, writer);
      BattleSoliderInfo attSoliderInfo = message.attSoliderInfo;
      if (attSoliderInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attSoliderInfo, writer);
        Write(attSoliderInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      BattleSoliderInfo defSoliderInfo = message.defSoliderInfo;
      if (defSoliderInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defSoliderInfo, writer);
        Write(defSoliderInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      DragonSimpleInfo attDragonInfo = message.attDragonInfo;
      if (attDragonInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attDragonInfo, writer);
        Write(attDragonInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      DragonSimpleInfo defDragonInfo = message.defDragonInfo;
      if (defDragonInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defDragonInfo, writer);
        Write(defDragonInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string reportId = message.reportId;
      // Null and empty reportId are both skipped. Reading the output back therefore leaves
      // reportId at whatever the target instance already held, so an empty string does not
      // round-trip as empty.
      if (!string.IsNullOrEmpty(reportId))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(reportId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    private static RingWarPkReport Read(RingWarPkReport message, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // Kept outside the loop like the phase local in the RingWarInfoResponse reader. It is
      // assigned only from codes 1 to 3 before being copied to message.pos.
      RingWarArmyPos pos = default(RingWarArmyPos);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (message == null)
        {
          message = new RingWarPkReport();
          global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field)
        {
          case 1:
          {
            // For example, wire value 2 becomes DAYING, while 0 or 4 reaches ThrowEnumException.
            int value = reader.ReadInt32();
            switch (value)
            {
              case 1:
                pos = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
                break;
              case 2:
                pos = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
                break;
              case 3:
                pos = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
                break;
              default:
                reader.ThrowEnumException(typeof(RingWarArmyPos), value);
                break;
            }
            message.pos = pos;
            break;
          }
          case 2:
            message.status = reader.ReadInt32();
            break;
          case 3:
            message.isWin = reader.ReadBoolean();
            break;
          case 4:
          {
            // Fields 4 through 7 all use the merge pattern: the current nested object is passed to
            // its Read overload, and the non-null result is stored back.
            BattleSoliderInfo current = message.attSoliderInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            BattleSoliderInfo attSoliderInfo = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (attSoliderInfo != null)
            {
              message.attSoliderInfo = attSoliderInfo;
            }
            break;
          }
          case 5:
          {
            BattleSoliderInfo current = message.defSoliderInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            BattleSoliderInfo defSoliderInfo = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (defSoliderInfo != null)
            {
              message.defSoliderInfo = defSoliderInfo;
            }
            break;
          }
          case 6:
          {
            DragonSimpleInfo current = message.attDragonInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            DragonSimpleInfo attDragonInfo = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (attDragonInfo != null)
            {
              message.attDragonInfo = attDragonInfo;
            }
            break;
          }
          case 7:
          {
            DragonSimpleInfo current = message.defDragonInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            DragonSimpleInfo defDragonInfo = Read(current, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (defDragonInfo != null)
            {
              message.defDragonInfo = defDragonInfo;
            }
            break;
          }
          case 8:
          {
            string reportId = reader.ReadString();
            // The null guard keeps an existing reportId when the reader yields null. An empty
            // string read from the wire is still assigned.
            if (reportId != null)
            {
              message.reportId = reportId;
            }
            break;
          }
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null)
      {
        message = new RingWarPkReport();
        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// The message declares no fields, so its encoded form consists only of any extension data
    /// captured earlier.
    /// </summary>
    private static void Write(RingWarPlayoffChampionInfoRequest message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(RingWarPlayoffChampionInfoRequest))
      {
        ThrowUnexpectedSubtype(typeof(RingWarPlayoffChampionInfoRequest), message.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field header is treated as unknown and stored as extension data. Even an empty payload
    /// yields a fresh instance, never null.
    /// </summary>
    private static RingWarPlayoffChampionInfoRequest Read(RingWarPlayoffChampionInfoRequest message, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
        {
          message = new RingWarPlayoffChampionInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        reader.AppendExtensionData(message);
      }
      if (message == null)
      {
        message = new RingWarPlayoffChampionInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Zero ids and null or empty strings are omitted. A default-constructed response therefore
    /// encodes to nothing beyond its extension data.
    /// </summary>
    private static void Write(RingWarPlayoffChampionInfoResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(RingWarPlayoffChampionInfoResponse))
      {
        ThrowUnexpectedSubtype(typeof(RingWarPlayoffChampionInfoResponse), message.GetType());
      }
      long playerId = message.playerId;
      if (playerId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      }
      long worldId = message.worldId;
      if (worldId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      }
      string allianceCode = message.allianceCode;
      if (!string.IsNullOrEmpty(allianceCode))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
      }
      string nickName = message.nickName;
      if (!string.IsNullOrEmpty(nickName))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(nickName, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fields 1 and 2 overwrite directly. Fields 3 and 4 are stored only when ReadString yields
    /// non-null, and other field numbers go to extension data.
    /// </summary>
    private static RingWarPlayoffChampionInfoResponse Read(RingWarPlayoffChampionInfoResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (message == null)
        {
          message = new RingWarPlayoffChampionInfoResponse();
          global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field)
        {
          case 1:
            message.playerId = reader.ReadInt64();
            break;
          case 2:
            message.worldId = reader.ReadInt64();
            break;
          case 3:
          {
            string allianceCode = reader.ReadString();
            if (allianceCode != null)
            {
              message.allianceCode = allianceCode;
            }
            break;
          }
          case 4:
          {
            string nickName = reader.ReadString();
            if (nickName != null)
            {
              message.nickName = nickName;
            }
            break;
          }
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null)
      {
        message = new RingWarPlayoffChampionInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Encodes the rank email as repeated field 1. Each MailShowRankAbs is a separate
    /// length-delimited entry, written in list order.
    /// </summary>
    private static void Write(RingWarPlayoffRankEmail message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(RingWarPlayoffRankEmail))
      {
        ThrowUnexpectedSubtype(typeof(RingWarPlayoffRankEmail), message.GetType());
      }
      global::System.Collections.Generic.List<MailShowRankAbs> ranks = message.mailShowRankAbs;
      // A null list produces no field-1 entries. The method still appends any extension data
      // below.
      if (ranks != null)
      {
        foreach (MailShowRankAbs rank in ranks)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
          Write(rank, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}

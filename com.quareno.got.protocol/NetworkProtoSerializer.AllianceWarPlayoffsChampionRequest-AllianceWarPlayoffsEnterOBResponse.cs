/*
 * Encodes and decodes four alliance-war playoff messages in protobuf wire format, as private
 * static Write and Read overloads on the serializer model, with one pair per message type. Each
 * Write checks the exact runtime type and emits fields in ascending field-number order, converting
 * enums through explicit member-to-integer tables. It finishes by appending any extension data the
 * message carries. Each Read loops over field headers until none remain, creates the message on
 * first need when the caller passed null, maps wire integers back to enum members, and stores
 * unrecognised fields as extension data so a later Write re-emits them. The champion response
 * nests an AllianceWarWinners message, which is handed to that type's own Write and Read overloads
 * inside a sub-item bracket.
 */
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Emits both fields of the champion request unconditionally: match level as field 1 and war
    /// type as field 2, each as a varint. Any stored extension data follows them.
    /// </summary>
    private static void Write(AllianceWarPlayoffsChampionRequest message, ProtoWriter writer)
    {
      // The exact-type comparison rejects derived classes, because this method emits only the
      // fields listed below and would say nothing about members a subclass adds.
      if (((object) message).GetType() != typeof (AllianceWarPlayoffsChampionRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceWarPlayoffsChampionRequest), ((object) message).GetType());
      // The field header is written before the value is checked, so by the time an unmapped value
      // reaches ThrowEnumException the header is already in the writer's output.
      AllianceWarMatchLevelEnum matchLevel = message.matchLevel;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Members map to wire integers 1, 2 and 3; for example A_WAR_LEVEL_JIA_LEAGUE produces
      // header byte 0x08 followed by 0x02. Any other value, including an arbitrary integer cast to
      // the enum, falls to the default branch.
      switch (matchLevel)
      {
        case AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) matchLevel);
          break;
      }
      // War type goes out as field 2 even when it is NONE_WAR, which is written as the integer 0;
      // the response writers below skip that case instead.
      AllianceWarTypeEnum warType = message.warType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // One-to-one table from members to 0..15; for example RING_WAR gives header byte 0x10 then
      // 0x09. It must stay in step with the inverse table in the matching Read, or values change
      // meaning on a round trip.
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
          ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      // Extension data gathered by an earlier Read holds fields this code has no case for;
      // appending it after the known fields lets those fields survive a decode-then-encode pass.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Fills the given instance, or a new one when message is null, from the reader's current
    /// message and returns it. Fields absent from the input are not touched, so they keep whatever
    /// value the instance already had.
    /// </summary>
    private static AllianceWarPlayoffsChampionRequest Read(AllianceWarPlayoffsChampionRequest message, ProtoReader reader)
    {
      int num;
      AllianceWarMatchLevelEnum warMatchLevelEnum1 = default (AllianceWarMatchLevelEnum);
      AllianceWarTypeEnum warTypeEnum1 = AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends the
      // loop. Each case must consume exactly one field's payload so that the next header lines up.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Creation is deferred to the first field and repeated in each branch so a
            // caller-supplied instance is reused. NoteObject registers the new object with the
            // reader before any payload is consumed.
            if (message == null)
            {
              AllianceWarPlayoffsChampionRequest created = new AllianceWarPlayoffsChampionRequest();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // The varint is read as Int32 and mapped back with the inverse of the writer's table:
            // 2 becomes A_WAR_LEVEL_JIA_LEAGUE, while 0 or 4 go to ThrowEnumException, and
            // matchLevel is not assigned on that path.
            int field1 = reader.ReadInt32();
            AllianceWarMatchLevelEnum warMatchLevelEnum2;
            switch (field1)
            {
              case 1:
                warMatchLevelEnum2 = AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
                break;
              case 2:
                warMatchLevelEnum2 = AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE;
                break;
              case 3:
                warMatchLevelEnum2 = AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceWarMatchLevelEnum), field1);
                continue;
            }
            // If field 1 appears more than once, each occurrence overwrites the previous one, so
            // the last value in the stream wins.
            AllianceWarMatchLevelEnum warMatchLevelEnum3 = message.matchLevel = warMatchLevelEnum2;
            warMatchLevelEnum1 = warMatchLevelEnum3;
            continue;
          case 2:
            if (message == null)
            {
              AllianceWarPlayoffsChampionRequest created = new AllianceWarPlayoffsChampionRequest();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // Same mapping as the writer's field-2 table: 0 gives NONE_WAR and 15 gives
            // BOUNTY_PLUS_SLG, while 16 or a negative value is rejected.
            int field2 = reader.ReadInt32();
            AllianceWarTypeEnum warTypeEnum2;
            switch (field2)
            {
              case 0:
                warTypeEnum2 = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                warTypeEnum2 = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                warTypeEnum2 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                warTypeEnum2 = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                warTypeEnum2 = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                warTypeEnum2 = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                warTypeEnum2 = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                warTypeEnum2 = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                warTypeEnum2 = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                warTypeEnum2 = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                warTypeEnum2 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                warTypeEnum2 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                warTypeEnum2 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                warTypeEnum2 = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                warTypeEnum2 = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                warTypeEnum2 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), field2);
                continue;
            }
            AllianceWarTypeEnum warTypeEnum3 = message.warType = warTypeEnum2;
            warTypeEnum1 = warTypeEnum3;
            continue;
          // Unknown field numbers are not discarded. They are kept as extension data on the
          // message, which Write later replays through AppendExtensionData.
          default:
            if (message == null)
            {
              AllianceWarPlayoffsChampionRequest created = new AllianceWarPlayoffsChampionRequest();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty payload yields no headers, so this final check is what guarantees a non-null
      // instance is returned in that case.
      if (message == null)
      {
        AllianceWarPlayoffsChampionRequest created = new AllianceWarPlayoffsChampionRequest();
        ProtoReader.NoteObject((object) created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Only match level is unconditional here. Champion (field 2) is omitted when null and war type
    /// (field 3) when NONE_WAR, so those fields are then absent from the output.
    /// </summary>
    private static void Write(AllianceWarPlayoffsChampionResponse message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (AllianceWarPlayoffsChampionResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceWarPlayoffsChampionResponse), ((object) message).GetType());
      AllianceWarMatchLevelEnum matchLevel = message.matchLevel;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (matchLevel)
      {
        case AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) matchLevel);
          break;
      }
      // Field 2 is length-delimited (WireType.String). StartSubItem and EndSubItem bracket the
      // nested Write so that the nested message's byte length precedes its fields, as that wire
      // type requires.
      AllianceWarWinners champion = message.champion;
      if (champion != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) champion, writer);
        NetworkProtoSerializer.Write(champion, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      AllianceWarTypeEnum warType = message.warType;
      // For example, AVA_WAR writes header byte 0x18 then 0x01, while NONE_WAR writes no bytes at
      // all for field 3.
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
            ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      // As in the request writer, stored extension fields come after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Reads match level from field 1, the nested champion from field 2 and war type from field 3.
    /// Field numbering differs from the request, where war type is field 2.
    /// </summary>
    private static AllianceWarPlayoffsChampionResponse Read(AllianceWarPlayoffsChampionResponse message, ProtoReader reader)
    {
      int num;
      // Unlike field 1, field 2 here is a nested message rather than an enum.
      AllianceWarMatchLevelEnum warMatchLevelEnum1 = default (AllianceWarMatchLevelEnum);
      AllianceWarTypeEnum warTypeEnum1 = AllianceWarTypeEnum.NONE_WAR;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
            {
              AllianceWarPlayoffsChampionResponse created = new AllianceWarPlayoffsChampionResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            int field1 = reader.ReadInt32();
            AllianceWarMatchLevelEnum warMatchLevelEnum2;
            switch (field1)
            {
              case 1:
                warMatchLevelEnum2 = AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
                break;
              case 2:
                warMatchLevelEnum2 = AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE;
                break;
              case 3:
                warMatchLevelEnum2 = AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceWarMatchLevelEnum), field1);
                continue;
            }
            AllianceWarMatchLevelEnum warMatchLevelEnum3 = message.matchLevel = warMatchLevelEnum2;
            warMatchLevelEnum1 = warMatchLevelEnum3;
            continue;
          case 2:
            if (message == null)
            {
              AllianceWarPlayoffsChampionResponse created = new AllianceWarPlayoffsChampionResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // The current champion, null on a fresh message, is passed to the AllianceWarWinners
            // reader. The sub-item token limits that reader to the nested message's declared
            // length, so it cannot consume the outer message's remaining fields.
            AllianceWarWinners champion = message.champion;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            AllianceWarWinners allianceWarWinners = NetworkProtoSerializer.Read(champion, reader);
            ProtoReader.EndSubItem(token, reader);
            AllianceWarWinners readChampion = allianceWarWinners;
            // Only a non-null result is stored, so a null return leaves any champion already on
            // the message in place.
            if (readChampion != null)
            {
              message.champion = readChampion;
              continue;
            }
            continue;
          case 3:
            if (message == null)
            {
              AllianceWarPlayoffsChampionResponse created = new AllianceWarPlayoffsChampionResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // War type arrives here as field 3; apart from the field number, the table matches the
            // request's field-2 table.
            int field2 = reader.ReadInt32();
            AllianceWarTypeEnum warTypeEnum2;
            switch (field2)
            {
              case 0:
                warTypeEnum2 = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                warTypeEnum2 = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                warTypeEnum2 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                warTypeEnum2 = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                warTypeEnum2 = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                warTypeEnum2 = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                warTypeEnum2 = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                warTypeEnum2 = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                warTypeEnum2 = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                warTypeEnum2 = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                warTypeEnum2 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                warTypeEnum2 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                warTypeEnum2 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                warTypeEnum2 = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                warTypeEnum2 = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                warTypeEnum2 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), field2);
                continue;
            }
            AllianceWarTypeEnum warTypeEnum3 = message.warType = warTypeEnum2;
            warTypeEnum1 = warTypeEnum3;
            continue;
          // Any field number other than 1, 2 or 3 is kept as extension data so the response writer
          // can re-emit it.
          default:
            if (message == null)
            {
              AllianceWarPlayoffsChampionResponse created = new AllianceWarPlayoffsChampionResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty response body still yields a new instance with its constructor defaults.
      if (message == null)
      {
        AllianceWarPlayoffsChampionResponse created = new AllianceWarPlayoffsChampionResponse();
        ProtoReader.NoteObject((object) created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Writes the observe-entry request: war id as field 1 and war type as field 2, both
    /// unconditionally, then any extension data.
    /// </summary>
    private static void Write(AllianceWarPlayoffsEnterOBRequest message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (AllianceWarPlayoffsEnterOBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceWarPlayoffsEnterOBRequest), ((object) message).GetType());
      // warId is a plain Int64 varint. For example, 300 encodes as 0x08 0xAC 0x02, and a negative
      // id takes ten bytes because Int64 varints are not zigzag-encoded.
      long warId = message.warId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(warId, writer);
      // As in the champion request, war type is written even when it is NONE_WAR, which is encoded
      // as 0.
      AllianceWarTypeEnum warType = message.warType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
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
          ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      // Extension fields are appended last, after both known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Reads war id from field 1 and war type from field 2; unlike the champion messages, there is
    /// no match-level field.
    /// </summary>
    private static AllianceWarPlayoffsEnterOBRequest Read(AllianceWarPlayoffsEnterOBRequest message, ProtoReader reader)
    {
      int num;
      AllianceWarTypeEnum warTypeEnum1 = AllianceWarTypeEnum.NONE_WAR;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
            {
              AllianceWarPlayoffsEnterOBRequest created = new AllianceWarPlayoffsEnterOBRequest();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // Read as Int64 to match the writer's WriteInt64. A repeated field 1 replaces the
            // earlier id.
            long num1 = reader.ReadInt64();
            message.warId = num1;
            continue;
          case 2:
            if (message == null)
            {
              AllianceWarPlayoffsEnterOBRequest created = new AllianceWarPlayoffsEnterOBRequest();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // Uses the same 0..15 mapping as the writer. An unmapped integer goes to
            // ThrowEnumException, and warType is not assigned on that path.
            int field = reader.ReadInt32();
            AllianceWarTypeEnum warTypeEnum2;
            switch (field)
            {
              case 0:
                warTypeEnum2 = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                warTypeEnum2 = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                warTypeEnum2 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                warTypeEnum2 = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                warTypeEnum2 = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                warTypeEnum2 = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                warTypeEnum2 = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                warTypeEnum2 = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                warTypeEnum2 = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                warTypeEnum2 = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                warTypeEnum2 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                warTypeEnum2 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                warTypeEnum2 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                warTypeEnum2 = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                warTypeEnum2 = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                warTypeEnum2 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), field);
                continue;
            }
            AllianceWarTypeEnum warTypeEnum3 = message.warType = warTypeEnum2;
            warTypeEnum1 = warTypeEnum3;
            continue;
          // Other field numbers are kept as extension data, not skipped.
          default:
            if (message == null)
            {
              AllianceWarPlayoffsEnterOBRequest created = new AllianceWarPlayoffsEnterOBRequest();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // A null message with no fields in the input still yields a new instance.
      if (message == null)
      {
        AllianceWarPlayoffsEnterOBRequest created = new AllianceWarPlayoffsEnterOBRequest();
        ProtoReader.NoteObject((object) created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// warId is unconditional, but posUpAllianceId (field 2) is skipped when 0 and war type (field
    /// 3) when NONE_WAR. A message with only warId set therefore encodes as just the field-1 header
    /// and value.
    /// </summary>
    private static void Write(AllianceWarPlayoffsEnterOBResponse message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (AllianceWarPlayoffsEnterOBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceWarPlayoffsEnterOBResponse), ((object) message).GetType());
      long warId = message.warId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(warId, writer);
      long posUpAllianceId = message.posUpAllianceId;
      // For example, 5 writes header byte 0x10 then 0x05, while 0 writes nothing for field 2.
      if (posUpAllianceId != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(posUpAllianceId, writer);
      }
      AllianceWarTypeEnum warType = message.warType;
      // For example, GLORY_ARENA writes header byte 0x18 then 0x0D.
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
            ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      // Extension fields follow the three known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Reads war id from field 1, posUpAllianceId from field 2 and war type from field 3. Fields
    /// missing from the input, such as those the writer skipped for being 0 or NONE_WAR, keep the
    /// instance's existing values.
    /// </summary>
    private static AllianceWarPlayoffsEnterOBResponse Read(AllianceWarPlayoffsEnterOBResponse message, ProtoReader reader)
    {
      int num;
      AllianceWarTypeEnum warTypeEnum1 = AllianceWarTypeEnum.NONE_WAR;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
            {
              AllianceWarPlayoffsEnterOBResponse created = new AllianceWarPlayoffsEnterOBResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            long num1 = reader.ReadInt64();
            message.warId = num1;
            continue;
          case 2:
            if (message == null)
            {
              AllianceWarPlayoffsEnterOBResponse created = new AllianceWarPlayoffsEnterOBResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // Stored as read, with no range check; a 0 here is accepted even though this type's
            // writer never emits it.
            long num2 = reader.ReadInt64();
            message.posUpAllianceId = num2;
            continue;
          case 3:
            if (message == null)
            {
              AllianceWarPlayoffsEnterOBResponse created = new AllianceWarPlayoffsEnterOBResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            // Maps wire 0..15 back to members. A 0 can only arrive from another encoder, because
            // this type's writer omits NONE_WAR for field 3.
            int field = reader.ReadInt32();
            AllianceWarTypeEnum warTypeEnum2;
            switch (field)
            {
              case 0:
                warTypeEnum2 = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                warTypeEnum2 = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                warTypeEnum2 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                warTypeEnum2 = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                warTypeEnum2 = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                warTypeEnum2 = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                warTypeEnum2 = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                warTypeEnum2 = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                warTypeEnum2 = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                warTypeEnum2 = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                warTypeEnum2 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                warTypeEnum2 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                warTypeEnum2 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                warTypeEnum2 = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                warTypeEnum2 = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                warTypeEnum2 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), field);
                continue;
            }
            AllianceWarTypeEnum warTypeEnum3 = message.warType = warTypeEnum2;
            warTypeEnum1 = warTypeEnum3;
            continue;
          // Other field numbers are stored as extension data on the response.
          default:
            if (message == null)
            {
              AllianceWarPlayoffsEnterOBResponse created = new AllianceWarPlayoffsEnterOBResponse();
              ProtoReader.NoteObject((object) created, reader);
              message = created;
            }
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty body still yields a new instance rather than null.
      if (message == null)
      {
        AllianceWarPlayoffsEnterOBResponse created = new AllianceWarPlayoffsEnterOBResponse();
        ProtoReader.NoteObject((object) created, reader);
        message = created;
      }
      return message;
    }
  }
}

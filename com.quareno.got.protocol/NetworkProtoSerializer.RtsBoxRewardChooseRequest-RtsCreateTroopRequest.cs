/*
 * Hand-written protobuf wire encoding and decoding for a handful of request and response messages,
 * using protobuf-net's low-level ProtoReader and ProtoWriter instead of reflection. Each Write
 * method emits the message's fields in ascending field-number order, then re-emits any unknown
 * fields the message kept. Each Read method loops over field headers until the current message or
 * sub-item ends, dispatching on the field number. Nested messages are delegated to the matching
 * Read or Write overload on this same partial class, framed by StartSubItem/EndSubItem tokens.
 * Enum members are translated explicitly between enum names and wire integers, and unlisted values
 * are rejected.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using global::System.Collections.Generic;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes a RtsBoxRewardChooseRequest from the reader, merging into the given instance when
    /// one is passed, or building a new one otherwise. Field 1 is the varint pos; every other field
    /// number is kept as extension data so it survives a later re-encode.
    /// </summary>
    private static com.quareno.got.protocol.RtsBoxRewardChooseRequest Read(
        com.quareno.got.protocol.RtsBoxRewardChooseRequest message,
        ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 or less once the enclosing message or length-delimited sub-item
      // is exhausted, so this loop stops at the right boundary for nested use too.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject before any member is assigned.
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseRequest()), reader);
            // Wire value is a plain varint; for example the bytes 0x08 0x05 give field header 1
            // and pos = 5.
            int pos = reader.ReadInt32();
            message.pos = pos;
            break;
          default:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseRequest()), reader);
            // Unrecognised field numbers are copied into the message's extension store rather than
            // skipped. Write later replays them through ProtoWriter.AppendExtensionData, which
            // keeps newer peers' fields intact on a round trip.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // Covers empty input, where the loop never runs. The caller then gets a registered instance
      // rather than null, with pos left as the new object holds it.
      if (message == null)
        ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseRequest()), reader);
      return message;
    }

    /// <summary>
    /// Encodes a RtsBoxRewardChooseResponse as three optional varint fields: chooseNum (1), boxId
    /// (2) and pos (3).
    /// </summary>
    private static void Write(com.quareno.got.protocol.RtsBoxRewardChooseResponse message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance throws here rather than being written
      // with this layout, which has no room for extra members.
      if (((object) message).GetType() != typeof (com.quareno.got.protocol.RtsBoxRewardChooseResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.RtsBoxRewardChooseResponse), ((object) message).GetType());
      int chooseNum = message.chooseNum;
      // Zero is treated as the default and not written at all. For example chooseNum = 0 and boxId
      // = 7 produce only 0x10 0x07, and the reader then leaves chooseNum untouched. A negative
      // value is written as a sign-extended varint, which takes ten bytes.
      if (chooseNum != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(chooseNum, writer);
      }
      int boxId = message.boxId;
      if (boxId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boxId, writer);
      }
      int pos = message.pos;
      if (pos != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pos, writer);
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so
      // re-encoding a decoded message does not drop them.
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes RtsBoxRewardChooseResponse by matching field numbers 1 to 3 to chooseNum, boxId and
    /// pos. A repeated occurrence of a field overwrites the earlier value, so the last one on the
    /// wire wins.
    /// </summary>
    private static com.quareno.got.protocol.RtsBoxRewardChooseResponse Read(
        com.quareno.got.protocol.RtsBoxRewardChooseResponse message,
        ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseResponse()), reader);
            int chooseNum = reader.ReadInt32();
            message.chooseNum = chooseNum;
            break;
          case 2:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseResponse()), reader);
            int boxId = reader.ReadInt32();
            message.boxId = boxId;
            break;
          case 3:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseResponse()), reader);
            int pos = reader.ReadInt32();
            message.pos = pos;
            break;
          default:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseResponse()), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // With no fields at all, a default instance is still created and returned, matching what
      // Write produces when all three members are zero.
      if (message == null)
        ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsBoxRewardChooseResponse()), reader);
      return message;
    }

    /// <summary>
    /// Encodes RtsCastleMoveRequest: an optional nested Coordinate in field 1 and the war type in
    /// field 2.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RtsCastleMoveRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (com.quareno.got.protocol.RtsCastleMoveRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.RtsCastleMoveRequest), ((object) message).GetType());
      Coordinate coordinate = message.coordinate;
      // A null coordinate writes nothing for field 1. On decode the member is then left as the
      // target instance already had it.
      if (coordinate != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // WireType.String marks a length-delimited payload. The token returned here lets
        // EndSubItem fill in the length once the nested Write has produced the Coordinate bytes.
        SubItemToken token = ProtoWriter.StartSubItem((object) coordinate, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(coordinate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
      // Unlike the integer fields, the enum header is emitted even for NONE_WAR, so a default war
      // type still costs two bytes (0x10 0x00) on the wire.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Each enum member is mapped by name to a fixed wire number from 0 (NONE_WAR) to 15
      // (BOUNTY_PLUS_SLG). The wire format therefore depends only on this table and not on the
      // enum's underlying values.
      switch (warType)
      {
        case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoWriter.WriteInt32(15, writer);
          break;
        // Any enum value outside the sixteen listed members is reported through ThrowEnumException
        // instead of being written as a raw number.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      // Extension data retained from decoding is appended after field 2.
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes RtsCastleMoveRequest. A nested coordinate in field 1 is merged into any coordinate
    /// the message already holds. Field 2 must be one of the wire numbers 0 to 15 for the war type.
    /// </summary>
    private static com.quareno.got.protocol.RtsCastleMoveRequest Read(
        com.quareno.got.protocol.RtsCastleMoveRequest message,
        ProtoBuf.ProtoReader reader)
    {
      int field;
      // Holds the last war type decoded in this call, starting at NONE_WAR. It is the fallback
      // value in the unknown-number branch below.
      com.quareno.got.protocol.AllianceWarTypeEnum warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCastleMoveRequest()), reader);
            // The existing coordinate is passed into the nested Read, so a second field-1
            // occurrence merges into the first object instead of replacing it, as protobuf merge
            // rules expect.
            Coordinate coordinate = message.coordinate;
            // StartSubItem reads the length prefix and limits the nested Read to that many bytes.
            // EndSubItem then checks the limit was consumed and restores the outer one.
            SubItemToken coordinateToken = ProtoReader.StartSubItem(reader);
            Coordinate readCoordinate = com.quareno.got.protocol.NetworkProtoSerializer.Read(coordinate, reader);
            ProtoReader.EndSubItem(coordinateToken, reader);
            Coordinate newCoordinate = readCoordinate;
            // The nested Read returns a non-null instance even for an empty payload, so this
            // assignment sets coordinate whenever field 1 is present.
            if (newCoordinate != null)
            {
              message.coordinate = newCoordinate;
              break;
            }
            break;
          case 2:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCastleMoveRequest()), reader);
            // The raw varint is decoded first and then mapped back through the same table Write
            // uses. For example 0x10 0x03 yields OVERLORD_WAR.
            int warTypeValue = reader.ReadInt32();
            com.quareno.got.protocol.AllianceWarTypeEnum readWarType;
            switch (warTypeValue)
            {
              case 0:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              // ThrowEnumException rejects the out-of-range number. The following assignment only
              // keeps the compiler's definite-assignment rule satisfied, since it cannot tell that
              // the call never returns normally.
              default:
                reader.ThrowEnumException(typeof (com.quareno.got.protocol.AllianceWarTypeEnum), warTypeValue);
                readWarType = warType;
                break;
            }
            // Both the message member and the local tracker take the decoded value, so a later
            // duplicate field 2 simply overwrites it.
            warType = message.warType = readWarType;
            break;
          default:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCastleMoveRequest()), reader);
            // Any field other than 1 and 2 is stored as extension data on the message.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      if (message == null)
        ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCastleMoveRequest()), reader);
      return message;
    }

    /// <summary>
    /// Encodes RtsCastleMoveResponse, whose only known member is the nested castle in field 1,
    /// written as a length-delimited sub-item when non-null.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RtsCastleMoveResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (com.quareno.got.protocol.RtsCastleMoveResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.RtsCastleMoveResponse), ((object) message).GetType());
      RtsMapCastle rtsMapCastle = message.castle;
      if (rtsMapCastle != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The sub-item token wraps the recursive Write for RtsMapCastle so its byte length can be
        // prefixed.
        SubItemToken token = ProtoWriter.StartSubItem((object) rtsMapCastle, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(rtsMapCastle, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Retained unknown fields follow the castle field.
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes RtsCastleMoveResponse. With a single known field, an if/else takes the place of a
    /// switch: field 1 is the castle and everything else is extension data.
    /// </summary>
    private static com.quareno.got.protocol.RtsCastleMoveResponse Read(
        com.quareno.got.protocol.RtsCastleMoveResponse message,
        ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (message == null)
            ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCastleMoveResponse()), reader);
          // Passing the current castle lets repeated field-1 entries merge into one RtsMapCastle
          // rather than each replacing the last.
          RtsMapCastle rtsMapCastle = message.castle;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          RtsMapCastle readCastle = com.quareno.got.protocol.NetworkProtoSerializer.Read(rtsMapCastle, reader);
          ProtoReader.EndSubItem(token, reader);
          RtsMapCastle newCastle = readCastle;
          // The castle member is only set when the nested Read hands back an instance.
          if (newCastle != null)
          {
            message.castle = newCastle;
          }
        }
        else
        {
          if (message == null)
            ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCastleMoveResponse()), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      // Empty input still yields a registered instance, with castle left unset.
      if (message == null)
        ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCastleMoveResponse()), reader);
      return message;
    }

    /// <summary>
    /// Encodes RtsCreateTroopRequest with twelve known fields. These are two repeated nested lists
    /// (heroes in 1, soldiers in 3), a nested target (2), two enums (march type in 4, war type in
    /// 8), optional int fields (5, 6, 7, 9, 11), a bool (10) and a long (12).
    /// </summary>
    private static void Write(com.quareno.got.protocol.RtsCreateTroopRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (com.quareno.got.protocol.RtsCreateTroopRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.RtsCreateTroopRequest), ((object) message).GetType());
      List<com.quareno.got.protocol.RtsMarchHero> heroList = message.heroList;
      if (heroList != null)
      {
        // Repeated entries are not packed: each hero gets its own field-1 header and
        // length-delimited body, in list order. A null or empty list emits nothing.
        foreach (com.quareno.got.protocol.RtsMarchHero instance in heroList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      TroopTarget target = message.target;
      if (target != null)
      {
        // The target is a single optional nested message, written only when non-null.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) target, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(target, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<com.quareno.got.protocol.RtsTroopsSoldier> soldierList = message.soldierList;
      if (soldierList != null)
      {
        foreach (com.quareno.got.protocol.RtsTroopsSoldier instance in soldierList)
        {
          // Soldiers follow the same one-header-per-element layout under field number 3.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      com.quareno.got.protocol.RtsMarchType rtsMarchType = message.marchType;
      // The march-type header is always written, whatever the value, unlike the zero-suppressed
      // integer fields that follow.
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      // March types map by name to wire numbers 1 to 21, and there is no wire value 0 in this
      // table. For example GARRISON_2 is sent as 0x20 0x02.
      switch (rtsMarchType)
      {
        case com.quareno.got.protocol.RtsMarchType.ATTACK_1:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.GARRISON_2:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.COLLECT_3:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.RETURN_4:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.DIE_5:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.PICKUP_6:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.TP_7:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.BUILD_8:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.UPGRADE_9:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.UNLOAD_10:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.JOIN_ASSEMBLY_11:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.ASSEMBLY_12:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.TREAT_13:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.SUPPLY_14:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.GUARD_15:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.FORCE_TP_16:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.TRANSPORT_17:
          ProtoWriter.WriteInt32(17, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.TRANSPORT_BACK_18:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.Dismiss_19:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.VIRTUAL_TRANSPORT_20:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case com.quareno.got.protocol.RtsMarchType.DRAGON_21:
          ProtoWriter.WriteInt32(21, writer);
          break;
        // A march type outside the twenty-one listed members is rejected through
        // ThrowEnumException instead of being encoded.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) rtsMarchType);
          break;
      }
      int order = message.order;
      // order, dragonId, rtsSoldierType, warCarId and homeId are each written only when non-zero.
      // A receiver therefore cannot tell an explicit 0 from an absent field.
      if (order != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(order, writer);
      }
      int dragonId = message.dragonId;
      if (dragonId != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dragonId, writer);
      }
      int rtsSoldierType = message.rtsSoldierType;
      if (rtsSoldierType != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rtsSoldierType, writer);
      }
      com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
      // The war type in field 8 uses the same 0 to 15 table as the castle-move request and, like
      // it, is always emitted.
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      switch (warType)
      {
        case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoWriter.WriteInt32(15, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      int warCarId = message.warCarId;
      if (warCarId != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(warCarId, writer);
      }
      bool isLogistics = message.isLogistics;
      // The bool is only emitted when true, as varint 1 under field 10 (bytes 0x50 0x01). False is
      // represented by absence.
      if (isLogistics)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isLogistics, writer);
      }
      int homeId = message.homeId;
      if (homeId != 0)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(homeId, writer);
      }
      long lpWheatNum = message.lpWheatNum;
      // lpWheatNum is the only 64-bit member and is written as a varint under field 12, only when
      // non-zero. For example 300 becomes 0x60 0xAC 0x02.
      if (lpWheatNum != 0L)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt64(lpWheatNum, writer);
      }
      // Unknown fields kept from an earlier decode are appended last, after field 12.
      ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes RtsCreateTroopRequest field by field. Repeated hero and soldier entries are appended
    /// as they arrive, nested target data merges into any existing target, and enum numbers are
    /// validated against fixed tables.
    /// </summary>
    private static com.quareno.got.protocol.RtsCreateTroopRequest Read(
        com.quareno.got.protocol.RtsCreateTroopRequest message,
        ProtoBuf.ProtoReader reader)
    {
      int field;
      // Fallback locals for the two enum fields. Each is updated after a successful decode and is
      // only read in the unknown-value branches.
      com.quareno.got.protocol.RtsMarchType marchType = default (com.quareno.got.protocol.RtsMarchType);
      com.quareno.got.protocol.AllianceWarTypeEnum warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // Hero entries decoded in this pass are added to this list, reusing the one already on
            // the message when present.
            List<com.quareno.got.protocol.RtsMarchHero> heroList = message.heroList ?? new List<com.quareno.got.protocol.RtsMarchHero>();
            // The current field number is remembered so the inner loop can keep consuming
            // consecutive entries of the same repeated field without going back to the outer
            // switch.
            int heroFieldNumber = reader.FieldNumber;
            while (true)
            {
              List<com.quareno.got.protocol.RtsMarchHero> heroes = heroList;
              SubItemToken heroToken = ProtoReader.StartSubItem(reader);
              // Each hero is decoded into a fresh instance (null is passed), so list entries never
              // merge with one another.
              com.quareno.got.protocol.RtsMarchHero hero = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RtsMarchHero) null, reader);
              ProtoReader.EndSubItem(heroToken, reader);
              heroes.Add(hero);
              // TryReadFieldHeader consumes the next header only if it carries the same field
              // number. Otherwise it leaves the header for the outer loop, and this batch of
              // heroes ends.
              if (!reader.TryReadFieldHeader(heroFieldNumber))
                break;
            }
            break;
          case 2:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // The existing target is handed to the nested Read, so several field-2 occurrences
            // merge into a single TroopTarget.
            TroopTarget target = message.target;
            SubItemToken targetToken = ProtoReader.StartSubItem(reader);
            TroopTarget readTarget = com.quareno.got.protocol.NetworkProtoSerializer.Read(target, reader);
            ProtoReader.EndSubItem(targetToken, reader);
            TroopTarget troopTarget = readTarget;
            // The target member is only replaced when the nested Read returns an instance.
            if (troopTarget != null)
            {
              message.target = troopTarget;
              break;
            }
            break;
          case 3:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            List<com.quareno.got.protocol.RtsTroopsSoldier> soldierList = message.soldierList ?? new List<com.quareno.got.protocol.RtsTroopsSoldier>();
            // Same contiguous-run technique as the hero list, here for field 3 soldiers.
            int soldierFieldNumber = reader.FieldNumber;
            while (true)
            {
              List<com.quareno.got.protocol.RtsTroopsSoldier> soldiers = soldierList;
              SubItemToken soldierToken = ProtoReader.StartSubItem(reader);
              // Every soldier entry is read into its own new RtsTroopsSoldier before being
              // appended, preserving wire order.
              com.quareno.got.protocol.RtsTroopsSoldier soldier = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RtsTroopsSoldier) null, reader);
              ProtoReader.EndSubItem(soldierToken, reader);
              soldiers.Add(soldier);
              if (!reader.TryReadFieldHeader(soldierFieldNumber))
                break;
            }
            break;
          case 4:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // Wire values 1 to 21 map back to march types. A wire 0, or anything above 21, falls
            // to the default branch and is rejected.
            int marchTypeValue = reader.ReadInt32();
            com.quareno.got.protocol.RtsMarchType readMarchType;
            switch (marchTypeValue)
            {
              case 1:
                readMarchType = com.quareno.got.protocol.RtsMarchType.ATTACK_1;
                break;
              case 2:
                readMarchType = com.quareno.got.protocol.RtsMarchType.GARRISON_2;
                break;
              case 3:
                readMarchType = com.quareno.got.protocol.RtsMarchType.COLLECT_3;
                break;
              case 4:
                readMarchType = com.quareno.got.protocol.RtsMarchType.RETURN_4;
                break;
              case 5:
                readMarchType = com.quareno.got.protocol.RtsMarchType.DIE_5;
                break;
              case 6:
                readMarchType = com.quareno.got.protocol.RtsMarchType.PICKUP_6;
                break;
              case 7:
                readMarchType = com.quareno.got.protocol.RtsMarchType.TP_7;
                break;
              case 8:
                readMarchType = com.quareno.got.protocol.RtsMarchType.BUILD_8;
                break;
              case 9:
                readMarchType = com.quareno.got.protocol.RtsMarchType.UPGRADE_9;
                break;
              case 10:
                readMarchType = com.quareno.got.protocol.RtsMarchType.UNLOAD_10;
                break;
              case 11:
                readMarchType = com.quareno.got.protocol.RtsMarchType.JOIN_ASSEMBLY_11;
                break;
              case 12:
                readMarchType = com.quareno.got.protocol.RtsMarchType.ASSEMBLY_12;
                break;
              case 13:
                readMarchType = com.quareno.got.protocol.RtsMarchType.TREAT_13;
                break;
              case 14:
                readMarchType = com.quareno.got.protocol.RtsMarchType.SUPPLY_14;
                break;
              case 15:
                readMarchType = com.quareno.got.protocol.RtsMarchType.GUARD_15;
                break;
              case 16:
                readMarchType = com.quareno.got.protocol.RtsMarchType.FORCE_TP_16;
                break;
              case 17:
                readMarchType = com.quareno.got.protocol.RtsMarchType.TRANSPORT_17;
                break;
              case 18:
                readMarchType = com.quareno.got.protocol.RtsMarchType.TRANSPORT_BACK_18;
                break;
              case 19:
                readMarchType = com.quareno.got.protocol.RtsMarchType.Dismiss_19;
                break;
              case 20:
                readMarchType = com.quareno.got.protocol.RtsMarchType.VIRTUAL_TRANSPORT_20;
                break;
              case 21:
                readMarchType = com.quareno.got.protocol.RtsMarchType.DRAGON_21;
                break;
              default:
                // Unknown march numbers are reported by ThrowEnumException. The assignment after
                // it exists only for definite assignment.
                reader.ThrowEnumException(typeof (com.quareno.got.protocol.RtsMarchType), marchTypeValue);
                readMarchType = marchType;
                break;
            }
            // The decoded march type is stored on the message and in the local tracker. A
            // duplicate field 4 overwrites the earlier value.
            marchType = message.marchType = readMarchType;
            break;
          case 5:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // Plain varint ints such as order, dragonId, rtsSoldierType, warCarId and homeId are
            // copied straight onto the message. Their absence leaves the member as the instance
            // had it.
            int order = reader.ReadInt32();
            message.order = order;
            break;
          case 6:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            int dragonId = reader.ReadInt32();
            message.dragonId = dragonId;
            break;
          case 7:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            int rtsSoldierType = reader.ReadInt32();
            message.rtsSoldierType = rtsSoldierType;
            break;
          case 8:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // Field 8 accepts wire numbers 0 to 15, the same war-type table as the castle-move
            // request. Anything else is rejected.
            int warTypeValue = reader.ReadInt32();
            com.quareno.got.protocol.AllianceWarTypeEnum readWarType;
            switch (warTypeValue)
            {
              case 0:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                readWarType = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                reader.ThrowEnumException(typeof (com.quareno.got.protocol.AllianceWarTypeEnum), warTypeValue);
                readWarType = warType;
                break;
            }
            warType = message.warType = readWarType;
            break;
          case 9:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            int warCarId = reader.ReadInt32();
            message.warCarId = warCarId;
            break;
          case 10:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // Reads the varint as a bool, the counterpart of Write's true-only field 10.
            bool isLogistics = reader.ReadBoolean();
            message.isLogistics = isLogistics;
            break;
          case 11:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            int homeId = reader.ReadInt32();
            message.homeId = homeId;
            break;
          case 12:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // Reads the 64-bit varint for field 12. A value that fits in 32 bits decodes the same
            // way, so small wheat counts use only a few bytes.
            long lpWheatNum = reader.ReadInt64();
            message.lpWheatNum = lpWheatNum;
            break;
          default:
            if (message == null)
              ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
            // Field numbers above 12, or any other unlisted number, are preserved as extension
            // data for re-encoding.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // An empty payload produces a new instance with no lists, target or scalar members assigned
      // by this method.
      if (message == null)
        ProtoReader.NoteObject((object) (message = new com.quareno.got.protocol.RtsCreateTroopRequest()), reader);
      return message;
    }
  }
}

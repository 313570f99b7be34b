/*
 * Converts a group of game protocol messages to and from protobuf wire format, with one static
 * Write and one Read per message type inside a partial protobuf-net TypeModel. Each writer first
 * checks the exact runtime type, then emits each field as a field header followed by its value,
 * and finally appends stored extension data so that unknown fields from an earlier read survive a
 * round trip. Each reader loops over field headers until ReadFieldHeader returns 0. It creates the
 * target object on the first field and registers it with NoteObject, sends unknown field numbers
 * into extension data, and creates an empty instance when the message had no fields at all.
 * Alliance war types are mapped explicitly to the wire integers 0 to 15 in both directions. Nested
 * messages are framed with StartSubItem/EndSubItem and handled by other Write and Read overloads
 * of the same partial class.
 */
namespace com.quareno.got.protocol
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// This message type has no known fields, so every field read here goes into extension data.
    /// obj may be an existing instance to merge into, or null to have one created.
    /// </summary>
    private static GetVoyageCrystalRequest Read(GetVoyageCrystalRequest obj, ProtoReader reader)
    {
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
      // sub-item, which ends the loop.
      while (reader.ReadFieldHeader() > 0)
      {
        // The instance is created only when obj is null, so an object passed in by the caller is
        // merged into rather than replaced.
        if (obj == null)
        {
          GetVoyageCrystalRequest getVoyageCrystalRequest;
          // NoteObject registers the new instance with the reader as soon as it exists, before any
          // of its content is read.
          ProtoReader.NoteObject(getVoyageCrystalRequest = new GetVoyageCrystalRequest(), reader);
          obj = getVoyageCrystalRequest;
        }
        // AppendExtensionData consumes the current field's value from the stream and keeps its raw
        // bytes on obj, so that the Write overload can emit it again through
        // ProtoWriter.AppendExtensionData.
        reader.AppendExtensionData(obj);
      }
      // An empty message has zero fields and never enters the loop. This still returns a new
      // instance instead of null, so callers always get an object back.
      if (obj == null)
      {
        GetVoyageCrystalRequest getVoyageCrystalRequest;
        ProtoReader.NoteObject(getVoyageCrystalRequest = new GetVoyageCrystalRequest(), reader);
        obj = getVoyageCrystalRequest;
      }
      return obj;
    }

    /// <summary>
    /// Writes the single crystal value as field 1, and omits it when it is zero.
    /// </summary>
    private static void Write(GetVoyageCrystalResponse obj, ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass could carry fields this method does not know,
      // so ThrowUnexpectedSubtype raises an error instead of writing a partial message.
      if (obj.GetType() != typeof(GetVoyageCrystalResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GetVoyageCrystalResponse), obj.GetType());
      }
      var crystal = obj.crystal;
      // Zero is skipped, so a reader that finds no field 1 leaves crystal as it was on the target
      // object. For example, crystal = 0 writes only extension data, while crystal = 5 writes a
      // field-1 header and then 5.
      if (crystal != 0L)
      {
        // A field header combines the field number and the wire type as (number << 3) | type. Here
        // that is (1 << 3) | 0 = 8, a single byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The value is written as a base-128 varint: 5 takes one byte, 300 takes two, and any
        // negative value takes ten.
        ProtoWriter.WriteInt64(crystal, writer);
      }
      // Preserved unknown fields are written after all known fields.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 fills crystal; every other field number is kept as extension data.
    /// </summary>
    private static GetVoyageCrystalResponse Read(GetVoyageCrystalResponse obj, ProtoReader reader)
    {
      int field;
      // The header is assigned and tested in one step, so the field number stays available for the
      // branch below.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null)
          {
            GetVoyageCrystalResponse getVoyageCrystalResponse;
            ProtoReader.NoteObject(getVoyageCrystalResponse = new GetVoyageCrystalResponse(), reader);
            obj = getVoyageCrystalResponse;
          }
          // If field 1 appears more than once, each occurrence overwrites the last, so the final
          // value in the stream wins.
          var crystal = reader.ReadInt64();
          obj.crystal = crystal;
        }
        else
        {
          if (obj == null)
          {
            GetVoyageCrystalResponse getVoyageCrystalResponse;
            ProtoReader.NoteObject(getVoyageCrystalResponse = new GetVoyageCrystalResponse(), reader);
            obj = getVoyageCrystalResponse;
          }
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        GetVoyageCrystalResponse getVoyageCrystalResponse;
        ProtoReader.NoteObject(getVoyageCrystalResponse = new GetVoyageCrystalResponse(), reader);
        obj = getVoyageCrystalResponse;
      }
      return obj;
    }

    /// <summary>
    /// Unlike the crystal response, all three fields are written unconditionally, including warType
    /// NONE_WAR and zero ids, so a reader always receives explicit values.
    /// </summary>
    private static void Write(GetWallBattleLogInfoRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(GetWallBattleLogInfoRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GetWallBattleLogInfoRequest), obj.GetType());
      }
      var warType = obj.warType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      var warTypeValue = warType;
      // The switch maps each member to a fixed wire number instead of casting, so the wire values
      // stay 0 to 15 whatever numbers the enum declares. For example, RING_WAR is written as 9.
      switch (warTypeValue)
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
        // Any value that is none of the sixteen listed members, such as an arbitrary integer cast
        // to the enum, reaches ThrowEnumException, which raises a protobuf-net error. By then the
        // field-1 header has already been written to the output.
        ProtoWriter.ThrowEnumException(writer, warTypeValue);
        break;
      }
      var miracleId = obj.miracleId;
      // miracleId and battleLogId are plain int32 varints, so negative ids are written as ten
      // bytes each.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(miracleId, writer);
      var battleLogId = obj.battleLogId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(battleLogId, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 to 3 fill warType, miracleId and battleLogId; any other number goes to extension
    /// data.
    /// </summary>
    private static GetWallBattleLogInfoRequest Read(GetWallBattleLogInfoRequest obj, ProtoReader reader)
    {
      int field;
      // The local holds the decoded enum between the switch and the assignment. It is copied into
      // obj.warType only inside the field-1 branch, so a message without field 1 leaves
      // obj.warType untouched.
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Field 1 is tested before the switch, and every other number is dispatched there. The
        // result is the same as one switch that covers all fields.
        if (field != 1)
        {
          switch (field)
          {
          case 2:
          {
            if (obj == null)
            {
              GetWallBattleLogInfoRequest getWallBattleLogInfoRequest;
              ProtoReader.NoteObject(getWallBattleLogInfoRequest = new GetWallBattleLogInfoRequest(), reader);
              obj = getWallBattleLogInfoRequest;
            }
            // A repeated occurrence of field 2 or 3 overwrites the earlier value, so the last one
            // in the stream wins.
            var miracleId = reader.ReadInt32();
            obj.miracleId = miracleId;
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              GetWallBattleLogInfoRequest getWallBattleLogInfoRequest;
              ProtoReader.NoteObject(getWallBattleLogInfoRequest = new GetWallBattleLogInfoRequest(), reader);
              obj = getWallBattleLogInfoRequest;
            }
            var battleLogId = reader.ReadInt32();
            obj.battleLogId = battleLogId;
            break;
          }
          default:
            if (obj == null)
            {
              GetWallBattleLogInfoRequest getWallBattleLogInfoRequest;
              ProtoReader.NoteObject(getWallBattleLogInfoRequest = new GetWallBattleLogInfoRequest(), reader);
              obj = getWallBattleLogInfoRequest;
            }
            // Field numbers other than 1 to 3 are kept as raw bytes and not interpreted.
            reader.AppendExtensionData(obj);
            break;
          }
        }
        else
        {
          if (obj == null)
          {
            GetWallBattleLogInfoRequest getWallBattleLogInfoRequest;
            ProtoReader.NoteObject(getWallBattleLogInfoRequest = new GetWallBattleLogInfoRequest(), reader);
            obj = getWallBattleLogInfoRequest;
          }
          // The wire integer is decoded with the same table that Write uses, in reverse. For
          // example, 3 becomes OVERLORD_WAR and 13 becomes GLORY_ARENA.
          var warTypeValue = reader.ReadInt32();
          switch (warTypeValue)
          {
          case 0:
            warType = AllianceWarTypeEnum.NONE_WAR;
            break;
          case 1:
            warType = AllianceWarTypeEnum.AVA_WAR;
            break;
          case 2:
            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
            break;
          case 3:
            warType = AllianceWarTypeEnum.OVERLORD_WAR;
            break;
          case 4:
            warType = AllianceWarTypeEnum.RTS_WORLD;
            break;
          case 5:
            warType = AllianceWarTypeEnum.ESSOS_WAR;
            break;
          case 6:
            warType = AllianceWarTypeEnum.LOST_PLACE;
            break;
          case 7:
            warType = AllianceWarTypeEnum.NAVAL_WAR;
            break;
          case 8:
            warType = AllianceWarTypeEnum.GLORYWAR;
            break;
          case 9:
            warType = AllianceWarTypeEnum.RING_WAR;
            break;
          case 10:
            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
            break;
          case 11:
            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
            break;
          case 12:
            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
            break;
          case 13:
            warType = AllianceWarTypeEnum.GLORY_ARENA;
            break;
          case 14:
            warType = AllianceWarTypeEnum.RUIN_GUARD;
            break;
          case 15:
            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
            break;
          default:
            // A wire value outside 0 to 15, for example 16, raises an error here instead of being
            // stored as extension data, so the whole read of this message fails.
            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
            break;
          }
          obj.warType = warType;
        }
      }
      if (obj == null)
      {
        GetWallBattleLogInfoRequest getWallBattleLogInfoRequest;
        ProtoReader.NoteObject(getWallBattleLogInfoRequest = new GetWallBattleLogInfoRequest(), reader);
        obj = getWallBattleLogInfoRequest;
      }
      return obj;
    }

    /// <summary>
    /// Writes the same first three fields as the info request, plus an optional nested message as
    /// field 4.
    /// </summary>
    private static void Write(GetWallBattleLogInfoResponse obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(GetWallBattleLogInfoResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GetWallBattleLogInfoResponse), obj.GetType());
      }
      var warType = obj.warType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      var warTypeValue = warType;
      switch (warTypeValue)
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
        ProtoWriter.ThrowEnumException(writer, warTypeValue);
        break;
      }
      var miracleId = obj.miracleId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(miracleId, writer);
      var battleLogId = obj.battleLogId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(battleLogId, writer);
      var emailContent = obj.content;
      // When content is null, field 4 is left out entirely.
      if (emailContent != null)
      {
        // WireType.String marks a length-delimited field, which is how an embedded message is
        // carried.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        // StartSubItem opens a frame for the nested message and returns a token. EndSubItem must
        // receive that same token after the nested Write, which closes the frame and records the
        // nested message's length.
        var subItemToken = ProtoWriter.StartSubItem(emailContent, writer);
        // Overload resolution selects the Write overload for the type of content, and that
        // overload writes the nested fields inside the open frame.
        Write(emailContent, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 to 4 are decoded, with field 4 read as a nested message. Other field numbers go to
    /// extension data.
    /// </summary>
    private static GetWallBattleLogInfoResponse Read(GetWallBattleLogInfoResponse obj, ProtoReader reader)
    {
      int field;
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          switch (field)
          {
          case 2:
          {
            if (obj == null)
            {
              GetWallBattleLogInfoResponse getWallBattleLogInfoResponse;
              ProtoReader.NoteObject(getWallBattleLogInfoResponse = new GetWallBattleLogInfoResponse(), reader);
              obj = getWallBattleLogInfoResponse;
            }
            var miracleId = reader.ReadInt32();
            obj.miracleId = miracleId;
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              GetWallBattleLogInfoResponse getWallBattleLogInfoResponse;
              ProtoReader.NoteObject(getWallBattleLogInfoResponse = new GetWallBattleLogInfoResponse(), reader);
              obj = getWallBattleLogInfoResponse;
            }
            var battleLogId = reader.ReadInt32();
            obj.battleLogId = battleLogId;
            break;
          }
          case 4:
          {
            if (obj == null)
            {
              GetWallBattleLogInfoResponse getWallBattleLogInfoResponse;
              ProtoReader.NoteObject(getWallBattleLogInfoResponse = new GetWallBattleLogInfoResponse(), reader);
              obj = getWallBattleLogInfoResponse;
            }
            // The existing content is passed to the nested Read so that it can merge into that
            // instance. When field 4 appears twice, the second occurrence then builds on the
            // first, as protobuf does for embedded messages.
            var emailContent = obj.content;
            // StartSubItem limits the reader to the length of the nested message. The nested
            // Read's loop therefore ends at that boundary, and EndSubItem returns the reader to
            // the outer message.
            var subItemToken = ProtoReader.StartSubItem(reader);
            var emailContent2 = Read(emailContent, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            var emailContent3 = emailContent2;
            // content is assigned only when a non-null result came back, so any existing value is
            // kept otherwise.
            if (emailContent3 != null)
            {
              obj.content = emailContent3;
            }
            break;
          }
          default:
            if (obj == null)
            {
              GetWallBattleLogInfoResponse getWallBattleLogInfoResponse;
              ProtoReader.NoteObject(getWallBattleLogInfoResponse = new GetWallBattleLogInfoResponse(), reader);
              obj = getWallBattleLogInfoResponse;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
        else
        {
          if (obj == null)
          {
            GetWallBattleLogInfoResponse getWallBattleLogInfoResponse;
            ProtoReader.NoteObject(getWallBattleLogInfoResponse = new GetWallBattleLogInfoResponse(), reader);
            obj = getWallBattleLogInfoResponse;
          }
          var warTypeValue = reader.ReadInt32();
          switch (warTypeValue)
          {
          case 0:
            warType = AllianceWarTypeEnum.NONE_WAR;
            break;
          case 1:
            warType = AllianceWarTypeEnum.AVA_WAR;
            break;
          case 2:
            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
            break;
          case 3:
            warType = AllianceWarTypeEnum.OVERLORD_WAR;
            break;
          case 4:
            warType = AllianceWarTypeEnum.RTS_WORLD;
            break;
          case 5:
            warType = AllianceWarTypeEnum.ESSOS_WAR;
            break;
          case 6:
            warType = AllianceWarTypeEnum.LOST_PLACE;
            break;
          case 7:
            warType = AllianceWarTypeEnum.NAVAL_WAR;
            break;
          case 8:
            warType = AllianceWarTypeEnum.GLORYWAR;
            break;
          case 9:
            warType = AllianceWarTypeEnum.RING_WAR;
            break;
          case 10:
            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
            break;
          case 11:
            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
            break;
          case 12:
            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
            break;
          case 13:
            warType = AllianceWarTypeEnum.GLORY_ARENA;
            break;
          case 14:
            warType = AllianceWarTypeEnum.RUIN_GUARD;
            break;
          case 15:
            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
            break;
          default:
            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
            break;
          }
          obj.warType = warType;
        }
      }
      if (obj == null)
      {
        GetWallBattleLogInfoResponse getWallBattleLogInfoResponse;
        ProtoReader.NoteObject(getWallBattleLogInfoResponse = new GetWallBattleLogInfoResponse(), reader);
        obj = getWallBattleLogInfoResponse;
      }
      return obj;
    }

    /// <summary>
    /// Writes warType and miracleId, both unconditionally. This request has no battle log id field.
    /// </summary>
    private static void Write(GetWallBattleLogRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(GetWallBattleLogRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GetWallBattleLogRequest), obj.GetType());
      }
      var warType = obj.warType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      var warTypeValue = warType;
      switch (warTypeValue)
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
        ProtoWriter.ThrowEnumException(writer, warTypeValue);
        break;
      }
      var miracleId = obj.miracleId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(miracleId, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is decoded through the shared 0 to 15 enum table, field 2 is read as miracleId, and
    /// everything else goes to extension data.
    /// </summary>
    private static GetWallBattleLogRequest Read(GetWallBattleLogRequest obj, ProtoReader reader)
    {
      int field;
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1:
        {
          if (obj == null)
          {
            GetWallBattleLogRequest getWallBattleLogRequest;
            ProtoReader.NoteObject(getWallBattleLogRequest = new GetWallBattleLogRequest(), reader);
            obj = getWallBattleLogRequest;
          }
          var warTypeValue = reader.ReadInt32();
          // The same wire-to-enum table as the other readers. For example, 6 becomes LOST_PLACE,
          // and values above 15 throw.
          switch (warTypeValue)
          {
          case 0:
            warType = AllianceWarTypeEnum.NONE_WAR;
            break;
          case 1:
            warType = AllianceWarTypeEnum.AVA_WAR;
            break;
          case 2:
            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
            break;
          case 3:
            warType = AllianceWarTypeEnum.OVERLORD_WAR;
            break;
          case 4:
            warType = AllianceWarTypeEnum.RTS_WORLD;
            break;
          case 5:
            warType = AllianceWarTypeEnum.ESSOS_WAR;
            break;
          case 6:
            warType = AllianceWarTypeEnum.LOST_PLACE;
            break;
          case 7:
            warType = AllianceWarTypeEnum.NAVAL_WAR;
            break;
          case 8:
            warType = AllianceWarTypeEnum.GLORYWAR;
            break;
          case 9:
            warType = AllianceWarTypeEnum.RING_WAR;
            break;
          case 10:
            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
            break;
          case 11:
            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
            break;
          case 12:
            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
            break;
          case 13:
            warType = AllianceWarTypeEnum.GLORY_ARENA;
            break;
          case 14:
            warType = AllianceWarTypeEnum.RUIN_GUARD;
            break;
          case 15:
            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
            break;
          default:
            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
            break;
          }
          obj.warType = warType;
          break;
        }
        case 2:
        {
          if (obj == null)
          {
            GetWallBattleLogRequest getWallBattleLogRequest;
            ProtoReader.NoteObject(getWallBattleLogRequest = new GetWallBattleLogRequest(), reader);
            obj = getWallBattleLogRequest;
          }
          var miracleId = reader.ReadInt32();
          obj.miracleId = miracleId;
          break;
        }
        default:
          if (obj == null)
          {
            GetWallBattleLogRequest getWallBattleLogRequest;
            ProtoReader.NoteObject(getWallBattleLogRequest = new GetWallBattleLogRequest(), reader);
            obj = getWallBattleLogRequest;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null)
      {
        GetWallBattleLogRequest getWallBattleLogRequest;
        ProtoReader.NoteObject(getWallBattleLogRequest = new GetWallBattleLogRequest(), reader);
        obj = getWallBattleLogRequest;
      }
      return obj;
    }

    /// <summary>
    /// Writes warType and miracleId, then writes each entry of battleLogs as its own field-3 nested
    /// message.
    /// </summary>
    private static void Write(GetWallBattleLogResponse obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(GetWallBattleLogResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GetWallBattleLogResponse), obj.GetType());
      }
      var warType = obj.warType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      var warTypeValue = warType;
      switch (warTypeValue)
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
        ProtoWriter.ThrowEnumException(writer, warTypeValue);
        break;
      }
      var miracleId = obj.miracleId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(miracleId, writer);
      var list = obj.battleLogs;
      // A null list writes nothing for field 3, and so does an empty list, so a reader cannot tell
      // the two apart.
      if (list != null)
      {
        // This is an unpacked repeated field. Each element is written in list order with its own
        // header and length-prefixed body, so two entries produce two separate field-3 records.
        foreach (var whiteWalkerMiracleBattleInfo in list)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          var subItemToken = ProtoWriter.StartSubItem(whiteWalkerMiracleBattleInfo, writer);
          Write(whiteWalkerMiracleBattleInfo, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 fill warType and miracleId. Each field-3 record is decoded as a nested item,
    /// and other numbers go to extension data.
    /// </summary>
    private static GetWallBattleLogResponse Read(GetWallBattleLogResponse obj, ProtoReader reader)
    {
      int field;
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1:
        {
          if (obj == null)
          {
            GetWallBattleLogResponse getWallBattleLogResponse;
            ProtoReader.NoteObject(getWallBattleLogResponse = new GetWallBattleLogResponse(), reader);
            obj = getWallBattleLogResponse;
          }
          var warTypeValue = reader.ReadInt32();
          switch (warTypeValue)
          {
          case 0:
            warType = AllianceWarTypeEnum.NONE_WAR;
            break;
          case 1:
            warType = AllianceWarTypeEnum.AVA_WAR;
            break;
          case 2:
            warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
            break;
          case 3:
            warType = AllianceWarTypeEnum.OVERLORD_WAR;
            break;
          case 4:
            warType = AllianceWarTypeEnum.RTS_WORLD;
            break;
          case 5:
            warType = AllianceWarTypeEnum.ESSOS_WAR;
            break;
          case 6:
            warType = AllianceWarTypeEnum.LOST_PLACE;
            break;
          case 7:
            warType = AllianceWarTypeEnum.NAVAL_WAR;
            break;
          case 8:
            warType = AllianceWarTypeEnum.GLORYWAR;
            break;
          case 9:
            warType = AllianceWarTypeEnum.RING_WAR;
            break;
          case 10:
            warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
            break;
          case 11:
            warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
            break;
          case 12:
            warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
            break;
          case 13:
            warType = AllianceWarTypeEnum.GLORY_ARENA;
            break;
          case 14:
            warType = AllianceWarTypeEnum.RUIN_GUARD;
            break;
          case 15:
            warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
            break;
          default:
            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
            break;
          }
          obj.warType = warType;
          break;
        }
        case 2:
        {
          if (obj == null)
          {
            GetWallBattleLogResponse getWallBattleLogResponse;
            ProtoReader.NoteObject(getWallBattleLogResponse = new GetWallBattleLogResponse(), reader);
            obj = getWallBattleLogResponse;
          }
          var miracleId = reader.ReadInt32();
          obj.miracleId = miracleId;
          break;
        }
        case 3:
        {
          if (obj == null)
          {
            GetWallBattleLogResponse getWallBattleLogResponse;
            ProtoReader.NoteObject(getWallBattleLogResponse = new GetWallBattleLogResponse(), reader);
            obj = getWallBattleLogResponse;
          }
          var list = obj.battleLogs;
          if (list == null)
          {
            list = new List<WhiteWalkerMiracleBattleInfo>();
          }
          // The current field number (3) is saved so that the loop below can match further headers
          // against it.
          var fieldNumber = reader.FieldNumber;
          // The first item's header was already consumed by the outer loop. TryReadFieldHeader
          // consumes the next header only when its number is 3, so a consecutive run of items is
          // read here. For example, with headers 3, 3, 2, two items are read, and field 2 is left
          // for the outer loop.
          do
          {
            var list2 = list;
            var subItemToken = ProtoReader.StartSubItem(reader);
            // null is passed so that each element is decoded into a fresh instance instead of
            // merging into an earlier one.
            var whiteWalkerMiracleBattleInfo = Read((WhiteWalkerMiracleBattleInfo)null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            list2.Add(whiteWalkerMiracleBattleInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          if (obj == null)
          {
            GetWallBattleLogResponse getWallBattleLogResponse;
            ProtoReader.NoteObject(getWallBattleLogResponse = new GetWallBattleLogResponse(), reader);
            obj = getWallBattleLogResponse;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null)
      {
        GetWallBattleLogResponse getWallBattleLogResponse;
        ProtoReader.NoteObject(getWallBattleLogResponse = new GetWallBattleLogResponse(), reader);
        obj = getWallBattleLogResponse;
      }
      return obj;
    }

    /// <summary>
    /// This message has no known fields, so after the exact-type check only stored extension data
    /// is written. An instance without extension data therefore produces an empty body.
    /// </summary>
    private static void Write(GetWallHeroesRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(GetWallHeroesRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GetWallHeroesRequest), obj.GetType());
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

/*
 * Serializes and deserializes five alliance-war playoff prediction messages with protobuf-net's
 * ProtoWriter and ProtoReader, inside a TypeModel subclass that is split across partial files.
 * Each Write checks the exact runtime type, then emits fields in ascending field-number order.
 * AllianceWarTypeEnum goes out as fixed wire numbers 0 to 15, and any unknown fields held as
 * extension data are re-emitted last. Each Read loops over field headers until the reader returns
 * zero and creates its target on the first field, or at the end when no field arrives, so the
 * result is never null. Read routes unknown field numbers into extension data. Nested rounds and
 * battle groups go through the matching Write and Read overloads for those types, bracketed by
 * sub-item tokens.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes an AllianceWarPlayoffsPredictionClearResponse, whose only modelled field is warType
    /// as field 1. That field is left out entirely when it equals NONE_WAR, so a message holding
    /// only the default writes nothing but its extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      // obj must be non-null, because GetType is called on it first. A derived type is rejected
      // because this method only knows the fields of the exact class, and writing a subclass with
      // it would silently drop that subclass's data.
      if ((object) obj.GetType() != typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse), obj.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = obj.warType;
      // When the field is omitted, Read never assigns warType, so the reader keeps whatever value
      // a newly created instance holds.
      if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        // Header for field 1 with the varint wire type. It encodes as the single tag byte 8,
        // computed as (1 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Wire numbers come from this table, not from the enum's underlying values. For example,
        // RING_WAR writes tag 8 followed by the varint 9, which is two bytes in all, since every
        // mapped number is below 128.
        switch (allianceWarTypeEnum)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          // Any value not named in the table, such as an integer cast to the enum, throws here,
          // after the field header has already gone to the writer.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) allianceWarTypeEnum);
            break;
        }
      }
      // Unknown fields captured by Read are appended after the known ones. A message that is read
      // and written again therefore keeps data this class does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads into obj when the caller supplies one, otherwise builds a new instance. The loop ends
    /// when ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Holds the decoded war type across loop iterations. If field 1 repeats, each later value
      // overwrites the earlier one on obj.
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          // The target is created on the first field seen, whatever its number. A caller-supplied
          // obj is therefore filled in place rather than replaced.
          if (obj == null)
          {
            global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse warPlayoffsPredictionClearResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse();
            // Registers the new instance with the reader before any of its fields are read, so
            // protobuf-net's object tracking knows about it.
            global::ProtoBuf.ProtoReader.NoteObject((object) warPlayoffsPredictionClearResponse, reader);
            obj = warPlayoffsPredictionClearResponse;
          }
          // Reads the varint and maps it back through the same 0 to 15 table that Write uses. For
          // example, 13 becomes GLORY_ARENA.
          int field = reader.ReadInt32();
          switch (field)
          {
            case 0:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
              break;
            case 1:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
              break;
            case 2:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
              break;
            case 3:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
              break;
            case 4:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
              break;
            case 5:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
              break;
            case 6:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
              break;
            case 7:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
              break;
            case 8:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
              break;
            case 9:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
              break;
            case 10:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
              break;
            case 11:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
              break;
            case 12:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
              break;
            case 13:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
              break;
            case 14:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
              break;
            case 15:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
              break;
            // A number outside 0 to 15, such as 16, throws rather than being stored as an unnamed
            // enum value.
            default:
              reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), field);
              break;
          }
          // Only this assignment puts the decoded value on the object, and it runs once per field
          // 1 occurrence.
          global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum1 = obj.warType = allianceWarTypeEnum;
        }
        else
        {
          if (obj == null)
          {
            global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse warPlayoffsPredictionClearResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) warPlayoffsPredictionClearResponse, reader);
            obj = warPlayoffsPredictionClearResponse;
          }
          // Any other field number is copied into obj's extension data, so the Write overload can
          // emit it again unchanged.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
      }
      // obj is still null here only when no field at all was read, for example with a zero-length
      // payload. An empty instance is returned in that case, so callers never receive null.
      if (obj == null)
      {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse warPlayoffsPredictionClearResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) warPlayoffsPredictionClearResponse, reader);
        obj = warPlayoffsPredictionClearResponse;
      }
      return obj;
    }

    /// <summary>
    /// Writes an AllianceWarPlayoffsPredictionInfoRequest with warType as field 1. Unlike the clear
    /// response, the header and value are written even for NONE_WAR, which produces the two bytes 8
    /// and 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Same exact-type rule as the other Write overloads. A subclass instance fails here before
      // any bytes are written, and a null obj fails on GetType.
      if ((object) obj.GetType() != typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest), obj.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
      // Written without a default check, so output from this method always carries field 1.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Maps by name to fixed wire numbers. For example, LIGHT_KING_WAR becomes 11 regardless of
      // how the enum itself is numbered.
      switch (warType)
      {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        // Values outside the table throw after the field header has been written, leaving the
        // writer part-way through a field.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      // Trailing extension data keeps unknown fields that an earlier Read stored on this object.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors the clear-response reader. Field 1 decodes warType through the 0 to 15 table, all
    /// other numbers go to extension data, and an empty stream yields a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Starts at NONE_WAR but only reaches obj when field 1 is present.
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          // Lazy creation on the first field, so a supplied obj is filled in place.
          if (obj == null)
          {
            global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest predictionInfoRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoRequest, reader);
            obj = predictionInfoRequest;
          }
          // For example, wire value 0 maps back to NONE_WAR, which is exactly what the Write
          // overload emits for that value.
          int field = reader.ReadInt32();
          switch (field)
          {
            case 0:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
              break;
            case 1:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
              break;
            case 2:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
              break;
            case 3:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
              break;
            case 4:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
              break;
            case 5:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
              break;
            case 6:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
              break;
            case 7:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
              break;
            case 8:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
              break;
            case 9:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
              break;
            case 10:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
              break;
            case 11:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
              break;
            case 12:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
              break;
            case 13:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
              break;
            case 14:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
              break;
            case 15:
              allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
              break;
            // Unknown numbers throw rather than being kept as raw integers.
            default:
              reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), field);
              break;
          }
          global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum1 = obj.warType = allianceWarTypeEnum;
        }
        else
        {
          if (obj == null)
          {
            global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest predictionInfoRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoRequest, reader);
            obj = predictionInfoRequest;
          }
          // Fields other than 1 are preserved as extension data rather than skipped.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
      }
      // Ensures a non-null result when the payload had no fields.
      if (obj == null)
      {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest predictionInfoRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoRequest, reader);
        obj = predictionInfoRequest;
      }
      return obj;
    }

    /// <summary>
    /// Writes an AllianceWarPlayoffsPredictionInfoResponse in field order: each round as a repeated
    /// field 1 sub-message, then hasSubmit as field 2 only when true, then warType as field 3 only
    /// when it is not NONE_WAR.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse), obj.GetType());
      System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> allRounds = obj.allRounds;
      // A null list writes nothing. An empty list writes nothing too, so the two cases look the
      // same on the wire.
      if (allRounds != null)
      {
        foreach (global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound round in allRounds)
        {
          // Each element gets its own header, the tag byte 10 from (1 << 3) | 2 for
          // length-delimited. Three rounds therefore produce three separate field 1 entries rather
          // than one packed block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested write so the library can place the
          // round's byte length in front of its body. The Start, Write, End order must be kept for
          // every element.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) round, writer);
          // Overload resolution sends this to the Write overload taking an
          // AllianceWarPlayoffsScheduleRound.
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(round, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      bool hasSubmit = obj.hasSubmit;
      // false is the default and is not written. true gives the tag byte 16 followed by 1.
      if (hasSubmit)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(hasSubmit, writer);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = obj.warType;
      // NONE_WAR is omitted here. For example, ESSOS_WAR emits the tag byte 24 followed by 5.
      if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        switch (allianceWarTypeEnum)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          // An unmapped enum value throws after the field 3 header has been written.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) allianceWarTypeEnum);
            break;
        }
      }
      // Unknown fields from an earlier Read go out last, after field 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the three fields through a switch on the field number, so fields are accepted in any
    /// order on the wire. Unknown numbers become extension data, and the result is non-null even
    /// for empty input.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Shared across iterations, so when field 3 appears more than once the last value wins.
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse predictionInfoResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoResponse, reader);
              obj = predictionInfoResponse;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> allRounds = obj.allRounds;
            if (allRounds == null)
              allRounds = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound>();
            // Remembers the field number so the loop below can keep consuming adjacent entries of
            // the same field.
            int fieldNumber = reader.FieldNumber;
            do
            {
              // StartSubItem limits the reader to this round's length prefix, so the nested Read
              // stops at the round's end. EndSubItem must follow to return to the outer message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null target is passed for every element, so each element is read without
              // reference to any existing round.
              global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound scheduleRound = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              allRounds.Add(scheduleRound);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse predictionInfoResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoResponse, reader);
              obj = predictionInfoResponse;
            }
            // The boolean is stored on obj as soon as it is read. A repeated field 2 overwrites
            // the earlier value.
            bool hasSubmit = reader.ReadBoolean();
            obj.hasSubmit = hasSubmit;
            break;
          case 3:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse predictionInfoResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoResponse, reader);
              obj = predictionInfoResponse;
            }
            // Decodes warType with the same 0 to 15 table as the other readers. For example, 7
            // becomes NAVAL_WAR.
            int field = reader.ReadInt32();
            switch (field)
            {
              case 0:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              // Numbers outside the table throw.
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), field);
                break;
            }
            global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum1 = obj.warType = allianceWarTypeEnum;
            break;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse predictionInfoResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoResponse, reader);
              obj = predictionInfoResponse;
            }
            // Unrecognised field numbers are kept as extension data so they survive a later Write.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      }
      // Covers the case where the loop ended before any field arrived.
      if (obj == null)
      {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse predictionInfoResponse = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) predictionInfoResponse, reader);
        obj = predictionInfoResponse;
      }
      return obj;
    }

    /// <summary>
    /// Writes an AllianceWarPlayoffsPredictionRequest: the battle group as sub-message field 1 when
    /// present, isPredict as field 2 only when true, and warType as field 3 on every call,
    /// including NONE_WAR.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest), obj.GetType());
      global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup group = obj.group;
      // A null group writes no field 1 at all.
      if (group != null)
      {
        // Length-delimited header, the tag byte 10. The group body is then written between the
        // sub-item tokens so its length prefix can be filled in.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) group, writer);
        // Overload resolution sends this to the Write overload taking an
        // AllianceWarPlayoffsScheduleBattleGroup.
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(group, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      bool isPredict = obj.isPredict;
      // false is omitted. true becomes the tag byte 16 followed by 1.
      if (isPredict)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isPredict, writer);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
      // Field 3 has no default check, so NONE_WAR goes out as the tag byte 24 followed by 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      switch (warType)
      {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        // Values missing from the table throw after the header is written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      // Appends unknown fields kept from a previous Read.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 3 by number and keeps unknown ones as extension data. Returns a non-null
    /// request even for empty input.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest Read(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest predictionRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionRequest, reader);
              obj = predictionRequest;
            }
            // The existing group, if any, is handed to the nested Read as its target rather than
            // null.
            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup group = obj.group;
            // Confines the nested Read to the group's length-prefixed bytes. EndSubItem must run
            // afterwards so the outer loop resumes at the right position.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup scheduleBattleGroup = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(group, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result replaces obj.group, so the assignment never clears a group
            // already set.
            if (scheduleBattleGroup != null)
            {
              obj.group = scheduleBattleGroup;
              break;
            }
            break;
          case 2:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest predictionRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionRequest, reader);
              obj = predictionRequest;
            }
            // Stored immediately. A repeated field 2 overwrites the earlier value.
            bool isPredict = reader.ReadBoolean();
            obj.isPredict = isPredict;
            break;
          case 3:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest predictionRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionRequest, reader);
              obj = predictionRequest;
            }
            // Maps the varint through the 0 to 15 table. For example, 3 becomes OVERLORD_WAR.
            int field = reader.ReadInt32();
            switch (field)
            {
              case 0:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              // Out-of-range numbers throw rather than being stored.
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), field);
                break;
            }
            global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum1 = obj.warType = allianceWarTypeEnum;
            break;
          default:
            if (obj == null)
            {
              global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest predictionRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) predictionRequest, reader);
              obj = predictionRequest;
            }
            // Unknown field numbers are preserved on obj for re-emission.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
        }
      }
      // Guarantees a non-null request when nothing was read.
      if (obj == null)
      {
        global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest predictionRequest = new global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) predictionRequest, reader);
        obj = predictionRequest;
      }
      return obj;
    }

    /// <summary>
    /// Writes an AllianceWarPlayoffsPredictionResponse: every battle group as a repeated field 1
    /// sub-message in list order, isPredict as field 2 only when true, and warType as field 3 on
    /// every call.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) obj.GetType() != typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse), obj.GetType());
      System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup> groups = obj.groups;
      // A null or empty groups list contributes no bytes.
      if (groups != null)
      {
        foreach (global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup group in groups)
        {
          // One header per group, the tag byte 10. Two groups give two field 1 entries in list
          // order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // Brackets the nested group write so its length prefix can be filled in. Each
          // StartSubItem must be matched by the EndSubItem below.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) group, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(group, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      bool isPredict = obj.isPredict;
      // Omitted when false, so only true is ever written for field 2.
      if (isPredict)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isPredict, writer);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
      // Written even for NONE_WAR, unlike the info response, which leaves it out. The output is
      // the tag byte 24 followed by the mapped number, for example 14 for RUIN_GUARD.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      switch (warType)
      {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        // Unmapped values throw after the field 3 header has been written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      // Unknown fields from an earlier Read are written after field 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
  }
}

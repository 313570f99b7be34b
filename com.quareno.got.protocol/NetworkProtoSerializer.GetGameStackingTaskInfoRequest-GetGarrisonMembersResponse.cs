/*
 * Serializes and deserializes a group of request and response messages in the protobuf wire
 * format, through static Read and Write overloads on a protobuf-net TypeModel subclass. Each Write
 * first checks the exact runtime type, then emits known fields in field-number order, nests child
 * messages between sub-item tokens, and ends by re-emitting any unknown fields stored on the
 * object. Each Read loops over field headers until the reader returns zero, creates the target
 * object on the first field, registers it with the reader, and keeps unrecognised fields as
 * extension data. When the input holds no fields, every Read returns a new empty object rather
 * than null. The alliance war type enum is mapped to and from wire numbers 0 to 15 by explicit
 * switches, and values outside that set raise an enum exception.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a message with no known fields of its own, so every field in the stream is kept as
    /// extension data and can be written back unchanged. Passing null lets the method create the
    /// instance, and passing an existing object merges into it.
    /// </summary>
    private static GetGameStackingTaskInfoRequest Read(GetGameStackingTaskInfoRequest value, ProtoBuf.ProtoReader reader)
    {
      // ReadFieldHeader returns zero at the end of the current message or sub-item, and that ends
      // the loop.
      while (reader.ReadFieldHeader() > 0)
      {
        // The instance is created only when a field arrives, so an object passed in by the caller
        // is reused rather than replaced.
        if ((object) value == null)
        {
          GetGameStackingTaskInfoRequest instance = new GetGameStackingTaskInfoRequest();
          // NoteObject registers the new instance with the reader before any of its content is
          // read, so that references met later in the stream can resolve to it.
          ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          value = instance;
        }
        // The field is unknown to this type, so its raw bytes are consumed and stored on the
        // object through IExtensible. Without this call the reader would stay positioned inside
        // the field.
        reader.AppendExtensionData((ProtoBuf.IExtensible) value);
      }
      // This branch runs when the stream held no fields, for example a zero-length payload, and it
      // returns an empty instance instead of null.
      if ((object) value == null)
      {
        GetGameStackingTaskInfoRequest instance = new GetGameStackingTaskInfoRequest();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        value = instance;
      }
      return value;
    }
    /// <summary>
    /// Writes the repeated taskInfo list as field 1, with one length-delimited entry per element,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(GetGameStackingTaskInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance would carry members this method
      // cannot write, so the method throws rather than drop them.
      if (((object) value).GetType() != typeof (GetGameStackingTaskInfoResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GetGameStackingTaskInfoResponse), ((object) value).GetType());
      // The list is walked with foreach, so changing it while the write is running makes the List
      // enumerator throw.
      System.Collections.Generic.List<GameStackingTaskInfo> taskInfo = value.taskInfo;
      // A null list writes nothing, the same as an empty list, so a reader finds no field 1 in
      // either case.
      if (taskInfo != null)
      {
        foreach (GameStackingTaskInfo instance in taskInfo)
        {
          // Each element repeats the field header. Field 1 with wire type String gives header byte
          // 0x0A, so a three-item list produces three separate 0x0A entries rather than one packed
          // block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // StartSubItem reserves room for the length prefix and EndSubItem fills it in after the
          // nested Write finishes, so the two calls must always bracket the nested write in that
          // order.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Write(instance, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Appends the unknown fields captured when the object was read, so a message that is read
      // and then rewritten keeps data this code does not interpret.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    /// <summary>
    /// Reads field 1 as a run of nested GameStackingTaskInfo messages, and keeps any other field
    /// number as extension data.
    /// </summary>
    private static GetGameStackingTaskInfoResponse Read(GetGameStackingTaskInfoResponse value, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Only field 1 is known here; every other number takes the extension branch below.
        if (num == 1)
        {
          if ((object) value == null)
          {
            GetGameStackingTaskInfoResponse instance = new GetGameStackingTaskInfoResponse();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          // Items go into the list taken from value.taskInfo, or into a newly created list when
          // that is null.
          System.Collections.Generic.List<GameStackingTaskInfo> taskInfo = value.taskInfo;
          if (taskInfo == null)
            taskInfo = new System.Collections.Generic.List<GameStackingTaskInfo>();
          // The field number is saved so the inner loop keeps consuming entries while each next
          // header carries the same number.
          int field = reader.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it matches, and otherwise leaves
          // it for the outer loop. Entries interleaved with other fields are therefore still
          // collected over several passes.
          do
          {
            System.Collections.Generic.List<GameStackingTaskInfo> list = taskInfo;
            // The token limits the nested Read to this entry's length prefix. EndSubItem checks
            // that the nested read stopped exactly at that boundary and restores the outer limit.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Null is passed so the nested Read creates a new element for each entry instead of
            // merging into an earlier one.
            GameStackingTaskInfo item = Read((GameStackingTaskInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
        }
        else
        {
          if ((object) value == null)
          {
            GetGameStackingTaskInfoResponse instance = new GetGameStackingTaskInfoResponse();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
        }
      }
      if ((object) value == null)
      {
        GetGameStackingTaskInfoResponse instance = new GetGameStackingTaskInfoResponse();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        value = instance;
      }
      return value;
    }
    /// <summary>
    /// Writes playerId as field 1 and warType as field 2, followed by extension data.
    /// </summary>
    private static void Write(GetGarrisonInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GetGarrisonInfoRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GetGarrisonInfoRequest), ((object) value).GetType());
      long playerId = value.playerId;
      // playerId is written even when it is zero, so field 1 appears in every encoded request,
      // with header byte (1 << 3) | 0 = 0x08 before the varint.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      AllianceWarTypeEnum warType = value.warType;
      // NONE_WAR is omitted from the output. A reader that finds no field 2 never assigns warType,
      // so both sides must treat an absent field as NONE_WAR.
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to a fixed wire number rather than cast, so the encoding does
        // not depend on the enum's underlying values. For example, GLORYWAR is written as header
        // 0x10 (field 2, varint) followed by 0x08.
        switch (warType)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          // A value that matches no listed member, such as an out-of-range integer cast to the
          // enum, throws through the writer instead of being written as an undefined number.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    /// <summary>
    /// Reads playerId from field 1 and warType from field 2, and sends other fields to extension
    /// data.
    /// </summary>
    private static GetGarrisonInfoRequest Read(GetGarrisonInfoRequest value, ProtoBuf.ProtoReader reader)
    {
      // The local starts at NONE_WAR and is overwritten by each field 2 entry, so if the field
      // appears more than once the last value wins.
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if ((object) value == null)
            {
              GetGarrisonInfoRequest instance = new GetGarrisonInfoRequest();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            // ReadInt64 decodes the varint written by WriteInt64, including negative values, which
            // take ten bytes on the wire.
            long playerId = reader.ReadInt64();
            value.playerId = playerId;
            break;
          case 2:
            if ((object) value == null)
            {
              GetGarrisonInfoRequest instance = new GetGarrisonInfoRequest();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            // The raw number is decoded before it is mapped, so an unrecognised number such as 16
            // reaches the default branch.
            int raw = reader.ReadInt32();
            switch (raw)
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
                // A number outside 0 to 15 throws instead of being stored, so the whole read fails
                // rather than keeping an undefined enum value.
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), raw);
                break;
            }
            // The assignment sits inside this case, so value.warType changes only when field 2 is
            // present in the stream.
            value.warType = warType;
            break;
          default:
            if ((object) value == null)
            {
              GetGarrisonInfoRequest instance = new GetGarrisonInfoRequest();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            break;
        }
      }
      if ((object) value == null)
      {
        GetGarrisonInfoRequest instance = new GetGarrisonInfoRequest();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        value = instance;
      }
      return value;
    }
    /// <summary>
    /// Writes playerId (field 1), isGarrison (field 2), isArrival (field 3) and warType (field 4),
    /// followed by extension data.
    /// </summary>
    private static void Write(GetGarrisonInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GetGarrisonInfoResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GetGarrisonInfoResponse), ((object) value).GetType());
      long playerId = value.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      bool isGarrison = value.isGarrison;
      // isGarrison is written even when false, as 0x10 followed by 0x00, so field 2 appears in
      // every encoded response.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isGarrison, writer);
      bool isArrival = value.isArrival;
      // isArrival is written only when true, as 0x18 0x01. When it is false the field is left out,
      // and the reader then never assigns isArrival.
      if (isArrival)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isArrival, writer);
      }
      AllianceWarTypeEnum warType = value.warType;
      // Field 4 follows the same rule as in the request: NONE_WAR is omitted, and any other member
      // is written as its wire number after header byte 0x20.
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        switch (warType)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 into the matching members. Each case creates the instance first if the
    /// caller passed null.
    /// </summary>
    private static GetGarrisonInfoResponse Read(GetGarrisonInfoResponse value, ProtoBuf.ProtoReader reader)
    {
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if ((object) value == null)
            {
              GetGarrisonInfoResponse instance = new GetGarrisonInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            long playerId = reader.ReadInt64();
            value.playerId = playerId;
            break;
          case 2:
            if ((object) value == null)
            {
              GetGarrisonInfoResponse instance = new GetGarrisonInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            // ReadBoolean accepts the varint written by WriteBoolean. Fields missing from the
            // stream are not assigned, so they keep whatever value the instance already had.
            bool isGarrison = reader.ReadBoolean();
            value.isGarrison = isGarrison;
            break;
          case 3:
            if ((object) value == null)
            {
              GetGarrisonInfoResponse instance = new GetGarrisonInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            bool isArrival = reader.ReadBoolean();
            value.isArrival = isArrival;
            break;
          case 4:
            if ((object) value == null)
            {
              GetGarrisonInfoResponse instance = new GetGarrisonInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            // Uses the same mapping as the request's warType field, here under field number 4.
            int raw = reader.ReadInt32();
            switch (raw)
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
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), raw);
                break;
            }
            value.warType = warType;
            break;
          default:
            if ((object) value == null)
            {
              GetGarrisonInfoResponse instance = new GetGarrisonInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            // Field numbers other than 1 to 4 are kept as extension data, so a later Write of this
            // object emits them again.
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            break;
        }
      }
      if ((object) value == null)
      {
        GetGarrisonInfoResponse instance = new GetGarrisonInfoResponse();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        value = instance;
      }
      return value;
    }
    /// <summary>
    /// Writes only warType, as field 1, and omits it when it is NONE_WAR. An object with NONE_WAR
    /// and no extension data therefore encodes to zero bytes.
    /// </summary>
    private static void Write(GetGarrisonMembersRequest value, ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GetGarrisonMembersRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GetGarrisonMembersRequest), ((object) value).GetType());
      AllianceWarTypeEnum warType = value.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        // The header byte here is 0x08, because warType is field 1 in this message rather than
        // field 2 or 4.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (warType)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    /// <summary>
    /// Reads warType from field 1. Because the writer omits NONE_WAR, a zero-byte payload produces
    /// a new instance whose warType this method never assigns.
    /// </summary>
    private static GetGarrisonMembersRequest Read(GetGarrisonMembersRequest value, ProtoBuf.ProtoReader reader)
    {
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Only field 1 is known, so every other number takes the extension branch.
        if (field == 1)
        {
          if ((object) value == null)
          {
            GetGarrisonMembersRequest instance = new GetGarrisonMembersRequest();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          int raw = reader.ReadInt32();
          switch (raw)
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
              reader.ThrowEnumException(typeof (AllianceWarTypeEnum), raw);
              break;
          }
          value.warType = warType;
        }
        else
        {
          if ((object) value == null)
          {
            GetGarrisonMembersRequest instance = new GetGarrisonMembersRequest();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
        }
      }
      if ((object) value == null)
      {
        GetGarrisonMembersRequest instance = new GetGarrisonMembersRequest();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        value = instance;
      }
      return value;
    }
    /// <summary>
    /// Writes five repeated lists of GarrisonMembersInfo as fields 1 to 5, in the order membersR5,
    /// membersR4, membersR3, membersR2, membersR1. It then writes warType as field 6 and finally
    /// the extension data.
    /// </summary>
    private static void Write(GetGarrisonMembersResponse value, ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GetGarrisonMembersResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GetGarrisonMembersResponse), ((object) value).GetType());
      System.Collections.Generic.List<GarrisonMembersInfo> membersR5 = value.membersR5;
      // Each list is null-checked on its own. A null or empty list adds no bytes and does not
      // affect the others.
      if (membersR5 != null)
      {
        foreach (GarrisonMembersInfo instance in membersR5)
        {
          // Field 1 uses header 0x0A, and the later lists use 0x12, 0x1A, 0x22 and 0x2A for fields
          // 2 to 5. A reader therefore tells the lists apart by field number, not by position.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // The nested Write for GarrisonMembersInfo runs between these two calls, so its bytes
          // fall inside the length prefix reserved here.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Write(instance, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // This list is written only after every membersR5 entry, so field 2 entries always follow
      // all field 1 entries in the output.
      System.Collections.Generic.List<GarrisonMembersInfo> membersR4 = value.membersR4;
      if (membersR4 != null)
      {
        foreach (GarrisonMembersInfo instance in membersR4)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Write(instance, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<GarrisonMembersInfo> membersR3 = value.membersR3;
      if (membersR3 != null)
      {
        foreach (GarrisonMembersInfo instance in membersR3)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Write(instance, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<GarrisonMembersInfo> membersR2 = value.membersR2;
      if (membersR2 != null)
      {
        foreach (GarrisonMembersInfo instance in membersR2)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Write(instance, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<GarrisonMembersInfo> membersR1 = value.membersR1;
      if (membersR1 != null)
      {
        foreach (GarrisonMembersInfo instance in membersR1)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Write(instance, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      AllianceWarTypeEnum warType = value.warType;
      if (warType != AllianceWarTypeEnum.NONE_WAR)
      {
        // warType comes last as field 6, with header 0x30 = (6 << 3) | 0. For example, RUIN_GUARD
        // is written as 0x30 0x0E.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        switch (warType)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
      }
      // Extension data is always written after all known fields, so unknown fields read earlier
      // reappear at the end of the message whatever their original position.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
  }
}

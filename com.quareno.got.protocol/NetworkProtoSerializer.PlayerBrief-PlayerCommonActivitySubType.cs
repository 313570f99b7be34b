/*
 * Converts PlayerBrief, PlayerBrife, PlayerCommonActivityConfig, PlayerCommonActivitySubConfig and
 * PlayerCommonActivitySubType to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Read loops over field headers, creates its object when the
 * first field arrives, fills members by field number and keeps unknown fields as extension data.
 * Each Write emits its fields in ascending number order and then appends that extension data. The
 * config overloads call the sub-config overloads once per list element, wrapping each element in a
 * length-delimited sub-item. The sub-config Read decodes its type field through the enum Read,
 * while the sub-config Write checks the enum inline.
 */
namespace com.quareno.got.protocol {

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which happens at the end of the message
    /// or of the current sub-item. A non-null value passed in is filled in place, so any field
    /// missing from the data keeps the value the object already had.
    /// </summary>
    private static PlayerBrief Read(PlayerBrief value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The object is built lazily, on the first field. NoteObject registers it with the reader
        // at once, before any of its fields or nested data are read.
        if (value == null)
        {
          value = new PlayerBrief();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        switch (field)
        {
          case 1:
          {
            string allianceCode = reader.ReadString();
            // A null from ReadString leaves the member as it was. Reading therefore overwrites
            // strings but does not clear them.
            if (allianceCode != null) value.allianceCode = allianceCode;
            break;
          }
          case 2:
          {
            string nickname = reader.ReadString();
            if (nickname != null) value.nickname = nickname;
            break;
          }
          case 3:
          {
            string lordId = reader.ReadString();
            if (lordId != null) value.lordId = lordId;
            break;
          }
          case 4:
            // Scalar fields are simply assigned. If a field number appears twice in the data, the
            // later value wins.
            value.worldIndex = reader.ReadInt64();
            break;
          case 5:
          {
            string headUrl = reader.ReadString();
            if (headUrl != null) value.headUrl = headUrl;
            break;
          }
          case 6:
            value.playerId = reader.ReadInt64();
            break;
          case 7:
            value.iconBox = reader.ReadInt32();
            break;
          case 8:
            value.wounded = reader.ReadInt32();
            break;
          case 9:
            value.lost = reader.ReadInt32();
            break;
          case 10:
            value.surplus = reader.ReadInt32();
            break;
          case 11:
            value.catchValue = reader.ReadInt32();
            break;
          case 12:
          {
            // Field 12 is accepted in both repeated encodings. With wire type String the values
            // are packed into one length-delimited block, so a block holding 5 and 7 adds both.
            // Otherwise every value carries its own field-12 header.
            global::System.Collections.Generic.List<long> joinPids = value.joinPids;
            if (joinPids == null) joinPids = new global::System.Collections.Generic.List<long>();
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              // StartSubItem reads the block length, and HasSubValue stays true only until that
              // many bytes are consumed. EndSubItem must then run to hand the reader back to the
              // enclosing message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                joinPids.Add(reader.ReadInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              // The field number is saved because TryReadFieldHeader consumes the next header only
              // when it matches. Three field-12 headers in a row add three values; a header for
              // any other field is left for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                joinPids.Add(reader.ReadInt64());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          default:
            // Any field number not in the switch is stored on the object as extension data instead
            // of being dropped.
            reader.AppendExtensionData(value);
            break;
        }
      }
      // When the input holds no fields at all, a default-constructed and registered object is
      // still returned, so a null argument never comes back as null.
      if (value == null)
      {
        value = new PlayerBrief();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }

    /// <summary>
    /// Writes fields 1 to 6 in order. lordId, power, kill and playerId are written even when they
    /// are zero. The two strings are skipped only when null, so an empty string is still sent as a
    /// zero-length field.
    /// </summary>
    private static void Write(PlayerBrife value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance is rejected through
      // ThrowUnexpectedSubtype, because this method writes just the base type's fields.
      if (value.GetType() != typeof(PlayerBrife))
      {
        ThrowUnexpectedSubtype(typeof(PlayerBrife), value.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(value.lordId, writer);
      string playerName = value.playerName;
      if (playerName != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
      }
      string allianceName = value.allianceName;
      if (allianceName != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(value.power, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(value.kill, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(value.playerId, writer);
      // Extension data gathered by Read from unknown fields goes out last, after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Matches the writer above: field 1 is read as a 32-bit varint and fields 4 to 6 as 64-bit
    /// varints. The string fields follow the same keep-on-null rule as the other readers.
    /// </summary>
    private static PlayerBrife Read(PlayerBrife value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          value = new PlayerBrife();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        switch (field)
        {
          case 1:
            value.lordId = reader.ReadInt32();
            break;
          case 2:
          {
            string playerName = reader.ReadString();
            if (playerName != null) value.playerName = playerName;
            break;
          }
          case 3:
          {
            string allianceName = reader.ReadString();
            if (allianceName != null) value.allianceName = allianceName;
            break;
          }
          case 4:
            value.power = reader.ReadInt64();
            break;
          case 5:
            value.kill = reader.ReadInt64();
            break;
          case 6:
            value.playerId = reader.ReadInt64();
            break;
          default:
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        value = new PlayerBrife();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }

    /// <summary>
    /// Unlike the PlayerBrife writer, each scalar here is omitted when it holds its default: 0 for
    /// numbers, and null or empty for the string. A reader that finds no such field keeps its own
    /// starting value.
    /// </summary>
    private static void Write(PlayerCommonActivityConfig value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof(PlayerCommonActivityConfig))
      {
        ThrowUnexpectedSubtype(typeof(PlayerCommonActivityConfig), value.GetType());
      }
      int activityId = value.activityId;
      if (activityId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
      }
      long startTime = value.startTime;
      if (startTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = value.endTime;
      if (endTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      }
      global::System.Collections.Generic.List<PlayerCommonActivitySubConfig> subConfigs = value.subConfigs;
      if (subConfigs != null)
      {
        // Each list element becomes its own field-4 entry. StartSubItem and EndSubItem wrap the
        // nested Write so the element's bytes get a length prefix. An empty list writes nothing,
        // just like a null one.
        foreach (PlayerCommonActivitySubConfig subConfig in subConfigs)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subConfig, writer);
          Write(subConfig, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      int activityEnter = value.activityEnter;
      if (activityEnter != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityEnter, writer);
      }
      string mainIcon = value.mainIcon;
      // The comparison with "" is by value, so both a null and an empty mainIcon are omitted.
      if (mainIcon != null && mainIcon != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(mainIcon, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 4 entries are read as nested sub-config messages. All other fields follow the
    /// overwrite-on-repeat rule used by the other readers.
    /// </summary>
    private static PlayerCommonActivityConfig Read(PlayerCommonActivityConfig value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          value = new PlayerCommonActivityConfig();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        switch (field)
        {
          case 1:
            value.activityId = reader.ReadInt32();
            break;
          case 2:
            value.startTime = reader.ReadInt64();
            break;
          case 3:
            value.endTime = reader.ReadInt64();
            break;
          case 4:
          {
            global::System.Collections.Generic.List<PlayerCommonActivitySubConfig> subConfigs = value.subConfigs;
            if (subConfigs == null) subConfigs = new global::System.Collections.Generic.List<PlayerCommonActivitySubConfig>();
            // The inner loop takes consecutive field-4 entries together. An entry that appears
            // after some other field is read later, when the outer switch reaches case 4 again.
            int fieldNumber = reader.FieldNumber;
            do
            {
              // Starting each element from null makes the nested Read create a fresh sub-config,
              // so list entries never share an object.
              PlayerCommonActivitySubConfig subConfig = null;
              // StartSubItem limits the reader to this element's length, so the nested Read stops
              // at the element's end rather than at the end of the outer message. EndSubItem then
              // restores the outer limit.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              subConfig = Read(subConfig, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              subConfigs.Add(subConfig);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 5:
            value.activityEnter = reader.ReadInt32();
            break;
          case 6:
          {
            string mainIcon = reader.ReadString();
            if (mainIcon != null) value.mainIcon = mainIcon;
            break;
          }
          default:
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        value = new PlayerCommonActivityConfig();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }

    /// <summary>
    /// Writes up to fifteen fields, each omitted at its default. The defaults are 0 for the
    /// integers, null or empty for icon and picture, and PLAYER_COMMON_ACTIVITY_TASK for type.
    /// </summary>
    private static void Write(PlayerCommonActivitySubConfig value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof(PlayerCommonActivitySubConfig))
      {
        ThrowUnexpectedSubtype(typeof(PlayerCommonActivitySubConfig), value.GetType());
      }
      int subId = value.subId;
      if (subId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(subId, writer);
      }
      PlayerCommonActivitySubType type = value.type;
      // When type is PLAYER_COMMON_ACTIVITY_TASK no field 2 is written, and a reader then leaves
      // type as a new object starts. Any other value must be one of the listed members; a number
      // outside them, such as one produced by a cast, is passed to ThrowEnumException.
      if (type != PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TASK)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        switch (type)
        {
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TASK:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_EXCHANGE:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TREASURY:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_SINGLE_MEMORY_GALLERY:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_DROP:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_WISH:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TREASURE_HUNT:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_FIREWORKS:
          case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_LOGIN:
            // The enum goes out as its underlying integer. The enum Read maps only the numbers 1
            // to 9 back to members, so the two lists have to stay in step.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)type, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
            break;
        }
      }
      long startTime = value.startTime;
      if (startTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = value.endTime;
      if (endTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      }
      string icon = value.icon;
      if (icon != null && icon != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
      }
      string picture = value.picture;
      if (picture != null && picture != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(picture, writer);
      }
      // name, description, description2 and description3 are integers on the wire, written as
      // varints, not strings.
      int name = value.name;
      if (name != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(name, writer);
      }
      int description = value.description;
      if (description != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(description, writer);
      }
      // dropId, subExchange, subTask, subDrop and subExchange2 follow the same rule: a zero value
      // is never written.
      int dropId = value.dropId;
      if (dropId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dropId, writer);
      }
      int description2 = value.description2;
      if (description2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(description2, writer);
      }
      int description3 = value.description3;
      if (description3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(description3, writer);
      }
      int subExchange = value.subExchange;
      if (subExchange != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(subExchange, writer);
      }
      int subTask = value.subTask;
      if (subTask != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(subTask, writer);
      }
      int subDrop = value.subDrop;
      if (subDrop != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(subDrop, writer);
      }
      int subExchange2 = value.subExchange2;
      if (subExchange2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(subExchange2, writer);
      }
      // Unknown fields kept by Read are written again here, after field 15.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 2 is decoded through the enum Read below, which sends numbers outside 1 to 9 to
    /// ThrowEnumException instead of storing them.
    /// </summary>
    private static PlayerCommonActivitySubConfig Read(PlayerCommonActivitySubConfig value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          value = new PlayerCommonActivitySubConfig();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        switch (field)
        {
          case 1:
            value.subId = reader.ReadInt32();
            break;
          case 2:
            // The default passed in is only a placeholder argument. The enum Read ignores it and
            // returns a value based only on the number it reads.
            value.type = Read(default(PlayerCommonActivitySubType), reader);
            break;
          case 3:
            value.startTime = reader.ReadInt64();
            break;
          case 4:
            value.endTime = reader.ReadInt64();
            break;
          case 5:
          {
            string icon = reader.ReadString();
            if (icon != null) value.icon = icon;
            break;
          }
          case 6:
          {
            string picture = reader.ReadString();
            if (picture != null) value.picture = picture;
            break;
          }
          case 7:
            value.name = reader.ReadInt32();
            break;
          case 8:
            value.description = reader.ReadInt32();
            break;
          case 9:
            value.dropId = reader.ReadInt32();
            break;
          case 10:
            value.description2 = reader.ReadInt32();
            break;
          case 11:
            value.description3 = reader.ReadInt32();
            break;
          case 12:
            value.subExchange = reader.ReadInt32();
            break;
          case 13:
            value.subTask = reader.ReadInt32();
            break;
          case 14:
            value.subDrop = reader.ReadInt32();
            break;
          case 15:
            value.subExchange2 = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        value = new PlayerCommonActivitySubConfig();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }

    /// <summary>
    /// Writes the enum by itself as field 1. Unlike the sub-config writer, it writes
    /// PLAYER_COMMON_ACTIVITY_TASK as well.
    /// </summary>
    private static void Write(PlayerCommonActivitySubType value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TASK:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_EXCHANGE:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TREASURY:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_SINGLE_MEMORY_GALLERY:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_DROP:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_WISH:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TREASURE_HUNT:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_FIREWORKS:
        case PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_LOGIN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
          return;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }

    /// <summary>
    /// The value argument is not used; the result depends only on the varint read. For example, 3
    /// gives PLAYER_COMMON_ACTIVITY_TREASURY, while 0 or 10 goes to ThrowEnumException.
    /// </summary>
    private static PlayerCommonActivitySubType Read(PlayerCommonActivitySubType value, global::ProtoBuf.ProtoReader reader)
    {
      int number = reader.ReadInt32();
      switch (number)
      {
        case 1:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TASK;
        case 2:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_EXCHANGE;
        case 3:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TREASURY;
        case 4:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_SINGLE_MEMORY_GALLERY;
        case 5:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_DROP;
        case 6:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_WISH;
        case 7:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TREASURE_HUNT;
        case 8:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_FIREWORKS;
        case 9:
          return PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_LOGIN;
        default:
          reader.ThrowEnumException(typeof(PlayerCommonActivitySubType), number);
          // Reached only if ThrowEnumException returns, in which case the enum's default value
          // becomes the result.
          return default(PlayerCommonActivitySubType);
      }
    }
  }
}

/*
 * Serializes and deserializes a group of protocol messages to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader as part of the NetworkProtoSerializer type
 * model. Each message type has a Write method. It checks the exact runtime type, writes
 * non-default fields in ascending field-number order, and then appends any unknown fields kept
 * from an earlier read. Each Read method loops over field headers, creates the target object
 * lazily, and stores unrecognized fields as extension data so they survive a round trip. Nested
 * DisplayAssetPackage values go through length-prefixed sub-items handled by overloads of the same
 * names. The enum overloads map the two members to fixed wire numbers and reject any other value.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.quareno.got.protocol {

public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Field 1 (teamId) is always written, even when it is zero. Fields 2 to 18 are written only when
  /// they differ from their default (zero, false, null or empty string). An omitted field is
  /// therefore absent on the wire, and the reader keeps whatever value the object starts with.
  /// </summary>
  private static void Write(AdviserExploreTeamInfo value, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance is handed to ThrowUnexpectedSubtype
    // along with both types instead of going through the field writes below.
    if (value.GetType() != typeof(AdviserExploreTeamInfo))
    {
      ThrowUnexpectedSubtype(typeof(AdviserExploreTeamInfo), value.GetType());
    }
    long teamId = value.teamId;
    // The header packs the field number and wire type into one varint: (1 << 3) | 0 gives 8. A
    // teamId of 0 therefore still costs two bytes, 0x08 then 0x00.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // WriteInt64 with the Variant wire type applies no zigzag encoding, so a negative teamId takes
    // ten bytes.
    global::ProtoBuf.ProtoWriter.WriteInt64(teamId, writer);
    long createTime = value.createTime;
    if (createTime != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
    }
    int curTeamNum = value.curTeamNum;
    if (curTeamNum != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(curTeamNum, writer);
    }
    int teamLimitNum = value.teamLimitNum;
    if (teamLimitNum != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(teamLimitNum, writer);
    }
    long chatGroupId = value.chatGroupId;
    if (chatGroupId != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(chatGroupId, writer);
    }
    long recommendEnd = value.recommendEnd;
    if (recommendEnd != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(recommendEnd, writer);
    }
    long powerLimit = value.powerLimit;
    if (powerLimit != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(powerLimit, writer);
    }
    bool isPrivate = value.isPrivate;
    // Booleans are written only when true, so false and absent read back the same.
    if (isPrivate)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isPrivate, writer);
    }
    int languageId = value.languageId;
    if (languageId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(languageId, writer);
    }
    long totalPower = value.totalPower;
    if (totalPower != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(totalPower, writer);
    }
    string leaderName = value.leaderName;
    // Null and empty strings are both skipped, so the reader cannot tell them apart after a round
    // trip. The same rule applies to every string field in this file.
    if (leaderName != null && leaderName != "")
    {
      // WireType.String is protobuf's length-delimited type. For field 11 the header is (11 << 3)
      // | 2 = 90, followed by the UTF-8 byte length and the bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(leaderName, writer);
    }
    string leaderIcon = value.leaderIcon;
    if (leaderIcon != null && leaderIcon != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(leaderIcon, writer);
    }
    int leaderIconBox = value.leaderIconBox;
    if (leaderIconBox != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(leaderIconBox, writer);
    }
    string leaderAllianceCode = value.leaderAllianceCode;
    if (leaderAllianceCode != null && leaderAllianceCode != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(leaderAllianceCode, writer);
    }
    long leaderWorldId = value.leaderWorldId;
    if (leaderWorldId != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(leaderWorldId, writer);
    }
    int exploreTaskId = value.exploreTaskId;
    if (exploreTaskId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(exploreTaskId, writer);
    }
    bool leaderIsOnline = value.leaderIsOnline;
    if (leaderIsOnline)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(leaderIsOnline, writer);
    }
    bool isAutoStart = value.isAutoStart;
    if (isAutoStart)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isAutoStart, writer);
    }
    // Unknown fields that Read captured are written after the known ones. Fields this code does
    // not map are therefore kept when a message is read and written back.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero or less, which happens at the end of the
  /// current message or sub-item. If the same field appears twice, the later value overwrites the
  /// earlier one.
  /// </summary>
  private static AdviserExploreTeamInfo Read(AdviserExploreTeamInfo value, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The object is created only when the first field arrives, so a caller-supplied instance is
      // filled in place. NoteObject registers a freshly built instance with the reader straight
      // after construction.
      if (value == null)
      {
        value = new AdviserExploreTeamInfo();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1:
          value.teamId = reader.ReadInt64();
          break;
        case 2:
          value.createTime = reader.ReadInt64();
          break;
        case 3:
          value.curTeamNum = reader.ReadInt32();
          break;
        case 4:
          value.teamLimitNum = reader.ReadInt32();
          break;
        case 5:
          value.chatGroupId = reader.ReadInt64();
          break;
        case 6:
          value.recommendEnd = reader.ReadInt64();
          break;
        case 7:
          value.powerLimit = reader.ReadInt64();
          break;
        case 8:
          value.isPrivate = reader.ReadBoolean();
          break;
        case 9:
          value.languageId = reader.ReadInt32();
          break;
        case 10:
          value.totalPower = reader.ReadInt64();
          break;
        case 11:
          string leaderName = reader.ReadString();
          // A null result leaves the existing leaderName untouched instead of clearing it. Fields
          // 12 and 14 follow the same rule.
          if (leaderName != null)
          {
            value.leaderName = leaderName;
          }
          break;
        case 12:
          string leaderIcon = reader.ReadString();
          if (leaderIcon != null)
          {
            value.leaderIcon = leaderIcon;
          }
          break;
        case 13:
          value.leaderIconBox = reader.ReadInt32();
          break;
        case 14:
          string leaderAllianceCode = reader.ReadString();
          if (leaderAllianceCode != null)
          {
            value.leaderAllianceCode = leaderAllianceCode;
          }
          break;
        case 15:
          value.leaderWorldId = reader.ReadInt64();
          break;
        case 16:
          value.exploreTaskId = reader.ReadInt32();
          break;
        case 17:
          value.leaderIsOnline = reader.ReadBoolean();
          break;
        case 18:
          value.isAutoStart = reader.ReadBoolean();
          break;
        default:
          // Any field number outside 1 to 18 is stored as extension data on value. The matching
          // Write method re-emits it unchanged.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // An empty message yields no field headers and the loop never runs. This fallback makes sure a
    // default, non-null object is still returned.
    if (value == null)
    {
      value = new AdviserExploreTeamInfo();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// The ready request declares no fields of its own, so only extension data is written. An
  /// instance that came from Read is written back with every field Read kept.
  /// </summary>
  private static void Write(AdviserExploreTeamMemberReadyRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof(AdviserExploreTeamMemberReadyRequest))
    {
      ThrowUnexpectedSubtype(typeof(AdviserExploreTeamMemberReadyRequest), value.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  private static AdviserExploreTeamMemberReadyRequest Read(AdviserExploreTeamMemberReadyRequest value, global::ProtoBuf.ProtoReader reader)
  {
    // No field number is mapped here, so every field lands in extension data.
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        value = new AdviserExploreTeamMemberReadyRequest();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      reader.AppendExtensionData(value);
    }
    if (value == null)
    {
      value = new AdviserExploreTeamMemberReadyRequest();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Works the same way as the request: no declared fields, and only extension data is written.
  /// </summary>
  private static void Write(AdviserExploreTeamMemberReadyResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof(AdviserExploreTeamMemberReadyResponse))
    {
      ThrowUnexpectedSubtype(typeof(AdviserExploreTeamMemberReadyResponse), value.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  private static AdviserExploreTeamMemberReadyResponse Read(AdviserExploreTeamMemberReadyResponse value, global::ProtoBuf.ProtoReader reader)
  {
    // Every incoming field is kept as extension data, and an empty input still returns a new
    // object.
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        value = new AdviserExploreTeamMemberReadyResponse();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      reader.AppendExtensionData(value);
    }
    if (value == null)
    {
      value = new AdviserExploreTeamMemberReadyResponse();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the enum as field 1 with an explicit wire number. ADVISER_TEAM_UPDATE becomes 1 and
  /// ADVISER_TEAM_QUIT becomes 2, set by this switch rather than by the members' values in C#.
  /// </summary>
  private static void Write(AdviserExploreTeamNotifyType value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (value)
    {
      case AdviserExploreTeamNotifyType.ADVISER_TEAM_UPDATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        return;
      case AdviserExploreTeamNotifyType.ADVISER_TEAM_QUIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        return;
      // Any other value, such as an integer cast to the enum type, goes to ThrowEnumException.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        return;
    }
  }

  /// <summary>
  /// Reads one Int32 and does not read a field header itself, so the reader must already be
  /// positioned at the value. Wire 1 maps back to ADVISER_TEAM_UPDATE and wire 2 to
  /// ADVISER_TEAM_QUIT.
  /// </summary>
  private static AdviserExploreTeamNotifyType Read(AdviserExploreTeamNotifyType value, global::ProtoBuf.ProtoReader reader)
  {
    int wireValue = reader.ReadInt32();
    switch (wireValue)
    {
      case 1:
        return AdviserExploreTeamNotifyType.ADVISER_TEAM_UPDATE;
      case 2:
        return AdviserExploreTeamNotifyType.ADVISER_TEAM_QUIT;
      default:
        // Unmapped numbers, for example 0 or 3, are passed to ThrowEnumException with the enum
        // type. The default return below is reached only if that call returns.
        reader.ThrowEnumException(typeof(AdviserExploreTeamNotifyType), wireValue);
        return default(AdviserExploreTeamNotifyType);
    }
  }

  /// <summary>
  /// pid (field 1) is always written, including zero. asset and costAsset are each written only
  /// when they are non-null.
  /// </summary>
  private static void Write(AdviserExploreTeamPlayerAsset value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof(AdviserExploreTeamPlayerAsset))
    {
      ThrowUnexpectedSubtype(typeof(AdviserExploreTeamPlayerAsset), value.GetType());
    }
    long pid = value.pid;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
    DisplayAssetPackage asset = value.asset;
    if (asset != null)
    {
      // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem must
      // bracket the nested Write with the same token so the length prefix covers exactly the bytes
      // it produces.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken assetToken = global::ProtoBuf.ProtoWriter.StartSubItem(asset, writer);
      Write(asset, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(assetToken, writer);
    }
    DisplayAssetPackage costAsset = value.costAsset;
    if (costAsset != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken costAssetToken = global::ProtoBuf.ProtoWriter.StartSubItem(costAsset, writer);
      Write(costAsset, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(costAssetToken, writer);
    }
    // Extension data goes last, after both nested packages.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  private static AdviserExploreTeamPlayerAsset Read(AdviserExploreTeamPlayerAsset value, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new AdviserExploreTeamPlayerAsset();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1:
          value.pid = reader.ReadInt64();
          break;
        case 2:
          // The current asset is passed in so the nested Read can fill the existing instance. A
          // null result leaves value.asset as it was.
          DisplayAssetPackage existingAsset = value.asset;
          // StartSubItem limits the reader to the nested message's declared length, so the nested
          // loop stops at its end. EndSubItem must then run with the same token before the outer
          // loop reads its next header.
          global::ProtoBuf.SubItemToken assetToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          DisplayAssetPackage asset = Read(existingAsset, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(assetToken, reader);
          if (asset != null)
          {
            value.asset = asset;
          }
          break;
        case 3:
          // costAsset follows the same merge-and-keep rule as field 2, using its own token.
          DisplayAssetPackage existingCostAsset = value.costAsset;
          global::ProtoBuf.SubItemToken costAssetToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          DisplayAssetPackage costAsset = Read(existingCostAsset, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(costAssetToken, reader);
          if (costAsset != null)
          {
            value.costAsset = costAsset;
          }
          break;
        default:
          // Field numbers other than 1 to 3 are kept as extension data for the next Write.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // With no fields at all, a default object is still returned instead of null.
    if (value == null)
    {
      value = new AdviserExploreTeamPlayerAsset();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes a player entry. pid is always written, and the other thirteen fields only when they are
  /// non-default. Strings are skipped when null or empty, numbers when zero, and flags when false.
  /// </summary>
  private static void Write(AdviserExploreTeamPlayerInfo value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof(AdviserExploreTeamPlayerInfo))
    {
      ThrowUnexpectedSubtype(typeof(AdviserExploreTeamPlayerInfo), value.GetType());
    }
    long pid = value.pid;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
    string name = value.name;
    if (name != null && name != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string icon = value.icon;
    if (icon != null && icon != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
    }
    string allianceCode = value.allianceCode;
    if (allianceCode != null && allianceCode != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
    }
    int iconBox = value.iconBox;
    if (iconBox != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
    }
    bool isOk = value.isOk;
    if (isOk)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isOk, writer);
    }
    bool isHelper = value.isHelper;
    if (isHelper)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isHelper, writer);
    }
    bool isOnline = value.isOnline;
    if (isOnline)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isOnline, writer);
    }
    // power is a 64-bit varint, while itemNum, param1 and lordId below are 32-bit. Reading the
    // data with a different width would misread large values.
    long power = value.power;
    if (power != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(power, writer);
    }
    int itemNum = value.itemNum;
    if (itemNum != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(itemNum, writer);
    }
    bool isNpc = value.isNpc;
    if (isNpc)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isNpc, writer);
    }
    long worldId = value.worldId;
    if (worldId != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
    }
    int param1 = value.param1;
    if (param1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
    }
    int lordId = value.lordId;
    if (lordId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
    }
    // Unknown fields from an earlier Read are appended after field 14.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads field numbers 1 to 14, matching the Write method above. Repeated scalars keep the last
  /// value, null strings leave the current text in place, and any other number is kept as extension
  /// data.
  /// </summary>
  private static AdviserExploreTeamPlayerInfo Read(AdviserExploreTeamPlayerInfo value, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new AdviserExploreTeamPlayerInfo();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1:
          value.pid = reader.ReadInt64();
          break;
        case 2:
          string name = reader.ReadString();
          if (name != null)
          {
            value.name = name;
          }
          break;
        case 3:
          string icon = reader.ReadString();
          if (icon != null)
          {
            value.icon = icon;
          }
          break;
        case 4:
          string allianceCode = reader.ReadString();
          if (allianceCode != null)
          {
            value.allianceCode = allianceCode;
          }
          break;
        case 5:
          value.iconBox = reader.ReadInt32();
          break;
        case 6:
          value.isOk = reader.ReadBoolean();
          break;
        case 7:
          value.isHelper = reader.ReadBoolean();
          break;
        case 8:
          value.isOnline = reader.ReadBoolean();
          break;
        case 9:
          value.power = reader.ReadInt64();
          break;
        case 10:
          value.itemNum = reader.ReadInt32();
          break;
        case 11:
          value.isNpc = reader.ReadBoolean();
          break;
        case 12:
          value.worldId = reader.ReadInt64();
          break;
        case 13:
          value.param1 = reader.ReadInt32();
          break;
        case 14:
          value.lordId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      value = new AdviserExploreTeamPlayerInfo();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// pos and adviserId are both skipped at zero. A formation with pos 0 and adviserId 0 therefore
  /// writes only its extension data, which is an empty message when there is none.
  /// </summary>
  private static void Write(AdviserFormation value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof(AdviserFormation))
    {
      ThrowUnexpectedSubtype(typeof(AdviserFormation), value.GetType());
    }
    int pos = value.pos;
    if (pos != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
    }
    int adviserId = value.adviserId;
    if (adviserId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(adviserId, writer);
    }
    // Appends any unknown fields held on the formation after the two known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
}
}

#pragma warning restore 1591, 0612, 3021

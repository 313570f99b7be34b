/*
 * Converts several world-map message types between objects and the protobuf wire format inside a
 * TypeModel subclass. Each Read method loops over field headers from a ProtoReader. It creates the
 * target object on the first field it meets and registers it with NoteObject, stores each known
 * field number into its member, and keeps unknown numbers as extension data. Nested messages are
 * read by calling the matching Read overload between StartSubItem and EndSubItem, and repeated
 * fields keep reading while the next header has the same field number. Each Write method rejects
 * subclasses, writes fields in ascending field-number order, skips most default values, and ends
 * by appending the kept extension data, so unknown fields read earlier are written back out.
 */
namespace com.quareno.got.protocol
{
  using System;
  using System.Collections.Generic;

  using ProtoBuf;
  using ProtoBuf.Meta;
  using com.quareno.got.protocol;

  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges a WorldCastleInfoResponse from the reader into obj, or builds a new one when obj is
    /// null. An empty object is created after the loop if no field arrived, so the result is not
    /// null when the method returns normally.
    /// </summary>
    private static WorldCastleInfoResponse Read(WorldCastleInfoResponse obj, ProtoBuf.ProtoReader source)
    {
      int num;
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order, and a scalar field that occurs twice ends up with
      // the later value.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          // Any field number not handled below is stored as extension data on the object instead
          // of being dropped. A later Write of the same object sends it out again through
          // AppendExtensionData.
          default:
            // Each case creates the object only when none exists yet. The first field of any kind
            // creates it, and every later field is written into that same instance.
            if (obj == null)
            {
              WorldCastleInfoResponse unknownFieldObj = new WorldCastleInfoResponse();
              // NoteObject registers the new instance with the reader as soon as it exists, before
              // any of its fields are filled.
              ProtoBuf.ProtoReader.NoteObject(unknownFieldObj, source);
              obj = unknownFieldObj;
            }
            source.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              WorldCastleInfoResponse playerInfoObj = new WorldCastleInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(playerInfoObj, source);
              obj = playerInfoObj;
            }
            // Field 1 is a length-delimited nested message. StartSubItem limits the reader to its
            // bytes, and the returned token must be handed to EndSubItem after the nested Read so
            // the outer loop resumes at the next field of this message.
            ProtoBuf.SubItemToken playerInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
            WorldPlayerInfo currentPlayerInfo = obj.PlayerInfo;
            // The current PlayerInfo is passed in, so the nested Read fills that existing object
            // rather than starting from null.
            WorldPlayerInfo readPlayerInfo = Read(currentPlayerInfo, source);
            ProtoBuf.ProtoReader.EndSubItem(playerInfoToken, source);
            if (readPlayerInfo != null)
              obj.PlayerInfo = readPlayerInfo;
            break;
          case 2:
            if (obj == null)
            {
              WorldCastleInfoResponse captiveObj = new WorldCastleInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(captiveObj, source);
              obj = captiveObj;
            }
            // Captive and Reward are plain varint integers. When a field is absent from the
            // message, its property is never assigned here.
            int captive = source.ReadInt32();
            obj.Captive = captive;
            break;
          case 3:
            if (obj == null)
            {
              WorldCastleInfoResponse rewardObj = new WorldCastleInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(rewardObj, source);
              obj = rewardObj;
            }
            int reward = source.ReadInt32();
            obj.Reward = reward;
            break;
          case 4:
            if (obj == null)
            {
              WorldCastleInfoResponse warTypeObj = new WorldCastleInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(warTypeObj, source);
              obj = warTypeObj;
            }
            // The enum travels as its integer wire value and is mapped case by case. For example,
            // a wire value of 7 selects NAVAL_WAR and 15 selects BOUNTY_PLUS_SLG.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
              // A wire value outside 0 to 15, such as -1 or 16, is handed to ThrowEnumException
              // for AllianceWarTypeEnum instead of being cast into the enum.
              default:
                source.ThrowEnumException(typeof(AllianceWarTypeEnum), wireValue);
                break;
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
            }
            obj.warType = warType;
            break;
          case 5:
            if (obj == null)
            {
              WorldCastleInfoResponse extInfoObj = new WorldCastleInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(extInfoObj, source);
              obj = extInfoObj;
            }
            // Field 5 uses the same sub-item framing as field 1 and passes the current
            // playerExtInfo into the nested Read.
            ProtoBuf.SubItemToken extInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
            WorldPlayerExtInfo currentExtInfo = obj.playerExtInfo;
            WorldPlayerExtInfo readExtInfo = Read(currentExtInfo, source);
            ProtoBuf.ProtoReader.EndSubItem(extInfoToken, source);
            if (readExtInfo != null)
              obj.playerExtInfo = readExtInfo;
            break;
          case 6:
            {
              if (obj == null)
              {
                WorldCastleInfoResponse effectObj = new WorldCastleInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(effectObj, source);
                obj = effectObj;
              }
              // Field 6 is repeated. When effectInfo already holds a list, decoded items are
              // appended after its existing entries rather than replacing them.
              System.Collections.Generic.List<TargetDragonEffectInfo> list = obj.effectInfo;
              if (list == null)
                list = new System.Collections.Generic.List<TargetDragonEffectInfo>();
              // Remembers the field number so the loop below keeps taking entries only while the
              // following headers repeat it. A different header ends the run and is handled by the
              // outer switch on its next pass.
              int fieldNumber = source.FieldNumber;
              do
              {
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each element is decoded from null, so every entry becomes a separate new object
                // and none is merged into another.
                TargetDragonEffectInfo effect = Read((TargetDragonEffectInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                list.Add(effect);
              }
              while (source.TryReadFieldHeader(fieldNumber));
              break;
            }
          case 7:
            {
              if (obj == null)
              {
                WorldCastleInfoResponse soldierObj = new WorldCastleInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(soldierObj, source);
                obj = soldierObj;
              }
              // Field 7 reads a run of WorldSolidMapInfo entries the same way field 6 reads its
              // entries.
              System.Collections.Generic.List<WorldSolidMapInfo> list = obj.soliderMap;
              if (list == null)
                list = new System.Collections.Generic.List<WorldSolidMapInfo>();
              int fieldNumber = source.FieldNumber;
              do
              {
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                WorldSolidMapInfo soldier = Read((WorldSolidMapInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                list.Add(soldier);
              }
              while (source.TryReadFieldHeader(fieldNumber));
              break;
            }
          case 8:
            {
              if (obj == null)
              {
                WorldCastleInfoResponse nightModeObj = new WorldCastleInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(nightModeObj, source);
                obj = nightModeObj;
              }
              // Field 8 is a varint boolean stored directly into isNightMode.
              bool isNightMode = source.ReadBoolean();
              obj.isNightMode = isNightMode;
              break;
            }
        }
      // Reached only when no field was read and no object was supplied. Creating and registering
      // an empty instance here keeps the result non-null.
      if (obj == null)
      {
        WorldCastleInfoResponse emptyObj = new WorldCastleInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(emptyObj, source);
        obj = emptyObj;
      }
      return obj;
    }
    /// <summary>
    /// Writes a WorldCastlePostionNotify as fields 1 to 3 followed by its extension data. Any
    /// length framing around it is left to the caller.
    /// </summary>
    private static void Write(WorldCastlePostionNotify obj, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance is reported through
      // ThrowUnexpectedSubtype, because this method writes only the members listed here.
      if (obj.GetType() != typeof(WorldCastlePostionNotify))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldCastlePostionNotify), obj.GetType());
      int grid = obj.Grid;
      // Grid is always written, even when it is 0, so the output always contains field 1.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      int areaId = obj.areaId;
      // An areaId of 0 is omitted, and the Read below then never assigns areaId for that message.
      if (areaId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(areaId, dest);
      }
      AllianceWarTypeEnum warType = obj.warType;
      // The field 3 header is written before the switch, so a header goes out for every value,
      // NONE_WAR included. The switch then writes each member as the same integer the reader maps
      // back, e.g. GLORYWAR as 8.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      switch (warType)
      {
        // A value that is not one of the listed members, for instance an arbitrary int cast to the
        // enum, goes to ThrowEnumException after the header has been written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)warType);
          break;
        case AllianceWarTypeEnum.NONE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case AllianceWarTypeEnum.AVA_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case AllianceWarTypeEnum.RTS_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case AllianceWarTypeEnum.ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case AllianceWarTypeEnum.LOST_PLACE:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case AllianceWarTypeEnum.NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case AllianceWarTypeEnum.GLORYWAR:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case AllianceWarTypeEnum.RING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case AllianceWarTypeEnum.GLORY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case AllianceWarTypeEnum.RUIN_GUARD:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
      }
      // Writes back any unknown fields that were kept when this object was read.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges a WorldCastlePostionNotify from the reader into obj, creating and registering it on
    /// the first field and keeping unknown fields as extension data. Fields 1 to 3 match those
    /// written by the Write above.
    /// </summary>
    private static WorldCastlePostionNotify Read(WorldCastlePostionNotify obj, ProtoBuf.ProtoReader source)
    {
      int num;
      // Every accepted branch of the switch below overwrites this before it is stored into
      // obj.warType.
      AllianceWarTypeEnum warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          default:
            if (obj == null)
            {
              WorldCastlePostionNotify unknownFieldObj = new WorldCastlePostionNotify();
              ProtoBuf.ProtoReader.NoteObject(unknownFieldObj, source);
              obj = unknownFieldObj;
            }
            source.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              WorldCastlePostionNotify gridObj = new WorldCastlePostionNotify();
              ProtoBuf.ProtoReader.NoteObject(gridObj, source);
              obj = gridObj;
            }
            int grid = source.ReadInt32();
            obj.Grid = grid;
            break;
          case 2:
            if (obj == null)
            {
              WorldCastlePostionNotify areaObj = new WorldCastlePostionNotify();
              ProtoBuf.ProtoReader.NoteObject(areaObj, source);
              obj = areaObj;
            }
            int areaId = source.ReadInt32();
            obj.areaId = areaId;
            break;
          case 3:
            if (obj == null)
            {
              WorldCastlePostionNotify warTypeObj = new WorldCastlePostionNotify();
              ProtoBuf.ProtoReader.NoteObject(warTypeObj, source);
              obj = warTypeObj;
            }
            int wireValue = source.ReadInt32();
            // Uses the same 0 to 15 mapping as the Write above, so a member written out and read
            // back comes back unchanged; for example RING_WAR travels as 9.
            switch (wireValue)
            {
              default:
                source.ThrowEnumException(typeof(AllianceWarTypeEnum), wireValue);
                break;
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
            }
            obj.warType = warType;
            break;
        }
      if (obj == null)
      {
        WorldCastlePostionNotify emptyObj = new WorldCastlePostionNotify();
        ProtoBuf.ProtoReader.NoteObject(emptyObj, source);
        obj = emptyObj;
      }
      return obj;
    }
    /// <summary>
    /// Writes a WorldCastleShieldSKin and skips each field at its default: skinId and level when 0,
    /// openMarriage when false. An all-default object therefore writes only its extension data.
    /// </summary>
    private static void Write(WorldCastleShieldSKin obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(WorldCastleShieldSKin))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldCastleShieldSKin), obj.GetType());
      int skinId = obj.skinId;
      if (skinId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(skinId, dest);
      }
      int level = obj.level;
      if (level != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(level, dest);
      }
      bool openMarriage = obj.openMarriage;
      // The bool is written only when true. On read, a missing field 3 leaves openMarriage
      // unassigned.
      if (openMarriage)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(openMarriage, dest);
      }
      // Extension data follows the three known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three shield-skin fields by number and keeps unknown numbers as extension data. It
    /// returns a new empty instance when the message is empty and obj is null.
    /// </summary>
    private static WorldCastleShieldSKin Read(WorldCastleShieldSKin obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          default:
            if (obj == null)
            {
              WorldCastleShieldSKin unknownFieldObj = new WorldCastleShieldSKin();
              ProtoBuf.ProtoReader.NoteObject(unknownFieldObj, source);
              obj = unknownFieldObj;
            }
            source.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              WorldCastleShieldSKin skinObj = new WorldCastleShieldSKin();
              ProtoBuf.ProtoReader.NoteObject(skinObj, source);
              obj = skinObj;
            }
            int skinId = source.ReadInt32();
            obj.skinId = skinId;
            break;
          case 2:
            if (obj == null)
            {
              WorldCastleShieldSKin levelObj = new WorldCastleShieldSKin();
              ProtoBuf.ProtoReader.NoteObject(levelObj, source);
              obj = levelObj;
            }
            int level = source.ReadInt32();
            obj.level = level;
            break;
          case 3:
            if (obj == null)
            {
              WorldCastleShieldSKin marriageObj = new WorldCastleShieldSKin();
              ProtoBuf.ProtoReader.NoteObject(marriageObj, source);
              obj = marriageObj;
            }
            bool openMarriage = source.ReadBoolean();
            obj.openMarriage = openMarriage;
            break;
        }
      if (obj == null)
      {
        WorldCastleShieldSKin emptyObj = new WorldCastleShieldSKin();
        ProtoBuf.ProtoReader.NoteObject(emptyObj, source);
        obj = emptyObj;
      }
      return obj;
    }
    /// <summary>
    /// Writes a WorldChampionStatue. grid and statueId are always written; the numeric ids, lordId
    /// and iconBox are skipped at 0, and the strings are skipped when null or empty.
    /// </summary>
    private static void Write(WorldChampionStatue obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(WorldChampionStatue))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldChampionStatue), obj.GetType());
      int grid = obj.grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      int statueId = obj.statueId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(statueId, dest);
      long playerId = obj.playerId;
      // Long values go out through WriteInt64 as varints, and a playerId of 0 is not written.
      if (playerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
      }
      long worldId = obj.worldId;
      if (worldId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
      }
      string nickName = obj.nickName;
      // Strings are length-delimited and skipped when null or empty. As a result, an empty
      // nickName and a null nickName both leave field 5 out of the message.
      if ((nickName != null) && (nickName != ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(nickName, dest);
      }
      long allianceId = obj.allianceId;
      if (allianceId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(allianceId, dest);
      }
      string allianceCode = obj.allianceCode;
      if ((allianceCode != null) && (allianceCode != ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(allianceCode, dest);
      }
      string allianceName = obj.allianceName;
      if ((allianceName != null) && (allianceName != ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(allianceName, dest);
      }
      int lordId = obj.lordId;
      if (lordId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(lordId, dest);
      }
      string photoUrl = obj.photoUrl;
      if ((photoUrl != null) && (photoUrl != ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(photoUrl, dest);
      }
      int iconBox = obj.iconBox;
      if (iconBox != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iconBox, dest);
      }
      // Extension data is appended after field 11, the last known field.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a WorldChampionStatue field by field. Each string field is assigned only when
    /// ReadString gives a non-null value, and any unknown field number is kept as extension data.
    /// </summary>
    private static WorldChampionStatue Read(WorldChampionStatue obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          default:
            if (obj == null)
            {
              WorldChampionStatue unknownFieldObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(unknownFieldObj, source);
              obj = unknownFieldObj;
            }
            source.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              WorldChampionStatue gridObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(gridObj, source);
              obj = gridObj;
            }
            int grid = source.ReadInt32();
            obj.grid = grid;
            break;
          case 2:
            if (obj == null)
            {
              WorldChampionStatue statueObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(statueObj, source);
              obj = statueObj;
            }
            int statueId = source.ReadInt32();
            obj.statueId = statueId;
            break;
          case 3:
            if (obj == null)
            {
              WorldChampionStatue playerObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(playerObj, source);
              obj = playerObj;
            }
            long playerId = source.ReadInt64();
            obj.playerId = playerId;
            break;
          case 4:
            if (obj == null)
            {
              WorldChampionStatue worldObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(worldObj, source);
              obj = worldObj;
            }
            long worldId = source.ReadInt64();
            obj.worldId = worldId;
            break;
          case 5:
            if (obj == null)
            {
              WorldChampionStatue nickNameObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(nickNameObj, source);
              obj = nickNameObj;
            }
            string nickName = source.ReadString();
            // The assignment is guarded, so a null from ReadString leaves the current nickName in
            // place.
            if (nickName != null)
              obj.nickName = nickName;
            break;
          case 6:
            if (obj == null)
            {
              WorldChampionStatue allianceIdObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(allianceIdObj, source);
              obj = allianceIdObj;
            }
            long allianceId = source.ReadInt64();
            obj.allianceId = allianceId;
            break;
          case 7:
            if (obj == null)
            {
              WorldChampionStatue allianceCodeObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(allianceCodeObj, source);
              obj = allianceCodeObj;
            }
            string allianceCode = source.ReadString();
            if (allianceCode != null)
              obj.allianceCode = allianceCode;
            break;
          case 8:
            if (obj == null)
            {
              WorldChampionStatue allianceNameObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(allianceNameObj, source);
              obj = allianceNameObj;
            }
            string allianceName = source.ReadString();
            if (allianceName != null)
              obj.allianceName = allianceName;
            break;
          case 9:
            if (obj == null)
            {
              WorldChampionStatue lordObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(lordObj, source);
              obj = lordObj;
            }
            int lordId = source.ReadInt32();
            obj.lordId = lordId;
            break;
          case 10:
            if (obj == null)
            {
              WorldChampionStatue photoObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(photoObj, source);
              obj = photoObj;
            }
            string photoUrl = source.ReadString();
            if (photoUrl != null)
              obj.photoUrl = photoUrl;
            break;
          case 11:
            if (obj == null)
            {
              WorldChampionStatue iconBoxObj = new WorldChampionStatue();
              ProtoBuf.ProtoReader.NoteObject(iconBoxObj, source);
              obj = iconBoxObj;
            }
            int iconBox = source.ReadInt32();
            obj.iconBox = iconBox;
            break;
        }
      // An empty message with no supplied object still yields a new registered instance.
      if (obj == null)
      {
        WorldChampionStatue emptyObj = new WorldChampionStatue();
        ProtoBuf.ProtoReader.NoteObject(emptyObj, source);
        obj = emptyObj;
      }
      return obj;
    }
    /// <summary>
    /// Writes a WorldChurch in field order. grid and churchID are always written, while stage and
    /// the remaining numbers only when not at their defaults. The two players and the red envelopes
    /// are written as length-delimited sub-messages, and visitorPlayers as repeated varints.
    /// </summary>
    private static void Write(WorldChurch obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(WorldChurch))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldChurch), obj.GetType());
      int grid = obj.grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      int churchId = obj.churchID;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(churchId, dest);
      MarriageStageEnum stage = obj.stage;
      // MARRIAGE_STAGE_IDLE counts as the default and is not written. For example,
      // MARRIAGE_STAGE_VOW goes out as the field 3 header followed by the value 3.
      if (stage != MarriageStageEnum.MARRIAGE_STAGE_IDLE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        switch (stage)
        {
          default:
            // Any stage value not listed here reaches ThrowEnumException after the field 3 header
            // has already been written.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)stage);
            break;
          case MarriageStageEnum.MARRIAGE_STAGE_IDLE:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case MarriageStageEnum.MARRIAGE_STAGE_MARCH:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case MarriageStageEnum.MARRIAGE_STAGE_SITTING:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case MarriageStageEnum.MARRIAGE_STAGE_VOW:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case MarriageStageEnum.MARRIAGE_STAGE_TOUR:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          case MarriageStageEnum.MARRIAGE_STAGE_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        }
      }
      // stageStartTime and stageDuration are 32-bit varints, each omitted when 0.
      int stageStartTime = obj.stageStartTime;
      if (stageStartTime != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageStartTime, dest);
      }
      int stageDuration = obj.stageDuration;
      if (stageDuration != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageDuration, dest);
      }
      long teamId = obj.teamId;
      if (teamId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(teamId, dest);
      }
      // The playerId member holds a WorldChurchPlayer object, which is written as nested message
      // field 7 when it is not null.
      WorldChurchPlayer player = obj.playerId;
      if (player != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem frame the nested message with its length around the
        // WorldChurchPlayer overload of Write, so the two calls must stay paired around it.
        ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, dest);
        Write(player, dest);
        ProtoBuf.ProtoWriter.EndSubItem(playerToken, dest);
      }
      WorldChurchPlayer partner = obj.partner;
      if (partner != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        // partner is written as field 8 with the same framing as field 7, and a null partner
        // writes nothing.
        ProtoBuf.SubItemToken partnerToken = ProtoBuf.ProtoWriter.StartSubItem(partner, dest);
        Write(partner, dest);
        ProtoBuf.ProtoWriter.EndSubItem(partnerToken, dest);
      }
      AllMarriageRedEnvelope redEnvelopes = obj.redEnvelopes;
      if (redEnvelopes != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        // redEnvelopes is written as nested field 9 through the AllMarriageRedEnvelope overload of
        // Write.
        ProtoBuf.SubItemToken envelopeToken = ProtoBuf.ProtoWriter.StartSubItem(redEnvelopes, dest);
        Write(redEnvelopes, dest);
        ProtoBuf.ProtoWriter.EndSubItem(envelopeToken, dest);
      }
      int giftLevel = obj.giftLevel;
      if (giftLevel != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giftLevel, dest);
      }
      long chatGroupId = obj.chatGroupId;
      if (chatGroupId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(chatGroupId, dest);
      }
      // Each visitor id gets its own field 12 header instead of one packed block. A null list and
      // an empty list both write nothing.
      System.Collections.Generic.List<long> visitorPlayers = obj.visitorPlayers;
      if (visitorPlayers != null)
      {
        // The list's enumerator is used directly and disposed in the finally block, so it is
        // released even if a write throws partway through.
        System.Collections.Generic.List<long>.Enumerator enumerator = visitorPlayers.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            long item = enumerator.Current;
            // For a list holding ids 5 and 9 this writes header 12, then 5, then header 12, then
            // 9.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(item, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Extension data is appended after field 12, the last known field.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}

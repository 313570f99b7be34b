/*
 * Converts several game protocol message types and enums to and from the protobuf wire format, as
 * hand-written members of the partial NetworkProtoSerializer type model. Each message Read loops
 * over field headers, creates its target object lazily on the first field, switches on the field
 * number and stores unknown fields as extension data. Nested messages recurse into sibling Read or
 * Write overloads between StartSubItem and EndSubItem. Each message Write emits fields in
 * ascending number, usually skipping default values, and ends by appending extension data. Enum
 * overloads translate between enum members and fixed wire integers and reject any value outside
 * the mapping.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes a GuardResponse from the current message, merging into value when one is passed. The
    /// loop stops when ReadFieldHeader returns 0 or less, which marks the end of the message or
    /// sub-item. Fields can arrive in any order and can repeat; a repeated scalar field overwrites
    /// the earlier value.
    /// </summary>
    private static GuardResponse Read(GuardResponse value, ProtoReader reader) {
      int field;
      // Hold the last channel and result decoded in this call. Each enum switch starts from these,
      // so its local has a definite value on every path, including the default branch.
      ChatChannel lastChannel = default(ChatChannel);
      ApplyStatus lastResult = default(ApplyStatus);
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // The instance is created only when the first field arrives. It is registered with the
            // reader through NoteObject before any data is stored in it.
            if (value == null) ProtoReader.NoteObject(value = new GuardResponse(), reader);
            ChatChannel channel = lastChannel;
            int rawChannel = reader.ReadInt32();
            // Maps wire integers 1 to 21 to channel members; for example, a raw 3 becomes
            // CHAT_PRIVATE. Any other number, including 0, goes to ThrowEnumException.
            switch (rawChannel) {
              case 1:  channel = ChatChannel.CHAT_WORLD; break;
              case 2:  channel = ChatChannel.CHAT_ALLIANCE; break;
              case 3:  channel = ChatChannel.CHAT_PRIVATE; break;
              case 4:  channel = ChatChannel.CHAT_GROUP; break;
              case 5:  channel = ChatChannel.CHAT_CROSS_GROUP; break;
              case 6:  channel = ChatChannel.CHAT_WHITE_WALKER; break;
              case 7:  channel = ChatChannel.CHAT_OVERLORD_WAR; break;
              case 8:  channel = ChatChannel.CHAT_MY_LANGUAGE; break;
              case 9:  channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR; break;
              case 10:  channel = ChatChannel.CHAT_GLORY_WAR; break;
              case 11:  channel = ChatChannel.CHAT_ESSOS_WAR; break;
              case 12:  channel = ChatChannel.CHAT_NAVAL_WAR; break;
              case 13:  channel = ChatChannel.CHAT_LOST_PLACE_WAR; break;
              case 14:  channel = ChatChannel.CHAT_LOST_PLACE_CAMP; break;
              case 15:  channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER; break;
              case 16:  channel = ChatChannel.CHAT_MORE_ALLIANCE; break;
              case 17:  channel = ChatChannel.CHAT_GLOARY_ARENA; break;
              case 18:  channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP; break;
              case 19:  channel = ChatChannel.CHAT_RG_CAMP; break;
              case 20:  channel = ChatChannel.CHAT_RG_WAR_SPECTATOR; break;
              case 21:  channel = ChatChannel.NORTH_WAR_SPECTATOR; break;
              default:
                reader.ThrowEnumException(typeof(ChatChannel), rawChannel);
                break;
            }
            // The chained assignment stores the channel on the message and also remembers it for a
            // later field 1 in the same stream.
            lastChannel = value.channel = channel;
            break;
          case 2:
            if (value == null) ProtoReader.NoteObject(value = new GuardResponse(), reader);
            ApplyStatus result = lastResult;
            int rawResult = reader.ReadInt32();
            // Unlike the channel, this mapping starts at 0: raw 0 is APPLY_NULL, 1 is APPLY_ACCEPT
            // and 2 is APPLY_REJECT.
            switch (rawResult) {
              case 0:  result = ApplyStatus.APPLY_NULL; break;
              case 1:  result = ApplyStatus.APPLY_ACCEPT; break;
              case 2:  result = ApplyStatus.APPLY_REJECT; break;
              default:
                reader.ThrowEnumException(typeof(ApplyStatus), rawResult);
                break;
            }
            lastResult = value.result = result;
            break;
          case 3:
            if (value == null) ProtoReader.NoteObject(value = new GuardResponse(), reader);
            // msgId is read as a 64-bit varint and stored directly, with no range check.
            long msgId = reader.ReadInt64();
            value.msgId = msgId;
            break;
          // Unrecognised field numbers are kept as extension data on the message rather than
          // dropped. A later Write can then emit them again through AppendExtensionData.
          default:
            if (value == null) ProtoReader.NoteObject(value = new GuardResponse(), reader);
            reader.AppendExtensionData(value);
            break;
        }
      }
      // An empty message produces no field headers, so this still returns a new instance with
      // default field values rather than null.
      if (value == null) ProtoReader.NoteObject(value = new GuardResponse(), reader);
      return value;
    }
    /// <summary>
    /// Writes a GuardType as field 1 with varint wire type: GUARD_NORMAL as 1 and GUARD_MARRIAGE as
    /// 2. The header is written before the value is checked, so an unmapped member reaches
    /// ThrowEnumException after the header has already been written.
    /// </summary>
    private static void Write(GuardType value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case GuardType.GUARD_NORMAL:
          ProtoWriter.WriteInt32(1, writer); break;
        case GuardType.GUARD_MARRIAGE:
          ProtoWriter.WriteInt32(2, writer); break;
        default:
          ProtoWriter.ThrowEnumException(writer, value); break;
      }
    }
    /// <summary>
    /// Reads the bare varint for a GuardType without a field-header loop. The value argument is
    /// ignored, and the result depends only on the raw integer. The return after ThrowEnumException
    /// gives that path a value.
    /// </summary>
    private static GuardType Read(GuardType value, ProtoReader reader) {
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:  return GuardType.GUARD_NORMAL;
        case 2:  return GuardType.GUARD_MARRIAGE;
        default:
          reader.ThrowEnumException(typeof(GuardType), raw);
          return default(GuardType);
      }
    }
    /// <summary>
    /// Same pattern as GuardType: ADD_OR_UPDATE is sent as 1 and DELETE as 2, always under field
    /// number 1.
    /// </summary>
    private static void Write(GuardUpdateStatus value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case GuardUpdateStatus.ADD_OR_UPDATE:
          ProtoWriter.WriteInt32(1, writer); break;
        case GuardUpdateStatus.DELETE:
          ProtoWriter.WriteInt32(2, writer); break;
        default:
          ProtoWriter.ThrowEnumException(writer, value); break;
      }
    }
    /// <summary>
    /// Inverse of the writer above: raw 1 gives ADD_OR_UPDATE, raw 2 gives DELETE, and any other
    /// integer is reported through ThrowEnumException.
    /// </summary>
    private static GuardUpdateStatus Read(GuardUpdateStatus value, ProtoReader reader) {
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:  return GuardUpdateStatus.ADD_OR_UPDATE;
        case 2:  return GuardUpdateStatus.DELETE;
        default:
          reader.ThrowEnumException(typeof(GuardUpdateStatus), raw);
          return default(GuardUpdateStatus);
      }
    }
    /// <summary>
    /// Only the exact GuideInfo type is accepted; a runtime subtype is handed to
    /// ThrowUnexpectedSubtype before anything is written.
    /// </summary>
    private static void Write(GuideInfo value, ProtoWriter writer) {
      if (value.GetType() != typeof(GuideInfo)) ThrowUnexpectedSubtype(typeof(GuideInfo), value.GetType());
      // Fields 1 to 3 are written on every call, even when they are zero, unlike the
      // default-skipping scalars in the other message writers.
      int type = value.type;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      int id = value.id;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      int guideSeq = value.guide_seq;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(guideSeq, writer);
      IntPair language = value.language;
      // The nested language pair is a length-delimited sub-message. StartSubItem returns a token
      // that must be passed to the matching EndSubItem so the writer can close this sub-message. A
      // null language omits field 4 entirely.
      if (language != null) {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        SubItemToken languageToken = ProtoWriter.StartSubItem(language, writer);
        Write(language, writer);
        ProtoWriter.EndSubItem(languageToken, writer);
      }
      // Extension data captured during reading is written after the known fields.
      ProtoWriter.AppendExtensionData(((IExtensible)value), writer);
    }
    private static GuideInfo Read(GuideInfo value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) ProtoReader.NoteObject(value = new GuideInfo(), reader);
            int type = reader.ReadInt32();
            value.type = type;
            break;
          case 2:
            if (value == null) ProtoReader.NoteObject(value = new GuideInfo(), reader);
            int id = reader.ReadInt32();
            value.id = id;
            break;
          case 3:
            if (value == null) ProtoReader.NoteObject(value = new GuideInfo(), reader);
            int guideSeq = reader.ReadInt32();
            value.guide_seq = guideSeq;
            break;
          // The existing language object, if any, is passed to the nested Read so that a second
          // field 4 merges into it rather than starting over. The result is stored only when it is
          // not null.
          case 4:
            if (value == null) ProtoReader.NoteObject(value = new GuideInfo(), reader);
            IntPair language = value.language;
            SubItemToken languageToken = ProtoReader.StartSubItem(reader);
            language = NetworkProtoSerializer.Read(language, reader);
            ProtoReader.EndSubItem(languageToken, reader);
            if (language != null) {
              value.language = language;
            }
            break;
          default:
            if (value == null) ProtoReader.NoteObject(value = new GuideInfo(), reader);
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) ProtoReader.NoteObject(value = new GuideInfo(), reader);
      return value;
    }
    /// <summary>
    /// The nested guide is written only when present, and status only when nonzero. A default
    /// GuideNotifyInfo therefore contributes only whatever extension data it holds.
    /// </summary>
    private static void Write(GuideNotifyInfo value, ProtoWriter writer) {
      if (value.GetType() != typeof(GuideNotifyInfo)) ThrowUnexpectedSubtype(typeof(GuideNotifyInfo), value.GetType());
      GuideInfo guide = value.guide;
      if (guide != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        SubItemToken guideToken = ProtoWriter.StartSubItem(guide, writer);
        Write(guide, writer);
        ProtoWriter.EndSubItem(guideToken, writer);
      }
      int status = value.status;
      if (status != default(int)) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
      }
      ProtoWriter.AppendExtensionData(((IExtensible)value), writer);
    }
    private static GuideNotifyInfo Read(GuideNotifyInfo value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // Field 1 merges into the current guide through the GuideInfo reader above, framed by
            // a sub-item token.
            if (value == null) ProtoReader.NoteObject(value = new GuideNotifyInfo(), reader);
            GuideInfo guide = value.guide;
            SubItemToken guideToken = ProtoReader.StartSubItem(reader);
            guide = NetworkProtoSerializer.Read(guide, reader);
            ProtoReader.EndSubItem(guideToken, reader);
            if (guide != null) {
              value.guide = guide;
            }
            break;
          case 2:
            if (value == null) ProtoReader.NoteObject(value = new GuideNotifyInfo(), reader);
            int status = reader.ReadInt32();
            value.status = status;
            break;
          default:
            if (value == null) ProtoReader.NoteObject(value = new GuideNotifyInfo(), reader);
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) ProtoReader.NoteObject(value = new GuideNotifyInfo(), reader);
      return value;
    }
    /// <summary>
    /// GUIDE_ACTIVATE travels as 1 and GUIDE_EXPIRE as 2 under field 1; no member maps to 0.
    /// </summary>
    private static void Write(GuideStatus value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case GuideStatus.GUIDE_ACTIVATE:
          ProtoWriter.WriteInt32(1, writer); break;
        case GuideStatus.GUIDE_EXPIRE:
          ProtoWriter.WriteInt32(2, writer); break;
        default:
          ProtoWriter.ThrowEnumException(writer, value); break;
      }
    }
    /// <summary>
    /// Raw 1 and 2 map back to the two statuses. A raw 0 is not accepted and goes to
    /// ThrowEnumException.
    /// </summary>
    private static GuideStatus Read(GuideStatus value, ProtoReader reader) {
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:  return GuideStatus.GUIDE_ACTIVATE;
        case 2:  return GuideStatus.GUIDE_EXPIRE;
        default:
          reader.ThrowEnumException(typeof(GuideStatus), raw);
          return default(GuideStatus);
      }
    }
    /// <summary>
    /// Wire values 1, 2 and 3 stand for NEWCOMER_GUIDE, FUNCTION_GUIDE and TIPS_GUIDE, in that
    /// order.
    /// </summary>
    private static void Write(GuideType value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case GuideType.NEWCOMER_GUIDE:
          ProtoWriter.WriteInt32(1, writer); break;
        case GuideType.FUNCTION_GUIDE:
          ProtoWriter.WriteInt32(2, writer); break;
        case GuideType.TIPS_GUIDE:
          ProtoWriter.WriteInt32(3, writer); break;
        default:
          ProtoWriter.ThrowEnumException(writer, value); break;
      }
    }
    /// <summary>
    /// Inverse mapping of the GuideType writer; for example, raw 3 yields TIPS_GUIDE.
    /// </summary>
    private static GuideType Read(GuideType value, ProtoReader reader) {
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:  return GuideType.NEWCOMER_GUIDE;
        case 2:  return GuideType.FUNCTION_GUIDE;
        case 3:  return GuideType.TIPS_GUIDE;
        default:
          reader.ThrowEnumException(typeof(GuideType), raw);
          return default(GuideType);
      }
    }
    /// <summary>
    /// Writes a battle camp as six optional fields: single nested messages for leader (1), solider
    /// (2), appliances (4) and wall (5), and repeated messages for members (3) and battleWall (6).
    /// </summary>
    private static void Write(GvgBattleCamp value, ProtoWriter writer) {
      if (value.GetType() != typeof(GvgBattleCamp)) ThrowUnexpectedSubtype(typeof(GvgBattleCamp), value.GetType());
      BattlePlayerInfo leader = value.leader;
      if (leader != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        SubItemToken leaderToken = ProtoWriter.StartSubItem(leader, writer);
        Write(leader, writer);
        ProtoWriter.EndSubItem(leaderToken, writer);
      }
      BattleSoliderInfo solider = value.solider;
      if (solider != null) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        SubItemToken soliderToken = ProtoWriter.StartSubItem(solider, writer);
        Write(solider, writer);
        ProtoWriter.EndSubItem(soliderToken, writer);
      }
      List<PlayerDetail> members = value.members;
      if (members != null) {
        // Repeated entries are not packed: each list item gets its own field-3 header and its own
        // sub-item frame, so a list of three members produces three field-3 records. An empty list
        // writes nothing, the same as null.
        foreach (PlayerDetail item in members) {
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          SubItemToken memberToken = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(memberToken, writer);
        }
      }
      BattleApplianceInfo appliances = value.appliances;
      if (appliances != null) {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        SubItemToken appliancesToken = ProtoWriter.StartSubItem(appliances, writer);
        Write(appliances, writer);
        ProtoWriter.EndSubItem(appliancesToken, writer);
      }
      BattleWallInfo wall = value.wall;
      if (wall != null) {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        SubItemToken wallToken = ProtoWriter.StartSubItem(wall, writer);
        Write(wall, writer);
        ProtoWriter.EndSubItem(wallToken, writer);
      }
      List<BattleWall> battleWall = value.battleWall;
      if (battleWall != null) {
        foreach (BattleWall item in battleWall) {
          ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          SubItemToken battleWallToken = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(battleWallToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(((IExtensible)value), writer);
    }
    /// <summary>
    /// Reads a camp, merging single nested messages into existing instances in the same way
    /// GuideInfo merges its language pair.
    /// </summary>
    private static GvgBattleCamp Read(GvgBattleCamp value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
            BattlePlayerInfo leader = value.leader;
            SubItemToken leaderToken = ProtoReader.StartSubItem(reader);
            leader = NetworkProtoSerializer.Read(leader, reader);
            ProtoReader.EndSubItem(leaderToken, reader);
            if (leader != null) {
              value.leader = leader;
            }
            break;
          case 2:
            if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
            BattleSoliderInfo solider = value.solider;
            SubItemToken soliderToken = ProtoReader.StartSubItem(reader);
            solider = NetworkProtoSerializer.Read(solider, reader);
            ProtoReader.EndSubItem(soliderToken, reader);
            if (solider != null) {
              value.solider = solider;
            }
            break;
          case 3:
            if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
            List<PlayerDetail> members = value.members;
            if (members == null) {
              members = new List<PlayerDetail>();
            }
            // Remembers the field number so the do-while loop can keep reading consecutive entries
            // of this repeated field.
            int membersField = reader.FieldNumber;
            do {
              SubItemToken memberToken = ProtoReader.StartSubItem(reader);
              // Each entry is read into a fresh object by passing default(PlayerDetail), so
              // entries never merge with one another.
              PlayerDetail member = NetworkProtoSerializer.Read(default(PlayerDetail), reader);
              ProtoReader.EndSubItem(memberToken, reader);
              members.Add(member);
            } while (reader.TryReadFieldHeader(membersField));
            break;
          case 4:
            if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
            BattleApplianceInfo appliances = value.appliances;
            SubItemToken appliancesToken = ProtoReader.StartSubItem(reader);
            appliances = NetworkProtoSerializer.Read(appliances, reader);
            ProtoReader.EndSubItem(appliancesToken, reader);
            if (appliances != null) {
              value.appliances = appliances;
            }
            break;
          case 5:
            if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
            BattleWallInfo wall = value.wall;
            SubItemToken wallToken = ProtoReader.StartSubItem(reader);
            wall = NetworkProtoSerializer.Read(wall, reader);
            ProtoReader.EndSubItem(wallToken, reader);
            if (wall != null) {
              value.wall = wall;
            }
            break;
          case 6:
            if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
            List<BattleWall> battleWalls = value.battleWall;
            if (battleWalls == null) {
              battleWalls = new List<BattleWall>();
            }
            // Uses the same run-reading scheme as members, applied to field 6; each wall entry
            // starts from default(BattleWall).
            int battleWallField = reader.FieldNumber;
            do {
              SubItemToken battleWallToken = ProtoReader.StartSubItem(reader);
              BattleWall battleWall = NetworkProtoSerializer.Read(default(BattleWall), reader);
              ProtoReader.EndSubItem(battleWallToken, reader);
              battleWalls.Add(battleWall);
            } while (reader.TryReadFieldHeader(battleWallField));
            break;
          default:
            if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) ProtoReader.NoteObject(value = new GvgBattleCamp(), reader);
      return value;
    }
    /// <summary>
    /// Writes the battle report's scalar fields, the two camps and the per-report lists. Only grid
    /// (field 1) is emitted unconditionally. The numeric and boolean scalars are skipped when they
    /// hold their default value, so a zero worldId or a false isNightMode adds no bytes.
    /// </summary>
    private static void Write(GvgBattleReport value, ProtoWriter writer) {
      if (value.GetType() != typeof(GvgBattleReport)) ThrowUnexpectedSubtype(typeof(GvgBattleReport), value.GetType());
      int grid = value.grid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(grid, writer);
      long worldId = value.worldId;
      if (worldId != default(long)) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(worldId, writer);
      }
      string reportId = value.reportId;
      // reportId is skipped when it is null or empty, so the output cannot distinguish those two
      // cases.
      if ((reportId != null) && (!string.Equals(reportId, ""))) {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(reportId, writer);
      }
      int catchValue = value.catchValue;
      if (catchValue != default(int)) {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(catchValue, writer);
      }
      int lordExp = value.lordExp;
      if (lordExp != default(int)) {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(lordExp, writer);
      }
      long winPid = value.winPid;
      if (winPid != default(long)) {
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(winPid, writer);
      }
      // The attacking and defending camps share the GvgBattleCamp writer and differ only in field
      // number: 7 and 8.
      GvgBattleCamp att = value.att;
      if (att != null) {
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        SubItemToken attToken = ProtoWriter.StartSubItem(att, writer);
        Write(att, writer);
        ProtoWriter.EndSubItem(attToken, writer);
      }
      GvgBattleCamp def = value.def;
      if (def != null) {
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        SubItemToken defToken = ProtoWriter.StartSubItem(def, writer);
        Write(def, writer);
        ProtoWriter.EndSubItem(defToken, writer);
      }
      // Hero experience entries are repeated field 9, with one header and one sub-item per item.
      List<BattleHeroExp> heroExp = value.heroExp;
      if (heroExp != null) {
        foreach (BattleHeroExp item in heroExp) {
          ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          SubItemToken heroExpToken = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(heroExpToken, writer);
        }
      }
      long allianceWarId = value.allianceWarId;
      if (allianceWarId != default(long)) {
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(allianceWarId, writer);
      }
      AllianceWarTypeEnum warType = value.warType;
      // A warType equal to the enum's default value is omitted. Any other listed member is mapped
      // to a wire integer from 0 to 15; for example, RUIN_GUARD becomes 14. An unlisted member
      // reaches ThrowEnumException after the field-11 header has been written.
      if (warType != default(AllianceWarTypeEnum)) {
        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        switch (warType) {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, writer); break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, writer); break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, writer); break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, writer); break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, writer); break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, writer); break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, writer); break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, writer); break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, writer); break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, writer); break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, writer); break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, writer); break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, writer); break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, writer); break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, writer); break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, writer); break;
          default:
            ProtoWriter.ThrowEnumException(writer, warType); break;
        }
      }
      int allianceWeatherId = value.allianceWeatherId;
      if (allianceWeatherId != default(int)) {
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(allianceWeatherId, writer);
      }
      // The coordinate is a single nested message under field 13 and is omitted when null.
      Coordinate coordinate = value.coordinate;
      if (coordinate != null) {
        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        SubItemToken coordinateToken = ProtoWriter.StartSubItem(coordinate, writer);
        Write(coordinate, writer);
        ProtoWriter.EndSubItem(coordinateToken, writer);
      }
      // Hospitalized soldiers are written as repeated IntPair sub-messages under field 14, using
      // the same IntPair writer as GuideInfo.language.
      List<IntPair> hospitalizedSoldiers = value.hospitalizedSoldiers;
      if (hospitalizedSoldiers != null) {
        foreach (IntPair item in hospitalizedSoldiers) {
          ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          SubItemToken soldierToken = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(soldierToken, writer);
        }
      }
      int restCap = value.restCap;
      if (restCap != default(int)) {
        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(restCap, writer);
      }
      long peerage = value.peerage;
      if (peerage != default(long)) {
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(peerage, writer);
      }
      // Only true is written, as field 17; false is the default and is omitted.
      bool isNightMode = value.isNightMode;
      if (isNightMode != default(bool)) {
        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isNightMode, writer);
      }
      // Extension data is appended last, after field 17, so unknown fields kept from reading
      // follow the known ones.
      ProtoWriter.AppendExtensionData(((IExtensible)value), writer);
    }
  }
}

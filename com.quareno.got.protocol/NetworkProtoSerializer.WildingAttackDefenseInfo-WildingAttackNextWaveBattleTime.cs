/*
 * Converts the wilding-attack protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on the serializer
 * model. Writers emit each non-default scalar under its field number, wrap nested messages and
 * list items in length-delimited sub-items, and finish by appending any preserved unknown fields.
 * Message readers loop over field headers, create and register the target object only when the
 * first field arrives, route unknown field numbers into extension data, and return a non-null
 * object even for an empty body. A nested message is handled by calling the matching overload
 * between StartSubItem and EndSubItem, so the Read and Write for one type must agree on field
 * numbers and wire types. The two status enums are mapped by hand to wire values 1 to 3, and any
 * other value goes to the library's enum exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;


namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Reads a defense-info message from the current sub-item. Field 1 is the status enum, field 2
    /// is the wave, and any other field is kept as extension data. If a non-null obj is passed in,
    /// fields are merged into it. Otherwise an instance is created on the first field, or at the
    /// end if the body is empty.
    /// </summary>
    private static WildingAttackDefenseInfo Read(WildingAttackDefenseInfo obj, ProtoReader reader)
    {
      int field;
      // Holds the most recently decoded status. It starts at the enum default and is overwritten
      // each time field 1 appears.
      WildingAttackDefenseStatus status = default (WildingAttackDefenseStatus);
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop. Fields may arrive in any order.
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            // The instance is created only once a field is seen. NoteObject records it with the
            // reader before any of its contents are read. The same guard is repeated in every
            // case, so whichever field comes first triggers creation.
            if (obj == null)
            {
              WildingAttackDefenseInfo instance = new WildingAttackDefenseInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The status travels as a varint Int32, not as the enum's own value, and is translated
            // by the switch below.
            int statusValue = reader.ReadInt32();
            // Wire 1 maps to RESISTANCE, 2 to FAIL and 3 to SUCCESS. Any other number, including
            // 0, goes to ThrowEnumException. For example, a varint 3 sets status to SUCCESS.
            switch (statusValue)
            {
              case 1:
                status = WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE;
                break;
              case 2:
                status = WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_FAIL;
                break;
              case 3:
                status = WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_SUCCESS;
                break;
              default:
                reader.ThrowEnumException(typeof (WildingAttackDefenseStatus), statusValue);
                break;
            }
            // Stores the decoded status on the object. A later field 1 in the same body replaces
            // it, so the last occurrence wins.
            status = obj.status = status;
            break;
          case 2:
            if (obj == null)
            {
              WildingAttackDefenseInfo instance = new WildingAttackDefenseInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The wave is read as a plain Int32 with no range check; negative values pass through
            // unchanged.
            int wave = reader.ReadInt32();
            obj.wave = wave;
            break;
          default:
            if (obj == null)
            {
              WildingAttackDefenseInfo instance = new WildingAttackDefenseInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Unknown field numbers are copied into the object's extension data.
            // AppendExtensionData on the writer side can then emit them again, so data from a
            // newer message layout survives a read-write round trip.
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      // A body with no fields at all still yields a fresh, registered instance, so callers of this
      // overload never get null.
      if (obj == null)
      {
        WildingAttackDefenseInfo instance = new WildingAttackDefenseInfo();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes a defense status as field 1 with the varint wire type, using the same 1 to 3 mapping
    /// that the readers decode. The field header goes out before the switch, so an unmapped value
    /// reaches ThrowEnumException after the header is already in the stream.
    /// </summary>
    private static void Write(WildingAttackDefenseStatus obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_FAIL:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_SUCCESS:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Decodes a bare status value at the current position without reading a field header, and does
    /// not look at the obj argument. Values outside 1 to 3 go to ThrowEnumException. The default
    /// return after that call is reached only if the call returns normally.
    /// </summary>
    private static WildingAttackDefenseStatus Read(WildingAttackDefenseStatus obj, ProtoReader reader)
    {
      int value = reader.ReadInt32();
      switch (value)
      {
        case 1:
          return WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE;
        case 2:
          return WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_FAIL;
        case 3:
          return WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_SUCCESS;
        default:
          reader.ThrowEnumException(typeof (WildingAttackDefenseStatus), value);
          return default (WildingAttackDefenseStatus);
      }
    }

    /// <summary>
    /// Serializes a help entry as fields 1 to 9. A scalar is written only when it differs from zero
    /// or the empty string. A reader therefore sees such a field as absent and keeps whatever value
    /// the target object already holds.
    /// </summary>
    private static void Write(WildingAttackHelpInfo obj, ProtoWriter writer)
    {
      // Rejects derived types, because the layout below covers only the members of this exact
      // class.
      if (obj.GetType() != typeof (WildingAttackHelpInfo))
        ThrowUnexpectedSubtype(typeof (WildingAttackHelpInfo), obj.GetType());
      // The field order is playerId 1, name 2, icon 3, iconBox 4, score 5, garrisonNum 6,
      // garrisonNumLimit 7 and distance 8. The reader's cases use the same numbers and integer
      // widths: Int64 for 1, 5, 6 and 7, and Int32 for 4 and 8.
      long playerId = obj.playerId;
      if (playerId != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerId, writer);
      }
      string name = obj.name;
      // Null and "" are both skipped. A non-empty string such as a single space is still written
      // as a length-delimited field.
      if (name != null && name != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string icon = obj.icon;
      if (icon != null && icon != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(icon, writer);
      }
      int iconBox = obj.iconBox;
      if (iconBox != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iconBox, writer);
      }
      long score = obj.score;
      if (score != 0L)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(score, writer);
      }
      long garrisonNum = obj.garrisonNum;
      if (garrisonNum != 0L)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(garrisonNum, writer);
      }
      long garrisonNumLimit = obj.garrisonNumLimit;
      if (garrisonNumLimit != 0L)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(garrisonNumLimit, writer);
      }
      int distance = obj.distance;
      if (distance != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(distance, writer);
      }
      // The nested defense info goes out as field 9 with the length-delimited wire type.
      // StartSubItem opens the length prefix and EndSubItem closes it after the nested Write, so
      // these three calls must stay paired and in this order.
      WildingAttackDefenseInfo defenseInfo = obj.defenseInfo;
      if (defenseInfo != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) defenseInfo, writer);
        NetworkProtoSerializer.Write(defenseInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Any unknown fields captured when this object was read are written after the known ones.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a help entry field by field. Each case creates and registers the target on first use
    /// before assigning to it. A scalar field that appears twice overwrites the earlier value.
    /// </summary>
    private static WildingAttackHelpInfo Read(WildingAttackHelpInfo obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long playerId = reader.ReadInt64();
            obj.playerId = playerId;
            continue;
          case 2:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string name = reader.ReadString();
            // Only a non-null string is assigned; otherwise the current value of name is left in
            // place. The icon case below follows the same rule.
            if (name != null)
            {
              obj.name = name;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string icon = reader.ReadString();
            if (icon != null)
            {
              obj.icon = icon;
              continue;
            }
            continue;
          case 4:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int iconBox = reader.ReadInt32();
            obj.iconBox = iconBox;
            continue;
          case 5:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long score = reader.ReadInt64();
            obj.score = score;
            continue;
          case 6:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long garrisonNum = reader.ReadInt64();
            obj.garrisonNum = garrisonNum;
            continue;
          case 7:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long garrisonNumLimit = reader.ReadInt64();
            obj.garrisonNumLimit = garrisonNumLimit;
            continue;
          case 8:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int distance = reader.ReadInt32();
            obj.distance = distance;
            continue;
          case 9:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The existing defenseInfo is passed in, so a second field 9 merges into the object
            // already read instead of replacing it. For example, if the first field 9 set status
            // and a second carries only wave, both values end up on one object.
            WildingAttackDefenseInfo existingDefenseInfo = obj.defenseInfo;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            WildingAttackDefenseInfo attackDefenseInfo = NetworkProtoSerializer.Read(existingDefenseInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            WildingAttackDefenseInfo defenseInfo = attackDefenseInfo;
            // The defense-info reader above always returns an instance, so in practice the
            // assignment is not skipped.
            if (defenseInfo != null)
            {
              obj.defenseInfo = defenseInfo;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        WildingAttackHelpInfo instance = new WildingAttackHelpInfo();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// The help request has no fields of its own. Only extension data kept from an earlier read is
    /// written.
    /// </summary>
    private static void Write(WildingAttackHelpRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (WildingAttackHelpRequest))
        ThrowUnexpectedSubtype(typeof (WildingAttackHelpRequest), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Every field of a help request is unknown to this layout, so each one is stored as extension
    /// data. An empty body still produces a new registered instance.
    /// </summary>
    private static WildingAttackHelpRequest Read(WildingAttackHelpRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          WildingAttackHelpRequest instance = new WildingAttackHelpRequest();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        WildingAttackHelpRequest instance = new WildingAttackHelpRequest();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    private static void Write(WildingAttackHelpResponse obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (WildingAttackHelpResponse))
        ThrowUnexpectedSubtype(typeof (WildingAttackHelpResponse), obj.GetType());
      // A null list writes nothing, and so does an empty list. Each entry becomes its own field 1
      // occurrence, wrapped in a length-delimited sub-item, in list order.
      List<WildingAttackHelpInfo> infos = obj.infos;
      if (infos != null)
      {
        foreach (WildingAttackHelpInfo wildingAttackHelpInfo in infos)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) wildingAttackHelpInfo, writer);
          NetworkProtoSerializer.Write(wildingAttackHelpInfo, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static WildingAttackHelpResponse Read(WildingAttackHelpResponse obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              WildingAttackHelpResponse instance = new WildingAttackHelpResponse();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Field 1 is repeated, and each pass of the do-while reads one occurrence. Every item
            // is read into a new object because null is passed, so separate entries never merge
            // with one another.
            List<WildingAttackHelpInfo> infos = obj.infos ?? new List<WildingAttackHelpInfo>();
            // Captures the field number now, so that TryReadFieldHeader below can test the
            // following header against it.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<WildingAttackHelpInfo> attackHelpInfoList = infos;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              WildingAttackHelpInfo wildingAttackHelpInfo = NetworkProtoSerializer.Read((WildingAttackHelpInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              WildingAttackHelpInfo item = wildingAttackHelpInfo;
              attackHelpInfoList.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
            {
              WildingAttackHelpResponse instance = new WildingAttackHelpResponse();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        WildingAttackHelpResponse instance = new WildingAttackHelpResponse();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Serializes the activity info as fields 1 to 13. Zero numbers, a false flag, null lists and a
    /// null next-wave time are left out. Lists are written as repeated length-delimited sub-items.
    /// </summary>
    private static void Write(WildingAttackInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (WildingAttackInfo))
        ThrowUnexpectedSubtype(typeof (WildingAttackInfo), obj.GetType());
      // Fields 1 to 6 are currentDifficulty, maxDifficulty, allianceScore, playerScore,
      // challengeCount and nextAddCountTime. The two scores and nextAddCountTime use Int64, and
      // the others use Int32.
      int currentDifficulty = obj.currentDifficulty;
      if (currentDifficulty != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentDifficulty, writer);
      }
      int maxDifficulty = obj.maxDifficulty;
      if (maxDifficulty != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxDifficulty, writer);
      }
      long allianceScore = obj.allianceScore;
      if (allianceScore != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(allianceScore, writer);
      }
      long playerScore = obj.playerScore;
      if (playerScore != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerScore, writer);
      }
      int challengeCount = obj.challengeCount;
      if (challengeCount != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(challengeCount, writer);
      }
      long nextAddCountTime = obj.nextAddCountTime;
      if (nextAddCountTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(nextAddCountTime, writer);
      }
      // Each log entry becomes a separate field 7 sub-item, in list order.
      List<WildingAttackAllianceLog> logs = obj.logs;
      if (logs != null)
      {
        foreach (WildingAttackAllianceLog wildingAttackAllianceLog in logs)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) wildingAttackAllianceLog, writer);
          NetworkProtoSerializer.Write(wildingAttackAllianceLog, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // The next-wave time is a single nested message under field 8, omitted when null.
      WildingAttackNextWaveBattleTime nextWaveBattleTime = obj.nextWaveBattleTime;
      if (nextWaveBattleTime != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) nextWaveBattleTime, writer);
        NetworkProtoSerializer.Write(nextWaveBattleTime, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // A status of INELIGIBILITY is treated as the default and not written at all, so the
      // INELIGIBILITY case inside the switch is not reached from here. BATTLE goes out as 2 and
      // ELIMINATE as 3.
      WildingAttackPlayerStatus playerStatus = obj.playerStatus;
      if (playerStatus != WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_INELIGIBILITY)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        switch (playerStatus)
        {
          case WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_INELIGIBILITY:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_BATTLE:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_ELIMINATE:
            ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) playerStatus);
            break;
        }
      }
      // Only true is written. An absent field 10 leaves the reader's flag at whatever the target
      // already holds.
      bool isShowButton = obj.isShowButton;
      if (isShowButton)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isShowButton, writer);
      }
      // Reward entries are written as repeated field 11, one sub-item per PointReward.
      List<PointReward> reward = obj.reward;
      if (reward != null)
      {
        foreach (PointReward pointReward in reward)
        {
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) pointReward, writer);
          NetworkProtoSerializer.Write(pointReward, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // level and scheduleOpenTime follow the lists as fields 12 and 13, and each is omitted when
      // zero.
      int level = obj.level;
      if (level != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
      }
      long scheduleOpenTime = obj.scheduleOpenTime;
      if (scheduleOpenTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt64(scheduleOpenTime, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the activity info as the mirror of the writer above. Fields 1 to 13 map to the same
    /// members with the same wire types, and unknown numbers are kept as extension data.
    /// </summary>
    private static WildingAttackInfo Read(WildingAttackInfo obj, ProtoReader reader)
    {
      int field;
      // Local copy of the most recent player status. Field 9 decodes into it and then copies it to
      // the object.
      WildingAttackPlayerStatus playerStatus = default (WildingAttackPlayerStatus);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int currentDifficulty = reader.ReadInt32();
            obj.currentDifficulty = currentDifficulty;
            continue;
          case 2:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int maxDifficulty = reader.ReadInt32();
            obj.maxDifficulty = maxDifficulty;
            continue;
          case 3:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long allianceScore = reader.ReadInt64();
            obj.allianceScore = allianceScore;
            continue;
          case 4:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long playerScore = reader.ReadInt64();
            obj.playerScore = playerScore;
            continue;
          case 5:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int challengeCount = reader.ReadInt32();
            obj.challengeCount = challengeCount;
            continue;
          case 6:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long nextAddCountTime = reader.ReadInt64();
            obj.nextAddCountTime = nextAddCountTime;
            continue;
          case 7:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Log entries are read in runs of consecutive field 7 headers, the same way as the
            // help list, and each entry goes into a new object.
            List<WildingAttackAllianceLog> logs = obj.logs ?? new List<WildingAttackAllianceLog>();
            int logsFieldNumber = reader.FieldNumber;
            do
            {
              List<WildingAttackAllianceLog> attackAllianceLogList = logs;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              WildingAttackAllianceLog attackAllianceLog = NetworkProtoSerializer.Read((WildingAttackAllianceLog) null, reader);
              ProtoReader.EndSubItem(token, reader);
              WildingAttackAllianceLog logItem = attackAllianceLog;
              attackAllianceLogList.Add(logItem);
            }
            while (reader.TryReadFieldHeader(logsFieldNumber));
            continue;
          case 8:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The existing next-wave time is passed in, so repeated field 8 occurrences merge into
            // one object instead of each replacing the last.
            WildingAttackNextWaveBattleTime existingBattleTime = obj.nextWaveBattleTime;
            SubItemToken battleTimeToken = ProtoReader.StartSubItem(reader);
            WildingAttackNextWaveBattleTime nextWaveBattleTime = NetworkProtoSerializer.Read(existingBattleTime, reader);
            ProtoReader.EndSubItem(battleTimeToken, reader);
            WildingAttackNextWaveBattleTime battleTime = nextWaveBattleTime;
            if (battleTime != null)
            {
              obj.nextWaveBattleTime = battleTime;
              continue;
            }
            continue;
          case 9:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int statusValue = reader.ReadInt32();
            // Wire 1 maps to INELIGIBILITY, 2 to BATTLE and 3 to ELIMINATE. Anything else goes to
            // ThrowEnumException. The writer above never emits 1, so that value arrives only from
            // some other encoder that sends it explicitly.
            switch (statusValue)
            {
              case 1:
                playerStatus = WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_INELIGIBILITY;
                break;
              case 2:
                playerStatus = WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_BATTLE;
                break;
              case 3:
                playerStatus = WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_ELIMINATE;
                break;
              default:
                reader.ThrowEnumException(typeof (WildingAttackPlayerStatus), statusValue);
                break;
            }
            playerStatus = obj.playerStatus = playerStatus;
            continue;
          case 10:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            bool flag = reader.ReadBoolean();
            obj.isShowButton = flag;
            continue;
          case 11:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Rewards follow the same run-based repeated pattern under field 11, and each item is
            // read into a new PointReward.
            List<PointReward> rewards = obj.reward ?? new List<PointReward>();
            int rewardFieldNumber = reader.FieldNumber;
            do
            {
              List<PointReward> pointRewardList = rewards;
              SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
              PointReward pointReward = NetworkProtoSerializer.Read((PointReward) null, reader);
              ProtoReader.EndSubItem(rewardToken, reader);
              PointReward rewardItem = pointReward;
              pointRewardList.Add(rewardItem);
            }
            while (reader.TryReadFieldHeader(rewardFieldNumber));
            continue;
          case 12:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int level = reader.ReadInt32();
            obj.level = level;
            continue;
          case 13:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // scheduleOpenTime is read as Int64, matching the width the writer uses for field 13.
            long scheduleOpenTime = reader.ReadInt64();
            obj.scheduleOpenTime = scheduleOpenTime;
            continue;
          default:
            if (obj == null)
            {
              WildingAttackInfo instance = new WildingAttackInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        WildingAttackInfo instance = new WildingAttackInfo();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// The info request carries no fields of its own. Only preserved extension data is written.
    /// </summary>
    private static void Write(WildingAttackInfoRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (WildingAttackInfoRequest))
        ThrowUnexpectedSubtype(typeof (WildingAttackInfoRequest), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// As with the help request, every incoming field becomes extension data, and an empty body
    /// still yields an instance.
    /// </summary>
    private static WildingAttackInfoRequest Read(WildingAttackInfoRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          WildingAttackInfoRequest instance = new WildingAttackInfoRequest();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        WildingAttackInfoRequest instance = new WildingAttackInfoRequest();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    private static void Write(WildingAttackInfoResponse obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (WildingAttackInfoResponse))
        ThrowUnexpectedSubtype(typeof (WildingAttackInfoResponse), obj.GetType());
      // The nested info is written as field 1 only when present. Without it, the response body
      // holds only extension data.
      WildingAttackInfo info = obj.info;
      if (info != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) info, writer);
        NetworkProtoSerializer.Write(info, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Only field 1 is known here. It is read with the existing info as the merge target, and every
    /// other field is kept as extension data.
    /// </summary>
    private static WildingAttackInfoResponse Read(WildingAttackInfoResponse obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null)
          {
            WildingAttackInfoResponse instance = new WildingAttackInfoResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          WildingAttackInfo existingInfo = obj.info;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          WildingAttackInfo wildingAttackInfo = NetworkProtoSerializer.Read(existingInfo, reader);
          ProtoReader.EndSubItem(token, reader);
          WildingAttackInfo info = wildingAttackInfo;
          if (info != null)
          {
            obj.info = info;
            continue;
          }
          continue;
        }
        if (obj == null)
        {
          WildingAttackInfoResponse instance = new WildingAttackInfoResponse();
          ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        WildingAttackInfoResponse instance = new WildingAttackInfoResponse();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes the next-wave time with wave as field 1 (Int32) and time as field 2 (Int64), each
    /// omitted when zero. It is reached from the WildingAttackInfo writer under field 8 and read
    /// back there through the Read overload for this type.
    /// </summary>
    private static void Write(WildingAttackNextWaveBattleTime obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (WildingAttackNextWaveBattleTime))
        ThrowUnexpectedSubtype(typeof (WildingAttackNextWaveBattleTime), obj.GetType());
      int wave = obj.wave;
      if (wave != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(wave, writer);
      }
      long time = obj.time;
      if (time != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(time, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
  }
}

/*
 * Converts several Glory War protocol messages to and from the protobuf wire format through
 * overloaded static Read and Write methods on the partial TypeModel. Each Read loops over field
 * headers until the reader returns zero, creates its target object on the first field it sees, and
 * switches on the field number. Field numbers it does not recognise are stored on the object as
 * extension data. Each Write emits the known fields in ascending number order, mostly skipping
 * zero, false or null values, and then appends any stored extension data. Nested messages are
 * bracketed by StartSubItem and EndSubItem tokens and passed to the Read or Write overload for
 * their type. Enum fields are converted member by member, and any value that matches no member is
 * passed to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using ProtoBuf;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Reads one GloryWarAllianceQualificationListResponse. If the caller passes an instance, the
/// fields are merged into it; otherwise a new object is created when the first field arrives. The
/// loop ends when ReadFieldHeader returns zero, which marks the end of the current message or
/// sub-item. Field 1 is an enum, fields 2, 3 and 6 are plain varints, and fields 4 and 5 are
/// repeated nested player messages.
/// </summary>
private static com.quareno.got.protocol.GloryWarAllianceQualificationListResponse Read(com.quareno.got.protocol.GloryWarAllianceQualificationListResponse instance, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    // Holds the converted enum between the switch and the assignment that follows it, and starts
    // at the enum's zero value.
    com.quareno.got.protocol.GloryWarAllianceQualificationType typed_type = ((com.quareno.got.protocol.GloryWarAllianceQualificationType)(0));

    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            // This null check appears in every case because any field may arrive first. NoteObject
            // registers the new object with the reader as soon as it exists, before any of its
            // members are filled.
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int value = source.ReadInt32();
            // Compares the raw number with each member's own integer value, so a wire number is
            // accepted only if some member has exactly that value. Any other number goes to
            // ThrowEnumException.
            switch (value)
            {
            case (int)com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID: typed_type = com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID; break;
            case (int)com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE: typed_type = com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE; break;
            default:
                source.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarAllianceQualificationType), value); break;
            }
            instance.type = typed_type;
            break;
        case 2:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Fields 2 and 3 are 64-bit values read with ReadInt64, while memberNum in field 6 is
            // read as a 32-bit Int32.
            long val = source.ReadInt64();
            instance.powerScore = val;
            break;
        case 3:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val2 = source.ReadInt64();
            instance.averagePowerScore = val2;
            break;
        case 4:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // When the response already holds a player list, newly read entries are appended to
            // that list rather than replacing it.
            var player = instance.player;
            if(player == null) player = new System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer>();
            // Saves the current field number so the do-while keeps going while the next header
            // repeats it. For example, a run of headers 4, 4, 4 adds three players in one pass,
            // and each player is its own length-delimited sub-item.
            int num = source.FieldNumber;
            do
            {
                var player_1 = player;
                // StartSubItem limits the reader to this player's bytes, and the token must be
                // passed to EndSubItem so reading resumes after them. Each element is read
                // starting from null, so every entry is a freshly built player object.
                var playerToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var player_2 = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.GloryWarAllianceApplyPlayer) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(playerToken, source);
                player_1.Add(player_2);
            } while (source.TryReadFieldHeader(num));
            break;
        case 5:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 5 follows the same repeated pattern as field 4: it appends to an existing
            // effectPlayer list and consumes consecutive headers that carry the same number.
            var effectPlayer = instance.effectPlayer;
            if(effectPlayer == null) effectPlayer = new System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer>();
            int num2 = source.FieldNumber;
            do
            {
                var effectPlayer_1 = effectPlayer;
                var effectPlayerToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var effectPlayer_2 = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.GloryWarAllianceApplyPlayer) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(effectPlayerToken, source);
                effectPlayer_1.Add(effectPlayer_2);
            } while (source.TryReadFieldHeader(num2));
            break;
        case 6:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val2_1 = source.ReadInt32();
            instance.memberNum = val2_1;
            break;
        default:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // An unrecognised field number is kept on the instance as extension data rather than
            // dropped, so a Write overload that appends extension data can emit it again.
            source.AppendExtensionData(instance);
            break;
        }
    }

    // A message with no fields at all, such as a zero-length sub-item, still returns a new default
    // instance rather than null.
    if (instance == null) { instance = new com.quareno.got.protocol.GloryWarAllianceQualificationListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
}

      /// <summary>
      /// Writes the qualification type as field 1 and emits the fixed constants 1 and 2 for its two
      /// members instead of casting them. Any other value reaches ThrowEnumException only after the
      /// field 1 header has already been written. The writer parameter is named source here.
      /// </summary>
      private static void Write(com.quareno.got.protocol.GloryWarAllianceQualificationType value, global::ProtoBuf.ProtoWriter source)
      {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
  switch (value)
  {
    case com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1, source); break;
    case com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE: global::ProtoBuf.ProtoWriter.WriteInt32(2, source); break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value); break;
  }

      }

/// <summary>
/// Converts one varint, positioned just after its header, into the enum; the value parameter is
/// never read. The return after ThrowEnumException keeps every path returning a value, because as
/// far as C# flow analysis is concerned ThrowEnumException is an ordinary call that could return.
/// </summary>
private static com.quareno.got.protocol.GloryWarAllianceQualificationType Read(com.quareno.got.protocol.GloryWarAllianceQualificationType value, global::ProtoBuf.ProtoReader source)
{
    int num = source.ReadInt32();
    switch (num)
    {
    case (int)com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID: return com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID;
    case (int)com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE: return com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE;
    default:
        source.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarAllianceQualificationType), num);
        return default(com.quareno.got.protocol.GloryWarAllianceQualificationType);
    }
}

      /// <summary>
      /// Writes GloryWarBaseInfo fields in ascending number order. Fields 1 and 2 are always
      /// written. The rest are skipped when they hold their default (zero, false, null, or the enum
      /// member checked for each), so the reader sees the field as absent and keeps its own
      /// default. Numbers 9, 10 and 12 are never written here, and Read has no case for them, so if
      /// they appear on the wire they end up in extension data.
      /// </summary>
      private static void Write(com.quareno.got.protocol.GloryWarBaseInfo instance, global::ProtoBuf.ProtoWriter dest)
      {
        // Rejects derived types through ThrowUnexpectedSubtype, because this overload writes only
        // the members that GloryWarBaseInfo itself declares.
        if(instance.GetType() != typeof(com.quareno.got.protocol.GloryWarBaseInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarBaseInfo), instance.GetType());
          var field_season = instance.season;
            // Field 1 with the Variant wire type encodes to the single header byte 8, which is (1
            // << 3) | 0. The season value follows as a varint even when it is zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_season, dest);
          var field_phase = instance.phase;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          // The phase is written as its position 0 to 5; for example, GLORY_WAR_BATTLE becomes 4.
          // An unlisted value throws after the field 2 header has already been written.
          switch (field_phase)
          {
            case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_SETTLE: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_phase); break;
          }
          // From this point each optional field writes nothing when it holds its zero value; a
          // startTime of 0 adds no bytes at all.
          if(instance.startTime != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.startTime, dest);
          }
          if(instance.endTime != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.endTime, dest);
          }
          if(instance.phaseEndTime != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.phaseEndTime, dest);
          }
            var field_warType = instance.warType;
            // GLORY_NONE_WAR is treated as the default and omitted. Inside this block, GLORY_WAR
            // is written as 1 and any unlisted value throws.
            if (field_warType != com.quareno.got.protocol.GloryWarType.GLORY_NONE_WAR)
            {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
              switch (field_warType)
              {
                case com.quareno.got.protocol.GloryWarType.GLORY_NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case com.quareno.got.protocol.GloryWarType.GLORY_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                default:
                  global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_warType); break;
              }
            }
          if(instance.gloryWarId != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.gloryWarId, dest);
          }
            var field_campId = instance.campId;
            if (field_campId != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_campId, dest);
            }
          // Booleans are written only when true. WriteBoolean encodes them as a varint.
          if(instance.isParticipated != false)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.isParticipated, dest);
          }
            var field_stopBattleStartTime = instance.stopBattleStartTime;
            if (field_stopBattleStartTime != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_stopBattleStartTime, dest);
            }
            var field_stopBattleEndTime = instance.stopBattleEndTime;
            if (field_stopBattleEndTime != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_stopBattleEndTime, dest);
            }
            var field_curBuyWeekCardId = instance.curBuyWeekCardId;
            if (field_curBuyWeekCardId != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_curBuyWeekCardId, dest);
            }
          if(instance.dayRewardTime != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.dayRewardTime, dest);
          }
          if(instance.phaseStartTime != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.phaseStartTime, dest);
          }
          if(instance.isApply != false)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.isApply, dest);
          }
            // The zone info is written as length-delimited field 19, whose header (19 << 3) | 2 =
            // 154 takes two varint bytes. The nested Write fills in the body, and EndSubItem
            // completes the length prefix, so the token from StartSubItem must always reach
            // EndSubItem.
            if (instance.zoneInfo != null)
            {
              com.quareno.got.protocol.GloryWarZoneInfo oneof = instance.zoneInfo;
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
              var token = global::ProtoBuf.ProtoWriter.StartSubItem(oneof, dest);
              com.quareno.got.protocol.NetworkProtoSerializer.Write(oneof, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
          if(instance.isShow != false)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.isShow, dest);
          }
            var field_applyZone = instance.applyZone;
            // applyZone is omitted when it is GLORY_WAR_ZONE_SUPER. The other members are written
            // as 2 to 5; for example, GLORY_WAR_ZONE_YI becomes 3.
            if (field_applyZone != com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER)
            {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
              switch (field_applyZone)
              {
                case com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                default:
                  global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_applyZone); break;
              }
            }
            // The area info uses the same sub-item pattern as the zone info, under field 22, and
            // is skipped when null.
            if (instance.areaInfo != null)
            {
              com.quareno.got.protocol.GloryWarZoneAreaInfo oneof = instance.areaInfo;
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
              var token = global::ProtoBuf.ProtoWriter.StartSubItem(oneof, dest);
              com.quareno.got.protocol.NetworkProtoSerializer.Write(oneof, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
          if(instance.bindingAllianceId != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.bindingAllianceId, dest);
          }
          if(instance.willSeed != false)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.willSeed, dest);
          }
        // Appends any extension data stored by Read after all known fields, so unknown fields that
        // were read are written out again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }

/// <summary>
/// Reads GloryWarBaseInfo from the current message or sub-item, merging into instance if one is
/// given. Each known scalar field overwrites its member. Enum fields pass through typed locals with
/// a check that the value is a known member. The nested zone and area infos are merged into the
/// objects already present.
/// </summary>
private static com.quareno.got.protocol.GloryWarBaseInfo Read(com.quareno.got.protocol.GloryWarBaseInfo instance, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    // The three enum locals start at each enum's zero value. Each one carries the value converted
    // by its switch into the assignment that follows.
    com.quareno.got.protocol.GloryWarPhase typed_phase = ((com.quareno.got.protocol.GloryWarPhase)(0));
    com.quareno.got.protocol.GloryWarType typed_warType = ((com.quareno.got.protocol.GloryWarType)(0));
    com.quareno.got.protocol.GloryWarZone typed_applyZone = ((com.quareno.got.protocol.GloryWarZone)(0));

    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val = source.ReadInt32();
            instance.season = val;
            break;
        case 2:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int value = source.ReadInt32();
            // Accepts only the six phase members, compared by their integer values; any other
            // value reaches ThrowEnumException.
            switch (value)
            {
            case (int)com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE: typed_phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE; break;
            case (int)com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_APPLY: typed_phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_APPLY; break;
            case (int)com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH: typed_phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH; break;
            case (int)com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH_RESULT: typed_phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH_RESULT; break;
            case (int)com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_BATTLE: typed_phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_BATTLE; break;
            case (int)com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_SETTLE: typed_phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_SETTLE; break;
            default:
                source.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarPhase), value); break;
            }
            instance.phase = typed_phase;
            break;
        case 3:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val2 = source.ReadInt64();
            instance.startTime = val2;
            break;
        case 4:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val3 = source.ReadInt64();
            instance.endTime = val3;
            break;
        case 5:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val4 = source.ReadInt64();
            instance.phaseEndTime = val4;
            break;
        case 6:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int value2 = source.ReadInt32();
            switch (value2)
            {
            case (int)com.quareno.got.protocol.GloryWarType.GLORY_NONE_WAR: typed_warType = com.quareno.got.protocol.GloryWarType.GLORY_NONE_WAR; break;
            case (int)com.quareno.got.protocol.GloryWarType.GLORY_WAR: typed_warType = com.quareno.got.protocol.GloryWarType.GLORY_WAR; break;
            default:
                source.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarType), value2); break;
            }
            instance.warType = typed_warType;
            break;
        case 7:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val5 = source.ReadInt64();
            instance.gloryWarId = val5;
            break;
        case 8:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val6 = source.ReadInt32();
            instance.campId = val6;
            break;
        case 11:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool val7 = source.ReadBoolean();
            instance.isParticipated = val7;
            break;
        case 13:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val8 = source.ReadInt32();
            instance.stopBattleStartTime = val8;
            break;
        case 14:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val9 = source.ReadInt32();
            instance.stopBattleEndTime = val9;
            break;
        case 15:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val10 = source.ReadInt32();
            instance.curBuyWeekCardId = val10;
            break;
        case 16:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val11 = source.ReadInt64();
            instance.dayRewardTime = val11;
            break;
        case 17:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val12 = source.ReadInt64();
            instance.phaseStartTime = val12;
            break;
        case 18:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool val13 = source.ReadBoolean();
            instance.isApply = val13;
            break;
        case 19:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Passes the existing zoneInfo into the nested Read, so a repeated field 19 merges
            // into the current object and keeps members that the new sub-item does not carry.
            com.quareno.got.protocol.GloryWarZoneInfo oneof = instance.zoneInfo;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.GloryWarZoneInfo val14 = com.quareno.got.protocol.NetworkProtoSerializer.Read(oneof, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Only a non-null result replaces the member, so this case never sets zoneInfo to
            // null.
            if(val14 != null)
            instance.zoneInfo = val14;
            break;
        case 20:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool val15 = source.ReadBoolean();
            instance.isShow = val15;
            break;
        case 21:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int value3 = source.ReadInt32();
            // Checks zone values against all five members, including GLORY_WAR_ZONE_SUPER, which
            // Write omits. An explicit SUPER value on the wire is therefore still accepted.
            switch (value3)
            {
            case (int)com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER: typed_applyZone = com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER; break;
            case (int)com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA: typed_applyZone = com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA; break;
            case (int)com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI: typed_applyZone = com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI; break;
            case (int)com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY: typed_applyZone = com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY; break;
            case (int)com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE: typed_applyZone = com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE; break;
            default:
                source.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarZone), value3); break;
            }
            instance.applyZone = typed_applyZone;
            break;
        case 22:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // areaInfo is merged the same way as zoneInfo: the current object is passed in, and
            // the member is replaced only by a non-null result.
            com.quareno.got.protocol.GloryWarZoneAreaInfo oneof2 = instance.areaInfo;
            var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.GloryWarZoneAreaInfo val16 = com.quareno.got.protocol.NetworkProtoSerializer.Read(oneof2, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            if(val16 != null)
            instance.areaInfo = val16;
            break;
        case 23:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val17 = source.ReadInt64();
            instance.bindingAllianceId = val17;
            break;
        case 24:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool val18 = source.ReadBoolean();
            instance.willSeed = val18;
            break;
        default:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Any unrecognised number, including the unused 9, 10 and 12, is stored as extension
            // data on the instance, which is created first if needed.
            source.AppendExtensionData(instance);
            break;
        }
    }

    // If no fields were read, the method returns a fresh default GloryWarBaseInfo rather than
    // null.
    if (instance == null) { instance = new com.quareno.got.protocol.GloryWarBaseInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
}

      /// <summary>
      /// Writes a GloryWarBattleRole after rejecting derived types. campId is always written as
      /// field 1. targetId, subId and time are written only when nonzero, and expandInfo goes out
      /// as nested field 5 only when it is set.
      /// </summary>
      private static void Write(com.quareno.got.protocol.GloryWarBattleRole instance, global::ProtoBuf.ProtoWriter dest)
      {
        if(instance.GetType() != typeof(com.quareno.got.protocol.GloryWarBattleRole)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarBattleRole), instance.GetType());
          var field_campId = instance.campId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_campId, dest);
            var field_targetId = instance.targetId;
            if (field_targetId != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_targetId, dest);
            }
            var field_subId = instance.subId;
            if (field_subId != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_subId, dest);
            }
          if(instance.time != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.time, dest);
          }
            if (instance.expandInfo != null)
            {
              com.quareno.got.protocol.GloryWarBattleRoleExpandInfo oneof = instance.expandInfo;
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
              var token = global::ProtoBuf.ProtoWriter.StartSubItem(oneof, dest);
              com.quareno.got.protocol.NetworkProtoSerializer.Write(oneof, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }

/// <summary>
/// Reads fields 1 to 5 into a GloryWarBattleRole, creating the object on the first field when none
/// is passed in. A role whose only field has an unknown number still comes back as a new object,
/// carrying that field as extension data.
/// </summary>
private static com.quareno.got.protocol.GloryWarBattleRole Read(com.quareno.got.protocol.GloryWarBattleRole instance, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;

    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
        case 1:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBattleRole(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val = source.ReadInt32();
            instance.campId = val;
            break;
        case 2:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBattleRole(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val2 = source.ReadInt32();
            instance.targetId = val2;
            break;
        case 3:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBattleRole(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int val3 = source.ReadInt32();
            instance.subId = val3;
            break;
        case 4:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBattleRole(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long val4 = source.ReadInt64();
            instance.time = val4;
            break;
        case 5:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBattleRole(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Passes the current expandInfo into the nested Read so a repeated field 5 merges into
            // it. Only a non-null result is assigned back.
            com.quareno.got.protocol.GloryWarBattleRoleExpandInfo oneof = instance.expandInfo;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val5 = com.quareno.got.protocol.NetworkProtoSerializer.Read(oneof, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(val5 != null)
            instance.expandInfo = val5;
            break;
        default:
            if(instance == null) { instance = new com.quareno.got.protocol.GloryWarBattleRole(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
    }

    if (instance == null) { instance = new com.quareno.got.protocol.GloryWarBattleRole(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
}

      /// <summary>
      /// Writes a battle role's expand info after rejecting derived types. joinBattleNum, kill,
      /// curPower and changePower are written only when nonzero. Each entry of bestPlayer is
      /// written as its own field 3 sub-message.
      /// </summary>
      private static void Write(com.quareno.got.protocol.GloryWarBattleRoleExpandInfo instance, global::ProtoBuf.ProtoWriter dest)
      {
        if(instance.GetType() != typeof(com.quareno.got.protocol.GloryWarBattleRoleExpandInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarBattleRoleExpandInfo), instance.GetType());
            var field_joinBattleNum = instance.joinBattleNum;
            if (field_joinBattleNum != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_joinBattleNum, dest);
            }
          if(instance.kill != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.kill, dest);
          }
          if (instance.bestPlayer != null)
          {
            // Each element repeats the field 3 header, so the list is written unpacked, in the
            // list's enumeration order. A null or empty bestPlayer writes nothing.
            foreach(com.quareno.got.protocol.GloryWarPlayerDisplay subItem in instance.bestPlayer)
            {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
              var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
              com.quareno.got.protocol.NetworkProtoSerializer.Write(subItem, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
          }
          if(instance.curPower != (long)0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.curPower, dest);
          }
            // changePower is an int written with WriteInt32, so a negative change is written as a
            // ten-byte varint, as any negative Int32 is in protobuf.
            var field_changePower = instance.changePower;
            if (field_changePower != (int)0)
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_changePower, dest);
            }
        // Appends stored extension data after the known fields, as the other Write overloads do.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }
}
}

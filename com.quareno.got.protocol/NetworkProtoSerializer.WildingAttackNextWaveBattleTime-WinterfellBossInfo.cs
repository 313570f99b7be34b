/*
 * Converts game protocol messages and two enums to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. A message Write emits
 * each field under a fixed field number, mostly only when it differs from its default. It then
 * re-emits any unknown fields kept from an earlier read. A message Read loops over field headers
 * until the reader reports the end of the current message, creating the instance the first time it
 * is needed. Nested player data travels inside the opening-conditions response through
 * StartSubItem/EndSubItem token pairs. Enum values are mapped case by case to fixed integers, and
 * anything unmapped raises an enum exception.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;

  public sealed partial class NetworkProtoSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Rebuilds a WildingAttackNextWaveBattleTime from field 1 (int32 wave) and field 2 (int64
    /// time). If the caller passes an existing instance, matching fields are overwritten on it; if
    /// null is passed, a new one is created. When a field number repeats in the stream, the last
    /// value read wins, because each case simply assigns.
    /// </summary>
    private static global::com.quareno.got.protocol.WildingAttackNextWaveBattleTime Read(global::com.quareno.got.protocol.WildingAttackNextWaveBattleTime instance, pb::ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; any positive value is a field number chosen by the switch.
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          // The instance is created lazily and registered through NoteObject before any field is
          // stored on it, so the reader knows the object under construction. The same guard
          // repeats in every case because any field may arrive first.
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackNextWaveBattleTime(), reader);
          instance.wave = reader.ReadInt32();
          break;
        }

        case 2: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackNextWaveBattleTime(), reader);
          instance.time = reader.ReadInt64();
          break;
        }

        default: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackNextWaveBattleTime(), reader);
          // Unknown field numbers are not dropped: AppendExtensionData stores their raw bytes on
          // the instance, so a later Write can emit them again.
          reader.AppendExtensionData(instance);
          break;
        }
      }
      // A message with no fields at all, such as an empty sub-item, still yields a non-null
      // instance rather than null.
      if(instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackNextWaveBattleTime(), reader);
      return instance;
    }


    /// <summary>
    /// WildingAttackOpeningConditionsInfoRequest has no known fields, so only the type check and
    /// any stored unknown fields are written; an instance read from empty input writes zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest instance, pb::ProtoWriter writer) {
      // Only the exact type is accepted; a subclass instance throws here rather than being written
      // with fields this method does not know.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest), instance.GetType());
      // Re-emits fields captured by the matching Read's AppendExtensionData, placing them after
      // the known fields.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// With no known fields, every field header read here counts as an unknown field.
    /// </summary>
    private static global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest Read(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest instance, pb::ProtoReader reader) {
      // Every header, whatever its number, goes to AppendExtensionData, so the loop runs once per
      // field in the input.
      while (reader.ReadFieldHeader() > 0)  {
        if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest(), reader);
        reader.AppendExtensionData(instance);
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest(), reader);
      return instance;
    }

    /// <summary>
    /// Writes the response as a sequence of field-1 entries, one per player data item. A null
    /// playerData list writes no entries, and so does an empty one; the two look the same on the
    /// wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse instance, pb::ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse), instance.GetType());
      if(instance.playerData != null) {
        // Items are written in list order. The Read below adds them in the order they arrive, so
        // the order survives a round trip.
        foreach(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData item in instance.playerData)
        {
          // Each item gets its own header with wire type String (length-delimited), tag byte 0x0A
          // for field 1. This means a repeated embedded message, not a packed array.
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
          // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
          // it in. The token must be passed back to EndSubItem for the same writer, or the
          // enclosing message's framing breaks.
          pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          pb::ProtoWriter.EndSubItem(token, writer);
        }
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 entries as WildingAttackOpeningConditionsPlayerData items into the playerData
    /// list. Any other field number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse Read(global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse instance, pb::ProtoReader reader) {
      pb::SubItemToken token;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse(), reader);
          // New items are appended to whatever playerData already holds, so reading into a
          // pre-filled instance extends its list rather than replacing it.
          var list = instance.playerData??new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData>();
          // The current field number is remembered so that the loop below keeps consuming entries
          // only while the following header carries the same number.
          int tmp4 = reader.FieldNumber;
          // Each pass brackets the nested Read with StartSubItem/EndSubItem, limiting it to that
          // item's bytes. The item's own loop therefore stops at the item's end, not at the end of
          // the response.
          do {
            token = pb::ProtoReader.StartSubItem(reader);
            var item = Read((global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData)null, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while(reader.TryReadFieldHeader(tmp4));
          break;
        }

        default: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse(), reader);
          reader.AppendExtensionData(instance);
          break;
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsInfoResponse(), reader);
      return instance;
    }

    /// <summary>
    /// Writes one player entry: name as field 1, challenge count as field 2 and status as field 3.
    /// Each is omitted when it equals its default, so an entry with an empty name, a zero count and
    /// STATUS_1 is written as an empty message.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData instance, pb::ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData), instance.GetType());
      // Null and empty names are both skipped, so a receiver cannot tell them apart.
      if(instance.playerName != null && instance.playerName != "") {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(instance.playerName, writer);
      }
      // A challengeCount of 0 is not written; a reader sees no field 2 and keeps its own initial
      // value.
      if(instance.challengeCount != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.challengeCount, writer);
      }
      // STATUS_1 is treated as the default and omitted, even though it maps to wire value 1 rather
      // than 0. Example: STATUS_3 writes header 0x18 (field 3, Variant) followed by the value 3.
      if(instance.status != global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
        // The header is already written before this switch, so an unmapped value throws after the
        // header has gone out. The writer's output is then incomplete.
        switch(instance.status) {
          case global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1:
            pb::ProtoWriter.WriteInt32((int)1, writer);
            break;
          case global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_2:
            pb::ProtoWriter.WriteInt32((int)2, writer);
            break;
          case global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_3:
            pb::ProtoWriter.WriteInt32((int)3, writer);
            break;
          default:
            // Any status value outside the three named members throws instead of writing its raw
            // integer.
            pb::ProtoWriter.ThrowEnumException(writer, instance.status);
            break;
        }
      }
      // Unknown fields captured when this entry was read are written after the three known fields.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }


    /// <summary>
    /// Reads one player entry, normally called from the response Read inside a sub-item, which
    /// bounds the field loop to the entry's bytes.
    /// </summary>
    private static global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData Read(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData instance, pb::ProtoReader reader) {
      int field;
      // Holds the decoded status until it is assigned to the instance in case 3.
      global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus status = default(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus);
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData(), reader);
          var cond56 = reader.ReadString();
          // Only a non-null result replaces playerName, so an existing name is overwritten only by
          // a string actually read.
          if (cond56 != null) instance.playerName = cond56;
          break;
        }

        case 2: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData(), reader);
          instance.challengeCount = reader.ReadInt32();
          break;
        }

        case 3: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData(), reader);
          // The status arrives as a plain int32 and is mapped explicitly: wire 1, 2 and 3 go to
          // STATUS_1, STATUS_2 and STATUS_3.
          int value = reader.ReadInt32();
          switch (value) {
            case 1:
              status = global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1;
              break;
            case 2:
              status = global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_2;
              break;
            case 3:
              status = global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_3;
              break;
            default:
              // A wire value such as 0 or 4 has no mapping and raises an enum exception through
              // the reader.
              reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus), value);
              break;
          }
          // The status is assigned only when field 3 is present. Because the writer omits
          // STATUS_1, an entry with that status arrives without field 3 and keeps whatever status
          // the new instance starts with.
          instance.status = status;
          break;
        }

        default: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData(), reader);
          reader.AppendExtensionData(instance);
          break;
        }
      }
      // An empty sub-item still produces an entry, so the response list gains one element per
      // field-1 entry even when the entry has no data.
      if(instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerData(), reader);
      return instance;
    }

    /// <summary>
    /// Writes a bare WildingAttackOpeningConditionsPlayerStatus as a single field 1. Unlike the
    /// player-data Write, it writes STATUS_1 too, as value 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus obj, pb::ProtoWriter writer) {
      // The field number 1 and Variant wire type are fixed here, so this pairs with a Read that
      // reads the int32 after the header has been consumed.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      switch(obj) {
        case global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1:
          pb::ProtoWriter.WriteInt32((int)1, writer);
          break;
        case global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_2:
          pb::ProtoWriter.WriteInt32((int)2, writer);
          break;
        case global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_3:
          pb::ProtoWriter.WriteInt32((int)3, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }

    /// <summary>
    /// Reads a bare status value: the caller must already have consumed the field header, since
    /// this only reads the int32. The incoming value parameter is not used; the result comes only
    /// from the wire number.
    /// </summary>
    private static global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus Read(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus value, pb::ProtoReader reader) {
      int num = reader.ReadInt32();
      switch (num) {
        case 1:
          return global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1;
        case 2:
          return global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_2;
        case 3:
          return global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus.WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_3;
        default:
          reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus), num);
          // ThrowEnumException reports the unmapped number. The default return only satisfies the
          // method's return type.
          return default(global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus);
      }
    }
    /// <summary>
    /// Maps WildingAttackPlayerStatus members to fixed wire numbers: INELIGIBILITY to 1, BATTLE to
    /// 2 and ELIMINATE to 3, all under field 1 as a varint.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WildingAttackPlayerStatus obj, pb::ProtoWriter writer) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      switch(obj) {
        case global::com.quareno.got.protocol.WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_INELIGIBILITY:
          pb::ProtoWriter.WriteInt32((int)1, writer);
          break;
        case global::com.quareno.got.protocol.WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_BATTLE:
          pb::ProtoWriter.WriteInt32((int)2, writer);
          break;
        case global::com.quareno.got.protocol.WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_ELIMINATE:
          pb::ProtoWriter.WriteInt32((int)3, writer);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }

    /// <summary>
    /// Reverses the mapping above after the caller has consumed the field header. Any number other
    /// than 1, 2 or 3, including 0, raises an enum exception.
    /// </summary>
    private static global::com.quareno.got.protocol.WildingAttackPlayerStatus Read(global::com.quareno.got.protocol.WildingAttackPlayerStatus value, pb::ProtoReader reader) {
      int num = reader.ReadInt32();
      switch (num) {
        case 1:
          return global::com.quareno.got.protocol.WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_INELIGIBILITY;
        case 2:
          return global::com.quareno.got.protocol.WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_BATTLE;
        case 3:
          return global::com.quareno.got.protocol.WildingAttackPlayerStatus.WILDING_ATTACK_PLAYER_STATUS_ELIMINATE;
        default:
          reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.WildingAttackPlayerStatus), num);
          return default(global::com.quareno.got.protocol.WildingAttackPlayerStatus);
      }
    }

    /// <summary>
    /// Unlike the other message writers, this one writes difficulty unconditionally, so a
    /// difficulty of 0 still produces field 1 with value 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WildingAttackStartChallengeRequest instance, pb::ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackStartChallengeRequest)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackStartChallengeRequest), instance.GetType());
      // The value is read once into a local before the header is written.
      var difficulty = instance.difficulty;
      // A negative difficulty is still written as a varint via WriteInt32, which under standard
      // protobuf encoding takes ten bytes.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(difficulty, writer);
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads difficulty from field 1. A repeated field 1 leaves the last value read, and other
    /// field numbers are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.WildingAttackStartChallengeRequest Read(global::com.quareno.got.protocol.WildingAttackStartChallengeRequest instance, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackStartChallengeRequest(), reader);
          instance.difficulty = reader.ReadInt32();
          break;
        }

        default: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackStartChallengeRequest(), reader);
          reader.AppendExtensionData(instance);
          break;
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackStartChallengeRequest(), reader);
      return instance;
    }

    /// <summary>
    /// The response writes difficulty only when it is non-zero. A difficulty of 0 therefore
    /// round-trips as an empty message, and the reader keeps its initial value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WildingAttackStartChallengeResponse instance, pb::ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackStartChallengeResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackStartChallengeResponse), instance.GetType());
      if(instance.difficulty != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.difficulty, writer);
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static global::com.quareno.got.protocol.WildingAttackStartChallengeResponse Read(global::com.quareno.got.protocol.WildingAttackStartChallengeResponse instance, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackStartChallengeResponse(), reader);
          instance.difficulty = reader.ReadInt32();
          break;
        }

        default: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackStartChallengeResponse(), reader);
          reader.AppendExtensionData(instance);
          break;
        }
      }
      if(instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WildingAttackStartChallengeResponse(), reader);
      return instance;
    }

    /// <summary>
    /// Writes thirteen assist fields numbered 1 to 13 in order, each skipped at its default (0 for
    /// numbers, null or empty for strings). For example, an instance with only layer = 2 produces
    /// the two bytes 0x28 0x02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WinterfellAssistInfo instance, pb::ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.WinterfellAssistInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WinterfellAssistInfo), instance.GetType());
      // Player and target identifiers and expireTime are 64-bit, written through WriteInt64. Their
      // matching Read cases use ReadInt64, so values beyond the int32 range survive the round
      // trip.
      if(instance.ownerPlayerId != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.ownerPlayerId, writer);
      }
      // ownerName and ownerIcon are skipped when null or empty, so both cases read back as an
      // unset field.
      if(instance.ownerName != null && instance.ownerName != "") {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(instance.ownerName, writer);
      }
      if(instance.ownerIcon != null && instance.ownerIcon != "") {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(instance.ownerIcon, writer);
      }
      if(instance.seasonId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.seasonId, writer);
      }
      if(instance.layer != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.layer, writer);
      }
      if(instance.campGrid != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.campGrid, writer);
      }
      // expireTime is written only when non-zero, so a zero value is indistinguishable from no
      // expiry on the wire.
      if(instance.expireTime != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.expireTime, writer);
      }
      if(instance.difficulty != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.difficulty, writer);
      }
      if(instance.subDifficulty != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.subDifficulty, writer);
      }
      // targetWorldId and targetUniqueId use field numbers 10 and 11; their tags are 0x50 and
      // 0x58, each fitting in one byte.
      if(instance.targetWorldId != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.targetWorldId, writer);
      }
      if(instance.targetUniqueId != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.targetUniqueId, writer);
      }
      if(instance.iconBox != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.iconBox, writer);
      }
      if(instance.armyId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.armyId, writer);
      }
      // Unknown fields from a previous read follow field 13.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the thirteen assist fields by number into an existing or new instance, matching the
    /// field numbers and integer widths used by the Write above. Each case overwrites the field, so
    /// the last occurrence of a number wins.
    /// </summary>
    private static global::com.quareno.got.protocol.WinterfellAssistInfo Read(global::com.quareno.got.protocol.WinterfellAssistInfo instance, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.ownerPlayerId = reader.ReadInt64();
          break;
        }

        case 2: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          var cond56 = reader.ReadString();
          // A string field is only replaced when ReadString returns non-null; the same guard is
          // repeated for ownerIcon.
          if (cond56 != null) instance.ownerName = cond56;
          break;
        }

        case 3: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          var cond56 = reader.ReadString();
          if (cond56 != null) instance.ownerIcon = cond56;
          break;
        }

        case 4: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.seasonId = reader.ReadInt32();
          break;
        }

        case 5: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.layer = reader.ReadInt32();
          break;
        }

        case 6: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.campGrid = reader.ReadInt32();
          break;
        }

        case 7: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.expireTime = reader.ReadInt64();
          break;
        }

        case 8: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.difficulty = reader.ReadInt32();
          break;
        }

        case 9: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.subDifficulty = reader.ReadInt32();
          break;
        }

        case 10: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.targetWorldId = reader.ReadInt64();
          break;
        }

        case 11: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.targetUniqueId = reader.ReadInt64();
          break;
        }

        case 12: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.iconBox = reader.ReadInt32();
          break;
        }

        case 13: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          instance.armyId = reader.ReadInt32();
          break;
        }

        default: {
          if (instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
          reader.AppendExtensionData(instance);
          break;
        }
      }
      // An assist message with no fields still returns a fresh instance with every field at its
      // initial value.
      if(instance == null) pb::ProtoReader.NoteObject(instance=new global::com.quareno.got.protocol.WinterfellAssistInfo(), reader);
      return instance;
    }

    /// <summary>
    /// Writes the boss fields using numbers 1, 2 and 4 to 11; no field 3 is written here. Each
    /// field is omitted at its default, including unlocked when false and state when NOT_SUMMONED.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WinterfellBossInfo instance, pb::ProtoWriter writer) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.WinterfellBossInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WinterfellBossInfo), instance.GetType());
      if(instance.bossId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.bossId, writer);
      }
      if(instance.grid != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.grid, writer);
      }
      // expireTime, totalDamage, worldId and targetUniqueId are 64-bit varints; the other numeric
      // fields are 32-bit.
      if(instance.expireTime != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.expireTime, writer);
      }
      if(instance.totalDamage != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.totalDamage, writer);
      }
      // WriteBoolean is reached only for true, so false never appears on the wire.
      if(instance.unlocked != default(bool)) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(instance.unlocked, writer);
      }
      if(instance.myTimesLeft != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.myTimesLeft, writer);
      }
      if(instance.worldId != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.worldId, writer);
      }
      if(instance.targetUniqueId != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.targetUniqueId, writer);
      }
      // NOT_SUMMONED maps to wire 0 and is omitted. Example: ACTIVE writes tag 0x50 (field 10,
      // Variant) followed by 1, and FINISHED writes 0x50 followed by 2.
      if(instance.state != global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED) {
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
        // The header is emitted before this switch, so a state outside the three named members
        // throws after the header is written.
        switch(instance.state) {
          case global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED:
            pb::ProtoWriter.WriteInt32((int)0, writer);
            break;
          case global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_ACTIVE:
            pb::ProtoWriter.WriteInt32((int)1, writer);
            break;
          case global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_FINISHED:
            pb::ProtoWriter.WriteInt32((int)2, writer);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(writer, instance.state);
            break;
        }
      }
      // unlockQualifiedMemberCount goes last as field 11 and is omitted when 0.
      if(instance.unlockQualifiedMemberCount != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.unlockQualifiedMemberCount, writer);
      }
      // Any unknown fields stored on the boss instance are re-emitted after field 11.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
  }

}

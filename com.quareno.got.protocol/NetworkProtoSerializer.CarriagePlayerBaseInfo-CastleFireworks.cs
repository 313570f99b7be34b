/*
 * Converts several protocol message types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload first insists on the exact
 * runtime type. It then emits each field as a header plus a value, nests child messages by calling
 * the matching Write overload between StartSubItem and EndSubItem, and ends by re-emitting unknown
 * fields kept on the object. Each Read overload loops over field headers until the reader reports
 * none remain, creates its object lazily and registers it with NoteObject, and either assigns each
 * field or merges it into what is already there. The overloads call one another through C#
 * overload resolution on each field's declared type.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes fields 1 to 8 only when they differ from the default: zero numbers and null or empty
    /// strings are left off the wire, so a reader simply keeps whatever the target object already
    /// holds for them. For example, playerId 300 becomes the header byte 0x08 (field 1 shifted left
    /// 3, wire type 0) followed by the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(CarriagePlayerBaseInfo value, ProtoBuf.ProtoWriter writer) {
      // The comparison is exact, so an instance of a derived type is rejected instead of being
      // written with only the fields listed here.
      if (value.GetType() != typeof(CarriagePlayerBaseInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CarriagePlayerBaseInfo), value.GetType());
      }
      long playerId = value.playerId;
      if (playerId != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      }
      string playerName = value.playerName;
      // Null and empty are treated alike and both are omitted, so after a round trip the reader
      // cannot tell which one the sender had.
      if (playerName != null && !(playerName == "")) {
        // WireType.String is protobuf's length-delimited type; for field 2 the header byte is (2
        // << 3) | 2 = 0x12, followed by the UTF-8 byte length and the bytes themselves.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(playerName, writer);
      }
      string icon = value.icon;
      if (icon != null && !(icon == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(icon, writer);
      }
      long worldId = value.worldId;
      if (worldId != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      }
      long allianceId = value.allianceId;
      if (allianceId != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
      }
      string allianceCode = value.allianceCode;
      if (allianceCode != null && !(allianceCode == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
      }
      int iconBox = value.iconBox;
      if (iconBox != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        // A plain varint int32 is sign-extended to 64 bits, so a negative iconBox costs ten bytes
        // on the wire while small positive values take one or two.
        ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
      }
      long power = value.power;
      if (power != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(power, writer);
      }
      // Re-emits any unknown fields the Read method stored through its default case, so field
      // numbers this code does not know survive a read-then-write round trip; the cast throws
      // InvalidCastException if the type does not implement IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    
    /// <summary>
    /// Accepts either null or an existing instance and returns it filled in. Fields present in the
    /// input overwrite the object's values and absent fields are left untouched, so passing an
    /// existing object merges the input into it.
    /// </summary>
    private static CarriagePlayerBaseInfo Read(CarriagePlayerBaseInfo value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop. Fields may arrive in any order and may repeat; for a repeated scalar field the last
      // occurrence wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // The object is created only once a field is seen, and NoteObject registers it with
            // the reader as soon as it exists so that protobuf-net's object tracking knows about
            // it before its fields are read.
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long playerId = reader.ReadInt64();
            value.playerId = playerId;
            break;
          case 2:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            string playerName = reader.ReadString();
            // Only a non-null result replaces the current string; an empty string on the wire
            // still replaces it.
            if (playerName != null)             {
              value.playerName = playerName;
            }
            
            break;
          case 3:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            string icon = reader.ReadString();
            if (icon != null)             {
              value.icon = icon;
            }
            
            break;
          case 4:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long worldId = reader.ReadInt64();
            value.worldId = worldId;
            break;
          case 5:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long allianceId = reader.ReadInt64();
            value.allianceId = allianceId;
            break;
          case 6:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            string allianceCode = reader.ReadString();
            if (allianceCode != null)             {
              value.allianceCode = allianceCode;
            }
            
            break;
          case 7:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int iconBox = reader.ReadInt32();
            value.iconBox = iconBox;
            break;
          case 8:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long power = reader.ReadInt64();
            value.power = power;
            break;
          // Any field number without a case is handed to AppendExtensionData, which stores that
          // field's raw data on the object so that Write can emit it again unchanged.
          default:
            if (value == null) {
              CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            break;
        }
      }
      // Input with no fields at all, read with a null value, still produces a fresh registered
      // instance, so this method never returns null.
      if (value == null) {
        CarriagePlayerBaseInfo created = new CarriagePlayerBaseInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    
    /// <summary>
    /// Fields 1 (skillId) and 4 (startFame) are written every time, even when zero, unlike the
    /// optional-style fields elsewhere; for example skillId 0 still emits 0x08 0x00. The two
    /// coordinates are nested messages that are written only when non-null.
    /// </summary>
    private static void Write(CastAreaSkill value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(CastAreaSkill)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CastAreaSkill), value.GetType());
      }
      int skillId = value.skillId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
      Coordinate attackCoordinate = value.attackCoordinate;
      Coordinate targetCoordinate;
      if (attackCoordinate != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // StartSubItem reserves the child's length prefix and returns a token; the Coordinate
        // overload of Write then writes the child's own fields, and EndSubItem uses the token to
        // fill in the length. Each token must be passed back to EndSubItem in the same nesting
        // order.
        ProtoBuf.SubItemToken attackToken = ProtoBuf.ProtoWriter.StartSubItem(attackCoordinate, writer);
        Write(attackCoordinate, writer);
        ProtoBuf.ProtoWriter.EndSubItem(attackToken, writer);
      }
      targetCoordinate = value.targetCoordinate;
      if (targetCoordinate != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoWriter.StartSubItem(targetCoordinate, writer);
        Write(targetCoordinate, writer);
        ProtoBuf.ProtoWriter.EndSubItem(targetToken, writer);
      }
      long startFame = value.startFame;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(startFame, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    
    /// <summary>
    /// Follows the same lazy-creation and merge scheme as the other Read overloads. Fields 2 and 3
    /// are nested Coordinate messages, and fields 1 and 4 are plain varints.
    /// </summary>
    private static CastAreaSkill Read(CastAreaSkill value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (value == null) {
              CastAreaSkill created = new CastAreaSkill();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int skillId = reader.ReadInt32();
            value.skillId = skillId;
            break;
          case 2:
            if (value == null) {
              CastAreaSkill created = new CastAreaSkill();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // The existing coordinate is passed in, so a second field 2 in the same input merges
            // into the coordinate already read instead of replacing it; a new instance is created
            // only when none exists yet.
            Coordinate existingAttack = value.attackCoordinate;
            // StartSubItem reads the length prefix and limits the reader to it, so the nested Read
            // loop stops at the end of the child (ReadFieldHeader returns 0 there); EndSubItem
            // then restores the outer limit.
            ProtoBuf.SubItemToken attackToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Coordinate readAttack = Read(existingAttack, reader);
            ProtoBuf.ProtoReader.EndSubItem(attackToken, reader);
            Coordinate attackCoordinate = readAttack;
            // Read on a Coordinate always hands back an instance in practice, but the result is
            // assigned only when non-null so an existing value is never cleared.
            if (attackCoordinate != null)             {
              value.attackCoordinate = attackCoordinate;
            }
            
            break;
          case 3:
            if (value == null) {
              CastAreaSkill created = new CastAreaSkill();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            Coordinate existingTarget = value.targetCoordinate;
            ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Coordinate readTarget = Read(existingTarget, reader);
            ProtoBuf.ProtoReader.EndSubItem(targetToken, reader);
            Coordinate targetCoordinate = readTarget;
            if (targetCoordinate != null)             {
              value.targetCoordinate = targetCoordinate;
            }
            
            break;
          case 4:
            if (value == null) {
              CastAreaSkill created = new CastAreaSkill();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long startFame = reader.ReadInt64();
            value.startFame = startFame;
            break;
          default:
            if (value == null) {
              CastAreaSkill created = new CastAreaSkill();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            break;
        }
      }
      if (value == null) {
        CastAreaSkill created = new CastAreaSkill();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    
    /// <summary>
    /// Writes the enum as field 1 with a varint. The wire numbers come from this switch by name,
    /// ACTIVE_SKILL to 1 and PASSIVE_SKILL to 2, not from the enum's underlying values, so changing
    /// the enum's numeric values does not alter what is sent.
    /// </summary>
    private static void Write(CastElementType value, ProtoBuf.ProtoWriter writer) {
      // The header is written before the value is checked, so it is already in the output when an
      // unknown value reaches the throw below.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case CastElementType.ACTIVE_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        case CastElementType.PASSIVE_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
      }
      // Reached by any value outside the two named members, for example an integer cast to
      // CastElementType, and throws an enum exception from the writer.
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    
    /// <summary>
    /// Maps wire number 1 to ACTIVE_SKILL and 2 to PASSIVE_SKILL; any other number, such as 0 or 3,
    /// raises an enum exception from the reader.
    /// </summary>
    private static CastElementType Read(CastElementType value, ProtoBuf.ProtoReader reader) {
      int rawValue = reader.ReadInt32();
      switch (rawValue) {
        case 1:
          return CastElementType.ACTIVE_SKILL;
        case 2:
          return CastElementType.PASSIVE_SKILL;
      }
      reader.ThrowEnumException(typeof(CastElementType), rawValue);
      // C# requires a return on every path, so this line follows the throwing call.
      return CastElementType.PASSIVE_SKILL;
    }
    
    /// <summary>
    /// Field 1 (grid) is always written and the scalar and string fields are written only when
    /// non-default. Fields 6 (heroExp) and 13 (resources) are repeated messages, and the nested
    /// player, soldier, appliance and wall records are written only when non-null.
    /// </summary>
    private static void Write(CastleBattleEmail value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(CastleBattleEmail)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CastleBattleEmail), value.GetType());
      }
      int grid = value.grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
      long worldId = value.worldId;
      if (worldId != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      }
      string reportId = value.reportId;
      if (reportId != null && !(reportId == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(reportId, writer);
      }
      int catchValue = value.catchValue;
      if (catchValue != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(catchValue, writer);
      }
      // The property is spelled LordExp with a capital L and maps to field 5.
      int lordExp = value.LordExp;
      if (lordExp != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lordExp, writer);
      }
      System.Collections.Generic.List<BattleHeroExp> heroExp = value.heroExp;
      if (heroExp != null) {
        // Each element gets its own field-6 header and length-delimited body, one after another.
        // An empty list therefore writes nothing, and on the wire an empty list looks the same as
        // a null one.
        foreach (BattleHeroExp heroExpItem in heroExp) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken heroExpToken = ProtoBuf.ProtoWriter.StartSubItem(heroExpItem, writer);
          Write(heroExpItem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(heroExpToken, writer);
        }
      }
      BattlePlayerInfo attInfo = value.attInfo;
      if (attInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken attInfoToken = ProtoBuf.ProtoWriter.StartSubItem(attInfo, writer);
        Write(attInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(attInfoToken, writer);
      }
      BattleSoliderInfo attSoliderInfo = value.attSoliderInfo;
      if (attSoliderInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken attSoliderToken = ProtoBuf.ProtoWriter.StartSubItem(attSoliderInfo, writer);
        Write(attSoliderInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(attSoliderToken, writer);
      }
      BattlePlayerInfo defInfo = value.defInfo;
      if (defInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken defInfoToken = ProtoBuf.ProtoWriter.StartSubItem(defInfo, writer);
        Write(defInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(defInfoToken, writer);
      }
      BattleSoliderInfo defSoliderInfo = value.defSoliderInfo;
      if (defSoliderInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken defSoliderToken = ProtoBuf.ProtoWriter.StartSubItem(defSoliderInfo, writer);
        Write(defSoliderInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(defSoliderToken, writer);
      }
      BattleApplianceInfo defApplInfo = value.defApplInfo;
      if (defApplInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken defApplToken = ProtoBuf.ProtoWriter.StartSubItem(defApplInfo, writer);
        Write(defApplInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(defApplToken, writer);
      }
      BattleWallInfo defWallInfo = value.defWallInfo;
      if (defWallInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken defWallToken = ProtoBuf.ProtoWriter.StartSubItem(defWallInfo, writer);
        Write(defWallInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(defWallToken, writer);
      }
      System.Collections.Generic.List<DisplayResource> resources = value.resources;
      if (resources != null) {
        // Three resources produce three separate field-13 records, each beginning with the header
        // byte (13 << 3) | 2 = 0x6A, then its length and body.
        foreach (DisplayResource resource in resources) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken resourceToken = ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
          Write(resource, writer);
          ProtoBuf.ProtoWriter.EndSubItem(resourceToken, writer);
        }
      }
      long winPid = value.winPid;
      if (winPid != 0L) {
        // The header byte for field 14 with varint wire type is 14 << 3 = 0x70.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(winPid, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    
    /// <summary>
    /// Mirrors the Write method above. Scalars and strings are assigned, nested messages are merged
    /// into any existing child, and repeated fields are read in runs through the do-while loops.
    /// </summary>
    private static CastleBattleEmail Read(CastleBattleEmail value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int grid = reader.ReadInt32();
            value.grid = grid;
            break;
          case 2:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long worldId = reader.ReadInt64();
            value.worldId = worldId;
            break;
          case 3:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            string reportId = reader.ReadString();
            if (reportId != null)             {
              value.reportId = reportId;
            }
            
            break;
          case 4:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int catchValue = reader.ReadInt32();
            value.catchValue = catchValue;
            break;
          case 5:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int lordExp = reader.ReadInt32();
            value.LordExp = lordExp;
            break;
          case 6:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            System.Collections.Generic.List<BattleHeroExp> heroExp = value.heroExp;
            if (heroExp == null)             {
              heroExp = new System.Collections.Generic.List<BattleHeroExp>();
            }
            
            // Remembers the current field number so that the loop below can keep consuming further
            // elements of the same field.
            int heroExpFieldNumber = reader.FieldNumber;
            // The first element's header was already consumed by the outer while loop.
            // TryReadFieldHeader consumes the next header only when it carries the same number and
            // otherwise leaves it for the outer loop, so a run of consecutive field-6 records is
            // read in one pass, while elements split up by other fields come back into this case
            // later.
            do {
              System.Collections.Generic.List<BattleHeroExp> heroExpList = heroExp;
              ProtoBuf.SubItemToken heroExpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read starting from null, so every field-6 record becomes a new
              // BattleHeroExp instead of merging into an earlier one.
              BattleHeroExp heroExpItem = Read((BattleHeroExp) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(heroExpToken, reader);
              heroExpList.Add(heroExpItem);
            } while (reader.TryReadFieldHeader(heroExpFieldNumber));
            break;
          case 7:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // As with the coordinates, the existing attacker info is passed in, so a repeated
            // field 7 merges into it and the merged result is kept.
            BattlePlayerInfo existingAttInfo = value.attInfo;
            ProtoBuf.SubItemToken attInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            BattlePlayerInfo readAttInfo = Read(existingAttInfo, reader);
            ProtoBuf.ProtoReader.EndSubItem(attInfoToken, reader);
            BattlePlayerInfo attInfo = readAttInfo;
            if (attInfo != null)             {
              value.attInfo = attInfo;
            }
            
            break;
          case 8:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            BattleSoliderInfo existingAttSolider = value.attSoliderInfo;
            ProtoBuf.SubItemToken attSoliderToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            BattleSoliderInfo readAttSolider = Read(existingAttSolider, reader);
            ProtoBuf.ProtoReader.EndSubItem(attSoliderToken, reader);
            BattleSoliderInfo attSoliderInfo = readAttSolider;
            if (attSoliderInfo != null)             {
              value.attSoliderInfo = attSoliderInfo;
            }
            
            break;
          case 9:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            BattlePlayerInfo existingDefInfo = value.defInfo;
            ProtoBuf.SubItemToken defInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            BattlePlayerInfo readDefInfo = Read(existingDefInfo, reader);
            ProtoBuf.ProtoReader.EndSubItem(defInfoToken, reader);
            BattlePlayerInfo defInfo = readDefInfo;
            if (defInfo != null)             {
              value.defInfo = defInfo;
            }
            
            break;
          case 10:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            BattleSoliderInfo existingDefSolider = value.defSoliderInfo;
            ProtoBuf.SubItemToken defSoliderToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            BattleSoliderInfo readDefSolider = Read(existingDefSolider, reader);
            ProtoBuf.ProtoReader.EndSubItem(defSoliderToken, reader);
            BattleSoliderInfo defSoliderInfo = readDefSolider;
            if (defSoliderInfo != null)             {
              value.defSoliderInfo = defSoliderInfo;
            }
            
            break;
          case 11:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            BattleApplianceInfo existingDefAppl = value.defApplInfo;
            ProtoBuf.SubItemToken defApplToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            BattleApplianceInfo readDefAppl = Read(existingDefAppl, reader);
            ProtoBuf.ProtoReader.EndSubItem(defApplToken, reader);
            BattleApplianceInfo defApplInfo = readDefAppl;
            if (defApplInfo != null)             {
              value.defApplInfo = defApplInfo;
            }
            
            break;
          case 12:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            BattleWallInfo existingDefWall = value.defWallInfo;
            ProtoBuf.SubItemToken defWallToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            BattleWallInfo readDefWall = Read(existingDefWall, reader);
            ProtoBuf.ProtoReader.EndSubItem(defWallToken, reader);
            BattleWallInfo defWallInfo = readDefWall;
            if (defWallInfo != null)             {
              value.defWallInfo = defWallInfo;
            }
            
            break;
          case 13:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            System.Collections.Generic.List<DisplayResource> resources = value.resources;
            if (resources == null)             {
              resources = new System.Collections.Generic.List<DisplayResource>();
            }
            
            int resourcesFieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<DisplayResource> resourceList = resources;
              ProtoBuf.SubItemToken resourceToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Every resource record likewise starts from null and becomes its own
              // DisplayResource.
              DisplayResource resource = Read((DisplayResource) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(resourceToken, reader);
              resourceList.Add(resource);
            } while (reader.TryReadFieldHeader(resourcesFieldNumber));
            break;
          case 14:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // A negative winPid arrives as a ten-byte varint, which ReadInt64 decodes back to the
            // same negative value.
            long winPid = reader.ReadInt64();
            value.winPid = winPid;
            break;
          default:
            if (value == null) {
              CastleBattleEmail created = new CastleBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Unknown fields are kept here just as in the other Read methods, so a later Write
            // re-emits them.
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            break;
        }
      }
      if (value == null) {
        CastleBattleEmail created = new CastleBattleEmail();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    
    /// <summary>
    /// Writes three fields: a nested GvgBattleReport as field 1, repeated DisplayResource records
    /// as field 2 with one header per element, and the night-mode flag as field 3.
    /// </summary>
    private static void Write(CastleBattleEmailNew value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(CastleBattleEmailNew)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CastleBattleEmailNew), value.GetType());
      }
      GvgBattleReport report = value.report;
      if (report != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken reportToken = ProtoBuf.ProtoWriter.StartSubItem(report, writer);
        Write(report, writer);
        ProtoBuf.ProtoWriter.EndSubItem(reportToken, writer);
      }
      System.Collections.Generic.List<DisplayResource> resources = value.resources;
      if (resources != null) {
        foreach (DisplayResource resource in resources) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken resourceToken = ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
          Write(resource, writer);
          ProtoBuf.ProtoWriter.EndSubItem(resourceToken, writer);
        }
      }
      bool isNightMode = value.isNightMode;
      // The flag is written only when true, as the varint 1 after header 0x18; false is left off
      // the wire entirely.
      if (isNightMode) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isNightMode, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
    
    /// <summary>
    /// Same loop and lazy-creation scheme as the other Read overloads. The report is merged into
    /// any existing one, resources are read in runs, and the flag is assigned directly.
    /// </summary>
    private static CastleBattleEmailNew Read(CastleBattleEmailNew value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (value == null) {
              CastleBattleEmailNew created = new CastleBattleEmailNew();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            GvgBattleReport existingReport = value.report;
            ProtoBuf.SubItemToken reportToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            GvgBattleReport readReport = Read(existingReport, reader);
            ProtoBuf.ProtoReader.EndSubItem(reportToken, reader);
            GvgBattleReport report = readReport;
            if (report != null)             {
              value.report = report;
            }
            
            break;
          case 2:
            if (value == null) {
              CastleBattleEmailNew created = new CastleBattleEmailNew();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // The resource list is read in runs exactly as in CastleBattleEmail, with each record
            // starting from null and becoming a new DisplayResource.
            System.Collections.Generic.List<DisplayResource> resources = value.resources;
            if (resources == null)             {
              resources = new System.Collections.Generic.List<DisplayResource>();
            }
            
            int resourcesFieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<DisplayResource> resourceList = resources;
              ProtoBuf.SubItemToken resourceToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              DisplayResource resource = Read((DisplayResource) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(resourceToken, reader);
              resourceList.Add(resource);
            } while (reader.TryReadFieldHeader(resourcesFieldNumber));
            break;
          case 3:
            if (value == null) {
              CastleBattleEmailNew created = new CastleBattleEmailNew();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Set only when field 3 is present; because Write omits false, input without field 3
            // leaves isNightMode as it was on the target object.
            bool isNightMode = reader.ReadBoolean();
            value.isNightMode = isNightMode;
            break;
          default:
            if (value == null) {
              CastleBattleEmailNew created = new CastleBattleEmailNew();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            break;
        }
      }
      // Empty input with a null value still returns a fresh registered instance.
      if (value == null) {
        CastleBattleEmailNew created = new CastleBattleEmailNew();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    
    /// <summary>
    /// Writes id as field 1 (int32) and value as field 2 (int64), each only when non-zero. For
    /// example id 5 with value 0 emits only 0x08 0x05, followed by any stored extension data.
    /// </summary>
    private static void Write(CastleFireworks value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(CastleFireworks)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CastleFireworks), value.GetType());
      }
      int id = value.id;
      if (id != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      // value.value reads the object's own member named value, which has the same name as the
      // parameter; the local is named separately to keep the two apart.
      long fireworksValue = value.value;
      if (fireworksValue != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(fireworksValue, writer);
      }
      // Ends the record with any unknown fields stored on the object, as the other Write overloads
      // do.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
  }
}

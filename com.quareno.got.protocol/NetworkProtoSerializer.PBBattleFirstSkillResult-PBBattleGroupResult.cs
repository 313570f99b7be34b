/*
 * Converts three protobuf messages to and from their wire form with protobuf-net's ProtoWriter and
 * ProtoReader: a first-skill result, a battle group, and a group result. Each Write emits its
 * known fields in ascending field-number order. Nested messages become length-delimited records:
 * the matching Write overload is called between StartSubItem and EndSubItem, and any stored
 * extension data is appended last. Each Read loops over field headers until the reader reports
 * zero, creates the target object lazily, and sends each field number to its own case. The group
 * carries a list of first-skill results, so its Write and Read call into the first-skill overloads
 * defined here.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a first-skill result as fields 1 to 5 in that order, followed by its extension data.
    /// The caller has already opened the enclosing length-delimited record, as the group Write does
    /// for field 14. index and skillID are written even when zero. The two LongPair members and the
    /// parameter list are skipped when null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleFirstSkillResult value, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. A derived instance would be written with just these
      // fields, so ThrowUnexpectedSubtype throws instead. A null value also fails here, because
      // GetType is called on it.
      if(((object) value).GetType() != typeof(global::com.quareno.got.protocol.PBBattleFirstSkillResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleFirstSkillResult), ((object) value).GetType());
      int index = value.index;
      // The header byte is (1 << 3) | 0 = 0x08. With index 5 the field takes two bytes, 0x08 0x05.
      // A negative index is sign-extended to a ten-byte varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
      int skillID = value.skillID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);
      // castID is a reference member. When it is null, field 3 is left out, and a reader leaves
      // castID at whatever a new object starts with.
      global::com.quareno.got.protocol.LongPair castID = value.castID;
      if(castID != null) {
        // Field 3 uses the length-delimited wire type, so its header is (3 << 3) | 2 = 0x1A.
        // StartSubItem and EndSubItem must bracket the nested Write so the writer can record the
        // byte length of the LongPair body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken castToken = global::ProtoBuf.ProtoWriter.StartSubItem(castID, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(castID, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(castToken, writer);
      }
      // targetID follows the same optional nesting as castID, under field 4 with header (4 << 3) |
      // 2 = 0x22.
      global::com.quareno.got.protocol.LongPair targetID = value.targetID;
      if(targetID != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken targetToken = global::ProtoBuf.ProtoWriter.StartSubItem(targetID, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(targetID, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(targetToken, writer);
      }
      // The member is named params, which is a C# keyword, hence the @ prefix.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> parameters = value.@params;
      // Each element becomes its own field-5 record rather than one packed block, so three pairs
      // produce three 0x2A headers. A null or empty list writes nothing.
      if(parameters != null)
        foreach(global::com.quareno.got.protocol.IntPair current in parameters) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
        }
      // Fields captured as extension data when the object was read are written back after the
      // known ones. The cast requires the type to implement IExtensible and throws
      // InvalidCastException otherwise.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current record, and accepts
    /// them in any order. When value is null, an object is created on the first field, or at the
    /// end if the record is empty, so the result is never null. A caller can instead pass an
    /// existing object to merge new fields into it.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBattleFirstSkillResult Read(global::com.quareno.got.protocol.PBBattleFirstSkillResult value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
        case 1:
          // Every case repeats this lazy creation because any field can arrive first. NoteObject
          // hands the new instance to the reader right after it is made.
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleFirstSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          int index = reader.ReadInt32();
          // A repeated scalar field simply overwrites, so if field 1 appears twice the last value
          // wins.
          value.index = index;
          continue;
        case 2:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleFirstSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          int skillID = reader.ReadInt32();
          value.skillID = skillID;
          continue;
        case 3:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleFirstSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::ProtoBuf.SubItemToken castToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing LongPair, if any, is passed into its Read, so a second field-3 record
          // merges into it instead of starting a new object.
          global::com.quareno.got.protocol.LongPair castID = value.castID;
          castID = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(castID, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(castToken, reader);
          // Only a non-null result is stored, so a member that is already set is not cleared by
          // this case.
          if(castID != null) value.castID = castID;
          continue;
        case 4:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleFirstSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::ProtoBuf.SubItemToken targetToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.LongPair targetID = value.targetID;
          targetID = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(targetID, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(targetToken, reader);
          if(targetID != null) value.targetID = targetID;
          continue;
        case 5:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleFirstSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> parameters = value.@params;
          if(parameters == null) parameters = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
          // Consecutive field-5 records are consumed in one pass. TryReadFieldHeader reads the
          // next header only when it carries this same number; otherwise it leaves the header for
          // the outer loop. Pairs interleaved with other fields therefore re-enter this case.
          int fieldNumber = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> items = parameters;
            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read from null into a fresh object, so elements never merge with one
            // another.
            global::com.quareno.got.protocol.IntPair item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            items.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleFirstSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // Any field number outside 1 to 5 is kept as extension data on the object, and Write
          // appends it later, so unknown fields survive a read-then-write round trip.
          reader.AppendExtensionData(value);
          continue;
        }
      // A record with no fields reaches here untouched and still yields a default object rather
      // than null.
      if(value == null) { value = new global::com.quareno.got.protocol.PBBattleFirstSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Emits fields 1 to 15 in ascending number order, then extension data. Lists and nested
    /// messages are skipped when null, formationId is always written, and x and y are written only
    /// when non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleGroup value, global::ProtoBuf.ProtoWriter writer) {
      // Rejects subclasses, and fails on null, in the same way as the first-skill Write.
      if(((object) value).GetType() != typeof(global::com.quareno.got.protocol.PBBattleGroup)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleGroup), ((object) value).GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleSoldier> units = value.units;
      if(units != null)
        foreach(global::com.quareno.got.protocol.PBBattleSoldier unit in units) {
          // Each soldier is its own field-1 length-delimited record with header 0x0A, and the list
          // order is kept on the wire.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken unitToken = global::ProtoBuf.ProtoWriter.StartSubItem(unit, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(unit, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(unitToken, writer);
        }
      // Heroes use field 2 (header 0x12) and machines use field 3 (header 0x1A), with one record
      // per element as for units.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHero> heroes = value.heroes;
      if(heroes != null)
        foreach(global::com.quareno.got.protocol.PBBattleHero hero in heroes) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(hero, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
        }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleMachine> machines = value.machines;
      if(machines != null)
        foreach(global::com.quareno.got.protocol.PBBattleMachine machine in machines) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken machineToken = global::ProtoBuf.ProtoWriter.StartSubItem(machine, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(machine, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(machineToken, writer);
        }
      int formationId = value.formationId;
      // Unlike x and y, the formation id is written even when zero, costing two bytes: 0x20 0x00.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(formationId, writer);
      // The wall is optional, and a null wall writes nothing at all.
      global::com.quareno.got.protocol.PBBattleWall wall = value.wall;
      if(wall != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken wallToken = global::ProtoBuf.ProtoWriter.StartSubItem(wall, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(wall, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(wallToken, writer);
      }
      int x = value.x;
      // Zero is left out entirely. A reader that sees no field 6 leaves x at the object's initial
      // value, which matches only when that initial value is 0.
      if(x != 0) {
        // The header is (6 << 3) | 0 = 0x30. An x of 150 takes three bytes: 0x30 0x96 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      }
      int y = value.y;
      if(y != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      }
      global::com.quareno.got.protocol.PBBattleDragon dragon = value.dragon;
      if(dragon != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken dragonToken = global::ProtoBuf.ProtoWriter.StartSubItem(dragon, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(dragon, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(dragonToken, writer);
      }
      global::com.quareno.got.protocol.ParamOriginResponse paramOrigin = value.paramOrigin;
      if(paramOrigin != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken paramOriginToken = global::ProtoBuf.ProtoWriter.StartSubItem(paramOrigin, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(paramOrigin, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(paramOriginToken, writer);
      }
      // The three IntPair lists use fields 10, 11 and 12 with identical encoding, so only the
      // number tells them apart on the wire. Changing one of these numbers without the matching
      // Read case would move pairs into a different list.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> transfer = value.transfer;
      if(transfer != null)
        foreach(global::com.quareno.got.protocol.IntPair transferItem in transfer) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken transferToken = global::ProtoBuf.ProtoWriter.StartSubItem(transferItem, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(transferItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(transferToken, writer);
        }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> duplicate = value.duplicate;
      if(duplicate != null)
        foreach(global::com.quareno.got.protocol.IntPair duplicateItem in duplicate) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken duplicateToken = global::ProtoBuf.ProtoWriter.StartSubItem(duplicateItem, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(duplicateItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(duplicateToken, writer);
        }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> diversion = value.diversion;
      if(diversion != null)
        foreach(global::com.quareno.got.protocol.IntPair diversionItem in diversion) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken diversionToken = global::ProtoBuf.ProtoWriter.StartSubItem(diversionItem, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(diversionItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(diversionToken, writer);
        }
      // Castle skins are field 13, with header (13 << 3) | 2 = 0x6A and one record per skin.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleCastleSkin> castleSkins = value.castleSkins;
      if(castleSkins != null)
        foreach(global::com.quareno.got.protocol.PBBattleCastleSkin skin in castleSkins) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken skinToken = global::ProtoBuf.ProtoWriter.StartSubItem(skin, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(skin, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(skinToken, writer);
        }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleFirstSkillResult> firstSkillResult = value.firstSkillResult;
      if(firstSkillResult != null)
        foreach(global::com.quareno.got.protocol.PBBattleFirstSkillResult skillResult in firstSkillResult) {
          // Each entry goes through the first-skill Write above, nested under header (14 << 3) | 2
          // = 0x72.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken skillToken = global::ProtoBuf.ProtoWriter.StartSubItem(skillResult, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(skillResult, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(skillToken, writer);
        }
      global::com.quareno.got.protocol.CampPower campPower = value.campPower;
      if(campPower != null) {
        // The field-15 header is (15 << 3) | 2 = 0x7A, the last field number whose header fits in
        // one byte; field 16 would need two.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken campPowerToken = global::ProtoBuf.ProtoWriter.StartSubItem(campPower, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(campPower, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(campPowerToken, writer);
      }
      // Extension data follows field 15, so any unknown fields from an earlier read appear after
      // all known ones, whatever their numbers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }
    /// <summary>
    /// Mirrors the group Write. Fields may arrive in any order, each list case drains a run of
    /// equal field numbers, nested messages merge into existing members, and unknown numbers go to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBattleGroup Read(global::com.quareno.got.protocol.PBBattleGroup value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
        case 1:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleSoldier> units = value.units;
          if(units == null) units = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleSoldier>();
          // unitField holds 1 here, so a run of three unit records is read in one pass. A further
          // unit arriving after, say, field 4 is read by entering this case again.
          int unitField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleSoldier> unitItems = units;
            global::ProtoBuf.SubItemToken unitToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Soldiers are read by their own Read overload starting from null, so each element is
            // a separate object.
            global::com.quareno.got.protocol.PBBattleSoldier unit = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleSoldier) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(unitToken, reader);
            unitItems.Add(unit);
          }
          while (reader.TryReadFieldHeader(unitField));
          continue;
        case 2:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHero> heroes = value.heroes;
          if(heroes == null) heroes = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHero>();
          int heroField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHero> heroItems = heroes;
            global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.PBBattleHero hero = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleHero) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
            heroItems.Add(hero);
          }
          while (reader.TryReadFieldHeader(heroField));
          continue;
        case 3:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleMachine> machines = value.machines;
          if(machines == null) machines = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleMachine>();
          int machineField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleMachine> machineItems = machines;
            global::ProtoBuf.SubItemToken machineToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.PBBattleMachine machine = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleMachine) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(machineToken, reader);
            machineItems.Add(machine);
          }
          while (reader.TryReadFieldHeader(machineField));
          continue;
        case 4:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // The integer is stored directly, so a field-4 value of 0 on the wire sets formationId
          // to 0.
          int formationId = reader.ReadInt32();
          value.formationId = formationId;
          continue;
        case 5:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::ProtoBuf.SubItemToken wallToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.PBBattleWall wall = value.wall;
          // Passing the current wall lets a repeated field 5 merge into the same object, and the
          // member is replaced only by a non-null result.
          wall = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(wall, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(wallToken, reader);
          if(wall != null) value.wall = wall;
          continue;
        case 6:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // x and y are set only when present, which pairs with Write skipping them at zero.
          int x = reader.ReadInt32();
          value.x = x;
          continue;
        case 7:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          int y = reader.ReadInt32();
          value.y = y;
          continue;
        case 8:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // The dragon, the origin parameters and camp power follow the same merge-then-assign
          // pattern as the wall.
          global::ProtoBuf.SubItemToken dragonToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.PBBattleDragon dragon = value.dragon;
          dragon = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(dragon, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(dragonToken, reader);
          if(dragon != null) value.dragon = dragon;
          continue;
        case 9:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::ProtoBuf.SubItemToken paramOriginToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.ParamOriginResponse paramOrigin = value.paramOrigin;
          paramOrigin = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(paramOrigin, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(paramOriginToken, reader);
          if(paramOrigin != null) value.paramOrigin = paramOrigin;
          continue;
        case 10:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> transfer = value.transfer;
          if(transfer == null) transfer = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
          // Fields 10, 11 and 12 share this loop shape, but each checks its own number. A run of
          // transfer pairs therefore stops at the first duplicate or diversion header.
          int transferField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> transferItems = transfer;
            global::ProtoBuf.SubItemToken transferToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IntPair transferItem = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(transferToken, reader);
            transferItems.Add(transferItem);
          }
          while (reader.TryReadFieldHeader(transferField));
          continue;
        case 11:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> duplicate = value.duplicate;
          if(duplicate == null) duplicate = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
          int duplicateField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> duplicateItems = duplicate;
            global::ProtoBuf.SubItemToken duplicateToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IntPair duplicateItem = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(duplicateToken, reader);
            duplicateItems.Add(duplicateItem);
          }
          while (reader.TryReadFieldHeader(duplicateField));
          continue;
        case 12:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> diversion = value.diversion;
          if(diversion == null) diversion = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
          int diversionField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> diversionItems = diversion;
            global::ProtoBuf.SubItemToken diversionToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IntPair diversionItem = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(diversionToken, reader);
            diversionItems.Add(diversionItem);
          }
          while (reader.TryReadFieldHeader(diversionField));
          continue;
        case 13:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleCastleSkin> castleSkins = value.castleSkins;
          if(castleSkins == null) castleSkins = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleCastleSkin>();
          int skinField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleCastleSkin> skinItems = castleSkins;
            global::ProtoBuf.SubItemToken skinToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.PBBattleCastleSkin skin = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleCastleSkin) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(skinToken, reader);
            skinItems.Add(skin);
          }
          while (reader.TryReadFieldHeader(skinField));
          continue;
        case 14:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleFirstSkillResult> firstSkillResult = value.firstSkillResult;
          if(firstSkillResult == null) firstSkillResult = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleFirstSkillResult>();
          int skillField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleFirstSkillResult> skillItems = firstSkillResult;
            global::ProtoBuf.SubItemToken skillToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is decoded by the first-skill Read. That Read stops at the end of its own
            // body because StartSubItem bounds the reader to that record, where ReadFieldHeader
            // returns 0.
            global::com.quareno.got.protocol.PBBattleFirstSkillResult skillResult = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleFirstSkillResult) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(skillToken, reader);
            skillItems.Add(skillResult);
          }
          while (reader.TryReadFieldHeader(skillField));
          continue;
        case 15:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::ProtoBuf.SubItemToken campPowerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.CampPower campPower = value.campPower;
          campPower = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(campPower, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(campPowerToken, reader);
          if(campPower != null) value.campPower = campPower;
          continue;
        default:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // Any field number outside 1 to 15 lands here and is stored for Write to append.
          reader.AppendExtensionData(value);
          continue;
        }
      // A group record with no fields still returns a new default PBBattleGroup.
      if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroup(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Writes a group result. The name is written only when non-null and the three counts always,
    /// even at zero, followed by hero results, optional origin parameters and extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleGroupResult value, global::ProtoBuf.ProtoWriter writer) {
      if(((object) value).GetType() != typeof(global::com.quareno.got.protocol.PBBattleGroupResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleGroupResult), ((object) value).GetType());
      string name = value.name;
      if(name != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // WriteString encodes the text as UTF-8 behind a length prefix. An empty name, unlike a
        // null one, is still written, with length 0.
        global::ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      int totalNum = value.totalNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // A totalNum of 1200 becomes header 0x10 followed by the varint bytes 0xB0 0x09.
      global::ProtoBuf.ProtoWriter.WriteInt32(totalNum, writer);
      int injuredNum = value.injuredNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(injuredNum, writer);
      int deadNum = value.deadNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(deadNum, writer);
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHeroResult> heroList = value.heroList;
      if(heroList != null)
        foreach(global::com.quareno.got.protocol.PBBattleHeroResult hero in heroList) {
          // Each hero result is a separate field-5 record with header 0x2A, written by its own
          // Write overload.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(hero, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
        }
      global::com.quareno.got.protocol.ParamOriginResponse paramOrigin = value.paramOrigin;
      if(paramOrigin != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken paramOriginToken = global::ProtoBuf.ProtoWriter.StartSubItem(paramOrigin, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(paramOrigin, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(paramOriginToken, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }
    /// <summary>
    /// Reads a group result with the same loop as the other Read overloads: lazy creation, a case
    /// per field, and extension data for unknown numbers.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBattleGroupResult Read(global::com.quareno.got.protocol.PBBattleGroupResult value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch(field) {
        case 1:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // ReadString reads the length-prefixed text. The name is assigned only when the result
          // is non-null; otherwise any existing name is kept.
          string name = reader.ReadString();
          if(name != null) value.name = name;
          continue;
        case 2:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          int totalNum = reader.ReadInt32();
          // A count absent from the record keeps its prior value, although Write always emits all
          // three.
          value.totalNum = totalNum;
          continue;
        case 3:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          int injuredNum = reader.ReadInt32();
          value.injuredNum = injuredNum;
          continue;
        case 4:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          int deadNum = reader.ReadInt32();
          value.deadNum = deadNum;
          continue;
        case 5:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHeroResult> heroList = value.heroList;
          if(heroList == null) heroList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHeroResult>();
          // heroField is 5. Consecutive hero results are drained here, and each one is read
          // starting from a null object.
          int heroField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleHeroResult> heroItems = heroList;
            global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.PBBattleHeroResult hero = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleHeroResult) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
            heroItems.Add(hero);
          }
          while (reader.TryReadFieldHeader(heroField));
          continue;
        case 6:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          global::ProtoBuf.SubItemToken paramOriginToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.ParamOriginResponse paramOrigin = value.paramOrigin;
          // As with the group's origin parameters, the existing object is merged into and is
          // reassigned only when the result is non-null.
          paramOrigin = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(paramOrigin, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(paramOriginToken, reader);
          if(paramOrigin != null) value.paramOrigin = paramOrigin;
          continue;
        default:
          if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          continue;
        }
      // An empty record yields a fresh default result instead of null.
      if(value == null) { value = new global::com.quareno.got.protocol.PBBattleGroupResult(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
  }
}

/*
 * Converts a WorldMapViewResponse to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Write emits field numbers 1 to 12 in ascending order: five repeated
 * message lists, then areaId, then warType, then five more repeated message lists, and finally any
 * retained unknown fields. Read loops over field headers in whatever order they arrive and
 * dispatches on the field number. For each list element it hands off to the Read or Write overload
 * for that element type. The two methods must agree on field numbers, wire types and the integer
 * table for AllianceWarTypeEnum, or data written by one will not round-trip through the other.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one response into the writer's current message. Unset values produce no bytes: a
    /// null list, an empty list, a zero areaId and a default warType each add nothing to the
    /// output.
    /// </summary>
    private static void Write(WorldMapViewResponse response, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted, so a derived instance throws here before any bytes are
      // written instead of being silently encoded as its base type.
      if (((object) response).GetType() != typeof(WorldMapViewResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldMapViewResponse), ((object) response).GetType());
      }

      // Repeated fields are written unpacked, with one field-1 header per element. A list of three
      // objects therefore produces three consecutive field-1 entries, and a null or empty list
      // writes nothing at all.
      System.Collections.Generic.List<WorldMapObject> allviewobjects = response.allviewobjects;
      if (allviewobjects != null) {
        foreach (WorldMapObject item in allviewobjects) {
          // WireType.String marks a length-delimited entry. For field 1 the tag byte is (1 << 3) |
          // 2 = 10, and for field 12 it is (12 << 3) | 2 = 98.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // The token from StartSubItem must be passed to the matching EndSubItem after the nested
          // Write returns, because the pair brackets the element's bytes so the writer can give
          // them a length prefix.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Overload resolution uses the static element type, so this calls the WorldMapObject
          // overload of Write in this class.
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Field 2 carries the march list, using the same per-element, length-delimited layout as
      // field 1.
      System.Collections.Generic.List<WorldMarch> allviewmarchs = response.allviewmarchs;
      if (allviewmarchs != null) {
        foreach (WorldMarch item in allviewmarchs) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Field 3 carries the castle list, one length-delimited entry per element.
      System.Collections.Generic.List<WorldCastle> allviewcastles = response.allviewcastles;
      if (allviewcastles != null) {
        foreach (WorldCastle item in allviewcastles) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Field 4 carries the miracle list, one length-delimited entry per element.
      System.Collections.Generic.List<WorldMiracle> allviewmiracles = response.allviewmiracles;
      if (allviewmiracles != null) {
        foreach (WorldMiracle item in allviewmiracles) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // Field 5 carries the church list, and it is the last list written before the two scalar
      // fields.
      System.Collections.Generic.List<WorldChurch> allViewChurches = response.allViewChurches;
      if (allViewChurches != null) {
        foreach (WorldChurch item in allViewChurches) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      // A zero areaId is omitted. A reader then sees no field 6 and leaves areaId at its default,
      // which for a newly created response is also zero.
      int areaId = response.areaId;
      if (areaId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        // Field 6 is a varint with tag (6 << 3) | 0 = 48, so an areaId of 3 is written as the
        // bytes 48, 3. In standard protobuf int32 encoding, a negative value takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(areaId, writer);
      }

      // The default enum value is skipped in the same way as a zero areaId.
      AllianceWarTypeEnum warType = response.warType;
      if (warType != default(AllianceWarTypeEnum)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        // The wire number comes from this fixed table, not from the enum's underlying value. Read
        // has to use the same table in reverse, so both switches must change together when a
        // member is added.
        switch (warType) {
          // A value that is not one of the sixteen listed members, such as an out-of-range cast
          // integer, throws after field 7's header has already been written.
          default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType); break;
          case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
          case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
          case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
          case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
          case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
          case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
          case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
          case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
          case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
          case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
          case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
        }
      }

      // Fields 8 to 12 are written after the two scalars, so the output stays in ascending
      // field-number order.
      System.Collections.Generic.List<WorldAllianceMapFlag> allAllianceFlags = response.allAllianceFlags;
      if (allAllianceFlags != null) {
        foreach (WorldAllianceMapFlag item in allAllianceFlags) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      System.Collections.Generic.List<WorldChampionStatue> statues = response.statues;
      if (statues != null) {
        foreach (WorldChampionStatue item in statues) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      System.Collections.Generic.List<NavalLightHouse> lightHouse = response.lightHouse;
      if (lightHouse != null) {
        foreach (NavalLightHouse item in lightHouse) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      System.Collections.Generic.List<NavalWarShipwreck> shipwrecks = response.shipwrecks;
      if (shipwrecks != null) {
        foreach (NavalWarShipwreck item in shipwrecks) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }

      System.Collections.Generic.List<WildingAttackBuilding> waBuilding = response.waBuilding;
      if (waBuilding != null) {
        foreach (WildingAttackBuilding item in waBuilding) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields collected during an earlier Read are written back last, which lets fields
      // this code does not know about survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Deserializes a message into response, or into a new instance if response is null. Values
    /// from the stream are merged into whatever the passed object already holds, and the method
    /// returns the object it filled.
    /// </summary>
    private static WorldMapViewResponse Read(WorldMapViewResponse response, ProtoBuf.ProtoReader reader) {
      int field;
      // This local holds the decoded enum value before it is stored. It starts at the default so
      // the switch below always has a defined value to assign.
      AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order and any number of times.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            // The instance is created the first time a field arrives and is registered with
            // NoteObject right away. Every case repeats this check because the order of fields in
            // the stream is not fixed.
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            // The current list is fetched from the response, and a new list is created only when
            // that field is still null.
            System.Collections.Generic.List<WorldMapObject> allviewobjects = response.allviewobjects;
            if (allviewobjects == null) {
              allviewobjects = new System.Collections.Generic.List<WorldMapObject>();
            }
            int fieldNumber;
            // One pass through this loop handles a run of consecutive entries for the same field.
            // Entries for that field that come later in the stream, after other fields, re-enter
            // this case on a later pass of the outer loop.
            do {
              System.Collections.Generic.List<WorldMapObject> list;
              ProtoBuf.SubItemToken token;
              WorldMapObject instance;
              // The field number is recorded before the sub-item is consumed, so
              // TryReadFieldHeader can check whether the next header repeats it.
              fieldNumber = reader.FieldNumber;
              list = allviewobjects;
              // StartSubItem reads the length prefix and limits the reader to that element's
              // bytes, and EndSubItem returns the reader to the outer message.
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the element overload build a new object for each entry rather
              // than reusing an earlier one.
              instance = Read((WorldMapObject) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // Elements are appended in stream order, so a list written as A, B, C comes back as
              // A, B, C.
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            // When TryReadFieldHeader finds a different field number, that header is left unread
            // and the outer ReadFieldHeader picks it up next.
            break;
          }
          // Field 2 follows the same run-based list pattern for marches.
          case 2: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<WorldMarch> allviewmarchs = response.allviewmarchs;
            if (allviewmarchs == null) {
              allviewmarchs = new System.Collections.Generic.List<WorldMarch>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<WorldMarch> list;
              ProtoBuf.SubItemToken token;
              WorldMarch instance;
              fieldNumber = reader.FieldNumber;
              list = allviewmarchs;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((WorldMarch) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 3 reads castles the same way.
          case 3: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<WorldCastle> allviewcastles = response.allviewcastles;
            if (allviewcastles == null) {
              allviewcastles = new System.Collections.Generic.List<WorldCastle>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<WorldCastle> list;
              ProtoBuf.SubItemToken token;
              WorldCastle instance;
              fieldNumber = reader.FieldNumber;
              list = allviewcastles;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((WorldCastle) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 4 reads miracles the same way.
          case 4: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<WorldMiracle> allviewmiracles = response.allviewmiracles;
            if (allviewmiracles == null) {
              allviewmiracles = new System.Collections.Generic.List<WorldMiracle>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<WorldMiracle> list;
              ProtoBuf.SubItemToken token;
              WorldMiracle instance;
              fieldNumber = reader.FieldNumber;
              list = allviewmiracles;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((WorldMiracle) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 5 reads churches the same way.
          case 5: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<WorldChurch> allViewChurches = response.allViewChurches;
            if (allViewChurches == null) {
              allViewChurches = new System.Collections.Generic.List<WorldChurch>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<WorldChurch> list;
              ProtoBuf.SubItemToken token;
              WorldChurch instance;
              fieldNumber = reader.FieldNumber;
              list = allViewChurches;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((WorldChurch) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // A scalar field simply overwrites any earlier value, so if field 6 appears twice the
          // last value wins.
          case 6: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            int areaId;
            // This reads a varint, the same encoding that Write uses for field 6.
            areaId = reader.ReadInt32();
            response.areaId =  areaId;
            break;
          }
          // Field 7 maps the wire integer back to an enum member using the same table as Write.
          case 7: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            int rawWarType;
            rawWarType = reader.ReadInt32();
            // For example, a raw value of 7 becomes NAVAL_WAR and a raw value of 15 becomes
            // BOUNTY_PLUS_SLG.
            switch (rawWarType) {
              case 0: warType = AllianceWarTypeEnum.NONE_WAR; break;
              case 1: warType = AllianceWarTypeEnum.AVA_WAR; break;
              case 2: warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: warType = AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: warType = AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: warType = AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: warType = AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: warType = AllianceWarTypeEnum.GLORYWAR; break;
              case 9: warType = AllianceWarTypeEnum.RING_WAR; break;
              case 10: warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: warType = AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: warType = AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // Any integer outside 0 to 15 throws rather than storing an undefined enum value.
              default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType); break;
            }
            // The decoded value is stored on the response, and the local keeps the same value.
            warType = response.warType =  warType;
            break;
          }
          // Field 8 reads alliance map flags with the same run-based list pattern.
          case 8: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<WorldAllianceMapFlag> allAllianceFlags = response.allAllianceFlags;
            if (allAllianceFlags == null) {
              allAllianceFlags = new System.Collections.Generic.List<WorldAllianceMapFlag>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<WorldAllianceMapFlag> list;
              ProtoBuf.SubItemToken token;
              WorldAllianceMapFlag instance;
              fieldNumber = reader.FieldNumber;
              list = allAllianceFlags;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((WorldAllianceMapFlag) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 9 reads champion statues the same way.
          case 9: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<WorldChampionStatue> statues = response.statues;
            if (statues == null) {
              statues = new System.Collections.Generic.List<WorldChampionStatue>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<WorldChampionStatue> list;
              ProtoBuf.SubItemToken token;
              WorldChampionStatue instance;
              fieldNumber = reader.FieldNumber;
              list = statues;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((WorldChampionStatue) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 10 reads lighthouses the same way.
          case 10: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<NavalLightHouse> lightHouse = response.lightHouse;
            if (lightHouse == null) {
              lightHouse = new System.Collections.Generic.List<NavalLightHouse>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<NavalLightHouse> list;
              ProtoBuf.SubItemToken token;
              NavalLightHouse instance;
              fieldNumber = reader.FieldNumber;
              list = lightHouse;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((NavalLightHouse) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 11 reads shipwrecks the same way.
          case 11: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<NavalWarShipwreck> shipwrecks = response.shipwrecks;
            if (shipwrecks == null) {
              shipwrecks = new System.Collections.Generic.List<NavalWarShipwreck>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<NavalWarShipwreck> list;
              ProtoBuf.SubItemToken token;
              NavalWarShipwreck instance;
              fieldNumber = reader.FieldNumber;
              list = shipwrecks;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((NavalWarShipwreck) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 12 reads the last list field, the same way as the others.
          case 12: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            System.Collections.Generic.List<WildingAttackBuilding> waBuilding = response.waBuilding;
            if (waBuilding == null) {
              waBuilding = new System.Collections.Generic.List<WildingAttackBuilding>();
            }
            int fieldNumber;
            do {
              System.Collections.Generic.List<WildingAttackBuilding> list;
              ProtoBuf.SubItemToken token;
              WildingAttackBuilding instance;
              fieldNumber = reader.FieldNumber;
              list = waBuilding;
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              instance = Read((WildingAttackBuilding) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Any unrecognized field number lands here instead of failing.
          default: {
            if (response == null) {
              WorldMapViewResponse obj = new WorldMapViewResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
              response = obj;
            }
            // The unrecognized field's raw bytes are kept on the response as IExtensible data,
            // which is what AppendExtensionData in Write emits later.
            reader.AppendExtensionData((ProtoBuf.IExtensible) response);
            break;
          }
        }
      }
      // An empty message leaves the loop without ever creating a response, so this creates and
      // registers one at the end.
      if (response == null) {
        WorldMapViewResponse obj = new WorldMapViewResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
        response = obj;
      }
      // When the caller passed null, this is the instance created here. Otherwise it is the same
      // object that was passed in.
      return response;
    }
  }
}

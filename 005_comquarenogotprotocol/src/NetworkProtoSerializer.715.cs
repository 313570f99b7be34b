namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(TroopMarch value, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is serialized. A subclass throws rather than being written with just
      // the base fields.
      if (value.GetType() != typeof(TroopMarch)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TroopMarch), value.GetType());
      }
      // A null coordinate omits field 1 entirely. Reading such a message leaves the coordinate as
      // it was.
      Coordinate coordinate = value.coordinate;
      if (coordinate != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken coordinateToken = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
        Write(coordinate, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(coordinateToken, writer);
      }
      // Each path point goes out as its own field-2 entry, in list order, rather than as one
      // packed block. A null or empty list writes nothing.
      global::System.Collections.Generic.List<Coordinate> pathList = value.pathList;
      if (pathList != null) {
        foreach (Coordinate pathPoint in pathList) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken pathToken = global::ProtoBuf.ProtoWriter.StartSubItem(pathPoint, writer);
          Write(pathPoint, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(pathToken, writer);
        }
      }
      // Fields 3 to 6 are always written, even when zero. This differs from fields 8 to 11, 15 and
      // 16 below, which are omitted when zero or false.
      long lastFrameTime = value.lastFrameTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(lastFrameTime, writer);
      float speed = value.speed;
      // Fixed32 takes exactly four bytes for the float, whatever its value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
      RtsMarchType marchType = value.marchType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      // Every named member is written as its integer value. Any other number cast to RtsMarchType
      // throws instead of going onto the wire.
      switch(marchType) {
        case RtsMarchType.RTS_MARCH_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_NONE, writer);
          break;
        case RtsMarchType.SHE_WORK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.SHE_WORK, writer);
          break;
        case RtsMarchType.RTS_MARCH_FORTRESSBACK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_FORTRESSBACK, writer);
          break;
        case RtsMarchType.RTS_MARCH_FORTRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_FORTRESS, writer);
          break;
        case RtsMarchType.RTS_MARCH_ORE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_ORE, writer);
          break;
        case RtsMarchType.RTS_MARCH_ATTACK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_ATTACK, writer);
          break;
        case RtsMarchType.RTS_MARCH_COLLECT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_COLLECT, writer);
          break;
        case RtsMarchType.RTS_MARCH_RECON:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_RECON, writer);
          break;
        case RtsMarchType.RTS_MARCH_SETTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_SETTLE, writer);
          break;
        case RtsMarchType.RTS_MARCH_RELOCATION:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_RELOCATION, writer);
          break;
        case RtsMarchType.RTS_MARCH_MARSHALBACK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_MARSHALBACK, writer);
          break;
        case RtsMarchType.RTS_MARCH_REINFORCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_REINFORCE, writer);
          break;
        case RtsMarchType.RTS_MARCH_MULTREINFORCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_MULTREINFORCE, writer);
          break;
        case RtsMarchType.RTS_MARCH_FORTRESSINI:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_FORTRESSINI, writer);
          break;
        case RtsMarchType.RTS_MARCH_NUCLEARATTACK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_NUCLEARATTACK, writer);
          break;
        case RtsMarchType.RTS_MARCH_ASSEMBLY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_ASSEMBLY, writer);
          break;
        case RtsMarchType.RTS_MARCH_HEALING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_HEALING, writer);
          break;
        case RtsMarchType.RTS_MARCH_NUCLEAR_SEEK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_NUCLEAR_SEEK, writer);
          break;
        case RtsMarchType.RTS_MARCH_HEALING_BACKWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_HEALING_BACKWARD, writer);
          break;
        case RtsMarchType.RTS_MARCH_DEPOSIT_SAVE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_DEPOSIT_SAVE, writer);
          break;
        case RtsMarchType.RTS_MARCH_DEPOSIT_WITHDRAW:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RTS_MARCH_DEPOSIT_WITHDRAW, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, marchType);
          break;
      }
      RtsMarchStatus status = value.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      switch(status) {
        case RtsMarchStatus.RTS_MARCH_MOVING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_MOVING, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_ARRIVE_END:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_ARRIVE_END, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_ATTACKING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_ATTACKING, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_BATTLE_END:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_BATTLE_END, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_OCCUPYING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_OCCUPYING, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_OCCUPY_END:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_OCCUPY_END, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_WORKING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_WORKING, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_WORK_END:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_WORK_END, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_GOBACK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_GOBACK, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_BACK_TO_CASTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_BACK_TO_CASTLE, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_TPING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_TPING, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_TP_END:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_TP_END, writer);
          break;
        case RtsMarchStatus.RTS_MARCH_END:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.RTS_MARCH_END, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
          break;
      }
      // Zero is not written. After reading into a new object, a zero and a missing field therefore
      // look the same. The same holds for order, tpEndTime and depositPlayerId.
      long targetId = value.targetId;
      if (targetId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
      }
      int order = value.order;
      if (order != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
      }
      long tpEndTime = value.tpEndTime;
      if (tpEndTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(tpEndTime, writer);
      }
      long depositPlayerId = value.depositPlayerId;
      if (depositPlayerId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(depositPlayerId, writer);
      }
      TargetCoordinateType targetUnitEnum = value.targetUnitEnum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      WriteTargetCoordinateType(targetUnitEnum, writer);
      // Treat entries go out the same way as field 14, one entry per item. A null or empty list
      // writes nothing.
      global::System.Collections.Generic.List<TreatMarchInfo> treatInfo = value.treatInfo;
      if (treatInfo != null) {
        foreach (TreatMarchInfo treat in treatInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken treatToken = global::ProtoBuf.ProtoWriter.StartSubItem(treat, writer);
          Write(treat, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(treatToken, writer);
        }
      }
      // Only true is written. On a new object, an absent field leaves false.
      bool isSupplyEndurance = value.isSupplyEndurance;
      if (isSupplyEndurance == true) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isSupplyEndurance, writer);
      }
      bool isInTrustMarch = value.isInTrustMarch;
      if (isInTrustMarch == true) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isInTrustMarch, writer);
      }
      // Unknown fields captured on read are appended after the known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// This is shared by TroopMarch field 12 and TroopTarget field 1, so both accept the same set
    /// of target types. A value that is not one of the listed members throws.
    /// </summary>
    private static void WriteTargetCoordinateType(TargetCoordinateType targetType, global::ProtoBuf.ProtoWriter writer) {
      switch(targetType) {
        case TargetCoordinateType.IS_INVALID:
        case TargetCoordinateType.TARGET_CASTLE:
        case TargetCoordinateType.TARGET_RUIN:
        case TargetCoordinateType.TARGET_FORTRESS:
        case TargetCoordinateType.TARGET_ORE:
        case TargetCoordinateType.TARGET_WILD:
        case TargetCoordinateType.TARGET_HELP:
        case TargetCoordinateType.TARGET_CASH:
        case TargetCoordinateType.TARGET_AI:
        case TargetCoordinateType.TARGET_AI_NIGHT_FORT:
        case TargetCoordinateType.TARGET_BIG_MONSTER:
        case TargetCoordinateType.TARGET_SMALL_MONSTER:
        case TargetCoordinateType.TARGET_BLANK:
        case TargetCoordinateType.TARGET_ALLIANCE_ENEMY:
        case TargetCoordinateType.TARGET_ALLIANCE:
        case TargetCoordinateType.TARGET_ALLIANCE_BUILDING:
        case TargetCoordinateType.TARGET_ALLIANCE_INFOPOINT:
        case TargetCoordinateType.TARGET_ALLIANCE_FORTRESS:
        case TargetCoordinateType.TARGET_ALLIANCE_TERRITORY:
        case TargetCoordinateType.TARGET_ALLIANCE_CENTER:
        case TargetCoordinateType.TARGET_TERRITORY_CASTLE:
        case TargetCoordinateType.TARGET_ALLIANCE_LANDMARK:
        case TargetCoordinateType.TARGET_SLAVE:
        case TargetCoordinateType.TARGET_RESOURCE_HELP:
        case TargetCoordinateType.TARGET_EMBLEM:
        case TargetCoordinateType.TARGET_ALLIANCE_GATE:
        case TargetCoordinateType.TARGET_CROSS_SERVER_CASTLE:
        case TargetCoordinateType.TARGET_ACTIVITY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)targetType, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetType);
          break;
      }
    }
    private static TroopMarch Read(TroopMarch value, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      RtsMarchType marchType = default(RtsMarchType);
      RtsMarchStatus status = default(RtsMarchStatus);
      TargetCoordinateType targetUnitEnum = default(TargetCoordinateType);
      // Fields are taken in whatever order they arrive. The object is only created once a first
      // field header is seen, so an instance passed in is filled in place. A field absent from the
      // stream leaves that member's current value untouched.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (value == null) {
          TroopMarch created;
          // NoteObject registers the new instance with the reader straight after creation, before
          // any of its fields are read.
          global::ProtoBuf.ProtoReader.NoteObject(created = new TroopMarch(), reader);
          value = created;
        }
        switch (fieldNumber) {
          case 1:
            // The single coordinate is merged into the existing one. The member is only replaced
            // when the nested read returns an object.
            Coordinate existingCoordinate = value.coordinate;
            global::ProtoBuf.SubItemToken coordinateToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            Coordinate readCoordinate = Read(existingCoordinate, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(coordinateToken, reader);
            if (readCoordinate != null) {
              value.coordinate = readCoordinate;
            }
            break;
          case 2:
            global::System.Collections.Generic.List<Coordinate> pathList = value.pathList;
            if (pathList == null) {
              pathList = new global::System.Collections.Generic.List<Coordinate>();
            }
            int pathField = reader.FieldNumber;
            // Consecutive field-2 entries are all read in this one loop. TryReadFieldHeader only
            // consumes the next header when it carries the same field number; otherwise the outer
            // loop handles it. Each point is read into a new Coordinate rather than merged, and is
            // added after any points already in the list.
            do {
              global::ProtoBuf.SubItemToken pathToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              Coordinate pathPoint = Read(default(Coordinate), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(pathToken, reader);
              pathList.Add(pathPoint);
            } while (reader.TryReadFieldHeader(pathField));
            break;
          case 3:
            value.lastFrameTime = reader.ReadInt64();
            break;
          case 4:
            value.speed = reader.ReadSingle();
            break;
          case 5:
            int marchTypeValue = reader.ReadInt32();
            // Only 1 to 21 is accepted and anything else throws, so the assignment below only ever
            // stores a value from this range.
            if (marchTypeValue >= 1 && marchTypeValue <= 21) {
              marchType = (RtsMarchType)marchTypeValue;
            } else {
              reader.ThrowEnumException(typeof(RtsMarchType), marchTypeValue);
            }
            value.marchType = marchType;
            break;
          case 6:
            int statusValue = reader.ReadInt32();
            // Status accepts 0 to 12, which is thirteen values, matching the thirteen members
            // Write lists. Anything else throws.
            if (statusValue >= 0 && statusValue <= 12) {
              status = (RtsMarchStatus)statusValue;
            } else {
              reader.ThrowEnumException(typeof(RtsMarchStatus), statusValue);
            }
            value.status = status;
            break;
          case 8:
            value.targetId = reader.ReadInt64();
            break;
          case 9:
            value.order = reader.ReadInt32();
            break;
          case 10:
            value.tpEndTime = reader.ReadInt64();
            break;
          case 11:
            value.depositPlayerId = reader.ReadInt64();
            break;
          case 12:
            int targetUnitValue = reader.ReadInt32();
            // Target types are accepted from 1 to 28. Values outside that range throw instead of
            // being stored.
            if (targetUnitValue >= 1 && targetUnitValue <= 28) {
              targetUnitEnum = (TargetCoordinateType)targetUnitValue;
            } else {
              reader.ThrowEnumException(typeof(TargetCoordinateType), targetUnitValue);
            }
            value.targetUnitEnum = targetUnitEnum;
            break;
          case 14:
            global::System.Collections.Generic.List<TreatMarchInfo> treatInfo = value.treatInfo;
            if (treatInfo == null) {
              treatInfo = new global::System.Collections.Generic.List<TreatMarchInfo>();
            }
            int treatField = reader.FieldNumber;
            // This is the same loop as the path: consecutive field-14 entries are read here. Each
            // is read into a new TreatMarchInfo and appended in wire order.
            do {
              global::ProtoBuf.SubItemToken treatToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              TreatMarchInfo treat = Read(default(TreatMarchInfo), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(treatToken, reader);
              treatInfo.Add(treat);
            } while (reader.TryReadFieldHeader(treatField));
            break;
          case 15:
            value.isSupplyEndurance = reader.ReadBoolean();
            break;
          case 16:
            value.isInTrustMarch = reader.ReadBoolean();
            break;
          // Unknown field numbers are kept as extension data. This includes 7 and 13, which this
          // type neither reads nor writes. Write emits them again through AppendExtensionData, so
          // they survive a read-then-write round trip.
          default:
            reader.AppendExtensionData(value);
            break;
        }
      }
      // A message with no field headers still yields a fresh TroopMarch here, so this method never
      // returns null.
      if (value == null) {
        TroopMarch created;
        global::ProtoBuf.ProtoReader.NoteObject(created = new TroopMarch(), reader);
        value = created;
      }
      return value;
    }
    private static void Write(TroopTarget value, global::ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(TroopTarget)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TroopTarget), value.GetType());
      }
      // The target type is always written, even when it holds the default value. The remaining
      // fields are skipped when null or zero.
      TargetCoordinateType type = value.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      WriteTargetCoordinateType(type, writer);
      Coordinate coordinate = value.coordinate;
      if (coordinate != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken coordinateToken = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
        Write(coordinate, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(coordinateToken, writer);
      }
      long targetId = value.targetId;
      if (targetId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
      }
      int returnCityId = value.returnCityId;
      if (returnCityId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(returnCityId, writer);
      }
      long optionalParam = value.optionalParam;
      if (optionalParam != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(optionalParam, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}

/*
 * Serializes and deserializes TroopMarch and TroopTarget messages in protocol-buffer wire format
 * using the protobuf-net ProtoWriter and ProtoReader primitives. Each Write checks the exact
 * runtime type and then emits fields in ascending field-number order. Nested Coordinate and
 * TreatMarchInfo messages are written as length-delimited sub-items through their own Write
 * overloads. Read loops over field headers, creates the TroopMarch when the first field arrives,
 * and stores unknown field numbers as extension data, which the Write methods append again at the
 * end. Both Write methods shown here call WriteTargetCoordinateType, which lets only the listed
 * enum members through.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a TroopMarch to writer in field-number order. Fields 3 to 6 and 12 are written every
    /// time. The other scalars are skipped when they hold 0 or false, and null references or lists
    /// are skipped entirely, so the reader sees those fields as defaults.
    /// </summary>
    private static void Write(TroopMarch value, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact TroopMarch type is accepted. A subclass instance throws here instead of
      // being written with only its base-class fields.
      if (value.GetType() != typeof(TroopMarch)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TroopMarch), value.GetType());
      }
      Coordinate coordinate = value.coordinate;
      // A null coordinate is left out rather than written as an empty sub-message, so Read keeps
      // whatever coordinate the target object already had.
      if (coordinate != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so its length prefix can be
        // written. The token must be passed back to the matching EndSubItem.
        global::ProtoBuf.SubItemToken coordinateToken = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
        Write(coordinate, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(coordinateToken, writer);
      }
      global::System.Collections.Generic.List<Coordinate> pathList = value.pathList;
      if (pathList != null) {
        // Each path point becomes its own field 2 entry, repeated without packing, in list order.
        // An empty list writes nothing, the same as null.
        foreach (Coordinate pathPoint in pathList) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken pathToken = global::ProtoBuf.ProtoWriter.StartSubItem(pathPoint, writer);
          Write(pathPoint, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(pathToken, writer);
        }
      }
      long lastFrameTime = value.lastFrameTime;
      // This field is written even when it is zero, unlike targetId and the fields after it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(lastFrameTime, writer);
      float speed = value.speed;
      // Fixed32 writes the float as four raw bytes instead of a varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
      RtsMarchType marchType = value.marchType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      // Each listed member is written as its int value. Any other value, such as a cast from an
      // undefined number, makes ThrowEnumException abort the write.
      switch(marchType) {
        case RtsMarchType.ATTACK_1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.ATTACK_1, writer);
          break;
        case RtsMarchType.GARRISON_2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.GARRISON_2, writer);
          break;
        case RtsMarchType.COLLECT_3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.COLLECT_3, writer);
          break;
        case RtsMarchType.RETURN_4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.RETURN_4, writer);
          break;
        case RtsMarchType.DIE_5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.DIE_5, writer);
          break;
        case RtsMarchType.PICKUP_6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.PICKUP_6, writer);
          break;
        case RtsMarchType.TP_7:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.TP_7, writer);
          break;
        case RtsMarchType.BUILD_8:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.BUILD_8, writer);
          break;
        case RtsMarchType.UPGRADE_9:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.UPGRADE_9, writer);
          break;
        case RtsMarchType.UNLOAD_10:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.UNLOAD_10, writer);
          break;
        case RtsMarchType.JOIN_ASSEMBLY_11:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.JOIN_ASSEMBLY_11, writer);
          break;
        case RtsMarchType.ASSEMBLY_12:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.ASSEMBLY_12, writer);
          break;
        case RtsMarchType.TREAT_13:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.TREAT_13, writer);
          break;
        case RtsMarchType.SUPPLY_14:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.SUPPLY_14, writer);
          break;
        case RtsMarchType.GUARD_15:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.GUARD_15, writer);
          break;
        case RtsMarchType.FORCE_TP_16:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.FORCE_TP_16, writer);
          break;
        case RtsMarchType.TRANSPORT_17:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.TRANSPORT_17, writer);
          break;
        case RtsMarchType.TRANSPORT_BACK_18:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.TRANSPORT_BACK_18, writer);
          break;
        case RtsMarchType.Dismiss_19:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.Dismiss_19, writer);
          break;
        case RtsMarchType.VIRTUAL_TRANSPORT_20:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.VIRTUAL_TRANSPORT_20, writer);
          break;
        case RtsMarchType.DRAGON_21:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchType.DRAGON_21, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, marchType);
          break;
      }
      RtsMarchStatus status = value.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      // Uses the same pattern as marchType: listed statuses are written as their int value, and
      // any other value throws.
      switch(status) {
        case RtsMarchStatus.INIT_0:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.INIT_0, writer);
          break;
        case RtsMarchStatus.WALK_1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.WALK_1, writer);
          break;
        case RtsMarchStatus.FIGHT_2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.FIGHT_2, writer);
          break;
        case RtsMarchStatus.GARRISON_3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.GARRISON_3, writer);
          break;
        case RtsMarchStatus.REMOVE_4:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.REMOVE_4, writer);
          break;
        case RtsMarchStatus.DEAD_5:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.DEAD_5, writer);
          break;
        case RtsMarchStatus.TP_PROCESS_6:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.TP_PROCESS_6, writer);
          break;
        case RtsMarchStatus.TP_COMPLETE_7:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.TP_COMPLETE_7, writer);
          break;
        case RtsMarchStatus.BUILDING_8:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.BUILDING_8, writer);
          break;
        case RtsMarchStatus.COLLECT_9:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.COLLECT_9, writer);
          break;
        case RtsMarchStatus.SUPPLY_10:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.SUPPLY_10, writer);
          break;
        case RtsMarchStatus.ASSEMBLY_11:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.ASSEMBLY_11, writer);
          break;
        case RtsMarchStatus.ASSEMBLY_DONE_12:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)RtsMarchStatus.ASSEMBLY_DONE_12, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
          break;
      }
      long targetId = value.targetId;
      // Zero is treated as absent. For example, targetId 0 writes no bytes, and Read leaves the
      // field at its default of 0. The same rule applies to order, tpEndTime and depositPlayerId
      // below.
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
      // Field 12 is written for every message, whatever value targetUnitEnum holds, provided it
      // passes the member check in WriteTargetCoordinateType.
      WriteTargetCoordinateType(targetUnitEnum, writer);
      global::System.Collections.Generic.List<TreatMarchInfo> treatInfo = value.treatInfo;
      if (treatInfo != null) {
        // As with pathList, each entry is a separate length-delimited field 14 element, and a null
        // or empty list writes nothing.
        foreach (TreatMarchInfo treat in treatInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken treatToken = global::ProtoBuf.ProtoWriter.StartSubItem(treat, writer);
          Write(treat, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(treatToken, writer);
        }
      }
      bool isSupplyEndurance = value.isSupplyEndurance;
      // Booleans are written only when true. False is the absent default, so it costs no bytes.
      if (isSupplyEndurance == true) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isSupplyEndurance, writer);
      }
      bool isInTrustMarch = value.isInTrustMarch;
      if (isInTrustMarch == true) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isInTrustMarch, writer);
      }
      // Writes back any unknown fields that Read stored on this object. This lets a message
      // round-trip field numbers this code does not handle, such as 7 or 13.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Writes targetType's integer value when it is one of the listed members and throws through
    /// the writer otherwise. The caller must already have written the field header, as both callers
    /// do.
    /// </summary>
    private static void WriteTargetCoordinateType(TargetCoordinateType targetType, global::ProtoBuf.ProtoWriter writer) {
      switch(targetType) {
        case TargetCoordinateType.COOR_NONE:
        case TargetCoordinateType.COOR_SPRING_FLOWER:
        case TargetCoordinateType.COOR_SPRING_CITYADD:
        case TargetCoordinateType.COOR_SPRING_DRAGON:
        case TargetCoordinateType.COOR_SPRING_HORSE:
        case TargetCoordinateType.COOR_SPRING_GOD:
        case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MIN:
        case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MID:
        case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SEC:
        case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SDD:
        case TargetCoordinateType.COOR_SUMMER_BIRD:
        case TargetCoordinateType.COOR_SUMMER_TASK:
        case TargetCoordinateType.COOR_SUMMER_RECHARGE:
        case TargetCoordinateType.COOR_SUMMER_TROUT:
        case TargetCoordinateType.COOR_SUMMER_STONE:
        case TargetCoordinateType.COOR_SUMMER_EVENT:
        case TargetCoordinateType.COOR_SUMMER_FISHING:
        case TargetCoordinateType.COOR_SUMMER_OIL_SERVICE:
        case TargetCoordinateType.COOR_SUMMER_OIL_TRASH:
        case TargetCoordinateType.COOR_SUMMER_OIL_CONTEST:
        case TargetCoordinateType.COOR_SUMMER_LEVEL_REWARD:
        case TargetCoordinateType.COOR_SUMMER_GIFT:
        case TargetCoordinateType.COOR_WELCOME_FEST:
        case TargetCoordinateType.COOR_TYPE_24:
        case TargetCoordinateType.COOR_TYPE_25:
        case TargetCoordinateType.COOR_TYPE_26:
        case TargetCoordinateType.COOR_TYPE_27:
        case TargetCoordinateType.COOR_TYPE_28:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)targetType, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetType);
          break;
      }
    }
    /// <summary>
    /// Reads a TroopMarch from reader, merging into value when one is passed and creating a new one
    /// otherwise. It never returns null: if the stream has no fields, an empty TroopMarch is
    /// created after the loop.
    /// </summary>
    private static TroopMarch Read(TroopMarch value, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // These locals hold the last accepted enum value. Each case assigns its local to value only
      // after the range check.
      RtsMarchType marchType = default(RtsMarchType);
      RtsMarchStatus status = default(RtsMarchStatus);
      TargetCoordinateType targetUnitEnum = default(TargetCoordinateType);
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // The object is created only when the first field arrives, and NoteObject registers it
        // with the reader before any field is assigned.
        if (value == null) {
          TroopMarch created;
          global::ProtoBuf.ProtoReader.NoteObject(created = new TroopMarch(), reader);
          value = created;
        }
        switch (fieldNumber) {
          case 1:
            // The existing coordinate is passed in so its Read merges into it. A repeated field 1
            // therefore updates the same object rather than replacing it, unless the nested Read
            // returns null.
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
            // Consecutive field 2 entries are read in one pass, because TryReadFieldHeader
            // advances only when the next header has the same number. Entries separated by other
            // fields re-enter this case later.
            int pathField = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken pathToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each path point is read into a fresh object, unlike field 1, which merges into the
              // existing coordinate.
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
            // Only 1 to 21 are accepted. For example, 7 is cast directly to the enum, while 0 or
            // 22 throws.
            if (marchTypeValue >= 1 && marchTypeValue <= 21) {
              marchType = (RtsMarchType)marchTypeValue;
            } else {
              reader.ThrowEnumException(typeof(RtsMarchType), marchTypeValue);
            }
            value.marchType = marchType;
            break;
          case 6:
            int statusValue = reader.ReadInt32();
            // Status accepts 0 to 12, a range that starts one lower than marchType's.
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
            // The accepted range is 1 to 28. Any value outside it throws before
            // value.targetUnitEnum is assigned.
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
            do {
              global::ProtoBuf.SubItemToken treatToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              TreatMarchInfo treat = Read(default(TreatMarchInfo), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(treatToken, reader);
              treatInfo.Add(treat);
            } while (reader.TryReadFieldHeader(treatField));
            break;
          case 15:
            // Fields absent from the stream keep their current value. A merge into an existing
            // object therefore keeps the old flags unless new ones arrive.
            value.isSupplyEndurance = reader.ReadBoolean();
            break;
          case 16:
            value.isInTrustMarch = reader.ReadBoolean();
            break;
          default:
            // Unrecognised field numbers, including 7 and 13, are stored on value rather than
            // discarded, which lets Write append them again.
            reader.AppendExtensionData(value);
            break;
        }
      }
      // Handles an empty message with no fields, where the loop body never ran and value may still
      // be null.
      if (value == null) {
        TroopMarch created;
        global::ProtoBuf.ProtoReader.NoteObject(created = new TroopMarch(), reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a TroopTarget: field 1 every time, the coordinate when it is non-null, the three
    /// numeric fields only when they are non-zero, and then any stored extension data.
    /// </summary>
    private static void Write(TroopTarget value, global::ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(TroopTarget)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TroopTarget), value.GetType());
      }
      // type is written unconditionally, unlike the numeric fields below, subject only to the
      // member check in WriteTargetCoordinateType.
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
      // targetId, returnCityId and optionalParam all follow the zero-means-absent rule, so a value
      // of 0 writes no bytes for its field.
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
      // Unknown fields stored on a TroopTarget are written back the same way as for TroopMarch.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}

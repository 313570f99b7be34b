/*
 * Converts a series of request and response messages to and from the protobuf wire format, one
 * static Read or Write routine per message type, each mapping numbered fields onto the message's
 * members. Each Read loops on ReadFieldHeader until it returns 0, which marks the end of the
 * message. It creates the target object only when the first header arrives, or at the end if none
 * did, and registers that object with NoteObject. As a result the caller never gets null, and an
 * instance passed in is merged into rather than replaced. Each Write first rejects any runtime
 * type other than the exact message class, then emits its known fields in ascending field-number
 * order, then replays stored extension data. Enum fields pass through explicit switches that
 * accept only listed values and throw on anything else. Some of those fields are left out on write
 * when they hold their default value.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a DeleteEquipSlotRefinePlanRequest from the reader, where value is either null or an
    /// existing instance to update. Field 1 carries the plan id as a varint int32, and every other
    /// field number is kept as extension data.
    /// </summary>
    private static DeleteEquipSlotRefinePlanRequest Read(DeleteEquipSlotRefinePlanRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      // Holds the last decoded plan id. It starts at 0 but reaches the object only after a field 1
      // has been decoded, so when field 1 is absent value.planId keeps whatever it already held.
      EquipSlotRefinePlanId planId = (EquipSlotRefinePlanId)0;
      // The loop ends when ReadFieldHeader returns 0. A field 1 that appears twice is applied both
      // times, so the later value wins.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field==1) {
          // The object is created only once a field actually arrives, and NoteObject registers the
          // new instance with the reader before any member is set on it.
          if (value == null) {
            DeleteEquipSlotRefinePlanRequest created = new DeleteEquipSlotRefinePlanRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The raw number is read as a signed 32-bit varint first and validated against the enum
          // below before it is stored.
          int raw = reader.ReadInt32();
          // Only 1 through 8 are accepted. A raw 0 or 9, for example, falls to the default branch,
          // where ThrowEnumException throws, so an unlisted plan id from the wire never reaches
          // the object.
          switch (raw) {
            case 1: planId=(EquipSlotRefinePlanId)1; break;
            case 2: planId=(EquipSlotRefinePlanId)2; break;
            case 3: planId=(EquipSlotRefinePlanId)3; break;
            case 4: planId=(EquipSlotRefinePlanId)4; break;
            case 5: planId=(EquipSlotRefinePlanId)5; break;
            case 6: planId=(EquipSlotRefinePlanId)6; break;
            case 7: planId=(EquipSlotRefinePlanId)7; break;
            case 8: planId=(EquipSlotRefinePlanId)8; break;
            default: reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), raw); break;
          }
          // Stores the validated id into the message and keeps the local in step with it.
          planId = value.planId = planId;
        } else {
          if (value == null) {
            DeleteEquipSlotRefinePlanRequest created = new DeleteEquipSlotRefinePlanRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Unrecognized field numbers are captured on the object instead of being discarded, so a
          // later Write of the same instance can emit them again.
          reader.AppendExtensionData(value);
        }
      }
      // A message with no fields at all still produces a fresh, registered instance rather than
      // null.
      if (value == null) {
        DeleteEquipSlotRefinePlanRequest empty = new DeleteEquipSlotRefinePlanRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Writes a DeleteEquipSlotRefinePlanResponse as field 1 (deletedPlanId, varint) followed by
    /// any stored extension fields. GetType is called on value, so value must not be null.
    /// </summary>
    private static void Write(DeleteEquipSlotRefinePlanResponse value, ProtoBuf.ProtoWriter writer) {
      // This is an exact type comparison, so an instance of a derived class also fails here and
      // ThrowUnexpectedSubtype raises, because this routine only knows this one layout.
      if (value.GetType() != typeof(DeleteEquipSlotRefinePlanResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteEquipSlotRefinePlanResponse), value.GetType());
      }
      EquipSlotRefinePlanId planId = value.deletedPlanId;
      // Plan id 1 counts as the default and is not written at all. For example, deletedPlanId 3
      // produces header (1, Variant) and then 3, while deletedPlanId 1 produces nothing for field
      // 1.
      if (planId != (EquipSlotRefinePlanId)1) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        EquipSlotRefinePlanId current = planId;
        // Any value outside 1 to 8, such as 0, passes the test above and lands in default, which
        // throws after the field-1 header has already gone to the writer.
        switch (current) {
          case (EquipSlotRefinePlanId)1: ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;
          case (EquipSlotRefinePlanId)2: ProtoBuf.ProtoWriter.WriteInt32(2,writer); break;
          case (EquipSlotRefinePlanId)3: ProtoBuf.ProtoWriter.WriteInt32(3,writer); break;
          case (EquipSlotRefinePlanId)4: ProtoBuf.ProtoWriter.WriteInt32(4,writer); break;
          case (EquipSlotRefinePlanId)5: ProtoBuf.ProtoWriter.WriteInt32(5,writer); break;
          case (EquipSlotRefinePlanId)6: ProtoBuf.ProtoWriter.WriteInt32(6,writer); break;
          case (EquipSlotRefinePlanId)7: ProtoBuf.ProtoWriter.WriteInt32(7,writer); break;
          case (EquipSlotRefinePlanId)8: ProtoBuf.ProtoWriter.WriteInt32(8,writer); break;
          default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, current); break;
        }
      }
      // Extension fields captured by an earlier Read on this instance are appended after the known
      // field.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes the response the same way as the request, but into deletedPlanId. Because Write
    /// leaves out plan id 1, a response that carried 1 arrives without field 1, and deletedPlanId
    /// keeps whatever value the new or passed-in instance already had.
    /// </summary>
    private static DeleteEquipSlotRefinePlanResponse Read(DeleteEquipSlotRefinePlanResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      EquipSlotRefinePlanId planId = (EquipSlotRefinePlanId)0;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            DeleteEquipSlotRefinePlanResponse created = new DeleteEquipSlotRefinePlanResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int raw = reader.ReadInt32();
          // Uses the same 1 to 8 whitelist as the writer, so a value the writer could emit always
          // reads back and any other raw value throws.
          switch (raw) {
            case 1: planId=(EquipSlotRefinePlanId)1; break;
            case 2: planId=(EquipSlotRefinePlanId)2; break;
            case 3: planId=(EquipSlotRefinePlanId)3; break;
            case 4: planId=(EquipSlotRefinePlanId)4; break;
            case 5: planId=(EquipSlotRefinePlanId)5; break;
            case 6: planId=(EquipSlotRefinePlanId)6; break;
            case 7: planId=(EquipSlotRefinePlanId)7; break;
            case 8: planId=(EquipSlotRefinePlanId)8; break;
            default: reader.ThrowEnumException(typeof(EquipSlotRefinePlanId), raw); break;
          }
          planId = value.deletedPlanId = planId;
        } else {
          if (value == null) {
            DeleteEquipSlotRefinePlanResponse created = new DeleteEquipSlotRefinePlanResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
        }
      }
      if (value == null) {
        DeleteEquipSlotRefinePlanResponse empty = new DeleteEquipSlotRefinePlanResponse();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// DeleteFriendRequest has one known field, friendId, written as field 1 even when it is zero.
    /// </summary>
    private static void Write(DeleteFriendRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DeleteFriendRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteFriendRequest), value.GetType());
      }
      long friendId = value.friendId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // friendId is a plain varint, not zigzag, so a negative id takes ten bytes. It has to be
      // read back with ReadInt64 to round-trip.
      ProtoBuf.ProtoWriter.WriteInt64(friendId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads friendId from field 1, where the last occurrence wins. If the field is absent, the
    /// member is left untouched on a passed-in instance.
    /// </summary>
    private static DeleteFriendRequest Read(DeleteFriendRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            DeleteFriendRequest created = new DeleteFriendRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long friendId = reader.ReadInt64();
          value.friendId = friendId;
        } else {
          if (value == null) {
            DeleteFriendRequest created = new DeleteFriendRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
        }
      }
      if (value == null) {
        DeleteFriendRequest empty = new DeleteFriendRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// isSuccessful is always written as field 1, so false goes out explicitly as a varint 0
    /// instead of being left out.
    /// </summary>
    private static void Write(DeleteFriendResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DeleteFriendResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteFriendResponse), value.GetType());
      }
      bool isSuccessful = value.isSuccessful;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isSuccessful, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the writer: field 1 becomes isSuccessful, and any other field number goes to
    /// extension data.
    /// </summary>
    private static DeleteFriendResponse Read(DeleteFriendResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            DeleteFriendResponse created = new DeleteFriendResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          bool isSuccessful = reader.ReadBoolean();
          value.isSuccessful = isSuccessful;
        } else {
          if (value == null) {
            DeleteFriendResponse created = new DeleteFriendResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
        }
      }
      if (value == null) {
        DeleteFriendResponse empty = new DeleteFriendResponse();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// DeleteGuardRequest has no known fields, so its encoding is made up entirely of the extension
    /// fields the instance carries.
    /// </summary>
    private static void Write(DeleteGuardRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DeleteGuardRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteGuardRequest), value.GetType());
      }
      // Nothing else is written, so an instance with no stored extension data contributes no
      // fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// With no known fields, every header, whatever its number, is routed into extension data. An
    /// empty payload still yields a new, registered instance.
    /// </summary>
    private static DeleteGuardRequest Read(DeleteGuardRequest value, ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          DeleteGuardRequest created = new DeleteGuardRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        DeleteGuardRequest empty = new DeleteGuardRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Same shape as DeleteGuardRequest: apart from the exact-type check, only stored extension
    /// data is emitted.
    /// </summary>
    private static void Write(DeleteGuardResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DeleteGuardResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteGuardResponse), value.GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Every incoming field is kept as extension data, and the result is non-null even for an empty
    /// message.
    /// </summary>
    private static DeleteGuardResponse Read(DeleteGuardResponse value, ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          DeleteGuardResponse created = new DeleteGuardResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        DeleteGuardResponse empty = new DeleteGuardResponse();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Writes taskIndex as field 1 every time, then writes range as field 2 only when it is not 0.
    /// </summary>
    private static void Write(DeleteMoblizationTaskRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DeleteMoblizationTaskRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteMoblizationTaskRequest), value.GetType());
      }
      int taskIndex = value.taskIndex;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(taskIndex, writer);
      MobilizationTaskRange range = value.range;
      // Range 0 is treated as the default and left out. Range 1 writes header (2, Variant) and
      // then 1. Any other value gets the header written and then throws in the switch below.
      if (range != (MobilizationTaskRange)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        MobilizationTaskRange current = range;
        switch (current) {
          case (MobilizationTaskRange)0: ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;
          case (MobilizationTaskRange)1: ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;
          default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, current); break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Dispatches on field number, so fields may arrive in any order. Repeated fields overwrite
    /// earlier ones, and absent fields leave the object's members as they were.
    /// </summary>
    private static DeleteMoblizationTaskRequest Read(DeleteMoblizationTaskRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      // Only written to the object when field 2 appears. Because the writer leaves out range 0, a
      // message encoded with range 0 never touches value.range.
      MobilizationTaskRange range = (MobilizationTaskRange)0;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field){
        case 1: {
          if (value == null) {
            DeleteMoblizationTaskRequest created = new DeleteMoblizationTaskRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int taskIndex = reader.ReadInt32();
          value.taskIndex = taskIndex;
          break;
        }
        case 2: {
          if (value == null) {
            DeleteMoblizationTaskRequest created = new DeleteMoblizationTaskRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int raw = reader.ReadInt32();
          // Only 0 and 1 are valid. A raw 2, for example, throws instead of producing an unnamed
          // enum value.
          switch (raw) {
            case 0: range=(MobilizationTaskRange)0; break;
            case 1: range=(MobilizationTaskRange)1; break;
            default: reader.ThrowEnumException(typeof(MobilizationTaskRange), raw); break;
          }
          range = value.range = range;
          break;
        }
        default: {
          if (value == null) {
            DeleteMoblizationTaskRequest created = new DeleteMoblizationTaskRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
          break;
        }
        }
      }
      if (value == null) {
        DeleteMoblizationTaskRequest empty = new DeleteMoblizationTaskRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Same layout as the delete-task request, except that field 1 is named index. Field 1 is
    /// always written, and range goes in field 2 only when it is non-zero.
    /// </summary>
    private static void Write(DeleteMoblizationTaskResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DeleteMoblizationTaskResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteMoblizationTaskResponse), value.GetType());
      }
      int index = value.index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(index, writer);
      MobilizationTaskRange range = value.range;
      // As in the request, range 0 is left out, 1 is written as a varint, and any other value
      // throws after its header has been written.
      if (range != (MobilizationTaskRange)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        MobilizationTaskRange current = range;
        switch (current) {
          case (MobilizationTaskRange)0: ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;
          case (MobilizationTaskRange)1: ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;
          default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, current); break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field-by-field mirror of the writer above; only the values 0 and 1 are accepted for range.
    /// </summary>
    private static DeleteMoblizationTaskResponse Read(DeleteMoblizationTaskResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      MobilizationTaskRange range = (MobilizationTaskRange)0;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field){
        case 1: {
          if (value == null) {
            DeleteMoblizationTaskResponse created = new DeleteMoblizationTaskResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int index = reader.ReadInt32();
          value.index = index;
          break;
        }
        case 2: {
          if (value == null) {
            DeleteMoblizationTaskResponse created = new DeleteMoblizationTaskResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int raw = reader.ReadInt32();
          switch (raw) {
            case 0: range=(MobilizationTaskRange)0; break;
            case 1: range=(MobilizationTaskRange)1; break;
            default: reader.ThrowEnumException(typeof(MobilizationTaskRange), raw); break;
          }
          range = value.range = range;
          break;
        }
        default: {
          if (value == null) {
            DeleteMoblizationTaskResponse created = new DeleteMoblizationTaskResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
          break;
        }
        }
      }
      if (value == null) {
        DeleteMoblizationTaskResponse empty = new DeleteMoblizationTaskResponse();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Writes all three fields every time: WorldId (int64, field 1), Grid (int32, field 2) and
    /// worldType (field 3). Unlike the other enums here, worldType is never left out, so even value
    /// 0 is sent.
    /// </summary>
    private static void Write(DelLabelRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DelLabelRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelLabelRequest), value.GetType());
      }
      long worldId = value.WorldId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      // Grid is written as a plain int32 varint, so a negative grid takes ten bytes on the wire.
      int grid = value.Grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
      AllianceWarTypeEnum worldType = value.worldType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      AllianceWarTypeEnum current = worldType;
      // Accepts 0 through 15. Value 16, for example, reaches default and throws after the field-3
      // header has been written.
      switch (current) {
        case (AllianceWarTypeEnum)0: ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;
        case (AllianceWarTypeEnum)1: ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;
        case (AllianceWarTypeEnum)2: ProtoBuf.ProtoWriter.WriteInt32(2,writer); break;
        case (AllianceWarTypeEnum)3: ProtoBuf.ProtoWriter.WriteInt32(3,writer); break;
        case (AllianceWarTypeEnum)4: ProtoBuf.ProtoWriter.WriteInt32(4,writer); break;
        case (AllianceWarTypeEnum)5: ProtoBuf.ProtoWriter.WriteInt32(5,writer); break;
        case (AllianceWarTypeEnum)6: ProtoBuf.ProtoWriter.WriteInt32(6,writer); break;
        case (AllianceWarTypeEnum)7: ProtoBuf.ProtoWriter.WriteInt32(7,writer); break;
        case (AllianceWarTypeEnum)8: ProtoBuf.ProtoWriter.WriteInt32(8,writer); break;
        case (AllianceWarTypeEnum)9: ProtoBuf.ProtoWriter.WriteInt32(9,writer); break;
        case (AllianceWarTypeEnum)10: ProtoBuf.ProtoWriter.WriteInt32(10,writer); break;
        case (AllianceWarTypeEnum)11: ProtoBuf.ProtoWriter.WriteInt32(11,writer); break;
        case (AllianceWarTypeEnum)12: ProtoBuf.ProtoWriter.WriteInt32(12,writer); break;
        case (AllianceWarTypeEnum)13: ProtoBuf.ProtoWriter.WriteInt32(13,writer); break;
        case (AllianceWarTypeEnum)14: ProtoBuf.ProtoWriter.WriteInt32(14,writer); break;
        case (AllianceWarTypeEnum)15: ProtoBuf.ProtoWriter.WriteInt32(15,writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, current); break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads WorldId, Grid and worldType by field number in any order, where the last occurrence of
    /// a field wins and unknown numbers are kept as extension data.
    /// </summary>
    private static DelLabelRequest Read(DelLabelRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      // Holds the last validated worldType. The object member is assigned only when field 3 is
      // present.
      AllianceWarTypeEnum worldType = (AllianceWarTypeEnum)0;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field){
        case 1: {
          if (value == null) {
            DelLabelRequest created = new DelLabelRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long worldId = reader.ReadInt64();
          value.WorldId = worldId;
          break;
        }
        case 2: {
          if (value == null) {
            DelLabelRequest created = new DelLabelRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int grid = reader.ReadInt32();
          value.Grid = grid;
          break;
        }
        case 3: {
          if (value == null) {
            DelLabelRequest created = new DelLabelRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int raw = reader.ReadInt32();
          // Uses the same 0 to 15 whitelist as the writer, so the two stay symmetric.
          switch (raw) {
            case 0: worldType=(AllianceWarTypeEnum)0; break;
            case 1: worldType=(AllianceWarTypeEnum)1; break;
            case 2: worldType=(AllianceWarTypeEnum)2; break;
            case 3: worldType=(AllianceWarTypeEnum)3; break;
            case 4: worldType=(AllianceWarTypeEnum)4; break;
            case 5: worldType=(AllianceWarTypeEnum)5; break;
            case 6: worldType=(AllianceWarTypeEnum)6; break;
            case 7: worldType=(AllianceWarTypeEnum)7; break;
            case 8: worldType=(AllianceWarTypeEnum)8; break;
            case 9: worldType=(AllianceWarTypeEnum)9; break;
            case 10: worldType=(AllianceWarTypeEnum)10; break;
            case 11: worldType=(AllianceWarTypeEnum)11; break;
            case 12: worldType=(AllianceWarTypeEnum)12; break;
            case 13: worldType=(AllianceWarTypeEnum)13; break;
            case 14: worldType=(AllianceWarTypeEnum)14; break;
            case 15: worldType=(AllianceWarTypeEnum)15; break;
            default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw); break;
          }
          worldType = value.worldType = worldType;
          break;
        }
        default: {
          if (value == null) {
            DelLabelRequest created = new DelLabelRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
          break;
        }
        }
      }
      if (value == null) {
        DelLabelRequest empty = new DelLabelRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Result is written as field 1 every time, including 0.
    /// </summary>
    private static void Write(DelLabelResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DelLabelResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelLabelResponse), value.GetType());
      }
      int result = value.Result;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(result, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Single known field: field 1 becomes Result, and everything else is kept as extension data.
    /// </summary>
    private static DelLabelResponse Read(DelLabelResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            DelLabelResponse created = new DelLabelResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int result = reader.ReadInt32();
          value.Result = result;
        } else {
          if (value == null) {
            DelLabelResponse created = new DelLabelResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
        }
      }
      if (value == null) {
        DelLabelResponse empty = new DelLabelResponse();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Both ids are always written as plain int64 varints: postId in field 1 and replyId in field
    /// 2.
    /// </summary>
    private static void Write(DelPostReplyRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DelPostReplyRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelPostReplyRequest), value.GetType());
      }
      long postId = value.postId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
      long replyId = value.replyId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(replyId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads postId from field 1 and replyId from field 2. Either may be missing, in which case the
    /// corresponding member keeps its prior value.
    /// </summary>
    private static DelPostReplyRequest Read(DelPostReplyRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field){
        case 1: {
          if (value == null) {
            DelPostReplyRequest created = new DelPostReplyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long postId = reader.ReadInt64();
          value.postId = postId;
          break;
        }
        case 2: {
          if (value == null) {
            DelPostReplyRequest created = new DelPostReplyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long replyId = reader.ReadInt64();
          value.replyId = replyId;
          break;
        }
        default: {
          if (value == null) {
            DelPostReplyRequest created = new DelPostReplyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
          break;
        }
        }
      }
      if (value == null) {
        DelPostReplyRequest empty = new DelPostReplyRequest();
        ProtoBuf.ProtoReader.NoteObject(empty, reader);
        value = empty;
      }
      return value;
    }
    /// <summary>
    /// Writes postId, historianId and replyId as fields 1, 2 and 3, all as int64 varints and all
    /// unconditionally. Here replyId is field 3, whereas DelPostReplyRequest puts it in field 2, so
    /// the two messages must not be decoded with each other's layout.
    /// </summary>
    private static void Write(DelPostReplyResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(DelPostReplyResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DelPostReplyResponse), value.GetType());
      }
      long postId = value.postId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
      long historianId = value.historianId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(historianId, writer);
      long replyId = value.replyId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(replyId, writer);
      // Any unknown fields preserved on this response follow the three known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}

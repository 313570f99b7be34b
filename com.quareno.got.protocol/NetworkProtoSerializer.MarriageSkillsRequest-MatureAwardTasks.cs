/*
 * Encodes and decodes a group of message types as protocol buffers through protobuf-net's
 * ProtoWriter and ProtoReader: skill lists and skill use, horse-war matching, material compound
 * and resolve, and mature-award tasks. Each type has a static Write that emits each known field as
 * a header plus a value, then re-emits any preserved unknown fields, and a static Read that loops
 * over field headers until the reader reports zero and dispatches on the field number. Nested
 * messages are bracketed by StartSubItem/EndSubItem and handled by the Write/Read overload for
 * their own type, so MarriageSkillsResponse and MarriageUseSkillResponse go through the
 * MarriageSkill overloads and MatureAwardResponse through the MatureAwardTasks pair below. Read
 * creates the target object only when it first needs one and registers it with NoteObject. Enum
 * fields are checked against their named members in both directions, and an unlisted value raises
 * an exception.
 */
namespace com.quareno.got.protocol {
  using global::System;
  using stt = global::System.Threading;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using scg = global::System.Collections.Generic;
  sealed public partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// MarriageSkillsRequest has no known fields, so writing it only checks the runtime type and
    /// replays whatever unknown fields were kept on the object from an earlier read.
    /// </summary>
    static void Write(MarriageSkillsRequest obj, ProtoWriter dest) {
      // Only the exact type is accepted; an instance of a derived class is rejected through
      // ThrowUnexpectedSubtype instead of being written as the base type.
      if (obj.GetType() != typeof(MarriageSkillsRequest)) { ThrowUnexpectedSubtype(typeof(MarriageSkillsRequest), obj.GetType()); }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// With no known fields, every header found is treated as unknown and stored on the object, so
    /// a round trip through Read and Write keeps those bytes.
    /// </summary>
    static MarriageSkillsRequest Read(MarriageSkillsRequest obj, ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
      // the loop; every branch inside must consume its field's payload, or the next header read
      // would land mid-field.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // The object is built lazily on the first field and registered with the reader before any
        // data is stored on it; if the caller passed an existing instance, that instance is filled
        // in place.
        if (obj == null) { global::System.Object nobj = new MarriageSkillsRequest(); ProtoReader.NoteObject(nobj, source); obj = (MarriageSkillsRequest) nobj; }
        // AppendExtensionData consumes the current field's payload and attaches it to the object,
        // which both advances the reader and keeps the field for the matching AppendExtensionData
        // call in Write.
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
      }
      // An empty message (no headers at all) still produces a fresh, registered instance, so
      // callers never receive null from Read.
      if (obj == null) { global::System.Object nobj = new MarriageSkillsRequest(); ProtoReader.NoteObject(nobj, source); obj = (MarriageSkillsRequest) nobj; }
      return obj;
    }

    static void Write(MarriageSkillsResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MarriageSkillsResponse)) { ThrowUnexpectedSubtype(typeof(MarriageSkillsResponse), obj.GetType()); }
      // Each skill is written as its own field-1 length-delimited entry, not as one block; the
      // order header, StartSubItem, nested Write, EndSubItem is required because the token from
      // StartSubItem is what lets EndSubItem close the sub-item's length. A null list writes
      // nothing.
      if (obj.skill != null) { foreach (MarriageSkill subItem in (global::System.Collections.Generic.IEnumerable<MarriageSkill>)obj.skill) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token_skill = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token_skill, dest); } }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MarriageSkillsResponse Read(MarriageSkillsResponse obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MarriageSkillsResponse(); ProtoReader.NoteObject(nobj, source); obj = (MarriageSkillsResponse) nobj; }
            // The list already on the object is reused, so reading into an existing response
            // appends the decoded skills after the ones it holds.
            global::System.Collections.Generic.List<MarriageSkill> list_skill = obj.skill;
            if (list_skill == null) { list_skill = new global::System.Collections.Generic.List<MarriageSkill>(); }
            // The current field number is kept so the inner loop can keep taking consecutive
            // repeats of the same field without going back to the outer switch.
            int num = source.FieldNumber;
            do {
            SubItemToken token_skill = ProtoReader.StartSubItem(source);
            // Passing null makes the MarriageSkill reader build a new element for each entry
            // instead of merging into an earlier one.
            MarriageSkill item_skill = (MarriageSkill) Read((MarriageSkill) null, source);
            ProtoReader.EndSubItem(token_skill, source);
            list_skill.Add(item_skill);
            } while (source.TryReadFieldHeader(num));
            break;
          }
          default: {
            // Any field number other than 1 is kept as unknown data rather than rejected.
            if (obj == null) { global::System.Object nobj = new MarriageSkillsResponse(); ProtoReader.NoteObject(nobj, source); obj = (MarriageSkillsResponse) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // Reached when the stream held no fields; returns a new registered instance, or the caller's
      // object if one was passed.
      if (obj == null) { global::System.Object nobj = new MarriageSkillsResponse(); ProtoReader.NoteObject(nobj, source); obj = (MarriageSkillsResponse) nobj; }
      return obj;
    }

    /// <summary>
    /// Writes its own field-1 header before the value, then maps each of the six named stages to
    /// its integer; any other value, such as one cast from an arbitrary int, goes to
    /// ThrowEnumException instead of being written.
    /// </summary>
    static void Write(MarriageStageEnum enumValue, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (enumValue) {
        case MarriageStageEnum.MARRIAGE_STAGE_IDLE: ProtoWriter.WriteInt32((int)MarriageStageEnum.MARRIAGE_STAGE_IDLE, dest); break;
        case MarriageStageEnum.MARRIAGE_STAGE_MARCH: ProtoWriter.WriteInt32((int)MarriageStageEnum.MARRIAGE_STAGE_MARCH, dest); break;
        case MarriageStageEnum.MARRIAGE_STAGE_SITTING: ProtoWriter.WriteInt32((int)MarriageStageEnum.MARRIAGE_STAGE_SITTING, dest); break;
        case MarriageStageEnum.MARRIAGE_STAGE_VOW: ProtoWriter.WriteInt32((int)MarriageStageEnum.MARRIAGE_STAGE_VOW, dest); break;
        case MarriageStageEnum.MARRIAGE_STAGE_TOUR: ProtoWriter.WriteInt32((int)MarriageStageEnum.MARRIAGE_STAGE_TOUR, dest); break;
        case MarriageStageEnum.MARRIAGE_STAGE_DONE: ProtoWriter.WriteInt32((int)MarriageStageEnum.MARRIAGE_STAGE_DONE, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, enumValue); break;
      }
    }
    /// <summary>
    /// Expects the caller to have consumed the field header already; it reads one int and maps it
    /// back to a named stage, and the incoming enumValue does not affect the result.
    /// </summary>
    static MarriageStageEnum Read(MarriageStageEnum enumValue, ProtoReader source) {
      int value = source.ReadInt32();
      switch (value) {
        case (int)MarriageStageEnum.MARRIAGE_STAGE_IDLE: return MarriageStageEnum.MARRIAGE_STAGE_IDLE;
        case (int)MarriageStageEnum.MARRIAGE_STAGE_MARCH: return MarriageStageEnum.MARRIAGE_STAGE_MARCH;
        case (int)MarriageStageEnum.MARRIAGE_STAGE_SITTING: return MarriageStageEnum.MARRIAGE_STAGE_SITTING;
        case (int)MarriageStageEnum.MARRIAGE_STAGE_VOW: return MarriageStageEnum.MARRIAGE_STAGE_VOW;
        case (int)MarriageStageEnum.MARRIAGE_STAGE_TOUR: return MarriageStageEnum.MARRIAGE_STAGE_TOUR;
        case (int)MarriageStageEnum.MARRIAGE_STAGE_DONE: return MarriageStageEnum.MARRIAGE_STAGE_DONE;
        // ThrowEnumException reports a number that matches no named stage; the return after it
        // only gives the method a value on that branch.
        default: source.ThrowEnumException(typeof(MarriageStageEnum), value); return MarriageStageEnum.MARRIAGE_STAGE_IDLE;
      }

    }

    /// <summary>
    /// skillId is written on every call, even when it is 0, as field 1 varint; for skillId 0 the
    /// output is the field-1 varint header followed by a single zero byte.
    /// </summary>
    static void Write(MarriageUseSkillRequest obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MarriageUseSkillRequest)) { ThrowUnexpectedSubtype(typeof(MarriageUseSkillRequest), obj.GetType()); }
      int num = obj.skillId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MarriageUseSkillRequest Read(MarriageUseSkillRequest obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MarriageUseSkillRequest(); ProtoReader.NoteObject(nobj, source); obj = (MarriageUseSkillRequest) nobj; }
            // If field 1 occurs more than once, each occurrence overwrites skillId, so the last
            // value in the stream wins.
            int num = source.ReadInt32();
            obj.skillId = num;
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MarriageUseSkillRequest(); ProtoReader.NoteObject(nobj, source); obj = (MarriageUseSkillRequest) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) { global::System.Object nobj = new MarriageUseSkillRequest(); ProtoReader.NoteObject(nobj, source); obj = (MarriageUseSkillRequest) nobj; }
      return obj;
    }

    static void Write(MarriageUseSkillResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MarriageUseSkillResponse)) { ThrowUnexpectedSubtype(typeof(MarriageUseSkillResponse), obj.GetType()); }
      // The nested skill is optional on the wire: when it is null, no field-1 header is written at
      // all and the reader leaves the property untouched.
      global::com.quareno.got.protocol.MarriageSkill item_skill = obj.skill;
      if (item_skill != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token_skill = ProtoWriter.StartSubItem(item_skill, dest); Write(item_skill, dest); ProtoWriter.EndSubItem(token_skill, dest);}
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MarriageUseSkillResponse Read(MarriageUseSkillResponse obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MarriageUseSkillResponse(); ProtoReader.NoteObject(nobj, source); obj = (MarriageUseSkillResponse) nobj; }
            MarriageSkill val_skill;
            // The skill already on the object is passed to the nested reader, so a second field-1
            // entry merges into the same instance instead of replacing it.
            global::com.quareno.got.protocol.MarriageSkill item_skill = obj.skill;
            SubItemToken token_skill = ProtoReader.StartSubItem(source);
            val_skill = (MarriageSkill)Read(item_skill, source);
            ProtoReader.EndSubItem(token_skill, source);
            // The property is set only when the nested read returns a value, so an existing skill
            // is never cleared by this path.
            if (val_skill != null) { obj.skill = val_skill; }
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MarriageUseSkillResponse(); ProtoReader.NoteObject(nobj, source); obj = (MarriageUseSkillResponse) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) { global::System.Object nobj = new MarriageUseSkillResponse(); ProtoReader.NoteObject(nobj, source); obj = (MarriageUseSkillResponse) nobj; }
      return obj;
    }

    static void Write(MatchHorseWarRequest obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MatchHorseWarRequest)) { ThrowUnexpectedSubtype(typeof(MatchHorseWarRequest), obj.GetType()); }
      // type is written as field 1 on every call; only TYPE_SEASON and TYPE_TOURNAMENT are
      // accepted, any other value raises through ThrowEnumException.
      global::com.quareno.got.protocol.HorseType itemof_type = obj.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (itemof_type) {
        case HorseType.TYPE_SEASON: ProtoWriter.WriteInt32((int)HorseType.TYPE_SEASON, dest); break;
        case HorseType.TYPE_TOURNAMENT: ProtoWriter.WriteInt32((int)HorseType.TYPE_TOURNAMENT, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, itemof_type); break;
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MatchHorseWarRequest Read(MatchHorseWarRequest obj, ProtoReader source) {
      int fieldNumber;
      // Local holder for the decoded enum; it starts at 0 and is only copied to obj.type after the
      // range check below passes.
      HorseType val_type = (HorseType)0;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MatchHorseWarRequest(); ProtoReader.NoteObject(nobj, source); obj = (MatchHorseWarRequest) nobj; }
            val_type = ((HorseType)source.ReadInt32());
            // The raw int is checked before it reaches the object, so an unknown number throws
            // while obj.type still holds its previous value.
            switch ((int)val_type) {
              case (int)HorseType.TYPE_SEASON:
              case (int)HorseType.TYPE_TOURNAMENT:
                break;
              default: source.ThrowEnumException(typeof(HorseType), (int)val_type); break;
            }
            // The checked value is stored on the object; a repeated field 1 overwrites the earlier
            // value, so the last one wins.
            val_type = obj.type = (HorseType)val_type;
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MatchHorseWarRequest(); ProtoReader.NoteObject(nobj, source); obj = (MatchHorseWarRequest) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) { global::System.Object nobj = new MatchHorseWarRequest(); ProtoReader.NoteObject(nobj, source); obj = (MatchHorseWarRequest) nobj; }
      return obj;
    }

    static void Write(MatchHorseWarResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MatchHorseWarResponse)) { ThrowUnexpectedSubtype(typeof(MatchHorseWarResponse), obj.GetType()); }
      // MatchHorseWarResponse has no known fields; only preserved unknown fields are written back.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MatchHorseWarResponse Read(MatchHorseWarResponse obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Every header is unknown for this type, so each field is stored as extension data.
        if (obj == null) { global::System.Object nobj = new MatchHorseWarResponse(); ProtoReader.NoteObject(nobj, source); obj = (MatchHorseWarResponse) nobj; }
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
      }
      if (obj == null) { global::System.Object nobj = new MatchHorseWarResponse(); ProtoReader.NoteObject(nobj, source); obj = (MatchHorseWarResponse) nobj; }
      return obj;
    }

    static void Write(MaterialCompoundRequest obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MaterialCompoundRequest)) { ThrowUnexpectedSubtype(typeof(MaterialCompoundRequest), obj.GetType()); }
      // Both integers are written on every call, materialId as field 1 and then type as field 2,
      // including zero values.
      int num = obj.materialId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      int num2 = obj.type;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MaterialCompoundRequest Read(MaterialCompoundRequest obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Fields may arrive in any order and each known one simply overwrites its property;
        // numbers other than 1 and 2 are kept as unknown data.
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MaterialCompoundRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialCompoundRequest) nobj; }
            int num = source.ReadInt32();
            obj.materialId = num;
            break;
          }
          case 2: {
            if (obj == null) { global::System.Object nobj = new MaterialCompoundRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialCompoundRequest) nobj; }
            int num2 = source.ReadInt32();
            obj.type = num2;
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MaterialCompoundRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialCompoundRequest) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) { global::System.Object nobj = new MaterialCompoundRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialCompoundRequest) nobj; }
      return obj;
    }

    static void Write(MaterialCompoundResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MaterialCompoundResponse)) { ThrowUnexpectedSubtype(typeof(MaterialCompoundResponse), obj.GetType()); }
      // MaterialCompoundResponse carries no known fields; only kept unknown fields are re-emitted.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MaterialCompoundResponse Read(MaterialCompoundResponse obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Each header is treated as unknown and attached to the object, which advances the reader
        // past it.
        if (obj == null) { global::System.Object nobj = new MaterialCompoundResponse(); ProtoReader.NoteObject(nobj, source); obj = (MaterialCompoundResponse) nobj; }
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
      }
      if (obj == null) { global::System.Object nobj = new MaterialCompoundResponse(); ProtoReader.NoteObject(nobj, source); obj = (MaterialCompoundResponse) nobj; }
      return obj;
    }

    static void Write(MaterialResolveRequest obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MaterialResolveRequest)) { ThrowUnexpectedSubtype(typeof(MaterialResolveRequest), obj.GetType()); }
      // Same layout as MaterialCompoundRequest: materialId as field 1, type as field 2, both
      // written even when zero.
      int num = obj.materialId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      int num2 = obj.type;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MaterialResolveRequest Read(MaterialResolveRequest obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Fields are accepted in any order; a repeated field overwrites the earlier value and
        // unknown numbers are preserved.
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MaterialResolveRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialResolveRequest) nobj; }
            int num = source.ReadInt32();
            obj.materialId = num;
            break;
          }
          case 2: {
            if (obj == null) { global::System.Object nobj = new MaterialResolveRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialResolveRequest) nobj; }
            int num2 = source.ReadInt32();
            obj.type = num2;
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MaterialResolveRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialResolveRequest) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) { global::System.Object nobj = new MaterialResolveRequest(); ProtoReader.NoteObject(nobj, source); obj = (MaterialResolveRequest) nobj; }
      return obj;
    }

    static void Write(MaterialResolveResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MaterialResolveResponse)) { ThrowUnexpectedSubtype(typeof(MaterialResolveResponse), obj.GetType()); }
      // MaterialResolveResponse has no known fields; Write only replays stored unknown fields.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MaterialResolveResponse Read(MaterialResolveResponse obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // All fields in this message are stored as extension data, keeping them for a later Write.
        if (obj == null) { global::System.Object nobj = new MaterialResolveResponse(); ProtoReader.NoteObject(nobj, source); obj = (MaterialResolveResponse) nobj; }
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
      }
      if (obj == null) { global::System.Object nobj = new MaterialResolveResponse(); ProtoReader.NoteObject(nobj, source); obj = (MaterialResolveResponse) nobj; }
      return obj;
    }

    static void Write(MatureAwardRequest obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MatureAwardRequest)) { ThrowUnexpectedSubtype(typeof(MatureAwardRequest), obj.GetType()); }
      // Unlike MatureAwardTasks, the request writes taskType on every call, including
      // TASK_BUILDING, followed by subId as field 2; only the five named task types pass, others
      // raise through ThrowEnumException.
      global::com.quareno.got.protocol.TaskTypeEnum itemof_taskType = obj.taskType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (itemof_taskType) {
        case TaskTypeEnum.TASK_BUILDING: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_BUILDING, dest); break;
        case TaskTypeEnum.TASK_MILITARY: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_MILITARY, dest); break;
        case TaskTypeEnum.TASK_TECH: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_TECH, dest); break;
        case TaskTypeEnum.TASK_GROWING: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_GROWING, dest); break;
        case TaskTypeEnum.TASK_OTHER: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_OTHER, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, itemof_taskType); break;
      }
      int num = obj.subId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MatureAwardRequest Read(MatureAwardRequest obj, ProtoReader source) {
      int fieldNumber;
      TaskTypeEnum val_taskType = (TaskTypeEnum)0;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MatureAwardRequest(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardRequest) nobj; }
            val_taskType = ((TaskTypeEnum)source.ReadInt32());
            // Validation runs before assignment, so an unknown task-type number throws and leaves
            // obj.taskType unchanged.
            switch ((int)val_taskType) {
              case (int)TaskTypeEnum.TASK_BUILDING:
              case (int)TaskTypeEnum.TASK_MILITARY:
              case (int)TaskTypeEnum.TASK_TECH:
              case (int)TaskTypeEnum.TASK_GROWING:
              case (int)TaskTypeEnum.TASK_OTHER:
                break;
              default: source.ThrowEnumException(typeof(TaskTypeEnum), (int)val_taskType); break;
            }
            val_taskType = obj.taskType = (TaskTypeEnum)val_taskType;
            break;
          }
          case 2: {
            if (obj == null) { global::System.Object nobj = new MatureAwardRequest(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardRequest) nobj; }
            int num = source.ReadInt32();
            // subId here is a single int; a repeated field 2 keeps only its last value.
            obj.subId = num;
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MatureAwardRequest(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardRequest) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) { global::System.Object nobj = new MatureAwardRequest(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardRequest) nobj; }
      return obj;
    }

    static void Write(MatureAwardResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MatureAwardResponse)) { ThrowUnexpectedSubtype(typeof(MatureAwardResponse), obj.GetType()); }
      // Each task group is written as a separate field-1 sub-message through the MatureAwardTasks
      // writer below; a null list emits nothing.
      if (obj.tasks != null) { foreach (MatureAwardTasks subItem in (global::System.Collections.Generic.IEnumerable<MatureAwardTasks>)obj.tasks) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token_tasks = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token_tasks, dest); } }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MatureAwardResponse Read(MatureAwardResponse obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MatureAwardResponse(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardResponse) nobj; }
            // The existing list on the object is reused, so decoded task groups are appended after
            // any already present.
            global::System.Collections.Generic.List<MatureAwardTasks> list_tasks = obj.tasks;
            if (list_tasks == null) { list_tasks = new global::System.Collections.Generic.List<MatureAwardTasks>(); }
            int num_tasks = source.FieldNumber;
            do {
            SubItemToken token_tasks = ProtoReader.StartSubItem(source);
            // Each entry gets a fresh MatureAwardTasks because null is passed to the nested
            // reader.
            MatureAwardTasks item_tasks = (MatureAwardTasks) Read((MatureAwardTasks) null, source);
            ProtoReader.EndSubItem(token_tasks, source);
            list_tasks.Add(item_tasks);
            } while (source.TryReadFieldHeader(num_tasks));
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MatureAwardResponse(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardResponse) nobj; }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) { global::System.Object nobj = new MatureAwardResponse(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardResponse) nobj; }
      return obj;
    }

    static void Write(MatureAwardTasks obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(MatureAwardTasks)) { ThrowUnexpectedSubtype(typeof(MatureAwardTasks), obj.GetType()); }
      global::com.quareno.got.protocol.TaskTypeEnum itemof_taskType = obj.taskType;
      // The task-type field is skipped when its value is TASK_BUILDING, so such a group goes out
      // with no field 1, and a reader that sees no field 1 leaves taskType at whatever the new
      // instance holds.
      if (itemof_taskType != TaskTypeEnum.TASK_BUILDING)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (itemof_taskType) {
          case TaskTypeEnum.TASK_BUILDING: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_BUILDING, dest); break;
          case TaskTypeEnum.TASK_MILITARY: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_MILITARY, dest); break;
          case TaskTypeEnum.TASK_TECH: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_TECH, dest); break;
          case TaskTypeEnum.TASK_GROWING: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_GROWING, dest); break;
          case TaskTypeEnum.TASK_OTHER: ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_OTHER, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, itemof_taskType); break;
        }
      }
      scg::List<int> list_ofsubId = obj.subId;
      // subId is written unpacked, each element with its own field-2 header; for a list [4, 7] the
      // output is header 2, 4, header 2, 7. A null list writes no field 2.
      if (list_ofsubId != null) { foreach (int subItem in (scg::IEnumerable<int>)list_ofsubId) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(subItem, dest); } }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    static MatureAwardTasks Read(MatureAwardTasks obj, ProtoReader source) {
      int fieldNumber;
      TaskTypeEnum val_taskType = (TaskTypeEnum)0;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (obj == null) { global::System.Object nobj = new MatureAwardTasks(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardTasks) nobj; }
            // The raw int is range-checked against the five named task types before it is stored,
            // so an unknown number throws before taskType changes.
            val_taskType = ((TaskTypeEnum)source.ReadInt32());
            switch ((int)val_taskType) {
              case (int)TaskTypeEnum.TASK_BUILDING:
              case (int)TaskTypeEnum.TASK_MILITARY:
              case (int)TaskTypeEnum.TASK_TECH:
              case (int)TaskTypeEnum.TASK_GROWING:
              case (int)TaskTypeEnum.TASK_OTHER:
                break;
              default: source.ThrowEnumException(typeof(TaskTypeEnum), (int)val_taskType); break;
            }
            val_taskType = obj.taskType = (TaskTypeEnum)val_taskType;
            break;
          }
          case 2: {
            if (obj == null) { global::System.Object nobj = new MatureAwardTasks(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardTasks) nobj; }
            // The object's existing list is reused, so values from several field-2 occurrences
            // accumulate in order.
            scg::List<int> list_subId = obj.subId;
            if (list_subId == null) { list_subId = new scg::List<int>(); }
            // Both encodings of a repeated int are accepted: separate varint entries, or one
            // length-delimited packed block, told apart by the wire type of the current header.
            if (source.WireType != WireType.String) {
              int num_ofsubId = source.FieldNumber;
              // Unpacked path: reads the varint for this header, then keeps going while the next
              // header is also field 2; for header 2, 4, header 2, 7 it adds 4 and then 7.
              do {
              list_subId.Add((int)(source.ReadInt32())); 
              } while (source.TryReadFieldHeader(num_ofsubId));
            } else {
              // Packed path: the whole block is one sub-item, and HasSubValue keeps returning true
              // until the block's length is used up, so a packed [4, 7] adds two values in one
              // pass.
              SubItemToken token_subId = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source)) {
              list_subId.Add(source.ReadInt32()); }
              // Closing the sub-item moves the reader to the end of the packed block so the outer
              // loop reads the next header correctly.
              ProtoReader.EndSubItem(token_subId, source);
            }
            break;
          }
          default: {
            if (obj == null) { global::System.Object nobj = new MatureAwardTasks(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardTasks) nobj; }
            // Unknown field numbers are preserved as extension data, so a later Write of this
            // group emits them again after subId.
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // A task group with no fields still yields a new registered instance, so the list in
      // MatureAwardResponse never receives a null element from this reader.
      if (obj == null) { global::System.Object nobj = new MatureAwardTasks(); ProtoReader.NoteObject(nobj, source); obj = (MatureAwardTasks) nobj; }
      return obj;
    }

  }
}

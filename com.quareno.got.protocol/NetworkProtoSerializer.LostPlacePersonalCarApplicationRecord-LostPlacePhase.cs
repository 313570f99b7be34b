/*
 * Hand-written protobuf-net read and write routines for several lost-place message types and two
 * enums, all static members of a partial TypeModel. Each Write overload first checks that the
 * object's runtime type is exactly the expected class. It then emits each field as a header (field
 * number plus wire type) followed by its value, and finally re-emits any unknown fields kept from
 * an earlier read. Each message Read overload loops over field headers until the reader returns 0
 * or less. It creates and registers the target with NoteObject on the first field, routes known
 * field numbers into members and stores all others as extension data. Repeated message fields are
 * framed as length-delimited sub-items and read back element by element through the element type's
 * own Read overload.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {

  public sealed partial class NetworkProtoSerializer : TypeModel {

    /// <summary>
    /// Writes cfgId, time and status as fields 1, 2 and 3, and omits each one when it holds its
    /// default (0, 0L or AUDIT). For example, cfgId 5, time 0 and status PASS put only fields 1 and
    /// 3 on the wire, and an all-default record produces nothing but its extension data.
    /// </summary>
    private static void Write(LostPlacePersonalCarApplicationRecord record, ProtoWriter writer) {
      // Only the exact class is accepted here; an instance of a subclass is handed to
      // ThrowUnexpectedSubtype before any field is written.
      if (record.GetType() != typeof(LostPlacePersonalCarApplicationRecord)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalCarApplicationRecord), record.GetType());
      }
      int cfgId = record.cfgId;
      if (cfgId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cfgId, writer);
      }
      long time = record.time;
      if (time != 0L) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(time, writer);
      }
      LostPlacePersonalCarApplicationStatus status = record.status;
      // AUDIT is treated as the default, so a record in AUDIT carries no field 3 at all.
      if (status != LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Any value other than the four named members goes to ThrowEnumException instead of being
        // cast and written.
        switch (status) {
          case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT:
          case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_PASS:
          case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_REFUSE:
          case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_CLOSE:
            ProtoWriter.WriteInt32((int)status, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, status);
            break;
        }
      }
      // Appends the unknown fields that Read stored through AppendExtensionData, so fields this
      // code does not know survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(record, writer);
    }

    /// <summary>
    /// The record argument may be null, in which case an instance is created on the first field; if
    /// an existing record is passed, the fields read are assigned onto it.
    /// </summary>
    private static LostPlacePersonalCarApplicationRecord Read(LostPlacePersonalCarApplicationRecord record, ProtoReader reader) {
      int field;
      // ReadFieldHeader yields 0 at the end of the current sub-item or stream, which ends the
      // loop.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (record == null) {
          record = new LostPlacePersonalCarApplicationRecord();
          // The new instance is registered with the reader before any of its fields are filled in.
          ProtoReader.NoteObject(record, reader);
        }
        switch (field) {
          case 1:
            record.cfgId = reader.ReadInt32();
            break;
          case 2:
            record.time = reader.ReadInt64();
            break;
          case 3: {
            int raw = reader.ReadInt32();
            // CLOSE is the value left only if ThrowEnumException returns from the default branch;
            // each known wire value 0 to 3 overwrites it.
            LostPlacePersonalCarApplicationStatus status = LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_CLOSE;
            // Maps wire values explicitly: 0 is AUDIT, 1 is PASS, 2 is REFUSE and 3 is CLOSE. For
            // example, raw 2 sets REFUSE, while raw 7 reaches ThrowEnumException.
            switch (raw) {
              case 0:
                status = LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT;
                break;
              case 1:
                status = LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_PASS;
                break;
              case 2:
                status = LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_REFUSE;
                break;
              case 3:
                status = LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_CLOSE;
                break;
              default:
                reader.ThrowEnumException(typeof(LostPlacePersonalCarApplicationStatus), raw);
                break;
            }
            record.status = status;
            break;
          }
          default:
            // Unknown field numbers are kept as extension data, which Write appends again later.
            reader.AppendExtensionData(record);
            break;
        }
      }
      // An empty payload, where the first header is already 0, still yields a new registered
      // record, so this method does not return null.
      if (record == null) {
        record = new LostPlacePersonalCarApplicationRecord();
        ProtoReader.NoteObject(record, reader);
      }
      return record;
    }

    /// <summary>
    /// Unlike field 3 of the record, this always writes field 1, even for AUDIT, followed by the
    /// int32 value of one of the four named members.
    /// </summary>
    private static void Write(LostPlacePersonalCarApplicationStatus value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
        case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT:
        case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_PASS:
        case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_REFUSE:
        case LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_CLOSE:
          ProtoWriter.WriteInt32((int)value, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }

    /// <summary>
    /// Reads one int32 and maps it with the same 0 to 3 table as field 3 of the record, so values
    /// outside that range reach ThrowEnumException.
    /// </summary>
    private static LostPlacePersonalCarApplicationStatus Read(LostPlacePersonalCarApplicationStatus value, ProtoReader reader) {
      int raw = reader.ReadInt32();
      switch (raw) {
        case 0:
          return LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT;
        case 1:
          return LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_PASS;
        case 2:
          return LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_REFUSE;
        case 3:
          return LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_CLOSE;
        default:
          reader.ThrowEnumException(typeof(LostPlacePersonalCarApplicationStatus), raw);
          // This return is reached only if ThrowEnumException returns.
          return LostPlacePersonalCarApplicationStatus.LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT;
      }
    }

    /// <summary>
    /// Writes id as field 1 unconditionally, so id 0 still produces a header and a zero varint,
    /// unlike the response below.
    /// </summary>
    private static void Write(LostPlacePersonalCarDestroyRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalCarDestroyRequest)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalCarDestroyRequest), message.GetType());
      }
      int id = message.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 fills id, and any other field number is kept as extension data; a missing field 1
    /// leaves id as the instance already held it.
    /// </summary>
    private static LostPlacePersonalCarDestroyRequest Read(LostPlacePersonalCarDestroyRequest message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new LostPlacePersonalCarDestroyRequest();
          ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          message.id = reader.ReadInt32();
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new LostPlacePersonalCarDestroyRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Omits id when it is 0, so a zero id and an absent id look the same on the wire.
    /// </summary>
    private static void Write(LostPlacePersonalCarDestroyResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalCarDestroyResponse)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalCarDestroyResponse), message.GetType());
      }
      int id = message.id;
      if (id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same single-field pattern as the request: field 1 goes to id, and anything else goes to
    /// extension data.
    /// </summary>
    private static LostPlacePersonalCarDestroyResponse Read(LostPlacePersonalCarDestroyResponse message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new LostPlacePersonalCarDestroyResponse();
          ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          message.id = reader.ReadInt32();
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new LostPlacePersonalCarDestroyResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// This message has no known fields, so only stored extension data is written.
    /// </summary>
    private static void Write(LostPlacePersonalGarageApplicationRecordRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGarageApplicationRecordRequest)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGarageApplicationRecordRequest), message.GetType());
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    private static LostPlacePersonalGarageApplicationRecordRequest Read(LostPlacePersonalGarageApplicationRecordRequest message, ProtoReader reader) {
      // Every header, whatever its number, goes to AppendExtensionData, because this type maps no
      // field numbers of its own.
      while (reader.ReadFieldHeader() > 0) {
        if (message == null) {
          message = new LostPlacePersonalGarageApplicationRecordRequest();
          ProtoReader.NoteObject(message, reader);
        }
        reader.AppendExtensionData(message);
      }
      if (message == null) {
        message = new LostPlacePersonalGarageApplicationRecordRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes each record as field 1 with wire type String (length-delimited). StartSubItem and
    /// EndSubItem frame the nested bytes so the reader knows where each element ends. A null list
    /// and an empty list both write nothing and cannot be told apart on the wire.
    /// </summary>
    private static void Write(LostPlacePersonalGarageApplicationRecordResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGarageApplicationRecordResponse)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGarageApplicationRecordResponse), message.GetType());
      }
      List<LostPlacePersonalCarApplicationRecord> records = message.records;
      if (records != null) {
        foreach (LostPlacePersonalCarApplicationRecord record in records) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(record, writer);
          // Uses the record overload above, which applies its own exact-type check and
          // default-skipping to each element.
          Write(record, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    private static LostPlacePersonalGarageApplicationRecordResponse Read(LostPlacePersonalGarageApplicationRecordResponse message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new LostPlacePersonalGarageApplicationRecordResponse();
          ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          List<LostPlacePersonalCarApplicationRecord> records = message.records;
          if (records == null) {
            records = new List<LostPlacePersonalCarApplicationRecord>();
          }
          // Keeps the current field number so the do-while continues only while the next header
          // repeats it. A header with any other number ends the inner loop and is handled by the
          // outer switch on the next pass.
          int fieldNumber = reader.FieldNumber;
          do {
            // StartSubItem limits reading to the length-prefixed element, so the nested Read loop
            // stops at that element's end instead of running into the parent's fields.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read allocate a fresh record for each element. Three
            // consecutive field-1 entries are read as three passes of this do-while without
            // returning to the outer loop.
            LostPlacePersonalCarApplicationRecord record = Read((LostPlacePersonalCarApplicationRecord)null, reader);
            ProtoReader.EndSubItem(token, reader);
            records.Add(record);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new LostPlacePersonalGarageApplicationRecordResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// No known fields; only extension data is written.
    /// </summary>
    private static void Write(LostPlacePersonalGarageRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGarageRequest)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGarageRequest), message.GetType());
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every incoming field is stored as extension data on the lazily created request.
    /// </summary>
    private static LostPlacePersonalGarageRequest Read(LostPlacePersonalGarageRequest message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (message == null) {
          message = new LostPlacePersonalGarageRequest();
          ProtoReader.NoteObject(message, reader);
        }
        reader.AppendExtensionData(message);
      }
      if (message == null) {
        message = new LostPlacePersonalGarageRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes each car info as a length-delimited field 1 through its own Write overload, and
    /// writes nothing for a null list.
    /// </summary>
    private static void Write(LostPlacePersonalGarageResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGarageResponse)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGarageResponse), message.GetType());
      }
      List<LostPlaceCarInfo> carInfos = message.carInfos;
      if (carInfos != null) {
        foreach (LostPlaceCarInfo carInfo in carInfos) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(carInfo, writer);
          Write(carInfo, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    private static LostPlacePersonalGarageResponse Read(LostPlacePersonalGarageResponse message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new LostPlacePersonalGarageResponse();
          ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          List<LostPlaceCarInfo> carInfos = message.carInfos;
          if (carInfos == null) {
            carInfos = new List<LostPlaceCarInfo>();
          }
          // As with the application records, consecutive field-1 entries are drained here, and a
          // different field number returns control to the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Null asks the element Read to allocate a new car info for each entry.
            LostPlaceCarInfo carInfo = Read((LostPlaceCarInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            carInfos.Add(carInfo);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new LostPlacePersonalGarageResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes taskId as field 1 even when it is 0.
    /// </summary>
    private static void Write(LostPlacePersonalGoalsGotRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGoalsGotRequest)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGoalsGotRequest), message.GetType());
      }
      int taskId = message.taskId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(taskId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 sets taskId, and all other fields become extension data.
    /// </summary>
    private static LostPlacePersonalGoalsGotRequest Read(LostPlacePersonalGoalsGotRequest message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new LostPlacePersonalGoalsGotRequest();
          ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          message.taskId = reader.ReadInt32();
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new LostPlacePersonalGoalsGotRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Same layout as the request: taskId is always written as field 1.
    /// </summary>
    private static void Write(LostPlacePersonalGoalsGotResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGoalsGotResponse)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGoalsGotResponse), message.GetType());
      }
      int taskId = message.taskId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(taskId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads field 1 into taskId and keeps every other field as extension data.
    /// </summary>
    private static LostPlacePersonalGoalsGotResponse Read(LostPlacePersonalGoalsGotResponse message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new LostPlacePersonalGoalsGotResponse();
          ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          message.taskId = reader.ReadInt32();
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new LostPlacePersonalGoalsGotResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes taskId, value and status as fields 1 to 3, each skipped when zero. Here status is a
    /// plain int with no enum range check. For example, taskId 7, value 0 and status 2 write only
    /// fields 1 and 3.
    /// </summary>
    private static void Write(LostPlacePersonalGoalsInfo info, ProtoWriter writer) {
      if (info.GetType() != typeof(LostPlacePersonalGoalsInfo)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGoalsInfo), info.GetType());
      }
      int taskId = info.taskId;
      if (taskId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(taskId, writer);
      }
      long value = info.value;
      if (value != 0L) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      int status = info.status;
      if (status != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
      }
      ProtoWriter.AppendExtensionData(info, writer);
    }

    /// <summary>
    /// Fields 1 and 3 are read as int32 and field 2 as int64, matching the varint encodings used in
    /// Write.
    /// </summary>
    private static LostPlacePersonalGoalsInfo Read(LostPlacePersonalGoalsInfo info, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (info == null) {
          info = new LostPlacePersonalGoalsInfo();
          ProtoReader.NoteObject(info, reader);
        }
        switch (field) {
          case 1:
            info.taskId = reader.ReadInt32();
            break;
          case 2:
            info.value = reader.ReadInt64();
            break;
          case 3:
            info.status = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(info);
            break;
        }
      }
      if (info == null) {
        info = new LostPlacePersonalGoalsInfo();
        ProtoReader.NoteObject(info, reader);
      }
      return info;
    }

    /// <summary>
    /// No known fields; only extension data is written.
    /// </summary>
    private static void Write(LostPlacePersonalGoalsRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGoalsRequest)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGoalsRequest), message.GetType());
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// All fields of this request are stored as extension data.
    /// </summary>
    private static LostPlacePersonalGoalsRequest Read(LostPlacePersonalGoalsRequest message, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (message == null) {
          message = new LostPlacePersonalGoalsRequest();
          ProtoReader.NoteObject(message, reader);
        }
        reader.AppendExtensionData(message);
      }
      if (message == null) {
        message = new LostPlacePersonalGoalsRequest();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes the goal list as repeated length-delimited field 1, then lastTaskRefreshTime as field
    /// 2 only when it is nonzero.
    /// </summary>
    private static void Write(LostPlacePersonalGoalsResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(LostPlacePersonalGoalsResponse)) {
        ThrowUnexpectedSubtype(typeof(LostPlacePersonalGoalsResponse), message.GetType());
      }
      List<LostPlacePersonalGoalsInfo> infos = message.infos;
      if (infos != null) {
        foreach (LostPlacePersonalGoalsInfo info in infos) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(info, writer);
          Write(info, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      long lastTaskRefreshTime = message.lastTaskRefreshTime;
      if (lastTaskRefreshTime != 0L) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(lastTaskRefreshTime, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    private static LostPlacePersonalGoalsResponse Read(LostPlacePersonalGoalsResponse message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new LostPlacePersonalGoalsResponse();
          ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1: {
            // Field 1 collects goal entries through the inner do-while, one nested Read per entry.
            List<LostPlacePersonalGoalsInfo> infos = message.infos;
            if (infos == null) {
              infos = new List<LostPlacePersonalGoalsInfo>();
            }
            // Only a run of consecutive field-1 headers is drained here. If field 2 arrives
            // between entries, the run stops, and a later field-1 header starts another run in
            // this case.
            int fieldNumber = reader.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Null makes the nested Read allocate a new goals info for every entry.
              LostPlacePersonalGoalsInfo info = Read((LostPlacePersonalGoalsInfo)null, reader);
              ProtoReader.EndSubItem(token, reader);
              infos.Add(info);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Field 2 may arrive before, after or between the list entries, and the switch handles
          // any order.
          case 2:
            message.lastTaskRefreshTime = reader.ReadInt64();
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new LostPlacePersonalGoalsResponse();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes a phase as field 1 followed by its int32 value when it is one of the six named
    /// members; any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(LostPlacePhase value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
        case LostPlacePhase.LOST_PLACE_SEASON_IDLE:
        case LostPlacePhase.LOST_PLACE_APPLY:
        case LostPlacePhase.LOST_PLACE_MATCH_WAR:
        case LostPlacePhase.LOST_PLACE_MATCH_CAMP_SETTING:
        case LostPlacePhase.LOST_PLACE_BATTLE:
        case LostPlacePhase.LOST_PLACE_SETTLE:
          ProtoWriter.WriteInt32((int)value, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
  }

}

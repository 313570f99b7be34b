/*
 * Converts auto-assembly setup requests and responses, soldier entries, camp-target switches and
 * two enums to and from protocol buffer wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. Each message type has a Write that emits numbered fields in ascending order. Its
 * matching Read loops over incoming field headers, creates the object lazily and fills any
 * instance passed in. Nested messages are framed by StartSubItem/EndSubItem tokens and handled by
 * recursive calls, where the static parameter type picks the Write or Read overload. Unknown
 * fields are kept as extension data on read and appended after the known fields on write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : TypeModel {
  /// <summary>
  /// Emits request fields 1 to 13 in order. Some fields are skipped at their default: soldierNum 0,
  /// flags 8 and 11 when false, autoFillDragonId 0, and a null formationInfo or list. Fields 2–6, 9
  /// and 10 are written even when zero or false, so a reader always sees them.
  /// </summary>
  private static void Write(AutoAssemblySetUpRequest request, ProtoWriter writer) {
    // The comparison is on exact runtime type, so an instance of any class derived from
    // AutoAssemblySetUpRequest is rejected through ThrowUnexpectedSubtype instead of being written
    // with only the base fields.
    if ((((object) request)).GetType() != typeof (AutoAssemblySetUpRequest)) {
      ThrowUnexpectedSubtype(typeof (AutoAssemblySetUpRequest), (((object) request)).GetType());
    }
    int soldierNum = request.soldierNum;
    if (soldierNum != 0) {
      // With WireType.Variant the tag is (field << 3) | 0, so field 1 is the single byte 8
      // followed by the varint value; for example soldierNum 300 becomes the bytes 8, 172, 2.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(soldierNum, writer);
    }
    int hospitalPos = request.hospitalPos;
    // Unlike soldierNum, hospitalPos has no zero check, so a value of 0 still produces the tag
    // byte 16 followed by a 0 byte.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(hospitalPos, writer);
    int levelPos = request.levelPos;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(levelPos, writer);
    int timePos = request.timePos;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(timePos, writer);
    bool isCostItem = request.isCostItem;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(isCostItem, writer);
    bool isCancel = request.isCancel;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(isCancel, writer);
    AutoAssemblyFormationInfo formationInfo = request.formationInfo;
    if (formationInfo != null) {
      // A nested message uses WireType.String, the length-delimited type, giving tag byte 58 for
      // field 7. StartSubItem returns a token that EndSubItem needs to close the frame, so the
      // pair must wrap exactly the nested Write call.
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(formationInfo, writer);
      Write(formationInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // isFormation, autoFillDragonOpen and autoFillDragonId are written only when true or non-zero,
    // so a false or 0 value looks on the wire exactly like an absent field.
    bool isFormation = request.isFormation;
    if (isFormation) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isFormation, writer);
    }
    int dragonNestLevelPos = request.dragonNestLevelPos;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(dragonNestLevelPos, writer);
    bool isOnlineDontAdd = request.isOnlineDontAdd;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(isOnlineDontAdd, writer);
    bool autoFillDragonOpen = request.autoFillDragonOpen;
    if (autoFillDragonOpen) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(autoFillDragonOpen, writer);
    }
    int autoFillDragonId = request.autoFillDragonId;
    if (autoFillDragonId != 0) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(autoFillDragonId, writer);
    }
    List<AutoCampTargetSwitch> targetSwitches = request.targetSwitches;
    if (targetSwitches != null) {
      // Each element gets its own field-13 header and length frame, so this is a non-packed
      // repeated field. An empty list writes nothing, the same as null. A null element would make
      // the nested Write's GetType check throw NullReferenceException.
      foreach (AutoCampTargetSwitch targetSwitch in targetSwitches)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(targetSwitch, writer);
        Write(targetSwitch, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields captured by Read's default branch are re-emitted here, after all known
    // fields, so data this model does not recognise survives a read-then-write round trip.
    ProtoWriter.AppendExtensionData(request, writer);
  }
  /// <summary>
  /// Reads field headers until ReadFieldHeader returns 0, which marks the end of the current
  /// sub-item or stream. The request argument may be null or an existing instance. Fields present
  /// in the data overwrite its values and absent fields leave them unchanged, so passing an
  /// instance merges into it.
  /// </summary>
  private static AutoAssemblySetUpRequest Read(AutoAssemblySetUpRequest request, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          // The object is created only when the first field arrives. NoteObject registers the new
          // instance with the reader before its value is read, and every case repeats this guard
          // because any field may come first.
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          int soldierNum = reader.ReadInt32();
          request.soldierNum = soldierNum;
          break;
        }
        case 2: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          int hospitalPos = reader.ReadInt32();
          request.hospitalPos = hospitalPos;
          break;
        }
        case 3: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          int levelPos = reader.ReadInt32();
          request.levelPos = levelPos;
          break;
        }
        case 4: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          int timePos = reader.ReadInt32();
          request.timePos = timePos;
          break;
        }
        case 5: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          bool isCostItem = reader.ReadBoolean();
          request.isCostItem = isCostItem;
          break;
        }
        case 6: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          bool isCancel = reader.ReadBoolean();
          request.isCancel = isCancel;
          break;
        }
        case 7: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          // Passing the current formationInfo lets the nested Read fill that instance rather than
          // start from null. The nested read runs between StartSubItem and EndSubItem, so it stops
          // at the end of the length-prefixed frame.
          AutoAssemblyFormationInfo existing = request.formationInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          AutoAssemblyFormationInfo formationInfo = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          // The null check keeps an existing formationInfo in place if the nested Read returns
          // null.
          if (formationInfo != null) {
            request.formationInfo = formationInfo;
          }
          break;
        }
        case 8: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          bool isFormation = reader.ReadBoolean();
          request.isFormation = isFormation;
          break;
        }
        case 9: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          int dragonNestLevelPos = reader.ReadInt32();
          request.dragonNestLevelPos = dragonNestLevelPos;
          break;
        }
        case 10: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          bool isOnlineDontAdd = reader.ReadBoolean();
          request.isOnlineDontAdd = isOnlineDontAdd;
          break;
        }
        case 11: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          bool autoFillDragonOpen = reader.ReadBoolean();
          request.autoFillDragonOpen = autoFillDragonOpen;
          break;
        }
        case 12: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          int autoFillDragonId = reader.ReadInt32();
          request.autoFillDragonId = autoFillDragonId;
          break;
        }
        case 13: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          List<AutoCampTargetSwitch> targetSwitches = request.targetSwitches;
          if (targetSwitches == null) {
            targetSwitches = new List<AutoCampTargetSwitch>();
          }
          // FieldNumber is the header just read, here 13. TryReadFieldHeader consumes the next
          // header only when it carries that same number, so a run of consecutive elements is read
          // in this inner loop. Any other field falls back to the outer while loop, and elements
          // that appear after other fields re-enter case 13 later.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes each element a fresh AutoCampTargetSwitch instead of merging it
            // into an earlier one.
            AutoCampTargetSwitch targetSwitch = Read((AutoCampTargetSwitch) null, reader);
            ProtoReader.EndSubItem(token, reader);
            targetSwitches.Add(targetSwitch);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if ((object) request == null) {
            AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
            ProtoReader.NoteObject(created, reader);
            request = created;
          }
          // Any field number without a case, for example 20, is stored on the object as extension
          // data so that Write can append it again.
          reader.AppendExtensionData(request);
          break;
        }
      }
    }
    // If the frame held no fields at all, the loop body never ran. Creating the object here means
    // this Read never returns null.
    if ((object) request == null) {
      AutoAssemblySetUpRequest created = new AutoAssemblySetUpRequest();
      ProtoReader.NoteObject(created, reader);
      request = created;
    }
    return request;
  }
  /// <summary>
  /// Uses the same numbering as the request writer for fields 1–5 and 7–10, but every scalar is
  /// skipped when zero or false. Field 6 carries the int index instead of a cancel flag and field
  /// 11 is isEnd. The later fields shift up by one: autoFillDragonOpen is 12, autoFillDragonId is
  /// 13 and targetSwitches is 14. The two messages' field numbers are therefore not
  /// interchangeable.
  /// </summary>
  private static void Write(AutoAssemblySetUpResponse response, ProtoWriter writer) {
    if ((((object) response)).GetType() != typeof (AutoAssemblySetUpResponse)) {
      ThrowUnexpectedSubtype(typeof (AutoAssemblySetUpResponse), (((object) response)).GetType());
    }
    int soldierNum = response.soldierNum;
    if (soldierNum != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(soldierNum, writer);
    }
    int hospitalPos = response.hospitalPos;
    // A hospitalPos of 0 is omitted entirely, so when reading, hospitalPos stays at whatever the
    // object already held.
    if (hospitalPos != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(hospitalPos, writer);
    }
    int levelPos = response.levelPos;
    if (levelPos != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(levelPos, writer);
    }
    int timePos = response.timePos;
    if (timePos != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(timePos, writer);
    }
    bool isCostItem = response.isCostItem;
    if (isCostItem) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isCostItem, writer);
    }
    int index = response.index;
    if (index != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(index, writer);
    }
    AutoAssemblyFormationInfo formationInfo = response.formationInfo;
    if (formationInfo != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(formationInfo, writer);
      Write(formationInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    bool isFormation = response.isFormation;
    if (isFormation) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isFormation, writer);
    }
    int dragonNestLevelPos = response.dragonNestLevelPos;
    if (dragonNestLevelPos != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(dragonNestLevelPos, writer);
    }
    bool isOnlineDontAdd = response.isOnlineDontAdd;
    if (isOnlineDontAdd) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isOnlineDontAdd, writer);
    }
    // isEnd exists only on the response and takes field 11, which the request uses for
    // autoFillDragonOpen.
    bool isEnd = response.isEnd;
    if (isEnd) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isEnd, writer);
    }
    bool autoFillDragonOpen = response.autoFillDragonOpen;
    if (autoFillDragonOpen) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(autoFillDragonOpen, writer);
    }
    int autoFillDragonId = response.autoFillDragonId;
    if (autoFillDragonId != 0) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt32(autoFillDragonId, writer);
    }
    List<AutoCampTargetSwitch> targetSwitches = response.targetSwitches;
    if (targetSwitches != null) {
      foreach (AutoCampTargetSwitch targetSwitch in targetSwitches)
      {
        // Field 14 here corresponds to field 13 in the request, with the same
        // one-frame-per-element layout.
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(targetSwitch, writer);
        Write(targetSwitch, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(response, writer);
  }
  /// <summary>
  /// Mirrors the request reader with the response's numbering: case 6 reads index as an int, case
  /// 11 reads isEnd and case 14 reads the repeated target switches. Lazy creation, merging and
  /// extension handling work as in the request reader.
  /// </summary>
  private static AutoAssemblySetUpResponse Read(AutoAssemblySetUpResponse response, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          int soldierNum = reader.ReadInt32();
          response.soldierNum = soldierNum;
          break;
        }
        case 2: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          int hospitalPos = reader.ReadInt32();
          response.hospitalPos = hospitalPos;
          break;
        }
        case 3: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          int levelPos = reader.ReadInt32();
          response.levelPos = levelPos;
          break;
        }
        case 4: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          int timePos = reader.ReadInt32();
          response.timePos = timePos;
          break;
        }
        case 5: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          bool isCostItem = reader.ReadBoolean();
          response.isCostItem = isCostItem;
          break;
        }
        case 6: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          int index = reader.ReadInt32();
          response.index = index;
          break;
        }
        case 7: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          AutoAssemblyFormationInfo existing = response.formationInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          AutoAssemblyFormationInfo formationInfo = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          if (formationInfo != null) {
            response.formationInfo = formationInfo;
          }
          break;
        }
        case 8: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          bool isFormation = reader.ReadBoolean();
          response.isFormation = isFormation;
          break;
        }
        case 9: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          int dragonNestLevelPos = reader.ReadInt32();
          response.dragonNestLevelPos = dragonNestLevelPos;
          break;
        }
        case 10: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          bool isOnlineDontAdd = reader.ReadBoolean();
          response.isOnlineDontAdd = isOnlineDontAdd;
          break;
        }
        case 11: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          bool isEnd = reader.ReadBoolean();
          response.isEnd = isEnd;
          break;
        }
        case 12: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          bool autoFillDragonOpen = reader.ReadBoolean();
          response.autoFillDragonOpen = autoFillDragonOpen;
          break;
        }
        case 13: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          int autoFillDragonId = reader.ReadInt32();
          response.autoFillDragonId = autoFillDragonId;
          break;
        }
        case 14: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          List<AutoCampTargetSwitch> targetSwitches = response.targetSwitches;
          if (targetSwitches == null) {
            targetSwitches = new List<AutoCampTargetSwitch>();
          }
          // As in the request reader, consecutive field-14 headers are consumed here, and a
          // different header ends the inner loop.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            AutoCampTargetSwitch targetSwitch = Read((AutoCampTargetSwitch) null, reader);
            ProtoReader.EndSubItem(token, reader);
            targetSwitches.Add(targetSwitch);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if ((object) response == null) {
            AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
          }
          reader.AppendExtensionData(response);
          break;
        }
      }
    }
    // An empty response frame with a null argument still yields a new, registered instance.
    if ((object) response == null) {
      AutoAssemblySetUpResponse created = new AutoAssemblySetUpResponse();
      ProtoReader.NoteObject(created, reader);
      response = created;
    }
    return response;
  }
  /// <summary>
  /// Both fields are written unconditionally. Even soliderId 0 and count 0 appear on the wire, as
  /// tags 8 and 16 each followed by a 0 byte.
  /// </summary>
  private static void Write(AutoAssemblySolidInfo info, ProtoWriter writer) {
    if ((((object) info)).GetType() != typeof (AutoAssemblySolidInfo)) {
      ThrowUnexpectedSubtype(typeof (AutoAssemblySolidInfo), (((object) info)).GetType());
    }
    int soliderId = info.soliderId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(soliderId, writer);
    int count = info.count;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(count, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }
  /// <summary>
  /// Reads the two-field soldier entry and keeps unknown fields as extension data. An empty frame
  /// with a null argument still yields a new instance.
  /// </summary>
  private static AutoAssemblySolidInfo Read(AutoAssemblySolidInfo info, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if ((object) info == null) {
            AutoAssemblySolidInfo created = new AutoAssemblySolidInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          int soliderId = reader.ReadInt32();
          info.soliderId = soliderId;
          break;
        }
        case 2: {
          if ((object) info == null) {
            AutoAssemblySolidInfo created = new AutoAssemblySolidInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          int count = reader.ReadInt32();
          info.count = count;
          break;
        }
        default: {
          if ((object) info == null) {
            AutoAssemblySolidInfo created = new AutoAssemblySolidInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          reader.AppendExtensionData(info);
          break;
        }
      }
    }
    if ((object) info == null) {
      AutoAssemblySolidInfo created = new AutoAssemblySolidInfo();
      ProtoReader.NoteObject(created, reader);
      info = created;
    }
    return info;
  }
  /// <summary>
  /// Writes an AutoCampTargetEnum as field 1 using a fixed table, from AUTO_REBEL_CAMP as 1 through
  /// AUTO_MARCH_ALTAR as 6. Wire values come from the case labels, not from the enum's numeric
  /// values, so reordering the enum members does not change them. Any value outside the six cases
  /// goes to ThrowEnumException.
  /// </summary>
  private static void Write(AutoCampTargetEnum value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      case AutoCampTargetEnum.AUTO_REBEL_CAMP: {
        ProtoWriter.WriteInt32(1, writer);
        break;
      }
      case AutoCampTargetEnum.AUTO_DRAGON_CAMP: {
        ProtoWriter.WriteInt32(2, writer);
        break;
      }
      case AutoCampTargetEnum.AUTO_DRAGON_CAMP_1: {
        ProtoWriter.WriteInt32(3, writer);
        break;
      }
      case AutoCampTargetEnum.AUTO_WOLF_TRIAL: {
        ProtoWriter.WriteInt32(4, writer);
        break;
      }
      case AutoCampTargetEnum.AUTO_ANCIENT_DRAGON_CAMP: {
        ProtoWriter.WriteInt32(5, writer);
        break;
      }
      case AutoCampTargetEnum.AUTO_MARCH_ALTAR: {
        ProtoWriter.WriteInt32(6, writer);
        break;
      }
      default: {
        ProtoWriter.ThrowEnumException(writer, value);
        break;
      }
    }
  }
  /// <summary>
  /// Reads only the varint value, so the field header must already have been consumed. Wire values
  /// outside 1–6, including 0, go to ThrowEnumException.
  /// </summary>
  private static AutoCampTargetEnum Read(AutoCampTargetEnum value, ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    switch (wireValue) {
      case 1: {
        return AutoCampTargetEnum.AUTO_REBEL_CAMP;
      }
      case 2: {
        return AutoCampTargetEnum.AUTO_DRAGON_CAMP;
      }
      case 3: {
        return AutoCampTargetEnum.AUTO_DRAGON_CAMP_1;
      }
      case 4: {
        return AutoCampTargetEnum.AUTO_WOLF_TRIAL;
      }
      case 5: {
        return AutoCampTargetEnum.AUTO_ANCIENT_DRAGON_CAMP;
      }
      case 6: {
        return AutoCampTargetEnum.AUTO_MARCH_ALTAR;
      }
      default: {
        reader.ThrowEnumException(typeof (AutoCampTargetEnum), wireValue);
        break;
      }
    }
    // The compiler requires a return after the switch because it cannot tell whether
    // ThrowEnumException returns. The enum's default is returned only if that call comes back.
    return default(AutoCampTargetEnum);
  }
  /// <summary>
  /// The target is omitted when it equals AUTO_REBEL_CAMP (wire value 1), and open is omitted when
  /// false. Other targets use the same 1–6 table as the standalone enum writer; for example
  /// AUTO_WOLF_TRIAL writes tag 8 and then 4.
  /// </summary>
  private static void Write(AutoCampTargetSwitch targetSwitch, ProtoWriter writer) {
    if ((((object) targetSwitch)).GetType() != typeof (AutoCampTargetSwitch)) {
      ThrowUnexpectedSubtype(typeof (AutoCampTargetSwitch), (((object) targetSwitch)).GetType());
    }
    AutoCampTargetEnum target = targetSwitch.target;
    if (target != AutoCampTargetEnum.AUTO_REBEL_CAMP) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (target) {
        case AutoCampTargetEnum.AUTO_REBEL_CAMP: {
          ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case AutoCampTargetEnum.AUTO_DRAGON_CAMP: {
          ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case AutoCampTargetEnum.AUTO_DRAGON_CAMP_1: {
          ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case AutoCampTargetEnum.AUTO_WOLF_TRIAL: {
          ProtoWriter.WriteInt32(4, writer);
          break;
        }
        case AutoCampTargetEnum.AUTO_ANCIENT_DRAGON_CAMP: {
          ProtoWriter.WriteInt32(5, writer);
          break;
        }
        case AutoCampTargetEnum.AUTO_MARCH_ALTAR: {
          ProtoWriter.WriteInt32(6, writer);
          break;
        }
        default: {
          ProtoWriter.ThrowEnumException(writer, target);
          break;
        }
      }
    }
    bool open = targetSwitch.open;
    if (open) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(open, writer);
    }
    ProtoWriter.AppendExtensionData(targetSwitch, writer);
  }
  /// <summary>
  /// The local target starts at the enum's default and changes only when field 1 arrives. If field
  /// 1 is missing, targetSwitch.target keeps the value of the new or passed-in object. Because the
  /// writer omits AUTO_REBEL_CAMP, a round trip restores that value only through the object's own
  /// initial target.
  /// </summary>
  private static AutoCampTargetSwitch Read(AutoCampTargetSwitch targetSwitch, ProtoReader reader) {
    int field;
    AutoCampTargetEnum target = default(AutoCampTargetEnum);
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if ((object) targetSwitch == null) {
            AutoCampTargetSwitch created = new AutoCampTargetSwitch();
            ProtoReader.NoteObject(created, reader);
            targetSwitch = created;
          }
          // The inline table accepts wire values 1–6: for example 5 sets AUTO_ANCIENT_DRAGON_CAMP,
          // while 0 or 7 goes to ThrowEnumException.
          int wireValue = reader.ReadInt32();
          switch (wireValue) {
            case 1: {
              target = AutoCampTargetEnum.AUTO_REBEL_CAMP;
              break;
            }
            case 2: {
              target = AutoCampTargetEnum.AUTO_DRAGON_CAMP;
              break;
            }
            case 3: {
              target = AutoCampTargetEnum.AUTO_DRAGON_CAMP_1;
              break;
            }
            case 4: {
              target = AutoCampTargetEnum.AUTO_WOLF_TRIAL;
              break;
            }
            case 5: {
              target = AutoCampTargetEnum.AUTO_ANCIENT_DRAGON_CAMP;
              break;
            }
            case 6: {
              target = AutoCampTargetEnum.AUTO_MARCH_ALTAR;
              break;
            }
            default: {
              reader.ThrowEnumException(typeof (AutoCampTargetEnum), wireValue);
              break;
            }
          }
          // The chained assignment stores the decoded value on the object and keeps the local in
          // step with it.
          target = targetSwitch.target = target;
          break;
        }
        case 2: {
          if ((object) targetSwitch == null) {
            AutoCampTargetSwitch created = new AutoCampTargetSwitch();
            ProtoReader.NoteObject(created, reader);
            targetSwitch = created;
          }
          bool open = reader.ReadBoolean();
          targetSwitch.open = open;
          break;
        }
        default: {
          if ((object) targetSwitch == null) {
            AutoCampTargetSwitch created = new AutoCampTargetSwitch();
            ProtoReader.NoteObject(created, reader);
            targetSwitch = created;
          }
          reader.AppendExtensionData(targetSwitch);
          break;
        }
      }
    }
    // A switch frame with no fields still produces a new, registered instance, so the list readers
    // never add null from this path.
    if ((object) targetSwitch == null) {
      AutoCampTargetSwitch created = new AutoCampTargetSwitch();
      ProtoReader.NoteObject(created, reader);
      targetSwitch = created;
    }
    return targetSwitch;
  }
  /// <summary>
  /// Stop reasons map to wire values 0–3, with AUTO_STOP_NONE as 0, so unlike AutoCampTargetEnum a
  /// zero is valid here. Unmapped values go to ThrowEnumException.
  /// </summary>
  private static void Write(AutoHarvestStopReason value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      case AutoHarvestStopReason.AUTO_STOP_NONE: {
        ProtoWriter.WriteInt32(0, writer);
        break;
      }
      case AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_BATTLE: {
        ProtoWriter.WriteInt32(1, writer);
        break;
      }
      case AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_WEEK_CARD: {
        ProtoWriter.WriteInt32(2, writer);
        break;
      }
      case AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_IMMIGRATION: {
        ProtoWriter.WriteInt32(3, writer);
        break;
      }
      default: {
        ProtoWriter.ThrowEnumException(writer, value);
        break;
      }
    }
  }
  /// <summary>
  /// Accepts wire values 0–3; any other number, for example 4 or -1, goes to ThrowEnumException.
  /// </summary>
  private static AutoHarvestStopReason Read(AutoHarvestStopReason value, ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    switch (wireValue) {
      case 0: {
        return AutoHarvestStopReason.AUTO_STOP_NONE;
      }
      case 1: {
        return AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_BATTLE;
      }
      case 2: {
        return AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_WEEK_CARD;
      }
      case 3: {
        return AutoHarvestStopReason.AUTO_HARVEST_STOP_REASON_IMMIGRATION;
      }
      default: {
        reader.ThrowEnumException(typeof (AutoHarvestStopReason), wireValue);
        break;
      }
    }
    // This fallback after the switch is reached only if ThrowEnumException returns, and it yields
    // AUTO_STOP_NONE, the value mapped to wire 0.
    return AutoHarvestStopReason.AUTO_STOP_NONE;
  }
}
}

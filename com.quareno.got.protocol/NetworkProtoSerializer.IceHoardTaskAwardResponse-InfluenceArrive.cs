/*
 * Converts a group of protocol message classes and enums to and from the protobuf wire format.
 * Each type has a static overload on the serializer model, chosen by its parameter type. Every
 * message Read loops over field headers, creates the target object only when the first field
 * arrives, copies known fields onto it, passes unknown fields to the extension store, and returns
 * a fresh empty object if no field was read. Every message Write first rejects subclasses, emits
 * fields in field-number order, wraps nested messages in a length-prefixed sub-item, and appends
 * stored extension data last. Enum overloads map each member to a fixed integer and raise an enum
 * exception for any other value.
 */
namespace com.quareno.got.protocol {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes fields 1 to 4 into an IceHoardTaskAwardResponse. The obj argument may already hold
    /// an instance: each field present on the wire overwrites or extends that instance, and fields
    /// absent from the stream keep whatever value obj already had.
    /// </summary>
    private static global::com.quareno.got.protocol.IceHoardTaskAwardResponse Read(global::com.quareno.got.protocol.IceHoardTaskAwardResponse obj, ProtoBuf.ProtoReader reader){
      int field;
      // These locals hold the decoded enum values until they are stored on obj. Starting them at
      // default means they are only meaningful after their own field has been read.
      IceHoardTaskType taskType = default(global::com.quareno.got.protocol.IceHoardTaskType);
      IceFestivalActivityGroup activityGroup = default(global::com.quareno.got.protocol.IceFestivalActivityGroup);
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; every positive number is a field number to dispatch on.
      while ((field = reader.ReadFieldHeader()) > 0) {
        int raw;
        switch (field) {
          case 1: {
            // The instance is created lazily in each branch, so obj stays null until some field is
            // actually seen. NoteObject registers the new instance with the reader before any
            // field is assigned.
            if (obj == null) {
              com.quareno.got.protocol.IceHoardTaskAwardResponse created = new com.quareno.got.protocol.IceHoardTaskAwardResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Task type is stored on the wire as a plain varint rather than through the
            // IceHoardTaskType Read overload. The mapping below must therefore stay in step with
            // that overload: 1 is COMMON, 2 is REPEAT.
            raw = reader.ReadInt32();
            switch (raw) {
              case 1:
                taskType = IceHoardTaskType.ICE_HOARD_TASK_TYPE_COMMON;
                break;
              case 2:
                taskType = IceHoardTaskType.ICE_HOARD_TASK_TYPE_REPEAT;
                break;
              // Any other raw value, for example 0 or 3, is reported through ThrowEnumException
              // instead of being cast into an undefined enum member.
              default:
                reader.ThrowEnumException(typeof(IceHoardTaskType), raw);
                break;
            }
            // The chained assignment writes the decoded value onto the message and keeps the local
            // equal to it.
            taskType = (((global::com.quareno.got.protocol.IceHoardTaskAwardResponse) obj).taskType = taskType);
            break;
          }
          case 2: {
            if (obj == null) {
              com.quareno.got.protocol.IceHoardTaskAwardResponse created = new com.quareno.got.protocol.IceHoardTaskAwardResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Field 2 is a plain int32 varint with no range check, so negative numbers are
            // accepted as sent.
            int addHoardNum = reader.ReadInt32();
            obj.addHoardNum = addHoardNum;
            break;
          }
          case 3: {
            if (obj == null) {
              com.quareno.got.protocol.IceHoardTaskAwardResponse created = new com.quareno.got.protocol.IceHoardTaskAwardResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The list to append to starts from the instance's existing taskIds, so values from a
            // merge target come before newly read ones. When that list is null, a new list is
            // used.
            List<int> value = obj.taskIds;
            if (value == null) {
              value = new List<int>();
            }
            // Wire type String means the packed form: one length-delimited block of back-to-back
            // varints. For example, bytes 1A 03 01 02 03 are field 3 with wire type 2 (3<<3|2 =
            // 0x1A), length 3, then the values 1, 2 and 3. HasSubValue keeps returning true until
            // the block's length is used up.
            if (reader.WireType == WireType.String) {
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                value.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(subItemToken, reader);
            } else {
              int fieldNumber = reader.FieldNumber;
              do {
                value.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          case 4: {
            if (obj == null) {
              com.quareno.got.protocol.IceHoardTaskAwardResponse created = new com.quareno.got.protocol.IceHoardTaskAwardResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            raw = reader.ReadInt32();
            // Group values are cast directly when they lie from 1 through 50 inclusive or equal
            // 1000. So 50 and 1000 are accepted, while 0, 51 or 999 go to ThrowEnumException.
            if ((raw >= 1 && raw <= 50) || raw == 1000) {
              activityGroup = (IceFestivalActivityGroup)raw;
            } else {
              reader.ThrowEnumException(typeof(IceFestivalActivityGroup), raw);
            }
            // Same chained store as for taskType. Because this runs after the range check, only
            // accepted values reach the message.
            activityGroup = (((global::com.quareno.got.protocol.IceHoardTaskAwardResponse) obj).activityGroup = activityGroup);
            break;
          }
          // Unknown field numbers are not dropped. The reader appends them to the object's
          // extension data, so a later Write can emit them again through AppendExtensionData.
          default: {
            if (obj == null) {
              com.quareno.got.protocol.IceHoardTaskAwardResponse created = new com.quareno.got.protocol.IceHoardTaskAwardResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // A message with no fields, such as a zero-length sub-item, still yields a new default
      // instance, so callers never receive null from this method.
      if (obj == null) {
        com.quareno.got.protocol.IceHoardTaskAwardResponse created = new com.quareno.got.protocol.IceHoardTaskAwardResponse();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.IceHoardTaskAwardResponse) obj);
    }
    /// <summary>
    /// Enum writers emit their own field 1 varint header before the value. INIT is written as 1,
    /// COMPLETE as 2 and AWARD as 3; any unnamed value goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceHoardTaskStatus obj, ProtoBuf.ProtoWriter writer){
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case IceHoardTaskStatus.HOARD_TASK_STATUS_INIT:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case IceHoardTaskStatus.HOARD_TASK_STATUS_COMPLETE:
          ProtoWriter.WriteInt32(2, writer);
          return;
        case IceHoardTaskStatus.HOARD_TASK_STATUS_AWARD:
          ProtoWriter.WriteInt32(3, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, (object)obj);
          break;
      }
    }
    /// <summary>
    /// Reads only the raw varint, not a field header, so the reader must already be positioned on
    /// the value. Raw 1, 2 and 3 map to INIT, COMPLETE and AWARD; anything else goes to
    /// ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.IceHoardTaskStatus Read(global::com.quareno.got.protocol.IceHoardTaskStatus obj, ProtoBuf.ProtoReader reader){
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:
          return global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_INIT;
        case 2:
          return global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_COMPLETE;
        case 3:
          return global::com.quareno.got.protocol.IceHoardTaskStatus.HOARD_TASK_STATUS_AWARD;
      }
      reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceHoardTaskStatus), raw);
      return default(IceHoardTaskStatus);
    }
    /// <summary>
    /// COMMON is written as 1 and REPEAT as 2, the same numbers that the response reader above
    /// accepts for its field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceHoardTaskType obj, ProtoBuf.ProtoWriter writer){
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case IceHoardTaskType.ICE_HOARD_TASK_TYPE_COMMON:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case IceHoardTaskType.ICE_HOARD_TASK_TYPE_REPEAT:
          ProtoWriter.WriteInt32(2, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, (object)obj);
          break;
      }
    }
    /// <summary>
    /// The inverse of the writer above: raw 1 gives COMMON and 2 gives REPEAT. Other values,
    /// including 0, are reported through ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.IceHoardTaskType Read(global::com.quareno.got.protocol.IceHoardTaskType obj, ProtoBuf.ProtoReader reader){
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:
          return global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_COMMON;
        case 2:
          return global::com.quareno.got.protocol.IceHoardTaskType.ICE_HOARD_TASK_TYPE_REPEAT;
      }
      reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceHoardTaskType), raw);
      return default(IceHoardTaskType);
    }
    /// <summary>
    /// The exact-type check rejects subclasses, because only IceQGKZActivity's own field is known
    /// here; extra fields on a derived type would otherwise be lost silently.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceQGKZActivity obj, ProtoBuf.ProtoWriter writer){
      if (((object)obj).GetType() != typeof(IceQGKZActivity)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(IceQGKZActivity), ((object)obj).GetType());
      }
      // isReceive is written even when false, so a decoder always sees field 1. This differs from
      // InfluenceArrive, which skips false.
      bool val = ((global::com.quareno.got.protocol.IceQGKZActivity) obj).isReceive;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(val, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Single-field message: field 1 sets isReceive and every other field number goes to extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.IceQGKZActivity Read(global::com.quareno.got.protocol.IceQGKZActivity obj, ProtoBuf.ProtoReader reader){
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              com.quareno.got.protocol.IceQGKZActivity created = new com.quareno.got.protocol.IceQGKZActivity();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // ReadBoolean decodes the varint, so any non-zero value becomes true.
            bool isReceive = reader.ReadBoolean();
            ((global::com.quareno.got.protocol.IceQGKZActivity) obj).isReceive = isReceive;
            break;
          }
          default: {
            if (obj == null) {
              com.quareno.got.protocol.IceQGKZActivity created = new com.quareno.got.protocol.IceQGKZActivity();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // Empty input still produces an instance, with isReceive at its default.
      if (obj == null) {
        com.quareno.got.protocol.IceQGKZActivity created = new com.quareno.got.protocol.IceQGKZActivity();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.IceQGKZActivity) obj);
    }
    /// <summary>
    /// Recharge status uses the same numbering as the hoard status: INIT 1, COMPLETE 2, AWARD 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceRechargeTaskStatus obj, ProtoBuf.ProtoWriter writer){
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_INIT:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_COMPLETE:
          ProtoWriter.WriteInt32(2, writer);
          return;
        case IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_AWARD:
          ProtoWriter.WriteInt32(3, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, (object)obj);
          break;
      }
    }
    /// <summary>
    /// Raw 1, 2 and 3 map back to INIT, COMPLETE and AWARD; any other number goes to
    /// ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.IceRechargeTaskStatus Read(global::com.quareno.got.protocol.IceRechargeTaskStatus obj, ProtoBuf.ProtoReader reader){
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:
          return global::com.quareno.got.protocol.IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_INIT;
        case 2:
          return global::com.quareno.got.protocol.IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_COMPLETE;
        case 3:
          return global::com.quareno.got.protocol.IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_AWARD;
      }
      reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceRechargeTaskStatus), raw);
      return default(IceRechargeTaskStatus);
    }
    /// <summary>
    /// iconId is written unpacked: each element gets its own field 1 header, so a list of 5 and 7
    /// becomes two field-1 varints. A null or empty list writes nothing at all.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IconPosition obj, ProtoBuf.ProtoWriter writer){
      if (((object)obj).GetType() != typeof(IconPosition)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(IconPosition), ((object)obj).GetType());
      }
      List<int> iconId = ((global::com.quareno.got.protocol.IconPosition) obj).iconId;
      if (iconId != null) {
        // Elements are written in list order; the reader appends in wire order, so the order
        // survives a round trip.
        foreach (int id in iconId) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(id, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts field 1 in both packed and unpacked form, so input from writers using either
    /// encoding decodes the same way.
    /// </summary>
    private static global::com.quareno.got.protocol.IconPosition Read(global::com.quareno.got.protocol.IconPosition obj, ProtoBuf.ProtoReader reader){
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              com.quareno.got.protocol.IconPosition created = new com.quareno.got.protocol.IconPosition();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The list to append to starts from the instance's existing iconId, so existing
            // entries come first when merging into a non-null obj.
            List<int> value = ((global::com.quareno.got.protocol.IconPosition) obj).iconId;
            if (value == null) {
              value = new List<int>();
            }
            // Packed block: varints are read until the length-delimited block ends. In the other
            // branch, consecutive headers for the same field are consumed in one loop.
            if (reader.WireType == WireType.String) {
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                value.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(subItemToken, reader);
            } else {
              int fieldNumber = reader.FieldNumber;
              do {
                value.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          default: {
            if (obj == null) {
              com.quareno.got.protocol.IconPosition created = new com.quareno.got.protocol.IconPosition();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        com.quareno.got.protocol.IconPosition created = new com.quareno.got.protocol.IconPosition();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.IconPosition) obj);
    }
    /// <summary>
    /// NORVEFEN_REWARD is written as 1 and NORVEFEN_CLIENT as 2, each after a field 1 varint
    /// header.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IconType obj, ProtoBuf.ProtoWriter writer){
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case IconType.NORVEFEN_REWARD:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case IconType.NORVEFEN_CLIENT:
          ProtoWriter.WriteInt32(2, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, (object)obj);
          break;
      }
    }
    /// <summary>
    /// Raw 1 gives NORVEFEN_REWARD and 2 gives NORVEFEN_CLIENT; anything else goes to
    /// ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.IconType Read(global::com.quareno.got.protocol.IconType obj, ProtoBuf.ProtoReader reader){
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:
          return global::com.quareno.got.protocol.IconType.NORVEFEN_REWARD;
        case 2:
          return global::com.quareno.got.protocol.IconType.NORVEFEN_CLIENT;
      }
      reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IconType), raw);
      return default(IconType);
    }
    /// <summary>
    /// Request with a single int32 field.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ImmedUpgradeRequest obj, ProtoBuf.ProtoWriter writer){
      if (((object)obj).GetType() != typeof(ImmedUpgradeRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(ImmedUpgradeRequest), ((object)obj).GetType());
      }
      // techId is written even when it is 0, so field 1 is always present on the wire.
      int techId = ((global::com.quareno.got.protocol.ImmedUpgradeRequest) obj).techId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(techId, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets techId; a repeated field 1 overwrites the earlier value, so the last one wins.
    /// </summary>
    private static global::com.quareno.got.protocol.ImmedUpgradeRequest Read(global::com.quareno.got.protocol.ImmedUpgradeRequest obj, ProtoBuf.ProtoReader reader){
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              com.quareno.got.protocol.ImmedUpgradeRequest created = new com.quareno.got.protocol.ImmedUpgradeRequest();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int techId = reader.ReadInt32();
            ((global::com.quareno.got.protocol.ImmedUpgradeRequest) obj).techId = techId;
            break;
          }
          default: {
            if (obj == null) {
              com.quareno.got.protocol.ImmedUpgradeRequest created = new com.quareno.got.protocol.ImmedUpgradeRequest();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        com.quareno.got.protocol.ImmedUpgradeRequest created = new com.quareno.got.protocol.ImmedUpgradeRequest();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.ImmedUpgradeRequest) obj);
    }
    /// <summary>
    /// Same layout as the request: techId as field 1, always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ImmedUpgradeResponse obj, ProtoBuf.ProtoWriter writer){
      if (((object)obj).GetType() != typeof(ImmedUpgradeResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(ImmedUpgradeResponse), ((object)obj).GetType());
      }
      // A zero techId is still emitted rather than skipped.
      int techId = ((global::com.quareno.got.protocol.ImmedUpgradeResponse) obj).techId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(techId, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the request reader; an empty message yields an instance with techId at its default.
    /// </summary>
    private static global::com.quareno.got.protocol.ImmedUpgradeResponse Read(global::com.quareno.got.protocol.ImmedUpgradeResponse obj, ProtoBuf.ProtoReader reader){
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              com.quareno.got.protocol.ImmedUpgradeResponse created = new com.quareno.got.protocol.ImmedUpgradeResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int techId = reader.ReadInt32();
            ((global::com.quareno.got.protocol.ImmedUpgradeResponse) obj).techId = techId;
            break;
          }
          default: {
            if (obj == null) {
              com.quareno.got.protocol.ImmedUpgradeResponse created = new com.quareno.got.protocol.ImmedUpgradeResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        com.quareno.got.protocol.ImmedUpgradeResponse created = new com.quareno.got.protocol.ImmedUpgradeResponse();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.ImmedUpgradeResponse) obj);
    }
    /// <summary>
    /// NOT_FULL is written as 1 and FULL as 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ImmigrateActivityServerStatus obj, ProtoBuf.ProtoWriter writer){
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj) {
        case ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_FULL:
          ProtoWriter.WriteInt32(2, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, (object)obj);
          break;
      }
    }
    /// <summary>
    /// Raw 1 gives NOT_FULL and 2 gives FULL; any other value goes to ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.ImmigrateActivityServerStatus Read(global::com.quareno.got.protocol.ImmigrateActivityServerStatus obj, ProtoBuf.ProtoReader reader){
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1:
          return global::com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL;
        case 2:
          return global::com.quareno.got.protocol.ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_FULL;
      }
      reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ImmigrateActivityServerStatus), raw);
      return default(ImmigrateActivityServerStatus);
    }
    /// <summary>
    /// Writes type as field 1 and the nested IntPair as field 2, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IncrOperation obj, ProtoBuf.ProtoWriter writer){
      if (((object)obj).GetType() != typeof(IncrOperation)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(IncrOperation), ((object)obj).GetType());
      }
      int type = ((global::com.quareno.got.protocol.IncrOperation) obj).type;
      // A zero type is omitted from the wire. On read, an absent field 1 leaves type at its
      // existing value, which is 0 for a freshly created object, so zero survives a round trip.
      if (type != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
      }
      // The nested pair is written through the IntPair overload between StartSubItem and
      // EndSubItem. Those calls produce the length prefix that lets the reader bound the
      // sub-message; a null item writes no field 2.
      global::com.quareno.got.protocol.IntPair item = ((global::com.quareno.got.protocol.IncrOperation) obj).item;
      if (item != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 2 is decoded as a length-delimited sub-message. StartSubItem limits the nested Read to
    /// that block, so its header loop stops at the block's end rather than the outer message's end.
    /// </summary>
    private static global::com.quareno.got.protocol.IncrOperation Read(global::com.quareno.got.protocol.IncrOperation obj, ProtoBuf.ProtoReader reader){
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              com.quareno.got.protocol.IncrOperation created = new com.quareno.got.protocol.IncrOperation();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int type = reader.ReadInt32();
            ((global::com.quareno.got.protocol.IncrOperation) obj).type = type;
            break;
          }
          case 2: {
            if (obj == null) {
              com.quareno.got.protocol.IncrOperation created = new com.quareno.got.protocol.IncrOperation();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The existing item is passed in, so the nested Read fills that instance instead of
            // replacing it.
            global::com.quareno.got.protocol.IntPair intPair = ((global::com.quareno.got.protocol.IncrOperation) obj).item;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IntPair value = Read(intPair, reader);
            ProtoReader.EndSubItem(token, reader);
            // The result is stored only when non-null, so an existing item is never cleared by
            // this branch.
            if (value != null) {
              ((global::com.quareno.got.protocol.IncrOperation) obj).item = value;
            }
            break;
          }
          default: {
            if (obj == null) {
              com.quareno.got.protocol.IncrOperation created = new com.quareno.got.protocol.IncrOperation();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        com.quareno.got.protocol.IncrOperation created = new com.quareno.got.protocol.IncrOperation();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.IncrOperation) obj);
    }
    /// <summary>
    /// id, level and prestige are always written, even when 0. The task is written as field 4 only
    /// when non-null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.Influence obj, ProtoBuf.ProtoWriter writer){
      if (((object)obj).GetType() != typeof(Influence)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Influence), ((object)obj).GetType());
      }
      // Field order on the wire follows field numbers 1 through 4, with extension data after them.
      int id = ((global::com.quareno.got.protocol.Influence) obj).id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      int level = ((global::com.quareno.got.protocol.Influence) obj).level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
      int prestige = ((global::com.quareno.got.protocol.Influence) obj).prestige;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(prestige, writer);
      // task is framed the same way as IncrOperation.item: StartSubItem, the InfluenceTask
      // overload, then EndSubItem.
      global::com.quareno.got.protocol.InfluenceTask task = ((global::com.quareno.got.protocol.Influence) obj).task;
      if (task != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(task, writer);
        Write(task, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three int32 fields directly and merges field 4 into any existing task through the
    /// InfluenceTask overload.
    /// </summary>
    private static global::com.quareno.got.protocol.Influence Read(global::com.quareno.got.protocol.Influence obj, ProtoBuf.ProtoReader reader){
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              com.quareno.got.protocol.Influence created = new com.quareno.got.protocol.Influence();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int id = reader.ReadInt32();
            ((global::com.quareno.got.protocol.Influence) obj).id = id;
            break;
          }
          case 2: {
            if (obj == null) {
              com.quareno.got.protocol.Influence created = new com.quareno.got.protocol.Influence();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int level = reader.ReadInt32();
            ((global::com.quareno.got.protocol.Influence) obj).level = level;
            break;
          }
          case 3: {
            if (obj == null) {
              com.quareno.got.protocol.Influence created = new com.quareno.got.protocol.Influence();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int prestige = reader.ReadInt32();
            ((global::com.quareno.got.protocol.Influence) obj).prestige = prestige;
            break;
          }
          case 4: {
            if (obj == null) {
              com.quareno.got.protocol.Influence created = new com.quareno.got.protocol.Influence();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The existing task is handed to the nested Read so repeated field 4 blocks merge into
            // one instance; only a non-null result is assigned back.
            global::com.quareno.got.protocol.InfluenceTask influenceTask = ((global::com.quareno.got.protocol.Influence) obj).task;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.InfluenceTask value = Read(influenceTask, reader);
            ProtoReader.EndSubItem(token, reader);
            if (value != null) {
              ((global::com.quareno.got.protocol.Influence) obj).task = value;
            }
            break;
          }
          default: {
            if (obj == null) {
              com.quareno.got.protocol.Influence created = new com.quareno.got.protocol.Influence();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        com.quareno.got.protocol.Influence created = new com.quareno.got.protocol.Influence();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.Influence) obj);
    }
    /// <summary>
    /// happenTime is written as a 64-bit varint because it is a long. Fields 1 to 3 are always
    /// written, while fields 4 and 5 are skipped at their default values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.InfluenceArrive obj, ProtoBuf.ProtoWriter writer){
      if (((object)obj).GetType() != typeof(InfluenceArrive)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(InfluenceArrive), ((object)obj).GetType());
      }
      // WriteInt64 keeps the full long range, and the reader uses ReadInt64 for field 1 to match.
      long happenTime = ((global::com.quareno.got.protocol.InfluenceArrive) obj).happenTime;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(happenTime, writer);
      int influenceId = ((global::com.quareno.got.protocol.InfluenceArrive) obj).influenceId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(influenceId, writer);
      int areaId = ((global::com.quareno.got.protocol.InfluenceArrive) obj).areaId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(areaId, writer);
      // influenceNum is omitted when 0. A reader with a fresh object then leaves it at 0, matching
      // what was sent.
      int influenceNum = ((global::com.quareno.got.protocol.InfluenceArrive) obj).influenceNum;
      if (influenceNum != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(influenceNum, writer);
      }
      // isNKAppear is written only when true, so false costs no bytes on the wire.
      bool isNKAppear = ((global::com.quareno.got.protocol.InfluenceArrive) obj).isNKAppear;
      if (isNKAppear) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isNKAppear, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the five known fields overwrites its member on obj. Fields 4 and 5 may be absent
    /// because the writer skips their default values.
    /// </summary>
    private static global::com.quareno.got.protocol.InfluenceArrive Read(global::com.quareno.got.protocol.InfluenceArrive obj, ProtoBuf.ProtoReader reader){
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              com.quareno.got.protocol.InfluenceArrive created = new com.quareno.got.protocol.InfluenceArrive();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long happenTime = reader.ReadInt64();
            ((global::com.quareno.got.protocol.InfluenceArrive) obj).happenTime = happenTime;
            break;
          }
          case 2: {
            if (obj == null) {
              com.quareno.got.protocol.InfluenceArrive created = new com.quareno.got.protocol.InfluenceArrive();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int influenceId = reader.ReadInt32();
            ((global::com.quareno.got.protocol.InfluenceArrive) obj).influenceId = influenceId;
            break;
          }
          case 3: {
            if (obj == null) {
              com.quareno.got.protocol.InfluenceArrive created = new com.quareno.got.protocol.InfluenceArrive();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int areaId = reader.ReadInt32();
            ((global::com.quareno.got.protocol.InfluenceArrive) obj).areaId = areaId;
            break;
          }
          case 4: {
            if (obj == null) {
              com.quareno.got.protocol.InfluenceArrive created = new com.quareno.got.protocol.InfluenceArrive();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int influenceNum = reader.ReadInt32();
            ((global::com.quareno.got.protocol.InfluenceArrive) obj).influenceNum = influenceNum;
            break;
          }
          case 5: {
            if (obj == null) {
              com.quareno.got.protocol.InfluenceArrive created = new com.quareno.got.protocol.InfluenceArrive();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            bool isNKAppear = reader.ReadBoolean();
            ((global::com.quareno.got.protocol.InfluenceArrive) obj).isNKAppear = isNKAppear;
            break;
          }
          default: {
            if (obj == null) {
              com.quareno.got.protocol.InfluenceArrive created = new com.quareno.got.protocol.InfluenceArrive();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // If none of the five fields appeared, a default InfluenceArrive is returned with
      // happenTime, ids and counts at 0 and isNKAppear false.
      if (obj == null) {
        com.quareno.got.protocol.InfluenceArrive created = new com.quareno.got.protocol.InfluenceArrive();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return ((global::com.quareno.got.protocol.InfluenceArrive) obj);
    }
  }
}

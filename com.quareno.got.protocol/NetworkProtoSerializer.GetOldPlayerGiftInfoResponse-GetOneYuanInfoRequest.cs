/*
 * Converts a group of gift, once-task award and one-yuan activity messages to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * Write/Read pair, and nested messages are handled by calling the matching pair for the inner type
 * between StartSubItem and EndSubItem. Every Read creates its message only when it first needs one
 * and registers it with NoteObject. Unknown field numbers are kept as extension data on Read and
 * written back out by AppendExtensionData at the end of each Write, so fields this code does not
 * know about survive a round trip.
 */
using pb = global::ProtoBuf;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Writes the five scalar fields in field-number order, each as a varint with its own header.
    /// No field is skipped for holding its default value, so even false or 0 costs two bytes on the
    /// wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse instance, pb::ProtoWriter writer) {
      // Only the exact type is accepted. A derived instance would carry members these fixed field
      // numbers cannot describe, so it fails here instead of being written without them.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse), instance.GetType());
      }
      bool val1 = (bool) instance.canReceiveFreeGift;
      // Header for field 1 with wire type Variant encodes as (1 << 3) | 0 = 0x08, so a true value
      // goes out as bytes 08 01.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val1, writer);
      int val2 = (int) instance.gift1ReceiveTimes;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val2, writer);
      int val3 = (int) instance.gift2ReceiveTimes;
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val3, writer);
      int val4 = (int) instance.gift3ReceiveTimes;
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val4, writer);
      // The reset time is written as a 64-bit varint. A negative int32 in the other fields also
      // takes the full ten-byte varint form, because the value is sign-extended.
      long val5 = (long) instance.freeGiftResetTime;
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(val5, writer);
      // Must stay last, so that unknown fields kept from an earlier Read follow the known ones.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Fills the given instance, or a new one if null is passed. Fields that are absent from the
    /// input keep the values the instance already had.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse Read(global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse instance, pb::ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. The same field appearing twice means the later value overwrites the earlier one.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The message is created only when the first field arrives, and NoteObject registers
            // it with the reader right away so that reference tracking in the reader sees it
            // before its fields are set.
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse(), reader); }
            bool val1 = (bool) reader.ReadBoolean();
            instance.canReceiveFreeGift = val1;
            break;
          case 2:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse(), reader); }
            int val2 = (int) reader.ReadInt32();
            instance.gift1ReceiveTimes = val2;
            break;
          case 3:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse(), reader); }
            int val3 = (int) reader.ReadInt32();
            instance.gift2ReceiveTimes = val3;
            break;
          case 4:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse(), reader); }
            int val4 = (int) reader.ReadInt32();
            instance.gift3ReceiveTimes = val4;
            break;
          case 5:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse(), reader); }
            long val5 = (long) reader.ReadInt64();
            instance.freeGiftResetTime = val5;
            break;
          default:
            // Any field number other than 1 to 5 is kept as extension data instead of being
            // discarded, and the matching Write appends it again.
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input still yields a message with default field values, so callers never receive
      // null.
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftInfoResponse(), reader); }
      return instance;
    }
    
    /// <summary>
    /// Writes the gift type as field 1, then the gift id as field 2, both as varints and both
    /// always present.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOldPlayerGiftRequest instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOldPlayerGiftRequest)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOldPlayerGiftRequest), instance.GetType());
      }
      global::com.quareno.got.protocol.OldPlayerGiftType val1 = instance.oldPlayerGiftType;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      // Each enum member is written as a fixed wire number: FREE_GIFT as 1, RARE_PAY_GIFT as 2,
      // UNUSUAL_PAY_GIFT as 3, LEGEND_PAY_GIFT as 4. For example, RARE_PAY_GIFT is written as
      // bytes 08 02.
      switch (val1) {
        case global::com.quareno.got.protocol.OldPlayerGiftType.FREE_GIFT: pb::ProtoWriter.WriteInt32((int) 1, writer); break;
        case global::com.quareno.got.protocol.OldPlayerGiftType.RARE_PAY_GIFT: pb::ProtoWriter.WriteInt32((int) 2, writer); break;
        case global::com.quareno.got.protocol.OldPlayerGiftType.UNUSUAL_PAY_GIFT: pb::ProtoWriter.WriteInt32((int) 3, writer); break;
        case global::com.quareno.got.protocol.OldPlayerGiftType.LEGEND_PAY_GIFT: pb::ProtoWriter.WriteInt32((int) 4, writer); break;
        // Any enum value outside these four members, for example an integer cast to the enum,
        // throws instead of writing an unmapped number.
        default: pb::ProtoWriter.ThrowEnumException(writer, val1); break;
      }
      int val2 = (int) instance.giftId;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val2, writer);
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the gift type and gift id. Each field number found is applied to the instance in the
    /// order it arrives.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOldPlayerGiftRequest Read(global::com.quareno.got.protocol.GetOldPlayerGiftRequest instance, pb::ProtoReader reader) {
      int num;
      // Holds the decoded gift type and starts as the enum's zero value. It is only assigned to
      // the instance when field 1 is actually present.
      global::com.quareno.got.protocol.OldPlayerGiftType val1 = (global::com.quareno.got.protocol.OldPlayerGiftType)0;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftRequest(), reader); }
            int enumValue1 = reader.ReadInt32();
            // The wire integer is accepted only if it equals one of the four members' integer
            // values. Every other number falls to the default branch.
            switch (enumValue1) {
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.FREE_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.FREE_GIFT; break;
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.RARE_PAY_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.RARE_PAY_GIFT; break;
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.UNUSUAL_PAY_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.UNUSUAL_PAY_GIFT; break;
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.LEGEND_PAY_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.LEGEND_PAY_GIFT; break;
              // An unrecognised gift-type number throws rather than storing an undefined enum
              // value on the message.
              default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.OldPlayerGiftType), enumValue1); break;
            }
            val1 = instance.oldPlayerGiftType = val1;
            break;
          case 2:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftRequest(), reader); }
            int val2 = (int) reader.ReadInt32();
            instance.giftId = val2;
            break;
          default:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftRequest(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftRequest(), reader); }
      return instance;
    }
    
    /// <summary>
    /// The gift type and gift id are always written. Fields 3 to 5 are written only when they
    /// differ from their defaults.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOldPlayerGiftResponse instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOldPlayerGiftResponse)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOldPlayerGiftResponse), instance.GetType());
      }
      global::com.quareno.got.protocol.OldPlayerGiftType val1 = instance.oldPlayerGiftType;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      // Uses the same four-member mapping as the request. An unmapped value throws before any
      // later field is written.
      switch (val1) {
        case global::com.quareno.got.protocol.OldPlayerGiftType.FREE_GIFT: pb::ProtoWriter.WriteInt32((int) 1, writer); break;
        case global::com.quareno.got.protocol.OldPlayerGiftType.RARE_PAY_GIFT: pb::ProtoWriter.WriteInt32((int) 2, writer); break;
        case global::com.quareno.got.protocol.OldPlayerGiftType.UNUSUAL_PAY_GIFT: pb::ProtoWriter.WriteInt32((int) 3, writer); break;
        case global::com.quareno.got.protocol.OldPlayerGiftType.LEGEND_PAY_GIFT: pb::ProtoWriter.WriteInt32((int) 4, writer); break;
        default: pb::ProtoWriter.ThrowEnumException(writer, val1); break;
      }
      int val2 = (int) instance.giftId;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val2, writer);
      int val3 = (int) instance.payGiftReceiveTimes;
      // A receive count of 0 is left off the wire entirely. A reader therefore sees 0 only through
      // the field being absent, which keeps the instance's existing or constructor value.
      if (val3 != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(val3, writer);
      }
      long val4 = (long) instance.freeGiftResetTime;
      // A reset time of 0 is omitted in the same way as the receive count.
      if (val4 != default(long)) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(val4, writer);
      }
      bool val5 = (bool) instance.canReceiveFreeGift;
      // Only true is written, as bytes 28 01 for field 5. False produces no bytes at all.
      if (val5 != default(bool)) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(val5, writer);
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Mirrors the Write above. Since fields 3 to 5 may be missing, their values after reading come
    /// from the passed-in instance or the constructor when absent.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOldPlayerGiftResponse Read(global::com.quareno.got.protocol.GetOldPlayerGiftResponse instance, pb::ProtoReader reader) {
      int num;
      global::com.quareno.got.protocol.OldPlayerGiftType val1 = (global::com.quareno.got.protocol.OldPlayerGiftType)0;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftResponse(), reader); }
            // Decodes the gift type with the same accepted set as the request. Numbers outside it
            // throw.
            int enumValue1 = reader.ReadInt32();
            switch (enumValue1) {
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.FREE_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.FREE_GIFT; break;
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.RARE_PAY_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.RARE_PAY_GIFT; break;
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.UNUSUAL_PAY_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.UNUSUAL_PAY_GIFT; break;
              case (int) global::com.quareno.got.protocol.OldPlayerGiftType.LEGEND_PAY_GIFT: val1 = (global::com.quareno.got.protocol.OldPlayerGiftType) global::com.quareno.got.protocol.OldPlayerGiftType.LEGEND_PAY_GIFT; break;
              default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.OldPlayerGiftType), enumValue1); break;
            }
            val1 = instance.oldPlayerGiftType = val1;
            break;
          case 2:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftResponse(), reader); }
            int val2 = (int) reader.ReadInt32();
            instance.giftId = val2;
            break;
          case 3:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftResponse(), reader); }
            int val3 = (int) reader.ReadInt32();
            instance.payGiftReceiveTimes = val3;
            break;
          case 4:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftResponse(), reader); }
            long val4 = (long) reader.ReadInt64();
            instance.freeGiftResetTime = val4;
            break;
          case 5:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftResponse(), reader); }
            bool val5 = (bool) reader.ReadBoolean();
            instance.canReceiveFreeGift = val5;
            break;
          default:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftResponse(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOldPlayerGiftResponse(), reader); }
      return instance;
    }
    
    /// <summary>
    /// Always writes the activity id as field 1 and the task id as field 2, both as varints.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest), instance.GetType());
      }
      int val1 = (int) instance.activityId;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val1, writer);
      int val2 = (int) instance.taskId;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val2, writer);
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the activity id and task id. Unknown fields go to extension data, and an empty input
    /// still returns a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest Read(global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest instance, pb::ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest(), reader); }
            int val1 = (int) reader.ReadInt32();
            instance.activityId = val1;
            break;
          case 2:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest(), reader); }
            int val2 = (int) reader.ReadInt32();
            instance.taskId = val2;
            break;
          default:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardRequest(), reader); }
      return instance;
    }
    
    /// <summary>
    /// Writes the two ids, then the claimed task ids as a repeated field 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse), instance.GetType());
      }
      int val1 = (int) instance.activityId;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val1, writer);
      int val2 = (int) instance.taskId;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val2, writer);
      // A null list writes nothing for field 3, the same as an empty list. Each id gets its own
      // header, so the list is written unpacked, for example [7, 9] becomes 18 07 18 09.
      if (instance.claimedTaskIds != null) {
        foreach (int val3 in instance.claimedTaskIds) {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
          pb::ProtoWriter.WriteInt32(val3, writer);
        }
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the ids and collects the claimed task ids, accepting both packed and unpacked
    /// encodings of field 3.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse Read(global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse instance, pb::ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse(), reader); }
            int val1 = (int) reader.ReadInt32();
            instance.activityId = val1;
            break;
          case 2:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse(), reader); }
            int val2 = (int) reader.ReadInt32();
            instance.taskId = val2;
            break;
          case 3:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse(), reader); }
            // Ids are appended to any list the instance already holds, so reading into an existing
            // message adds to it instead of replacing it. A null list is created and stored first.
            global::System.Collections.Generic.List<int> list3 = instance.claimedTaskIds;
            if (list3 == null) instance.claimedTaskIds = list3 = new global::System.Collections.Generic.List<int>();
            // Wire type String means a packed block: one length prefix followed by varints. Any
            // other wire type is taken as single unpacked values, each with its own header.
            if (reader.WireType != pb::WireType.String) {
              int num2 = reader.FieldNumber;
              // Reads one id, then keeps reading while the next header is again field 3.
              // TryReadFieldHeader leaves a different field in place for the outer loop to handle.
              do {
                list3.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(num2));
            } else {
              // Packed form: the sub-item limits reading to the block's length, and HasSubValue
              // stops at its end. For example, 1A 02 07 09 yields 7 and 9.
              pb::SubItemToken stpk = pb::ProtoReader.StartSubItem(reader);
              while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader)) list3.Add(reader.ReadInt32());
              pb::ProtoReader.EndSubItem(stpk, reader);
            }
            break;
          default:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOnceTaskActivityAwardResponse(), reader); }
      return instance;
    }
    
    /// <summary>
    /// The message has no known fields, so only extension data kept from an earlier Read is
    /// written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOneYuanConfigRequest instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanConfigRequest)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanConfigRequest), instance.GetType());
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Every field present is unknown here and is kept as extension data. With no input at all, an
    /// empty message is still created and returned.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOneYuanConfigRequest Read(global::com.quareno.got.protocol.GetOneYuanConfigRequest instance, pb::ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanConfigRequest(), reader); }
        reader.AppendExtensionData(instance);
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanConfigRequest(), reader); }
      return instance;
    }
    
    /// <summary>
    /// Writes the open flag only when true, then the nested config only when it is not null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOneYuanConfigResponse instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanConfigResponse)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanConfigResponse), instance.GetType());
      }
      bool val1 = (bool) instance.isOpen;
      if (val1 != default(bool)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(val1, writer);
      }
      // The config is a nested message written as a length-delimited field 2 and produced by the
      // matching Write overload for the config type.
      global::com.quareno.got.protocol.OneYuanActivityConfig val2 = instance.configs;
      if (val2 != null)  {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
        // The token brackets the inner Write so that the writer can emit the nested message's
        // length prefix for field 2.
        pb::SubItemToken stoken = pb::ProtoWriter.StartSubItem(val2, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val2, writer);
        pb::ProtoWriter.EndSubItem(stoken, writer);
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the open flag and the nested config. A false flag arrives as an absent field and
    /// leaves the existing value in place.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOneYuanConfigResponse Read(global::com.quareno.got.protocol.GetOneYuanConfigResponse instance, pb::ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanConfigResponse(), reader); }
            bool val1 = (bool) reader.ReadBoolean();
            instance.isOpen = val1;
            break;
          case 2:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanConfigResponse(), reader); }
            // Limits the reader to the nested message's bytes, so that the inner Read's
            // ReadFieldHeader returns 0 at the sub-item's end rather than at the end of the whole
            // message.
            pb::SubItemToken stoken = pb::ProtoReader.StartSubItem(reader);
            // Passing the current config in lets a repeated field 2 merge into the same object
            // instead of replacing it. When it is null, the inner Read creates a new one.
            global::com.quareno.got.protocol.OneYuanActivityConfig val2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance.configs, reader);
            pb::ProtoReader.EndSubItem(stoken, reader);
            // The result is stored only when the inner Read returns an object.
            if (val2 != null) instance.configs = val2;
            break;
          default:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanConfigResponse(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanConfigResponse(), reader); }
      return instance;
    }
    
    /// <summary>
    /// Always writes the current round as field 1, even when it is 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest), instance.GetType());
      }
      int val1 = (int) instance.curRound;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val1, writer);
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the current round. Other fields are kept as extension data, and an empty input returns
    /// a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest Read(global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest instance, pb::ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest(), reader); }
            int val1 = (int) reader.ReadInt32();
            instance.curRound = val1;
            break;
          default:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogRequest(), reader); }
      return instance;
    }
    
    /// <summary>
    /// Writes season, day and round as varint fields 1 to 3, then each item as its own
    /// length-delimited field 4.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse), instance.GetType());
      }
      int val1 = (int) instance.season;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val1, writer);
      int val2 = (int) instance.curDay;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val2, writer);
      int val3 = (int) instance.curRound;
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val3, writer);
      // A null item list writes nothing. Each element is framed separately with its own header and
      // length, and the matching Write overload produces its contents.
      if (instance.items != null) {
        foreach (global::com.quareno.got.protocol.OneYuanItemInfo val4 in instance.items)  {
          pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
          pb::SubItemToken stoken = pb::ProtoWriter.StartSubItem(val4, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val4, writer);
          pb::ProtoWriter.EndSubItem(stoken, writer);
        }
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads season, day and round, then the repeated item messages under field 4.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse Read(global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse instance, pb::ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse(), reader); }
            int val1 = (int) reader.ReadInt32();
            instance.season = val1;
            break;
          case 2:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse(), reader); }
            int val2 = (int) reader.ReadInt32();
            instance.curDay = val2;
            break;
          case 3:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse(), reader); }
            int val3 = (int) reader.ReadInt32();
            instance.curRound = val3;
            break;
          case 4:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse(), reader); }
            // Starts from the instance's existing item list, or a new list when that is null.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanItemInfo> list4 = instance.items;
            if (list4 == null) list4 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanItemInfo>();
            // The loop reads one item per field-4 header and continues while the next header is
            // still field 4, leaving any other field number for the outer switch.
            int num2 = reader.FieldNumber;
            do {
              pb::SubItemToken stpk = pb::ProtoReader.StartSubItem(reader);
              // Passing null makes the inner Read build a fresh item for each element instead of
              // merging consecutive elements into one object.
              global::com.quareno.got.protocol.OneYuanItemInfo val4 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.OneYuanItemInfo) null, reader);
              pb::ProtoReader.EndSubItem(stpk, reader);
              list4.Add(val4);
            } while (reader.TryReadFieldHeader(num2));
            break;
          default:
            if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse(), reader); }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanHistoryLogResponse(), reader); }
      return instance;
    }
    
    /// <summary>
    /// No known fields, so only extension data from an earlier Read is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetOneYuanInfoRequest instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.GetOneYuanInfoRequest)) {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetOneYuanInfoRequest), instance.GetType());
      }
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Like the other field-less request, every incoming field is kept as extension data, and a
    /// message is returned even for empty input.
    /// </summary>
    private static global::com.quareno.got.protocol.GetOneYuanInfoRequest Read(global::com.quareno.got.protocol.GetOneYuanInfoRequest instance, pb::ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanInfoRequest(), reader); }
        reader.AppendExtensionData(instance);
      }
      if (instance == null) { pb::ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.GetOneYuanInfoRequest(), reader); }
      return instance;
    }
  }
  
}

/*
 * Reads and writes the first-week activity and fishing message types in protocol-buffer format,
 * using protobuf-net's low-level ProtoReader and ProtoWriter, through static Read and Write
 * overloads chosen by parameter type. Each Write rejects subclasses, emits every field as a
 * numbered header followed by its value, wraps nested messages in StartSubItem and EndSubItem, and
 * ends by appending any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader returns 0, creates the target object the first time it needs one,
 * dispatches on the field number, and keeps unrecognised fields as extension data so they survive
 * a round trip. Nested and repeated messages call the matching overload for their element type.
 */
namespace com.quareno.got.protocol {
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  
    /// <summary>
    /// Decodes the enum from a varint. Only wire values 1 to 4 map to enum members; any other
    /// value, including 0, goes to ThrowEnumException. For example, wire value 3 gives
    /// (FirstWeekActivitySubType)3, while 7 throws. P_0 is not read, so an existing value is
    /// replaced, never merged.
    /// </summary>
    private static com.quareno.got.protocol.FirstWeekActivitySubType Read(com.quareno.got.protocol.FirstWeekActivitySubType P_0, global::ProtoBuf.ProtoReader P_1) {
    int r = P_1.ReadInt32();
    switch (r) {
    case 1:
      return (com.quareno.got.protocol.FirstWeekActivitySubType)1;
    case 2:
      return (com.quareno.got.protocol.FirstWeekActivitySubType)2;
    case 3:
      return (com.quareno.got.protocol.FirstWeekActivitySubType)3;
    case 4:
      return (com.quareno.got.protocol.FirstWeekActivitySubType)4;
    default:
      // The return after this call is there only because C# requires every path to return a value;
      // the 0 is never handed back to a caller.
      P_1.ThrowEnumException(typeof (com.quareno.got.protocol.FirstWeekActivitySubType), r);
      /* throws */
      return (com.quareno.got.protocol.FirstWeekActivitySubType)0;
    }
    }
    
    /// <summary>
    /// Writes id as field 1 and buyNum as field 2, both as varint int32. Unlike the fishing writers
    /// further down, neither field is skipped when it is 0, so a message with id 0 and buyNum 0
    /// still produces two headers, each followed by a single zero byte.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FirstWeekPurchaseBuy P_0, global::ProtoBuf.ProtoWriter P_1) {
      // Checks the exact runtime type. A derived instance is rejected through
      // ThrowUnexpectedSubtype, because this method writes only the base fields and would silently
      // drop whatever the subclass adds.
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FirstWeekPurchaseBuy)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FirstWeekPurchaseBuy), ((object)P_0).GetType());
      }
      int num = P_0.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      num = P_0.buyNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      // Re-emits, after the known fields, the raw fields that Read stored under numbers this code
      // does not recognise, so data from a newer schema survives a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// P_0 is either an existing instance to merge into or null. ReadFieldHeader returns 0 at the
    /// end of the message or of the current sub-item, which ends the loop. When a field number
    /// repeats, the later value overwrites the earlier one.
    /// </summary>
    private static com.quareno.got.protocol.FirstWeekPurchaseBuy Read(com.quareno.got.protocol.FirstWeekPurchaseBuy P_0, global::ProtoBuf.ProtoReader P_1) {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
          // The object is created only when the first field arrives. NoteObject then registers the
          // new instance with the reader, which protobuf-net uses for its object-reference
          // tracking, so it must come right after construction and before any nested read.
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekPurchaseBuy();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.id = P_1.ReadInt32();
          break;
        case 2:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekPurchaseBuy();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.buyNum = P_1.ReadInt32();
          break;
        // Unknown field numbers are not skipped. Their raw bytes are stored in the object's
        // extension data, which the Write overload appends again.
        default:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekPurchaseBuy();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
        }
      }
      // A message with no fields at all still yields a fresh default instance, so this method
      // never returns null.
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FirstWeekPurchaseBuy();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FirstWeekPurchaseBuy)P_0;
    }
    
    /// <summary>
    /// Writes subType as field 1, startSurplusSec as 2, endSurplusSec as 3, curValue as 4 and rank
    /// as 5, each as a varint and each written even when it is zero. The enum is mapped by hand to
    /// the integers 1 to 4.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FirstWeekSubActivityInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FirstWeekSubActivityInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FirstWeekSubActivityInfo), ((object)P_0).GetType());
      }
      com.quareno.got.protocol.FirstWeekActivitySubType val = P_0.subType;
      // Here subType must be one of 1 to 4 before serializing. A default value of 0, or any other
      // value, reaches ThrowEnumException in the default branch.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (val) {
      case (com.quareno.got.protocol.FirstWeekActivitySubType)1:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
        break;
      case (com.quareno.got.protocol.FirstWeekActivitySubType)2:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
        break;
      case (com.quareno.got.protocol.FirstWeekActivitySubType)3:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
        break;
      case (com.quareno.got.protocol.FirstWeekActivitySubType)4:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)val);
        break;
      }
      int num = P_0.startSurplusSec;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      num = P_0.endSurplusSec;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      // curValue is the only 64-bit field in this message and is written with WriteInt64, so a
      // value such as 3,000,000,000, which is above int.MaxValue, keeps all its bits.
      long num2 = P_0.curValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      num = P_0.rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Mirrors the Write above, field for field. The enum in field 1 is decoded inline with the
    /// same 1-to-4 mapping as the standalone enum Read, and any other wire value throws through
    /// ThrowEnumException.
    /// </summary>
    private static com.quareno.got.protocol.FirstWeekSubActivityInfo Read(com.quareno.got.protocol.FirstWeekSubActivityInfo P_0, global::ProtoBuf.ProtoReader P_1) {
      int fieldNumber;
      // j holds the decoded enum. Its starting value of 0 is never stored, because every branch of
      // the inner switch either assigns a value from 1 to 4 or throws.
      com.quareno.got.protocol.FirstWeekActivitySubType j = (com.quareno.got.protocol.FirstWeekActivitySubType)0;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekSubActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          int num = P_1.ReadInt32();
          switch (num) {
          case 1:
            j = (com.quareno.got.protocol.FirstWeekActivitySubType)1;
            break;
          case 2:
            j = (com.quareno.got.protocol.FirstWeekActivitySubType)2;
            break;
          case 3:
            j = (com.quareno.got.protocol.FirstWeekActivitySubType)3;
            break;
          case 4:
            j = (com.quareno.got.protocol.FirstWeekActivitySubType)4;
            break;
          default:
            P_1.ThrowEnumException(typeof (com.quareno.got.protocol.FirstWeekActivitySubType), num);
            break;
          }
          // Stores the decoded value on the message. If field 1 appears again later in the stream,
          // this assignment overwrites the earlier value.
          j = P_0.subType = j;
          break;
        case 2:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekSubActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.startSurplusSec = P_1.ReadInt32();
          break;
        case 3:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekSubActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.endSurplusSec = P_1.ReadInt32();
          break;
        case 4:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekSubActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          // Read with ReadInt64 to match the 64-bit encoding that Write uses for curValue.
          P_0.curValue = P_1.ReadInt64();
          break;
        case 5:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekSubActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.rank = P_1.ReadInt32();
          break;
        default:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FirstWeekSubActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
        }
      }
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FirstWeekSubActivityInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FirstWeekSubActivityInfo)P_0;
    }
    
    /// <summary>
    /// Every scalar field is omitted when it equals 0, so a default value costs no bytes and reads
    /// back as whatever the target object already holds, which is 0 for a fresh object. For
    /// example, activityId 0 writes nothing, while activityId 5 writes a field-1 header and the
    /// varint 5. The two lists, taskInfo and shopInfo, are written as repeated length-delimited
    /// entries 7 and 8. A null list writes nothing, and so does an empty one.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FishingActivityInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FishingActivityInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FishingActivityInfo), ((object)P_0).GetType());
      }
      int num = P_0.activityId;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      long num2 = P_0.endTime;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      }
      num2 = P_0.rewardStartTime;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      }
      num = P_0.gainFishId;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      num2 = P_0.gainEndTime;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      }
      num = P_0.todayFishingNum;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      global::System.Collections.Generic.List<com.quareno.got.protocol.FishingTaskInfo> taskInfo = P_0.taskInfo;
      if (taskInfo != null) {
        // Each element gets its own field-7 header, in list order. StartSubItem and EndSubItem
        // bracket the nested write so the element's length prefix matches the bytes written
        // between them.
        foreach (com.quareno.got.protocol.FishingTaskInfo local in taskInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)local, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(local, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Same repeated pattern as taskInfo, but under field 8 and using the FishingShopInfo
      // overload.
      global::System.Collections.Generic.List<com.quareno.got.protocol.FishingShopInfo> shopInfo = P_0.shopInfo;
      if (shopInfo != null) {
        foreach (com.quareno.got.protocol.FishingShopInfo local in shopInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)local, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(local, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Scalar fields 1 to 6 are read with the same widths the Write uses: int32 for 1, 4 and 6, and
    /// int64 for 2, 3 and 5. Fields 7 and 8 are repeated nested messages read in a batch loop, and
    /// any other number goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.FishingActivityInfo Read(com.quareno.got.protocol.FishingActivityInfo P_0, global::ProtoBuf.ProtoReader P_1) {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.activityId = P_1.ReadInt32();
          break;
        case 2:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.endTime = P_1.ReadInt64();
          break;
        case 3:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.rewardStartTime = P_1.ReadInt64();
          break;
        case 4:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.gainFishId = P_1.ReadInt32();
          break;
        case 5:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.gainEndTime = P_1.ReadInt64();
          break;
        case 6:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.todayFishingNum = P_1.ReadInt32();
          break;
        case 7: {
            if (P_0 == null) {
              P_0 = new com.quareno.got.protocol.FishingActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
            }
            global::System.Collections.Generic.List<com.quareno.got.protocol.FishingTaskInfo> list = P_0.taskInfo;
            if (list == null) {
              list = new global::System.Collections.Generic.List<com.quareno.got.protocol.FishingTaskInfo>();
            }
            // num remembers the current field number, 7. TryReadFieldHeader then keeps consuming
            // consecutive entries with that number in this inner loop. The first header with a
            // different number ends the loop and is handled by the outer switch on its next pass.
            int num = P_1.FieldNumber;
            do {
              global::System.Collections.Generic.List<com.quareno.got.protocol.FishingTaskInfo> list2 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Passing null makes the nested Read build a fresh FishingTaskInfo for each entry.
              // The surrounding StartSubItem and EndSubItem limit that Read to this entry's
              // length, so its own header loop stops at the entry boundary.
              com.quareno.got.protocol.FishingTaskInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.FishingTaskInfo)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list2.Add(item);
            } while (P_1.TryReadFieldHeader(num));
            break;
          }
        case 8: {
            if (P_0 == null) {
              P_0 = new com.quareno.got.protocol.FishingActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
            }
            global::System.Collections.Generic.List<com.quareno.got.protocol.FishingShopInfo> list = P_0.shopInfo;
            if (list == null) {
              list = new global::System.Collections.Generic.List<com.quareno.got.protocol.FishingShopInfo>();
            }
            // Same batching as field 7, keyed on field number 8 and reading FishingShopInfo
            // entries.
            int num = P_1.FieldNumber;
            do {
              global::System.Collections.Generic.List<com.quareno.got.protocol.FishingShopInfo> list2 = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              com.quareno.got.protocol.FishingShopInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.FishingShopInfo)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list2.Add(item);
            } while (P_1.TryReadFieldHeader(num));
            break;
          }
        default:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
        }
      }
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FishingActivityInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FishingActivityInfo)P_0;
    }
    
    /// <summary>
    /// This message has no declared fields, so after the type check the only output is any
    /// extension data captured earlier. An instance read from an empty stream therefore writes zero
    /// bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FishingActivityInfoGetRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FishingActivityInfoGetRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FishingActivityInfoGetRequest), ((object)P_0).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Every field number is unknown to this type, so each field found is kept as extension data.
    /// The result is a new or reused instance, never null.
    /// </summary>
    private static com.quareno.got.protocol.FishingActivityInfoGetRequest Read(com.quareno.got.protocol.FishingActivityInfoGetRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        if (P_0 == null) {
          P_0 = new com.quareno.got.protocol.FishingActivityInfoGetRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
      }
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FishingActivityInfoGetRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FishingActivityInfoGetRequest)P_0;
    }
    
    /// <summary>
    /// Writes activityInfo as nested field 1 through the FishingActivityInfo overload. When
    /// activityInfo is null, the field is left out entirely.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FishingActivityInfoGetResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FishingActivityInfoGetResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FishingActivityInfoGetResponse), ((object)P_0).GetType());
      }
      com.quareno.got.protocol.FishingActivityInfo activityInfo = P_0.activityInfo;
      if (activityInfo != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)activityInfo, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(activityInfo, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Reads field 1 into the existing activityInfo rather than a new object. If field 1 occurs
    /// twice, the second occurrence merges into the first, field by field, with later scalar values
    /// winning.
    /// </summary>
    private static com.quareno.got.protocol.FishingActivityInfoGetResponse Read(com.quareno.got.protocol.FishingActivityInfoGetResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfoGetResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          com.quareno.got.protocol.FishingActivityInfo val = P_0.activityInfo;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          com.quareno.got.protocol.FishingActivityInfo val2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(val, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          com.quareno.got.protocol.FishingActivityInfo val3 = val2;
          // The nested Read shown above never returns null, so this assignment attaches the newly
          // created object when activityInfo started as null.
          if (val3 != null) {
            P_0.activityInfo = val3;
          }
        } else {
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingActivityInfoGetResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
        }
      }
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FishingActivityInfoGetResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FishingActivityInfoGetResponse)P_0;
    }
    
    /// <summary>
    /// Writes dropType, dropNum and limitNum as int32 fields 1 to 3, leaving out any that are 0. An
    /// instance with all three at 0 writes only its extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FishingDropInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FishingDropInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FishingDropInfo), ((object)P_0).GetType());
      }
      int num = P_0.dropType;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      num = P_0.dropNum;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      num = P_0.limitNum;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Field-by-field mirror of the Write above. Absent fields keep the values the object already
    /// had, which are 0 on a freshly created instance.
    /// </summary>
    private static com.quareno.got.protocol.FishingDropInfo Read(com.quareno.got.protocol.FishingDropInfo P_0, global::ProtoBuf.ProtoReader P_1) {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingDropInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.dropType = P_1.ReadInt32();
          break;
        case 2:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingDropInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.dropNum = P_1.ReadInt32();
          break;
        case 3:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingDropInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_0.limitNum = P_1.ReadInt32();
          break;
        default:
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingDropInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
          break;
        }
      }
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FishingDropInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FishingDropInfo)P_0;
    }
    
    /// <summary>
    /// Like the other request types here, this message declares no fields, so only extension data
    /// is written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FishingDropInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FishingDropInfoRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FishingDropInfoRequest), ((object)P_0).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Treats every incoming field as unknown and keeps it as extension data. It returns a non-null
    /// instance even for an empty stream.
    /// </summary>
    private static com.quareno.got.protocol.FishingDropInfoRequest Read(com.quareno.got.protocol.FishingDropInfoRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        if (P_0 == null) {
          P_0 = new com.quareno.got.protocol.FishingDropInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
      }
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FishingDropInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FishingDropInfoRequest)P_0;
    }
    
    /// <summary>
    /// Each FishingDropInfo in dropInfo is written as its own length-delimited field-1 entry, in
    /// list order. A null list adds nothing before the extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FishingDropInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FishingDropInfoResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FishingDropInfoResponse), ((object)P_0).GetType());
      }
      global::System.Collections.Generic.List<com.quareno.got.protocol.FishingDropInfo> dropInfo = P_0.dropInfo;
      if (dropInfo != null) {
        foreach (com.quareno.got.protocol.FishingDropInfo local in dropInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)local, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(local, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 is a repeated nested message read in batches. Any other field number is kept as
    /// extension data on the response.
    /// </summary>
    private static com.quareno.got.protocol.FishingDropInfoResponse Read(com.quareno.got.protocol.FishingDropInfoResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingDropInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          global::System.Collections.Generic.List<com.quareno.got.protocol.FishingDropInfo> list = P_0.dropInfo;
          if (list == null) {
            list = new global::System.Collections.Generic.List<com.quareno.got.protocol.FishingDropInfo>();
          }
          // Captures field number 1 so that TryReadFieldHeader gathers every consecutive drop
          // entry in a single pass. A different header ends the batch and returns control to the
          // outer while loop.
          int num = P_1.FieldNumber;
          do {
            global::System.Collections.Generic.List<com.quareno.got.protocol.FishingDropInfo> list2 = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // A null argument gives each drop entry a fresh FishingDropInfo, read within the
            // bounds set by StartSubItem.
            com.quareno.got.protocol.FishingDropInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.FishingDropInfo)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            list2.Add(item);
          } while (P_1.TryReadFieldHeader(num));
        } else {
          if (P_0 == null) {
            P_0 = new com.quareno.got.protocol.FishingDropInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
        }
      }
      if (P_0 == null) {
        P_0 = new com.quareno.got.protocol.FishingDropInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object)P_0, P_1);
      }
      return (com.quareno.got.protocol.FishingDropInfoResponse)P_0;
    }
    
    /// <summary>
    /// Writes fishId, score, gain and weight as int32 fields 1 to 4, the nested asset as field 5,
    /// bonusScore as field 6 and the bonusInfo list as repeated field 7, in field-number order.
    /// Scalars equal to 0 and a null asset or list are omitted.
    /// </summary>
    private static void Write(com.quareno.got.protocol.FishingFishResult P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof (com.quareno.got.protocol.FishingFishResult)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.FishingFishResult), ((object)P_0).GetType());
      }
      int num = P_0.fishId;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      num = P_0.score;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      num = P_0.gain;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      num = P_0.weight;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      // The asset is serialized through the DisplayAssetPackage overload inside a sub-item, so its
      // byte length is written as the prefix of field 5.
      com.quareno.got.protocol.DisplayAssetPackage asset = P_0.asset;
      if (asset != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)asset, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(asset, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      num = P_0.bonusScore;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      global::System.Collections.Generic.List<com.quareno.got.protocol.FishingScoreBonusInfo> bonusInfo = P_0.bonusInfo;
      if (bonusInfo != null) {
        // Each bonus entry is written as its own length-delimited field-7 entry, in list order,
        // through the FishingScoreBonusInfo overload.
        foreach (com.quareno.got.protocol.FishingScoreBonusInfo local in bonusInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)local, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(local, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Unknown fields kept from an earlier read are appended after all the known fields, as in
      // every Write here.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
  
  }

}

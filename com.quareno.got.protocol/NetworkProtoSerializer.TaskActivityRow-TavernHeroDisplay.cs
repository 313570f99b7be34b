/*
 * Reads and writes protobuf wire data for task rows, task award and start messages, task info,
 * tavern hero displays and several task enums, as one part of the NetworkProtoSerializer type
 * model. Each message type has a Write that emits its known fields in field-number order and then
 * any stored extension data. Each also has a Read that loops over field headers until the reader
 * reports none left, filling an instance that it creates on first need. Nested messages go through
 * the matching Read or Write overload between StartSubItem and EndSubItem, so these overloads call
 * one another for the types they contain. Enum values are mapped to and from fixed wire numbers,
 * and a number outside the map raises an enum exception instead of being cast through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Decodes one TaskActivityRow from the current message scope, filling the given instance when
    /// it is non-null or a new one otherwise. Field numbers 1 to 18 map to members and any other
    /// number is kept as extension data. The loop ends when ReadFieldHeader returns 0, which
    /// happens at the end of the message or of the enclosing sub-item. If a field number appears
    /// twice, the later scalar value overwrites the earlier one.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskActivityRow Read(global::com.quareno.got.protocol.TaskActivityRow instance, ProtoBuf.ProtoReader reader)
      {
      int num;
      // Holders for the last decoded enum values. They start at the enum default and reach the
      // instance only when field 3 or field 12 arrives, so a row without those fields keeps
      // whatever the instance already had.
      TaskActivityEnum read_type__f3 = default(TaskActivityEnum);
      CarnivalTypeEnum read_carnivalType__f3 = default(CarnivalTypeEnum);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // Every case opens with this lazy creation, so a null instance is allocated only once
            // a field actually arrives. NoteObject registers the new object with the reader as
            // soon as it exists, before any member is set on it.
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah100152 = reader.ReadInt32();
            instance.activityId = __ah100152;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah100252 = reader.ReadInt32();
            instance.taskId = __ah100252;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah100352 = reader.ReadInt32();
            // Only the wire numbers 1, 2, 3 and 101 are accepted. For example, a value of 4 falls
            // to the default branch, and ThrowEnumException raises an error instead of storing an
            // undefined TaskActivityEnum.
            switch (__ah100352) {
              case 1: read_type__f3 = ((TaskActivityEnum) __ah100352); break;
              case 2: read_type__f3 = ((TaskActivityEnum) __ah100352); break;
              case 3: read_type__f3 = ((TaskActivityEnum) __ah100352); break;
              case 101: read_type__f3 = ((TaskActivityEnum) __ah100352); break;
              default: reader.ThrowEnumException(typeof(TaskActivityEnum), __ah100352); break;
            }
            // The chained assignment stores the accepted value on the instance. The local keeps
            // the same value, but nothing reads it again afterwards.
            read_type__f3 = instance.@type = read_type__f3;
            break;
          }
          case 4: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah100452 = reader.ReadInt32();
            instance.taskValue = __ah100452;
            break;
          }
          case 5: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            // The null check below means a null result never replaces an existing taskDec, while
            // an empty string does overwrite it. The same pattern guards activityPic,
            // classificationDec and activityTitle.
            string __ah100552 = reader.ReadString();
            if((object)__ah100552 != null) {
              instance.taskDec = __ah100552;
            }
            break;
          }
          case 6: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            // The current taskDrop is passed to the nested DisplayAssetPackage Read as the
            // instance to fill. When the member is still null, the nested Read receives null.
            DisplayAssetPackage __ah100652 = instance.taskDrop;
            // StartSubItem and EndSubItem must stay paired around the nested Read. The token
            // limits the reader to the sub-message's length-delimited span, and ending it returns
            // the reader to the outer message before the loop reads the next header.
            SubItemToken __ah100753401 = ProtoReader.StartSubItem(reader); DisplayAssetPackage __ah100753402 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__ah100652, reader); ProtoReader.EndSubItem(__ah100753401, reader);
            // Only a non-null result is stored, so the existing package is left in place if the
            // nested Read returns null.
            DisplayAssetPackage __ah100753 = __ah100753402; if((object)__ah100753 != null) {
              instance.taskDrop = __ah100753;
            }
            break;
          }
          case 7: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah100852 = reader.ReadInt32();
            instance.isShowoff = __ah100852;
            break;
          }
          case 8: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            string __ah100952 = reader.ReadString();
            if((object)__ah100952 != null) {
              instance.activityPic = __ah100952;
            }
            break;
          }
          case 9: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah101052 = reader.ReadInt32();
            // taskContentType, taskDay, guideId, classification and allianceGiftId are all plain
            // int32 varints. Like every scalar here, each is stored directly, and a repeated field
            // number makes the last value win.
            instance.taskContentType = __ah101052;
            break;
          }
          case 10: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah101152 = reader.ReadInt32();
            instance.taskDay = __ah101152;
            break;
          }
          case 11: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah101252 = reader.ReadInt32();
            instance.guideId = __ah101252;
            break;
          }
          case 12: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah101352 = reader.ReadInt32();
            switch (__ah101352) {
              case 1: read_carnivalType__f3 = ((CarnivalTypeEnum) __ah101352); break;
              case 2: read_carnivalType__f3 = ((CarnivalTypeEnum) __ah101352); break;
              case 3: read_carnivalType__f3 = ((CarnivalTypeEnum) __ah101352); break;
              case 4: read_carnivalType__f3 = ((CarnivalTypeEnum) __ah101352); break;
              case 5: read_carnivalType__f3 = ((CarnivalTypeEnum) __ah101352); break;
              default: reader.ThrowEnumException(typeof(CarnivalTypeEnum), __ah101352); break;
            }
            read_carnivalType__f3 = instance.carnivalType = read_carnivalType__f3;
            break;
          }
          case 13: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            // Repeated CarnivalReward entries are added to the list the instance holds. When that
            // member is null, they are added to a newly created list instead.
            System.Collections.Generic.List<CarnivalReward> __ah101420 = instance.carnivalReward;
            if(__ah101420 == null) {
              __ah101420 = new System.Collections.Generic.List<CarnivalReward>();
            }
            // The field number of the first entry is kept so the loop below can go on consuming
            // entries that repeat the same number.
            int __ah101420__fn1301 = reader.FieldNumber;
            // Each pass decodes one length-delimited CarnivalReward starting from null, so every
            // entry becomes a new object, and appends it. TryReadFieldHeader advances only when
            // the next header is field 13 again. For a stream of fields 13, 13, 14, two rewards
            // are added in this pass, and field 14 is left for the outer loop.
            do { System.Collections.Generic.List<CarnivalReward> __ah101420__tmp130 = __ah101420; SubItemToken __ah101420__act1302 = ProtoReader.StartSubItem(reader); CarnivalReward __ah101420__val1303 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((CarnivalReward) null, reader); ProtoReader.EndSubItem(__ah101420__act1302, reader); __ah101420__tmp130.Add(__ah101420__val1303); } while (reader.TryReadFieldHeader(__ah101420__fn1301));
            break;
          }
          case 14: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah101552 = reader.ReadInt32();
            instance.classification = __ah101552;
            break;
          }
          case 15: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            string __ah101652 = reader.ReadString();
            if((object)__ah101652 != null) {
              instance.classificationDec = __ah101652;
            }
            break;
          }
          case 16: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            string __ah101752 = reader.ReadString();
            if((object)__ah101752 != null) {
              instance.activityTitle = __ah101752;
            }
            break;
          }
          case 17: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            // isDuplicate is the only boolean member of the row. ReadBoolean decodes it from a
            // varint, where any non-zero value reads as true.
            bool __ah101852 = reader.ReadBoolean();
            instance.isDuplicate = __ah101852;
            break;
          }
          case 18: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            int __ah101952 = reader.ReadInt32();
            instance.allianceGiftId = __ah101952;
            break;
          }
          // Unknown field numbers are not dropped. AppendExtensionData copies the raw field into
          // the instance's extension store, which requires the type to implement IExtensible. The
          // Write methods in this class append such stored data back out after the known fields.
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskActivityRow __record100152 = new global::com.quareno.got.protocol.TaskActivityRow();
              ProtoReader.NoteObject(__record100152, reader);
              instance = __record100152;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // Reached when no field created the instance, such as an empty message read with a null
      // instance. The caller then gets a fresh, registered object instead of null.
      if ((object)instance == null) {
        global::com.quareno.got.protocol.TaskActivityRow __record100252 = new global::com.quareno.got.protocol.TaskActivityRow();
        ProtoReader.NoteObject(__record100252, reader);
        instance = __record100252;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes TaskAwardRequest as two varint fields, day as field 1 and subId as field 2. Both are
    /// written even when zero, so a default request still produces two fields, followed by any
    /// extension data kept from an earlier read.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskAwardRequest o, ProtoBuf.ProtoWriter writer)
      {
      // Exact type check: an instance of a subclass is rejected through ThrowUnexpectedSubtype,
      // because only the fields declared on TaskAwardRequest would be written.
      if(((((object) o).GetType()) != (typeof(global::com.quareno.got.protocol.TaskAwardRequest)))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskAwardRequest), ((object) o).GetType());
      }
      int __ah101940 = o.day;
      // Each value is a field header followed by its payload, and the header's Variant wire type
      // must match the WriteInt32 that follows. Under protobuf rules, a negative int32 takes ten
      // bytes on the wire.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__ah101940, writer);int __ah102040 = o.subId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__ah102040, writer);
      // Extension data goes last, after every known field, so unknown fields from a read are
      // emitted again unchanged.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)o, writer);
    }
    
    /// <summary>
    /// Decodes day and subId into the given TaskAwardRequest or a new one. If either field occurs
    /// more than once, the last occurrence wins, and any other field number is kept as extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskAwardRequest Read(global::com.quareno.got.protocol.TaskAwardRequest instance, ProtoBuf.ProtoReader reader)
      {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskAwardRequest __record102340 = new global::com.quareno.got.protocol.TaskAwardRequest();
              ProtoReader.NoteObject(__record102340, reader);
              instance = __record102340;
            }
            int __ah102340 = reader.ReadInt32();
            instance.day = __ah102340;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskAwardRequest __record102340 = new global::com.quareno.got.protocol.TaskAwardRequest();
              ProtoReader.NoteObject(__record102340, reader);
              instance = __record102340;
            }
            int __ah102440 = reader.ReadInt32();
            instance.subId = __ah102440;
            break;
          }
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskAwardRequest __record102340 = new global::com.quareno.got.protocol.TaskAwardRequest();
              ProtoReader.NoteObject(__record102340, reader);
              instance = __record102340;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // An empty message read with a null instance still returns a new, registered
      // TaskAwardRequest.
      if ((object)instance == null) {
        global::com.quareno.got.protocol.TaskAwardRequest __record102540 = new global::com.quareno.got.protocol.TaskAwardRequest();
        ProtoReader.NoteObject(__record102540, reader);
        instance = __record102540;
      }
      return instance;
    }
    
    /// <summary>
    /// Same layout as the request, plus giveScore as field 3. All three int32 fields are written
    /// unconditionally, in the order 1, 2, 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskAwardResponse o, ProtoBuf.ProtoWriter writer)
      {
      if(((((object) o).GetType()) != (typeof(global::com.quareno.got.protocol.TaskAwardResponse)))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskAwardResponse), ((object) o).GetType());
      }
      int __ah102640 = o.day;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__ah102640, writer);int __ah102740 = o.subId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__ah102740, writer);int __ah102840 = o.giveScore;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__ah102840, writer);
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)o, writer);
    }
    
    /// <summary>
    /// Mirrors the response writer: fields 1 to 3 fill day, subId and giveScore, and anything else
    /// becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskAwardResponse Read(global::com.quareno.got.protocol.TaskAwardResponse instance, ProtoBuf.ProtoReader reader)
      {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskAwardResponse __record102940 = new global::com.quareno.got.protocol.TaskAwardResponse();
              ProtoReader.NoteObject(__record102940, reader);
              instance = __record102940;
            }
            int __ah102940 = reader.ReadInt32();
            instance.day = __ah102940;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskAwardResponse __record102940 = new global::com.quareno.got.protocol.TaskAwardResponse();
              ProtoReader.NoteObject(__record102940, reader);
              instance = __record102940;
            }
            int __ah103040 = reader.ReadInt32();
            instance.subId = __ah103040;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskAwardResponse __record102940 = new global::com.quareno.got.protocol.TaskAwardResponse();
              ProtoReader.NoteObject(__record102940, reader);
              instance = __record102940;
            }
            int __ah103140 = reader.ReadInt32();
            instance.giveScore = __ah103140;
            break;
          }
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskAwardResponse __record102940 = new global::com.quareno.got.protocol.TaskAwardResponse();
              ProtoReader.NoteObject(__record102940, reader);
              instance = __record102940;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // Guarantees a non-null result even when the stream held no fields at all.
      if ((object)instance == null) {
        global::com.quareno.got.protocol.TaskAwardResponse __record103240 = new global::com.quareno.got.protocol.TaskAwardResponse();
        ProtoReader.NoteObject(__record103240, reader);
        instance = __record103240;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a single TaskEnum as field 1, with ALLIANCE as 1 and INTERNAL as 2. Any other value,
    /// such as an integer cast to TaskEnum, makes ThrowEnumException fail the write after the
    /// header has already been emitted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskEnum value, ProtoBuf.ProtoWriter dest)
      {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(value) {
        case global::com.quareno.got.protocol.TaskEnum.ALLIANCE: ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.TaskEnum.INTERNAL: ProtoWriter.WriteInt32(2, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, (object) value); break;
      }
    }
    
    /// <summary>
    /// The value parameter is not consulted. The result depends only on the next int32 taken from
    /// source, so 1 gives ALLIANCE, 2 gives INTERNAL, and 0 or anything else raises.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskEnum Read(global::com.quareno.got.protocol.TaskEnum value, ProtoBuf.ProtoReader source)
      {
      int __aq103402 = source.ReadInt32();
      switch (__aq103402) {
        case 1: return global::com.quareno.got.protocol.TaskEnum.ALLIANCE;
        case 2: return global::com.quareno.got.protocol.TaskEnum.INTERNAL;
        // ThrowEnumException raises, so the return of the default value below only gives the
        // method a value on every path.
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TaskEnum), __aq103402);
          return default(TaskEnum);
      }
    }
    
    /// <summary>
    /// Encodes TaskInfo as taskId in field 1, an optional status in field 2 and process as a 64-bit
    /// varint in field 3, then appends extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskInfo o, ProtoBuf.ProtoWriter writer)
      {
      if(((((object) o).GetType()) != (typeof(global::com.quareno.got.protocol.TaskInfo)))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskInfo), ((object) o).GetType());
      }
      int __ah103540 = o.taskId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__ah103540, writer);
      // Field 2 is left out when status is SPREAD_CANONIZED_TASK_PROCESSING. On read, a missing
      // field 2 leaves status untouched, so a round trip restores PROCESSING only if the instance
      // being filled already holds it.
      SpreadCanonizedTaskStatus __ah103640 = o.status; if(__ah103640 != SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_PROCESSING) {
        // enum SpreadCanonizedTaskStatus
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Status wire numbers are PROCESSING 1, COMPLETE 2 and DRAW 3, and they must stay in step
        // with the table in the TaskInfo Read.
        switch(__ah103640) {
          case global::com.quareno.got.protocol.SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_PROCESSING: ProtoWriter.WriteInt32(1, writer); break;
          case global::com.quareno.got.protocol.SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_COMPLETE: ProtoWriter.WriteInt32(2, writer); break;
          case global::com.quareno.got.protocol.SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_DRAW: ProtoWriter.WriteInt32(3, writer); break;
          default: ProtoWriter.ThrowEnumException(writer, (object) (__ah103640)); break;
        }
      }long __ah103740 = o.process;
      // process is a long, so it uses WriteInt64 under the same Variant wire type. The reader must
      // pair it with ReadInt64 so that values above the int32 range survive.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(__ah103740, writer);
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)o, writer);
    }
    
    /// <summary>
    /// Decodes taskId, status and process into the given TaskInfo or a new one, and keeps unknown
    /// fields as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskInfo Read(global::com.quareno.got.protocol.TaskInfo instance, ProtoBuf.ProtoReader reader)
      {
      int num;
      // Starts at the enum default and is written to the instance only when field 2 is present.
      SpreadCanonizedTaskStatus read_status__f3 = default(SpreadCanonizedTaskStatus);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskInfo __record104040 = new global::com.quareno.got.protocol.TaskInfo();
              ProtoReader.NoteObject(__record104040, reader);
              instance = __record104040;
            }
            int __ah104040 = reader.ReadInt32();
            instance.taskId = __ah104040;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskInfo __record104040 = new global::com.quareno.got.protocol.TaskInfo();
              ProtoReader.NoteObject(__record104040, reader);
              instance = __record104040;
            }
            int __ah104140 = reader.ReadInt32();
            // Accepts the wire numbers 1 to 3 from the writer's table. For example, 0 or 4 reaches
            // ThrowEnumException instead of producing an undefined status.
            switch (__ah104140) {
              case 1: read_status__f3 = SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_PROCESSING; break;
              case 2: read_status__f3 = SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_COMPLETE; break;
              case 3: read_status__f3 = SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_DRAW; break;
              default: reader.ThrowEnumException(typeof(SpreadCanonizedTaskStatus), __ah104140); break;
            }
            // The value is stored on the instance here, and the local copy is not used again.
            read_status__f3 = instance.status = read_status__f3;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskInfo __record104040 = new global::com.quareno.got.protocol.TaskInfo();
              ProtoReader.NoteObject(__record104040, reader);
              instance = __record104040;
            }
            long __ah104440 = reader.ReadInt64();
            instance.process = __ah104440;
            break;
          }
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskInfo __record104040 = new global::com.quareno.got.protocol.TaskInfo();
              ProtoReader.NoteObject(__record104040, reader);
              instance = __record104040;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      if ((object)instance == null) {
        global::com.quareno.got.protocol.TaskInfo __record104840 = new global::com.quareno.got.protocol.TaskInfo();
        ProtoReader.NoteObject(__record104840, reader);
        instance = __record104840;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes TaskStartRequest with taskId and taskQuality as unsigned varints in fields 1 and 2,
    /// and taskEnum in field 3. All three are written unconditionally.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskStartRequest o, ProtoBuf.ProtoWriter writer)
      {
      if(((((object) o).GetType()) != (typeof(global::com.quareno.got.protocol.TaskStartRequest)))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskStartRequest), ((object) o).GetType());
      }
      uint __ah104940 = o.taskId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(__ah104940, writer);uint __ah105040 = o.taskQuality;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(__ah105040, writer);TaskEnum __ah105140 = o.taskEnum;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // taskEnum uses the same mapping as the stand-alone TaskEnum writer, ALLIANCE 1 and INTERNAL
      // 2, and throws for any other value after field header 3 is already out.
      switch(__ah105140) {
        case global::com.quareno.got.protocol.TaskEnum.ALLIANCE: ProtoWriter.WriteInt32(1, writer); break;
        case global::com.quareno.got.protocol.TaskEnum.INTERNAL: ProtoWriter.WriteInt32(2, writer); break;
        default: ProtoWriter.ThrowEnumException(writer, (object) (__ah105140)); break;
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)o, writer);
    }
    
    /// <summary>
    /// Decodes the unsigned ids and the task enum of TaskStartRequest into the given instance or a
    /// new one.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskStartRequest Read(global::com.quareno.got.protocol.TaskStartRequest instance, ProtoBuf.ProtoReader reader)
      {
      int num;
      TaskEnum read_taskEnum__f3 = default(TaskEnum);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskStartRequest __record105340 = new global::com.quareno.got.protocol.TaskStartRequest();
              ProtoReader.NoteObject(__record105340, reader);
              instance = __record105340;
            }
            // ReadUInt32 pairs with the WriteUInt32 in the writer. A value of up to 4294967295
            // comes back intact because it is never passed through a signed int.
            uint __ah105340 = reader.ReadUInt32();
            instance.taskId = __ah105340;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskStartRequest __record105340 = new global::com.quareno.got.protocol.TaskStartRequest();
              ProtoReader.NoteObject(__record105340, reader);
              instance = __record105340;
            }
            uint __ah105440 = reader.ReadUInt32();
            instance.taskQuality = __ah105440;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskStartRequest __record105340 = new global::com.quareno.got.protocol.TaskStartRequest();
              ProtoReader.NoteObject(__record105340, reader);
              instance = __record105340;
            }
            int __ah105540 = reader.ReadInt32();
            // Only 1 and 2 are accepted. Any other number raises through ThrowEnumException before
            // the assignment below runs.
            switch (__ah105540) {
              case 1: read_taskEnum__f3 = TaskEnum.ALLIANCE; break;
              case 2: read_taskEnum__f3 = TaskEnum.INTERNAL; break;
              default: reader.ThrowEnumException(typeof(TaskEnum), __ah105540); break;
            }
            read_taskEnum__f3 = instance.taskEnum = read_taskEnum__f3;
            break;
          }
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskStartRequest __record105340 = new global::com.quareno.got.protocol.TaskStartRequest();
              ProtoReader.NoteObject(__record105340, reader);
              instance = __record105340;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      if ((object)instance == null) {
        global::com.quareno.got.protocol.TaskStartRequest __record105940 = new global::com.quareno.got.protocol.TaskStartRequest();
        ProtoReader.NoteObject(__record105940, reader);
        instance = __record105940;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes TaskStartResponse, whose only known field is the nested task in field 1. A null task
    /// writes nothing for that field, so such a response encodes only its extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskStartResponse o, ProtoBuf.ProtoWriter writer)
      {
      if(((((object) o).GetType()) != (typeof(global::com.quareno.got.protocol.TaskStartResponse)))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskStartResponse), ((object) o).GetType());
      }
      Task __ah106040 = o.task; if((object)(__ah106040) != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens a length-prefixed scope for the nested Task. The Task Write fills it,
        // and EndSubItem closes it, so the two calls must stay balanced around that Write.
        SubItemToken __ah106040__act149 = ProtoWriter.StartSubItem((object)(__ah106040), writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__ah106040, writer);
        ProtoWriter.EndSubItem(__ah106040__act149, writer);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)o, writer);
    }
    
    /// <summary>
    /// Decodes field 1 as a nested Task sub-message and keeps any other field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskStartResponse Read(global::com.quareno.got.protocol.TaskStartResponse instance, ProtoBuf.ProtoReader reader)
      {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskStartResponse __record106140 = new global::com.quareno.got.protocol.TaskStartResponse();
              ProtoReader.NoteObject(__record106140, reader);
              instance = __record106140;
            }
            // The current task member is handed to the nested Task Read as the instance to fill,
            // and the result is stored below only when it is non-null.
            Task __ah106140 = instance.task;
            SubItemToken __ah106240151 = ProtoReader.StartSubItem(reader); Task __ah106240152 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__ah106140, reader); ProtoReader.EndSubItem(__ah106240151, reader);
            Task __ah106240 = __ah106240152; if((object)__ah106240 != null) {
              instance.task = __ah106240;
            }
            break;
          }
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TaskStartResponse __record106440 = new global::com.quareno.got.protocol.TaskStartResponse();
              ProtoReader.NoteObject(__record106440, reader);
              instance = __record106440;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // A response with no fields still comes back as a new, registered object.
      if ((object)instance == null) {
        global::com.quareno.got.protocol.TaskStartResponse __record106640 = new global::com.quareno.got.protocol.TaskStartResponse();
        ProtoReader.NoteObject(__record106640, reader);
        instance = __record106640;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a TaskStatus as field 1, with TASK_PROCESSING as 1, TASK_FINISH as 2 and
    /// REWARD_RECEIVED as 3. An unmapped value throws after the header has been written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskStatus value, ProtoBuf.ProtoWriter dest)
      {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(value) {
        case global::com.quareno.got.protocol.TaskStatus.TASK_PROCESSING: ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.TaskStatus.TASK_FINISH: ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED: ProtoWriter.WriteInt32(3, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, (object) value); break;
      }
    }
    
    /// <summary>
    /// Maps the next int32 back through the same table as the writer. The incoming value parameter
    /// is ignored, and 0 or numbers above 3 raise.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskStatus Read(global::com.quareno.got.protocol.TaskStatus value, ProtoBuf.ProtoReader source)
      {
      int __aq106902 = source.ReadInt32();
      switch (__aq106902) {
        case 1: return global::com.quareno.got.protocol.TaskStatus.TASK_PROCESSING;
        case 2: return global::com.quareno.got.protocol.TaskStatus.TASK_FINISH;
        case 3: return global::com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED;
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TaskStatus), __aq106902);
          return default(TaskStatus);
      }
    }
    
    /// <summary>
    /// Writes a TaskStatusEnum as field 1 using the table INIT 1, PROCESSING 2, FINSH 3 and AWARD
    /// 4. Other values throw.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskStatusEnum value, ProtoBuf.ProtoWriter dest)
      {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(value) {
        case global::com.quareno.got.protocol.TaskStatusEnum.INIT: ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.TaskStatusEnum.PROCESSING: ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.TaskStatusEnum.FINSH: ProtoWriter.WriteInt32(3, dest); break;
        case global::com.quareno.got.protocol.TaskStatusEnum.AWARD: ProtoWriter.WriteInt32(4, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, (object) value); break;
      }
    }
    
    /// <summary>
    /// Reverses the writer's table: 1 to 4 map back to INIT, PROCESSING, FINSH and AWARD, and any
    /// other number raises through ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskStatusEnum Read(global::com.quareno.got.protocol.TaskStatusEnum value, ProtoBuf.ProtoReader source)
      {
      int __aq107302 = source.ReadInt32();
      switch (__aq107302) {
        case 1: return global::com.quareno.got.protocol.TaskStatusEnum.INIT;
        case 2: return global::com.quareno.got.protocol.TaskStatusEnum.PROCESSING;
        case 3: return global::com.quareno.got.protocol.TaskStatusEnum.FINSH;
        case 4: return global::com.quareno.got.protocol.TaskStatusEnum.AWARD;
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TaskStatusEnum), __aq107302);
          return default(TaskStatusEnum);
      }
    }
    
    /// <summary>
    /// Writes a TaskTypeEnum as field 1, with BUILDING, MILITARY, TECH, GROWING and OTHER as 1 to 5
    /// in that order. Other values throw.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TaskTypeEnum value, ProtoBuf.ProtoWriter dest)
      {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(value) {
        case global::com.quareno.got.protocol.TaskTypeEnum.TASK_BUILDING: ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.TaskTypeEnum.TASK_MILITARY: ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.TaskTypeEnum.TASK_TECH: ProtoWriter.WriteInt32(3, dest); break;
        case global::com.quareno.got.protocol.TaskTypeEnum.TASK_GROWING: ProtoWriter.WriteInt32(4, dest); break;
        case global::com.quareno.got.protocol.TaskTypeEnum.TASK_OTHER: ProtoWriter.WriteInt32(5, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, (object) value); break;
      }
    }
    
    /// <summary>
    /// Decodes 1 to 5 with the writer's table. For example, 6 or 0 reaches ThrowEnumException, and
    /// the return after it only completes the path.
    /// </summary>
    private static global::com.quareno.got.protocol.TaskTypeEnum Read(global::com.quareno.got.protocol.TaskTypeEnum value, ProtoBuf.ProtoReader source)
      {
      int __aq107702 = source.ReadInt32();
      switch (__aq107702) {
        case 1: return global::com.quareno.got.protocol.TaskTypeEnum.TASK_BUILDING;
        case 2: return global::com.quareno.got.protocol.TaskTypeEnum.TASK_MILITARY;
        case 3: return global::com.quareno.got.protocol.TaskTypeEnum.TASK_TECH;
        case 4: return global::com.quareno.got.protocol.TaskTypeEnum.TASK_GROWING;
        case 5: return global::com.quareno.got.protocol.TaskTypeEnum.TASK_OTHER;
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TaskTypeEnum), __aq107702);
          return default(TaskTypeEnum);
      }
    }
    
    /// <summary>
    /// Encodes TavernHeroDisplay as heroId in field 1 and one field-2 sub-message for each
    /// Dialogue, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TavernHeroDisplay o, ProtoBuf.ProtoWriter writer)
      {
      if(((((object) o).GetType()) != (typeof(global::com.quareno.got.protocol.TavernHeroDisplay)))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TavernHeroDisplay), ((object) o).GetType());
      }
      int __ah107840 = o.heroId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__ah107840, writer);
      // A null list writes nothing for field 2. An empty list also writes nothing, because the
      // loop has no entries, so the two cases look the same on the wire.
      if(o.dialogues != null) {
        System.Collections.Generic.List<global::com.quareno.got.protocol.Dialogue> __ah107940 = o.dialogues;
        // iter
        {
          foreach(global::com.quareno.got.protocol.Dialogue __ah107940__i in __ah107940) {
            Dialogue __ah108040 = __ah107940__i;
            // Every entry gets its own field-2 header and a length-delimited body, so the list is
            // written as repeated fields in list order, not as one packed block.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __ah108040__act150 = ProtoWriter.StartSubItem((object)(__ah108040), writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(__ah108040, writer);
            ProtoWriter.EndSubItem(__ah108040__act150, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)o, writer);
    }
    
    /// <summary>
    /// Decodes heroId and a repeated list of Dialogue sub-messages into the given TavernHeroDisplay
    /// or a new one.
    /// </summary>
    private static global::com.quareno.got.protocol.TavernHeroDisplay Read(global::com.quareno.got.protocol.TavernHeroDisplay instance, ProtoBuf.ProtoReader reader)
      {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TavernHeroDisplay __record108140 = new global::com.quareno.got.protocol.TavernHeroDisplay();
              ProtoReader.NoteObject(__record108140, reader);
              instance = __record108140;
            }
            int __ah108140 = reader.ReadInt32();
            instance.heroId = __ah108140;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TavernHeroDisplay __record108140 = new global::com.quareno.got.protocol.TavernHeroDisplay();
              ProtoReader.NoteObject(__record108140, reader);
              instance = __record108140;
            }
            // Dialogue entries are added to the list the instance holds. When that member is null,
            // they are added to a newly created list instead.
            System.Collections.Generic.List<global::com.quareno.got.protocol.Dialogue> __ah108240 = instance.dialogues;
            if(__ah108240 == null) {
              __ah108240 = new System.Collections.Generic.List<global::com.quareno.got.protocol.Dialogue>();
            }
            int __ah108240__fn156 = reader.FieldNumber;
            // Each pass reads one Dialogue into a new object and appends it, continuing while the
            // next header is again field 2. For fields 2, 2, 2, 1, three dialogues are read here,
            // and field 1 then goes back to the outer loop.
            do { System.Collections.Generic.List<global::com.quareno.got.protocol.Dialogue> __ah108240__tmp157 = __ah108240; SubItemToken __ah108240__act158 = ProtoReader.StartSubItem(reader); Dialogue __ah108240__val159 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((Dialogue) null, reader); ProtoReader.EndSubItem(__ah108240__act158, reader); __ah108240__tmp157.Add(__ah108240__val159); } while (reader.TryReadFieldHeader(__ah108240__fn156));
            break;
          }
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.TavernHeroDisplay __record108440 = new global::com.quareno.got.protocol.TavernHeroDisplay();
              ProtoReader.NoteObject(__record108440, reader);
              instance = __record108440;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // An empty message still yields a new, registered TavernHeroDisplay instead of null.
      if ((object)instance == null) {
        global::com.quareno.got.protocol.TavernHeroDisplay __record108640 = new global::com.quareno.got.protocol.TavernHeroDisplay();
        ProtoReader.NoteObject(__record108640, reader);
        instance = __record108640;
      }
      return instance;
    }

  }
  
}

/*
 * Converts a set of naval-mode protocol messages to and from the protobuf wire format, with one
 * Write and one Read per message type, all static members of the partial serializer model. Each
 * Write checks the runtime type, then emits fields in ascending field-number order. It skips most
 * zero, false or null values and finishes with any extension data the object carries. Each Read
 * loops over field headers until the reader reports the end of the message, creates the target
 * lazily on the first field, and merges into an object passed in. Nested messages are bracketed
 * with sub-item tokens and handed to the matching overload in this class, so NavalSailResponse
 * reaches NavalSailScoreInfo, which reaches NavalSailScoreLog, which reaches NavalSailScore.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a NavalPlayerInfo into the writer's current message. The value must be non-null,
    /// because GetType is called on it first. Each field is a header carrying the field number and
    /// wire type, followed by a varint, so a pid of 300 becomes the bytes 08 AC 02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalPlayerInfo value, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. A derived instance throws here rather than being written
      // with this type's layout and losing whatever it adds.
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalPlayerInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalPlayerInfo), ((object)value).GetType());
      }
      // pid is written unconditionally, even at zero, while every later scalar is skipped at its
      // zero or false value, so field 1 is present in every message this method writes.
      long pid = value.pid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 with the Variant wire type is a plain varint, not zigzag, so a negative pid
      // takes ten bytes on the wire.
      global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
      long goods = value.goods;
      // A zero goods value is omitted entirely. Read then never sees field 4 and leaves whatever
      // the target object already holds for it.
      if (goods != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(goods, writer);
      }
      int bornMiracleId = value.bornMiracleId;
      if (bornMiracleId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(bornMiracleId, writer);
      }
      bool isReceiveTreasure = value.isReceiveTreasure;
      // false is the omitted case, so only true produces output, namely the header 0x30 followed
      // by the byte 01.
      if (isReceiveTreasure) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isReceiveTreasure, writer);
      }
      int curSailNum = value.curSailNum;
      if (curSailNum != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSailNum, writer);
      }
      long curSailScore = value.curSailScore;
      if (curSailScore != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(curSailScore, writer);
      }
      // The list is written unpacked, with a field-9 header in front of every element. For [3,
      // 270] the output is 48 03 48 8E 02. A null list and an empty list both produce nothing.
      System.Collections.Generic.List<int> stageIds = value.receivedSailStageId;
      if (stageIds != null) {
        System.Collections.Generic.IEnumerator<int> stageIdIterator = stageIds.GetEnumerator();
        try {
          while (stageIdIterator.MoveNext()) {
            int stageId = stageIdIterator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
          }
        } finally {
          // Disposing in finally releases the enumerator even when a write throws partway through
          // the list, as foreach would.
          stageIdIterator.Dispose();
        }
      }
      // Fields captured as extension data when the object was read are appended after the modelled
      // ones. For this type that includes field numbers 2 and 3, which the Read switch does not
      // map.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads NavalPlayerInfo fields until ReadFieldHeader returns 0, which happens at the end of
    /// the input or, inside a nested message, at the end of the length set by StartSubItem. A
    /// non-null value is updated in place, so fields absent from the data keep their prior values.
    /// A null value is replaced by a new instance only when the first field arrives.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalPlayerInfo Read(global::com.quareno.got.protocol.NavalPlayerInfo value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // Every case repeats this lazy creation because any field may come first. Whichever
            // case runs first creates the instance, and later cases find it non-null.
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForPid = new global::com.quareno.got.protocol.NavalPlayerInfo();
              // The new instance is registered with the reader through NoteObject before any of
              // its fields are assigned.
              global::ProtoBuf.ProtoReader.NoteObject(createdForPid, reader);
              value = createdForPid;
            }
            // A repeated field 1 simply overwrites the earlier value, following protobuf's
            // last-value-wins rule for scalar fields.
            long pid = reader.ReadInt64();
            value.pid = pid;
            break;
          case 4:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForGoods = new global::com.quareno.got.protocol.NavalPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForGoods, reader);
              value = createdForGoods;
            }
            long goods = reader.ReadInt64();
            value.goods = goods;
            break;
          case 5:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForMiracle = new global::com.quareno.got.protocol.NavalPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForMiracle, reader);
              value = createdForMiracle;
            }
            int bornMiracleId = reader.ReadInt32();
            value.bornMiracleId = bornMiracleId;
            break;
          case 6:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForTreasure = new global::com.quareno.got.protocol.NavalPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForTreasure, reader);
              value = createdForTreasure;
            }
            bool isReceiveTreasure = reader.ReadBoolean();
            value.isReceiveTreasure = isReceiveTreasure;
            break;
          case 7:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForSailNum = new global::com.quareno.got.protocol.NavalPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForSailNum, reader);
              value = createdForSailNum;
            }
            int curSailNum = reader.ReadInt32();
            value.curSailNum = curSailNum;
            break;
          case 8:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForSailScore = new global::com.quareno.got.protocol.NavalPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForSailScore, reader);
              value = createdForSailScore;
            }
            long curSailScore = reader.ReadInt64();
            value.curSailScore = curSailScore;
            break;
          case 9:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForStages = new global::com.quareno.got.protocol.NavalPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForStages, reader);
              value = createdForStages;
            }
            // When the object already holds a list, new elements are appended to it. Existing
            // entries are kept, and a field 9 split across several runs in the data accumulates
            // instead of being replaced.
            System.Collections.Generic.List<int> stageIds = value.receivedSailStageId;
            if (stageIds == null) {
              stageIds = new System.Collections.Generic.List<int>();
            }
            // Both encodings of a repeated int are accepted. A varint wire type means one element
            // per header, and the String (length-delimited) wire type means a packed block. Write
            // above produces only the unpacked form.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              // The loop adds one element, then consumes the next header only if it carries this
              // same field number. For 48 03 48 8E 02 it adds 3 and 270, and any other header is
              // left for the outer switch.
              int fieldNumber = reader.FieldNumber;
              do {
                stageIds.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
              // A packed block such as 4A 03 03 8E 02 declares 3 bytes of payload. StartSubItem
              // bounds the reader to them, HasSubValue stays true until they are used up, and the
              // loop adds 3 and then 270.
              global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                stageIds.Add(reader.ReadInt32());
              }
              // EndSubItem must receive the token from the matching StartSubItem; it returns the
              // reader to the enclosing message so the outer loop can continue with the next
              // field.
              global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
            }
            break;
          // Unrecognised field numbers, including 2 and 3 for this type, are not dropped. The raw
          // field is stored on the object as extension data, for Write to emit again.
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalPlayerInfo createdForExtension = new global::com.quareno.got.protocol.NavalPlayerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      // If the data held no fields at all, as with a zero-length nested message, nothing created
      // an instance inside the loop, so an empty one is made here. The caller therefore never gets
      // null back.
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalPlayerInfo empty = new global::com.quareno.got.protocol.NavalPlayerInfo();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// Serializes a NavalSailRequest, writing type always and grid only when it is nonzero. With
    /// type 1 and grid 0, the whole body is the two bytes 08 01.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalSailRequest value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalSailRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalSailRequest), ((object)value).GetType());
      }
      int type = value.type;
      // Field 1 with the Variant wire type has the header byte 0x08. type is written even at zero,
      // so every encoded request carries it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      int grid = value.grid;
      if (grid != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Uses the same merging read as the other types. Only fields 1 and 2 are mapped, and anything
    /// else becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalSailRequest Read(global::com.quareno.got.protocol.NavalSailRequest value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailRequest createdForType = new global::com.quareno.got.protocol.NavalSailRequest();
              global::ProtoBuf.ProtoReader.NoteObject(createdForType, reader);
              value = createdForType;
            }
            // A second field 1 in the data, for example from two concatenated messages, overwrites
            // type, so the later value wins.
            int type = reader.ReadInt32();
            value.type = type;
            break;
          case 2:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailRequest createdForGrid = new global::com.quareno.got.protocol.NavalSailRequest();
              global::ProtoBuf.ProtoReader.NoteObject(createdForGrid, reader);
              value = createdForGrid;
            }
            int grid = reader.ReadInt32();
            value.grid = grid;
            break;
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailRequest createdForExtension = new global::com.quareno.got.protocol.NavalSailRequest();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalSailRequest empty = new global::com.quareno.got.protocol.NavalSailRequest();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// Serializes a NavalSailResponse, including an optional nested score info. That score info
    /// goes out as length-delimited field 3, and its body comes from the NavalSailScoreInfo
    /// overload of Write.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalSailResponse value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalSailResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalSailResponse), ((object)value).GetType());
      }
      int type = value.type;
      // As in the request, type is unconditional and grid is skipped at zero, so fields 1 and 2
      // are encoded the same way in both messages.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      int grid = value.grid;
      if (grid != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
      }
      global::com.quareno.got.protocol.NavalSailScoreInfo sailScoreInfo = value.sailScoreInfo;
      if (sailScoreInfo != null) {
        // Field 3 uses the String wire type because a nested message travels as a length prefix
        // followed by its bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the nested message so its length can be placed in front once
        // EndSubItem knows the size. The token must go back to EndSubItem after the nested Write,
        // in exactly this order.
        global::ProtoBuf.SubItemToken scoreInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(sailScoreInfo, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(sailScoreInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(scoreInfoToken, writer);
      }
      // startGrid follows the same zero-skip rule, so a startGrid of 0 writes nothing, exactly as
      // if it were unset.
      int startGrid = value.startGrid;
      if (startGrid != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(startGrid, writer);
      }
      int curSailNum = value.curSailNum;
      if (curSailNum != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSailNum, writer);
      }
      bool isFirst = value.isFirst;
      if (isFirst) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isFirst, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a NavalSailResponse. The nested score info in field 3 is merged into any existing
    /// instance rather than replaced.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalSailResponse Read(global::com.quareno.got.protocol.NavalSailResponse value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailResponse createdForType = new global::com.quareno.got.protocol.NavalSailResponse();
              global::ProtoBuf.ProtoReader.NoteObject(createdForType, reader);
              value = createdForType;
            }
            int type = reader.ReadInt32();
            value.type = type;
            break;
          case 2:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailResponse createdForGrid = new global::com.quareno.got.protocol.NavalSailResponse();
              global::ProtoBuf.ProtoReader.NoteObject(createdForGrid, reader);
              value = createdForGrid;
            }
            int grid = reader.ReadInt32();
            value.grid = grid;
            break;
          case 3:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailResponse createdForScoreInfo = new global::com.quareno.got.protocol.NavalSailResponse();
              global::ProtoBuf.ProtoReader.NoteObject(createdForScoreInfo, reader);
              value = createdForScoreInfo;
            }
            // The current score info, possibly null, is passed to the nested Read. If field 3
            // appears more than once, the later occurrence updates the same object instead of
            // discarding the fields read earlier.
            global::com.quareno.got.protocol.NavalSailScoreInfo existingScoreInfo = value.sailScoreInfo;
            // StartSubItem reads the length prefix and bounds the reader to it. That bound is what
            // makes the nested Read's header loop stop at the end of the sub-message instead of
            // consuming the parent's remaining fields.
            global::ProtoBuf.SubItemToken scoreInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.NavalSailScoreInfo readScoreInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existingScoreInfo, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(scoreInfoToken, reader);
            global::com.quareno.got.protocol.NavalSailScoreInfo sailScoreInfo = readScoreInfo;
            // The NavalSailScoreInfo Read returns a non-null object on every path. So this stores
            // either the updated existing instance or the one it created.
            if (sailScoreInfo != null) {
              value.sailScoreInfo = sailScoreInfo;
            }
            break;
          case 4:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailResponse createdForStartGrid = new global::com.quareno.got.protocol.NavalSailResponse();
              global::ProtoBuf.ProtoReader.NoteObject(createdForStartGrid, reader);
              value = createdForStartGrid;
            }
            int startGrid = reader.ReadInt32();
            value.startGrid = startGrid;
            break;
          case 5:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailResponse createdForSailNum = new global::com.quareno.got.protocol.NavalSailResponse();
              global::ProtoBuf.ProtoReader.NoteObject(createdForSailNum, reader);
              value = createdForSailNum;
            }
            int curSailNum = reader.ReadInt32();
            value.curSailNum = curSailNum;
            break;
          case 6:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailResponse createdForFirst = new global::com.quareno.got.protocol.NavalSailResponse();
              global::ProtoBuf.ProtoReader.NoteObject(createdForFirst, reader);
              value = createdForFirst;
            }
            bool isFirst = reader.ReadBoolean();
            value.isFirst = isFirst;
            break;
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailResponse createdForExtension = new global::com.quareno.got.protocol.NavalSailResponse();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalSailResponse empty = new global::com.quareno.got.protocol.NavalSailResponse();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// Both logId and num are written even at zero, so every encoded NavalSailScore carries headers
    /// 1 and 2. A logId of 5 with a num of 0 gives 08 05 10 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalSailScore value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalSailScore)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalSailScore), ((object)value).GetType());
      }
      int logId = value.logId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(logId, writer);
      long num = value.num;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads logId and num. NavalSailScoreLog passes null here for each list element, so each
    /// element comes back as its own new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalSailScore Read(global::com.quareno.got.protocol.NavalSailScore value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScore createdForLogId = new global::com.quareno.got.protocol.NavalSailScore();
              global::ProtoBuf.ProtoReader.NoteObject(createdForLogId, reader);
              value = createdForLogId;
            }
            int logId = reader.ReadInt32();
            value.logId = logId;
            break;
          case 2:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScore createdForNum = new global::com.quareno.got.protocol.NavalSailScore();
              global::ProtoBuf.ProtoReader.NoteObject(createdForNum, reader);
              value = createdForNum;
            }
            long num = reader.ReadInt64();
            value.num = num;
            break;
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScore createdForExtension = new global::com.quareno.got.protocol.NavalSailScore();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalSailScore empty = new global::com.quareno.got.protocol.NavalSailScore();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// Serializes NavalSailScoreInfo in three parts: maxScore always, then each log as its own
    /// length-delimited field 2, then the optional awards package as field 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalSailScoreInfo value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalSailScoreInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalSailScoreInfo), ((object)value).GetType());
      }
      // Because maxScore is unconditional and comes first, an encoded NavalSailScoreInfo always
      // begins with the header byte 0x08.
      long maxScore = value.maxScore;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(maxScore, writer);
      System.Collections.Generic.List<global::com.quareno.got.protocol.NavalSailScoreLog> logs = value.logs;
      if (logs != null) {
        System.Collections.Generic.IEnumerator<global::com.quareno.got.protocol.NavalSailScoreLog> logIterator = logs.GetEnumerator();
        try {
          while (logIterator.MoveNext()) {
            global::com.quareno.got.protocol.NavalSailScoreLog log = logIterator.Current;
            // Each log is a separate field-2 entry with its own length prefix. Nested messages
            // cannot be packed, so three logs produce three 0x12 headers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken logToken = global::ProtoBuf.ProtoWriter.StartSubItem(log, writer);
            // Calls into the NavalSailScoreLog overload, which in turn writes its NavalSailScore
            // entries. The score tree is therefore written depth-first, each level inside its own
            // length prefix.
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(log, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(logToken, writer);
          }
        } finally {
          logIterator.Dispose();
        }
      }
      // A null awards package is omitted. Otherwise it is written through the DisplayAssetPackage
      // overload of Write, inside its own sub-item.
      global::com.quareno.got.protocol.DisplayAssetPackage awards = value.awards;
      if (awards != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken awardsToken = global::ProtoBuf.ProtoWriter.StartSubItem(awards, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(awards, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(awardsToken, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads NavalSailScoreInfo. It appends logs one element at a time and merges the awards
    /// package into any existing one.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalSailScoreInfo Read(global::com.quareno.got.protocol.NavalSailScoreInfo value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreInfo createdForMaxScore = new global::com.quareno.got.protocol.NavalSailScoreInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForMaxScore, reader);
              value = createdForMaxScore;
            }
            long maxScore = reader.ReadInt64();
            value.maxScore = maxScore;
            break;
          case 2:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreInfo createdForLogs = new global::com.quareno.got.protocol.NavalSailScoreInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForLogs, reader);
              value = createdForLogs;
            }
            // When the object already has a logs list, the newly read logs are appended after the
            // entries already in it.
            System.Collections.Generic.List<global::com.quareno.got.protocol.NavalSailScoreLog> logs = value.logs;
            if (logs == null) {
              logs = new System.Collections.Generic.List<global::com.quareno.got.protocol.NavalSailScoreLog>();
            }
            // Repeated messages arrive one per header. The do-while keeps reading while the next
            // header is also field 2, so a run of logs is handled in one visit to this case. A run
            // interrupted by another field resumes through this case later.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken logToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // default(NavalSailScoreLog) is null, so each element is built fresh by the nested
              // Read and never merged into an earlier element.
              global::com.quareno.got.protocol.NavalSailScoreLog log = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.NavalSailScoreLog), reader);
              // Each element is closed with its own token before the next header is tried. Without
              // EndSubItem, the reader would stay bounded to the element just read.
              global::ProtoBuf.ProtoReader.EndSubItem(logToken, reader);
              logs.Add(log);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          case 3:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreInfo createdForAwards = new global::com.quareno.got.protocol.NavalSailScoreInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForAwards, reader);
              value = createdForAwards;
            }
            // Uses the same merge pattern as field 3 of NavalSailResponse: any existing awards
            // package is handed to the nested Read together with the bounded reader.
            global::com.quareno.got.protocol.DisplayAssetPackage existingAwards = value.awards;
            global::ProtoBuf.SubItemToken awardsToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.DisplayAssetPackage readAwards = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existingAwards, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(awardsToken, reader);
            global::com.quareno.got.protocol.DisplayAssetPackage awards = readAwards;
            if (awards != null) {
              value.awards = awards;
            }
            break;
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreInfo createdForExtension = new global::com.quareno.got.protocol.NavalSailScoreInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalSailScoreInfo empty = new global::com.quareno.got.protocol.NavalSailScoreInfo();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// Serializes a NavalSailScoreLog, writing logType and maxScore always and then each
    /// NavalSailScore as a separate length-delimited field 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalSailScoreLog value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalSailScoreLog)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalSailScoreLog), ((object)value).GetType());
      }
      int logType = value.logType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(logType, writer);
      // This maxScore belongs to the log itself and is independent of the maxScore in
      // NavalSailScoreInfo. Both are written even at zero.
      long maxScore = value.maxScore;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(maxScore, writer);
      System.Collections.Generic.List<global::com.quareno.got.protocol.NavalSailScore> scores = value.sailScoreList;
      if (scores != null) {
        System.Collections.Generic.IEnumerator<global::com.quareno.got.protocol.NavalSailScore> scoreIterator = scores.GetEnumerator();
        try {
          while (scoreIterator.MoveNext()) {
            global::com.quareno.got.protocol.NavalSailScore score = scoreIterator.Current;
            // For a score with logId 5, num 0 and no extension data, the entry is 1A 04 08 05 10
            // 00. That is the tag 0x1A, a length of 4, then the score's own fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken scoreToken = global::ProtoBuf.ProtoWriter.StartSubItem(score, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(score, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(scoreToken, writer);
          }
        } finally {
          scoreIterator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a NavalSailScoreLog. It keeps the same lazy creation and extension-data fallback as
    /// the other types, and appends scores one element at a time.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalSailScoreLog Read(global::com.quareno.got.protocol.NavalSailScoreLog value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreLog createdForLogType = new global::com.quareno.got.protocol.NavalSailScoreLog();
              global::ProtoBuf.ProtoReader.NoteObject(createdForLogType, reader);
              value = createdForLogType;
            }
            int logType = reader.ReadInt32();
            value.logType = logType;
            break;
          case 2:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreLog createdForMaxScore = new global::com.quareno.got.protocol.NavalSailScoreLog();
              global::ProtoBuf.ProtoReader.NoteObject(createdForMaxScore, reader);
              value = createdForMaxScore;
            }
            long maxScore = reader.ReadInt64();
            value.maxScore = maxScore;
            break;
          case 3:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreLog createdForScores = new global::com.quareno.got.protocol.NavalSailScoreLog();
              global::ProtoBuf.ProtoReader.NoteObject(createdForScores, reader);
              value = createdForScores;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.NavalSailScore> scores = value.sailScoreList;
            if (scores == null) {
              scores = new System.Collections.Generic.List<global::com.quareno.got.protocol.NavalSailScore>();
            }
            // As with the logs list, consecutive field-3 headers are drained in one loop through
            // TryReadFieldHeader. Elements are appended to the object's existing list when it has
            // one.
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken scoreToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // When the data came through NavalSailResponse, the reader here is bounded by three
              // stacked sub-item limits: score info, log and score.
              global::com.quareno.got.protocol.NavalSailScore score = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.NavalSailScore), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(scoreToken, reader);
              scores.Add(score);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalSailScoreLog createdForExtension = new global::com.quareno.got.protocol.NavalSailScoreLog();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalSailScoreLog empty = new global::com.quareno.got.protocol.NavalSailScoreLog();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// NavalTalentAwardTreasureRequest has no modelled fields, so its body holds only extension
    /// data and is empty when there is none.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest), ((object)value).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// With no switch, every header goes straight to extension data. The instance is created on the
    /// first field or, for an empty body, after the loop, so a zero-length message still yields an
    /// object.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest Read(global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest value, global::ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if ((object)value == null) {
          global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest created = new global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest empty = new global::com.quareno.got.protocol.NavalTalentAwardTreasureRequest();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// Mirrors the request type: the body is empty unless extension data was captured on the
    /// object.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse), ((object)value).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Uses the same field-less read as the request. Each field present becomes extension data, and
    /// the result is never null.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse Read(global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse value, global::ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if ((object)value == null) {
          global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse created = new global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse empty = new global::com.quareno.got.protocol.NavalTalentAwardTreasureResponse();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// Both talentId and level are always written, so a level of 0 still costs the two bytes 10 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalTalentInfo value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalTalentInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalTalentInfo), ((object)value).GetType());
      }
      int talentId = value.talentId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(talentId, writer);
      int level = value.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads talentId and level into the given or lazily created NavalTalentInfo. Anything else is
    /// kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalTalentInfo Read(global::com.quareno.got.protocol.NavalTalentInfo value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalTalentInfo createdForTalentId = new global::com.quareno.got.protocol.NavalTalentInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForTalentId, reader);
              value = createdForTalentId;
            }
            int talentId = reader.ReadInt32();
            value.talentId = talentId;
            break;
          case 2:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalTalentInfo createdForLevel = new global::com.quareno.got.protocol.NavalTalentInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForLevel, reader);
              value = createdForLevel;
            }
            int level = reader.ReadInt32();
            value.level = level;
            break;
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalTalentInfo createdForExtension = new global::com.quareno.got.protocol.NavalTalentInfo();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalTalentInfo empty = new global::com.quareno.got.protocol.NavalTalentInfo();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
    /// <summary>
    /// id is always written, but level only when nonzero, unlike NavalTalentInfo where level is
    /// unconditional. A treasure with id 7 and level 0 encodes as just 08 07.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalTreasure value, global::ProtoBuf.ProtoWriter writer) {
      if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.NavalTreasure)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalTreasure), ((object)value).GetType());
      }
      int id = value.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      int level = value.level;
      if (level != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads id and level, keeps every other field as extension data, and returns a non-null
    /// NavalTreasure on every path.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalTreasure Read(global::com.quareno.got.protocol.NavalTreasure value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalTreasure createdForId = new global::com.quareno.got.protocol.NavalTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(createdForId, reader);
              value = createdForId;
            }
            int id = reader.ReadInt32();
            value.id = id;
            break;
          case 2:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalTreasure createdForLevel = new global::com.quareno.got.protocol.NavalTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(createdForLevel, reader);
              value = createdForLevel;
            }
            int level = reader.ReadInt32();
            value.level = level;
            break;
          default:
            if ((object)value == null) {
              global::com.quareno.got.protocol.NavalTreasure createdForExtension = new global::com.quareno.got.protocol.NavalTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, reader);
              value = createdForExtension;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      // The else branch runs only when a null value came in and the input held no fields. The
      // empty instance is still noted with the reader, just like the ones created inside the loop.
      if ((object)value != null) {
        return value;
      } else {
        global::com.quareno.got.protocol.NavalTreasure empty = new global::com.quareno.got.protocol.NavalTreasure();
        global::ProtoBuf.ProtoReader.NoteObject(empty, reader);
        return empty;
      }
    }
  }
}

/*
 * Serializes and deserializes a group of treasure-market, recycle, sale-log and share messages in
 * protobuf format using protobuf-net's ProtoWriter and ProtoReader. Each message type has a static
 * Write/Read pair, and the compiler picks the overload from the argument type. For nested messages
 * and lists of them, the matching pair is called inside a StartSubItem/EndSubItem bracket, so
 * TreasureSaleLogResponse drives TreasureSaleLog, which drives TreasureEntry. Every Write shown
 * ends by appending the object's extension data, and every Read shown stores unrecognised field
 * numbers in that same extension data, so unknown fields survive a read-then-write round trip.
 * Readers create the target object lazily, on the first field or after the loop if none arrive.
 */
namespace com.quareno.got.protocol {  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// TreasureMarketLeaveResponse declares no fields, so its encoding is only the extension data
    /// captured on an earlier read. A freshly constructed instance writes zero bytes.
    /// </summary>
    private static void Write(TreasureMarketLeaveResponse obj, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. A derived instance throws here instead of being written
      // with this type's field layout.
      if (obj.GetType() != typeof(TreasureMarketLeaveResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureMarketLeaveResponse), obj.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// enclosing sub-item. No field numbers are known, so every field is copied into extension
    /// data. The obj argument lets a caller merge into an existing instance. When obj is null, an
    /// instance is made on the first field, or after the loop for an empty message, so the result
    /// is never null.
    /// </summary>
    private static TreasureMarketLeaveResponse Read(TreasureMarketLeaveResponse obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        // NoteObject registers the new instance with the reader before any field is stored on it.
        if (obj == null) {
          TreasureMarketLeaveResponse created = new TreasureMarketLeaveResponse();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // Consumes the current field's payload, whatever its wire type, and keeps its bytes on obj
        // so a later Write emits them again.
        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
      }
      // Reached with obj still null only when the input had no fields at all, such as a
      // zero-length sub-item. An empty instance is returned instead of null.
      if (obj == null) {
        TreasureMarketLeaveResponse created = new TreasureMarketLeaveResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes each id as its own field-1 varint, not as one packed block. For ids 5 and 300 the
    /// output is 08 05 08 AC 02, where 08 is the tag (1 &lt;&lt; 3 | 0) and AC 02 is 300 as a
    /// varint. WriteInt64 encodes a negative id as a ten-byte varint.
    /// </summary>
    private static void Write(TreasureRecycleRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureRecycleRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureRecycleRequest), obj.GetType());
      }
      global::System.Collections.Generic.List<long> treasureId = obj.treasureId;
      // A null list writes nothing, exactly like an empty list, so a reader cannot tell the two
      // apart.
      if (treasureId != null) {
        global::System.Collections.Generic.List<long>.Enumerator enumerator = treasureId.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(enumerator.Current, writer);
          }
        } finally {
          // Disposing in finally matches what foreach does with the struct enumerator. It also
          // runs if a write throws partway through the list.
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    /// <summary>
    /// Field 1 is accepted in both encodings protobuf allows for repeated scalars: the unpacked
    /// form the Write above produces, and the packed length-delimited form. Every other field
    /// number goes to extension data.
    /// </summary>
    private static TreasureRecycleRequest Read(TreasureRecycleRequest obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              TreasureRecycleRequest created = new TreasureRecycleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<long> list = obj.treasureId;
            if (list == null) {
              list = new global::System.Collections.Generic.List<long>();
            }
            // Any wire type other than length-delimited means unpacked varints. The first value is
            // read, then TryReadFieldHeader keeps consuming directly following headers with the
            // same field number. So 08 05 08 AC 02 yields 5 and 300 in one pass. A header with a
            // different number ends the run and is left for the outer switch.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {
                list.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            } else {
              // Packed form: the field is one length-prefixed block of back-to-back varints, and
              // HasSubValue reports whether bytes remain inside it. So 0A 03 05 AC 02 (tag 1 << 3
              // | 2, length 3) also gives 5 and 300. EndSubItem must close the token to return the
              // reader to the outer message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list.Add(reader.ReadInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
          // Any number other than 1 is kept as extension data rather than skipped, so Write
          // re-emits it after the ids.
          default: {
            if (obj == null) {
              TreasureRecycleRequest created = new TreasureRecycleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
            break;
          }
        }
      }
      if (obj == null) {
        TreasureRecycleRequest created = new TreasureRecycleRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// TreasureRecycleResponse has no declared fields. Only the extension data captured on read is
    /// emitted.
    /// </summary>
    private static void Write(TreasureRecycleResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureRecycleResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureRecycleResponse), obj.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    /// <summary>
    /// Uses the same lazy-create loop as the other field-less readers. Every field becomes
    /// extension data, and empty input still returns a new instance.
    /// </summary>
    private static TreasureRecycleResponse Read(TreasureRecycleResponse obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          TreasureRecycleResponse created = new TreasureRecycleResponse();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
      }
      if (obj == null) {
        TreasureRecycleResponse created = new TreasureRecycleResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// TreasureSaleItemNumRequest is another message with no declared fields. This Write and the
    /// Read below carry extension data only, so unknown fields round-trip unchanged.
    /// </summary>
    private static void Write(TreasureSaleItemNumRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureSaleItemNumRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureSaleItemNumRequest), obj.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    private static TreasureSaleItemNumRequest Read(TreasureSaleItemNumRequest obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          TreasureSaleItemNumRequest created = new TreasureSaleItemNumRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
      }
      if (obj == null) {
        TreasureSaleItemNumRequest created = new TreasureSaleItemNumRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Each IntPair becomes its own field-1 entry with wire type String. StartSubItem and
    /// EndSubItem bracket the IntPair Write overload so the body goes out with a length prefix.
    /// Entries appear in list order, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(TreasureSaleItemNumResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureSaleItemNumResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureSaleItemNumResponse), obj.GetType());
      }
      global::System.Collections.Generic.List<IntPair> saleItemNum = obj.saleItemNum;
      if (saleItemNum != null) {
        global::System.Collections.Generic.List<IntPair>.Enumerator enumerator = saleItemNum.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
            Write(enumerator.Current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    /// <summary>
    /// Every field-1 entry is one length-delimited IntPair. Consecutive field-1 headers are read in
    /// a single do/while through TryReadFieldHeader. Each item is bracketed by
    /// StartSubItem/EndSubItem, so the nested Read stops at the end of that item instead of running
    /// on into the outer message.
    /// </summary>
    private static TreasureSaleItemNumResponse Read(TreasureSaleItemNumResponse obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              TreasureSaleItemNumResponse created = new TreasureSaleItemNumResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<IntPair> list = obj.saleItemNum;
            if (list == null) {
              list = new global::System.Collections.Generic.List<IntPair>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<IntPair> target = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing default(IntPair) starts each entry from the type's default value instead
              // of from an earlier item.
              IntPair item = Read(default(IntPair), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) {
              TreasureSaleItemNumResponse created = new TreasureSaleItemNumResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
            break;
          }
        }
      }
      if (obj == null) {
        TreasureSaleItemNumResponse created = new TreasureSaleItemNumResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Fields are written in number order, 1 through 12, then extension data. logId, tradeWorldId,
    /// tradePlayerId, treasureId, confId, power and price are always written, even when zero. The
    /// rest are skipped at their default values: allianceCode when null, tradePlayerName when null
    /// or empty, createTime when 0, and type when LOG_BUY. A log with price 0 therefore still emits
    /// 50 00 for field 10 (tag 10 &lt;&lt; 3 | 0).
    /// </summary>
    private static void Write(TreasureSaleLog obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureSaleLog)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureSaleLog), obj.GetType());
      }
      int logId = obj.logId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(logId, writer);
      long tradeWorldId = obj.tradeWorldId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(tradeWorldId, writer);
      string allianceCode = obj.allianceCode;
      // An empty allianceCode is still written, as 1A 00: tag 3 << 3 | 2, then length 0. This
      // differs from tradePlayerName below.
      if (allianceCode != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
      }
      long tradePlayerId = obj.tradePlayerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(tradePlayerId, writer);
      string tradePlayerName = obj.tradePlayerName;
      // tradePlayerName is skipped both when null and when empty. Both cases leave field 5 absent,
      // so a reader cannot distinguish them.
      if (tradePlayerName != null && tradePlayerName != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tradePlayerName, writer);
      }
      long treasureId = obj.treasureId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(treasureId, writer);
      int confId = obj.confId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(confId, writer);
      long power = obj.power;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(power, writer);
      global::System.Collections.Generic.List<TreasureEntry> entry = obj.entry;
      if (entry != null) {
        global::System.Collections.Generic.List<TreasureEntry>.Enumerator enumerator = entry.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            // Each TreasureEntry is a separate field-9 length-delimited entry (tag 4A) written
            // through the TreasureEntry Write overload. A null list and an empty list both produce
            // nothing.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
            Write(enumerator.Current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }
      int price = obj.price;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(price, writer);
      long createTime = obj.createTime;
      // createTime 0 is omitted. A nonzero value such as 1 is written as 58 01 (tag 11 << 3 | 0).
      if (createTime != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
      }
      TreasureSaleLogType type = obj.type;
      // LOG_BUY is the value omitted, so a reader that never sees field 12 leaves type at whatever
      // the object already held. A value outside the two named members throws from
      // ThrowEnumException instead of being written as a raw integer.
      if (type != TreasureSaleLogType.LOG_BUY) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        switch (type) {
          case TreasureSaleLogType.LOG_BUY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(((int) TreasureSaleLogType.LOG_BUY), writer);
            break;
          }
          case TreasureSaleLogType.LOG_SELL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(((int) TreasureSaleLogType.LOG_SELL), writer);
            break;
          }
          default: {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
            break;
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    /// <summary>
    /// Each known field number overwrites its member, so a number that repeats keeps its last
    /// value. Field 9 is the exception: its entries are collected as a list of items. Fields absent
    /// from the input keep whatever obj already held, or what the constructor set on a new
    /// instance.
    /// </summary>
    private static TreasureSaleLog Read(TreasureSaleLog obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      // Declared outside the loop to hold the decoded field-12 value until it is stored on obj.
      TreasureSaleLogType logType = default(TreasureSaleLogType);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int logId = reader.ReadInt32();
            obj.logId = logId;
            break;
          }
          case 2: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long tradeWorldId = reader.ReadInt64();
            obj.tradeWorldId = tradeWorldId;
            break;
          }
          case 3: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Only a non-null result replaces the current value. An empty string, as written for
            // an empty allianceCode, is stored.
            string allianceCode = reader.ReadString();
            if (allianceCode != null) {
              obj.allianceCode = allianceCode;
            }
            break;
          }
          case 4: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long tradePlayerId = reader.ReadInt64();
            obj.tradePlayerId = tradePlayerId;
            break;
          }
          case 5: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string tradePlayerName = reader.ReadString();
            if (tradePlayerName != null) {
              obj.tradePlayerName = tradePlayerName;
            }
            break;
          }
          case 6: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long treasureId = reader.ReadInt64();
            obj.treasureId = treasureId;
            break;
          }
          case 7: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int confId = reader.ReadInt32();
            obj.confId = confId;
            break;
          }
          case 8: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long power = reader.ReadInt64();
            obj.power = power;
            break;
          }
          case 9: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<TreasureEntry> list = obj.entry;
            if (list == null) {
              list = new global::System.Collections.Generic.List<TreasureEntry>();
            }
            // Remembers the field number so that TryReadFieldHeader continues only while the next
            // header is also field 9. Each entry is read inside its own StartSubItem/EndSubItem
            // pair through the TreasureEntry Read overload.
            int fieldNumber = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<TreasureEntry> target = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing default(TreasureSaleLog)'s counterpart default(TreasureEntry) starts each
              // entry fresh instead of merging it into an earlier one.
              TreasureEntry item = Read(default(TreasureEntry), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 10: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int price = reader.ReadInt32();
            obj.price = price;
            break;
          }
          case 11: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long createTime = reader.ReadInt64();
            obj.createTime = createTime;
            break;
          }
          case 12: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The raw varint is mapped back through the two named members. Any other number goes
            // to ThrowEnumException instead of being cast into an unnamed enum value.
            int rawType = reader.ReadInt32();
            switch (rawType) {
              case ((int) TreasureSaleLogType.LOG_BUY): {
                logType = TreasureSaleLogType.LOG_BUY;
                break;
              }
              case ((int) TreasureSaleLogType.LOG_SELL): {
                logType = TreasureSaleLogType.LOG_SELL;
                break;
              }
              default: {
                reader.ThrowEnumException(typeof(TreasureSaleLogType), rawType);
                break;
              }
            }
            obj.type = logType;
            break;
          }
          // An unknown number, such as 13, is preserved as extension data. Write emits it again
          // after field 12.
          default: {
            if (obj == null) {
              TreasureSaleLog created = new TreasureSaleLog();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
            break;
          }
        }
      }
      // An empty sub-item, such as a zero-length field-1 entry in TreasureSaleLogResponse, still
      // yields a TreasureSaleLog instead of null.
      if (obj == null) {
        TreasureSaleLog created = new TreasureSaleLog();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    private static void Write(TreasureSaleLogRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureSaleLogRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureSaleLogRequest), obj.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    private static TreasureSaleLogRequest Read(TreasureSaleLogRequest obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          TreasureSaleLogRequest created = new TreasureSaleLogRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
      }
      if (obj == null) {
        TreasureSaleLogRequest created = new TreasureSaleLogRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// The log list is the only declared field. Each TreasureSaleLog is written in list order as a
    /// field-1 length-delimited sub-message through the TreasureSaleLog Write overload, followed by
    /// extension data.
    /// </summary>
    private static void Write(TreasureSaleLogResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureSaleLogResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureSaleLogResponse), obj.GetType());
      }
      global::System.Collections.Generic.List<TreasureSaleLog> log = obj.log;
      if (log != null) {
        global::System.Collections.Generic.List<TreasureSaleLog>.Enumerator enumerator = log.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
            Write(enumerator.Current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    /// <summary>
    /// Collects consecutive field-1 sub-messages through the TreasureSaleLog Read overload. Each
    /// one is bounded by its own sub-item token, so one log's fields cannot spill into the next.
    /// </summary>
    private static TreasureSaleLogResponse Read(TreasureSaleLogResponse obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              TreasureSaleLogResponse created = new TreasureSaleLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<TreasureSaleLog> list = obj.log;
            if (list == null) {
              list = new global::System.Collections.Generic.List<TreasureSaleLog>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<TreasureSaleLog> target = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // TreasureSaleLog is compared with null elsewhere, so default here is null and the
              // nested Read builds a new log for every entry.
              TreasureSaleLog item = Read(default(TreasureSaleLog), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (obj == null) {
              TreasureSaleLogResponse created = new TreasureSaleLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
            break;
          }
        }
      }
      if (obj == null) {
        TreasureSaleLogResponse created = new TreasureSaleLogResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Encodes the enum on its own as field 1 with its numeric value, writing tag 08 followed by
    /// the member's integer. Values outside the two named members throw.
    /// </summary>
    private static void Write(TreasureSaleLogType value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case TreasureSaleLogType.LOG_BUY: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) TreasureSaleLogType.LOG_BUY), writer);
          break;
        }
        case TreasureSaleLogType.LOG_SELL: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) TreasureSaleLogType.LOG_SELL), writer);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
        }
      }
    }
    /// <summary>
    /// Reads only the varint payload, so the caller must already have consumed the field header.
    /// The value parameter is not consulted. An unknown number goes to ThrowEnumException, and the
    /// trailing return exists because the compiler requires a value on every path.
    /// </summary>
    private static TreasureSaleLogType Read(TreasureSaleLogType value, global::ProtoBuf.ProtoReader reader) {
      int rawValue = reader.ReadInt32();
      switch (rawValue) {
        case ((int) TreasureSaleLogType.LOG_BUY): {
          return TreasureSaleLogType.LOG_BUY;
        }
        case ((int) TreasureSaleLogType.LOG_SELL): {
          return TreasureSaleLogType.LOG_SELL;
        }
        default: {
          reader.ThrowEnumException(typeof(TreasureSaleLogType), rawValue);
          return default(TreasureSaleLogType);
        }
      }
    }
  
    /// <summary>
    /// treasureInfo is written as field 1 only when non-null, as a length-delimited sub-message
    /// through the TreasureInfo Write overload. senderId is written as field 2 only when nonzero. A
    /// message with neither set writes just its extension data.
    /// </summary>
    private static void Write(TreasureShareMsg obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureShareMsg)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureShareMsg), obj.GetType());
      }
      TreasureInfo treasureInfo = obj.treasureInfo;
      if (treasureInfo != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(((object) treasureInfo), writer);
        Write(treasureInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      long senderId = obj.senderId;
      if (senderId != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(senderId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
    /// <summary>
    /// For field 1, the current obj.treasureInfo is handed to the TreasureInfo reader. A repeated
    /// field 1, or an object supplied by the caller, is therefore merged into instead of replaced.
    /// </summary>
    private static TreasureShareMsg Read(TreasureShareMsg obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              TreasureShareMsg created = new TreasureShareMsg();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            TreasureInfo existing = obj.treasureInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            TreasureInfo treasureInfo = Read(existing, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result replaces the stored TreasureInfo.
            if (treasureInfo != null) {
              obj.treasureInfo = treasureInfo;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              TreasureShareMsg created = new TreasureShareMsg();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long senderId = reader.ReadInt64();
            obj.senderId = senderId;
            break;
          }
          default: {
            if (obj == null) {
              TreasureShareMsg created = new TreasureShareMsg();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(((global::ProtoBuf.IExtensible)obj));
            break;
          }
        }
      }
      if (obj == null) {
        TreasureShareMsg created = new TreasureShareMsg();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// treasureId (field 1) and channel (field 2) are always written, even when zero.
    /// targetPlayerId (field 3) and chatGroupId (field 4) are written only when nonzero. Extension
    /// data follows all four.
    /// </summary>
    private static void Write(TreasureShareRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(TreasureShareRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureShareRequest), obj.GetType());
      }
      long treasureId = obj.treasureId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(treasureId, writer);
      ChatChannel channel = obj.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // The switch admits only the named ChatChannel members, each written as its integer value.
      // Any other value throws from ThrowEnumException instead of being written as a number.
      switch (channel) {
        case ChatChannel.CHAT_WORLD: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_WORLD), writer);
          break;
        }
        case ChatChannel.CHAT_ALLIANCE: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_ALLIANCE), writer);
          break;
        }
        case ChatChannel.CHAT_PRIVATE: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_PRIVATE), writer);
          break;
        }
        case ChatChannel.CHAT_GROUP: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_GROUP), writer);
          break;
        }
        case ChatChannel.CHAT_CROSS_GROUP: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_CROSS_GROUP), writer);
          break;
        }
        case ChatChannel.CHAT_WHITE_WALKER: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_WHITE_WALKER), writer);
          break;
        }
        case ChatChannel.CHAT_OVERLORD_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_OVERLORD_WAR), writer);
          break;
        }
        case ChatChannel.CHAT_MY_LANGUAGE: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_MY_LANGUAGE), writer);
          break;
        }
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR), writer);
          break;
        }
        case ChatChannel.CHAT_GLORY_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_GLORY_WAR), writer);
          break;
        }
        case ChatChannel.CHAT_ESSOS_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_ESSOS_WAR), writer);
          break;
        }
        case ChatChannel.CHAT_NAVAL_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_NAVAL_WAR), writer);
          break;
        }
        case ChatChannel.CHAT_LOST_PLACE_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_LOST_PLACE_WAR), writer);
          break;
        }
        case ChatChannel.CHAT_LOST_PLACE_CAMP: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_LOST_PLACE_CAMP), writer);
          break;
        }
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER), writer);
          break;
        }
        case ChatChannel.CHAT_MORE_ALLIANCE: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_MORE_ALLIANCE), writer);
          break;
        }
        case ChatChannel.CHAT_GLOARY_ARENA: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_GLOARY_ARENA), writer);
          break;
        }
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_GLOARY_ARENA_CAMP), writer);
          break;
        }
        case ChatChannel.CHAT_RG_CAMP: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_RG_CAMP), writer);
          break;
        }
        case ChatChannel.CHAT_RG_WAR_SPECTATOR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.CHAT_RG_WAR_SPECTATOR), writer);
          break;
        }
        case ChatChannel.NORTH_WAR_SPECTATOR: {
          global::ProtoBuf.ProtoWriter.WriteInt32(((int) ChatChannel.NORTH_WAR_SPECTATOR), writer);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, channel);
          break;
        }
      }
      long targetPlayerId = obj.targetPlayerId;
      // Zero is omitted. A targetPlayerId of 42 adds 18 2A (tag 3 << 3 | 0, then the varint 42).
      if (targetPlayerId != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(targetPlayerId, writer);
      }
      long chatGroupId = obj.chatGroupId;
      // Follows the same rule as field 3: 0 is omitted, and any other value is written as tag 20
      // (4 << 3 | 0) followed by its varint.
      if (chatGroupId != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(chatGroupId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), writer);
    }
  }

}

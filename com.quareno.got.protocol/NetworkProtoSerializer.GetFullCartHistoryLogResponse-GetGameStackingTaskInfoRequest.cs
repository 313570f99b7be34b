/*
 * Reads and writes protocol-buffer wire data for a group of request and response message types,
 * using protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. Each Write checks
 * the exact runtime type, emits populated fields in ascending field-number order, and then appends
 * any stored extension data. Each Read loops over field headers until the current message or
 * sub-item runs out, creating the target object only when it first needs one. Nested messages and
 * repeated message entries are framed with StartSubItem/EndSubItem tokens and passed to the Read
 * or Write overload for the nested type, so calls recurse through the overload set. Unknown field
 * numbers are stored as extension data on the object rather than dropped.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel 
  {
    /// <summary>
    /// Fills P_0, or a new instance when P_0 is null, and returns it. ReadFieldHeader returns 0
    /// when the current message or the enclosing sub-item has no more bytes, and that ends the
    /// loop.
    /// </summary>
    private static com.quareno.got.protocol.GetFullCartHistoryLogResponse Read(com.quareno.got.protocol.GetFullCartHistoryLogResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader before any of its fields are filled, and the same lazy-create block
            // appears in every case of the switch.
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartHistoryLogResponse obj = new com.quareno.got.protocol.GetFullCartHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            // Field 1 is a varint bool. If the field appears more than once, each occurrence
            // overwrites isSelf, so the last value read wins.
            bool val = default(bool);
            val = P_1.ReadBoolean();
            P_0.isSelf = val;
            break;
          }
          case 2: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartHistoryLogResponse obj = new com.quareno.got.protocol.GetFullCartHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.FullCartHistoryLog> list = P_0.log;
            if(list == null)
            {
              list = new System.Collections.Generic.List<com.quareno.got.protocol.FullCartHistoryLog>();
            }
            // Repeated messages arrive with one header per element. The loop keeps going while
            // TryReadFieldHeader finds another header with this same field number. For example,
            // three consecutive field-2 entries give three passes, while a header with a different
            // number stops the loop and is left for the outer while to read.
            int iter = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<com.quareno.got.protocol.FullCartHistoryLog> __dest = list;
              // Each element is length-prefixed. StartSubItem limits the reader to that length so
              // the nested Read sees end-of-message at the element boundary, and EndSubItem must
              // follow with the same token to restore the outer limit.
              global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // The null cast selects the FullCartHistoryLog overload of Read and gives it no
              // existing instance to fill.
              com.quareno.got.protocol.FullCartHistoryLog __item = Read((com.quareno.got.protocol.FullCartHistoryLog)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
              __dest.Add(__item);
            }
            while (P_1.TryReadFieldHeader(iter));
            break;
          }
          case 3: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartHistoryLogResponse obj = new com.quareno.got.protocol.GetFullCartHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            // Field 3 holds a single nested message. The current playerInfo, possibly null, is
            // handed to Read as the instance to fill.
            com.quareno.got.protocol.FullCartPlayerInfo val = P_0.playerInfo;
            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.FullCartPlayerInfo __val = Read(val, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
            // playerInfo is reassigned only when Read returns a different reference, for example a
            // newly created object when playerInfo was null before this field.
            com.quareno.got.protocol.FullCartPlayerInfo _ = (__val == val)
              ? null // value unchanged; no need to assign
              : __val;
              if(_ != null)
            {
            P_0.playerInfo = _;
            }
            break;
          }
          // Any field number not handled above is copied into the object's extension data by
          // AppendExtensionData, which also consumes its payload. For example, a field 7 arriving
          // here is kept on the object rather than skipped.
          default:
          {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartHistoryLogResponse obj = new com.quareno.got.protocol.GetFullCartHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // With an empty body, such as a zero-length sub-item, the loop never runs and the result is
      // still a new instance, so the return value is never null.
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetFullCartHistoryLogResponse obj = new com.quareno.got.protocol.GetFullCartHistoryLogResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// The type has no declared fields. After the type check, only stored extension data is
    /// written, so an instance that holds none writes zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetFullCartLikeInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // The check compares exact types. An instance of a derived type is refused through
      // ThrowUnexpectedSubtype instead of being written in the base type's shape.
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetFullCartLikeInfoRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetFullCartLikeInfoRequest), ((object) P_0).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every header read here goes to extension data because the type declares no fields.
    /// AppendExtensionData both stores the field and consumes its payload, so the next
    /// ReadFieldHeader starts at the following field.
    /// </summary>
    private static com.quareno.got.protocol.GetFullCartLikeInfoRequest Read(com.quareno.got.protocol.GetFullCartLikeInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
          if(P_0 == null)
        {
          com.quareno.got.protocol.GetFullCartLikeInfoRequest obj = new com.quareno.got.protocol.GetFullCartLikeInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData(P_0);
      }
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetFullCartLikeInfoRequest obj = new com.quareno.got.protocol.GetFullCartLikeInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes fields 1 to 4 in that order and skips any list that is null. An empty non-null list
    /// also writes nothing, so on the wire empty and null look the same.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetFullCartLikeInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetFullCartLikeInfoResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetFullCartLikeInfoResponse), ((object) P_0).GetType());
      }
      if (P_0.todayLikeInfo != null)
      {
        foreach(com.quareno.got.protocol.LongPair data in P_0.todayLikeInfo)
        {
          // Wire type String marks a length-delimited entry. The header is (1 << 3) | 2 = 10,
          // followed by the length of the nested LongPair.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem receives the element itself. The returned token must reach EndSubItem
          // after the nested Write so that the length prefix covers exactly that element's bytes.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, P_1);
          Write(data, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      if (P_0.seasonLikeInfo != null)
      {
        foreach(com.quareno.got.protocol.LongPair data in P_0.seasonLikeInfo)
        {
          // Same framing as field 1, with header (2 << 3) | 2 = 18 for each seasonLikeInfo entry.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, P_1);
          Write(data, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      if (P_0.todayRankLikePids != null)
      {
        foreach(long data in P_0.todayRankLikePids)
        {
          // Longs are written one header per value: (3 << 3) | 0 = 24, then the varint. A list of
          // 5 pids therefore costs 5 headers, and the matching Read accepts both this form and the
          // packed form.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt64(data, P_1);
        }
      }
      if (P_0.seasonRankLikePids != null)
      {
        foreach(long data in P_0.seasonRankLikePids)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
          // Field 4 uses header (4 << 3) | 0 = 32 for every value, written in list order.
          global::ProtoBuf.ProtoWriter.WriteInt64(data, P_1);
        }
      }
      // Extension data is written after all known fields, so unknown fields kept by Read are
      // emitted again at the end of the message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Fields 1 and 2 are read as repeated sub-messages. Fields 3 and 4 accept either encoding of
    /// repeated longs, because the wire type in each header decides which branch runs.
    /// </summary>
    private static com.quareno.got.protocol.GetFullCartLikeInfoResponse Read(com.quareno.got.protocol.GetFullCartLikeInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartLikeInfoResponse obj = new com.quareno.got.protocol.GetFullCartLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            // New LongPair entries are appended after any items already in todayLikeInfo; the list
            // is not cleared first.
            System.Collections.Generic.List<com.quareno.got.protocol.LongPair> list = P_0.todayLikeInfo;
            if(list == null)
            {
              list = new System.Collections.Generic.List<com.quareno.got.protocol.LongPair>();
            }
            int iter = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<com.quareno.got.protocol.LongPair> __dest = list;
              global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              com.quareno.got.protocol.LongPair __item = Read((com.quareno.got.protocol.LongPair)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
              __dest.Add(__item);
            }
            while (P_1.TryReadFieldHeader(iter));
            break;
          }
          case 2: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartLikeInfoResponse obj = new com.quareno.got.protocol.GetFullCartLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.LongPair> list = P_0.seasonLikeInfo;
            if(list == null)
            {
              list = new System.Collections.Generic.List<com.quareno.got.protocol.LongPair>();
            }
            int iter = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<com.quareno.got.protocol.LongPair> __dest = list;
              global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              com.quareno.got.protocol.LongPair __item = Read((com.quareno.got.protocol.LongPair)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
              __dest.Add(__item);
            }
            while (P_1.TryReadFieldHeader(iter));
            break;
          }
          case 3: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartLikeInfoResponse obj = new com.quareno.got.protocol.GetFullCartLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            // Values are added after whatever todayRankLikePids already holds, so reading into a
            // reused object accumulates pids.
            System.Collections.Generic.List<long> list = P_0.todayRankLikePids;
            if(list == null)
            {
              list = new System.Collections.Generic.List<long>();
            }
            // Wire type String here means a packed run: one header and one length, then varints
            // back to back. Any other wire type is the unpacked form, with one header per value.
            if (P_1.WireType != global::ProtoBuf.WireType.String)
            {
              int iter = P_1.FieldNumber;
              // In the unpacked form, for example, three headers of 24, each followed by a varint,
              // give three Add calls. The loop stops at the first header with another field
              // number.
              do list.Add(P_1.ReadInt64());
              while (P_1.TryReadFieldHeader(iter));
            } else
            {
              // In the packed form, the sub-item token bounds the run and HasSubValue returns
              // false at its end. For example, a length of 3 holding the one-byte varints 1, 2 and
              // 3 adds three longs. Both branches append, so packed and unpacked chunks for the
              // same field add up in arrival order.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1)) list.Add(P_1.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            }
            break;
          }
          case 4: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartLikeInfoResponse obj = new com.quareno.got.protocol.GetFullCartLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            // Same two-encoding logic as field 3, applied to seasonRankLikePids.
            System.Collections.Generic.List<long> list = P_0.seasonRankLikePids;
            if(list == null)
            {
              list = new System.Collections.Generic.List<long>();
            }
            if (P_1.WireType != global::ProtoBuf.WireType.String)
            {
              int iter = P_1.FieldNumber;
              do list.Add(P_1.ReadInt64());
              while (P_1.TryReadFieldHeader(iter));
            } else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1)) list.Add(P_1.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            }
            break;
          }
          default:
          {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetFullCartLikeInfoResponse obj = new com.quareno.got.protocol.GetFullCartLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            // Unknown fields are kept on the object as extension data, and the Write above appends
            // them after field 4.
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // An empty message still yields a new, non-null GetFullCartLikeInfoResponse with every list
      // left untouched.
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetFullCartLikeInfoResponse obj = new com.quareno.got.protocol.GetFullCartLikeInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// A request type with no declared fields: its body is only the extension data the object
    /// holds, written after the exact-type check.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetFullCartTaskInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetFullCartTaskInfoRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetFullCartTaskInfoRequest), ((object) P_0).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// A non-null P_0 is returned as the same instance, with any incoming fields appended to its
    /// extension data. Empty input with a null P_0 yields a new instance.
    /// </summary>
    private static com.quareno.got.protocol.GetFullCartTaskInfoRequest Read(com.quareno.got.protocol.GetFullCartTaskInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
          if(P_0 == null)
        {
          com.quareno.got.protocol.GetFullCartTaskInfoRequest obj = new com.quareno.got.protocol.GetFullCartTaskInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData(P_0);
      }
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetFullCartTaskInfoRequest obj = new com.quareno.got.protocol.GetFullCartTaskInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// taskInfo is written as repeated field 1 in list order, each element as its own
    /// length-delimited entry with header 10.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetFullCartTaskInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetFullCartTaskInfoResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetFullCartTaskInfoResponse), ((object) P_0).GetType());
      }
      if (P_0.taskInfo != null)
      {
        foreach(com.quareno.got.protocol.FullCartTaskInfo data in P_0.taskInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, P_1);
          Write(data, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Uses an if/else instead of a switch because field 1 is the only declared field. Every other
    /// number goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.GetFullCartTaskInfoResponse Read(com.quareno.got.protocol.GetFullCartTaskInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1) {
          if(P_0 == null)
          {
            com.quareno.got.protocol.GetFullCartTaskInfoResponse obj = new com.quareno.got.protocol.GetFullCartTaskInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.FullCartTaskInfo> list = P_0.taskInfo;
          if(list == null)
          {
            list = new System.Collections.Generic.List<com.quareno.got.protocol.FullCartTaskInfo>();
          }
          // iter holds the current field number, 1, so TryReadFieldHeader only continues the loop
          // for further taskInfo entries.
          int iter = P_1.FieldNumber;
          do {
            System.Collections.Generic.List<com.quareno.got.protocol.FullCartTaskInfo> __dest = list;
            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.FullCartTaskInfo __item = Read((com.quareno.got.protocol.FullCartTaskInfo)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
            __dest.Add(__item);
          }
          while (P_1.TryReadFieldHeader(iter));
        } else
        {
          if(P_0 == null)
          {
            com.quareno.got.protocol.GetFullCartTaskInfoResponse obj = new com.quareno.got.protocol.GetFullCartTaskInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetFullCartTaskInfoResponse obj = new com.quareno.got.protocol.GetFullCartTaskInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// Each scalar is written only when it differs from its default, so false and 0 are left out
    /// entirely. For example, isSelf=true, targetPid=42 and logId=0 writes the bytes 08 01 10 2A
    /// and nothing for field 3.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetGameStackingHistoryLogRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetGameStackingHistoryLogRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGameStackingHistoryLogRequest), ((object) P_0).GetType());
      }
      bool val = P_0.isSelf;
      if (val != default(bool))
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
        }
        // targetPid is a signed 64-bit varint. A negative value takes ten bytes, because the
        // varint carries the full two's-complement pattern.
        long val2 = P_0.targetPid;
      if (val2 != default(long))
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt64(val2, P_1);
        }
        // logId is written with WriteInt32. A negative value is sign-extended to 64 bits on the
        // wire and so also takes ten bytes.
        int val3 = P_0.logId;
      if (val3 != default(int))
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val3, P_1);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Because Write leaves out default values, a field missing from the input is simply not
    /// assigned. A non-null P_0 therefore keeps its earlier isSelf, targetPid or logId rather than
    /// having them reset to zero.
    /// </summary>
    private static com.quareno.got.protocol.GetGameStackingHistoryLogRequest Read(com.quareno.got.protocol.GetGameStackingHistoryLogRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogRequest obj = new com.quareno.got.protocol.GetGameStackingHistoryLogRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            bool val = default(bool);
            val = P_1.ReadBoolean();
            P_0.isSelf = val;
            break;
          }
          case 2: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogRequest obj = new com.quareno.got.protocol.GetGameStackingHistoryLogRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            long val = default(long);
            val = P_1.ReadInt64();
            P_0.targetPid = val;
            break;
          }
          case 3: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogRequest obj = new com.quareno.got.protocol.GetGameStackingHistoryLogRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            int val = default(int);
            // ReadInt32 reads field 3 back into logId, the int that Write emitted with WriteInt32.
            val = P_1.ReadInt32();
            P_0.logId = val;
            break;
          }
          default:
          {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogRequest obj = new com.quareno.got.protocol.GetGameStackingHistoryLogRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetGameStackingHistoryLogRequest obj = new com.quareno.got.protocol.GetGameStackingHistoryLogRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// The field layout matches what the Read below expects: bool field 1, repeated
    /// GameStackingHistoryLog field 2, and a single GameStackingPlayerInfo field 3, followed by
    /// extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetGameStackingHistoryLogResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetGameStackingHistoryLogResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGameStackingHistoryLogResponse), ((object) P_0).GetType());
      }
      bool val = P_0.isSelf;
      // isSelf is written only when true. Read leaves isSelf unchanged when field 1 is missing, so
      // false on the wire is expressed by its absence.
      if (val != default(bool))
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
        }
        if (P_0.log != null)
      {
        foreach(com.quareno.got.protocol.GameStackingHistoryLog data in P_0.log)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, P_1);
          Write(data, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // playerInfo is written once when non-null and left out entirely when null. The Read below
      // then leaves playerInfo as it was.
      if (P_0.playerInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(P_0.playerInfo, P_1);
        Write(P_0.playerInfo, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Mirrors the FullCart history-log Read above, with GameStackingHistoryLog entries for field 2
    /// and a GameStackingPlayerInfo for field 3.
    /// </summary>
    private static com.quareno.got.protocol.GetGameStackingHistoryLogResponse Read(com.quareno.got.protocol.GetGameStackingHistoryLogResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogResponse obj = new com.quareno.got.protocol.GetGameStackingHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            bool val = default(bool);
            val = P_1.ReadBoolean();
            P_0.isSelf = val;
            break;
          }
          case 2: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogResponse obj = new com.quareno.got.protocol.GetGameStackingHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.GameStackingHistoryLog> list = P_0.log;
            if(list == null)
            {
              list = new System.Collections.Generic.List<com.quareno.got.protocol.GameStackingHistoryLog>();
            }
            // Entries keep arriving while the next header is again field 2. Each one is bounded by
            // its own sub-item token before being added to the log list.
            int iter = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<com.quareno.got.protocol.GameStackingHistoryLog> __dest = list;
              global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              com.quareno.got.protocol.GameStackingHistoryLog __item = Read((com.quareno.got.protocol.GameStackingHistoryLog)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
              __dest.Add(__item);
            }
            while (P_1.TryReadFieldHeader(iter));
            break;
          }
          case 3: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogResponse obj = new com.quareno.got.protocol.GetGameStackingHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            com.quareno.got.protocol.GameStackingPlayerInfo val = P_0.playerInfo;
            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.GameStackingPlayerInfo __val = Read(val, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
            // Only a reference different from the one passed in is stored, so when Read returns
            // the same playerInfo, the field is left as is.
            com.quareno.got.protocol.GameStackingPlayerInfo _ = (__val == val)
              ? null // value unchanged; no need to assign
              : __val;
              if(_ != null)
            {
            P_0.playerInfo = _;
            }
            break;
          }
          default:
          {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingHistoryLogResponse obj = new com.quareno.got.protocol.GetGameStackingHistoryLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetGameStackingHistoryLogResponse obj = new com.quareno.got.protocol.GetGameStackingHistoryLogResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// A request with no declared fields: after the exact-type check, only extension data is
    /// written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetGameStackingLikeInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetGameStackingLikeInfoRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGameStackingLikeInfoRequest), ((object) P_0).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every incoming field is stored as extension data on the object, which is created on first
    /// need or at the end if the body was empty.
    /// </summary>
    private static com.quareno.got.protocol.GetGameStackingLikeInfoRequest Read(com.quareno.got.protocol.GetGameStackingLikeInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
          if(P_0 == null)
        {
          com.quareno.got.protocol.GetGameStackingLikeInfoRequest obj = new com.quareno.got.protocol.GetGameStackingLikeInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData(P_0);
      }
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetGameStackingLikeInfoRequest obj = new com.quareno.got.protocol.GetGameStackingLikeInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// Uses the same field numbers and wire types as GetFullCartLikeInfoResponse above, so bytes
    /// written by one have the same layout as the other.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetGameStackingLikeInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetGameStackingLikeInfoResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGameStackingLikeInfoResponse), ((object) P_0).GetType());
      }
      if (P_0.todayLikeInfo != null)
      {
        foreach(com.quareno.got.protocol.LongPair data in P_0.todayLikeInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, P_1);
          Write(data, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      if (P_0.seasonLikeInfo != null)
      {
        foreach(com.quareno.got.protocol.LongPair data in P_0.seasonLikeInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, P_1);
          Write(data, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      if (P_0.todayRankLikePids != null)
      {
        foreach(long data in P_0.todayRankLikePids)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt64(data, P_1);
        }
      }
      if (P_0.seasonRankLikePids != null)
      {
        foreach(long data in P_0.seasonRankLikePids)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt64(data, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Any mix of packed and unpacked chunks for fields 3 and 4 is accepted, and values are
    /// appended in the order they arrive.
    /// </summary>
    private static com.quareno.got.protocol.GetGameStackingLikeInfoResponse Read(com.quareno.got.protocol.GetGameStackingLikeInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingLikeInfoResponse obj = new com.quareno.got.protocol.GetGameStackingLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.LongPair> list = P_0.todayLikeInfo;
            if(list == null)
            {
              list = new System.Collections.Generic.List<com.quareno.got.protocol.LongPair>();
            }
            int iter = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<com.quareno.got.protocol.LongPair> __dest = list;
              global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              com.quareno.got.protocol.LongPair __item = Read((com.quareno.got.protocol.LongPair)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
              __dest.Add(__item);
            }
            while (P_1.TryReadFieldHeader(iter));
            break;
          }
          case 2: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingLikeInfoResponse obj = new com.quareno.got.protocol.GetGameStackingLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.LongPair> list = P_0.seasonLikeInfo;
            if(list == null)
            {
              list = new System.Collections.Generic.List<com.quareno.got.protocol.LongPair>();
            }
            int iter = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<com.quareno.got.protocol.LongPair> __dest = list;
              global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              com.quareno.got.protocol.LongPair __item = Read((com.quareno.got.protocol.LongPair)null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, P_1);
              __dest.Add(__item);
            }
            while (P_1.TryReadFieldHeader(iter));
            break;
          }
          case 3: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingLikeInfoResponse obj = new com.quareno.got.protocol.GetGameStackingLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<long> list = P_0.todayRankLikePids;
            if(list == null)
            {
              list = new System.Collections.Generic.List<long>();
            }
            // The wire type of this header decides the branch, so a sender that packs
            // todayRankLikePids and one that does not are both read correctly.
            if (P_1.WireType != global::ProtoBuf.WireType.String)
            {
              int iter = P_1.FieldNumber;
              do list.Add(P_1.ReadInt64());
              while (P_1.TryReadFieldHeader(iter));
            } else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1)) list.Add(P_1.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            }
            break;
          }
          case 4: {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingLikeInfoResponse obj = new com.quareno.got.protocol.GetGameStackingLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<long> list = P_0.seasonRankLikePids;
            if(list == null)
            {
              list = new System.Collections.Generic.List<long>();
            }
            // The same packed-or-unpacked test as field 3, here filling seasonRankLikePids.
            if (P_1.WireType != global::ProtoBuf.WireType.String)
            {
              int iter = P_1.FieldNumber;
              do list.Add(P_1.ReadInt64());
              while (P_1.TryReadFieldHeader(iter));
            } else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1)) list.Add(P_1.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            }
            break;
          }
          default:
          {
            if(P_0 == null)
            {
              com.quareno.got.protocol.GetGameStackingLikeInfoResponse obj = new com.quareno.got.protocol.GetGameStackingLikeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
              P_0 = obj;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // Even when no fields arrive, a new instance is returned, so callers do not need a null
      // check on the result.
      if(P_0 == null)
      {
        com.quareno.got.protocol.GetGameStackingLikeInfoResponse obj = new com.quareno.got.protocol.GetGameStackingLikeInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }
    
    /// <summary>
    /// Only extension data is written, but the exact-type check still runs first, so instances of
    /// derived types are refused here as well.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetGameStackingTaskInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof(com.quareno.got.protocol.GetGameStackingTaskInfoRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGameStackingTaskInfoRequest), ((object) P_0).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
  
}

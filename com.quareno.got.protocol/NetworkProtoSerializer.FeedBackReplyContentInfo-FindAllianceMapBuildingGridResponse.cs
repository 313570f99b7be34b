/*
 * Converts a set of feedback, festival, fight, birthday and alliance-grid message types to and
 * from the protocol buffer wire format using the protobuf-net reader and writer. Each message type
 * has a Write/Read pair: Write checks the exact runtime type, emits the known fields by number and
 * then re-emits any captured unknown fields. Read loops over field headers, creates the target
 * object on the first field it sees if none was passed in, and otherwise merges into the given
 * object. Enum values are mapped to and from explicit wire numbers, and any number outside the
 * mapped set raises an enum exception. Nested messages are bracketed with sub-item tokens, so the
 * inner Read stops at the end of the nested payload.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    #pragma warning disable 164
    #pragma warning disable 219
    /// <summary>
    /// Decodes a FeedBackReplyContentInfo, with content as field 1 and time as field 2. If a
    /// non-null instance is passed in, incoming fields overwrite its members and absent fields keep
    /// their old values.
    /// </summary>
    private static global::com.quareno.got.protocol.FeedBackReplyContentInfo Read(global::com.quareno.got.protocol.FeedBackReplyContentInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. A positive value is the field number just read.
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            // The object is created lazily on the first field and registered with the reader
            // through NoteObject. Every case repeats this check because any field may arrive
            // first.
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReplyContentInfo(), source);
            }
            string value;

            // The member is assigned only when a non-null string comes back, so a merge target
            // keeps its existing content otherwise.
            if((value = source.ReadString()) != null) {
              instance.content = value;
            }

            break;
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReplyContentInfo(), source);
            }
            // time travels as a 64-bit varint, so it keeps the full long range.
            instance.time = source.ReadInt64();
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReplyContentInfo(), source);
            }
            // Unrecognised field numbers are stored on the instance as extension data instead of
            // being dropped. The matching Write can then append them again, so round-tripping
            // keeps fields this code does not know.
            source.AppendExtensionData(instance); 
            break;
        }
      // This final creation covers an input with no fields at all, for example a zero-length
      // payload with a null instance. Read therefore never returns null, and the caller gets an
      // object with default members.
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReplyContentInfo(), source);
      }
      return instance;
    }
  
    /// <summary>
    /// Encodes FeedBackReportRequest as topicId (1), proposeId (2), reason (3) and msg (4). The
    /// three numeric fields are written even when they are zero, while msg is written only when it
    /// has content.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FeedBackReportRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact FeedBackReportRequest type is accepted. A derived instance is rejected with
      // an exception rather than being written without the members that only the derived type has.
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FeedBackReportRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackReportRequest), ((object)instance).GetType());
      }
      int value;

      value = instance.topicId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt32 uses the Variant wire type, so under the protocol buffer varint rules a
      // negative topicId takes ten bytes on the wire.
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      long value2;

      value2 = instance.proposeId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
      int value3;

      value3 = instance.reason;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
      string value4;

      // Null and empty strings are both skipped. For example, msg = "" produces no field 4, and a
      // fresh reader-side object keeps msg at its default.
      if((value4 = instance.msg) != null && value4 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(value4, dest);
      }
      // Extension data captured by an earlier Read is appended after the known fields, so unknown
      // fields survive a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FeedBackReportRequest, mirroring the Write above field by field. Field 4 is assigned
    /// only for a non-null string, and any other field number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FeedBackReportRequest Read(global::com.quareno.got.protocol.FeedBackReportRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportRequest(), source);
            }
            instance.topicId = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportRequest(), source);
            }
            instance.proposeId = source.ReadInt64();
            break;
          case 3:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportRequest(), source);
            }
            instance.reason = source.ReadInt32();
            break;
          case 4:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportRequest(), source);
            }
            string value;

            if((value = source.ReadString()) != null) {
              instance.msg = value;
            }

            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportRequest(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportRequest(), source);
      }
      return instance;
    }  
    /// <summary>
    /// Encodes FeedBackReportResponse with the same first three fields and numbers as the request
    /// but no msg field. topicId, proposeId and reason are always written, including zeros.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FeedBackReportResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FeedBackReportResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackReportResponse), ((object)instance).GetType());
      }
      int value;

      value = instance.topicId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      long value2;

      value2 = instance.proposeId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
      int value3;

      value3 = instance.reason;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FeedBackReportResponse. A field 4 sent by a peer has no case here, so it lands in
    /// extension data rather than in a member.
    /// </summary>
    private static global::com.quareno.got.protocol.FeedBackReportResponse Read(global::com.quareno.got.protocol.FeedBackReportResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportResponse(), source);
            }
            instance.topicId = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportResponse(), source);
            }
            instance.proposeId = source.ReadInt64();
            break;
          case 3:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportResponse(), source);
            }
            instance.reason = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportResponse(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackReportResponse(), source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes FeedBackRewardRequest as a single always-written topicId in field 1, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FeedBackRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FeedBackRewardRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackRewardRequest), ((object)instance).GetType());
      }
      int value;

      value = instance.topicId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FeedBackRewardRequest. Only field 1 is mapped to a member, and every other field
    /// number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FeedBackRewardRequest Read(global::com.quareno.got.protocol.FeedBackRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackRewardRequest(), source);
            }
            instance.topicId = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackRewardRequest(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackRewardRequest(), source);
      }
      return instance;
    }  
    /// <summary>
    /// Encodes FeedBackRewardResponse, whose only known field is moduleBriefInfo under field number
    /// 2. When moduleBriefInfo is null, nothing except extension data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FeedBackRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FeedBackRewardResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackRewardResponse), ((object)instance).GetType());
      }
      global::com.quareno.got.protocol.FeedBackModuleBriefInfo value;

      if((value = instance.moduleBriefInfo) != null) {
        // Nested messages use the String wire type, which means length-delimited: the nested bytes
        // are preceded by their length.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length-delimited scope, and EndSubItem must be called with the
        // same token after the nested Write. This pairing lets the writer fill in the nested
        // length, and skipping EndSubItem would leave the payload malformed.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
        // Delegates the nested fields to the Write overload for FeedBackModuleBriefInfo. That
        // overload receives the same writer and writes inside the open sub-item.
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(value, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FeedBackRewardResponse. There is no case for field 1, so a field 1 on the wire goes
    /// to extension data like any unknown number.
    /// </summary>
    private static global::com.quareno.got.protocol.FeedBackRewardResponse Read(global::com.quareno.got.protocol.FeedBackRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackRewardResponse(), source);
            }
            // StartSubItem limits the reader to the nested length, so the inner Read's header loop
            // returns 0 at the end of moduleBriefInfo instead of consuming the outer message.
            // EndSubItem then restores the outer scope.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing moduleBriefInfo is passed in, so a repeated field 2 merges into the
            // same nested object rather than replacing it with a fresh one.
            global::com.quareno.got.protocol.FeedBackModuleBriefInfo value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(instance.moduleBriefInfo, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The member is replaced only when the nested Read produced an object, which keeps any
            // earlier value otherwise.
            if(value != null) {
              instance.moduleBriefInfo = value;
            }
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackRewardResponse(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackRewardResponse(), source);
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes FeedBackShowInfo, skipping every field that holds its type's default. For example,
    /// topicId 0, showId 7 and the rest zero produce only field 2, and a reader into a fresh object
    /// then leaves topicId at 0 anyway.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FeedBackShowInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FeedBackShowInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FeedBackShowInfo), ((object)instance).GetType());
      }
      int value;

      value = instance.topicId;
      if(value != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      long value2;

      value2 = instance.showId;
      if(value2 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
      }
      int value3;

      value3 = instance.commentNum;
      if(value3 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
      }
      int value4;

      value4 = instance.unlikeNum;
      if(value4 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
      }
      global::com.quareno.got.protocol.FeedBackCommentOperate value5;

      // operate is compared with the enum's zero value. Only a non-zero member leads to a field 5
      // header and a mapped wire number.
      if((value5 = instance.operate) != default(global::com.quareno.got.protocol.FeedBackCommentOperate)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // Each named member is mapped to an explicit wire number (NONE→0, COMMENT→1, UNLIKE→2), so
        // the wire format does not depend on the enum's underlying values.
        switch (value5)
        {
          case global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
            break;
          case global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_COMMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
            break;
          case global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_UNLIKE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
            break;
          default:
            // A value outside the three named members, such as one made by casting an arbitrary
            // int, raises an enum exception instead of writing an unmapped number.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value5);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FeedBackShowInfo: fields 1–4 go straight into integer members, and field 5 is
    /// translated from a wire number into FeedBackCommentOperate.
    /// </summary>
    private static global::com.quareno.got.protocol.FeedBackShowInfo Read(global::com.quareno.got.protocol.FeedBackShowInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // Holds the decoded enum between the mapping switch and the assignment to the instance,
      // starting at FEED_BACK_NONE.
      global::com.quareno.got.protocol.FeedBackCommentOperate value = global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_NONE;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackShowInfo(), source);
            }
            instance.topicId = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackShowInfo(), source);
            }
            instance.showId = source.ReadInt64();
            break;
          case 3:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackShowInfo(), source);
            }
            instance.commentNum = source.ReadInt32();
            break;
          case 4:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackShowInfo(), source);
            }
            instance.unlikeNum = source.ReadInt32();
            break;
          case 5:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackShowInfo(), source);
            }
            int num = source.ReadInt32();
            // Wire numbers 0, 1 and 2 map to NONE, COMMENT and UNLIKE. Any other number, for
            // example 5, is reported through ThrowEnumException.
            switch (num)
            {
                case 0:
                    value = global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_NONE;
                    break;
                case 1:
                    value = global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_COMMENT;
                    break;
                case 2:
                    value = global::com.quareno.got.protocol.FeedBackCommentOperate.FEED_BACK_UNLIKE;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FeedBackCommentOperate), num);
                    break;
            }

            // The decoded value is stored on the instance only here, so operate is left unchanged
            // when field 5 never appears.
            value = instance.operate = value;
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackShowInfo(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FeedBackShowInfo(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a FeedBackType on its own as field 1 followed by its wire number. PROPOSE, BUG and
    /// REPLY map to 1–3, and zero is never produced.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FeedBackType instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case global::com.quareno.got.protocol.FeedBackType.PROPOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
          break;
        case global::com.quareno.got.protocol.FeedBackType.BUG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
          break;
        case global::com.quareno.got.protocol.FeedBackType.REPLY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
          break;
      }
    }
  
    /// <summary>
    /// Reads only the varint payload of a FeedBackType and does not consume a header. The incoming
    /// value parameter is ignored, and the result depends only on the number read.
    /// </summary>
    private static global::com.quareno.got.protocol.FeedBackType Read(global::com.quareno.got.protocol.FeedBackType value, global::ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      // Only 1–3 are accepted. A 0 on the wire is not a FeedBackType here and goes to
      // ThrowEnumException.
      switch (num)
      {
        case 1:
          return global::com.quareno.got.protocol.FeedBackType.PROPOSE;
        case 2:
          return global::com.quareno.got.protocol.FeedBackType.BUG;
        case 3:
          return global::com.quareno.got.protocol.FeedBackType.REPLY;
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FeedBackType), num);
          // This return only satisfies C#'s rule that every path yields a value, because the call
          // above is not declared as never returning.
          return default(global::com.quareno.got.protocol.FeedBackType);
      }
    }
    
    /// <summary>
    /// Encodes FestivalInfo. festId in field 1 is always written, while openTime (2) and festStatus
    /// (3) are skipped when they hold their zero or default value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FestivalInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FestivalInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FestivalInfo), ((object)instance).GetType());
      }
      int value;

      value = instance.festId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      long value2;

      // A zero openTime is omitted, so a reader cannot tell "not sent" from 0, and a fresh object
      // ends up with 0 in both cases.
      if((value2 = instance.openTime) != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
      }
      global::com.quareno.got.protocol.FestStatus value3;

      // festStatus is written only when it differs from the enum's zero value. It is then mapped
      // explicitly as CLOSE→0, OPEN→1 and CD→2.
      if((value3 = instance.festStatus) != default(global::com.quareno.got.protocol.FestStatus)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        switch (value3)
        {
          case global::com.quareno.got.protocol.FestStatus.CLOSE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
            break;
          case global::com.quareno.got.protocol.FestStatus.OPEN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
            break;
          case global::com.quareno.got.protocol.FestStatus.CD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
            break;
          default:
            // Any FestStatus value other than the three named members raises an enum exception.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value3);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FestivalInfo, translating field 3's wire number into FestStatus through the same 0–2
    /// mapping the writer uses.
    /// </summary>
    private static global::com.quareno.got.protocol.FestivalInfo Read(global::com.quareno.got.protocol.FestivalInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // Holds the decoded status until it is assigned, starting at CLOSE. Numbers outside 0–2 go
      // to ThrowEnumException.
      global::com.quareno.got.protocol.FestStatus value = global::com.quareno.got.protocol.FestStatus.CLOSE;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FestivalInfo(), source);
            }
            instance.festId = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FestivalInfo(), source);
            }
            instance.openTime = source.ReadInt64();
            break;
          case 3:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FestivalInfo(), source);
            }
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    value = global::com.quareno.got.protocol.FestStatus.CLOSE;
                    break;
                case 1:
                    value = global::com.quareno.got.protocol.FestStatus.OPEN;
                    break;
                case 2:
                    value = global::com.quareno.got.protocol.FestStatus.CD;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FestStatus), num);
                    break;
            }

            // festStatus is assigned only when field 3 was present, so a merge target keeps its
            // previous status otherwise.
            value = instance.festStatus = value;
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FestivalInfo(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FestivalInfo(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a FestStatus on its own as field 1 followed by 0, 1 or 2. Unlike FeedBackType, zero
    /// is a valid value here.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FestStatus instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case global::com.quareno.got.protocol.FestStatus.CLOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
          break;
        case global::com.quareno.got.protocol.FestStatus.OPEN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
          break;
        case global::com.quareno.got.protocol.FestStatus.CD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
          break;
      }
    }

    /// <summary>
    /// Reads one varint and maps 0–2 to FestStatus, ignoring the value parameter. Any other number
    /// raises an enum exception, and the trailing return only satisfies C#'s rule that every path
    /// yields a value.
    /// </summary>
    private static global::com.quareno.got.protocol.FestStatus Read(global::com.quareno.got.protocol.FestStatus value, global::ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 0:
          return global::com.quareno.got.protocol.FestStatus.CLOSE;
        case 1:
          return global::com.quareno.got.protocol.FestStatus.OPEN;
        case 2:
          return global::com.quareno.got.protocol.FestStatus.CD;
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FestStatus), num);
          return default(global::com.quareno.got.protocol.FestStatus);
      }
    }

    /// <summary>
    /// Writes a FightType on its own as field 1 followed by 1 or 2. No member maps to 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FightType instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case global::com.quareno.got.protocol.FightType.NORMAL_ATTACK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
          break;
        case global::com.quareno.got.protocol.FightType.PINCER_ATTACK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
          break;
      }
    }

    /// <summary>
    /// Reads one varint as a FightType, accepting only 1 and 2. A 0 or any other number goes to
    /// ThrowEnumException, and the value parameter is not used.
    /// </summary>
    private static global::com.quareno.got.protocol.FightType Read(global::com.quareno.got.protocol.FightType value, global::ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return global::com.quareno.got.protocol.FightType.NORMAL_ATTACK;
        case 2:
          return global::com.quareno.got.protocol.FightType.PINCER_ATTACK;
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FightType), num);
          return default(global::com.quareno.got.protocol.FightType);
      }
    }

    /// <summary>
    /// Encodes FillBirthdayRequest with month (1) and day (2), both always written. There is no
    /// range check, so month 13 or day 0 is sent as it is.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FillBirthdayRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FillBirthdayRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FillBirthdayRequest), ((object)instance).GetType());
      }
      int value;

      value = instance.month;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      int value2;

      value2 = instance.day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FillBirthdayRequest. The numbers are stored without validation, and any other field
    /// is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FillBirthdayRequest Read(global::com.quareno.got.protocol.FillBirthdayRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayRequest(), source);
            }
            instance.month = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayRequest(), source);
            }
            instance.day = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayRequest(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayRequest(), source);
      }
      return instance;
    }  
    /// <summary>
    /// Encodes FillBirthdayResponse with the same layout as the request: month as field 1 and day
    /// as field 2, both always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FillBirthdayResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FillBirthdayResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FillBirthdayResponse), ((object)instance).GetType());
      }
      int value;

      value = instance.month;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      int value2;

      value2 = instance.day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FillBirthdayResponse, storing month and day unchecked and keeping other field
    /// numbers as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FillBirthdayResponse Read(global::com.quareno.got.protocol.FillBirthdayResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayResponse(), source);
            }
            instance.month = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayResponse(), source);
            }
            instance.day = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayResponse(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FillBirthdayResponse(), source);
      }
      return instance;
    }
    
    /// <summary>
    /// FindAllianceMapBuildingGridRequest has no known fields, so after the type check only
    /// previously captured extension data is written. A fresh instance therefore encodes to an
    /// empty payload.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FindAllianceMapBuildingGridRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FindAllianceMapBuildingGridRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FindAllianceMapBuildingGridRequest), ((object)instance).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// With no numbered cases, every field header reaches the default branch and is kept as
    /// extension data. An empty payload still yields a new, non-null instance.
    /// </summary>
    private static global::com.quareno.got.protocol.FindAllianceMapBuildingGridRequest Read(global::com.quareno.got.protocol.FindAllianceMapBuildingGridRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FindAllianceMapBuildingGridRequest(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FindAllianceMapBuildingGridRequest(), source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes FindAllianceMapBuildingGridResponse. grid goes in field 1 only when it is non-zero,
    /// so grid 0 produces no bytes for that field.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse), ((object)instance).GetType());
      }
      int value;

      if((value = instance.grid) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Decodes FindAllianceMapBuildingGridResponse. grid is set only if field 1 arrives and
    /// otherwise keeps its existing value, which is 0 on a freshly created object.
    /// </summary>
    private static global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse Read(global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse(), source);
            }
            instance.grid = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse(), source);
            }
            source.AppendExtensionData(instance); 
            break;
        }
      if(instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.FindAllianceMapBuildingGridResponse(), source);
      }
      return instance;
    }
  }
}

#pragma warning restore 219
#pragma warning restore 164

/*
 * Reads and writes protobuf wire data for a group of protocol messages and two enums on the
 * partial NetworkProtoSerializer type model, with one static Write/Read pair per type. Each
 * message Write rejects subclasses, emits its known fields in field-number order and ends by
 * appending any extension data kept from an earlier read. Each message Read loops over field
 * headers until the end of the current message or sub-item, creates the instance lazily on the
 * first field, and sends unknown field numbers into extension data. Nested and repeated messages
 * are framed with StartSubItem/EndSubItem tokens and decoded by calling the matching Read
 * overload, so the static argument type picks the codec. Enum values are mapped explicitly to the
 * numbers 1 and up, and any other value is reported through ThrowEnumException.
 */
namespace com.quareno.got.protocol {

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a bare FinishOperate as field 1 with varint wire type, so it is framed like a
    /// one-field message; Free, Rmb and Manual become 1, 2 and 3, which gives the bytes 08 02 for
    /// Rmb. Any other value, such as an undefined cast, goes to ThrowEnumException after the header
    /// has already been written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FinishOperate value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value) {
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        case global::com.quareno.got.protocol.FinishOperate.Free: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::com.quareno.got.protocol.FinishOperate.Rmb: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        case global::com.quareno.got.protocol.FinishOperate.Manual: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
      }
    }
    /// <summary>
    /// Unlike the Write above, this reads no field header: the reader must already be positioned on
    /// the varint, which is then mapped back as 1 to Free, 2 to Rmb and 3 to Manual.
    /// </summary>
    private static global::com.quareno.got.protocol.FinishOperate Read(global::com.quareno.got.protocol.FinishOperate value, global::ProtoBuf.ProtoReader reader) {
      int i = reader.ReadInt32();
      switch(i) {
        // A number outside 1..3 is reported through ThrowEnumException; the cast of 0 gives the
        // method a value to return on that path.
        default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.FinishOperate), i); return (global::com.quareno.got.protocol.FinishOperate)0;
        case (int)1: return global::com.quareno.got.protocol.FinishOperate.Free;
        case (int)2: return global::com.quareno.got.protocol.FinishOperate.Rmb;
        case (int)3: return global::com.quareno.got.protocol.FinishOperate.Manual;
      }
    }
    /// <summary>
    /// Serializes a FinishQueueRequest as operate in field 1 and uid in field 2, writing both even
    /// when they hold default values. Example: operate Rmb with uid 5 gives 08 02 10 05, since each
    /// tag byte is the field number shifted left by 3 and combined with wire type 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FinishQueueRequest value, global::ProtoBuf.ProtoWriter writer) {
      // The exact-type check rejects a derived instance instead of silently dropping its extra
      // members; the same guard opens every message Write here.
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FinishQueueRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FinishQueueRequest), ((object)value).GetType());
      // This switch repeats the FinishOperate mapping inline, so it must be kept in step with the
      // standalone enum writer and readers if enum members change.
      global::com.quareno.got.protocol.FinishOperate i = value.operate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(i) {
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, i); break;
        case global::com.quareno.got.protocol.FinishOperate.Free: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::com.quareno.got.protocol.FinishOperate.Rmb: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        case global::com.quareno.got.protocol.FinishOperate.Manual: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
      }
      // uid has no zero check, so a uid of 0 still costs the two bytes 10 00.
      int j = value.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(j, writer);
      // Re-emits any unrecognised fields that Read stored on this instance, so they survive a
      // read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// enclosing sub-item. The value argument lets a caller merge into an existing instance; when
    /// it is null, one is created on the first field of any number.
    /// </summary>
    private static global::com.quareno.got.protocol.FinishQueueRequest Read(global::com.quareno.got.protocol.FinishQueueRequest value, global::ProtoBuf.ProtoReader reader) {
      int i;
      // operate is a local staging copy; it is stored onto the instance only inside case 1, so a
      // message without field 1 leaves value.operate untouched.
      global::com.quareno.got.protocol.FinishOperate operate = (global::com.quareno.got.protocol.FinishOperate)0;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            // Every case repeats this lazy creation because any field number may be the first one
            // seen; NoteObject registers the new instance with the reader before members are set.
            if(value == null) { value = new global::com.quareno.got.protocol.FinishQueueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int j = reader.ReadInt32();
            switch(j) {
              // The three cases mirror the writer's 1, 2, 3 mapping; any other number goes to
              // ThrowEnumException.
              default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.FinishOperate), j); break;
              case (int)1: operate = global::com.quareno.got.protocol.FinishOperate.Free; break;
              case (int)2: operate = global::com.quareno.got.protocol.FinishOperate.Rmb; break;
              case (int)3: operate = global::com.quareno.got.protocol.FinishOperate.Manual; break;
            }
            // The chained assignment stores the decoded enum on the instance and keeps the local
            // equal to it.
            operate = (value.operate = operate);
            break;
          }
          case 2: {
            // A repeated field 2 overwrites uid, so the last occurrence wins.
            if(value == null) { value = new global::com.quareno.got.protocol.FinishQueueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int uid = reader.ReadInt32();
            value.uid = uid;
            break;
          }
          // Unknown field numbers are not discarded but copied into the instance's extension data,
          // which the matching Write appends back after the known fields.
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishQueueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      // An empty payload never enters the loop, so this fallback makes the method return a
      // default-valued instance rather than null.
      if(value == null) { value = new global::com.quareno.got.protocol.FinishQueueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// succ is written unconditionally as field 1, so false still produces 08 00 and true produces
    /// 08 01.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FinishQueueResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FinishQueueResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FinishQueueResponse), ((object)value).GetType());
      bool i = value.succ;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(i, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 is read as a boolean into succ; a repeated field 1 overwrites it, leaving the last
    /// value seen.
    /// </summary>
    private static global::com.quareno.got.protocol.FinishQueueResponse Read(global::com.quareno.got.protocol.FinishQueueResponse value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishQueueResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            bool j = reader.ReadBoolean();
            value.succ = j;
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishQueueResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FinishQueueResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Writes commanderSPId, storyId and order as fields 1, 2 and 3 with no zero checks, so all
    /// three headers appear in every encoding; for example 4, 10 and 0 encode as 08 04 10 0A 18 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest), ((object)value).GetType());
      int i = value.commanderSPId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
      int j = value.storyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(j, writer);
      int k = value.order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(k, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Each known field is handled independently, so the fields may arrive in any order and a later
    /// duplicate overwrites an earlier one.
    /// </summary>
    private static global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest Read(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int commanderSPId = reader.ReadInt32();
            value.commanderSPId = commanderSPId;
            break;
          }
          case 2: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int storyId = reader.ReadInt32();
            value.storyId = storyId;
            break;
          }
          case 3: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int order = reader.ReadInt32();
            value.order = order;
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// spCommander is a nested message: when non-null it is written as field 1 with
    /// length-delimited wire type, and StartSubItem and EndSubItem bracket the body so its length
    /// prefix can be written. A null spCommander writes nothing for field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse), ((object)value).GetType());
      global::com.quareno.got.protocol.CommanderSPDisplay i = value.spCommander;
      if(i != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
        // Overload resolution on the static type CommanderSPDisplay selects that type's Write for
        // the nested body.
        Write(i, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse Read(global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // The token bounds the reader to the nested message's length, so the inner Read's
            // header loop stops at the end of the sub-item instead of running on into the outer
            // fields; EndSubItem must receive the same token to restore the outer position.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing the current spCommander merges a repeated field 1 into the existing object
            // instead of replacing it, the usual protobuf merge rule for embedded messages.
            global::com.quareno.got.protocol.CommanderSPDisplay commander = Read(value.spCommander, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The null guard keeps any existing spCommander when the nested read yields nothing.
            if(commander != null) value.spCommander = commander;
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FinishStoryTaskOrDialogueResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Both times are omitted when 0, so an instance with both at 0 encodes to nothing but its
    /// extension data, and a reader then sees the defaults; startTime 100 with endTime 0 gives just
    /// 08 64.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FireworksTime value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FireworksTime)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FireworksTime), ((object)value).GetType());
      int startTime = value.startTime;
      if(startTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(startTime, writer);
      }
      int endTime = value.endTime;
      if(endTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(endTime, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Absent fields keep whatever the instance already held, which for a new instance is 0,
    /// matching the writer's omission of zeros.
    /// </summary>
    private static global::com.quareno.got.protocol.FireworksTime Read(global::com.quareno.got.protocol.FireworksTime value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FireworksTime(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int startTime = reader.ReadInt32();
            value.startTime = startTime;
            break;
          }
          case 2: {
            if(value == null) { value = new global::com.quareno.got.protocol.FireworksTime(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int endTime = reader.ReadInt32();
            value.endTime = endTime;
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FireworksTime(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FireworksTime(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// id is skipped when 0, so a request with id 0 carries an empty body.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstPayGotRequest value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FirstPayGotRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FirstPayGotRequest), ((object)value).GetType());
      int i = value.id;
      if(i != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the writer: field 1 sets id, anything else goes to extension data, and an empty body
    /// yields a new instance with id left at its default.
    /// </summary>
    private static global::com.quareno.got.protocol.FirstPayGotRequest Read(global::com.quareno.got.protocol.FirstPayGotRequest value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int id = reader.ReadInt32();
            value.id = id;
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FirstPayGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Same layout as FirstPayGotRequest: a single id in field 1, omitted when 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstPayGotResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FirstPayGotResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FirstPayGotResponse), ((object)value).GetType());
      int i = value.id;
      if(i != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decoding matches FirstPayGotRequest's Read, with field 1 assigned to id and other numbers
    /// kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FirstPayGotResponse Read(global::com.quareno.got.protocol.FirstPayGotResponse value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int id = reader.ReadInt32();
            value.id = id;
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FirstPayGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// FirstPayInfoRequest has no known fields, so its encoding consists only of the extension data
    /// it carries.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstPayInfoRequest value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FirstPayInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FirstPayInfoRequest), ((object)value).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Every field header is treated as unknown and stored as extension data; there is no switch
    /// because no field number is recognised.
    /// </summary>
    private static global::com.quareno.got.protocol.FirstPayInfoRequest Read(global::com.quareno.got.protocol.FirstPayInfoRequest value, global::ProtoBuf.ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0) {
        if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
        reader.AppendExtensionData(value);
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// The booleans and payTime are written only when non-default, so false and 0L are omitted,
    /// while hasGotIds is written unpacked as one field-3 varint per element: ids [7, 9] become 18
    /// 07 18 09, and an empty or null list writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstPayInfoResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FirstPayInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FirstPayInfoResponse), ((object)value).GetType());
      bool i = value.isFirstPay;
      if(i) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(i, writer);
      }
      bool j = value.isGot;
      if(j) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(j, writer);
      }
      global::System.Collections.Generic.List<int> k = value.hasGotIds;
      if(k != null) {
        foreach(int gotId in k) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(gotId, writer);
        }
      }
      // payTime uses WriteInt64, so values beyond the 32-bit range keep their full width on the
      // wire; 0L is omitted.
      long l = value.payTime;
      if(l != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(l, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static global::com.quareno.got.protocol.FirstPayInfoResponse Read(global::com.quareno.got.protocol.FirstPayInfoResponse value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            bool isFirstPay = reader.ReadBoolean();
            value.isFirstPay = isFirstPay;
            break;
          }
          case 2: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            bool isGot = reader.ReadBoolean();
            value.isGot = isGot;
            break;
          }
          case 3: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // Elements are appended to the list the instance already holds, so several field-3
            // runs accumulate instead of each replacing the last.
            global::System.Collections.Generic.List<int> gotIds = value.hasGotIds;
            if(gotIds == null) gotIds = new global::System.Collections.Generic.List<int>();
            // Both repeated encodings are accepted: the default branch handles the unpacked form
            // this class's Write emits, and WireType.String handles a packed run such as 1A 02 07
            // 09 for the same ids [7, 9].
            switch(reader.WireType) {
              default: {
                int fieldNumber = reader.FieldNumber;
                // The loop reads the current element, then TryReadFieldHeader consumes the next
                // header only if it has the same field number, so a contiguous run of field-3
                // entries is read in one pass and any other header is left for the outer loop.
                do {
                  gotIds.Add(reader.ReadInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
              }
              case global::ProtoBuf.WireType.String:
                // In the packed form the token limits reading to the declared byte length, and
                // HasSubValue keeps returning true until those bytes are used up.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) gotIds.Add(reader.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                break;
            }
            break;
          }
          case 4: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // Read as a 64-bit varint to match WriteInt64 on the writing side.
            long payTime = reader.ReadInt64();
            value.payTime = payTime;
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FirstPayInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Like FirstPayInfoRequest, this message has no known fields, so Write emits only stored
    /// extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstTimeClickRequest value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FirstTimeClickRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FirstTimeClickRequest), ((object)value).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// With no recognised field numbers, every incoming field is kept as extension data and an
    /// empty body still yields a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.FirstTimeClickRequest Read(global::com.quareno.got.protocol.FirstTimeClickRequest value, global::ProtoBuf.ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0) {
        if(value == null) { value = new global::com.quareno.got.protocol.FirstTimeClickRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
        reader.AppendExtensionData(value);
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FirstTimeClickRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// The response is shaped the same way as the request: no known fields, only extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstTimeClickResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FirstTimeClickResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FirstTimeClickResponse), ((object)value).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Same decoding as FirstTimeClickRequest's Read, producing a FirstTimeClickResponse.
    /// </summary>
    private static global::com.quareno.got.protocol.FirstTimeClickResponse Read(global::com.quareno.got.protocol.FirstTimeClickResponse value, global::ProtoBuf.ProtoReader reader) {
      while(reader.ReadFieldHeader() > 0) {
        if(value == null) { value = new global::com.quareno.got.protocol.FirstTimeClickResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
        reader.AppendExtensionData(value);
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FirstTimeClickResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// activitySurplusSec (field 1, int64) and activityStartTime (field 3, int32) are written even
    /// when 0, while each element of firstWeekSubActivityInfo and buyInfos becomes its own
    /// length-delimited entry under field 2 or field 5. Neither Write nor Read uses field 4, so a
    /// field 4 arriving on the wire is kept as extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstWeekActivityInfo value, global::ProtoBuf.ProtoWriter writer) {
      if(((object)value).GetType() != typeof(global::com.quareno.got.protocol.FirstWeekActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FirstWeekActivityInfo), ((object)value).GetType());
      long j = value.activitySurplusSec;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(j, writer);
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.FirstWeekSubActivityInfo> k = value.firstWeekSubActivityInfo;
      if(k != null) {
        // Each element gets its own header and sub-item, so a list of three sub-activities
        // produces three field-2 entries, each starting with tag byte 12, and a null or empty list
        // produces none.
        foreach(global::com.quareno.got.protocol.FirstWeekSubActivityInfo subActivity in k) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken subActivityToken = global::ProtoBuf.ProtoWriter.StartSubItem(subActivity, writer);
          Write(subActivity, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(subActivityToken, writer);
        }
      }
      // Written after every field-2 entry and before the field-5 list, keeping the output in
      // field-number order.
      int l = value.activityStartTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(l, writer);
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.FirstWeekPurchaseBuy> m = value.buyInfos;
      if(m != null) {
        foreach(global::com.quareno.got.protocol.FirstWeekPurchaseBuy buyInfo in m) {
          // Tag byte 2A comes from field 5 shifted left by 3 combined with wire type 2 for
          // length-delimited data.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken buyInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(buyInfo, writer);
          Write(buyInfo, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(buyInfoToken, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Scalars in fields 1 and 3 overwrite on repeat, while fields 2 and 5 append whole runs of
    /// nested messages; unknown numbers, including 4, fall to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FirstWeekActivityInfo Read(global::com.quareno.got.protocol.FirstWeekActivityInfo value, global::ProtoBuf.ProtoReader reader) {
      int i;
      while((i = reader.ReadFieldHeader()) > 0) {
        switch(i) {
          case 1: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstWeekActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            long surplusSec = reader.ReadInt64();
            value.activitySurplusSec = surplusSec;
            break;
          }
          case 2: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstWeekActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // As with hasGotIds, the instance's existing list is reused so separate runs of field
            // 2 append to it.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.FirstWeekSubActivityInfo> subActivities = value.firstWeekSubActivityInfo;
            if(subActivities == null) subActivities = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FirstWeekSubActivityInfo>();
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes each element a fresh instance rather than merging into an
              // earlier one, unlike spCommander, which is read into the existing object.
              global::com.quareno.got.protocol.FirstWeekSubActivityInfo subActivity = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.FirstWeekSubActivityInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              subActivities.Add(subActivity);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstWeekActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int startTime = reader.ReadInt32();
            value.activityStartTime = startTime;
            break;
          }
          case 5: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstWeekActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.FirstWeekPurchaseBuy> buyInfos = value.buyInfos;
            if(buyInfos == null) buyInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FirstWeekPurchaseBuy>();
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each buy entry is likewise decoded into a new FirstWeekPurchaseBuy inside its own
              // sub-item bounds.
              global::com.quareno.got.protocol.FirstWeekPurchaseBuy buyInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.FirstWeekPurchaseBuy)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              buyInfos.Add(buyInfo);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if(value == null) { value = new global::com.quareno.got.protocol.FirstWeekActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) { value = new global::com.quareno.got.protocol.FirstWeekActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Writes a FirstWeekActivitySubType as field 1 varint with the mapping BATTLE_POWER 1,
    /// HERO_POWER 2, DRAGON_POWER 3 and EQUIPMENT_POWER 4, so FIRST_WEEK_HERO_POWER becomes 08 02;
    /// any other value goes to ThrowEnumException after the header is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FirstWeekActivitySubType value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value) {
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        case global::com.quareno.got.protocol.FirstWeekActivitySubType.FIRST_WEEK_BATTLE_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::com.quareno.got.protocol.FirstWeekActivitySubType.FIRST_WEEK_HERO_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        case global::com.quareno.got.protocol.FirstWeekActivitySubType.FIRST_WEEK_DRAGON_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
        case global::com.quareno.got.protocol.FirstWeekActivitySubType.FIRST_WEEK_EQUIPMENT_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
      }
    }
  }
}

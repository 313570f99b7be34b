/*
 * Serializes and deserializes a set of protobuf messages and enums with protobuf-net: each type
 * gets a static Write that emits its fields and a static Read that rebuilds an instance. Write
 * methods reject subclasses, skip optional fields whose value is zero, false or null, and end by
 * appending stored extension data. Read methods loop over field headers and create the message
 * only once a field arrives, registering it with the reader. Unknown fields go into extension
 * data, so a later Write re-emits them. Nested messages and list items are bracketed by sub-item
 * tokens so the length prefix and read limits line up.
 */
namespace com.quareno.got.protocol {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;
  public sealed partial class NetworkProtoSerializer : pb::Meta.TypeModel {
  /// <summary>
  /// Reads a request that declares no fields, so every field in the input is treated as unknown and
  /// kept as extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarHornGiftBuyRequest Read(global::com.quareno.got.protocol.GloryWarHornGiftBuyRequest message, pb::ProtoReader reader) {
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while (reader.ReadFieldHeader() > 0) {
      // The instance is created lazily and passed to NoteObject so the reader records it as the
      // object being built before any data is attached.
      if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftBuyRequest(), reader);}
      reader.AppendExtensionData(message);
    }
    // If the input held no fields, the loop never ran, so an empty instance is created here and
    // the method never returns null.
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftBuyRequest(), reader);}
    return message;
  }
  /// <summary>
  /// Writes the response with at most one field; the order of writes sets the field order on the
  /// wire.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse message, pb::ProtoWriter writer) {
    // Only the exact type is allowed, because this writer knows only this type's fields and would
    // silently drop any fields a subclass adds.
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse), message.GetType());}
    int num153 = message.num;
    // A zero num is not written at all, so a reader leaves the field at its default; for example
    // num = 3 produces the tag byte 0x08 (field 1, varint) followed by 0x03, while num = 0
    // produces no bytes.
    if (num153 != 0) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(num153, writer);
    }
    // Fields captured earlier by AppendExtensionData during a Read are written back here, after
    // the known fields.
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Rebuilds the response by matching each field number; a repeated field 1 overwrites num, so the
  /// last value in the input wins.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse Read(global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            // Each case creates the instance on demand before assigning, because the message may
            // still be null when its first field arrives.
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse(), reader);}
            int num154 = reader.ReadInt32();
            message.num = num154;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse(), reader);}
            // Any field number other than 1 is stored as extension data rather than skipped, so it
            // survives a round trip through Write.
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    // Guarantees a non-null result for an empty payload, leaving num at its default.
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftBuyResponse(), reader);}
    return message;
  }
  /// <summary>
  /// The request carries only extension data, so an instance with nothing stored writes zero bytes.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarHornGiftRequest message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarHornGiftRequest)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarHornGiftRequest), message.GetType());}
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  private static global::com.quareno.got.protocol.GloryWarHornGiftRequest Read(global::com.quareno.got.protocol.GloryWarHornGiftRequest message, pb::ProtoReader reader) {
    while (reader.ReadFieldHeader() > 0) {
      if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftRequest(), reader);}
      reader.AppendExtensionData(message);
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftRequest(), reader);}
    return message;
  }
  /// <summary>
  /// Writes num as field 1 (int32) and refreshTime as field 2 (int64), each only when non-zero.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarHornGiftResponse message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarHornGiftResponse)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarHornGiftResponse), message.GetType());}
    int num155 = message.num;
    if (num155 != 0) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(num155, writer);
    }
    // refreshTime uses WriteInt64, so the full 64-bit range survives; reading it with ReadInt32
    // instead would not match this writer.
    long num156 = message.refreshTime;
    if (num156 != 0) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(num156, writer);
    }
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Fields 1 and 2 may appear in any order or repeat; each assignment replaces the earlier value.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarHornGiftResponse Read(global::com.quareno.got.protocol.GloryWarHornGiftResponse message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftResponse(), reader);}
            int num157 = reader.ReadInt32();
            message.num = num157;
            break;
          }
        case 2:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftResponse(), reader);}
            long num158 = reader.ReadInt64();
            message.refreshTime = num158;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftResponse(), reader);}
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHornGiftResponse(), reader);}
    return message;
  }
  /// <summary>
  /// Like the other field-less requests, this emits only extension data previously captured by
  /// Read.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarHospitalInfoRequest message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarHospitalInfoRequest)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarHospitalInfoRequest), message.GetType());}
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Every incoming field is routed to extension data because no field numbers are declared for
  /// this type.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarHospitalInfoRequest Read(global::com.quareno.got.protocol.GloryWarHospitalInfoRequest message, pb::ProtoReader reader) {
    while (reader.ReadFieldHeader() > 0) {
      if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHospitalInfoRequest(), reader);}
      reader.AppendExtensionData(message);
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHospitalInfoRequest(), reader);}
    return message;
  }
  /// <summary>
  /// Writes the repeated soldiers list as field 1 and restCapacity as field 2.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarHospitalInfoResponse message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarHospitalInfoResponse)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarHospitalInfoResponse), message.GetType());}
    System.Collections.Generic.List<global::com.quareno.got.protocol.WoundedSoldierInfo> vals158 = message.soldiers;
    // A null list writes nothing, and so does an empty list; the reader cannot tell these two
    // cases apart.
    if (vals158 != null) {
      // Each element is written as its own length-delimited field 1 entry, so a list of three
      // soldiers yields three separate field-1 records.
      foreach (global::com.quareno.got.protocol.WoundedSoldierInfo val in vals158) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        // StartSubItem and EndSubItem must pair up around the nested Write so the writer can fill
        // in the length prefix of that element.
        pb::SubItemToken token159 = pb::ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        pb::ProtoWriter.EndSubItem(token159, writer);
      }
    }
    // A restCapacity of 0 is omitted, so a reader sees 0 only through the default value.
    int num160 = message.restCapacity;
    if (num160 != 0) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(num160, writer);
    }
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Rebuilds the response, collecting soldier entries through the nested WoundedSoldierInfo Read.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarHospitalInfoResponse Read(global::com.quareno.got.protocol.GloryWarHospitalInfoResponse message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHospitalInfoResponse(), reader);}
            // Starts from the message's current soldiers list so items read now are added after
            // any already held there.
            System.Collections.Generic.List<global::com.quareno.got.protocol.WoundedSoldierInfo> subItems161 = message.soldiers;
            if (subItems161 == null) {subItems161 = new System.Collections.Generic.List<global::com.quareno.got.protocol.WoundedSoldierInfo>();}
            // Records the current field number so the loop below can keep consuming consecutive
            // entries that repeat it.
            int key160 = reader.FieldNumber;
            // Each iteration opens a sub-item limited to the element's length, reads one
            // WoundedSoldierInfo from scratch (default, so no existing instance is merged), then
            // closes the sub-item.
            do {
              pb::SubItemToken token162 = pb::ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.WoundedSoldierInfo item163 = Read(default(global::com.quareno.got.protocol.WoundedSoldierInfo), reader);
              pb::ProtoReader.EndSubItem(token162, reader);
              subItems161.Add(item163);
            } while (reader.TryReadFieldHeader(key160));
            break;
          }
        case 2:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHospitalInfoResponse(), reader);}
            int num161 = reader.ReadInt32();
            message.restCapacity = num161;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHospitalInfoResponse(), reader);}
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarHospitalInfoResponse(), reader);}
    return message;
  }
  /// <summary>
  /// Writes playerId as field 1 unconditionally, so a value of 0 is still put on the wire.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarImpeachStartRequest message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarImpeachStartRequest)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarImpeachStartRequest), message.GetType());}
    long num162 = message.playerId;
    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
    pb::ProtoWriter.WriteInt64(num162, writer);
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// A single int64 field is read into playerId; other numbers go to extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarImpeachStartRequest Read(global::com.quareno.got.protocol.GloryWarImpeachStartRequest message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachStartRequest(), reader);}
            long num163 = reader.ReadInt64();
            message.playerId = num163;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachStartRequest(), reader);}
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachStartRequest(), reader);}
    return message;
  }
  /// <summary>
  /// Unlike the start request, the response writes playerId only when it is non-zero.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarImpeachStartResponse message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarImpeachStartResponse)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarImpeachStartResponse), message.GetType());}
    long num164 = message.playerId;
    if (num164 != 0) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(num164, writer);
    }
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  private static global::com.quareno.got.protocol.GloryWarImpeachStartResponse Read(global::com.quareno.got.protocol.GloryWarImpeachStartResponse message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachStartResponse(), reader);}
            long num165 = reader.ReadInt64();
            message.playerId = num165;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachStartResponse(), reader);}
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachStartResponse(), reader);}
    return message;
  }
  /// <summary>
  /// Writes an impeach status as field 1 itself, emitting the header before the value, and maps
  /// each enum member to a fixed wire number from 0 to 2.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarImpeachStatus value, pb::ProtoWriter writer) {
    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
    switch (value) {
      case global::com.quareno.got.protocol.GloryWarImpeachStatus.GLORY_WAR_IMPEACH_CD:
        pb::ProtoWriter.WriteInt32(0, writer);
        break;
      case global::com.quareno.got.protocol.GloryWarImpeachStatus.GLORY_WAR_CAN_IMPEACH:
        pb::ProtoWriter.WriteInt32(1, writer);
        break;
      case global::com.quareno.got.protocol.GloryWarImpeachStatus.GLORY_WAR_IMPEACHING:
        pb::ProtoWriter.WriteInt32(2, writer);
        break;
      // Any value not among the three listed members makes the writer throw instead of sending an
      // unmapped number.
      default:
        pb::ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }
  /// <summary>
  /// The incoming value argument is ignored; the result depends only on the int32 read from the
  /// wire.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarImpeachStatus Read(global::com.quareno.got.protocol.GloryWarImpeachStatus value, pb::ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    switch (wireValue) {
      case 0: return global::com.quareno.got.protocol.GloryWarImpeachStatus.GLORY_WAR_IMPEACH_CD;
      case 1: return global::com.quareno.got.protocol.GloryWarImpeachStatus.GLORY_WAR_CAN_IMPEACH;
      case 2: return global::com.quareno.got.protocol.GloryWarImpeachStatus.GLORY_WAR_IMPEACHING;
      // Wire numbers outside 0 to 2, such as 3 or -1, are reported through ThrowEnumException.
      default:
        {
          reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarImpeachStatus), wireValue);
          // Unreachable when the call above throws; it satisfies the compiler's need for a return
          // on every path.
          return default(global::com.quareno.got.protocol.GloryWarImpeachStatus);
        }
    }
  }
  /// <summary>
  /// Writes two nested commander records as fields 1 and 2, then counts, time and flags as fields 3
  /// to 7, skipping null, zero and false values.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarImpeachVoteInfo message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarImpeachVoteInfo)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarImpeachVoteInfo), message.GetType());}
    // A null startPlayer writes no field 1, so a reader keeps its existing or default value.
    global::com.quareno.got.protocol.GloryWarCmder subObj166 = message.startPlayer;
    if (subObj166 != null) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
      // The nested GloryWarCmder Write runs between the start and end tokens, which together
      // produce its length prefix.
      pb::SubItemToken token167 = pb::ProtoWriter.StartSubItem(subObj166, writer);
      Write(subObj166, writer);
      pb::ProtoWriter.EndSubItem(token167, writer);
    }
    global::com.quareno.got.protocol.GloryWarCmder subObj168 = message.impeachPlayer;
    if (subObj168 != null) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
      pb::SubItemToken token169 = pb::ProtoWriter.StartSubItem(subObj168, writer);
      Write(subObj168, writer);
      pb::ProtoWriter.EndSubItem(token169, writer);
    }
    int num170 = message.voteNum;
    if (num170 != 0) {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(num170, writer);
    }
    long num171 = message.endTime;
    if (num171 != 0) {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(num171, writer);
    }
    // Booleans are written only when true, so false arrives as an absent field and reads back as
    // the default.
    bool flag172 = message.isNew;
    if (flag172) {
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(flag172, writer);
    }
    bool flag173 = message.isVote;
    if (flag173) {
      pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(flag173, writer);
    }
    int num174 = message.againstNum;
    if (num174 != 0) {
      pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(num174, writer);
    }
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Rebuilds a vote info, merging nested commanders into any existing instances instead of
  /// replacing them.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarImpeachVoteInfo Read(global::com.quareno.got.protocol.GloryWarImpeachVoteInfo message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            // The current startPlayer is passed into the nested Read, so fields already set on it
            // are kept unless the input overwrites them.
            global::com.quareno.got.protocol.GloryWarCmder val175 = message.startPlayer;
            pb::SubItemToken token175 = pb::ProtoReader.StartSubItem(reader);
            val175 = Read(val175, reader);
            pb::ProtoReader.EndSubItem(token175, reader);
            // Assigns back only a non-null result, so an existing startPlayer is never cleared by
            // this step.
            if (val175 != null) {message.startPlayer = val175;}
            break;
          }
        case 2:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            global::com.quareno.got.protocol.GloryWarCmder val176 = message.impeachPlayer;
            pb::SubItemToken token176 = pb::ProtoReader.StartSubItem(reader);
            val176 = Read(val176, reader);
            pb::ProtoReader.EndSubItem(token176, reader);
            if (val176 != null) {message.impeachPlayer = val176;}
            break;
          }
        case 3:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            int num177 = reader.ReadInt32();
            message.voteNum = num177;
            break;
          }
        case 4:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            long num178 = reader.ReadInt64();
            message.endTime = num178;
            break;
          }
        case 5:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            bool flag179 = reader.ReadBoolean();
            message.isNew = flag179;
            break;
          }
        case 6:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            bool flag180 = reader.ReadBoolean();
            message.isVote = flag180;
            break;
          }
        case 7:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            int num181 = reader.ReadInt32();
            message.againstNum = num181;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteInfo(), reader);}
    return message;
  }
  /// <summary>
  /// Writes both fields unconditionally: playerId as field 1 and agree as field 2, so agree = false
  /// still produces a field 2 carrying 0.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarImpeachVoteRequest message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarImpeachVoteRequest)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarImpeachVoteRequest), message.GetType());}
    long num182 = message.playerId;
    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
    pb::ProtoWriter.WriteInt64(num182, writer);
    bool flag183 = message.agree;
    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
    pb::ProtoWriter.WriteBoolean(flag183, writer);
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reads playerId and agree by field number; a missing agree field leaves the default.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarImpeachVoteRequest Read(global::com.quareno.got.protocol.GloryWarImpeachVoteRequest message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteRequest(), reader);}
            long num184 = reader.ReadInt64();
            message.playerId = num184;
            break;
          }
        case 2:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteRequest(), reader);}
            bool flag185 = reader.ReadBoolean();
            message.agree = flag185;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteRequest(), reader);}
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteRequest(), reader);}
    return message;
  }
  /// <summary>
  /// Unlike the vote request, the response omits a zero playerId and a false agree.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarImpeachVoteResponse message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarImpeachVoteResponse)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarImpeachVoteResponse), message.GetType());}
    long num186 = message.playerId;
    if (num186 != 0) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(num186, writer);
    }
    bool flag187 = message.agree;
    if (flag187) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(flag187, writer);
    }
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Mirrors the response writer; with playerId = 0 and agree = false on the sender, nothing is
  /// read for either field and both keep their defaults.
  /// </summary>
  private static global::com.quareno.got.protocol.GloryWarImpeachVoteResponse Read(global::com.quareno.got.protocol.GloryWarImpeachVoteResponse message, pb::ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteResponse(), reader);}
            long num188 = reader.ReadInt64();
            message.playerId = num188;
            break;
          }
        case 2:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteResponse(), reader);}
            bool flag189 = reader.ReadBoolean();
            message.agree = flag189;
            break;
          }
        default:
          {
            if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteResponse(), reader);}
            reader.AppendExtensionData(message);
            break;
          }
      }
    }
    if (message == null) {pb::ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GloryWarImpeachVoteResponse(), reader);}
    return message;
  }
  /// <summary>
  /// Writes a war information record: a required type code as field 1, two nested battle roles, a
  /// time, a win flag and a nested player record.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.GloryWarInfomation message, pb::ProtoWriter writer) {
    if ((object)message.GetType() != typeof(global::com.quareno.got.protocol.GloryWarInfomation)) {pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarInfomation), message.GetType());}
    // infoType is always written, even when no other field is set.
    global::com.quareno.got.protocol.GloryWarInfoType num190 = message.infoType;
    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
    // Members map to wire numbers 1 to 6, so BATTLE becomes 1 and RETIRED_COMMANDER becomes 6; no
    // member here maps to 0.
    switch (num190) {
      case global::com.quareno.got.protocol.GloryWarInfoType.BATTLE:
        pb::ProtoWriter.WriteInt32(1, writer);
        break;
      case global::com.quareno.got.protocol.GloryWarInfoType.DECLARE_WAR:
        pb::ProtoWriter.WriteInt32(2, writer);
        break;
      case global::com.quareno.got.protocol.GloryWarInfoType.UNLOCK:
        pb::ProtoWriter.WriteInt32(3, writer);
        break;
      case global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_COMMANDER:
        pb::ProtoWriter.WriteInt32(4, writer);
        break;
      case global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_SUPREME_COMMANDER:
        pb::ProtoWriter.WriteInt32(5, writer);
        break;
      case global::com.quareno.got.protocol.GloryWarInfoType.RETIRED_COMMANDER:
        pb::ProtoWriter.WriteInt32(6, writer);
        break;
      // Any value outside the six listed members throws instead of being written, so the record is
      // not completed.
      default:
        pb::ProtoWriter.ThrowEnumException(writer, num190);
        break;
    }
    // attacker and defence are written as separate length-delimited fields 2 and 3, each only when
    // not null.
    global::com.quareno.got.protocol.GloryWarBattleRole val191 = message.attacker;
    if (val191 != null) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
      pb::SubItemToken token192 = pb::ProtoWriter.StartSubItem(val191, writer);
      Write(val191, writer);
      pb::ProtoWriter.EndSubItem(token192, writer);
    }
    global::com.quareno.got.protocol.GloryWarBattleRole val193 = message.defence;
    if (val193 != null) {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
      pb::SubItemToken token194 = pb::ProtoWriter.StartSubItem(val193, writer);
      Write(val193, writer);
      pb::ProtoWriter.EndSubItem(token194, writer);
    }
    // time goes out as an int64 varint in field 4 and is left out when 0.
    long num195 = message.time;
    if (num195 != 0) {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt64(num195, writer);
    }
    // isAttWin is sent only when true, so false reads back as the default.
    bool flag196 = message.isAttWin;
    if (flag196) {
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(flag196, writer);
    }
    // The nested player record is field 6 and is skipped when null, using the same token pairing
    // as the other nested writes.
    global::com.quareno.got.protocol.GloryWarPlayerBaseData subObj197 = message.player;
    if (subObj197 != null) {
      pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer);
      pb::SubItemToken token198 = pb::ProtoWriter.StartSubItem(subObj197, writer);
      Write(subObj197, writer);
      pb::ProtoWriter.EndSubItem(token198, writer);
    }
    // Extension data comes last, after all six known fields.
    pb::ProtoWriter.AppendExtensionData(message, writer);
  }
}
}

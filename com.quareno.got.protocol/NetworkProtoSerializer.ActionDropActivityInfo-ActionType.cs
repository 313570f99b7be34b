/*
 * Converts a few activity-drop message types, plus one key-pair type, to and from the protobuf
 * wire format using protobuf-net's low-level ProtoWriter and ProtoReader. Each Write method checks
 * the exact runtime type, writes only the fields that differ from their default, recurses into the
 * matching Write overload for nested messages, and finally re-emits any unknown fields that were
 * kept from an earlier read. Each Read method loops over field headers until the reader reports
 * the end of the current message or sub-item. It creates the target object only when it is first
 * needed and sends unrecognised field numbers into the object's extension data. Nested messages
 * are always bracketed by a StartSubItem/EndSubItem pair, and the token returned by Start must be
 * handed to the matching End on the same writer or reader.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serialises one ActionDropActivityInfo as field 1 (activityId), repeated field 2 (info
    /// entries), field 3 (template) and then any stored extension data. The caller is expected to
    /// have already written this message's own header and opened its sub-item; this method writes
    /// only the body.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ActionDropActivityInfo obj, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact declared type is accepted: a derived instance makes ThrowUnexpectedSubtype
      // raise, because the field layout below covers only this type's members.
      if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.ActionDropActivityInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ActionDropActivityInfo), ((object)obj).GetType()); }
      int activityId = obj.activityId;
      // Zero is the proto3-style default and is left off the wire, so an activityId of 0 produces
      // no bytes at all, while 42 produces header 1 and a varint 42.
      if (activityId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
      }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropInfo> info = obj.info;
      // A null list writes nothing, and an empty list also writes nothing, so the reader cannot
      // tell these two cases apart.
      if (info != null) {
        foreach (global::com.quareno.got.protocol.ActionDropInfo item in info) {
          // Each list element gets its own field-2 header and its own length-delimited body; the
          // list is not packed, because its elements are messages.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves space for the length prefix, which EndSubItem fills in once the
          // nested Write has produced the body.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.quareno.got.protocol.PayActivityTemplate template = obj.template;
      // The enum's zero value is treated as unset and skipped. Any other value gets a field-3
      // varint header, followed by the wire number chosen below.
      if (template != default(global::com.quareno.got.protocol.PayActivityTemplate)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to an explicit wire number rather than cast. For example,
        // CARNIVAL goes out as 1003 and RTS_PLAYOFF_ID_GUESS as 101131, so a maintainer must keep
        // this table and the table in Read in step.
        switch (template) {
          case global::com.quareno.got.protocol.PayActivityTemplate.COMMON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)101130, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)101131, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer);
            break;
          // A value with no case here, such as an integer cast to the enum type, makes
          // ThrowEnumException raise instead of writing an arbitrary number.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, template);
            break;
        }
      }
      // Unknown fields captured by Read through AppendExtensionData are written back here, so a
      // round trip keeps fields this code does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads one ActionDropActivityInfo body into obj, or into a new instance when obj is null.
    /// Fields that are absent on the wire keep whatever value obj already had, so passing an
    /// existing object merges into it.
    /// </summary>
    private static global::com.quareno.got.protocol.ActionDropActivityInfo Read(global::com.quareno.got.protocol.ActionDropActivityInfo obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // Holds the decoded template between the switch and the assignment to obj.template. It
      // starts at the enum's zero value.
      global::com.quareno.got.protocol.PayActivityTemplate tv_template = (global::com.quareno.got.protocol.PayActivityTemplate)0;
      // ReadFieldHeader returns 0 at the end of the stream or at the end of the current sub-item,
      // which stops the loop. Any positive number is a field to dispatch.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // The instance is created on the first field that needs it, and NoteObject registers
            // it with the reader before any nested read can take place.
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_activityId = reader.ReadInt32();
            obj.activityId = tv_activityId;
            break;
          case 2:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropInfo> v_info = obj.info;
            if (v_info == null) { v_info = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropInfo>(); }
            // The current field number is saved so that the do/while loop keeps consuming entries
            // only while the very next header repeats it.
            int listFieldNumber = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropInfo> list = v_info;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is decoded from a null seed, so every entry becomes a fresh
              // ActionDropInfo, built by the Read overload for that type.
              global::com.quareno.got.protocol.ActionDropInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ActionDropInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            } while (reader.TryReadFieldHeader(listFieldNumber));
            break;
          case 3:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The varint is mapped back through the same explicit table that Write uses. For
            // example, 1002 becomes KINGDOM_CELEBRATION and 101130 becomes PLAYOFF_ID_GUESS.
            int tv_template_v = reader.ReadInt32();
            switch (tv_template_v) {
              case (int)0: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.COMMON; break;
              case (int)1001: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING; break;
              case (int)1002: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION; break;
              case (int)1003: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL; break;
              case (int)1004: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY; break;
              case (int)1005: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY; break;
              case (int)1006: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY; break;
              case (int)1007: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY; break;
              case (int)1008: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY; break;
              case (int)1009: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY; break;
              case (int)101130: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS; break;
              case (int)1010: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY; break;
              case (int)101131: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS; break;
              case (int)1011: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP; break;
              case (int)1012: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK; break;
              // A wire number that is not in the table raises an exception through
              // ThrowEnumException, so an older reader rejects template values that were added
              // later.
              default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PayActivityTemplate), tv_template_v); break;
            }
            // The decoded value is stored on the object. If field 3 appears more than once, the
            // last occurrence wins.
            tv_template = obj.template = tv_template;
            break;
          }
          default:
            // Unrecognised field numbers are copied into obj's extension data, so the data is kept
            // and the read does not fail; the matching Write re-emits it.
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty body, meaning no fields at all, still returns a new instance rather than null, so
      // callers never receive null from this method.
      if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Serialises an ActionDropConfig as field 1 (activityId), repeated field 2 (rows), field 3
    /// (template) and field 5 (activityName). Fields 4, 6, 7 and 8 hold optional nested
    /// configuration messages, and any stored extension data follows last.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ActionDropConfig obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.ActionDropConfig)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ActionDropConfig), ((object)obj).GetType()); }
      int activityId = obj.activityId;
      // A zero activityId is omitted, in the same way as in ActionDropActivityInfo.
      if (activityId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
      }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropRow> rows = obj.rows;
      if (rows != null) {
        // Each row is written as its own length-delimited field-2 entry through the ActionDropRow
        // Write overload.
        foreach (global::com.quareno.got.protocol.ActionDropRow row in rows) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(row, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(row, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.quareno.got.protocol.PayActivityTemplate template = obj.template;
      // Uses the same template rule and wire-number table as the ActionDropActivityInfo writer.
      // The enum's zero value writes nothing; for example, ANNIVERSARY writes header 3 followed by
      // 1004.
      if (template != default(global::com.quareno.got.protocol.PayActivityTemplate)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        switch (template) {
          case global::com.quareno.got.protocol.PayActivityTemplate.COMMON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)101130, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)101131, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer);
            break;
          case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer);
            break;
          // An unmapped template value raises an exception through ThrowEnumException.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, template);
            break;
        }
      }
      global::com.quareno.got.protocol.CommonActivityConfig config = obj.config;
      // A null config writes nothing. Otherwise, the CommonActivityConfig Write overload fills a
      // length-prefixed field 4.
      if (config != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(config, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(config, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string activityName = obj.activityName;
      // Both null and "" are skipped, so an empty name and a missing name look the same on the
      // wire.
      if (activityName != null && activityName != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(activityName, writer);
      }
      global::com.quareno.got.protocol.ActivityCarnivalConfig carnivalConfig = obj.carnivalConfig;
      // The carnival, anniversary and ice-festival configs follow the same pattern on fields 6, 7
      // and 8. Each is independent, so any combination of them may be present.
      if (carnivalConfig != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(carnivalConfig, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(carnivalConfig, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.ActivityAnniversaryConfig anniversaryConfig = obj.anniversaryConfig;
      if (anniversaryConfig != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(anniversaryConfig, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(anniversaryConfig, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.IceFestivalActivityConfig iceFestivalActivityConfig = obj.iceFestivalActivityConfig;
      if (iceFestivalActivityConfig != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(iceFestivalActivityConfig, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(iceFestivalActivityConfig, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Re-emits unknown fields that Read kept, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads an ActionDropConfig body, merging into obj when one is given. Fields 1 to 8 are
    /// decoded as the writer encodes them, and any other field number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ActionDropConfig Read(global::com.quareno.got.protocol.ActionDropConfig obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      global::com.quareno.got.protocol.PayActivityTemplate tv_template = (global::com.quareno.got.protocol.PayActivityTemplate)0;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_activityId = reader.ReadInt32();
            obj.activityId = tv_activityId;
            break;
          case 2:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropRow> v_rows = obj.rows;
            if (v_rows == null) { v_rows = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropRow>(); }
            // Captures field 2 so that consecutive row entries are read in one pass.
            int listFieldNumber = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropRow> list = v_rows;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Every row is decoded into a new ActionDropRow, because the seed passed in is null.
              global::com.quareno.got.protocol.ActionDropRow item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ActionDropRow)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            } while (reader.TryReadFieldHeader(listFieldNumber));
            break;
          case 3:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The template is decoded through the same table as in Write. For example, 1011
            // becomes SEVEN_GOD_SHOP, and any number not listed raises an exception.
            int tv_template_v = reader.ReadInt32();
            switch (tv_template_v) {
              case (int)0: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.COMMON; break;
              case (int)1001: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING; break;
              case (int)1002: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION; break;
              case (int)1003: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL; break;
              case (int)1004: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY; break;
              case (int)1005: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY; break;
              case (int)1006: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY; break;
              case (int)1007: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY; break;
              case (int)1008: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY; break;
              case (int)1009: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY; break;
              case (int)101130: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS; break;
              case (int)1010: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY; break;
              case (int)101131: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS; break;
              case (int)1011: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP; break;
              case (int)1012: tv_template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK; break;
              default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PayActivityTemplate), tv_template_v); break;
            }
            tv_template = obj.template = tv_template;
            break;
          }
          case 4:
            {
              if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
              // The current nested config is passed as the seed, so that the nested Read merges
              // the incoming fields into it instead of replacing it.
              global::com.quareno.got.protocol.CommonActivityConfig existing = obj.config;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.CommonActivityConfig read = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.CommonActivityConfig res = read;
              // The property is overwritten only when the nested Read returns a value. Because
              // that Read returns a new instance when its seed is null, a present field 4 always
              // leaves obj.config set.
              if (res != null) { obj.config = res; }
              break;
            }
          case 5:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // For field 5, a null string from the reader leaves the existing activityName in
            // place; otherwise, the value read replaces it.
            string tv_activityName = reader.ReadString();
            if (tv_activityName != null) { obj.activityName = tv_activityName; }
            break;
          }
          case 6:
            {
              if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
              // Fields 6, 7 and 8 repeat the merge-into-existing pattern of field 4, each for its
              // own config type.
              global::com.quareno.got.protocol.ActivityCarnivalConfig existing = obj.carnivalConfig;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.ActivityCarnivalConfig read = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.ActivityCarnivalConfig res = read;
              if (res != null) { obj.carnivalConfig = res; }
              break;
            }
          case 7:
            {
              if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
              global::com.quareno.got.protocol.ActivityAnniversaryConfig existing = obj.anniversaryConfig;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.ActivityAnniversaryConfig read = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.ActivityAnniversaryConfig res = read;
              if (res != null) { obj.anniversaryConfig = res; }
              break;
            }
          case 8:
            {
              if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
              global::com.quareno.got.protocol.IceFestivalActivityConfig existing = obj.iceFestivalActivityConfig;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.IceFestivalActivityConfig read = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.IceFestivalActivityConfig res = read;
              if (res != null) { obj.iceFestivalActivityConfig = res; }
              break;
            }
          default:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unknown fields go into the extension data and are written back by the matching
            // Write.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Returns a new ActionDropConfig for an empty body, so the result is never null.
      if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Serialises an ActionDropInfo as two optional varints: dropType on field 1 and dropNum on
    /// field 2. Each is skipped when it is zero, and extension data follows.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ActionDropInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.ActionDropInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ActionDropInfo), ((object)obj).GetType()); }
      int dropType = obj.dropType;
      // For example, dropType 5 with dropNum 0 writes only header 1 and the varint 5, and the
      // reader then leaves dropNum at its existing or default value.
      if (dropType != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dropType, writer);
      }
      int dropNum = obj.dropNum;
      if (dropNum != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 encodes a negative number as a ten-byte varint, because Int32 values are
        // sign-extended on the wire rather than zig-zag encoded.
        global::ProtoBuf.ProtoWriter.WriteInt32(dropNum, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads an ActionDropInfo body, reading fields 1 and 2 as plain Int32 varints and keeping any
    /// other field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ActionDropInfo Read(global::com.quareno.got.protocol.ActionDropInfo obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // If a field number repeats, the later value overwrites the earlier one.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_dropType = reader.ReadInt32();
            obj.dropType = tv_dropType;
            break;
          case 2:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_dropNum = reader.ReadInt32();
            obj.dropNum = tv_dropNum;
            break;
          default:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty body still yields a new instance.
      if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Serialises an ActionDropRow. It writes numeric fields 1, 2, 7 and 8, string fields 3, 4, 6
    /// and 9, and the nested DisplayAssetPackage on field 5, all in ascending field order. Field 10
    /// holds the DropMaxType enum, and any extension data comes last.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ActionDropRow obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.ActionDropRow)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ActionDropRow), ((object)obj).GetType()); }
      int activityId = obj.activityId;
      // Zero-valued integers are omitted here, as in the other writers.
      if (activityId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
      }
      int dropType = obj.dropType;
      if (dropType != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dropType, writer);
      }
      string dropTypeName = obj.dropTypeName;
      // Each string field is written only when it is neither null nor empty.
      if (dropTypeName != null && dropTypeName != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(dropTypeName, writer);
      }
      string dropTypeIcon = obj.dropTypeIcon;
      if (dropTypeIcon != null && dropTypeIcon != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(dropTypeIcon, writer);
      }
      global::com.quareno.got.protocol.DisplayAssetPackage dropTypeItem = obj.dropTypeItem;
      // The nested asset package is written only when present, inside its own length-prefixed
      // sub-item.
      if (dropTypeItem != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dropTypeItem, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(dropTypeItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string dropTypePic = obj.dropTypePic;
      if (dropTypePic != null && dropTypePic != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(dropTypePic, writer);
      }
      int dropMax = obj.dropMax;
      // A dropMax of 0 and a guideId of 0 both produce no bytes.
      if (dropMax != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dropMax, writer);
      }
      int guideId = obj.guideId;
      if (guideId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(guideId, writer);
      }
      string dropTypeDec = obj.dropTypeDec;
      if (dropTypeDec != null && dropTypeDec != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(dropTypeDec, writer);
      }
      global::com.quareno.got.protocol.DropMaxType dropMaxType = obj.dropMaxType;
      // For this enum, the skipped value is GOODS rather than the zero value. GOODS writes
      // nothing, ARMYSOUL writes header 10 followed by 2, and ARMY writes header 10 followed by 3.
      if (dropMaxType != global::com.quareno.got.protocol.DropMaxType.GOODS) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        // Wire numbers start at 1, so the enum's integer value and its wire number are mapped
        // explicitly rather than cast.
        switch (dropMaxType) {
          case global::com.quareno.got.protocol.DropMaxType.GOODS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
          case global::com.quareno.got.protocol.DropMaxType.ARMYSOUL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
          case global::com.quareno.got.protocol.DropMaxType.ARMY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
          // Any value outside the three listed members raises an exception through
          // ThrowEnumException.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, dropMaxType);
            break;
        }
      }
      // Appends any extension data that Read preserved.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads an ActionDropRow body, merging into obj when given. Numeric fields are assigned
    /// directly, strings are assigned only when non-null, and the nested asset package merges into
    /// the existing one.
    /// </summary>
    private static global::com.quareno.got.protocol.ActionDropRow Read(global::com.quareno.got.protocol.ActionDropRow obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // Starts at the zero value, which is not one of the wire numbers 1 to 3 handled below.
      global::com.quareno.got.protocol.DropMaxType tv_dropMaxType = (global::com.quareno.got.protocol.DropMaxType)0;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_activityId = reader.ReadInt32();
            obj.activityId = tv_activityId;
            break;
          case 2:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_dropType = reader.ReadInt32();
            obj.dropType = tv_dropType;
            break;
          case 3:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string tv_dropTypeName = reader.ReadString();
            if (tv_dropTypeName != null) { obj.dropTypeName = tv_dropTypeName; }
            break;
          }
          case 4:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string tv_dropTypeIcon = reader.ReadString();
            if (tv_dropTypeIcon != null) { obj.dropTypeIcon = tv_dropTypeIcon; }
            break;
          }
          case 5:
            {
              if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
              global::com.quareno.got.protocol.DisplayAssetPackage existing = obj.dropTypeItem;
              // The asset package is read inside its own sub-item, with the current value as the
              // merge seed, and replaces the property only when the result is non-null.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.DisplayAssetPackage read = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.DisplayAssetPackage res = read;
              if (res != null) { obj.dropTypeItem = res; }
              break;
            }
          case 6:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string tv_dropTypePic = reader.ReadString();
            if (tv_dropTypePic != null) { obj.dropTypePic = tv_dropTypePic; }
            break;
          }
          case 7:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_dropMax = reader.ReadInt32();
            obj.dropMax = tv_dropMax;
            break;
          case 8:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int tv_guideId = reader.ReadInt32();
            obj.guideId = tv_guideId;
            break;
          case 9:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string tv_dropTypeDec = reader.ReadString();
            if (tv_dropTypeDec != null) { obj.dropTypeDec = tv_dropTypeDec; }
            break;
          }
          case 10:
          {
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Maps the varint back to DropMaxType, for example 2 to ARMYSOUL. A wire value of 0 or
            // 4 falls to the default case and raises an exception.
            int tv_dropMaxType_v = reader.ReadInt32();
            switch (tv_dropMaxType_v) {
              case (int)1: tv_dropMaxType = global::com.quareno.got.protocol.DropMaxType.GOODS; break;
              case (int)2: tv_dropMaxType = global::com.quareno.got.protocol.DropMaxType.ARMYSOUL; break;
              case (int)3: tv_dropMaxType = global::com.quareno.got.protocol.DropMaxType.ARMY; break;
              default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.DropMaxType), tv_dropMaxType_v); break;
            }
            // When field 10 is absent, which is how the writer encodes GOODS, this line never runs
            // and obj.dropMaxType keeps its prior value.
            tv_dropMaxType = obj.dropMaxType = tv_dropMaxType;
            break;
          }
          default:
            if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unknown fields are preserved as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty body still yields a new ActionDropRow.
      if ((object)obj == null) { obj = new global::com.quareno.got.protocol.ActionDropRow(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Serialises an ActionType as field 1 (mainKey) and field 2 (subKey), followed by extension
    /// data, after the same exact-type check as the other writers.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ActionType obj, global::ProtoBuf.ProtoWriter writer) {
      if (((object)obj).GetType() != typeof(global::com.quareno.got.protocol.ActionType)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ActionType), ((object)obj).GetType()); }
      int mainKey = obj.mainKey;
      // Unlike the other writers, this one writes both keys even when they are zero. For example,
      // mainKey 0 still produces header 1 followed by a varint 0, so the field is always present
      // on the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(mainKey, writer);
      int subKey = obj.subKey;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(subKey, writer);
      // Extension data is written after both keys.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
  }
}

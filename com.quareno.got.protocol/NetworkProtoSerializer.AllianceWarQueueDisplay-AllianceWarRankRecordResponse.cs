/*
 * Converts five alliance-war message types and one response type to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each Write checks the exact runtime
 * type, writes the known fields in ascending field-number order, and then appends any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the current message
 * ends and creates its instance only when it first needs one. Unrecognised field numbers are
 * stored as extension data on the instance, so they survive a later Write. Nested messages and
 * lists call the matching Write or Read overload for the element type, wrapped in sub-item tokens
 * that give the length prefix.
 */
using scg = System.Collections.Generic;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  
  /// <summary>
  /// Field numbers 1 to 6 are written unconditionally, and 7 to 11 only when non-zero. For example,
  /// uid=5, param1=0, param2=7 writes headers 1 to 6, skips 7, writes 8 with value 7, and skips 9
  /// to 11.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AllianceWarQueueDisplay obj, global::ProtoBuf.ProtoWriter dest) {
    // The check compares exact types, so a subclass instance is rejected rather than silently
    // written with only the base fields.
    if (obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarQueueDisplay))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarQueueDisplay), obj.GetType());
    {
      // Zero is still written for fields 1 to 6, so a reader always sees these headers; for uid=5
      // the bytes are tag 0x08 (field 1, varint) followed by 0x05.
      long field = obj.uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
    }
    {
      int field = obj.main_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
    }
    {
      int field = obj.sub_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
    }
    {
      int field = obj.start_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
    }
    {
      int field = obj.finish_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
    }
    {
      int field = obj.speedup_seconds;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
    }
    {
      // Fields 7 to 11 are omitted when they hold the type's default of zero. A reader then leaves
      // the corresponding member untouched, which is zero on a freshly created instance.
      int field = obj.param1;
      if (field != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }
    }
    {
      long field = obj.param2;
      if (field != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
      }
    }
    {
      long field = obj.param3;
      if (field != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
      }
    }
    {
      long field = obj.param4;
      if (field != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
      }
    }
    {
      long field = obj.param5;
      if (field != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
      }
    }
    // Unknown fields captured by Read's default branch are emitted here after the known ones, so a
    // read-then-write round trip keeps them. The cast requires the type to implement IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// When __instance is null, a new object is created on the first field or at the end of the loop.
  /// When __instance is non-null, fields present in the stream overwrite its members, and absent
  /// fields keep their current values.
  /// </summary>
  private static global::com.quareno.got.protocol.AllianceWarQueueDisplay Read(global::com.quareno.got.protocol.AllianceWarQueueDisplay __instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns zero or less when the current message or sub-item ends, which is
    // what stops the loop. A field number repeated in the stream simply overwrites the earlier
    // value.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: { // long
          // Each case creates the instance lazily and calls NoteObject, which registers the object
          // with the reader before its members are filled in.
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          // The value is read as a varint and stored directly, with no range check. Any int64 the
          // stream holds is accepted.
          long val = source.ReadInt64();
          __instance.uid = val;
          break;
        }
        case 2: { // int
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          int val = source.ReadInt32();
          __instance.main_type = val;
          break;
        }
        case 3: { // int
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          int val = source.ReadInt32();
          __instance.sub_type = val;
          break;
        }
        case 4: { // int
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          int val = source.ReadInt32();
          __instance.start_time = val;
          break;
        }
        case 5: { // int
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          int val = source.ReadInt32();
          __instance.finish_time = val;
          break;
        }
        case 6: { // int
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          int val = source.ReadInt32();
          __instance.speedup_seconds = val;
          break;
        }
        case 7: { // int
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          int val = source.ReadInt32();
          __instance.param1 = val;
          break;
        }
        case 8: { // long
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          long val = source.ReadInt64();
          __instance.param2 = val;
          break;
        }
        case 9: { // long
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          long val = source.ReadInt64();
          __instance.param3 = val;
          break;
        }
        case 10: { // long
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          long val = source.ReadInt64();
          __instance.param4 = val;
          break;
        }
        case 11: { // long
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          long val = source.ReadInt64();
          __instance.param5 = val;
          break;
        }
        // Any field number other than 1 to 11 is not skipped; its raw bytes are kept on the
        // instance as extension data for a later Write.
        default: {
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)__instance);
          break;
        }
      }
    }
    // An empty message produces no headers at all, so this ensures the caller still receives a new
    // default instance rather than null.
    if ((object)__instance == null) {
      __instance = new global::com.quareno.got.protocol.AllianceWarQueueDisplay();
      global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
    }
    return __instance;
  }

  /// <summary>
  /// Writes the repeated MarchID list as field 1 and the war type as field 2. The enum is mapped
  /// explicitly to integers 0 to 15.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest), obj.GetType());
    {
      // A null list writes nothing, and so does an empty list. Each element gets its own header,
      // so the list is written unpacked; three ids produce three field-1 entries.
      scg::List<long> field = obj.MarchID;
      if (field != null) {
        foreach (long val in field) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
      }
    }
    {
      // The war type header is written before its value is checked. An unlisted enum value
      // therefore fails after the header has already been emitted.
      global::com.quareno.got.protocol.AllianceWarTypeEnum field = obj.warType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // The wire number comes from the case label, not from the enum's own numeric value.
      // Renumbering the enum does not change the output, but adding a member needs a new case here
      // and in Read.
      switch(field) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        }
        // Any value outside the sixteen listed members, such as an integer cast to the enum, goes
        // to ThrowEnumException instead of being written.
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
          break;
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads MarchID entries in either packed or unpacked form and maps the war-type integer back
  /// through an explicit table.
  /// </summary>
  private static global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest Read(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest __instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // This local is only a holder for the decoded enum. Each path that reaches the assignment
    // below has either set it from the table or gone to ThrowEnumException.
    global::com.quareno.got.protocol.AllianceWarTypeEnum val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: { // MarchID|long
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          // An existing list on the instance is appended to, not replaced, so reading into a
          // populated object adds to its ids.
          scg::List<long> list = __instance.MarchID;
          if (list == null)
          {
            list = new scg::List<long>();
          }
          // A length-delimited wire type means the ids are packed into one block. They are read as
          // varints until HasSubValue reports the block is exhausted, then EndSubItem closes it.
          if (source.WireType == global::ProtoBuf.WireType.String) { // packed
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
            {
                list.Add(source.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
          } else {
            // In the unpacked form, the current value is read first, then TryReadFieldHeader
            // consumes the next header only if it carries the same field number. Consecutive
            // field-1 entries are therefore gathered in one pass.
            int found = source.FieldNumber;
            do {
                {
                  list.Add(source.ReadInt64());
                }
            } while (source.TryReadFieldHeader(found));
          }
          break;
        }
        case 2: { // warType|AllianceWarTypeEnum
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          // The raw varint is converted through the switch. For example, token 3 becomes
          // OVERLORD_WAR and token 15 becomes BOUNTY_PLUS_SLG.
          int token = source.ReadInt32();
          switch(token) {
            case 0: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
              break;
            }
            case 1: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
              break;
            }
            case 2: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
              break;
            }
            case 3: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
              break;
            }
            case 4: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
              break;
            }
            case 5: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
              break;
            }
            case 6: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
              break;
            }
            case 7: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
              break;
            }
            case 8: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
              break;
            }
            case 9: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
              break;
            }
            case 10: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
              break;
            }
            case 11: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
              break;
            }
            case 12: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
              break;
            }
            case 13: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
              break;
            }
            case 14: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
              break;
            }
            case 15: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
              break;
            }
            // Tokens outside 0 to 15, including negatives, are reported through ThrowEnumException
            // with the enum type and the offending number.
            default: {
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), token);
              break;
            }
          }
          // The decoded value is stored on the instance and kept in the local, so a later repeat
          // of field 2 overwrites it.
          val = __instance.warType = val;
          break;
        }
        default: {
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)__instance);
          break;
        }
      }
    }
    if ((object)__instance == null) {
      __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest();
      global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
    }
    return __instance;
  }

  /// <summary>
  /// Writes each QueueMarchInfo as a nested field-1 message, then the war type as field 2 using the
  /// same 0 to 15 table as the request.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse), obj.GetType());
    {
      scg::List<global::com.quareno.got.protocol.QueueMarchInfo> field = obj.MarchInfos;
      if (field != null) {
        // A null list writes nothing. Each element is written as its own length-delimited entry,
        // in list order.
        foreach (global::com.quareno.got.protocol.QueueMarchInfo val in field) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem must stay paired around the nested Write; the writer uses
          // them to produce the length prefix for that element.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // The war type is always written, even when it is NONE_WAR, because this block has no
      // default-value skip.
      global::com.quareno.got.protocol.AllianceWarTypeEnum field = obj.warType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      switch(field) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
        }
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
          break;
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Rebuilds the list of nested march infos and decodes the war type. Unknown fields go to
  /// extension data, as in the other readers.
  /// </summary>
  private static global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse Read(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse __instance, global::ProtoBuf.ProtoReader source) {
    int num;
    global::com.quareno.got.protocol.AllianceWarTypeEnum val = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: { // MarchInfos|object
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          scg::List<global::com.quareno.got.protocol.QueueMarchInfo> list = __instance.MarchInfos;
          if (list == null)
          {
            list = new scg::List<global::com.quareno.got.protocol.QueueMarchInfo>();
          }
          // The field number is remembered so that the loop keeps consuming adjacent field-1
          // entries. A field-1 entry appearing after other fields is handled by a later pass
          // through this case.
          int found = source.FieldNumber;
          do { 
            {
              // Each element is read into a fresh object by passing null to the element Read. The
              // sub-item token limits that Read to the element's bytes, so its header loop stops
              // at the element's end.
              global::com.quareno.got.protocol.QueueMarchInfo tmp = default(global::com.quareno.got.protocol.QueueMarchInfo);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              tmp = Read((global::com.quareno.got.protocol.QueueMarchInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(tmp);
            }
          } while (source.TryReadFieldHeader(found));
          break;
        }
        case 2: { // warType|AllianceWarTypeEnum
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          // Same 0 to 15 mapping as the request reader; unknown tokens go to ThrowEnumException.
          int token = source.ReadInt32();
          switch(token) {
            case 0: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
              break;
            }
            case 1: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
              break;
            }
            case 2: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
              break;
            }
            case 3: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
              break;
            }
            case 4: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
              break;
            }
            case 5: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
              break;
            }
            case 6: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
              break;
            }
            case 7: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
              break;
            }
            case 8: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
              break;
            }
            case 9: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
              break;
            }
            case 10: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
              break;
            }
            case 11: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
              break;
            }
            case 12: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
              break;
            }
            case 13: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
              break;
            }
            case 14: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
              break;
            }
            case 15: {
              val = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
              break;
            }
            default: {
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), token);
              break;
            }
          }
          // The last field-2 value in the stream wins.
          val = __instance.warType = val;
          break;
        }
        default: {
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)__instance);
          break;
        }
      }
    }
    if ((object)__instance == null) {
      __instance = new global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse();
      global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
    }
    return __instance;
  }

  /// <summary>
  /// Writes recordId, the small-rank kind, and allianceId. Each field is omitted when it holds its
  /// default, so a fully default object produces only extension data.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AllianceWarRankRecordIndex obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarRankRecordIndex))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarRankRecordIndex), obj.GetType());
    {
      string field = obj.recordId;
      // Both null and the empty string are skipped, so a reader cannot tell them apart and leaves
      // recordId unchanged.
      if (field != null && field != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(field, dest);
      }
    }
    {
      global::com.quareno.got.protocol.AllianceWarSmallRank field = obj.small;
      // RANK_SEASON is the default for this field and is never written. Only the other eight
      // members reach the switch, so the RANK_SEASON case inside it is never taken from here.
      if (field != global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The wire numbers for this enum run from 1 to 9; there is no mapping for 0.
        switch(field) {
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
            break;
          }
          case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT: {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
            break;
          }
          default: {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
            break;
          }
        }
      }
    }
    {
      // An allianceId of zero is omitted. A non-zero id, such as 42, is written as field 3 with a
      // varint value of 42.
      long field = obj.allianceId;
      if (field != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads the three index fields. When field 2 is absent, small keeps whatever the instance
  /// already held; a new instance gets the type's own default.
  /// </summary>
  private static global::com.quareno.got.protocol.AllianceWarRankRecordIndex Read(global::com.quareno.got.protocol.AllianceWarRankRecordIndex __instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // The cast to zero only initialises the holder. Token 0 has no case below, so a zero on the
    // wire is not accepted.
    global::com.quareno.got.protocol.AllianceWarSmallRank val = (global::com.quareno.got.protocol.AllianceWarSmallRank)0;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: { // recordId|string
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordIndex();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          {
            string text = source.ReadString();
            // The null check means a stored recordId is replaced only by a string the reader
            // actually returned.
            if (text != null) {
              __instance.recordId = text;
            }
          }
          break;
        }
        case 2: { // small|AllianceWarSmallRank
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordIndex();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          int token = source.ReadInt32();
          // Tokens 1 to 9 map to the nine members. For example, token 1 yields RANK_SEASON and
          // token 6 yields RANK_BUILDING_OCCUPY_TIME; anything else, including 0, goes to
          // ThrowEnumException.
          switch(token) {
            case 1: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON;
              break;
            }
            case 2: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL;
              break;
            }
            case 3: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL;
              break;
            }
            case 4: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE;
              break;
            }
            case 5: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE;
              break;
            }
            case 6: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME;
              break;
            }
            case 7: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON;
              break;
            }
            case 8: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE;
              break;
            }
            case 9: {
              val = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT;
              break;
            }
            default: {
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarSmallRank), token);
              break;
            }
          }
          val = __instance.small = val;
          break;
        }
        case 3: { // allianceId|long
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordIndex();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          // The id is stored as read, with no check for zero or for sign.
          long id = source.ReadInt64();
          __instance.allianceId = id;
          break;
        }
        default: {
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordIndex();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)__instance);
          break;
        }
      }
    }
    if ((object)__instance == null) {
      __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordIndex();
      global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
    }
    return __instance;
  }

  /// <summary>
  /// Writes only recordId, plus any retained unknown fields.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AllianceWarRankRecordRequest obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarRankRecordRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarRankRecordRequest), obj.GetType());
    {
      string field = obj.recordId;
      // Unlike the index writer, this writes an empty string as a present field 1 with zero
      // length, and skips only null.
      if (field != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(field, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads recordId as field 1; every other field number is kept as extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.AllianceWarRankRecordRequest Read(global::com.quareno.got.protocol.AllianceWarRankRecordRequest __instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: { // recordId|string
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          {
            string val = source.ReadString();
            if (val != null) {
              __instance.recordId = val;
            }
          }
          break;
        }
        default: {
          if ((object)__instance == null) {
            __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordRequest();
            global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)__instance);
          break;
        }
      }
    }
    if ((object)__instance == null) {
      __instance = new global::com.quareno.got.protocol.AllianceWarRankRecordRequest();
      global::ProtoBuf.ProtoReader.NoteObject(__instance, source);
    }
    return __instance;
  }

  /// <summary>
  /// Writes the rank list as repeated nested messages in field 1, then the optional index as a
  /// nested message in field 2.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AllianceWarRankRecordResponse obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarRankRecordResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarRankRecordResponse), obj.GetType());
    {
      scg::List<global::com.quareno.got.protocol.RankData> field = obj.rank;
      if (field != null) {
        // Each RankData is written through its own Write overload inside a sub-item, giving one
        // length-delimited field-1 entry per element. A null list writes none.
        foreach (global::com.quareno.got.protocol.RankData val in field) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // A null index is omitted. Otherwise it is nested through the AllianceWarRankRecordIndex
      // Write above, which in turn drops its own default-valued fields.
      global::com.quareno.got.protocol.AllianceWarRankRecordIndex field = obj.reportRankType;
      if ((object)field != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
        Write(field, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Retained unknown fields are written last, after both known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  }
}

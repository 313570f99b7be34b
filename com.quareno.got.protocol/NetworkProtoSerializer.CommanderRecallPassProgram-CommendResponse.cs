/*
 * Converts the commander recall pass, commander display and commend message types to and from
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has one Write
 * and one Read overload, chosen by the static type of the first argument. Each Write emits field
 * headers and values, then any unknown fields the object carried. Each Read loops over field
 * headers until none is left, creating the target object on first need and registering it with
 * NoteObject. Nested messages are wrapped in StartSubItem and EndSubItem so the item's own Write
 * or Read runs inside a length-delimited block, and enum values travel as varint numbers mapped
 * through explicit switches.
 */
namespace com.quareno.got.protocol {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the enum as field 1 with varint encoding. Only kingProgram and upgradeProgram have
    /// cases, and any other value is handed to ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommanderRecallPassProgram obj, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (obj) {
      case CommanderRecallPassProgram.kingProgram:
        // The member is cast to its integer value and written as a varint; the Read below maps
        // wire number 1 back to kingProgram and 2 to upgradeProgram.
        global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) CommanderRecallPassProgram.kingProgram), writer);
        break;
      case CommanderRecallPassProgram.upgradeProgram:
        global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) CommanderRecallPassProgram.upgradeProgram), writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        break;
      }
    }
    /// <summary>
    /// Reads one varint and maps it to a member. The incoming value argument is never used, so the
    /// result depends only on the wire number. Example: a varint 2 returns upgradeProgram.
    /// </summary>
    private static global::com.quareno.got.protocol.CommanderRecallPassProgram Read(global::com.quareno.got.protocol.CommanderRecallPassProgram value, global::ProtoBuf.ProtoReader reader) {
       int key = reader.ReadInt32();
       switch (key) {
         case 1: return global::com.quareno.got.protocol.CommanderRecallPassProgram.kingProgram;
         case 2: return global::com.quareno.got.protocol.CommanderRecallPassProgram.upgradeProgram;
         default:
           // Any other number, 0 included, goes to ThrowEnumException; the default return after it
           // only satisfies the method's return type.
           reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommanderRecallPassProgram), key);
           return default(global::com.quareno.got.protocol.CommanderRecallPassProgram);
       }
    }
    
    /// <summary>
    /// Writes a reward whose only known field is level, followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommanderRecallPassReward obj, global::ProtoBuf.ProtoWriter writer) {
      // Compares the exact runtime type, so an instance of a derived type goes to
      // ThrowUnexpectedSubtype instead of being written with only the base members.
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderRecallPassReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderRecallPassReward), obj.GetType());
      int num = (int) obj.level;
      // A zero level is left out, so a reader sees no field 1 and the object it builds keeps
      // whatever level it already has. Example: level 5 becomes the bytes 0x08 0x05, the header (1
      // << 3) | 0 followed by the varint.
      if (num != ((global::System.Int32) 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Re-emits the fields that Read stored through AppendExtensionData, so field numbers this
      // code does not know survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Takes an existing object to merge into, or null. Fields on the wire overwrite the matching
    /// members of that object, and that same object is returned.
    /// </summary>
    private static global::com.quareno.got.protocol.CommanderRecallPassReward Read(global::com.quareno.got.protocol.CommanderRecallPassReward value, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns the next field number; a result of 0 or less ends the loop at the
      // end of the input or of the enclosing sub-item.
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num == 1) {
          // The object is created on the first field seen, and NoteObject registers it with the
          // reader right after creation, before any member is filled in.
          if (value == null) {
            value = new CommanderRecallPassReward();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int num1 = (int) reader.ReadInt32();
          // A repeated field 1 simply overwrites, so the last level on the wire wins.
          value.level = num1;
          continue;
        }
        if (value == null) {
          value = new CommanderRecallPassReward();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // Field numbers other than 1 are stored as extension data on the object rather than
        // dropped, which is what lets Write append them again.
        reader.AppendExtensionData(value);
      }
      // A message with no fields at all still yields a new object rather than null.
      if (value == null) {
        value = new CommanderRecallPassReward();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes a season task with five scalar fields; each is left out when it holds its zero value
    /// (0 or false), the same default skipping the reward uses.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommanderRecallPassSeasonTask obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderRecallPassSeasonTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderRecallPassSeasonTask), obj.GetType());
      int num = (int) obj.taskId;
      if (num != ((global::System.Int32) 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      long num1 = (long) obj.value;
      // value is 64-bit, so WriteInt64 is used. Example: taskId 3 with value 0 and both flags
      // false produces only 0x08 0x03, with no field 2.
      if (num1 != ((global::System.Int64) 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      bool num2 = (bool) obj.isGot;
      // Booleans are written only when true, as header 0x18 and byte 0x01 for isGot; false is
      // represented by absence of the field.
      if (num2) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(num2, writer);
      }
      bool num3 = (bool) obj.isDaily;
      if (num3) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(num3, writer);
      }
      int num4 = (int) obj.weekId;
      if (num4 != ((global::System.Int32) 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same create-on-first-field pattern as the reward, with one case per field number
    /// from 1 to 5. Each case overwrites its member, so for a repeated number the last value on the
    /// wire wins, and fields missing from the wire keep the object's current value.
    /// </summary>
    private static global::com.quareno.got.protocol.CommanderRecallPassSeasonTask Read(global::com.quareno.got.protocol.CommanderRecallPassSeasonTask value, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (value == null) {
              value = new CommanderRecallPassSeasonTask();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num1 = (int) reader.ReadInt32();
            value.taskId = num1;
            break;
          case 2:
            if (value == null) {
              value = new CommanderRecallPassSeasonTask();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Field 2 is read as a 64-bit varint to match the WriteInt64 in Write, so values
            // beyond the 32-bit range keep their value.
            long num2 = (long) reader.ReadInt64();
            value.value = num2;
            break;
          case 3:
            if (value == null) {
              value = new CommanderRecallPassSeasonTask();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            bool num3 = (bool) reader.ReadBoolean();
            value.isGot = num3;
            break;
          case 4:
            if (value == null) {
              value = new CommanderRecallPassSeasonTask();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            bool num4 = (bool) reader.ReadBoolean();
            value.isDaily = num4;
            break;
          case 5:
            if (value == null) {
              value = new CommanderRecallPassSeasonTask();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num5 = (int) reader.ReadInt32();
            value.weekId = num5;
            break;
          // Any number outside 1 to 5 lands in extension data.
          default:
            if (value == null) {
              value = new CommanderRecallPassSeasonTask();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) {
        value = new CommanderRecallPassSeasonTask();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// A request with no known fields. After the subtype check only extension data is written, so
    /// an instance with no stored extension data writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoRequest), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field read here is unknown to this type, so each one goes to extension data; the loop
    /// still has to consume them to reach the end of the message.
    /// </summary>
    private static global::com.quareno.got.protocol.CommanderRecallPassTaskInfoRequest Read(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoRequest value, global::ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          value = new CommanderRecallPassTaskInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
      // An empty message returns a fresh instance.
      if (value == null) {
        value = new CommanderRecallPassTaskInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes each entry of the task list as its own field 1 with wire type String, a
    /// length-delimited nested message. A null list and an empty list both write nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoResponse), obj.GetType());
      {
        global::System.Collections.Generic.List<CommanderRecallPassSeasonTask> fieldValue1 = (global::System.Collections.Generic.List<CommanderRecallPassSeasonTask>) obj.task;
        if (fieldValue1 != null) {
          global::System.Collections.Generic.List<CommanderRecallPassSeasonTask>.Enumerator en1 = fieldValue1.GetEnumerator();
          while (en1.MoveNext()) {
            global::com.quareno.got.protocol.CommanderRecallPassSeasonTask item2 = (global::com.quareno.got.protocol.CommanderRecallPassSeasonTask) en1.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-prefixed block for this item and returns a token that
            // EndSubItem needs. The nested Write for CommanderRecallPassSeasonTask must stay
            // between them, or the item's bytes would not be enclosed in the block. Example: a
            // task with only taskId 3 comes out as 0x0A 0x02 0x08 0x03.
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
            Write(item2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
          }
          // The List enumerator is a struct and is disposed after the last item.
          en1.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 holds repeated nested tasks; every other field number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CommanderRecallPassTaskInfoResponse Read(global::com.quareno.got.protocol.CommanderRecallPassTaskInfoResponse value, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) if (num == 1) {
        if (value == null) {
          value = new CommanderRecallPassTaskInfoResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // Items are collected in multi1, which starts as the task list already on the object, or
        // as a new list when that is null.
        global::System.Collections.Generic.List<CommanderRecallPassSeasonTask> multi1 = value.task;
        if (multi1 == null) multi1 = new global::System.Collections.Generic.List<CommanderRecallPassSeasonTask>();
        // The current field number is kept so that TryReadFieldHeader can go on taking consecutive
        // field 1 entries in this inner loop; a following header with another number is left for
        // the outer loop. Example: three tasks in a row are all read in one pass of the outer
        // loop.
        int field1 = reader.FieldNumber;
        do {
          global::System.Collections.Generic.List<CommanderRecallPassSeasonTask> localMulti1 = multi1;
          // Each task is read inside its own sub-item so the nested Read stops at that task's
          // length. The default for this reference type is null, so a new task is created for
          // every entry.
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          CommanderRecallPassSeasonTask item1 = Read(default(global::com.quareno.got.protocol.CommanderRecallPassSeasonTask), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          localMulti1.Add(item1);
        } while (reader.TryReadFieldHeader(field1));
      } else {
        if (value == null) {
          value = new CommanderRecallPassTaskInfoResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        value = new CommanderRecallPassTaskInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes a commander display. Fields 1 to 4, 6 and 7 are written even when zero, while fields
    /// 8 and 9 are left out at their defaults; the decoration list is field 5, with one
    /// length-delimited entry per item.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommanderSPDisplay obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderSPDisplay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderSPDisplay), obj.GetType());
      {
        int fieldValue1 = (int) obj.commanderSPId;
        // There is no zero check here, so commanderSPId 0 still writes the two bytes 0x08 0x00,
        // and a reader always sets this member for a message produced by this method.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue1, writer);
      }
      {
        int fieldValue2 = (int) obj.upgradeLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, writer);
      }
      {
        int fieldValue3 = (int) obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, writer);
      }
      {
        int fieldValue4 = (int) obj.exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue4, writer);
      }
      {
        // Each DecorationInfo is written through its own Write overload inside a sub-item; a null
        // list writes nothing.
        global::System.Collections.Generic.List<DecorationInfo> fieldValue14 = (global::System.Collections.Generic.List<DecorationInfo>) obj.decorationInfo;
        if (fieldValue14 != null) {
          global::System.Collections.Generic.List<DecorationInfo>.Enumerator en14 = fieldValue14.GetEnumerator();
          while (en14.MoveNext()) {
            global::com.quareno.got.protocol.DecorationInfo item15 = (global::com.quareno.got.protocol.DecorationInfo) en14.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoWriter.StartSubItem(item15, writer);
            Write(item15, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token17, writer);
          }
          en14.Dispose();
        }
      }
      {
        int fieldValue16 = (int) obj.storyId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue16, writer);
      }
      {
        int fieldValue17 = (int) obj.order;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue17, writer);
      }
      {
        long fieldValue18 = (long) obj.process;
        // process is 64-bit and left out when it is 0.
        if (fieldValue18 != 0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue18, writer);
        }
      }
      {
        global::com.quareno.got.protocol.StoryStatus fieldValue19 = (global::com.quareno.got.protocol.StoryStatus) obj.status;
        // Lock counts as the default and is not written, so a reader sees no field 9 and keeps
        // whatever status its object already has. Every other status goes through the switch
        // below.
        if (fieldValue19 != global::com.quareno.got.protocol.StoryStatus.Lock) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          // Each named member is cast to its integer and written as a varint. The Read below maps
          // 1 to Lock, 2 to Complete, 3 to Open and 4 to PreComplete; a value outside the listed
          // members goes to ThrowEnumException.
          switch (fieldValue19) {
            case StoryStatus.Lock:
              global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) StoryStatus.Lock), writer);
              break;
            case StoryStatus.Complete:
              global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) StoryStatus.Complete), writer);
              break;
            case StoryStatus.Open:
              global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) StoryStatus.Open), writer);
              break;
            case StoryStatus.PreComplete:
              global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) StoryStatus.PreComplete), writer);
              break;
            default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue19);
              break;
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 9 with the same create-on-first-field pattern; unknown numbers become
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CommanderSPDisplay Read(global::com.quareno.got.protocol.CommanderSPDisplay value, global::ProtoBuf.ProtoReader reader) {
      int num;
      // nonOptionalValue9 holds the last status decoded in this call. It starts as the StoryStatus
      // with numeric value 0 and is copied into the object only when field 9 is present.
      global::com.quareno.got.protocol.StoryStatus nonOptionalValue9 = (global::com.quareno.got.protocol.StoryStatus) 0;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num1 = (int) reader.ReadInt32();
            value.commanderSPId = num1;
            break;
          case 2:
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num2 = (int) reader.ReadInt32();
            value.upgradeLevel = num2;
            break;
          case 3:
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num3 = (int) reader.ReadInt32();
            value.level = num3;
            break;
          case 4:
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num4 = (int) reader.ReadInt32();
            value.exp = num4;
            break;
          case 5:
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Decorations are collected in multi1, which starts as the object's decorationInfo
            // list or as a new list when that is null; the inner loop takes every consecutive
            // field 5 entry.
            global::System.Collections.Generic.List<DecorationInfo> multi5 = value.decorationInfo;
            if (multi5 == null) multi5 = new global::System.Collections.Generic.List<DecorationInfo>();
            int field5 = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<DecorationInfo> localMulti5 = multi5;
              global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // The typed null selects the DecorationInfo overload of Read and makes it create a
              // fresh item for each entry.
              DecorationInfo item5 = Read((global::com.quareno.got.protocol.DecorationInfo) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
              localMulti5.Add(item5);
            } while (reader.TryReadFieldHeader(field5));
            break;
          case 6: {
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num5 = (int) reader.ReadInt32();
            value.storyId = num5;
            break;
          }
          
          case 7: {
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int num6 = (int) reader.ReadInt32();
            value.order = num6;
            break;
          }
          
          case 8: {
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Field 8 is read as 64-bit to match the WriteInt64 in Write.
            long num7 = (long) reader.ReadInt64();
            value.process = num7;
            break;
          }
          
          case 9: {
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // The wire number is mapped through an explicit switch rather than a cast, so only 1
            // to 4 become members, and any other number, 0 included, goes to ThrowEnumException.
            // Example: varint 3 sets status to Open.
            int key = reader.ReadInt32();
            switch (key) {
              case 1: nonOptionalValue9 = global::com.quareno.got.protocol.StoryStatus.Lock; break;
              case 2: nonOptionalValue9 = global::com.quareno.got.protocol.StoryStatus.Complete; break;
              case 3: nonOptionalValue9 = global::com.quareno.got.protocol.StoryStatus.Open; break;
              case 4: nonOptionalValue9 = global::com.quareno.got.protocol.StoryStatus.PreComplete; break;
              default:
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.StoryStatus), key);
                break;
            }
            // Stores the decoded status on the object and keeps the local equal to it.
            nonOptionalValue9 = value.status = nonOptionalValue9;
            break;
          }
          
          default:
            if (value == null) {
              value = new CommanderSPDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) {
        value = new CommanderSPDisplay();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes msgList as repeated field 1 in unpacked form, one header and one 64-bit varint per
    /// entry. Example: ids 3 and 7 give 0x08 0x03 0x08 0x07; a null or empty list writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommendListResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommendListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommendListResponse), obj.GetType());
      {
        global::System.Collections.Generic.List<long> fieldValue1 = (global::System.Collections.Generic.List<long>) obj.msgList;
        if (fieldValue1 != null) {
          global::System.Collections.Generic.List<long>.Enumerator en1 = fieldValue1.GetEnumerator();
          while (en1.MoveNext()) {
            long item2 = (long) en1.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(item2, writer);
          }
          en1.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads msgList ids from field 1 in either layout protobuf allows for repeated numbers; other
    /// fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CommendListResponse Read(global::com.quareno.got.protocol.CommendListResponse value, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) if (num == 1) {
        if (value == null) {
          value = new CommendListResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // Ids are collected in multi1, which starts as the object's msgList or as a new list when
        // that is null.
        global::System.Collections.Generic.List<long> multi1 = value.msgList;
        if (multi1 == null) multi1 = new global::System.Collections.Generic.List<long>();
        // Any wire type other than String means unpacked entries, each with its own header, read
        // in a loop for as long as the next header is still field 1.
        if (reader.WireType != global::ProtoBuf.WireType.String) {
          int field1 = reader.FieldNumber;
          do {
            multi1.Add(reader.ReadInt64());
          } while (reader.TryReadFieldHeader(field1));
        } else {
          // Wire type String means packed form: one length-delimited block of back-to-back
          // varints, read while HasSubValue reports bytes left in the block. Example: 0x0A 0x02
          // 0x03 0x07 gives ids 3 and 7, the same result as the unpacked bytes from Write.
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) multi1.Add(reader.ReadInt64());
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
        }
      } else {
        if (value == null) {
          value = new CommendListResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        value = new CommendListResponse();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes a request carrying a chat channel as field 1 and a message id as field 2. Both are
    /// written whatever their value, with no default skipping.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommendRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommendRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommendRequest), obj.GetType());
      {
        // The switch covers 21 named ChatChannel members, and a value outside them is passed to
        // ThrowEnumException.
        global::com.quareno.got.protocol.ChatChannel fieldValue1 = (global::com.quareno.got.protocol.ChatChannel) obj.channel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (fieldValue1) {
          case ChatChannel.CHAT_WORLD:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_WORLD), writer);
            break;
          case ChatChannel.CHAT_ALLIANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_ALLIANCE), writer);
            break;
          case ChatChannel.CHAT_PRIVATE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_PRIVATE), writer);
            break;
          case ChatChannel.CHAT_GROUP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GROUP), writer);
            break;
          case ChatChannel.CHAT_CROSS_GROUP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_CROSS_GROUP), writer);
            break;
          case ChatChannel.CHAT_WHITE_WALKER:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_WHITE_WALKER), writer);
            break;
          case ChatChannel.CHAT_OVERLORD_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_OVERLORD_WAR), writer);
            break;
          case ChatChannel.CHAT_MY_LANGUAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_MY_LANGUAGE), writer);
            break;
          case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR), writer);
            break;
          case ChatChannel.CHAT_GLORY_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GLORY_WAR), writer);
            break;
          case ChatChannel.CHAT_ESSOS_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_ESSOS_WAR), writer);
            break;
          case ChatChannel.CHAT_NAVAL_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_NAVAL_WAR), writer);
            break;
          case ChatChannel.CHAT_LOST_PLACE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_LOST_PLACE_WAR), writer);
            break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_LOST_PLACE_CAMP), writer);
            break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER), writer);
            break;
          case ChatChannel.CHAT_MORE_ALLIANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_MORE_ALLIANCE), writer);
            break;
          case ChatChannel.CHAT_GLOARY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GLOARY_ARENA), writer);
            break;
          case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GLOARY_ARENA_CAMP), writer);
            break;
          case ChatChannel.CHAT_RG_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_RG_CAMP), writer);
            break;
          case ChatChannel.CHAT_RG_WAR_SPECTATOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_RG_WAR_SPECTATOR), writer);
            break;
          case ChatChannel.NORTH_WAR_SPECTATOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.NORTH_WAR_SPECTATOR), writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue1);
            break;
        }
      }
      {
        // msgId has no zero check, so a request always carries field 2; an id of 0 comes out as
        // 0x10 0x00.
        long fieldValue22 = (long) obj.msgId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue22, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the channel and message id; field numbers other than 1 and 2 are kept as extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.CommendRequest Read(global::com.quareno.got.protocol.CommendRequest value, global::ProtoBuf.ProtoReader reader) {
      int num;
      // nonOptionalValue1 starts as the channel with numeric value 0 and holds the last decoded
      // channel; the object is updated only when field 1 appears.
      global::com.quareno.got.protocol.ChatChannel nonOptionalValue1 = (global::com.quareno.got.protocol.ChatChannel) 0;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (value == null) {
              value = new CommendRequest();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Wire numbers 1 to 21 map to the channels in the order of this switch, and any other
            // number goes to ThrowEnumException. Example: varint 2 gives CHAT_ALLIANCE and varint
            // 21 gives NORTH_WAR_SPECTATOR.
            int key = reader.ReadInt32();
            switch (key) {
              case 1: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD; break;
              case 2: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE; break;
              case 3: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE; break;
              case 4: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP; break;
              case 5: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP; break;
              case 6: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER; break;
              case 7: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR; break;
              case 8: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE; break;
              case 9: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR; break;
              case 10: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR; break;
              case 11: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR; break;
              case 12: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR; break;
              case 13: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR; break;
              case 14: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP; break;
              case 15: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER; break;
              case 16: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE; break;
              case 17: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA; break;
              case 18: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP; break;
              case 19: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP; break;
              case 20: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR; break;
              case 21: nonOptionalValue1 = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR; break;
              default:
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), key);
                break;
            }
            nonOptionalValue1 = value.channel = nonOptionalValue1;
            break;
          case 2: {
            if (value == null) {
              value = new CommendRequest();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Read as 64-bit to match WriteInt64 in Write, so message ids beyond the 32-bit range
            // keep their value.
            long num1 = (long) reader.ReadInt64();
            value.msgId = num1;
            break;
          }
          
          default:
            if (value == null) {
              value = new CommendRequest();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) {
        value = new CommendRequest();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes the same layout as the request: channel as field 1 through the same 21-case switch,
    /// then msgId as field 2, both without zero skipping, then any extension data. Equal channel,
    /// id and extension data therefore give the same bytes from either Write.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommendResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.CommendResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommendResponse), obj.GetType());
      {
        global::com.quareno.got.protocol.ChatChannel fieldValue1 = (global::com.quareno.got.protocol.ChatChannel) obj.channel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (fieldValue1) {
          case ChatChannel.CHAT_WORLD:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_WORLD), writer);
            break;
          case ChatChannel.CHAT_ALLIANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_ALLIANCE), writer);
            break;
          case ChatChannel.CHAT_PRIVATE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_PRIVATE), writer);
            break;
          case ChatChannel.CHAT_GROUP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GROUP), writer);
            break;
          case ChatChannel.CHAT_CROSS_GROUP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_CROSS_GROUP), writer);
            break;
          case ChatChannel.CHAT_WHITE_WALKER:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_WHITE_WALKER), writer);
            break;
          case ChatChannel.CHAT_OVERLORD_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_OVERLORD_WAR), writer);
            break;
          case ChatChannel.CHAT_MY_LANGUAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_MY_LANGUAGE), writer);
            break;
          case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR), writer);
            break;
          case ChatChannel.CHAT_GLORY_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GLORY_WAR), writer);
            break;
          case ChatChannel.CHAT_ESSOS_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_ESSOS_WAR), writer);
            break;
          case ChatChannel.CHAT_NAVAL_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_NAVAL_WAR), writer);
            break;
          case ChatChannel.CHAT_LOST_PLACE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_LOST_PLACE_WAR), writer);
            break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_LOST_PLACE_CAMP), writer);
            break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER), writer);
            break;
          case ChatChannel.CHAT_MORE_ALLIANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_MORE_ALLIANCE), writer);
            break;
          case ChatChannel.CHAT_GLOARY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GLOARY_ARENA), writer);
            break;
          case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_GLOARY_ARENA_CAMP), writer);
            break;
          case ChatChannel.CHAT_RG_CAMP:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_RG_CAMP), writer);
            break;
          case ChatChannel.CHAT_RG_WAR_SPECTATOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.CHAT_RG_WAR_SPECTATOR), writer);
            break;
          case ChatChannel.NORTH_WAR_SPECTATOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(((Int32) (System.Int32) ChatChannel.NORTH_WAR_SPECTATOR), writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue1);
            break;
        }
      }
      {
        // msgId always goes out as field 2 as a 64-bit varint, whatever its value.
        long fieldValue22 = (long) obj.msgId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(fieldValue22, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

/*
 * Encodes and decodes several protocol messages and enums in the protobuf wire format, as part of
 * a protobuf-net TypeModel subclass that calls ProtoReader and ProtoWriter directly. Each message
 * writer rejects subclasses, emits its known fields in ascending field-number order with explicit
 * wire types, and then appends any extension data kept on the object. Each message reader loops
 * over field headers until the reader reports zero. It creates and registers the target object on
 * the first field, stores known fields, and routes unknown ones into extension data, so a decoded
 * object is never null. Enum members map one-to-one to wire numbers starting at 1, and any value
 * outside that mapping raises an enum exception in both directions. The Chapter reader calls the
 * ChapterTask reader once for each nested task, wrapping each call in sub-item start and end
 * calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes a Chapter from the current message or sub-message. Field 1 is chapterId, field 2 is
    /// a repeated ChapterTask sub-message and field 3 is the reward flag. Any other field number is
    /// kept as extension data. A caller may pass an existing instance to merge into; then only
    /// fields present on the wire overwrite its values. With null, the object is built lazily when
    /// the first field is seen.
    /// </summary>
    private static global::com.quareno.got.protocol.Chapter Read(global::com.quareno.got.protocol.Chapter instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the field number of the next header, or 0 at the end of the input
      // or of the current sub-item, which ends the loop. Fields may arrive in any order, and a
      // repeated scalar field overwrites the earlier value.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Every case repeats this lazy creation so the object exists before its first
            // assignment. NoteObject registers the new object with the reader as soon as it
            // exists, before any of its fields are read.
            if (instance == null)
            {
              global::com.quareno.got.protocol.Chapter newLateObject = new global::com.quareno.got.protocol.Chapter();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            // chapterId is an unsigned 32-bit varint. For example, the value 300 arrives as the
            // two bytes 0xAC 0x02 and is stored as 300.
            uint num2 = source.ReadUInt32();
            instance.chapterId = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::com.quareno.got.protocol.Chapter newLateObject = new global::com.quareno.got.protocol.Chapter();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            List<global::com.quareno.got.protocol.ChapterTask> tasks = instance.tasks;
            if (tasks == null)
              tasks = new List<global::com.quareno.got.protocol.ChapterTask>();
            // The field number is kept so one pass can consume a run of consecutive field-2
            // entries. TryReadFieldHeader reads the next header only if it carries this same
            // number; otherwise it leaves the header for the outer loop. Entries of the same field
            // that arrive later, after some other field, enter this case again.
            int field = source.FieldNumber;
            do
            {
              List<global::com.quareno.got.protocol.ChapterTask> obj = tasks;
              // Each task is a length-delimited sub-message. StartSubItem limits the reader to
              // that sub-message's bytes, so the nested ReadFieldHeader returns 0 at its end.
              // EndSubItem must receive the same token to restore the outer limit before the next
              // header is read.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the ChapterTask reader create a fresh object for every entry,
              // so three consecutive field-2 entries produce three separate tasks.
              global::com.quareno.got.protocol.ChapterTask chapterTask = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ChapterTask) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj.Add(chapterTask);
            }
            while (source.TryReadFieldHeader(field));
            // continue returns to the outer loop, whose next ReadFieldHeader picks up the header
            // that TryReadFieldHeader declined.
            continue;
          case 3:
            if (instance == null)
            {
              global::com.quareno.got.protocol.Chapter newLateObject = new global::com.quareno.got.protocol.Chapter();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            // Field 3 is a varint boolean and is stored in reward.
            bool flag = source.ReadBoolean();
            instance.reward = flag;
            continue;
          // An unknown field number is not an error. AppendExtensionData copies the raw field into
          // the object's extension store so a later Write can emit it again. The cast requires the
          // message type to implement IExtensible.
          default:
            if (instance == null)
            {
              global::com.quareno.got.protocol.Chapter newLateObject = new global::com.quareno.got.protocol.Chapter();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // Reached when the message had no fields at all, such as a zero-length sub-message. The
      // method still returns a new, registered Chapter with default values rather than null.
      if (instance == null)
      {
        global::com.quareno.got.protocol.Chapter newLateObject = new global::com.quareno.got.protocol.Chapter();
        ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
        instance = newLateObject;
      }
      return instance;
    }

    /// <summary>
    /// Writes a ChapterPrizeBox as a standalone value wrapped in field 1, mapping BOX1, BOX2 and
    /// BOX3 to wire numbers 1, 2 and 3. The header goes out before the value is checked, so an
    /// unmapped value throws after the header is already in the output.
    /// </summary>
    private static void Write(ChapterPrizeBox value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (value)
      {
          case ChapterPrizeBox.BOX1:
              ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
          case ChapterPrizeBox.BOX2:
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
          case ChapterPrizeBox.BOX3:
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
          default:
              // Any value that is not one of the three members, such as an integer cast to the
              // enum, ends the write with an enum exception.
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) value);
              break;
      }
    }

    /// <summary>
    /// Reads only the int32 value, so the caller must already have consumed the field header. It
    /// maps the value back, for example 2 to BOX2; wire numbers other than 1 to 3, including 0,
    /// raise an enum exception.
    /// </summary>
    private static ChapterPrizeBox Read(ChapterPrizeBox value, ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return ChapterPrizeBox.BOX1;
        case 2:
          return ChapterPrizeBox.BOX2;
        case 3:
          return ChapterPrizeBox.BOX3;
        default:
          source.ThrowEnumException(typeof (ChapterPrizeBox), num);
          // ThrowEnumException throws, so this return only completes the method for the compiler.
          return (ChapterPrizeBox) 0;
      }
    }

    /// <summary>
    /// Serializes a ChapterTask as field 1 taskId, field 2 status and field 3 progress, all
    /// varints, followed by any retained extension fields. All three known fields are written even
    /// when they hold zero or default values. GetType compares exact runtime types, so a derived
    /// instance is rejected through ThrowUnexpectedSubtype instead of being written as the base
    /// type.
    /// </summary>
    private static void Write(ChapterTask instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (ChapterTask))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChapterTask), ((object) instance).GetType());
      uint num1 = instance.taskId;
      // The header for field 1 with the varint wire type encodes as the single byte 0x08, that is
      // (1 << 3) | 0.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      ChapterTaskStatus chapterTaskStatus1 = instance.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ChapterTaskStatus chapterTaskStatus2 = chapterTaskStatus1;
      // Status uses the same table as the standalone status writer: START is 1, REWARD is 2,
      // FINISH is 3. The field-2 header is already written when an unmapped value throws.
      switch (chapterTaskStatus2)
      {
          case ChapterTaskStatus.START:
              ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
          case ChapterTaskStatus.REWARD:
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
          case ChapterTaskStatus.FINISH:
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
          default:
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) chapterTaskStatus2);
              break;
      }
      // progress is an unsigned 64-bit varint, so any value up to 2^64 - 1 fits in at most ten
      // bytes.
      ulong num2 = instance.progress;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
      // Extension fields are appended after the three known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a ChapterTask with the same lazy creation and extension handling as the Chapter
    /// reader. When the Chapter reader calls it inside a sub-item, the loop stops at that
    /// sub-message's boundary, not at the end of the whole input.
    /// </summary>
    private static global::com.quareno.got.protocol.ChapterTask Read(global::com.quareno.got.protocol.ChapterTask instance, ProtoBuf.ProtoReader source)
    {
      // Holds the status decoded so far. It starts at the enum's zero value and is copied into the
      // object only when field 2 is present, so a task without field 2 keeps the status it already
      // had.
      global::com.quareno.got.protocol.ChapterTaskStatus chapterTaskStatus = (global::com.quareno.got.protocol.ChapterTaskStatus) 0;
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChapterTask newLateObject = new global::com.quareno.got.protocol.ChapterTask();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            uint num2 = source.ReadUInt32();
            instance.taskId = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChapterTask newLateObject = new global::com.quareno.got.protocol.ChapterTask();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            // For example, wire value 3 becomes FINISH, while 0 or 4 throws before anything is
            // assigned to status.
            int num3 = source.ReadInt32();
            switch (num3)
            {
              case 1:
                chapterTaskStatus = global::com.quareno.got.protocol.ChapterTaskStatus.START;
                break;
              case 2:
                chapterTaskStatus = global::com.quareno.got.protocol.ChapterTaskStatus.REWARD;
                break;
              case 3:
                chapterTaskStatus = global::com.quareno.got.protocol.ChapterTaskStatus.FINISH;
                break;
              default:
                source.ThrowEnumException(typeof (global::com.quareno.got.protocol.ChapterTaskStatus), num3);
                break;
            }
            // Assigns the mapped value to the object and keeps the local variable in step. A
            // repeated field 2 overwrites the earlier one, so the last occurrence wins.
            chapterTaskStatus = instance.status = chapterTaskStatus;
            continue;
          case 3:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChapterTask newLateObject = new global::com.quareno.got.protocol.ChapterTask();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            // Read as an unsigned 64-bit varint to match the WriteUInt64 on the writing side.
            ulong num4 = source.ReadUInt64();
            instance.progress = num4;
            continue;
          default:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChapterTask newLateObject = new global::com.quareno.got.protocol.ChapterTask();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty ChapterTask sub-message still yields a new default task, so the Chapter reader
      // never adds null to its list.
      if (instance == null)
      {
        global::com.quareno.got.protocol.ChapterTask newLateObject = new global::com.quareno.got.protocol.ChapterTask();
        ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
        instance = newLateObject;
      }
      return instance;
    }

    /// <summary>
    /// Writes a ChapterTaskStatus on its own, wrapped as field 1, with the same START 1, REWARD 2,
    /// FINISH 3 table that the ChapterTask writer uses inline. The two tables must stay identical
    /// so standalone and nested status values decode the same way.
    /// </summary>
    private static void Write(ChapterTaskStatus value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (value)
      {
          case ChapterTaskStatus.START:
              ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
          case ChapterTaskStatus.REWARD:
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
          case ChapterTaskStatus.FINISH:
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
          default:
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) value);
              break;
      }
    }

    /// <summary>
    /// Inverse of the standalone status writer. It reads only the value, so the field header must
    /// already have been consumed, and numbers outside 1 to 3 throw.
    /// </summary>
    private static ChapterTaskStatus Read(ChapterTaskStatus value, ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return ChapterTaskStatus.START;
        case 2:
          return ChapterTaskStatus.REWARD;
        case 3:
          return ChapterTaskStatus.FINISH;
        default:
          source.ThrowEnumException(typeof (ChapterTaskStatus), num);
          return (ChapterTaskStatus) 0;
      }
    }

    /// <summary>
    /// ChargeShieldInfoRequest has no declared fields, so only retained extension data is written.
    /// An instance that holds none adds no field bytes.
    /// </summary>
    private static void Write(ChargeShieldInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (ChargeShieldInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChargeShieldInfoRequest), ((object) instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// The field number is never inspected. Every header, whatever its number, is passed to
    /// AppendExtensionData, which reads that field's value into the extension store. An empty body
    /// still yields a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.ChargeShieldInfoRequest Read(global::com.quareno.got.protocol.ChargeShieldInfoRequest instance, ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          global::com.quareno.got.protocol.ChargeShieldInfoRequest newLateObject = new global::com.quareno.got.protocol.ChargeShieldInfoRequest();
          ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
          instance = newLateObject;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        global::com.quareno.got.protocol.ChargeShieldInfoRequest newLateObject = new global::com.quareno.got.protocol.ChargeShieldInfoRequest();
        ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
        instance = newLateObject;
      }
      return instance;
    }

    /// <summary>
    /// Writes the three counters unconditionally as varints: field 1 currentCount, field 2 maxCount
    /// and field 3 nextRecoverTime. Protobuf varint encoding sign-extends negative int32 values, so
    /// -1 in currentCount costs ten bytes instead of one.
    /// </summary>
    private static void Write(ChargeShieldInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (ChargeShieldInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChargeShieldInfoResponse), ((object) instance).GetType());
      int num1 = instance.currentCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      int num2 = instance.maxCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      // nextRecoverTime is a signed 64-bit value written as a plain varint, not zigzag-encoded, so
      // the reader must use ReadInt64 to get it back unchanged.
      long num3 = instance.nextRecoverTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads currentCount, maxCount and nextRecoverTime by field number, in any order. Absent
    /// fields keep whatever value the constructed or passed-in object holds.
    /// </summary>
    private static global::com.quareno.got.protocol.ChargeShieldInfoResponse Read(global::com.quareno.got.protocol.ChargeShieldInfoResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChargeShieldInfoResponse newLateObject = new global::com.quareno.got.protocol.ChargeShieldInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            // Each read overwrites the previous value, so if field 1 appears twice the second
            // currentCount wins.
            int num2 = source.ReadInt32();
            instance.currentCount = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChargeShieldInfoResponse newLateObject = new global::com.quareno.got.protocol.ChargeShieldInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            int num3 = source.ReadInt32();
            instance.maxCount = num3;
            continue;
          case 3:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChargeShieldInfoResponse newLateObject = new global::com.quareno.got.protocol.ChargeShieldInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            long num4 = source.ReadInt64();
            instance.nextRecoverTime = num4;
            continue;
          default:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChargeShieldInfoResponse newLateObject = new global::com.quareno.got.protocol.ChargeShieldInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::com.quareno.got.protocol.ChargeShieldInfoResponse newLateObject = new global::com.quareno.got.protocol.ChargeShieldInfoResponse();
        ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
        instance = newLateObject;
      }
      return instance;
    }

    /// <summary>
    /// Writes a string field only when it is non-null, so a null msg or name is absent from the
    /// output, while an empty string is still written as a zero-length field. playerId and atAll
    /// are written every time, including 0 and false.
    /// </summary>
    private static void Write(ChatAtSomeoneMsg instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (ChatAtSomeoneMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChatAtSomeoneMsg), ((object) instance).GetType());
      string stringValue1 = instance.msg;
      if (stringValue1 != null)
      {
        // Field 1 with the length-delimited wire type has the header byte 0x0A, followed by the
        // UTF-8 byte length and then the bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringValue1, dest);
      }
      string stringValue2 = instance.name;
      if (stringValue2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringValue2, dest);
      }
      long num1 = instance.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
      bool flag = instance.atAll;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a ChatAtSomeoneMsg. A string field replaces the current value only when ReadString
    /// returns non-null, and a later duplicate of any field overwrites the earlier one.
    /// </summary>
    private static global::com.quareno.got.protocol.ChatAtSomeoneMsg Read(global::com.quareno.got.protocol.ChatAtSomeoneMsg instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatAtSomeoneMsg newLateObject = new global::com.quareno.got.protocol.ChatAtSomeoneMsg();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.msg = str1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatAtSomeoneMsg newLateObject = new global::com.quareno.got.protocol.ChatAtSomeoneMsg();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.name = str2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatAtSomeoneMsg newLateObject = new global::com.quareno.got.protocol.ChatAtSomeoneMsg();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            long num2 = source.ReadInt64();
            instance.playerId = num2;
            continue;
          case 4:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatAtSomeoneMsg newLateObject = new global::com.quareno.got.protocol.ChatAtSomeoneMsg();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            // atAll is a varint boolean in field 4. playerId in field 3 is a signed 64-bit varint,
            // matching the writer.
            bool flag = source.ReadBoolean();
            instance.atAll = flag;
            continue;
          default:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatAtSomeoneMsg newLateObject = new global::com.quareno.got.protocol.ChatAtSomeoneMsg();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::com.quareno.got.protocol.ChatAtSomeoneMsg newLateObject = new global::com.quareno.got.protocol.ChatAtSomeoneMsg();
        ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
        instance = newLateObject;
      }
      return instance;
    }

    /// <summary>
    /// Writes a ChatChannel as field 1, using a fixed table that maps 21 members to wire numbers 1
    /// to 21, for example CHAT_NAVAL_WAR to 12 and NORTH_WAR_SPECTATOR to 21. The ChatChannelChange
    /// and ChatGetRequest writers repeat this table inline, and the readers invert it. Adding or
    /// renumbering a channel therefore means updating all of them together.
    /// </summary>
    private static void Write(ChatChannel value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (value)
      {
          case ChatChannel.CHAT_WORLD:
              ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
          case ChatChannel.CHAT_ALLIANCE:
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
          case ChatChannel.CHAT_PRIVATE:
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
          case ChatChannel.CHAT_GROUP:
              ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
          case ChatChannel.CHAT_CROSS_GROUP:
              ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              break;
          case ChatChannel.CHAT_WHITE_WALKER:
              ProtoBuf.ProtoWriter.WriteInt32(6, dest);
              break;
          case ChatChannel.CHAT_OVERLORD_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(7, dest);
              break;
          case ChatChannel.CHAT_MY_LANGUAGE:
              ProtoBuf.ProtoWriter.WriteInt32(8, dest);
              break;
          case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
              ProtoBuf.ProtoWriter.WriteInt32(9, dest);
              break;
          case ChatChannel.CHAT_GLORY_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(10, dest);
              break;
          case ChatChannel.CHAT_ESSOS_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(11, dest);
              break;
          case ChatChannel.CHAT_NAVAL_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(12, dest);
              break;
          case ChatChannel.CHAT_LOST_PLACE_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(13, dest);
              break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP:
              ProtoBuf.ProtoWriter.WriteInt32(14, dest);
              break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
              ProtoBuf.ProtoWriter.WriteInt32(15, dest);
              break;
          case ChatChannel.CHAT_MORE_ALLIANCE:
              ProtoBuf.ProtoWriter.WriteInt32(16, dest);
              break;
          case ChatChannel.CHAT_GLOARY_ARENA:
              ProtoBuf.ProtoWriter.WriteInt32(17, dest);
              break;
          case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
              ProtoBuf.ProtoWriter.WriteInt32(18, dest);
              break;
          case ChatChannel.CHAT_RG_CAMP:
              ProtoBuf.ProtoWriter.WriteInt32(19, dest);
              break;
          case ChatChannel.CHAT_RG_WAR_SPECTATOR:
              ProtoBuf.ProtoWriter.WriteInt32(20, dest);
              break;
          case ChatChannel.NORTH_WAR_SPECTATOR:
              ProtoBuf.ProtoWriter.WriteInt32(21, dest);
              break;
          // A value outside the 21 members throws after the field header has already been written.
          default:
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) value);
              break;
      }
    }

    /// <summary>
    /// Reads a bare int32 and maps 1 to 21 back to channels. 0, negative numbers and anything from
    /// 22 upward raise an enum exception.
    /// </summary>
    private static ChatChannel Read(ChatChannel value, ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return ChatChannel.CHAT_WORLD;
        case 2:
          return ChatChannel.CHAT_ALLIANCE;
        case 3:
          return ChatChannel.CHAT_PRIVATE;
        case 4:
          return ChatChannel.CHAT_GROUP;
        case 5:
          return ChatChannel.CHAT_CROSS_GROUP;
        case 6:
          return ChatChannel.CHAT_WHITE_WALKER;
        case 7:
          return ChatChannel.CHAT_OVERLORD_WAR;
        case 8:
          return ChatChannel.CHAT_MY_LANGUAGE;
        case 9:
          return ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
        case 10:
          return ChatChannel.CHAT_GLORY_WAR;
        case 11:
          return ChatChannel.CHAT_ESSOS_WAR;
        case 12:
          return ChatChannel.CHAT_NAVAL_WAR;
        case 13:
          return ChatChannel.CHAT_LOST_PLACE_WAR;
        case 14:
          return ChatChannel.CHAT_LOST_PLACE_CAMP;
        case 15:
          return ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
        case 16:
          return ChatChannel.CHAT_MORE_ALLIANCE;
        case 17:
          return ChatChannel.CHAT_GLOARY_ARENA;
        case 18:
          return ChatChannel.CHAT_GLOARY_ARENA_CAMP;
        case 19:
          return ChatChannel.CHAT_RG_CAMP;
        case 20:
          return ChatChannel.CHAT_RG_WAR_SPECTATOR;
        case 21:
          return ChatChannel.NORTH_WAR_SPECTATOR;
        default:
          source.ThrowEnumException(typeof (ChatChannel), num);
          return (ChatChannel) 0;
      }
    }

    /// <summary>
    /// This writer skips fields that hold default values: isAdd is written only when true, channel
    /// only when it is not CHAT_WORLD, and paramLong only when non-zero. A change with isAdd false,
    /// channel CHAT_WORLD and paramLong 0 therefore produces no field bytes beyond extension data.
    /// Subclasses are rejected first.
    /// </summary>
    private static void Write(ChatChannelChange instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (ChatChannelChange))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChatChannelChange), ((object) instance).GetType());
      bool flag = instance.isAdd;
      if (flag)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
      }
      ChatChannel chatChannel1 = instance.channel;
      // CHAT_WORLD is treated as the default here. A reader that finds no field 2 leaves channel
      // untouched, so CHAT_WORLD survives a round trip only if a new ChatChannelChange already
      // holds that value.
      if (chatChannel1 != ChatChannel.CHAT_WORLD)
      {
        // For CHAT_ALLIANCE this emits the header byte 0x10, that is (2 << 3) | 0, followed by the
        // value 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ChatChannel chatChannel2 = chatChannel1;
        switch (chatChannel2)
        {
            case ChatChannel.CHAT_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case ChatChannel.CHAT_ALLIANCE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case ChatChannel.CHAT_PRIVATE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case ChatChannel.CHAT_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case ChatChannel.CHAT_CROSS_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case ChatChannel.CHAT_WHITE_WALKER:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case ChatChannel.CHAT_OVERLORD_WAR:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case ChatChannel.CHAT_MY_LANGUAGE:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case ChatChannel.CHAT_GLORY_WAR:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case ChatChannel.CHAT_ESSOS_WAR:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case ChatChannel.CHAT_NAVAL_WAR:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case ChatChannel.CHAT_LOST_PLACE_WAR:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case ChatChannel.CHAT_LOST_PLACE_CAMP:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case ChatChannel.CHAT_MORE_ALLIANCE:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case ChatChannel.CHAT_GLOARY_ARENA:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case ChatChannel.CHAT_RG_CAMP:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case ChatChannel.NORTH_WAR_SPECTATOR:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)chatChannel2);
                break;
        }
      }
      // paramLong is signed and not zigzag-encoded. A negative value is written in ten bytes,
      // while zero is left out.
      long num = instance.paramLong;
      if (num != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirrors the conditional writer. Fields that were skipped as defaults are absent from the
    /// input, so the object keeps its constructed values for them, and unknown fields go to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ChatChannelChange Read(global::com.quareno.got.protocol.ChatChannelChange instance, ProtoBuf.ProtoReader source)
    {
      // Holds the mapped channel. It starts at the zero value and is assigned into channel only
      // when field 2 is read.
      global::com.quareno.got.protocol.ChatChannel chatChannel = (global::com.quareno.got.protocol.ChatChannel) 0;
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatChannelChange newLateObject = new global::com.quareno.got.protocol.ChatChannelChange();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            bool flag = source.ReadBoolean();
            instance.isAdd = flag;
            continue;
          case 2:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatChannelChange newLateObject = new global::com.quareno.got.protocol.ChatChannelChange();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            // For example, wire value 14 sets CHAT_LOST_PLACE_CAMP, while 0 or 22 throws and
            // leaves channel unchanged.
            int num2 = source.ReadInt32();
            switch (num2)
            {
              case 1:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                break;
              case 2:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                break;
              case 3:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                break;
              case 4:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                break;
              case 5:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                break;
              case 6:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                break;
              case 7:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                break;
              case 8:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                break;
              case 9:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                break;
              case 10:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                break;
              case 11:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                break;
              case 12:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                break;
              case 13:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                break;
              case 14:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                break;
              case 15:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                break;
              case 16:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                break;
              case 17:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                break;
              case 18:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                break;
              case 19:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                break;
              case 20:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                break;
              case 21:
                chatChannel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                break;
              default:
                source.ThrowEnumException(typeof (global::com.quareno.got.protocol.ChatChannel), num2);
                break;
            }
            // If field 2 appears more than once in the input, the last occurrence wins.
            chatChannel = instance.channel = chatChannel;
            continue;
          case 3:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatChannelChange newLateObject = new global::com.quareno.got.protocol.ChatChannelChange();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            long num3 = source.ReadInt64();
            instance.paramLong = num3;
            continue;
          default:
            if (instance == null)
            {
              global::com.quareno.got.protocol.ChatChannelChange newLateObject = new global::com.quareno.got.protocol.ChatChannelChange();
              ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
              instance = newLateObject;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::com.quareno.got.protocol.ChatChannelChange newLateObject = new global::com.quareno.got.protocol.ChatChannelChange();
        ProtoBuf.ProtoReader.NoteObject((object) newLateObject, source);
        instance = newLateObject;
      }
      return instance;
    }

    /// <summary>
    /// Writes channel, chatId and num as fields 1 to 3 every time, with no default skipping, so
    /// CHAT_WORLD is sent explicitly as 1 here, unlike in ChatChannelChange. Subclasses are
    /// rejected before anything is written.
    /// </summary>
    private static void Write(ChatGetRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (ChatGetRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChatGetRequest), ((object) instance).GetType());
      ChatChannel chatChannel1 = instance.channel;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ChatChannel chatChannel2 = chatChannel1;
      switch (chatChannel2)
      {
          case ChatChannel.CHAT_WORLD:
              ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
          case ChatChannel.CHAT_ALLIANCE:
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
          case ChatChannel.CHAT_PRIVATE:
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
          case ChatChannel.CHAT_GROUP:
              ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
          case ChatChannel.CHAT_CROSS_GROUP:
              ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              break;
          case ChatChannel.CHAT_WHITE_WALKER:
              ProtoBuf.ProtoWriter.WriteInt32(6, dest);
              break;
          case ChatChannel.CHAT_OVERLORD_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(7, dest);
              break;
          case ChatChannel.CHAT_MY_LANGUAGE:
              ProtoBuf.ProtoWriter.WriteInt32(8, dest);
              break;
          case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
              ProtoBuf.ProtoWriter.WriteInt32(9, dest);
              break;
          case ChatChannel.CHAT_GLORY_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(10, dest);
              break;
          case ChatChannel.CHAT_ESSOS_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(11, dest);
              break;
          case ChatChannel.CHAT_NAVAL_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(12, dest);
              break;
          case ChatChannel.CHAT_LOST_PLACE_WAR:
              ProtoBuf.ProtoWriter.WriteInt32(13, dest);
              break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP:
              ProtoBuf.ProtoWriter.WriteInt32(14, dest);
              break;
          case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
              ProtoBuf.ProtoWriter.WriteInt32(15, dest);
              break;
          case ChatChannel.CHAT_MORE_ALLIANCE:
              ProtoBuf.ProtoWriter.WriteInt32(16, dest);
              break;
          case ChatChannel.CHAT_GLOARY_ARENA:
              ProtoBuf.ProtoWriter.WriteInt32(17, dest);
              break;
          case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
              ProtoBuf.ProtoWriter.WriteInt32(18, dest);
              break;
          case ChatChannel.CHAT_RG_CAMP:
              ProtoBuf.ProtoWriter.WriteInt32(19, dest);
              break;
          case ChatChannel.CHAT_RG_WAR_SPECTATOR:
              ProtoBuf.ProtoWriter.WriteInt32(20, dest);
              break;
          case ChatChannel.NORTH_WAR_SPECTATOR:
              ProtoBuf.ProtoWriter.WriteInt32(21, dest);
              break;
          default:
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)chatChannel2);
              break;
      }
      // chatId is a signed 64-bit varint in field 2, and num is a signed 32-bit varint in field 3
      // whose header is the byte 0x18.
      long num1 = instance.chatId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
      int num2 = instance.num;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      // Extension fields kept from an earlier read are written after the three known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
  }
}

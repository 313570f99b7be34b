/*
 * Reads and writes two protobuf messages, IceFestivalActivityConfig and IceFestivalActivityInfo,
 * plus the IceFestivalActivityGroup enum, by hand against protobuf-net's ProtoReader and
 * ProtoWriter. The two message readers loop over field headers, create their target lazily on the
 * first field, and still return an empty object when the stream holds no fields, so they never
 * hand back null. Enum values are checked against an explicit list of wire numbers in both
 * directions, and anything else goes to ThrowEnumException. An Info message nests an
 * IceFestivalActivity as a length-delimited sub-message through the matching Read and Write
 * overloads, and unknown fields are kept as extension data so an Info can carry them from a read
 * into a later write.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills an IceFestivalActivityConfig from the reader's current message, or builds a new one
    /// when config is null, and returns it. Fields 1 to 13 map to the object's members; any other
    /// field number is kept as extension data instead of being dropped. Fields may arrive in any
    /// order and may repeat; a repeated scalar or string simply overwrites the earlier value.
    /// </summary>
    private static IceFestivalActivityConfig Read(IceFestivalActivityConfig config, ProtoReader reader)
     {
      // Holds the field number of the current header; ReadFieldHeader yields 0 or less at the end
      // of the message, which ends the loop.
      int field;
      // Scratch copies of the two enum fields, used only while decoding fields 10 and 11; they
      // start at the enum defaults and are overwritten before being stored.
      IceFestivalActivityType type = default(IceFestivalActivityType);
      IceFestivalActivityGroup group = default(IceFestivalActivityGroup);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        // Every case repeats this lazy creation so the object exists before its first member is
        // assigned, whichever field comes first on the wire.
        case 1: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            // Registers the fresh object with the reader before anything is read into it, as
            // protobuf-net expects for its object tracking.
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          // Field 1 is a plain int32 varint, for example the bytes 0x08 0x05 give id 5 (0x08 is
          // field 1 with the varint wire type).
          int idValue = reader.ReadInt32();
          config.id = idValue;
          break;
        case 2: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          int sequenceValue = reader.ReadInt32();
          config.sequence = sequenceValue;
          break;
        case 3: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          // A null result leaves the existing name untouched rather than clearing it; the same
          // guard is used for every string field below.
          string nameValue = reader.ReadString();
          if (nameValue != null)
            config.name = nameValue;
          break;
        case 4: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          string iconValue = reader.ReadString();
          if (iconValue != null)
            config.icon = iconValue;
          break;
        case 5: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          string noticeIconValue = reader.ReadString();
          if (noticeIconValue != null)
            config.advanceNoticeIcon = noticeIconValue;
          break;
        case 6: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          string noticeNameValue = reader.ReadString();
          if (noticeNameValue != null)
            config.advanceNoticeName = noticeNameValue;
          break;
        case 7: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          // Fields 7 to 9 are 64-bit varints stored as they arrive; no range or ordering between
          // noticeTime, startTime and endTime is enforced here.
          long noticeTimeValue = reader.ReadInt64();
          config.noticeTime = noticeTimeValue;
          break;
        case 8: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          long startTimeValue = reader.ReadInt64();
          config.startTime = startTimeValue;
          break;
        case 9: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          long endTimeValue = reader.ReadInt64();
          config.endTime = endTimeValue;
          break;
        case 10: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          // Field 10 (header byte 0x50) carries the activity type as an int32; only the wire
          // values 1 to 22 are accepted, each mapped to the enum member with the same number.
          int typeValue = reader.ReadInt32();
          switch (typeValue)
          {
          case 1: 
            type = (IceFestivalActivityType) 1;
            break;
          case 2: 
            type = (IceFestivalActivityType) 2;
            break;
          case 3: 
            type = (IceFestivalActivityType) 3;
            break;
          case 4: 
            type = (IceFestivalActivityType) 4;
            break;
          case 5: 
            type = (IceFestivalActivityType) 5;
            break;
          case 6: 
            type = (IceFestivalActivityType) 6;
            break;
          case 7: 
            type = (IceFestivalActivityType) 7;
            break;
          case 8: 
            type = (IceFestivalActivityType) 8;
            break;
          case 9: 
            type = (IceFestivalActivityType) 9;
            break;
          case 10: 
            type = (IceFestivalActivityType) 10;
            break;
          case 11: 
            type = (IceFestivalActivityType) 11;
            break;
          case 12: 
            type = (IceFestivalActivityType) 12;
            break;
          case 13: 
            type = (IceFestivalActivityType) 13;
            break;
          case 14: 
            type = (IceFestivalActivityType) 14;
            break;
          case 15: 
            type = (IceFestivalActivityType) 15;
            break;
          case 16: 
            type = (IceFestivalActivityType) 16;
            break;
          case 17: 
            type = (IceFestivalActivityType) 17;
            break;
          case 18: 
            type = (IceFestivalActivityType) 18;
            break;
          case 19: 
            type = (IceFestivalActivityType) 19;
            break;
          case 20: 
            type = (IceFestivalActivityType) 20;
            break;
          case 21: 
            type = (IceFestivalActivityType) 21;
            break;
          case 22: 
            type = (IceFestivalActivityType) 22;
            break;
          // A value outside 1 to 22, including 0 or a negative number, is reported through
          // ThrowEnumException instead of being stored.
          default: 
            reader.ThrowEnumException(typeof(IceFestivalActivityType), typeValue);
            break;
          }
          // Stores the decoded type on the object; the local copy is kept in step but is not read
          // again later in this method.
          type = config.type = type;
          break;
        case 11: 
        {
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          // Field 11 (header byte 0x58) carries the group as an int32; accepted values are 1 to 50
          // plus 1000, and each maps to the enum member with the same number.
          int groupValue = reader.ReadInt32();
          switch (groupValue)
          {
          case 1: 
            group = (IceFestivalActivityGroup) 1;
            break;
          case 2: 
            group = (IceFestivalActivityGroup) 2;
            break;
          case 3: 
            group = (IceFestivalActivityGroup) 3;
            break;
          case 4: 
            group = (IceFestivalActivityGroup) 4;
            break;
          case 5: 
            group = (IceFestivalActivityGroup) 5;
            break;
          case 6: 
            group = (IceFestivalActivityGroup) 6;
            break;
          case 7: 
            group = (IceFestivalActivityGroup) 7;
            break;
          case 8: 
            group = (IceFestivalActivityGroup) 8;
            break;
          case 9: 
            group = (IceFestivalActivityGroup) 9;
            break;
          case 10: 
            group = (IceFestivalActivityGroup) 10;
            break;
          case 11: 
            group = (IceFestivalActivityGroup) 11;
            break;
          case 12: 
            group = (IceFestivalActivityGroup) 12;
            break;
          case 13: 
            group = (IceFestivalActivityGroup) 13;
            break;
          case 14: 
            group = (IceFestivalActivityGroup) 14;
            break;
          case 15: 
            group = (IceFestivalActivityGroup) 15;
            break;
          case 16: 
            group = (IceFestivalActivityGroup) 16;
            break;
          case 17: 
            group = (IceFestivalActivityGroup) 17;
            break;
          case 18: 
            group = (IceFestivalActivityGroup) 18;
            break;
          case 19: 
            group = (IceFestivalActivityGroup) 19;
            break;
          case 20: 
            group = (IceFestivalActivityGroup) 20;
            break;
          case 21: 
            group = (IceFestivalActivityGroup) 21;
            break;
          case 22: 
            group = (IceFestivalActivityGroup) 22;
            break;
          case 23: 
            group = (IceFestivalActivityGroup) 23;
            break;
          case 24: 
            group = (IceFestivalActivityGroup) 24;
            break;
          case 25: 
            group = (IceFestivalActivityGroup) 25;
            break;
          case 26: 
            group = (IceFestivalActivityGroup) 26;
            break;
          case 27: 
            group = (IceFestivalActivityGroup) 27;
            break;
          case 28: 
            group = (IceFestivalActivityGroup) 28;
            break;
          case 29: 
            group = (IceFestivalActivityGroup) 29;
            break;
          case 30: 
            group = (IceFestivalActivityGroup) 30;
            break;
          case 31: 
            group = (IceFestivalActivityGroup) 31;
            break;
          case 32: 
            group = (IceFestivalActivityGroup) 32;
            break;
          case 33: 
            group = (IceFestivalActivityGroup) 33;
            break;
          case 34: 
            group = (IceFestivalActivityGroup) 34;
            break;
          case 35: 
            group = (IceFestivalActivityGroup) 35;
            break;
          case 36: 
            group = (IceFestivalActivityGroup) 36;
            break;
          case 37: 
            group = (IceFestivalActivityGroup) 37;
            break;
          case 38: 
            group = (IceFestivalActivityGroup) 38;
            break;
          case 39: 
            group = (IceFestivalActivityGroup) 39;
            break;
          case 40: 
            group = (IceFestivalActivityGroup) 40;
            break;
          case 41: 
            group = (IceFestivalActivityGroup) 41;
            break;
          case 42: 
            group = (IceFestivalActivityGroup) 42;
            break;
          case 43: 
            group = (IceFestivalActivityGroup) 43;
            break;
          // 1000 is accepted alongside 1 to 50; case order does not matter to a switch, so its
          // position between 43 and 44 has no effect. On the wire it takes two varint bytes, 0xE8
          // 0x07.
          case 1000: 
            group = (IceFestivalActivityGroup) 1000;
            break;
          case 44: 
            group = (IceFestivalActivityGroup) 44;
            break;
          case 45: 
            group = (IceFestivalActivityGroup) 45;
            break;
          case 46: 
            group = (IceFestivalActivityGroup) 46;
            break;
          case 47: 
            group = (IceFestivalActivityGroup) 47;
            break;
          case 48: 
            group = (IceFestivalActivityGroup) 48;
            break;
          case 49: 
            group = (IceFestivalActivityGroup) 49;
            break;
          case 50: 
            group = (IceFestivalActivityGroup) 50;
            break;
          // Any other group number, for example 51 or 0, is reported through ThrowEnumException.
          default: 
            reader.ThrowEnumException(typeof(IceFestivalActivityGroup), groupValue);
            break;
          }
          // Stores the decoded group on the object, mirroring the type handling above.
          group = config.group = group;
          break;
        }
        case 12: 
        {
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          string descValue = reader.ReadString();
          if (descValue != null)
            config.desc = descValue;
          break;
        }
        case 13: 
        {
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          string backgroundValue = reader.ReadString();
          if (backgroundValue != null)
            config.eventBackgroundImage = backgroundValue;
          break;
        }
        // An unrecognised field number is not an error; the object is still created so the field
        // has somewhere to be kept.
        default: 
          if (config == null)
          {
            IceFestivalActivityConfig created = new IceFestivalActivityConfig();
            ProtoReader.NoteObject(created, reader);
            config = created;
          }
          // Reads the unknown field from the stream and appends it to the object's extension
          // store, which requires IceFestivalActivityConfig to implement IExtensible.
          reader.AppendExtensionData((IExtensible) config);
          break;
        }
      }
      // Reached when the message had no fields at all, for example a zero-length payload, so the
      // caller still gets a new, empty config rather than null.
      if (config == null)
      {
        IceFestivalActivityConfig created = new IceFestivalActivityConfig();
        ProtoReader.NoteObject(created, reader);
        config = created;
      }
      return config;
    }
    /// <summary>
    /// Writes a group value as field 1 with the varint wire type, header byte 0x08, followed by the
    /// number itself, so group 7 becomes 0x08 0x07. The accepted set matches the group reader: 1 to
    /// 50 and 1000.
    /// </summary>
    private static void Write(IceFestivalActivityGroup group, ProtoWriter writer)
     {
      // The header is written before the value is checked, so a rejected value leaves a header
      // with no value after it in the output.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (group)
      {
      case (IceFestivalActivityGroup) 1: 
        ProtoWriter.WriteInt32(1, writer);
        return;
      case (IceFestivalActivityGroup) 2: 
        ProtoWriter.WriteInt32(2, writer);
        return;
      case (IceFestivalActivityGroup) 3: 
        ProtoWriter.WriteInt32(3, writer);
        return;
      case (IceFestivalActivityGroup) 4: 
        ProtoWriter.WriteInt32(4, writer);
        return;
      case (IceFestivalActivityGroup) 5: 
        ProtoWriter.WriteInt32(5, writer);
        return;
      case (IceFestivalActivityGroup) 6: 
        ProtoWriter.WriteInt32(6, writer);
        return;
      case (IceFestivalActivityGroup) 7: 
        ProtoWriter.WriteInt32(7, writer);
        return;
      case (IceFestivalActivityGroup) 8: 
        ProtoWriter.WriteInt32(8, writer);
        return;
      case (IceFestivalActivityGroup) 9: 
        ProtoWriter.WriteInt32(9, writer);
        return;
      case (IceFestivalActivityGroup) 10: 
        ProtoWriter.WriteInt32(10, writer);
        return;
      case (IceFestivalActivityGroup) 11: 
        ProtoWriter.WriteInt32(11, writer);
        return;
      case (IceFestivalActivityGroup) 12: 
        ProtoWriter.WriteInt32(12, writer);
        return;
      case (IceFestivalActivityGroup) 13: 
        ProtoWriter.WriteInt32(13, writer);
        return;
      case (IceFestivalActivityGroup) 14: 
        ProtoWriter.WriteInt32(14, writer);
        return;
      case (IceFestivalActivityGroup) 15: 
        ProtoWriter.WriteInt32(15, writer);
        return;
      case (IceFestivalActivityGroup) 16: 
        ProtoWriter.WriteInt32(16, writer);
        return;
      case (IceFestivalActivityGroup) 17: 
        ProtoWriter.WriteInt32(17, writer);
        return;
      case (IceFestivalActivityGroup) 18: 
        ProtoWriter.WriteInt32(18, writer);
        return;
      case (IceFestivalActivityGroup) 19: 
        ProtoWriter.WriteInt32(19, writer);
        return;
      case (IceFestivalActivityGroup) 20: 
        ProtoWriter.WriteInt32(20, writer);
        return;
      case (IceFestivalActivityGroup) 21: 
        ProtoWriter.WriteInt32(21, writer);
        return;
      case (IceFestivalActivityGroup) 22: 
        ProtoWriter.WriteInt32(22, writer);
        return;
      case (IceFestivalActivityGroup) 23: 
        ProtoWriter.WriteInt32(23, writer);
        return;
      case (IceFestivalActivityGroup) 24: 
        ProtoWriter.WriteInt32(24, writer);
        return;
      case (IceFestivalActivityGroup) 25: 
        ProtoWriter.WriteInt32(25, writer);
        return;
      case (IceFestivalActivityGroup) 26: 
        ProtoWriter.WriteInt32(26, writer);
        return;
      case (IceFestivalActivityGroup) 27: 
        ProtoWriter.WriteInt32(27, writer);
        return;
      case (IceFestivalActivityGroup) 28: 
        ProtoWriter.WriteInt32(28, writer);
        return;
      case (IceFestivalActivityGroup) 29: 
        ProtoWriter.WriteInt32(29, writer);
        return;
      case (IceFestivalActivityGroup) 30: 
        ProtoWriter.WriteInt32(30, writer);
        return;
      case (IceFestivalActivityGroup) 31: 
        ProtoWriter.WriteInt32(31, writer);
        return;
      case (IceFestivalActivityGroup) 32: 
        ProtoWriter.WriteInt32(32, writer);
        return;
      case (IceFestivalActivityGroup) 33: 
        ProtoWriter.WriteInt32(33, writer);
        return;
      case (IceFestivalActivityGroup) 34: 
        ProtoWriter.WriteInt32(34, writer);
        return;
      case (IceFestivalActivityGroup) 35: 
        ProtoWriter.WriteInt32(35, writer);
        return;
      case (IceFestivalActivityGroup) 36: 
        ProtoWriter.WriteInt32(36, writer);
        return;
      case (IceFestivalActivityGroup) 37: 
        ProtoWriter.WriteInt32(37, writer);
        return;
      case (IceFestivalActivityGroup) 38: 
        ProtoWriter.WriteInt32(38, writer);
        return;
      case (IceFestivalActivityGroup) 39: 
        ProtoWriter.WriteInt32(39, writer);
        return;
      case (IceFestivalActivityGroup) 40: 
        ProtoWriter.WriteInt32(40, writer);
        return;
      case (IceFestivalActivityGroup) 41: 
        ProtoWriter.WriteInt32(41, writer);
        return;
      case (IceFestivalActivityGroup) 42: 
        ProtoWriter.WriteInt32(42, writer);
        return;
      case (IceFestivalActivityGroup) 43: 
        ProtoWriter.WriteInt32(43, writer);
        return;
      // 1000 is encoded as the varint bytes 0xE8 0x07, making it the one accepted group value that
      // needs two bytes after the header.
      case (IceFestivalActivityGroup) 1000: 
        ProtoWriter.WriteInt32(1000, writer);
        return;
      case (IceFestivalActivityGroup) 44: 
        ProtoWriter.WriteInt32(44, writer);
        return;
      case (IceFestivalActivityGroup) 45: 
        ProtoWriter.WriteInt32(45, writer);
        return;
      case (IceFestivalActivityGroup) 46: 
        ProtoWriter.WriteInt32(46, writer);
        return;
      case (IceFestivalActivityGroup) 47: 
        ProtoWriter.WriteInt32(47, writer);
        return;
      case (IceFestivalActivityGroup) 48: 
        ProtoWriter.WriteInt32(48, writer);
        return;
      case (IceFestivalActivityGroup) 49: 
        ProtoWriter.WriteInt32(49, writer);
        return;
      case (IceFestivalActivityGroup) 50: 
        ProtoWriter.WriteInt32(50, writer);
        return;
      // An enum value outside the accepted set, such as one produced by casting an arbitrary
      // integer, is reported through ThrowEnumException.
      default: 
        ProtoWriter.ThrowEnumException(writer, group);
        return;
      }
    }
    /// <summary>
    /// Decodes a bare group value as an int32 varint; no field header is read here, so the caller
    /// must have consumed it already.
    /// </summary>
    private static IceFestivalActivityGroup Read(IceFestivalActivityGroup group, ProtoReader reader)
     {
      // Reads the raw number, for example 0xE8 0x07 gives 1000, which the switch below accepts.
      int value = reader.ReadInt32();
      switch (value)
      {
      case 1: 
        return (IceFestivalActivityGroup) 1;
      case 2: 
        return (IceFestivalActivityGroup) 2;
      case 3: 
        return (IceFestivalActivityGroup) 3;
      case 4: 
        return (IceFestivalActivityGroup) 4;
      case 5: 
        return (IceFestivalActivityGroup) 5;
      case 6: 
        return (IceFestivalActivityGroup) 6;
      case 7: 
        return (IceFestivalActivityGroup) 7;
      case 8: 
        return (IceFestivalActivityGroup) 8;
      case 9: 
        return (IceFestivalActivityGroup) 9;
      case 10: 
        return (IceFestivalActivityGroup) 10;
      case 11: 
        return (IceFestivalActivityGroup) 11;
      case 12: 
        return (IceFestivalActivityGroup) 12;
      case 13: 
        return (IceFestivalActivityGroup) 13;
      case 14: 
        return (IceFestivalActivityGroup) 14;
      case 15: 
        return (IceFestivalActivityGroup) 15;
      case 16: 
        return (IceFestivalActivityGroup) 16;
      case 17: 
        return (IceFestivalActivityGroup) 17;
      case 18: 
        return (IceFestivalActivityGroup) 18;
      case 19: 
        return (IceFestivalActivityGroup) 19;
      case 20: 
        return (IceFestivalActivityGroup) 20;
      case 21: 
        return (IceFestivalActivityGroup) 21;
      case 22: 
        return (IceFestivalActivityGroup) 22;
      case 23: 
        return (IceFestivalActivityGroup) 23;
      case 24: 
        return (IceFestivalActivityGroup) 24;
      case 25: 
        return (IceFestivalActivityGroup) 25;
      case 26: 
        return (IceFestivalActivityGroup) 26;
      case 27: 
        return (IceFestivalActivityGroup) 27;
      case 28: 
        return (IceFestivalActivityGroup) 28;
      case 29: 
        return (IceFestivalActivityGroup) 29;
      case 30: 
        return (IceFestivalActivityGroup) 30;
      case 31: 
        return (IceFestivalActivityGroup) 31;
      case 32: 
        return (IceFestivalActivityGroup) 32;
      case 33: 
        return (IceFestivalActivityGroup) 33;
      case 34: 
        return (IceFestivalActivityGroup) 34;
      case 35: 
        return (IceFestivalActivityGroup) 35;
      case 36: 
        return (IceFestivalActivityGroup) 36;
      case 37: 
        return (IceFestivalActivityGroup) 37;
      case 38: 
        return (IceFestivalActivityGroup) 38;
      case 39: 
        return (IceFestivalActivityGroup) 39;
      case 40: 
        return (IceFestivalActivityGroup) 40;
      case 41: 
        return (IceFestivalActivityGroup) 41;
      case 42: 
        return (IceFestivalActivityGroup) 42;
      case 43: 
        return (IceFestivalActivityGroup) 43;
      case 1000: 
        return (IceFestivalActivityGroup) 1000;
      case 44: 
        return (IceFestivalActivityGroup) 44;
      case 45: 
        return (IceFestivalActivityGroup) 45;
      case 46: 
        return (IceFestivalActivityGroup) 46;
      case 47: 
        return (IceFestivalActivityGroup) 47;
      case 48: 
        return (IceFestivalActivityGroup) 48;
      case 49: 
        return (IceFestivalActivityGroup) 49;
      case 50: 
        return (IceFestivalActivityGroup) 50;
      // Values outside 1 to 50 and 1000 are reported through ThrowEnumException; the return after
      // it exists only because C# requires every path to return a value.
      default: 
        reader.ThrowEnumException(typeof(IceFestivalActivityGroup), value);
        return default(IceFestivalActivityGroup);
      }
    }
    /// <summary>
    /// Serialises an IceFestivalActivityInfo in field order 1 to 6, followed by any stored
    /// extension data. id, type, startTime and endTime are always written, even when zero, while
    /// noticeTime and activity are written only when set.
    /// </summary>
    private static void Write(IceFestivalActivityInfo info, ProtoWriter writer)
     {
      // Accepts only exactly IceFestivalActivityInfo; a derived type is rejected through
      // ThrowUnexpectedSubtype, since this writer knows only the base fields.
      if (info.GetType() != typeof(IceFestivalActivityInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalActivityInfo), info.GetType());
      }
      // Field 1 is the id as an int32 varint, written even when it is 0.
      int id = info.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      IceFestivalActivityType type = info.type;
      // Field 2 is the type; the header goes out first and the value is then validated against 1
      // to 22, the same set the readers accept.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      IceFestivalActivityType current = type;
      switch (current)
      {
      case (IceFestivalActivityType) 1: 
        ProtoWriter.WriteInt32(1, writer);
        break;
      case (IceFestivalActivityType) 2: 
        ProtoWriter.WriteInt32(2, writer);
        break;
      case (IceFestivalActivityType) 3: 
        ProtoWriter.WriteInt32(3, writer);
        break;
      case (IceFestivalActivityType) 4: 
        ProtoWriter.WriteInt32(4, writer);
        break;
      case (IceFestivalActivityType) 5: 
        ProtoWriter.WriteInt32(5, writer);
        break;
      case (IceFestivalActivityType) 6: 
        ProtoWriter.WriteInt32(6, writer);
        break;
      case (IceFestivalActivityType) 7: 
        ProtoWriter.WriteInt32(7, writer);
        break;
      case (IceFestivalActivityType) 8: 
        ProtoWriter.WriteInt32(8, writer);
        break;
      case (IceFestivalActivityType) 9: 
        ProtoWriter.WriteInt32(9, writer);
        break;
      case (IceFestivalActivityType) 10: 
        ProtoWriter.WriteInt32(10, writer);
        break;
      case (IceFestivalActivityType) 11: 
        ProtoWriter.WriteInt32(11, writer);
        break;
      case (IceFestivalActivityType) 12: 
        ProtoWriter.WriteInt32(12, writer);
        break;
      case (IceFestivalActivityType) 13: 
        ProtoWriter.WriteInt32(13, writer);
        break;
      case (IceFestivalActivityType) 14: 
        ProtoWriter.WriteInt32(14, writer);
        break;
      case (IceFestivalActivityType) 15: 
        ProtoWriter.WriteInt32(15, writer);
        break;
      case (IceFestivalActivityType) 16: 
        ProtoWriter.WriteInt32(16, writer);
        break;
      case (IceFestivalActivityType) 17: 
        ProtoWriter.WriteInt32(17, writer);
        break;
      case (IceFestivalActivityType) 18: 
        ProtoWriter.WriteInt32(18, writer);
        break;
      case (IceFestivalActivityType) 19: 
        ProtoWriter.WriteInt32(19, writer);
        break;
      case (IceFestivalActivityType) 20: 
        ProtoWriter.WriteInt32(20, writer);
        break;
      case (IceFestivalActivityType) 21: 
        ProtoWriter.WriteInt32(21, writer);
        break;
      case (IceFestivalActivityType) 22: 
        ProtoWriter.WriteInt32(22, writer);
        break;
      // A type outside 1 to 22, including the default 0, is reported through ThrowEnumException,
      // so an info with an unset type cannot be written.
      default: 
        ProtoWriter.ThrowEnumException(writer, current);
        break;
      }
      // noticeTime 0 is treated as absent and no field 3 is written; a reader then leaves whatever
      // noticeTime a freshly created object holds.
      long noticeTime = info.noticeTime;
      if (noticeTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(noticeTime, writer);
      }
      // startTime and endTime are written unconditionally, so a 0 still appears on the wire as
      // header plus one 0x00 byte.
      long startTime = info.startTime;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(startTime, writer);
      long endTime = info.endTime;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(endTime, writer);
      // A null activity writes nothing for field 6; a present one is nested as a length-delimited
      // sub-message.
      IceFestivalActivity activity = info.activity;
      if (activity != null)
      {
        // Field 6 with the String wire type gives header byte 0x32 (6 shifted left by 3, plus 2),
        // followed by a length prefix and the nested bytes.
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        // StartSubItem and EndSubItem must bracket the nested Write as a pair so the writer can
        // fill in the sub-message's length once its content is known.
        SubItemToken token = ProtoWriter.StartSubItem(activity, writer);
        Write(activity, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Appends any unknown fields captured when this object was read, placing them after the
      // known fields.
      ProtoWriter.AppendExtensionData((IExtensible) info, writer);
    }
    /// <summary>
    /// Fills an IceFestivalActivityInfo from the reader's current message, or builds a new one when
    /// info is null, and returns it. It reads the fields the Info writer produces (1 to 6), and
    /// keeps any other field number as extension data.
    /// </summary>
    private static IceFestivalActivityInfo Read(IceFestivalActivityInfo info, ProtoReader reader)
     {
      int field;
      // Scratch copy of the type enum, used only while decoding field 2.
      IceFestivalActivityType type = default(IceFestivalActivityType);
      // Loops until ReadFieldHeader returns 0 or less, which marks the end of this message or of
      // the enclosing sub-item.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1: 
          if (info == null)
          {
            IceFestivalActivityInfo created = new IceFestivalActivityInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          int idValue = reader.ReadInt32();
          info.id = idValue;
          break;
        case 2: 
          if (info == null)
          {
            IceFestivalActivityInfo created = new IceFestivalActivityInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          // Field 2 accepts type values 1 to 22, the same set the writer emits; anything else is
          // reported through ThrowEnumException.
          int typeValue = reader.ReadInt32();
          switch (typeValue)
          {
          case 1: 
            type = (IceFestivalActivityType) 1;
            break;
          case 2: 
            type = (IceFestivalActivityType) 2;
            break;
          case 3: 
            type = (IceFestivalActivityType) 3;
            break;
          case 4: 
            type = (IceFestivalActivityType) 4;
            break;
          case 5: 
            type = (IceFestivalActivityType) 5;
            break;
          case 6: 
            type = (IceFestivalActivityType) 6;
            break;
          case 7: 
            type = (IceFestivalActivityType) 7;
            break;
          case 8: 
            type = (IceFestivalActivityType) 8;
            break;
          case 9: 
            type = (IceFestivalActivityType) 9;
            break;
          case 10: 
            type = (IceFestivalActivityType) 10;
            break;
          case 11: 
            type = (IceFestivalActivityType) 11;
            break;
          case 12: 
            type = (IceFestivalActivityType) 12;
            break;
          case 13: 
            type = (IceFestivalActivityType) 13;
            break;
          case 14: 
            type = (IceFestivalActivityType) 14;
            break;
          case 15: 
            type = (IceFestivalActivityType) 15;
            break;
          case 16: 
            type = (IceFestivalActivityType) 16;
            break;
          case 17: 
            type = (IceFestivalActivityType) 17;
            break;
          case 18: 
            type = (IceFestivalActivityType) 18;
            break;
          case 19: 
            type = (IceFestivalActivityType) 19;
            break;
          case 20: 
            type = (IceFestivalActivityType) 20;
            break;
          case 21: 
            type = (IceFestivalActivityType) 21;
            break;
          case 22: 
            type = (IceFestivalActivityType) 22;
            break;
          default: 
            reader.ThrowEnumException(typeof(IceFestivalActivityType), typeValue);
            break;
          }
          // Stores the decoded type; the local copy is not read again afterwards.
          type = info.type = type;
          break;
        case 3: 
        {
          if (info == null)
          {
            IceFestivalActivityInfo created = new IceFestivalActivityInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          long noticeTimeValue = reader.ReadInt64();
          info.noticeTime = noticeTimeValue;
          break;
        }
        case 4: 
        {
          if (info == null)
          {
            IceFestivalActivityInfo created = new IceFestivalActivityInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          long startTimeValue = reader.ReadInt64();
          info.startTime = startTimeValue;
          break;
        }
        case 5: 
        {
          if (info == null)
          {
            IceFestivalActivityInfo created = new IceFestivalActivityInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          long endTimeValue = reader.ReadInt64();
          info.endTime = endTimeValue;
          break;
        }
        case 6: 
        {
          if (info == null)
          {
            IceFestivalActivityInfo created = new IceFestivalActivityInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          // Passes the activity already on the object into the nested Read, so a second field 6 in
          // the same message merges into the first one instead of replacing it.
          IceFestivalActivity existing = info.activity;
          // StartSubItem limits the nested Read to the length prefix of this field, and EndSubItem
          // restores the outer message's limit, so the two must stay paired around the call.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          IceFestivalActivity readActivity = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          IceFestivalActivity activity = readActivity;
          // The existing activity is kept if the nested Read returns null.
          if (activity != null)
            info.activity = activity;
          break;
        }
        // Unknown field numbers are stored as extension data on the info, which the Info writer
        // later appends after the known fields.
        default: 
          if (info == null)
          {
            IceFestivalActivityInfo created = new IceFestivalActivityInfo();
            ProtoReader.NoteObject(created, reader);
            info = created;
          }
          reader.AppendExtensionData((IExtensible) info);
          break;
        }
      }
      // With no fields at all the caller still receives a new, empty info, never null.
      if (info == null)
      {
        IceFestivalActivityInfo created = new IceFestivalActivityInfo();
        ProtoReader.NoteObject(created, reader);
        info = created;
      }
      return info;
    }
  }
}

/*
 * Serializes a group of dragon-related protocol messages to and from the protobuf wire format. The
 * message Write methods reject subclasses, write fields in field-number order and then append any
 * extension data captured earlier. The message Read methods loop over field headers, create the
 * message when the first field arrives and send field numbers they don't know to extension data.
 * Where a message is read but none of its fields are present, the method still returns a new empty
 * instance. DragonDressType values are limited to 1 through 5 in both directions, and nested
 * messages are framed with StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field 1 as dragonId and field 2 as name. The message argument may be null, in which
    /// case an instance is created only once a field header is seen.
    /// </summary>
    private static DragonChangeNameRequest Read(DragonChangeNameRequest message, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((field = reader.ReadFieldHeader()) > 0) {
        // The instance is created lazily inside the loop, and NoteObject registers it with the
        // reader as soon as it exists.
        if (message == null) {
          message = new DragonChangeNameRequest();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.dragonId = reader.ReadInt32();
            break;
          case 2:
            string name = reader.ReadString();
            // A null string leaves the existing name unchanged instead of clearing it.
            if (name != null) {
              message.name = name;
            }
            break;
          default:
            // Unknown field numbers are kept as extension data, so AppendExtensionData in Write
            // can emit them again.
            reader.AppendExtensionData(message);
            break;
        }
      }
      // This covers input with no fields at all, so callers always get a non-null message.
      if (message == null) {
        message = new DragonChangeNameRequest();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// dragonId is written even when it is 0. name is skipped only when null, so an empty string is
    /// still sent, unlike the color fields below, which also skip empty strings.
    /// </summary>
    private static void Write(DragonChangeNameResponse message, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted, because the field layout written here belongs to this
      // class alone.
      if (message.GetType() != typeof(DragonChangeNameResponse)) {
        ThrowUnexpectedSubtype(typeof(DragonChangeNameResponse), message.GetType());
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.dragonId, writer);
      string name = message.name;
      if (name != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Uses the same layout as the request: field 1 is dragonId and field 2 is name.
    /// </summary>
    private static DragonChangeNameResponse Read(DragonChangeNameResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new DragonChangeNameResponse();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.dragonId = reader.ReadInt32();
            break;
          case 2:
            string name = reader.ReadString();
            if (name != null) {
              message.name = name;
            }
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new DragonChangeNameResponse();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// The dress type is always written as field 1. chooseValue is written only when it is
    /// non-zero, and color only when it is non-empty.
    /// </summary>
    private static void Write(DragonDiscolorSetInfo message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(DragonDiscolorSetInfo)) {
        ThrowUnexpectedSubtype(typeof(DragonDiscolorSetInfo), message.GetType());
      }
      DragonDressType type = message.type;
      // The header is emitted before the enum value is checked. A value outside 1 to 5, such as 0
      // or 6, reaches ThrowEnumException instead of being written.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch ((int)type) {
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32((int)type, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      int chooseValue = message.chooseValue;
      // Zero is skipped, so a reader that receives no field 2 leaves chooseValue at whatever the
      // new instance holds.
      if (chooseValue != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(chooseValue, writer);
      }
      string color = message.color;
      if (!string.IsNullOrEmpty(color)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(color, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// type starts at the enum default and changes only when field 1 holds an accepted value.
    /// </summary>
    private static DragonDiscolorSetInfo Read(DragonDiscolorSetInfo message, ProtoBuf.ProtoReader reader) {
      int field;
      DragonDressType type = default(DragonDressType);
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new DragonDiscolorSetInfo();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            int rawType = reader.ReadInt32();
            // For example, raw 3 becomes DragonDressType 3, while raw 0 or 9 goes to
            // ThrowEnumException.
            switch (rawType) {
              case 1:
              case 2:
              case 3:
              case 4:
              case 5:
                type = (DragonDressType)rawType;
                break;
              default:
                reader.ThrowEnumException(typeof(DragonDressType), rawType);
                break;
            }
            // This assignment runs after the range switch, so an out-of-range raw value never
            // reaches it because ThrowEnumException throws first.
            message.type = type;
            break;
          case 2:
            message.chooseValue = reader.ReadInt32();
            break;
          case 3:
            string color = reader.ReadString();
            if (color != null) {
              message.color = color;
            }
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new DragonDiscolorSetInfo();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Field 1 is the dress type, always written and checked to be 1 to 5, and field 2 is
    /// dragonDressId, always written. Then come color when non-empty, the end time when non-zero,
    /// and the two repeated lists, which are skipped entirely when null.
    /// </summary>
    private static void Write(DragonDressBase message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(DragonDressBase)) {
        ThrowUnexpectedSubtype(typeof(DragonDressBase), message.GetType());
      }
      DragonDressType dressType = message.dragonDressType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch ((int)dressType) {
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32((int)dressType, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, dressType);
          break;
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.dragonDressId, writer);
      string color = message.color;
      if (!string.IsNullOrEmpty(color)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(color, writer);
      }
      // A value of 0 is not sent, so 0 and "absent" look the same to the reader.
      int endTimeSec = message.dragonDressEndTimeSec;
      if (endTimeSec != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(endTimeSec, writer);
      }
      List<int> avatarEffect = message.avatarEffect;
      if (avatarEffect != null) {
        // Each element gets its own field-5 header, so the list is not packed. For example, [10,
        // 20] is written as header 5, 10, header 5, 20.
        foreach (int effect in avatarEffect) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(effect, writer);
        }
      }
      List<string> useColorLogs = message.useColorLogs;
      if (useColorLogs != null) {
        // The strings are written one per field-6 header in list order, and the reader appends
        // them in the same order.
        foreach (string log in useColorLogs) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(log, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the six fields written above. Repeated fields accept runs of consecutive headers with
    /// the same number.
    /// </summary>
    private static DragonDressBase Read(DragonDressBase message, ProtoBuf.ProtoReader reader) {
      int field;
      DragonDressType dressType = default(DragonDressType);
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new DragonDressBase();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            int rawType = reader.ReadInt32();
            switch (rawType) {
              case 1:
              case 2:
              case 3:
              case 4:
              case 5:
                dressType = (DragonDressType)rawType;
                break;
              default:
                reader.ThrowEnumException(typeof(DragonDressType), rawType);
                break;
            }
            // dressType is stored on the message only after the range check has passed.
            message.dragonDressType = dressType;
            break;
          case 2:
            message.dragonDressId = reader.ReadInt32();
            break;
          case 3:
            string color = reader.ReadString();
            if (color != null) {
              message.color = color;
            }
            break;
          case 4:
            message.dragonDressEndTimeSec = reader.ReadInt32();
            break;
          case 5: {
            List<int> avatarEffect = message.avatarEffect;
            if (avatarEffect == null) {
              avatarEffect = new List<int>();
            }
            // Both encodings are accepted: one varint per header, as Write produces, or a single
            // length-delimited packed block.
            if (reader.WireType != ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              // The first element's header was already consumed by ReadFieldHeader.
              // TryReadFieldHeader consumes the next header only if it carries the same field
              // number, so headers 5, 5, 6 add two values and leave field 6 for the outer loop.
              do {
                avatarEffect.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
              // StartSubItem limits reading to the block's length prefix. HasSubValue stays true
              // while bytes remain, and EndSubItem returns the reader to the enclosing message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                avatarEffect.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
          case 6: {
            List<string> useColorLogs = message.useColorLogs;
            if (useColorLogs == null) {
              useColorLogs = new List<string>();
            }
            // Strings cannot be packed, so only the repeated-header form is read here.
            int fieldNumber = reader.FieldNumber;
            do {
              useColorLogs.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new DragonDressBase();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Holds the same first three fields as DragonDressBase, but avatarEffect is field 4 here
    /// rather than 5, and there is no end time or log list.
    /// </summary>
    private static void Write(DragonDressSimpleInfo message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(DragonDressSimpleInfo)) {
        ThrowUnexpectedSubtype(typeof(DragonDressSimpleInfo), message.GetType());
      }
      DragonDressType dressType = message.dragonDressType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch ((int)dressType) {
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32((int)dressType, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, dressType);
          break;
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.dragonDressId, writer);
      string color = message.color;
      if (!string.IsNullOrEmpty(color)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(color, writer);
      }
      List<int> avatarEffect = message.avatarEffect;
      if (avatarEffect != null) {
        foreach (int effect in avatarEffect) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(effect, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the same layout that the Write above produces. Field 4 accepts both the packed and the
    /// unpacked form of avatarEffect.
    /// </summary>
    private static DragonDressSimpleInfo Read(DragonDressSimpleInfo message, ProtoBuf.ProtoReader reader) {
      int field;
      DragonDressType dressType = default(DragonDressType);
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new DragonDressSimpleInfo();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            int rawType = reader.ReadInt32();
            switch (rawType) {
              case 1:
              case 2:
              case 3:
              case 4:
              case 5:
                dressType = (DragonDressType)rawType;
                break;
              default:
                reader.ThrowEnumException(typeof(DragonDressType), rawType);
                break;
            }
            message.dragonDressType = dressType;
            break;
          case 2:
            message.dragonDressId = reader.ReadInt32();
            break;
          case 3:
            string color = reader.ReadString();
            if (color != null) {
              message.color = color;
            }
            break;
          case 4: {
            List<int> avatarEffect = message.avatarEffect;
            if (avatarEffect == null) {
              avatarEffect = new List<int>();
            }
            // A wire type of String marks a packed block. Any other wire type is read one varint
            // per header, as in DragonDressBase.
            if (reader.WireType != ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {
                avatarEffect.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                avatarEffect.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new DragonDressSimpleInfo();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes a bare DragonDressType as field 1, applying the same 1-to-5 check used inside the
    /// messages.
    /// </summary>
    private static void Write(DragonDressType value, ProtoBuf.ProtoWriter writer) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch ((int)value) {
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
          return;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }

    /// <summary>
    /// The value argument is ignored; one int32 is read from the current position and checked
    /// against the range 1 to 5.
    /// </summary>
    private static DragonDressType Read(DragonDressType value, ProtoBuf.ProtoReader reader) {
      int rawValue = reader.ReadInt32();
      switch (rawValue) {
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
          return (DragonDressType)rawValue;
        default:
          reader.ThrowEnumException(typeof(DragonDressType), rawValue);
          // The trailing return gives the method a value on every path; for invalid input,
          // ThrowEnumException is what decides the outcome.
          return default(DragonDressType);
      }
    }

    /// <summary>
    /// playerId is written as an int64 varint even when it is 0.
    /// </summary>
    private static void Write(DragonEffectTargetCDTimeRequest message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(DragonEffectTargetCDTimeRequest)) {
        ThrowUnexpectedSubtype(typeof(DragonEffectTargetCDTimeRequest), message.GetType());
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(message.playerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// With only one known field, a single if replaces the switch. Every other field number goes to
    /// extension data.
    /// </summary>
    private static DragonEffectTargetCDTimeRequest Read(DragonEffectTargetCDTimeRequest message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new DragonEffectTargetCDTimeRequest();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          message.playerId = reader.ReadInt64();
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new DragonEffectTargetCDTimeRequest();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    private static void Write(DragonEffectTargetCDTimeResponse message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(DragonEffectTargetCDTimeResponse)) {
        ThrowUnexpectedSubtype(typeof(DragonEffectTargetCDTimeResponse), message.GetType());
      }
      // Each TargetDragonEffectInfo becomes its own length-delimited field-1 entry. StartSubItem
      // and EndSubItem bracket the nested Write so that its length prefix is completed.
      List<TargetDragonEffectInfo> effectInfo = message.effectInfo;
      if (effectInfo != null) {
        foreach (TargetDragonEffectInfo info in effectInfo) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
          // Overload resolution on the element type selects the TargetDragonEffectInfo writer.
          Write(info, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    private static DragonEffectTargetCDTimeResponse Read(DragonEffectTargetCDTimeResponse message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new DragonEffectTargetCDTimeResponse();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          // Reads a run of consecutive field-1 entries in one pass, each as a framed nested
          // message.
          List<TargetDragonEffectInfo> effectInfo = message.effectInfo;
          if (effectInfo == null) {
            effectInfo = new List<TargetDragonEffectInfo>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The null cast selects the TargetDragonEffectInfo overload and makes it return a
            // fresh instance for every element.
            TargetDragonEffectInfo info = Read((TargetDragonEffectInfo)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            effectInfo.Add(info);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new DragonEffectTargetCDTimeResponse();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// skinId is skipped when 0. Each IntPair in pointInfo is written as a separate
    /// length-delimited field-2 sub-item, in list order.
    /// </summary>
    private static void Write(DragonEvolutionInfo message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(DragonEvolutionInfo)) {
        ThrowUnexpectedSubtype(typeof(DragonEvolutionInfo), message.GetType());
      }
      int skinId = message.skinId;
      if (skinId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
      }
      List<IntPair> pointInfo = message.pointInfo;
      if (pointInfo != null) {
        foreach (IntPair point in pointInfo) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(point, writer);
          Write(point, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 is skinId and field 2 is the repeated IntPair list. Each entry is read through its
    /// own sub-item frame.
    /// </summary>
    private static DragonEvolutionInfo Read(DragonEvolutionInfo message, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new DragonEvolutionInfo();
          ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.skinId = reader.ReadInt32();
            break;
          case 2: {
            List<IntPair> pointInfo = message.pointInfo;
            if (pointInfo == null) {
              pointInfo = new List<IntPair>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the IntPair reader create a new element instead of reusing one.
              IntPair point = Read((IntPair)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              pointInfo.Add(point);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new DragonEvolutionInfo();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Unlike DragonEvolutionInfo, this writer sends skinId as field 1 even when the value is 0.
    /// </summary>
    private static void Write(DragonEvolutionInfoGetRequest message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(DragonEvolutionInfoGetRequest)) {
        ThrowUnexpectedSubtype(typeof(DragonEvolutionInfoGetRequest), message.GetType());
      }
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.skinId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}

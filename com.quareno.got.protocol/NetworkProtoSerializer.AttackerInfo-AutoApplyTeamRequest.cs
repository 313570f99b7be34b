/*
 * Converts protocol messages to and from the protobuf wire format with protobuf-net, one private
 * static Write/Read pair per message or enum type. Each Write first rejects subclasses, then emits
 * fields in ascending field-number order, and ends by re-emitting any stored unknown fields. Each
 * Read loops over field headers until the reader reports end of message, creates the instance only
 * when it is first needed, and dispatches on field number. Nested messages are framed by
 * StartSubItem/EndSubItem token pairs, which must always be called in matched pairs around the
 * nested Read or Write. Enums map to fixed integer codes and throw on values outside the mapping.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills or creates a message from three repeated fields: hero and soldier entries as nested
    /// messages, and dragonId as integers. Field headers keep arriving until ReadFieldHeader
    /// returns 0 at the end of the current message or sub-item. An unrecognised field number goes
    /// to extension data rather than causing a failure. With no fields at all, a new empty instance
    /// is still returned, so the result is never null.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackerInfo Read(global::com.quareno.got.protocol.AttackerInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          // Protobuf encodes a repeated message field as one header per element. This case drains
          // every consecutive element of field 1 in a single pass.
          case 1:
            // Creation is deferred to the first field so that a caller-supplied instance is reused
            // and merged into. NoteObject registers the new object with the reader for
            // protobuf-net's reference tracking before any nested read can refer to it.
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            var obj4 = instance.heroes ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ZoneHeroInfo>();
            // The current field number is captured so that TryReadFieldHeader only consumes the
            // next header when it repeats this same field. A different field number is left unread
            // for the outer loop to dispatch.
            var baseNum = source.FieldNumber;
            do
            {
              // Each element starts as null, so the nested Read builds a new ZoneHeroInfo rather
              // than merging into an earlier element.
              var obj3 = default(global::com.quareno.got.protocol.ZoneHeroInfo);
              // The token marks the length-prefixed boundary of this element. EndSubItem checks
              // that the nested Read stopped exactly at that boundary before the next element
              // header is tried.
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              obj3 = Read(obj3, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              obj4.Add(obj3);
            } while (source.TryReadFieldHeader(baseNum));
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            var obj8 = instance.soldiers ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ZoneSoldierInfo>();
            var baseNum2 = source.FieldNumber;
            do
            {
              // This loop follows the same element-by-element pattern as field 1, but builds
              // ZoneSoldierInfo entries for field 2.
              var obj7 = default(global::com.quareno.got.protocol.ZoneSoldierInfo);
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              obj7 = Read(obj7, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              obj8.Add(obj7);
            } while (source.TryReadFieldHeader(baseNum2));
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Repeated int32 values may arrive unpacked, as one varint per header, or packed, as a
            // single length-delimited block. Both layouts are accepted and added to the same list.
            var oldList3 = instance.dragonId ?? new global::System.Collections.Generic.List<int>();
            // An unpacked stream gives one header per value. For example, values 3 and 7 arrive as
            // 0x18 03 0x18 07, because field 3 with wire type Variant gives (3<<3)|0 = 24 = 0x18.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              var baseNum3 = source.FieldNumber;
              do
              {
                oldList3.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(baseNum3));
            }
            else
            {
              // In the packed form, the same values 3 and 7 arrive as 0x1A 02 03 07: field 3 with
              // wire type String gives (3<<3)|2 = 26 = 0x1A, followed by a byte length of 2 and
              // the two varints.
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue reports whether bytes remain before the block's end, so the loop stops
              // exactly at the length given by the prefix.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                oldList3.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackerInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are copied into the instance's extension data so that the matching
            // Write can emit them again, letting newer fields survive a read-then-write cycle.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // This covers an empty message or sub-item, whose first ReadFieldHeader call returns 0 at
      // once.
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttackerInfo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// This message type has no known fields, so only extension data captured by an earlier Read is
    /// written. A message that was never read writes zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackProtectionInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type's fields are known here, so a derived instance is rejected instead of
      // having its extra members silently dropped. A null instance fails at GetType, so callers
      // must pass non-null.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AttackProtectionInfoRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackProtectionInfoRequest), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field in this type is unknown, so every header read is stored as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackProtectionInfoRequest Read(global::com.quareno.got.protocol.AttackProtectionInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          instance = new global::com.quareno.got.protocol.AttackProtectionInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttackProtectionInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// isInProtection is always written, even when false. The scalar fields 2, 3, 4, 7 and 8 are
    /// skipped when they equal zero, and the message fields 5 and 6 are skipped when they are null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackProtectionInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AttackProtectionInfoResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackProtectionInfoResponse), instance.GetType());
      }
      var obj0 = instance.isInProtection;
      {
        var __fieldData = obj0;
        // A bool travels as a varint of 0 or 1, so a false value still costs two bytes: header
        // 0x08 and value 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__fieldData, dest);
      }
      var obj1 = instance.time;
      // Omitting zero stays lossless, because the matching Read leaves an absent field at its
      // default. For example, time = 0 is not sent, and it reads back as 0 on a new instance.
      if (obj1 != default(global::System.Int64))
      {
        var __fieldData = obj1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__fieldData, dest);
      }
      var obj2 = instance.chest;
      if (obj2 != default(global::System.Int32))
      {
        var __fieldData = obj2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      var obj3 = instance.buffId;
      if (obj3 != default(global::System.Int32))
      {
        var __fieldData = obj3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      if ((object)instance.soldiers != null)
      {
        // Field 5 with wire type String gives the header (5<<3)|2 = 42 = 0x2A. The nested message
        // then follows as a length-prefixed block.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length-prefixed block, and the token it returns must be passed to
        // EndSubItem, which fixes up the length once the nested Write finishes.
        var __fieldData = global::ProtoBuf.ProtoWriter.StartSubItem(instance.soldiers, dest);
        var obj4 = instance.soldiers;
        Write(obj4, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__fieldData, dest);
      }
      if ((object)instance.chestContent != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        var __fieldData = global::ProtoBuf.ProtoWriter.StartSubItem(instance.chestContent, dest);
        var obj4 = instance.chestContent;
        Write(obj4, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__fieldData, dest);
      }
      var obj5 = instance.chestPrice;
      if (obj5 != default(global::System.Int32))
      {
        var __fieldData = obj5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      var obj6 = instance.lastTime;
      if (obj6 != default(global::System.Int32))
      {
        var __fieldData = obj6;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      // Extension data comes after all known fields, so unknown fields read earlier are written
      // back at the end of the message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Each case stores the decoded value on the instance. A field repeated in the stream
    /// overwrites a scalar with its later value, while nested message fields merge instead.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackProtectionInfoResponse Read(global::com.quareno.got.protocol.AttackProtectionInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.isInProtection = source.ReadBoolean();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // time is read as a 64-bit varint, matching the WriteInt64 in the writer, while the
            // other numeric fields are 32-bit.
            instance.time = source.ReadInt64();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.chest = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.buffId = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            {
              // The existing nested object is passed in, so a second occurrence of field 5 merges
              // into the first instead of replacing it, as protobuf merge rules require.
              var __old = instance.soldiers;
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __value_field = Read(__old, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              // The field is only replaced when the nested Read returns an object, so an existing
              // value is never cleared here.
              if (__value_field != null)
              {
                instance.soldiers = __value_field;
              }
              continue;
            }
          case 6:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            {
              var __old = instance.chestContent;
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __value_field = Read(__old, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              if (__value_field != null)
              {
                instance.chestContent = __value_field;
              }
              continue;
            }
          case 7:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.chestPrice = source.ReadInt32();
            continue;
          case 8:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.lastTime = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttackProtectionInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// id is always written, including when it is 0, so the header is present on the wire even for
    /// a zero value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackProtectionRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AttackProtectionRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackProtectionRequest), instance.GetType());
      }
      var obj0 = instance.id;
      {
        var __fieldData = obj0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    private static global::com.quareno.got.protocol.AttackProtectionRequest Read(global::com.quareno.got.protocol.AttackProtectionRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.id = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttackProtectionRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// newChest is written unconditionally, but chestPrice only when nonzero. A zero chestPrice
    /// therefore costs no bytes, while a zero newChest still sends 0x08 0x00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackProtectionResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AttackProtectionResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackProtectionResponse), instance.GetType());
      }
      var obj0 = instance.newChest;
      {
        var __fieldData = obj0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      if ((object)instance.chestContent != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var __fieldData = global::ProtoBuf.ProtoWriter.StartSubItem(instance.chestContent, dest);
        var obj1 = instance.chestContent;
        Write(obj1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__fieldData, dest);
      }
      var obj2 = instance.chestPrice;
      if (obj2 != default(global::System.Int32))
      {
        var __fieldData = obj2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// This Read decodes the three fields written by the matching Write: the two int32 fields with
    /// ReadInt32, and chestContent through a sub-item. Field numbers outside these three go to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackProtectionResponse Read(global::com.quareno.got.protocol.AttackProtectionResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.newChest = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            {
              // This case merges a repeated chestContent field into the existing object, in the
              // same way as the nested fields of the info response.
              var __old = instance.chestContent;
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __value_field = Read(__old, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              if (__value_field != null)
              {
                instance.chestContent = __value_field;
              }
              continue;
            }
          case 3:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.chestPrice = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackProtectionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttackProtectionResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the enum as field 1 holding its wire code. For example, COUNTERATTACK_2 becomes 0x08
    /// 0x02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackType enumValue, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The codes are listed explicitly rather than cast from the enum, so the wire values stay 1
      // to 3 whatever the enum's underlying numbers are.
      switch (enumValue)
      {
        case global::com.quareno.got.protocol.AttackType.NORMAL_ATTACK_1:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          return;
        case global::com.quareno.got.protocol.AttackType.COUNTERATTACK_2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          return;
        case global::com.quareno.got.protocol.AttackType.REMAIN_3:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          return;
        default:
          // Any value outside the three named members, such as a cast integer like (AttackType)4,
          // throws instead of writing an undefined code.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
          return;
      }
    }
    
    /// <summary>
    /// The incoming instance argument is ignored, and the result comes only from the decoded
    /// integer.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackType Read(global::com.quareno.got.protocol.AttackType instance, global::ProtoBuf.ProtoReader source)
    {
      // The code is read as a 32-bit varint and mapped back through the same table the writer
      // uses.
      var value = (int)source.ReadInt32();
      switch (value)
      {
        case (int)1:
          return global::com.quareno.got.protocol.AttackType.NORMAL_ATTACK_1;
        case (int)2:
          return global::com.quareno.got.protocol.AttackType.COUNTERATTACK_2;
        case (int)3:
          return global::com.quareno.got.protocol.AttackType.REMAIN_3;
        default:
          // A code of 0 or anything above 3 is not mapped, so it throws rather than producing an
          // undefined enum value.
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AttackType), value);
          return default(global::com.quareno.got.protocol.AttackType);
      }
    }
    
    /// <summary>
    /// zoneId and monsterId are always written, even when zero. The nested field 3 is written only
    /// when it is non-null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackZoneRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AttackZoneRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackZoneRequest), instance.GetType());
      }
      var obj0 = instance.zoneId;
      {
        var __fieldData = obj0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      var obj1 = instance.monsterId;
      {
        var __fieldData = obj1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      // The cast to object makes this a reference null check that ignores any overloaded equality
      // operators.
      if ((object)instance.attacker != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        var __fieldData = global::ProtoBuf.ProtoWriter.StartSubItem(instance.attacker, dest);
        var obj2 = instance.attacker;
        Write(obj2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__fieldData, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Fields 1 and 2 are overwritten on repeat, and field 3 is merged into any existing nested
    /// object.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackZoneRequest Read(global::com.quareno.got.protocol.AttackZoneRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.zoneId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.monsterId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            {
              var __old = instance.attacker;
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __value_field = Read(__old, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              if (__value_field != null)
              {
                instance.attacker = __value_field;
              }
              continue;
            }
          default:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttackZoneRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// zoneId, monsterId and state are always written. resultId and result are skipped when they
    /// are null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttackZoneResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AttackZoneResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttackZoneResponse), instance.GetType());
      }
      var obj0 = instance.zoneId;
      {
        var __fieldData = obj0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      var obj1 = instance.monsterId;
      {
        var __fieldData = obj1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      var obj2 = instance.state;
      {
        var __fieldData = obj2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__fieldData, dest);
      }
      // Only null skips this field, so an empty string is still sent as header 0x22 followed by
      // length 0.
      var obj3 = instance.resultId;
      if (obj3 != null)
      {
        var __fieldData = obj3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__fieldData, dest);
      }
      if ((object)instance.result != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        var __fieldData = global::ProtoBuf.ProtoWriter.StartSubItem(instance.result, dest);
        var obj4 = instance.result;
        Write(obj4, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__fieldData, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// This Read reverses the matching Write: fields 1 and 2 are int32, field 3 is a bool, field 4
    /// is a string and field 5 is a nested message.
    /// </summary>
    private static global::com.quareno.got.protocol.AttackZoneResponse Read(global::com.quareno.got.protocol.AttackZoneResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.zoneId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.monsterId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.state = source.ReadBoolean();
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            {
              // resultId is assigned only when a string comes back, so an earlier value is kept if
              // the read yields null.
              var __value_field = source.ReadString();
              if (__value_field != null)
              {
                instance.resultId = __value_field;
              }
              continue;
            }
          case 5:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            {
              var __old = instance.result;
              var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var __value_field = Read(__old, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
              if (__value_field != null)
              {
                instance.result = __value_field;
              }
              continue;
            }
          default:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttackZoneResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttackZoneResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Both fields are always written, so a zero soldierId or num still appears on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AttendSoldier instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AttendSoldier))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AttendSoldier), instance.GetType());
      }
      var obj0 = instance.soldierId;
      {
        var __fieldData = obj0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      var obj1 = instance.num;
      {
        var __fieldData = obj1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldData, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// This Read decodes soldierId and num as int32 values. A later duplicate of either field
    /// overwrites the earlier value.
    /// </summary>
    private static global::com.quareno.got.protocol.AttendSoldier Read(global::com.quareno.got.protocol.AttendSoldier instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttendSoldier();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.soldierId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttendSoldier();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.num = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new global::com.quareno.got.protocol.AttendSoldier();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.quareno.got.protocol.AttendSoldier();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Both enum fields are always written, and each value is converted to its fixed wire code. An
    /// unmapped value throws, and extension data follows the two fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AutoApplyTeamRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AutoApplyTeamRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AutoApplyTeamRequest), instance.GetType());
      }
      var obj0 = instance.activity;
      {
        var enumValue = obj0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The switch uses break instead of return because a second field follows. Here,
        // TEAM_UP_NONE is written explicitly as 0, so even the zero member puts bytes on the wire.
        switch (enumValue)
        {
          case global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
          case global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          case global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
          default:
            // This throws for any ActivityOfTeamUp value other than the three named members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
            break;
        }
      }
      var obj1 = instance.teamType;
      {
        var enumValue = obj1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // TREASURE maps to 0 and MARRIAGE to 1. For example, MARRIAGE is written as 0x10 0x01,
        // because field 2 with wire type Variant gives (2<<3)|0 = 16 = 0x10.
        switch (enumValue)
        {
          case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
          case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021

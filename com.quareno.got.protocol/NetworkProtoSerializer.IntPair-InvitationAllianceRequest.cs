/*
 * Converts several protocol messages and enums to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message Write checks the exact runtime type and
 * emits known fields in field-number order. It then appends any unknown fields stored on the
 * object. Each message Read loops over field headers until the reader signals the end of the
 * current message, creating the target object on demand, so it accepts null or an existing
 * instance to merge into. Enum pairs translate each named member to a fixed wire number and back.
 * InvestigateEmail's methods call the Write and Read overloads for their nested types, bracketing
 * each call with StartSubItem and EndSubItem.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills an IntPair from the reader's current message. message may be null: an
    /// instance is then created the first time any field arrives, known or unknown, or at the end
    /// if none arrived, so the caller always gets a non-null result. Field 1 goes to key and field
    /// 2 to value, both as varint int32. A field that repeats overwrites the earlier value, so key
    /// 3 followed by key 9 leaves key = 9.
    /// </summary>
    private static com.quareno.got.protocol.IntPair Read(com.quareno.got.protocol.IntPair message, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or zero once the end of the message or of
      // the enclosing sub-item is reached, which ends the loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object)message == null) {
              com.quareno.got.protocol.IntPair newItem = new com.quareno.got.protocol.IntPair();
              // NoteObject registers the new instance with the reader before any of its fields are
              // filled, so the reader knows about the same object that is finally returned.
              global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
              message = newItem;
            }
            int key = default(int);
            key = reader.ReadInt32();
            message.key = key;
            break;
          case 2:
            if ((object)message == null) {
              com.quareno.got.protocol.IntPair newItem2 = new com.quareno.got.protocol.IntPair();
              global::ProtoBuf.ProtoReader.NoteObject(newItem2, reader);
              message = newItem2;
            }
            // IntPair's value is an int32, unlike IntToLongPair below whose value is an int64; the
            // two types are not interchangeable on the wire for large values.
            int value = default(int);
            value = reader.ReadInt32();
            message.value = value;
            break;
          // Any field number other than 1 and 2 is not dropped: the instance is still created if
          // needed so the raw field has somewhere to be stored.
          default:
            if ((object)message == null) {
              com.quareno.got.protocol.IntPair newItem3 = new com.quareno.got.protocol.IntPair();
              global::ProtoBuf.ProtoReader.NoteObject(newItem3, reader);
              message = newItem3;
            }
            // AppendExtensionData stores the unparsed field on the message; a Write for the same
            // object can emit it again after the known fields.
            reader.AppendExtensionData(message);
            break;
        }
      }
      // Reached when the input held no fields at all, as with a zero-length sub-item; the result
      // is then an IntPair on which this method assigned nothing.
      if ((object)message == null) {
        com.quareno.got.protocol.IntPair newItem4 = new com.quareno.got.protocol.IntPair();
        global::ProtoBuf.ProtoReader.NoteObject(newItem4, reader);
        message = newItem4;
      }
      return message;
    }
    /// <summary>
    /// Serializes an IntToLongPair as field 1 (key, varint int32) and field 2 (value, varint
    /// int64). Both are written unconditionally, so a pair of zeros still costs two one-byte
    /// headers and two one-byte values, four bytes in total.
    /// </summary>
    private static void Write(com.quareno.got.protocol.IntToLongPair message, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact IntToLongPair type is accepted; an instance of a derived type goes to
      // ThrowUnexpectedSubtype instead of being written as the base type. message must not be
      // null, since GetType is called on it.
      if (((object)message).GetType() != typeof(com.quareno.got.protocol.IntToLongPair)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.IntToLongPair), message.GetType());
      }
      int field;
      int key = default(int);
      // field and key both just hold a copy of message.key; the int written is that value
      // unchanged.
      field = message.key;
      key = field;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 uses plain varint encoding, so a negative key such as -1 is sign-extended to 64
      // bits and takes ten bytes on the wire, while keys 0 to 127 take one byte.
      global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      long value = default(long);
      value = message.value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Read must use ReadInt64 for field 2 as well, so that values outside the int range, such as
      // 5000000000, round-trip intact.
      global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      // Fields that an earlier Read could not map and stored on this object are re-emitted here,
      // after fields 1 and 2, so they survive a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Mirror of the IntToLongPair Write: field 1 fills key via ReadInt32, field 2 fills value via
    /// ReadInt64, and other fields are kept as extension data. As with IntPair, null input is
    /// allowed, the instance is created lazily, and an empty message still yields a new instance.
    /// </summary>
    private static com.quareno.got.protocol.IntToLongPair Read(com.quareno.got.protocol.IntToLongPair message, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object)message == null) {
              com.quareno.got.protocol.IntToLongPair newItem = new com.quareno.got.protocol.IntToLongPair();
              global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
              message = newItem;
            }
            int key = default(int);
            key = reader.ReadInt32();
            message.key = key;
            break;
          case 2:
            if ((object)message == null) {
              com.quareno.got.protocol.IntToLongPair newItem2 = new com.quareno.got.protocol.IntToLongPair();
              global::ProtoBuf.ProtoReader.NoteObject(newItem2, reader);
              message = newItem2;
            }
            long value = default(long);
            // ReadInt64 matches WriteInt64 on the writing side; a value of 5000000000 written
            // there comes back unchanged here.
            value = reader.ReadInt64();
            message.value = value;
            break;
          default:
            if ((object)message == null) {
              com.quareno.got.protocol.IntToLongPair newItem3 = new com.quareno.got.protocol.IntToLongPair();
              global::ProtoBuf.ProtoReader.NoteObject(newItem3, reader);
              message = newItem3;
            }
            // Unknown fields are buffered on the message rather than skipped, so a later Write of
            // this object puts them back on the wire.
            reader.AppendExtensionData(message);
            break;
        }
      }
      // Covers a message with no fields, so the return value is never null.
      if ((object)message == null) {
        com.quareno.got.protocol.IntToLongPair newItem4 = new com.quareno.got.protocol.IntToLongPair();
        global::ProtoBuf.ProtoReader.NoteObject(newItem4, reader);
        message = newItem4;
      }
      return message;
    }
    /// <summary>
    /// Serializes an InvadeEvent. eventEnum (field 1) and happenTime (field 2) are always written;
    /// param1 and param2 (fields 3 and 4) are left out when zero, and nickname (field 5) when null
    /// or empty. Because Read leaves absent fields untouched, a zero param1 is never sent, and the
    /// reading side keeps whatever param1 its target object already had.
    /// </summary>
    private static void Write(com.quareno.got.protocol.InvadeEvent message, global::ProtoBuf.ProtoWriter writer) {
      // Exact-type check: a subclass instance goes to ThrowUnexpectedSubtype; a null message fails
      // on the GetType call.
      if (((object)message).GetType() != typeof(com.quareno.got.protocol.InvadeEvent)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.InvadeEvent), message.GetType());
      }
      com.quareno.got.protocol.InvadeEventEnum field;
      field = message.eventEnum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum is translated member by member rather than cast, so the wire numbers stay fixed
      // at 1 to 7 regardless of the C# values; for example Attack is sent as 4. A value matching
      // no case reaches ThrowEnumException after the field 1 header has already been written.
      switch (field) {
        case com.quareno.got.protocol.InvadeEventEnum.PositionStatus:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case com.quareno.got.protocol.InvadeEventEnum.Arriave:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case com.quareno.got.protocol.InvadeEventEnum.SearchEnd:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case com.quareno.got.protocol.InvadeEventEnum.Attack:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case com.quareno.got.protocol.InvadeEventEnum.LoseResource:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case com.quareno.got.protocol.InvadeEventEnum.Attacked:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case com.quareno.got.protocol.InvadeEventEnum.WatchtowerCriticalStatus:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field);
          break;
      }
      // happenTime is written even when zero, so field 2 is present in every encoded event.
      long happenTime = default(long);
      happenTime = message.happenTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(happenTime, writer);
      int param1 = message.param1;
      // A zero param1 is skipped; on the wire it cannot be told apart from a param1 that was never
      // set.
      if (param1 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
      }
      int param2 = message.param2;
      // Same zero rule as param1: param2 = 0 produces no field 4, while param2 = 5 produces a
      // header byte and a one-byte varint.
      if (param2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(param2, writer);
      }
      // Both null and "" produce no field 5. A nickname "abc" produces one header byte, a length
      // byte of 3 and three UTF-8 bytes.
      if (message.nickname != null) {
        string nickname = default(string);
        nickname = message.nickname;
        if (nickname != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fills an InvadeEvent field by field until the end of the message. Field 1 is mapped back
    /// from its wire number with the same table Write uses, so 6 becomes Attacked; any number
    /// outside 1 to 7 goes to ThrowEnumException. Fields 2 to 4 are plain varints, field 5 a
    /// string, and others are kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.InvadeEvent Read(com.quareno.got.protocol.InvadeEvent message, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // eventEnum lives outside the loop and is copied onto the message after the switch; if field
      // 1 appears twice, the second occurrence wins.
      com.quareno.got.protocol.InvadeEventEnum eventEnum = default(com.quareno.got.protocol.InvadeEventEnum);
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object)message == null) {
              com.quareno.got.protocol.InvadeEvent newItem = new com.quareno.got.protocol.InvadeEvent();
              global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
              message = newItem;
            }
            int value = default(int);
            value = reader.ReadInt32();
            // The wire number is matched against the explicit table rather than cast to the enum,
            // so for example 2 yields Arriave and 0 is not accepted.
            switch (value) {
              case 1:
                eventEnum = com.quareno.got.protocol.InvadeEventEnum.PositionStatus;
                break;
              case 2:
                eventEnum = com.quareno.got.protocol.InvadeEventEnum.Arriave;
                break;
              case 3:
                eventEnum = com.quareno.got.protocol.InvadeEventEnum.SearchEnd;
                break;
              case 4:
                eventEnum = com.quareno.got.protocol.InvadeEventEnum.Attack;
                break;
              case 5:
                eventEnum = com.quareno.got.protocol.InvadeEventEnum.LoseResource;
                break;
              case 6:
                eventEnum = com.quareno.got.protocol.InvadeEventEnum.Attacked;
                break;
              case 7:
                eventEnum = com.quareno.got.protocol.InvadeEventEnum.WatchtowerCriticalStatus;
                break;
              default:
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.InvadeEventEnum), value);
                break;
            }
            message.eventEnum = eventEnum;
            break;
          // Fields 2 to 4 each overwrite their member directly; a missing field leaves the member
          // as the new or passed-in object already had it.
          case 2:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvadeEvent newItem2 = new com.quareno.got.protocol.InvadeEvent();
                global::ProtoBuf.ProtoReader.NoteObject(newItem2, reader);
                message = newItem2;
              }
              long happenTime = default(long);
              happenTime = reader.ReadInt64();
              message.happenTime = happenTime;
              break;
            }
          case 3:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvadeEvent newItem3 = new com.quareno.got.protocol.InvadeEvent();
                global::ProtoBuf.ProtoReader.NoteObject(newItem3, reader);
                message = newItem3;
              }
              int param1 = default(int);
              param1 = reader.ReadInt32();
              message.param1 = param1;
              break;
            }
          case 4:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvadeEvent newItem4 = new com.quareno.got.protocol.InvadeEvent();
                global::ProtoBuf.ProtoReader.NoteObject(newItem4, reader);
                message = newItem4;
              }
              int param2 = default(int);
              param2 = reader.ReadInt32();
              message.param2 = param2;
              break;
            }
          case 5:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvadeEvent newItem5 = new com.quareno.got.protocol.InvadeEvent();
                global::ProtoBuf.ProtoReader.NoteObject(newItem5, reader);
                message = newItem5;
              }
              string nickname = default(string);
              // An empty string is a legal value on the wire and, unlike null, is stored on the
              // message.
              nickname = reader.ReadString();
              // The nickname is stored only when ReadString returned a non-null string, so a null
              // result keeps any nickname already on a passed-in message.
              if (global::System.Object.ReferenceEquals(nickname, null)) {
              } else {
                message.@nickname = nickname;
              }
              break;
            }
          // Any other field number, such as a field 6, is buffered on the message through
          // AppendExtensionData for Write to emit again later.
          default:
            if ((object)message == null) {
              com.quareno.got.protocol.InvadeEvent newItem6 = new com.quareno.got.protocol.InvadeEvent();
              global::ProtoBuf.ProtoReader.NoteObject(newItem6, reader);
              message = newItem6;
            }
            reader.AppendExtensionData(message);
            break;
        }
      }
      // With zero fields read, a new InvadeEvent is still created, so an empty payload decodes to
      // an event on which this method set no member.
      if ((object)message == null) {
        com.quareno.got.protocol.InvadeEvent newItem7 = new com.quareno.got.protocol.InvadeEvent();
        global::ProtoBuf.ProtoReader.NoteObject(newItem7, reader);
        message = newItem7;
      }
      return message;
    }
    /// <summary>
    /// Writes a standalone InvadeEventEnum as a one-field message: the field 1 header followed by
    /// the number from the same 1 to 7 table that InvadeEvent uses, e.g. SearchEnd as 3.
    /// </summary>
    private static void Write(com.quareno.got.protocol.InvadeEventEnum value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case com.quareno.got.protocol.InvadeEventEnum.PositionStatus:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        case com.quareno.got.protocol.InvadeEventEnum.Arriave:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        case com.quareno.got.protocol.InvadeEventEnum.SearchEnd:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          return;
        case com.quareno.got.protocol.InvadeEventEnum.Attack:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          return;
        case com.quareno.got.protocol.InvadeEventEnum.LoseResource:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          return;
        case com.quareno.got.protocol.InvadeEventEnum.Attacked:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          return;
        case com.quareno.got.protocol.InvadeEventEnum.WatchtowerCriticalStatus:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          return;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }
    /// <summary>
    /// Decodes a standalone InvadeEventEnum by reading one varint directly, with no field-header
    /// loop, so the reader must already be positioned on the value; for example 2 returns Arriave
    /// and 8 goes to ThrowEnumException.
    /// </summary>
    private static com.quareno.got.protocol.InvadeEventEnum Read(com.quareno.got.protocol.InvadeEventEnum value, global::ProtoBuf.ProtoReader reader) {
      int number = reader.ReadInt32();
      switch (number) {
        case 1:
          return com.quareno.got.protocol.InvadeEventEnum.PositionStatus;
        case 2:
          return com.quareno.got.protocol.InvadeEventEnum.Arriave;
        case 3:
          return com.quareno.got.protocol.InvadeEventEnum.SearchEnd;
        case 4:
          return com.quareno.got.protocol.InvadeEventEnum.Attack;
        case 5:
          return com.quareno.got.protocol.InvadeEventEnum.LoseResource;
        case 6:
          return com.quareno.got.protocol.InvadeEventEnum.Attacked;
        case 7:
          return com.quareno.got.protocol.InvadeEventEnum.WatchtowerCriticalStatus;
        default:
          reader.ThrowEnumException(typeof(com.quareno.got.protocol.InvadeEventEnum), number);
          return default(com.quareno.got.protocol.InvadeEventEnum);
      }
    }
    /// <summary>
    /// Maps the 22 InvadeStage members to wire numbers 1 to 22 in the order of this switch; for
    /// example InvadeStageReturn is 8 and InvadeStageDuelArriving is 15. A new stage needs a case
    /// here and the same number in the matching Read, or ThrowEnumException is reached for it.
    /// </summary>
    private static void Write(com.quareno.got.protocol.InvadeStage value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case com.quareno.got.protocol.InvadeStage.InvadeStageNew:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageSearching:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageApproaching:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageOccupying:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageOccupingReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageAttacking:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageAttackingReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_4:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageHoleOccupying:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageHoleOccupingReturn:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageDuelArriving:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageDuelPreparing:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageDuelStarted:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageDuelReturning:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageFinishForceMarch:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageStayingInInviter:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageStayingInTarget:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          return;
        case com.quareno.got.protocol.InvadeStage.InvadeStageJiebiaoAgentAttacked:
          global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
          return;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }
    /// <summary>
    /// Inverse of the InvadeStage Write table: 9 yields InvadeStageInRadius_1, 22 yields
    /// InvadeStageJiebiaoAgentAttacked, and 0 or anything above 22 goes to ThrowEnumException.
    /// </summary>
    private static com.quareno.got.protocol.InvadeStage Read(com.quareno.got.protocol.InvadeStage value, global::ProtoBuf.ProtoReader reader) {
      int number = reader.ReadInt32();
      switch (number) {
        case 1:
          return com.quareno.got.protocol.InvadeStage.InvadeStageNew;
        case 2:
          return com.quareno.got.protocol.InvadeStage.InvadeStageSearching;
        case 3:
          return com.quareno.got.protocol.InvadeStage.InvadeStageApproaching;
        case 4:
          return com.quareno.got.protocol.InvadeStage.InvadeStageOccupying;
        case 5:
          return com.quareno.got.protocol.InvadeStage.InvadeStageOccupingReturn;
        case 6:
          return com.quareno.got.protocol.InvadeStage.InvadeStageAttacking;
        case 7:
          return com.quareno.got.protocol.InvadeStage.InvadeStageAttackingReturn;
        case 8:
          return com.quareno.got.protocol.InvadeStage.InvadeStageReturn;
        case 9:
          return com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_1;
        case 10:
          return com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_2;
        case 11:
          return com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_3;
        case 12:
          return com.quareno.got.protocol.InvadeStage.InvadeStageInRadius_4;
        case 13:
          return com.quareno.got.protocol.InvadeStage.InvadeStageHoleOccupying;
        case 14:
          return com.quareno.got.protocol.InvadeStage.InvadeStageHoleOccupingReturn;
        case 15:
          return com.quareno.got.protocol.InvadeStage.InvadeStageDuelArriving;
        case 16:
          return com.quareno.got.protocol.InvadeStage.InvadeStageDuelPreparing;
        case 17:
          return com.quareno.got.protocol.InvadeStage.InvadeStageDuelStarted;
        case 18:
          return com.quareno.got.protocol.InvadeStage.InvadeStageDuelReturning;
        case 19:
          return com.quareno.got.protocol.InvadeStage.InvadeStageFinishForceMarch;
        case 20:
          return com.quareno.got.protocol.InvadeStage.InvadeStageStayingInInviter;
        case 21:
          return com.quareno.got.protocol.InvadeStage.InvadeStageStayingInTarget;
        case 22:
          return com.quareno.got.protocol.InvadeStage.InvadeStageJiebiaoAgentAttacked;
        default:
          reader.ThrowEnumException(typeof(com.quareno.got.protocol.InvadeStage), number);
          return default(com.quareno.got.protocol.InvadeStage);
      }
    }
    /// <summary>
    /// Serializes an InvestigateEmail. The strings in fields 2 to 4 are left out when null or
    /// empty, the nested messages in fields 1, 9 and 10 when null. Each list in fields 5 to 8
    /// writes one separate record per element, so three resource items emit field 5 three times and
    /// an empty or null list emits nothing.
    /// </summary>
    private static void Write(com.quareno.got.protocol.InvestigateEmail message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(com.quareno.got.protocol.InvestigateEmail)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.InvestigateEmail), message.GetType());
      }
      // One token is reused for every sub-item; this holds because each StartSubItem is closed by
      // its EndSubItem before the next one opens.
      global::ProtoBuf.SubItemToken token;
      if (message.position != null) {
        com.quareno.got.protocol.WorldPosition position = default(com.quareno.got.protocol.WorldPosition);
        position = message.position;
        // Nested messages use WireType.String, the length-delimited wire type, because
        // StartSubItem and EndSubItem frame the nested Write's bytes with a length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem(position, writer);
        // Overload resolution picks the WorldPosition Write; its bytes land inside the sub-item
        // opened on the line above.
        Write(position, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The three string fields share one rule: null and "" are both omitted, any other string is
      // written as a length-prefixed UTF-8 record.
      if (message.lordId != null) {
        string lordId = default(string);
        lordId = message.lordId;
        if (lordId != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(lordId, writer);
        }
      }
      if (message.name != null) {
        string name = default(string);
        name = message.name;
        if (name != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
      }
      if (message.allianceName != null) {
        string allianceName = default(string);
        allianceName = message.allianceName;
        if (allianceName != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
        }
      }
      if (message.resourceItem != null) {
        global::System.Collections.Generic.List<com.quareno.got.protocol.EmailResourceItem> resourceItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailResourceItem>);
        resourceItem = message.resourceItem;
        // Elements are written in list order, each with its own field header and length prefix,
        // and Read appends them back in that same order.
        foreach (com.quareno.got.protocol.EmailResourceItem item in resourceItem) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (message.heroItem != null) {
        global::System.Collections.Generic.List<com.quareno.got.protocol.EmailHeroItem> heroItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailHeroItem>);
        heroItem = message.heroItem;
        // Same per-element scheme as field 5, under field number 6 for hero items.
        foreach (com.quareno.got.protocol.EmailHeroItem item2 in heroItem) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
          Write(item2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (message.intItem != null) {
        global::System.Collections.Generic.List<com.quareno.got.protocol.EmailIntItem> intItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailIntItem>);
        intItem = message.intItem;
        foreach (com.quareno.got.protocol.EmailIntItem item3 in intItem) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          token = global::ProtoBuf.ProtoWriter.StartSubItem(item3, writer);
          Write(item3, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (message.stringItem != null) {
        global::System.Collections.Generic.List<com.quareno.got.protocol.EmailStringItem> stringItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailStringItem>);
        stringItem = message.stringItem;
        foreach (com.quareno.got.protocol.EmailStringItem item4 in stringItem) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          token = global::ProtoBuf.ProtoWriter.StartSubItem(item4, writer);
          Write(item4, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // dark and relation follow the same optional sub-item pattern as position, under fields 9
      // and 10.
      if (message.dark != null) {
        com.quareno.got.protocol.DarkElement dark = default(com.quareno.got.protocol.DarkElement);
        dark = message.dark;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem(dark, writer);
        Write(dark, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if (message.relation != null) {
        com.quareno.got.protocol.HeroRelationPoints relation = default(com.quareno.got.protocol.HeroRelationPoints);
        relation = message.relation;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem(relation, writer);
        Write(relation, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields stored on this email by an earlier Read are appended after field 10.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fills an InvestigateEmail. Nested messages merge: the current position, dark or relation is
    /// passed to the nested Read, so a second occurrence of the field fills the existing object
    /// rather than starting a new one. List fields read a run of consecutive records with the same
    /// field number in one pass of the outer loop.
    /// </summary>
    private static com.quareno.got.protocol.InvestigateEmail Read(com.quareno.got.protocol.InvestigateEmail message, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      global::ProtoBuf.SubItemToken token;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object)message == null) {
              com.quareno.got.protocol.InvestigateEmail newItem = new com.quareno.got.protocol.InvestigateEmail();
              global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
              message = newItem;
            }
            com.quareno.got.protocol.WorldPosition subBuilder = default(com.quareno.got.protocol.WorldPosition);
            subBuilder = message.position;
            // StartSubItem reads the length prefix and limits the reader to that span, so the
            // nested Read's header loop stops at the end of the sub-item rather than at the end of
            // the email; EndSubItem returns the reader to the outer message.
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            subBuilder = Read(subBuilder, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // position is replaced only when the nested Read produced an object; a null result
            // keeps whatever position the message already had.
            if (subBuilder != null) {
              message.position = subBuilder;
            }
            break;
          case 2:
            if ((object)message == null) {
              com.quareno.got.protocol.InvestigateEmail newItem2 = new com.quareno.got.protocol.InvestigateEmail();
              global::ProtoBuf.ProtoReader.NoteObject(newItem2, reader);
              message = newItem2;
            }
            string lordId = default(string);
            lordId = reader.ReadString();
            // The null test keeps an existing lordId when ReadString yields null; an empty string
            // is still stored.
            if (global::System.Object.ReferenceEquals(lordId, null)) {
            } else {
              message.lordId = lordId;
            }
            break;
          case 3:
            if ((object)message == null) {
              com.quareno.got.protocol.InvestigateEmail newItem3 = new com.quareno.got.protocol.InvestigateEmail();
              global::ProtoBuf.ProtoReader.NoteObject(newItem3, reader);
              message = newItem3;
            }
            string name = default(string);
            name = reader.ReadString();
            // String.Equals(null, name) is true only for a null name, so this is the same null
            // test as for lordId, written differently.
            if (global::System.String.Equals(null, name)) {
            } else {
              message.@name = name;
            }
            break;
          case 4:
            if ((object)message == null) {
              com.quareno.got.protocol.InvestigateEmail newItem4 = new com.quareno.got.protocol.InvestigateEmail();
              global::ProtoBuf.ProtoReader.NoteObject(newItem4, reader);
              message = newItem4;
            }
            string allianceName = default(string);
            allianceName = reader.ReadString();
            // Object.Equals(null, allianceName) is likewise true only when allianceName is null.
            if (global::System.Object.Equals(null, allianceName)) {
            } else {
              message.allianceName = allianceName;
            }
            break;
          case 5:
            if ((object)message == null) {
              com.quareno.got.protocol.InvestigateEmail newItem5 = new com.quareno.got.protocol.InvestigateEmail();
              global::ProtoBuf.ProtoReader.NoteObject(newItem5, reader);
              message = newItem5;
            }
            global::System.Collections.Generic.List<com.quareno.got.protocol.EmailResourceItem> resourceItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailResourceItem>);
            resourceItem = message.resourceItem;
            if (global::System.Object.ReferenceEquals(resourceItem, null)) {
              resourceItem = new global::System.Collections.Generic.List<com.quareno.got.protocol.EmailResourceItem>();
            }
            {
              // num holds the field number (5) that led here; TryReadFieldHeader(num) consumes the
              // next header only if it carries that number, so consecutive resource items are read
              // in this loop and the first different field falls back to the outer while.
              int num = reader.FieldNumber;
              // A do/while is needed because the outer loop has already consumed the first item's
              // header, so the body must run at least once.
              do {
                global::System.Collections.Generic.List<com.quareno.got.protocol.EmailResourceItem> subBuilder2 = resourceItem;
                com.quareno.got.protocol.EmailResourceItem add = default(com.quareno.got.protocol.EmailResourceItem);
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null asks the element Read for a new EmailResourceItem each time, rather
                // than merging into an earlier element.
                add = Read(add, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Items are added in wire order, so records A, B, C written by Write come back as
                // A, B, C.
                subBuilder2.Add(add);
              } while (reader.TryReadFieldHeader(num));
            }
            break;
          case 6:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvestigateEmail newItem6 = new com.quareno.got.protocol.InvestigateEmail();
                global::ProtoBuf.ProtoReader.NoteObject(newItem6, reader);
                message = newItem6;
              }
              global::System.Collections.Generic.List<com.quareno.got.protocol.EmailHeroItem> heroItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailHeroItem>);
              heroItem = message.heroItem;
              global::System.Object obj = heroItem;
              if (global::System.Object.ReferenceEquals(obj, null)) {
                heroItem = new global::System.Collections.Generic.List<com.quareno.got.protocol.EmailHeroItem>();
              }
              {
                // Same run-reading scheme as field 5, keyed to field 6 for hero items.
                int num = reader.FieldNumber;
                do {
                  global::System.Collections.Generic.List<com.quareno.got.protocol.EmailHeroItem> subBuilder3 = heroItem;
                  com.quareno.got.protocol.EmailHeroItem add = default(com.quareno.got.protocol.EmailHeroItem);
                  token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  add = Read(add, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  subBuilder3.Add(add);
                } while (reader.TryReadFieldHeader(num));
              }
              break;
            }
          case 7:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvestigateEmail newItem7 = new com.quareno.got.protocol.InvestigateEmail();
                global::ProtoBuf.ProtoReader.NoteObject(newItem7, reader);
                message = newItem7;
              }
              global::System.Collections.Generic.List<com.quareno.got.protocol.EmailIntItem> intItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailIntItem>);
              intItem = message.intItem;
              if (global::System.Object.ReferenceEquals(intItem, null)) {
                intItem = new global::System.Collections.Generic.List<com.quareno.got.protocol.EmailIntItem>();
              }
              {
                // Same run-reading scheme, keyed to field 7 for int items.
                int num = reader.FieldNumber;
                do {
                  global::System.Collections.Generic.List<com.quareno.got.protocol.EmailIntItem> subBuilder4 = intItem;
                  com.quareno.got.protocol.EmailIntItem add = default(com.quareno.got.protocol.EmailIntItem);
                  token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  add = Read(add, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  subBuilder4.Add(add);
                } while (reader.TryReadFieldHeader(num));
              }
              break;
            }
          case 8:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvestigateEmail newItem8 = new com.quareno.got.protocol.InvestigateEmail();
                global::ProtoBuf.ProtoReader.NoteObject(newItem8, reader);
                message = newItem8;
              }
              global::System.Collections.Generic.List<com.quareno.got.protocol.EmailStringItem> stringItem = default(global::System.Collections.Generic.List<com.quareno.got.protocol.EmailStringItem>);
              stringItem = message.stringItem;
              if (global::System.Object.ReferenceEquals(stringItem, null)) {
                stringItem = new global::System.Collections.Generic.List<com.quareno.got.protocol.EmailStringItem>();
              }
              {
                // Same run-reading scheme, keyed to field 8 for string items.
                int num = reader.FieldNumber;
                do {
                  global::System.Collections.Generic.List<com.quareno.got.protocol.EmailStringItem> subBuilder5 = stringItem;
                  com.quareno.got.protocol.EmailStringItem add = default(com.quareno.got.protocol.EmailStringItem);
                  token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  add = Read(add, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  subBuilder5.Add(add);
                } while (reader.TryReadFieldHeader(num));
              }
              break;
            }
          case 9:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvestigateEmail newItem9 = new com.quareno.got.protocol.InvestigateEmail();
                global::ProtoBuf.ProtoReader.NoteObject(newItem9, reader);
                message = newItem9;
              }
              // dark starts from the current value, so field 9 merges into any DarkElement already
              // on the message and is stored back only if the nested Read returned an object.
              com.quareno.got.protocol.DarkElement dark = message.dark;
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              dark = Read(dark, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              if (dark != null) {
                message.dark = dark;
              }
              break;
            }
          case 10:
            {
              if ((object)message == null) {
                com.quareno.got.protocol.InvestigateEmail newItem10 = new com.quareno.got.protocol.InvestigateEmail();
                global::ProtoBuf.ProtoReader.NoteObject(newItem10, reader);
                message = newItem10;
              }
              com.quareno.got.protocol.HeroRelationPoints relation = default(com.quareno.got.protocol.HeroRelationPoints);
              // relation is read the same way as dark, merging field 10 into the existing
              // HeroRelationPoints.
              relation = message.relation;
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              relation = Read(relation, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              if (relation != null) {
                message.relation = relation;
              }
              break;
            }
          default:
            // Any field number outside 1 to 10 is kept as extension data on the email.
            if ((object)message == null) {
              com.quareno.got.protocol.InvestigateEmail newItem11 = new com.quareno.got.protocol.InvestigateEmail();
              global::ProtoBuf.ProtoReader.NoteObject(newItem11, reader);
              message = newItem11;
            }
            reader.AppendExtensionData(message);
            break;
        }
      }
      // An email with no fields still decodes to a new, non-null InvestigateEmail.
      if ((object)message == null) {
        com.quareno.got.protocol.InvestigateEmail newItem12 = new com.quareno.got.protocol.InvestigateEmail();
        global::ProtoBuf.ProtoReader.NoteObject(newItem12, reader);
        message = newItem12;
      }
      return message;
    }
    /// <summary>
    /// InvestigateParam is the only enum here with a member on wire 0, InvestigateParamNone, and
    /// writes it explicitly; the other four members use 1 to 4, e.g. InvestigateParamStatDark as 4.
    /// </summary>
    private static void Write(com.quareno.got.protocol.InvestigateParam value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case com.quareno.got.protocol.InvestigateParam.InvestigateParamNone:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          return;
        case com.quareno.got.protocol.InvestigateParam.InvestigateParamStatMilitary:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        case com.quareno.got.protocol.InvestigateParam.InvestigateParamStatDefence:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        case com.quareno.got.protocol.InvestigateParam.InvestigateParamStatResource:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          return;
        case com.quareno.got.protocol.InvestigateParam.InvestigateParamStatDark:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          return;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }
    /// <summary>
    /// Accepts 0 to 4; because 0 is a named member, a zero on the wire decodes to
    /// InvestigateParamNone instead of being rejected, while 5 or higher goes to
    /// ThrowEnumException.
    /// </summary>
    private static com.quareno.got.protocol.InvestigateParam Read(com.quareno.got.protocol.InvestigateParam value, global::ProtoBuf.ProtoReader reader) {
      int number = reader.ReadInt32();
      switch (number) {
        case 0:
          return com.quareno.got.protocol.InvestigateParam.InvestigateParamNone;
        case 1:
          return com.quareno.got.protocol.InvestigateParam.InvestigateParamStatMilitary;
        case 2:
          return com.quareno.got.protocol.InvestigateParam.InvestigateParamStatDefence;
        case 3:
          return com.quareno.got.protocol.InvestigateParam.InvestigateParamStatResource;
        case 4:
          return com.quareno.got.protocol.InvestigateParam.InvestigateParamStatDark;
        default:
          reader.ThrowEnumException(typeof(com.quareno.got.protocol.InvestigateParam), number);
          return com.quareno.got.protocol.InvestigateParam.InvestigateParamNone;
      }
    }
    /// <summary>
    /// InvestigatePos has no member on wire 0: the five members use 1 to 5, e.g.
    /// InvestigatePosTroop is 3, and any other C# value goes to ThrowEnumException.
    /// </summary>
    private static void Write(com.quareno.got.protocol.InvestigatePos value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case com.quareno.got.protocol.InvestigatePos.InvestigatePosSignalTower:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        case com.quareno.got.protocol.InvestigatePos.InvestigatePosFortress:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        case com.quareno.got.protocol.InvestigatePos.InvestigatePosTroop:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          return;
        case com.quareno.got.protocol.InvestigatePos.InvestigatePosMauseumToken:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          return;
        case com.quareno.got.protocol.InvestigatePos.InvestigatePosStronghold:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          return;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }
    /// <summary>
    /// Reverse table: 4 yields InvestigatePosMauseumToken, and 0 or anything above 5 goes to
    /// ThrowEnumException.
    /// </summary>
    private static com.quareno.got.protocol.InvestigatePos Read(com.quareno.got.protocol.InvestigatePos value, global::ProtoBuf.ProtoReader reader) {
      int number = reader.ReadInt32();
      switch (number) {
        case 1:
          return com.quareno.got.protocol.InvestigatePos.InvestigatePosSignalTower;
        case 2:
          return com.quareno.got.protocol.InvestigatePos.InvestigatePosFortress;
        case 3:
          return com.quareno.got.protocol.InvestigatePos.InvestigatePosTroop;
        case 4:
          return com.quareno.got.protocol.InvestigatePos.InvestigatePosMauseumToken;
        case 5:
          return com.quareno.got.protocol.InvestigatePos.InvestigatePosStronghold;
        default:
          reader.ThrowEnumException(typeof(com.quareno.got.protocol.InvestigatePos), number);
          return default(com.quareno.got.protocol.InvestigatePos);
      }
    }
    /// <summary>
    /// Serializes the single playerId as a varint int64 under field 1, always written even when 0,
    /// followed by any unknown fields stored on the request.
    /// </summary>
    private static void Write(com.quareno.got.protocol.InvitationAllianceRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(com.quareno.got.protocol.InvitationAllianceRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.InvitationAllianceRequest), message.GetType());
      }
      long field;
      long playerId = default(long);
      field = message.playerId;
      playerId = field;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static com.quareno.got.protocol.InvitationAllianceRequest Read(com.quareno.got.protocol.InvitationAllianceRequest message, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // With one known field, an if/else stands in for the switch used elsewhere; any other
        // field number is kept as extension data.
        if (fieldNumber == 1) {
          if ((object)message == null) {
            com.quareno.got.protocol.InvitationAllianceRequest newItem = new com.quareno.got.protocol.InvitationAllianceRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            message = newItem;
          }
          long playerId = default(long);
          // Read as int64 to match WriteInt64 in the Write above, so an id such as 10000000000,
          // beyond the int range, round-trips.
          playerId = reader.ReadInt64();
          message.playerId = playerId;
        } else {
          if ((object)message == null) {
            com.quareno.got.protocol.InvitationAllianceRequest newItem2 = new com.quareno.got.protocol.InvitationAllianceRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newItem2, reader);
            message = newItem2;
          }
          reader.AppendExtensionData(message);
        }
      }
      // A request with no fields still decodes to a new, non-null InvitationAllianceRequest.
      if ((object)message == null) {
        com.quareno.got.protocol.InvitationAllianceRequest newItem3 = new com.quareno.got.protocol.InvitationAllianceRequest();
        global::ProtoBuf.ProtoReader.NoteObject(newItem3, reader);
        message = newItem3;
      }
      return message;
    }
  }
}

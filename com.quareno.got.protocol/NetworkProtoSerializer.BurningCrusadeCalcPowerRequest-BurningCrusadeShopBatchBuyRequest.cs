/*
 * Converts a set of protocol messages and two enums to and from the protobuf wire format through
 * paired static Write and Read overloads. Write emits known fields in field-number order and then
 * re-emits any unknown fields kept on the message. Read loops over field headers until the reader
 * reports none are left. It creates the target message only when the first field arrives, or at
 * the end if there were none, so an empty payload still yields an instance. Nested messages are
 * written and read between StartSubItem and EndSubItem calls, which bound each child to its own
 * length-prefixed region of the stream. Both enums are translated case by case between members and
 * fixed wire numbers, and an unmapped value throws.
 */
namespace com.quareno.got.protocol {
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Writes heroId as a repeated int field 1 in unpacked form, then dragonId as field 2. For
    /// example, heroId [3, 7] with dragonId 0 produces the bytes 08 03 08 07 and no field 2 at all.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest message, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact declared type is accepted; an instance of a derived class is rejected by
      // ThrowUnexpectedSubtype before any bytes are written, so a partly written message never
      // reaches the stream.
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest), ((object)message).GetType());
      }
      global::System.Collections.Generic.List<int> heroIds = message.heroId;
      int dragonId;
      // A null list writes nothing and an empty list writes nothing, so on the wire the two cases
      // look the same and both read back as no entries.
      if (heroIds != null)
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = heroIds.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            int heroId = enumerator.Current;
            // Every element gets its own field-1 header with the varint wire type (tag byte 0x08),
            // rather than one length-delimited packed block. Read accepts this form and the packed
            // form.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
          }
        }
        finally
        {
          // This is the disposal step a foreach loop would perform; the List<int> enumerator is
          // boxed to IDisposable so it is released even if a write throws midway.
          global::System.IDisposable disposable = enumerator as global::System.IDisposable;
          if (disposable != null)
          {
            disposable.Dispose();
          }
        }
      }
      dragonId = message.dragonId;
      // A zero dragonId is skipped, so it cannot be told apart from an unset field; Read leaves
      // the property at its default in that case.
      if (dragonId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
      }
      // Extension data holds fields that Read did not recognise. It is appended after the known
      // fields so a message read and written again keeps them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Writes a single optional 64-bit power value as field 1 and skips it when it is zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse), ((object)message).GetType());
      }
      long power = message.power;
      if (power != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt64 encodes the long as a varint, so large powers and negative values take more
        // bytes than small positive ones, up to ten bytes for a negative value.
        global::ProtoBuf.ProtoWriter.WriteInt64(power, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Writes an int id (field 1) and an optional nested SlgFormationInfo (field 2). Zero and null
    /// values are left out.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo), ((object)message).GetType());
      }
      int id = message.id;
      if (id != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      global::com.quareno.got.protocol.SlgFormationInfo info = message.info;
      if (info != null)
      {
        // The String wire type marks a length-delimited entry, giving tag byte 0x12 for field 2.
        // The nested message's bytes follow as one block.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-prefixed region and EndSubItem closes it with the child's
        // final length, so the recursive Write between them must finish before the token is ended.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Writes five optional fields in order: id, lordId, name, allianceCode and power. Each is
    /// omitted when it is zero, null or empty.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeEnemyInfo message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeEnemyInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeEnemyInfo), ((object)message).GetType());
      }
      int id = message.id;
      if (id != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      int lordId = message.lordId;
      if (lordId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
      }
      string name = message.name;
      // Null and "" are both treated as absent, so an empty name is never sent and a reader sees
      // the field as unset.
      if (name != null && name != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      string allianceCode = message.allianceCode;
      // Same rule as name: allianceCode is written only when it has at least one character.
      if (allianceCode != null && allianceCode != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
      }
      long power = message.power;
      // Power is a long written with WriteInt64, unlike id and lordId, which go through
      // WriteInt32.
      if (power != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(power, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// This message declares no fields of its own, so only the type check and any extension data
    /// carried over from a previous read reach the stream.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeFormationRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeFormationRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeFormationRequest), ((object)message).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Writes one optional nested SlgFormationInfo as field 1 and omits it when null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeFormationResponse message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeFormationResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeFormationResponse), ((object)message).GetType());
      }
      global::com.quareno.got.protocol.SlgFormationInfo info = message.info;
      if (info != null)
      {
        // The child uses length-delimited framing (tag byte 0x0A) so Read can find where the child
        // ends.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Writes the level as a varint under field 1. The enum member is translated to a wire number
    /// by an explicit switch instead of casting the underlying value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeLevel level, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The mapping is SIMPLE to 1, NORMAL to 2, HARD to 3, MASTER to 4 and NIGHTMARE to 5. For
      // example, BURNING_CRUSADE_HARD is sent as the varint 3.
      switch (level)
      {
      case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NORMAL:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_HARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_MASTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      // Any value outside the five listed members is refused after the field header has already
      // been written, so the writer is left holding a header with no value.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, level);
        break;
      }
    }
    
    /// <summary>
    /// Writes a repeated nested BurningCrusadeBattleHero (field 1), an optional dragonId (field 2)
    /// and formationId (field 3). formationId is sent even when it is zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest), ((object)message).GetType());
      }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeBattleHero> heroes = message.hero;
      int dragonId;
      // A null hero list writes no field-1 entries. The later fields are still written, so the
      // message keeps its dragonId and formationId.
      if (heroes != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeBattleHero>.Enumerator enumerator = heroes.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::com.quareno.got.protocol.BurningCrusadeBattleHero hero = enumerator.Current;
            // Each hero is a separate length-delimited field-1 entry with its own sub-item token,
            // because message elements cannot be packed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
            Write(hero, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          // This releases the boxed List enumerator in the finally block, matching what foreach
          // does, even when a nested Write throws.
          global::System.IDisposable disposable = enumerator as global::System.IDisposable;
          if (disposable != null)
          {
            disposable.Dispose();
          }
        }
      }
      dragonId = message.dragonId;
      // dragonId follows the usual rule and is dropped when it is zero.
      if (dragonId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
      }
      // Unlike dragonId, formationId has no default check. A value of 0 is still written as the
      // bytes 18 00, so a reader can tell "sent as zero" from "missing" at the byte level.
      int formationId = message.formationId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(formationId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Writes one optional nested EmailSummary as field 1 and omits it when null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse), ((object)message).GetType());
      }
      global::com.quareno.got.protocol.EmailSummary email = message.email;
      if (email != null)
      {
        // The email is framed as a length-delimited sub-message, so its own Write overload
        // produces the inner bytes between the start and end tokens.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(email, writer);
        Write(email, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Writes the repeated id list (field 1, unpacked), then buyTimes (field 2) and type (field 3).
    /// Both of those are written without a default check.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest), ((object)message).GetType());
      }
      global::System.Collections.Generic.List<int> ids = message.id;
      global::com.quareno.got.protocol.YZShopType shopType;
      // A null id list contributes no bytes. The fields after it are still written in order.
      if (ids != null)
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = ids.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            int id = enumerator.Current;
            // Each id is its own varint entry under tag byte 0x08. For example, ids [5, 9] become
            // 08 05 08 09.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
          }
        }
        finally
        {
          global::System.IDisposable disposable = enumerator as global::System.IDisposable;
          if (disposable != null)
          {
            disposable.Dispose();
          }
        }
      }
      // buyTimes is written even when it is 0, so the field is always present in the output.
      int buyTimes = message.buyTimes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(buyTimes, writer);
      // type is always written. A message whose type was never set therefore carries its default
      // enum value, which must be one of the mapped members or the switch below throws.
      global::com.quareno.got.protocol.YZShopType type = message.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      shopType = type;
      // Fourteen shop members map to wire numbers 1 through 14 in the order listed. For example,
      // PVE_PLUS_SHOP is sent as the varint 8 after header byte 0x18.
      switch (shopType)
      {
      case global::com.quareno.got.protocol.YZShopType.BURNING_CRUSADE_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.DRAGON_EXCHANGE_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.DRAGON_EGG_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.DRAGON_ICE_EGG_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.NEW_PVE_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.NEW_LIGHT_KING_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.SUPPORT_DRAGON_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.PVE_PLUS_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.SUPPORT_DRAGON_2_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.ONE_YUAN_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.SAPPHIRE_SKIN_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.DRAGON_SKILL_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.DRAGON_SKIN_SKILL_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        break;
      case global::com.quareno.got.protocol.YZShopType.DRAGON_DISCOUNT_SHOP:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        break;
      default:
        // An unmapped shop type throws here, after the field-3 header is already in the writer.
        // Extension data is not appended in that case.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType);
        break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Reads field 1 as repeated ints in either packed or unpacked form and field 2 as dragonId.
    /// Any other field number is kept as extension data. A non-null message passed in is filled in
    /// place rather than replaced.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest Read(global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current stream or sub-item. That stops the
      // loop, which also lets this method read a nested message when it is bounded by the caller's
      // StartSubItem.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1:
          {
            // The message is created lazily on the first field. NoteObject registers the new
            // instance with the reader before any of its fields are filled in.
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest created = new global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            global::System.Collections.Generic.List<int> heroIds = message.heroId;
            if (heroIds == null)
            {
              heroIds = new global::System.Collections.Generic.List<int>();
            }
            global::ProtoBuf.SubItemToken token;
            // The wire type decides the layout. A varint header means one element per header, and
            // the String wire type means a packed block of varints.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it carries the same field
              // number. This lets a run of entries such as 08 03 08 07 be read as 3 then 7 in one
              // pass. A different field is left for the outer loop.
              do
              {
                heroIds.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // In the packed case, for example 0A 02 03 07, the block is entered as a sub-item
              // and varints are read until its two bytes are used up, which yields 3 and 7.
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                heroIds.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
        case 2:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest created = new global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Each occurrence overwrites the property, so if field 2 appears twice the last value
            // read wins.
            int dragonId = reader.ReadInt32();
            message.dragonId = dragonId;
            break;
          }
        default:
          {
            // Field numbers this overload does not know are stored on the message, so a later
            // Write can emit them again.
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest created = new global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      // When the input holds no fields at all, an empty instance is still created and registered,
      // so callers never get null back from this overload.
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest result = new global::com.quareno.got.protocol.BurningCrusadeCalcPowerRequest();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// Reads power from field 1 as a varint-encoded long. Other fields go to extension data, and an
    /// empty payload still returns a fresh instance.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse Read(global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if ((object)message == null)
          {
            global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse created = new global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // A repeated field 1 overwrites the earlier value, and absence leaves power at its
          // default of 0.
          long power = reader.ReadInt64();
          message.power = power;
        }
        else
        {
          if ((object)message == null)
          {
            global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse created = new global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
        }
      }
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse result = new global::com.quareno.got.protocol.BurningCrusadeCalcPowerResponse();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// Reads id (field 1) and a nested SlgFormationInfo (field 2). Unknown fields are kept as
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo Read(global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int id = reader.ReadInt32();
            message.id = id;
            break;
          }
        case 2:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // The current info is passed into the nested Read, so a second field-2 entry merges
            // into the existing object instead of replacing it.
            global::com.quareno.got.protocol.SlgFormationInfo info = message.info;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested Read runs inside the sub-item bounds, so its header loop stops at the
            // child's length and not at the end of the outer message.
            global::com.quareno.got.protocol.SlgFormationInfo readInfo = Read(info, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            info = readInfo;
            // The nested Read is only assigned back when it returns an object, so a message
            // created here never has info reset to null by this path.
            if ((object)info != null)
            {
              message.info = info;
            }
            break;
          }
        default:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo result = new global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// Reads id, lordId, name, allianceCode and power from fields 1 to 5, with the last occurrence
    /// of each winning. Anything else goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeEnemyInfo Read(global::com.quareno.got.protocol.BurningCrusadeEnemyInfo message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int id = reader.ReadInt32();
            message.id = id;
            break;
          }
        case 2:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int lordId = reader.ReadInt32();
            message.lordId = lordId;
            break;
          }
        case 3:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Only a non-null string replaces the stored name. Because Write omits empty names,
            // the field usually arrives only when it has content.
            string name = reader.ReadString();
            if (name != null)
            {
              message.name = name;
            }
            break;
          }
        case 4:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // allianceCode follows the same rule as name: a string that is read replaces the
            // stored value, and if the field is absent the property keeps whatever it had.
            string allianceCode = reader.ReadString();
            if (allianceCode != null)
            {
              message.allianceCode = allianceCode;
            }
            break;
          }
        case 5:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Power is read with ReadInt64 to match the WriteInt64 in the Write overload. Reading
            // it as an Int32 would truncate large values.
            long power = reader.ReadInt64();
            message.power = power;
            break;
          }
        default:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeEnemyInfo created = new global::com.quareno.got.protocol.BurningCrusadeEnemyInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeEnemyInfo result = new global::com.quareno.got.protocol.BurningCrusadeEnemyInfo();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// This type has no known fields, so every header found is stored whole as extension data. The
    /// loop still has to run so those bytes are consumed.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeFormationRequest Read(global::com.quareno.got.protocol.BurningCrusadeFormationRequest message, global::ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0)
      {
        if ((object)message == null)
        {
          global::com.quareno.got.protocol.BurningCrusadeFormationRequest created = new global::com.quareno.got.protocol.BurningCrusadeFormationRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        // Passing each field to AppendExtensionData both advances the reader past it and keeps it,
        // so a read followed by a write reproduces those fields.
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
      }
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeFormationRequest result = new global::com.quareno.got.protocol.BurningCrusadeFormationRequest();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// Reads one nested SlgFormationInfo from field 1. Other fields become extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeFormationResponse Read(global::com.quareno.got.protocol.BurningCrusadeFormationResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if ((object)message == null)
          {
            global::com.quareno.got.protocol.BurningCrusadeFormationResponse created = new global::com.quareno.got.protocol.BurningCrusadeFormationResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // The existing info, if any, is handed to the nested Read so repeated field-1 entries
          // merge into one object.
          global::com.quareno.got.protocol.SlgFormationInfo info = message.info;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.SlgFormationInfo readInfo = Read(info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          info = readInfo;
          // A null result leaves message.info unchanged rather than clearing it.
          if ((object)info != null)
          {
            message.info = info;
          }
        }
        else
        {
          if ((object)message == null)
          {
            global::com.quareno.got.protocol.BurningCrusadeFormationResponse created = new global::com.quareno.got.protocol.BurningCrusadeFormationResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
        }
      }
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeFormationResponse result = new global::com.quareno.got.protocol.BurningCrusadeFormationResponse();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// Turns the varint wire numbers 1 to 5 back into BurningCrusadeLevel members. The incoming
    /// level argument is not used; the return value comes only from the number read.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeLevel Read(global::com.quareno.got.protocol.BurningCrusadeLevel level, global::ProtoBuf.ProtoReader reader) {
      int number = reader.ReadInt32();
      switch (number)
      {
      case 1:
        return global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE;
      case 2:
        return global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NORMAL;
      case 3:
        return global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_HARD;
      case 4:
        return global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_MASTER;
      case 5:
        return global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE;
      }
      // Any number outside 1 to 5, including 0, is reported through ThrowEnumException. The return
      // after it only gives the method a value on every path.
      reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.BurningCrusadeLevel), number);
      return default(global::com.quareno.got.protocol.BurningCrusadeLevel);
    }
    
    /// <summary>
    /// Reads repeated nested heroes from field 1, then dragonId (field 2) and formationId (field
    /// 3). Unknown fields are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest Read(global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest created = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeBattleHero> heroes = message.hero;
            if (heroes == null)
            {
              heroes = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeBattleHero>();
            }
            // The field number is captured once so the do-while loop can keep reading consecutive
            // field-1 heroes until a different header appears.
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeBattleHero> list = heroes;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Null is passed so each element is read into a brand-new hero instead of merging
              // into an earlier one. Each list entry is therefore a separate object.
              global::com.quareno.got.protocol.BurningCrusadeBattleHero hero = Read((global::com.quareno.got.protocol.BurningCrusadeBattleHero)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // The hero is added after EndSubItem, which has confirmed that the child consumed
              // exactly its declared length.
              list.Add(hero);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 2:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest created = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int dragonId = reader.ReadInt32();
            message.dragonId = dragonId;
            break;
          }
        case 3:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest created = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // formationId is always present in bytes produced by Write, but a payload without it
            // leaves the property at its default.
            int formationId = reader.ReadInt32();
            message.formationId = formationId;
            break;
          }
        default:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest created = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest result = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleRequest();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// Reads one nested EmailSummary from field 1. Other fields go to extension data, and an empty
    /// payload returns a fresh instance.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse Read(global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if ((object)message == null)
          {
            global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse created = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // The existing email is passed into the nested Read, so repeated field-1 entries merge
          // into the same EmailSummary instead of the last one replacing it.
          global::com.quareno.got.protocol.EmailSummary email = message.email;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.EmailSummary readEmail = Read(email, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          email = readEmail;
          // Only a non-null nested result is stored, so the previous email is kept if the nested
          // Read yields nothing.
          if ((object)email != null)
          {
            message.email = email;
          }
        }
        else
        {
          if ((object)message == null)
          {
            global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse created = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
        }
      }
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse result = new global::com.quareno.got.protocol.BurningCrusadeQuickBattleResponse();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
    
    /// <summary>
    /// Reads the repeated id list (packed or unpacked), buyTimes and the shop type. Unmapped shop
    /// numbers throw, and unknown field numbers are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest Read(global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      // The local is declared outside the loop so the switch below has a value in every branch.
      global::com.quareno.got.protocol.YZShopType shopType = default(global::com.quareno.got.protocol.YZShopType);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
        case 1:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest created = new global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            global::System.Collections.Generic.List<int> ids = message.id;
            if (ids == null)
            {
              ids = new global::System.Collections.Generic.List<int>();
            }
            global::ProtoBuf.SubItemToken token;
            // As with the hero ids in CalcPowerRequest, both wire layouts are accepted. For
            // example, 08 05 08 09 and 0A 02 05 09 both yield ids 5 and 9.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                ids.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                ids.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
        case 2:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest created = new global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int buyTimes = reader.ReadInt32();
            message.buyTimes = buyTimes;
            break;
          }
        case 3:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest created = new global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Wire numbers 1 to 14 map back to the fourteen shop members in the same order Write
            // uses. For example, 10 becomes ONE_YUAN_SHOP.
            int number = reader.ReadInt32();
            switch (number)
            {
            case 1:
              shopType = global::com.quareno.got.protocol.YZShopType.BURNING_CRUSADE_SHOP;
              break;
            case 2:
              shopType = global::com.quareno.got.protocol.YZShopType.DRAGON_EXCHANGE_SHOP;
              break;
            case 3:
              shopType = global::com.quareno.got.protocol.YZShopType.DRAGON_EGG_SHOP;
              break;
            case 4:
              shopType = global::com.quareno.got.protocol.YZShopType.DRAGON_ICE_EGG_SHOP;
              break;
            case 5:
              shopType = global::com.quareno.got.protocol.YZShopType.NEW_PVE_SHOP;
              break;
            case 6:
              shopType = global::com.quareno.got.protocol.YZShopType.NEW_LIGHT_KING_SHOP;
              break;
            case 7:
              shopType = global::com.quareno.got.protocol.YZShopType.SUPPORT_DRAGON_SHOP;
              break;
            case 8:
              shopType = global::com.quareno.got.protocol.YZShopType.PVE_PLUS_SHOP;
              break;
            case 9:
              shopType = global::com.quareno.got.protocol.YZShopType.SUPPORT_DRAGON_2_SHOP;
              break;
            case 10:
              shopType = global::com.quareno.got.protocol.YZShopType.ONE_YUAN_SHOP;
              break;
            case 11:
              shopType = global::com.quareno.got.protocol.YZShopType.SAPPHIRE_SKIN_SHOP;
              break;
            case 12:
              shopType = global::com.quareno.got.protocol.YZShopType.DRAGON_SKILL_SHOP;
              break;
            case 13:
              shopType = global::com.quareno.got.protocol.YZShopType.DRAGON_SKIN_SKILL_SHOP;
              break;
            case 14:
              shopType = global::com.quareno.got.protocol.YZShopType.DRAGON_DISCOUNT_SHOP;
              break;
            default:
              // Any number outside 1 to 14, including 0, is passed to ThrowEnumException, so an
              // unknown shop type fails the read.
              reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.YZShopType), number);
              break;
            }
            // The mapped type is stored on the message. A later field-3 entry overwrites it, so
            // the last shop type in the stream is the one kept.
            shopType = message.type = shopType;
            break;
          }
        default:
          {
            if ((object)message == null)
            {
              global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest created = new global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      // An input with no fields still produces a registered, empty request, so callers never get
      // null back from this overload.
      if ((object)message == null)
      {
        global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest result = new global::com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest();
        global::ProtoBuf.ProtoReader.NoteObject(result, reader);
        message = result;
      }
      return message;
    }
  }
}

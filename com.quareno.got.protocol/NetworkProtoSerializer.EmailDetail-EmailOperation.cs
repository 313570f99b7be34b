/*
 * Converts the email protocol messages to and from protobuf wire format, with one Write and one
 * Read overload per type. Each Write emits fields in ascending field-number order. It passes
 * nested messages and list items to the matching overload inside length-prefixed sub-items, then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the current message ends, creating the instance on the first field seen and routing each field
 * by number. Unrecognised fields are stored as extension data so a later Write sends them again.
 * Two enum overloads map members to and from fixed wire numbers.
 */
using ProtoBuf;

namespace com.quareno.got.protocol { 

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes emailId as varint field 1 every time, so a zero id still appears on the wire, then
    /// writes content as length-delimited field 2 only when it is not null.
    /// </summary>
    private static void Write(EmailDetail instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Rejects subclasses because this writer serialises only EmailDetail's own fields, so a
      // derived instance would have its extra members dropped.
      if(instance.GetType() != typeof(EmailDetail))
        ThrowUnexpectedSubtype(typeof(EmailDetail), instance.GetType());
      int num;
      EmailContent value;
      {
        num = instance.emailId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      {
        value = instance.content;
        // A null content writes no field 2, so a Read merging into an existing object leaves that
        // object's content as it was.
        if (value != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          // StartSubItem reserves the length prefix for the nested message; EndSubItem must get
          // the same token after the nested Write so the prefix is set to the nested byte count.
          global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Replays fields this instance did not recognise when it was read, so they survive a
      // read-modify-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges the fields found into instance, or into a new EmailDetail when instance is null, and
    /// returns it; fields absent from the input keep their existing values.
    /// </summary>
    private static EmailDetail Read(EmailDetail instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      EmailContent value;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; num is then reused for the field value.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // The object is created only when the first field arrives. NoteObject registers it with
        // the reader before any nested read so references to it can resolve.
        if(instance == null) { ProtoReader.NoteObject(instance = new EmailDetail(), source); }switch (num)          {case 1:
            {
              num = source.ReadInt32();
              instance.emailId = num;
            }
            break;
          case 2:
            {
              // Passing the current content makes the nested Read merge into that object instead
              // of building a new one.
              value = instance.content;
              object object_value;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              object_value = Read(value, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // content is assigned only when the nested read returned an object, so a present
              // field 2 never resets content to null.
              if ((value = (EmailContent)object_value) != null) instance.content = value;
            }
            break;
          default:
            // Unknown field numbers are kept on the instance instead of skipped;
            // AppendExtensionData in Write replays exactly these.
            source.AppendExtensionData(instance);break;          }}
      // Input with no fields still yields a new, empty EmailDetail instead of null.
      if(instance == null) { ProtoReader.NoteObject(instance = new EmailDetail(), source); }return instance;
    }
    /// <summary>
    /// Writes its own field header 1, then a fixed wire number per member; for example
    /// PLAYER_ASSIST becomes header 1 followed by varint 8, and CITY_BUILDING becomes varint 60.
    /// </summary>
    private static void Write(EmailDisplayItem value, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value)        {case EmailDisplayItem.PLAYER_ICON:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case EmailDisplayItem.PLAYER_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case EmailDisplayItem.PLAYER_ALLIANCE_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case EmailDisplayItem.PLAYER_ASSIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case EmailDisplayItem.PLAYER_CANTONMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case EmailDisplayItem.RESOURCE_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case EmailDisplayItem.DARK_ELEMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case EmailDisplayItem.HERO_DEFENCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case EmailDisplayItem.HERO_CANTONMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case EmailDisplayItem.HERO_RELATION_POINTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case EmailDisplayItem.SOLDIER_INTENSIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case EmailDisplayItem.SOLDIER_DEFENCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case EmailDisplayItem.SOLDIER_ASSIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case EmailDisplayItem.SOLDIER_WOUNDER:
          global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case EmailDisplayItem.SOLDIER_ASSEMBLY:
          global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case EmailDisplayItem.SOLDIER_CANTONMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case EmailDisplayItem.TRAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case EmailDisplayItem.TRAP_RECOVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case EmailDisplayItem.REFUGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case EmailDisplayItem.WALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case EmailDisplayItem.CITY_BUILDING:
          global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        // Any value that is not one of the listed members, such as an integer cast to the enum, is
        // rejected instead of written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Reads one varint and compares it with each member's numeric value. It reverses the Write
    /// mapping only while every member's value equals the number Write emits for it.
    /// </summary>
    private static EmailDisplayItem Read(EmailDisplayItem value, global::ProtoBuf.ProtoReader source)
    {
      var token = (int)source.ReadInt32();
      switch (token)
      {
        case (int)EmailDisplayItem.PLAYER_ICON:
          return EmailDisplayItem.PLAYER_ICON;
        case (int)EmailDisplayItem.PLAYER_NAME:
          return EmailDisplayItem.PLAYER_NAME;
        case (int)EmailDisplayItem.PLAYER_ALLIANCE_NAME:
          return EmailDisplayItem.PLAYER_ALLIANCE_NAME;
        case (int)EmailDisplayItem.PLAYER_ASSIST:
          return EmailDisplayItem.PLAYER_ASSIST;
        case (int)EmailDisplayItem.PLAYER_CANTONMENT:
          return EmailDisplayItem.PLAYER_CANTONMENT;
        case (int)EmailDisplayItem.RESOURCE_LIST:
          return EmailDisplayItem.RESOURCE_LIST;
        case (int)EmailDisplayItem.DARK_ELEMENT:
          return EmailDisplayItem.DARK_ELEMENT;
        case (int)EmailDisplayItem.HERO_DEFENCE:
          return EmailDisplayItem.HERO_DEFENCE;
        case (int)EmailDisplayItem.HERO_CANTONMENT:
          return EmailDisplayItem.HERO_CANTONMENT;
        case (int)EmailDisplayItem.HERO_RELATION_POINTS:
          return EmailDisplayItem.HERO_RELATION_POINTS;
        case (int)EmailDisplayItem.SOLDIER_INTENSIFY:
          return EmailDisplayItem.SOLDIER_INTENSIFY;
        case (int)EmailDisplayItem.SOLDIER_DEFENCE:
          return EmailDisplayItem.SOLDIER_DEFENCE;
        case (int)EmailDisplayItem.SOLDIER_ASSIST:
          return EmailDisplayItem.SOLDIER_ASSIST;
        case (int)EmailDisplayItem.SOLDIER_WOUNDER:
          return EmailDisplayItem.SOLDIER_WOUNDER;
        case (int)EmailDisplayItem.SOLDIER_ASSEMBLY:
          return EmailDisplayItem.SOLDIER_ASSEMBLY;
        case (int)EmailDisplayItem.SOLDIER_CANTONMENT:
          return EmailDisplayItem.SOLDIER_CANTONMENT;
        case (int)EmailDisplayItem.TRAP:
          return EmailDisplayItem.TRAP;
        case (int)EmailDisplayItem.TRAP_RECOVER:
          return EmailDisplayItem.TRAP_RECOVER;
        case (int)EmailDisplayItem.REFUGE:
          return EmailDisplayItem.REFUGE;
        case (int)EmailDisplayItem.WALL:
          return EmailDisplayItem.WALL;
        case (int)EmailDisplayItem.CITY_BUILDING:
          return EmailDisplayItem.CITY_BUILDING;
        default:
          // Unmatched numbers go to ThrowEnumException; the default return is reached only if that
          // call returns.
          source.ThrowEnumException(typeof(EmailDisplayItem), token);                    return default(EmailDisplayItem);
      }
    }
    /// <summary>
    /// Writes three repeated message fields: heroResult as 1, soldierResult as 2 and machineResult
    /// as 3, each element with its own header and length-prefixed body. A null list and an empty
    /// list both produce no bytes, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(EmailGVGGroupResult instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(EmailGVGGroupResult))
        ThrowUnexpectedSubtype(typeof(EmailGVGGroupResult), instance.GetType());
      System.Collections.Generic.List<IntPair> list;
      System.Collections.Generic.List<EmailGVGSoldierResult> list0;
      System.Collections.Generic.List<IntPair> list1;
      {
        list = instance.heroResult;
        if (list != null)
        {
          // Unpacked repeated encoding keeps list order on the wire, and Read appends items back
          // in that same order.
          foreach (IntPair loopItem in list)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(loopItem, dest);
            Write(loopItem, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      {
        list0 = instance.soldierResult;
        if (list0 != null)
        {
          foreach (EmailGVGSoldierResult loopItem in list0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(loopItem, dest);
            Write(loopItem, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      {
        list1 = instance.machineResult;
        if (list1 != null)
        {
          foreach (IntPair loopItem in list1)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(loopItem, dest);
            Write(loopItem, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the three repeated fields by appending items to the list that the matching field
    /// already holds. Existing items are not cleared, so reading into a populated instance adds to
    /// them.
    /// </summary>
    private static EmailGVGGroupResult Read(EmailGVGGroupResult instance, global::ProtoBuf.ProtoReader source)
    {
      int token;
      while ((token = source.ReadFieldHeader()) > 0)
      {
        if(instance == null) { ProtoReader.NoteObject(instance = new EmailGVGGroupResult(), source); }switch (token)          {case 1:
            {
              var source3 = instance.heroResult;
              if (source3 == null) source3 = new System.Collections.Generic.List<IntPair>();
              // Saves the current field number so the loop below keeps reading items only while
              // the next headers repeat this same field.
              int callCount = (int)(source.FieldNumber);
              // TryReadFieldHeader consumes the next header only when it equals callCount;
              // otherwise it leaves that header for the outer while loop. For example, headers 1,
              // 1, 2 read two hero items here and the soldier item in case 2.
              do {
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                IntPair object_value0;
                // Passing default(IntPair) means no existing item is merged into; each element is
                // decoded independently.
                object_value0 = Read(default(IntPair), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                source3.Add(object_value0);
              } while (source.TryReadFieldHeader(callCount));
            }
            break;
          case 2:
            {
              // Same consecutive-run pattern as field 1, with EmailGVGSoldierResult items decoded
              // by their own Read overload.
              var source3 = instance.soldierResult;
              if (source3 == null) source3 = new System.Collections.Generic.List<EmailGVGSoldierResult>();
              int callCount = (int)(source.FieldNumber);
              do {
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                EmailGVGSoldierResult object_value0;
                object_value0 = Read(default(EmailGVGSoldierResult), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                source3.Add(object_value0);
              } while (source.TryReadFieldHeader(callCount));
            }
            break;
          case 3:
            {
              var source3 = instance.machineResult;
              if (source3 == null) source3 = new System.Collections.Generic.List<IntPair>();
              int callCount = (int)(source.FieldNumber);
              do {
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                IntPair object_value0;
                object_value0 = Read(default(IntPair), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                source3.Add(object_value0);
              } while (source.TryReadFieldHeader(callCount));
            }
            break;
          default:
            source.AppendExtensionData(instance);break;          }}
      if(instance == null) { ProtoReader.NoteObject(instance = new EmailGVGGroupResult(), source); }return instance;
    }
    /// <summary>
    /// Writes configId, oriNum, killNum and deadNum as varint fields 1 to 4, even when zero. A
    /// negative value becomes a ten-byte varint under standard int32 encoding.
    /// </summary>
    private static void Write(EmailGVGSoldierResult instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(EmailGVGSoldierResult))
        ThrowUnexpectedSubtype(typeof(EmailGVGSoldierResult), instance.GetType());
      int token0;
      int token1;
      int token2;
      int token3;
      {
        token0 = instance.configId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(token0, dest);
      }
      {
        token1 = instance.oriNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(token1, dest);
      }
      {
        token2 = instance.killNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(token2, dest);
      }
      {
        token3 = instance.deadNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(token3, dest);
      }
      // Replays unknown fields kept from an earlier read after the four known counters.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the four counters by field number. If a number repeats, the later value overwrites the
    /// earlier one, so the last occurrence wins.
    /// </summary>
    private static EmailGVGSoldierResult Read(EmailGVGSoldierResult instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if(instance == null) { ProtoReader.NoteObject(instance = new EmailGVGSoldierResult(), source); }switch (num)          {case 1:
            {
              num = source.ReadInt32();
              instance.configId = num;
            }
            break;
          case 2:
            {
              num = source.ReadInt32();
              instance.oriNum = num;
            }
            break;
          case 3:
            {
              num = source.ReadInt32();
              instance.killNum = num;
            }
            break;
          case 4:
            {
              num = source.ReadInt32();
              instance.deadNum = num;
            }
            break;
          default:
            source.AppendExtensionData(instance);break;          }}
      if(instance == null) { ProtoReader.NoteObject(instance = new EmailGVGSoldierResult(), source); }return instance;
    }
    /// <summary>
    /// id (field 1) and type (field 3) are always written. totalNum (field 2) is written only when
    /// non-zero. heros items follow as repeated message field 4.
    /// </summary>
    private static void Write(EmailHeroItem instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(EmailHeroItem))
        ThrowUnexpectedSubtype(typeof(EmailHeroItem), instance.GetType());
      int num;
      int token1;
      int token2;
      System.Collections.Generic.List<HeroDisplay> list;
      {
        num = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      {
        token1 = instance.totalNum;
        // Skipping zero relies on the reader's default. A new instance reads totalNum back as 0,
        // but reading into an existing instance leaves its previous totalNum unchanged.
        if(token1 != 0){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(token1, dest);
        }
      }
      {
        token2 = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(token2, dest);
      }
      {
        list = instance.heros;
        if (list != null)
        {
          foreach (HeroDisplay loopItem in list)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(loopItem, dest);
            Write(loopItem, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 in any order they arrive. heros items are appended after any items
    /// already in the list.
    /// </summary>
    private static EmailHeroItem Read(EmailHeroItem instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      int token1;
      int token2;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if(instance == null) { ProtoReader.NoteObject(instance = new EmailHeroItem(), source); }switch (num)          {case 1:
            {
              num = source.ReadInt32();
              instance.id = num;
            }
            break;
          case 2:
            {
              token1 = source.ReadInt32();
              instance.totalNum = token1;
            }
            break;
          case 3:
            {
              token2 = source.ReadInt32();
              instance.type = token2;
            }
            break;
          case 4:
            {
              var source3 = instance.heros;
              if (source3 == null) source3 = new System.Collections.Generic.List<HeroDisplay>();
              // Collects consecutive field-4 headers in one pass. A later, non-adjacent field-4
              // run re-enters this case and appends to the same list.
              int callCount = (int)(source.FieldNumber);
              do {
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                HeroDisplay object_value0;
                object_value0 = Read(default(HeroDisplay), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                source3.Add(object_value0);
              } while (source.TryReadFieldHeader(callCount));
            }
            break;
          default:
            source.AppendExtensionData(instance);break;          }}
      if(instance == null) { ProtoReader.NoteObject(instance = new EmailHeroItem(), source); }return instance;
    }
    /// <summary>
    /// Same layout as the EmailHeroItem overload: id and type always, totalNum only when non-zero.
    /// pair holds IntPair entries as repeated field 4.
    /// </summary>
    private static void Write(EmailIntItem instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(EmailIntItem))
        ThrowUnexpectedSubtype(typeof(EmailIntItem), instance.GetType());
      int num;
      int token1;
      int token2;
      System.Collections.Generic.List<IntPair> list;
      {
        num = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      {
        token1 = instance.totalNum;
        // As with EmailHeroItem, a zero totalNum is not sent and reads back as whatever the target
        // already held.
        if(token1 != 0){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(token1, dest);
        }
      }
      {
        token2 = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(token2, dest);
      }
      {
        list = instance.pair;
        if (list != null)
        {
          foreach (IntPair loopItem in list)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(loopItem, dest);
            Write(loopItem, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Field 4 items are appended, so the decoded pairs follow any pairs
    /// already present.
    /// </summary>
    private static EmailIntItem Read(EmailIntItem instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      int token1;
      int token2;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if(instance == null) { ProtoReader.NoteObject(instance = new EmailIntItem(), source); }switch (num)          {case 1:
            {
              num = source.ReadInt32();
              instance.id = num;
            }
            break;
          case 2:
            {
              token1 = source.ReadInt32();
              instance.totalNum = token1;
            }
            break;
          case 3:
            {
              token2 = source.ReadInt32();
              instance.type = token2;
            }
            break;
          case 4:
            {
              var source3 = instance.pair;
              if (source3 == null) source3 = new System.Collections.Generic.List<IntPair>();
              int callCount = (int)(source.FieldNumber);
              do {
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                IntPair object_value0;
                object_value0 = Read(default(IntPair), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                source3.Add(object_value0);
              } while (source.TryReadFieldHeader(callCount));
            }
            break;
          default:
            source.AppendExtensionData(instance);break;          }}
      if(instance == null) { ProtoReader.NoteObject(instance = new EmailIntItem(), source); }return instance;
    }
    /// <summary>
    /// Writes op as a plain int32 in field 1, not through the EmailOperation overload, so any
    /// integer passes through unchecked. emailIds is written unpacked: [7, 9] becomes header 2,
    /// varint 7, header 2, varint 9.
    /// </summary>
    private static void Write(EmailOperateRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(EmailOperateRequest))
        ThrowUnexpectedSubtype(typeof(EmailOperateRequest), instance.GetType());
      int num;
      System.Collections.Generic.List<int> list;
      {
        num = instance.op;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      {
        list = instance.emailIds;
        // A null emailIds writes no field 2 at all, exactly as an empty list does.
        if (list != null)
        {
          foreach (int loopItem in list)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(loopItem, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads op as a raw int32 and collects emailIds from field 2, accepting both packed and
    /// unpacked encodings of the ids.
    /// </summary>
    private static EmailOperateRequest Read(EmailOperateRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if(instance == null) { ProtoReader.NoteObject(instance = new EmailOperateRequest(), source); }switch (num)          {case 1:
            {
              num = source.ReadInt32();
              instance.op = num;
            }
            break;
          case 2:
            {
              var source3 = instance.emailIds;
              if (source3 == null) source3 = new System.Collections.Generic.List<int>();
              int token;
              // Wire type String means a packed block: one length-delimited run of varints. Any
              // other wire type means unpacked ids, each with its own header.
              if ((source.WireType != global::ProtoBuf.WireType.String)){
                int callCount = (int)(source.FieldNumber);
                // Unpacked: read this id, then continue while the next header is field 2 again, so
                // [7, 9] from the Write above is read in one pass.
                do {token = source.ReadInt32(); source3.Add(token);                } while (source.TryReadFieldHeader(callCount));
              } else {
                // Packed: read varints until the block's length is used up, then EndSubItem moves
                // the reader past the block.
                global::ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(source);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { token = source.ReadInt32(); source3.Add(token);}
                ProtoReader.EndSubItem(token0, source);
              }
            }
            break;
          default:
            source.AppendExtensionData(instance);break;          }}
      if(instance == null) { ProtoReader.NoteObject(instance = new EmailOperateRequest(), source); }return instance;
    }
    /// <summary>
    /// Uses the same wire layout as the request: op as int32 field 1 and emailIds unpacked as
    /// varint field 2.
    /// </summary>
    private static void Write(EmailOperateResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(EmailOperateResponse))
        ThrowUnexpectedSubtype(typeof(EmailOperateResponse), instance.GetType());
      int num;
      System.Collections.Generic.List<int> list;
      {
        num = instance.op;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      {
        list = instance.emailIds;
        if (list != null)
        {
          foreach (int loopItem in list)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(loopItem, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes op and emailIds exactly as the request Read does, including both repeated-int
    /// encodings.
    /// </summary>
    private static EmailOperateResponse Read(EmailOperateResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if(instance == null) { ProtoReader.NoteObject(instance = new EmailOperateResponse(), source); }switch (num)          {case 1:
            {
              num = source.ReadInt32();
              instance.op = num;
            }
            break;
          case 2:
            {
              var source3 = instance.emailIds;
              if (source3 == null) source3 = new System.Collections.Generic.List<int>();
              int token;
              // Same packed-or-unpacked branch as the request Read; both encodings give the same
              // list contents.
              if ((source.WireType != global::ProtoBuf.WireType.String)){
                int callCount = (int)(source.FieldNumber);
                do {token = source.ReadInt32(); source3.Add(token);                } while (source.TryReadFieldHeader(callCount));
              } else {
                global::ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(source);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { token = source.ReadInt32(); source3.Add(token);}
                ProtoReader.EndSubItem(token0, source);
              }
            }
            break;
          default:
            source.AppendExtensionData(instance);break;          }}
      if(instance == null) { ProtoReader.NoteObject(instance = new EmailOperateResponse(), source); }return instance;
    }
    /// <summary>
    /// Maps the five members to wire numbers 1 to 5 under field header 1; for example, EMAIL_READ
    /// is written as header 1 then varint 3. Any other value throws.
    /// </summary>
    private static void Write(EmailOperation value, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value)        {case EmailOperation.EMAIL_DELETE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case EmailOperation.EMAIL_DRAW:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case EmailOperation.EMAIL_READ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case EmailOperation.EMAIL_FAVORIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case EmailOperation.EMAIL_UN_FAVORIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Reverses the Write above by comparing the varint with each member's numeric value. An
    /// unmatched number reaches ThrowEnumException, and default is returned only if that call
    /// returns.
    /// </summary>
    private static EmailOperation Read(EmailOperation value, global::ProtoBuf.ProtoReader source)
    {
      var token = (int)source.ReadInt32();
      switch (token)
      {
        case (int)EmailOperation.EMAIL_DELETE:
          return EmailOperation.EMAIL_DELETE;
        case (int)EmailOperation.EMAIL_DRAW:
          return EmailOperation.EMAIL_DRAW;
        case (int)EmailOperation.EMAIL_READ:
          return EmailOperation.EMAIL_READ;
        case (int)EmailOperation.EMAIL_FAVORIT:
          return EmailOperation.EMAIL_FAVORIT;
        case (int)EmailOperation.EMAIL_UN_FAVORIT:
          return EmailOperation.EMAIL_UN_FAVORIT;
        default:
          source.ThrowEnumException(typeof(EmailOperation), token);                    return default(EmailOperation);
      }
    }
  }

}

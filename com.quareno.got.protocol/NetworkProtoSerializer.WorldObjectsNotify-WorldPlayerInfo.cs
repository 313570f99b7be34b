/*
 * Serializes and deserializes three protobuf-net message types by hand: a world-objects
 * notification, a player's extended world info, and a player's full world info. Each Read loops
 * over field headers until ReadFieldHeader returns zero or less and dispatches on the field
 * number. It creates the instance the first time it needs one and registers it through NoteObject.
 * Each Write checks that the runtime type is exact, emits fields in ascending number order and
 * appends any stored extension data last. Nested messages are framed with StartSubItem/EndSubItem
 * tokens and delegate to other Read or Write overloads of this partial class, such as those for
 * WorldMapObject and IntPair.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills the given instance, or a new one if null is passed, and returns it. Fields can arrive
    /// in any order and may repeat, so field 1 and field 2 add to their lists rather than replacing
    /// them. A repeated field 3 overwrites the earlier value, and unknown field numbers go to the
    /// extension data.
    /// </summary>
    private static WorldObjectsNotify Read(WorldObjectsNotify instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      // Held outside the loop, so a later field 3 replaces the value from an earlier one.
      AllianceWarTypeEnum warType = default(AllianceWarTypeEnum);
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            // The instance is created lazily and registered with the reader as soon as it exists,
            // before any nested read runs. The same guard appears in every branch and again after
            // the loop.
            if(instance == null)
            {
                instance = new WorldObjectsNotify();
                ProtoBuf.ProtoReader.NoteObject(value:  instance, reader:  reader);
            }
            
            // A null list is replaced by a fresh local list before items are appended.
            System.Collections.Generic.List<System.Int32> delgrids = instance.delgrids;
            if(delgrids == null)
            {
                delgrids = new System.Collections.Generic.List<System.Int32>();
            }
            
            // Accepts both encodings of a repeated int32. Unpacked form sends one varint per
            // field-1 header, and TryReadFieldHeader consumes the next header only if it is also
            // field 1. For example, values 3 and 5 sent unpacked arrive as two headers and are
            // both read by this do-while.
            if(reader.WireType != ProtoBuf.WireType.String)
            {
                System.Int32 fieldNumber = reader.FieldNumber;
                do
                {
                  delgrids.Add(item:  reader.ReadInt32());
                }
                while(reader.TryReadFieldHeader(field:  fieldNumber));
            }
            else
            {
                // Packed form sends one length-delimited block. HasSubValue keeps reading varints
                // until the block's length is used up, so 3 and 5 packed come back from a single
                // header.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader:  reader);
                while(ProtoBuf.ProtoReader.HasSubValue(wireType:  ProtoBuf.WireType.Variant, source:  reader))
                {
                  delgrids.Add(item:  reader.ReadInt32());
                }
                
                // Must pair with the token from StartSubItem so the reader resumes exactly after
                // the block's declared length.
                ProtoBuf.ProtoReader.EndSubItem(token:  token, reader:  reader);
            }
            
            break;
          }
          case 2:
          {
            if(instance == null)
            {
                instance = new WorldObjectsNotify();
                ProtoBuf.ProtoReader.NoteObject(value:  instance, reader:  reader);
            }
            
            // Each new object is a length-delimited nested message. Consecutive field-2 entries
            // are drained in one do-while by checking for the same field number again.
            System.Collections.Generic.List<WorldMapObject> newObjects = instance.newObjects;
            if(newObjects == null)
            {
                newObjects = new System.Collections.Generic.List<WorldMapObject>();
            }
            
            System.Int32 fieldNumber = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader:  reader);
              // Passing null makes the nested Read create a fresh WorldMapObject for every entry,
              // so objects are never shared between list items.
              WorldMapObject mapObject = Read((WorldMapObject)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token:  token, reader:  reader);
              newObjects.Add(item:  mapObject);
            }
            while(reader.TryReadFieldHeader(field:  fieldNumber));
            
            break;
          }
          case 3:
          {
            if(instance == null)
            {
                instance = new WorldObjectsNotify();
                ProtoBuf.ProtoReader.NoteObject(value:  instance, reader:  reader);
            }
            
            System.Int32 value = reader.ReadInt32();
            // Only 0 through 15 are accepted, checked on the raw integer before the cast. A wire
            // value of 16 or -1 goes to ThrowEnumException; 15 is cast normally.
            if(value < 0 || value > 15)
            {
                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
            }
            else
            {
                warType = (AllianceWarTypeEnum)value;
            }
            
            // Writes the parsed value to the instance and keeps the local in step, so a later
            // field 3 starts from the latest value.
            warType = instance.warType = warType;
            break;
          }
          default:
          {
            if(instance == null)
            {
                instance = new WorldObjectsNotify();
                ProtoBuf.ProtoReader.NoteObject(value:  instance, reader:  reader);
            }
            
            // Unrecognised fields are kept as extension data on the instance rather than dropped,
            // so they can be written back out by a Write overload that appends extension data.
            reader.AppendExtensionData(instance:  instance);
            break;
          }
        }
      }
      
      // An empty message, with no fields at all, still returns a registered, default-constructed
      // instance instead of null.
      if(instance == null)
      {
          instance = new WorldObjectsNotify();
          ProtoBuf.ProtoReader.NoteObject(value:  instance, reader:  reader);
      }
      
      return instance;
    }
    /// <summary>
    /// Writes the five extended-info fields as varints, each only when it is non-zero, so a default
    /// instance produces just its extension data.
    /// </summary>
    private static void Write(WorldPlayerExtInfo instance, ProtoBuf.ProtoWriter writer)
    {
      // Subclasses are refused, because this writer only knows the fields of the exact type and
      // would silently lose a derived type's data.
      if(instance.GetType() != typeof(WorldPlayerExtInfo))
      {
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldPlayerExtInfo), instance.GetType());
      }
      
      if(instance.alliancePost != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  1, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.alliancePost, writer:  writer);
      }
      
      if(instance.peerage != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  2, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.peerage, writer:  writer);
      }
      
      // Field 3 is the only 64-bit value here and is written with WriteInt64. The matching Read
      // uses ReadInt64, so the width must stay the same on both sides.
      if(instance.peerageScore != 0L)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  3, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt64(value:  instance.peerageScore, writer:  writer);
      }
      
      if(instance.guardScore != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  4, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.guardScore, writer:  writer);
      }
      
      if(instance.titleId != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  5, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.titleId, writer:  writer);
      }
      
      // Extension data collected by a Read is emitted after the known fields, which lets unknown
      // fields pass through a read-then-write cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance:  instance, writer:  writer);
    }
    /// <summary>
    /// Mirrors the writer above: fields 1 to 5 map one-to-one onto the instance. Each assignment
    /// overwrites, so a repeated field keeps its last value.
    /// </summary>
    private static WorldPlayerExtInfo Read(WorldPlayerExtInfo instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        // Unlike the notification reader, creation happens once per loop iteration before the
        // switch, so every branch, including the extension-data default, sees a non-null instance.
        if(instance == null)
        {
            instance = new WorldPlayerExtInfo();
            ProtoBuf.ProtoReader.NoteObject(value:  instance, reader:  reader);
        }
        
        switch(num)
        {
          case 1:
          {
            instance.alliancePost = reader.ReadInt32();
            break;
          }
          case 2:
          {
            instance.peerage = reader.ReadInt32();
            break;
          }
          case 3:
          {
            instance.peerageScore = reader.ReadInt64();
            break;
          }
          case 4:
          {
            instance.guardScore = reader.ReadInt32();
            break;
          }
          case 5:
          {
            instance.titleId = reader.ReadInt32();
            break;
          }
          default:
          {
            reader.AppendExtensionData(instance:  instance);
            break;
          }
        }
      }
      
      // Reached when the message has no fields, which is how a default-valued extended info
      // arrives, since its writer omits zeros.
      if(instance == null)
      {
          instance = new WorldPlayerExtInfo();
          ProtoBuf.ProtoReader.NoteObject(value:  instance, reader:  reader);
      }
      
      return instance;
    }
    /// <summary>
    /// Writes a player's world info in ascending field order, mixing two policies. Some fields are
    /// always written, while the others are skipped when null or zero.
    /// </summary>
    private static void Write(WorldPlayerInfo instance, ProtoBuf.ProtoWriter writer)
    {
      // Same exact-type guard as the extended-info writer: derived types are rejected instead of
      // serialized partially.
      if(instance.GetType() != typeof(WorldPlayerInfo))
      {
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldPlayerInfo), instance.GetType());
      }
      
      // String fields 1, 7, 8, 9 and 16 are skipped only when null. An empty string is still
      // written as a zero-length field.
      System.String icon = instance.Icon;
      if(icon != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  1, wireType:  ProtoBuf.WireType.String, writer:  writer);
          ProtoBuf.ProtoWriter.WriteString(value:  icon, writer:  writer);
      }
      
      // Fields 2 to 6 are written unconditionally, even when zero, so a reader always sees them
      // present. A negative int32 written as a varint takes ten bytes on the wire.
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  2, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.Title, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  3, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt64(value:  instance.Power, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  4, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt64(value:  instance.Kill, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  5, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.Captive, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  6, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.VipLevel, writer:  writer);
      System.String code = instance.Code;
      if(code != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  7, wireType:  ProtoBuf.WireType.String, writer:  writer);
          ProtoBuf.ProtoWriter.WriteString(value:  code, writer:  writer);
      }
      
      System.String allianceName = instance.AllianceName;
      if(allianceName != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  8, wireType:  ProtoBuf.WireType.String, writer:  writer);
          ProtoBuf.ProtoWriter.WriteString(value:  allianceName, writer:  writer);
      }
      
      System.String sign = instance.Sign;
      if(sign != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  9, wireType:  ProtoBuf.WireType.String, writer:  writer);
          ProtoBuf.ProtoWriter.WriteString(value:  sign, writer:  writer);
      }
      
      // Fields 10 to 15 and field 17 are also always written, regardless of value.
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  10, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt64(value:  instance.WorldID, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  11, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.CastleLv, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  12, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.CastleSkin, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  13, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.Reward, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  14, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt64(value:  instance.AllianceId, writer:  writer);
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  15, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.CastleGrid, writer:  writer);
      System.String nickname = instance.Nickname;
      if(nickname != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  16, wireType:  ProtoBuf.WireType.String, writer:  writer);
          ProtoBuf.ProtoWriter.WriteString(value:  nickname, writer:  writer);
      }
      
      ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  17, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
      ProtoBuf.ProtoWriter.WriteInt32(value:  instance.LordId, writer:  writer);
      // From field 18 onward the writer switches to omitting default values. A reader must treat
      // an absent field as zero.
      if(instance.AllianceLv != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  18, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.AllianceLv, writer:  writer);
      }
      
      // moodDesc is the one string that is skipped both when null and when empty, so only a
      // non-empty value produces field 19.
      System.String moodDesc = instance.moodDesc;
      if(moodDesc != null)
      {
          if(moodDesc != "")
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  19, wireType:  ProtoBuf.WireType.String, writer:  writer);
              ProtoBuf.ProtoWriter.WriteString(value:  moodDesc, writer:  writer);
          }
          
      }
      
      if(instance.iconBox != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  20, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.iconBox, writer:  writer);
      }
      
      if(instance.defenders != 0L)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  21, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt64(value:  instance.defenders, writer:  writer);
      }
      
      if(instance.killHonor != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  22, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.killHonor, writer:  writer);
      }
      
      if(instance.honor != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  23, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.honor, writer:  writer);
      }
      
      if(instance.streakWin != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  24, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.streakWin, writer:  writer);
      }
      
      if(instance.totalWin != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  25, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.totalWin, writer:  writer);
      }
      
      if(instance.lostArmy != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  26, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.lostArmy, writer:  writer);
      }
      
      if(instance.superArmy != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  27, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.superArmy, writer:  writer);
      }
      
      // The numbers jump from 27 to 29 and from 30 to 35, so this writer never emits fields 28 or
      // 31 through 34.
      if(instance.advOre != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  29, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.advOre, writer:  writer);
      }
      
      if(instance.wwTitle != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  30, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.wwTitle, writer:  writer);
      }
      
      if(instance.castleHonorLevel != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  35, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.castleHonorLevel, writer:  writer);
      }
      
      if(instance.allianceGroupIcon != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  36, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.allianceGroupIcon, writer:  writer);
      }
      
      if(instance.remainSoldier != 0L)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  37, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt64(value:  instance.remainSoldier, writer:  writer);
      }
      
      // A null or empty list writes nothing. Otherwise each pair becomes its own field-38 entry,
      // because nested messages cannot be packed.
      System.Collections.Generic.List<IntPair> buff = instance.buff;
      if(buff != null)
      {
          foreach(IntPair pair in buff)
          {
            // The header declares a length-delimited value. StartSubItem reserves the length
            // prefix, and EndSubItem fills it in once Write(IntPair) has produced the body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  38, wireType:  ProtoBuf.WireType.String, writer:  writer);
            // The token ties this pair's body to its own length. Nesting or skipping EndSubItem
            // would leave the prefix wrong and corrupt every field after it.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance:  pair, writer:  writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token:  token, writer:  writer);
          }
          
      }
      
      if(instance.combatPoints != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  39, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.combatPoints, writer:  writer);
      }
      
      if(instance.goods != 0L)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  40, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt64(value:  instance.goods, writer:  writer);
      }
      
      if(instance.castleSkinNum != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  41, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.castleSkinNum, writer:  writer);
      }
      
      if(instance.castleSkinLevel != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  42, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.castleSkinLevel, writer:  writer);
      }
      
      if(instance.showCastleSkinId != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  43, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.showCastleSkinId, writer:  writer);
      }
      
      if(instance.moreAllianceId != 0L)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  44, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt64(value:  instance.moreAllianceId, writer:  writer);
      }
      
      if(instance.campId != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  45, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.campId, writer:  writer);
      }
      
      if(instance.playerId != 0L)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  46, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt64(value:  instance.playerId, writer:  writer);
      }
      
      if(instance.anniversaryBadge != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber:  47, wireType:  ProtoBuf.WireType.Variant, writer:  writer);
          ProtoBuf.ProtoWriter.WriteInt32(value:  instance.anniversaryBadge, writer:  writer);
      }
      
      // Appended after field 47, so any preserved unknown fields follow all known ones in the
      // output.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance:  instance, writer:  writer);
    }
  
  }

}

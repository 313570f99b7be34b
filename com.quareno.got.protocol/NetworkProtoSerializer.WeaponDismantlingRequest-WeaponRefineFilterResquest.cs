/*
 * Converts a group of weapon-related protocol messages to and from the protobuf wire format, using
 * paired static Write and Read overloads on a protobuf-net TypeModel. Each Write shown rejects
 * subclasses, emits known fields as numbered headers followed by values, and then appends any
 * preserved unknown fields. Each Read loops over field headers until its message or sub-message
 * ends, creates the instance lazily, and routes unrecognised field numbers into extension data.
 * Nested messages are framed as length-prefixed sub-items and handled by calling the matching
 * overload recursively, so a WeaponExchangeResponse passes through WeaponInfo into
 * WeaponAttribute. A round trip works only while Read and Write agree on field numbers and wire
 * types.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field 1 as a sequence of 64-bit keys and accepts both encodings: packed, where one
    /// length-delimited block holds back-to-back varints, and unpacked, where every key carries its
    /// own header. The instance argument may be null. It is created when the first field arrives,
    /// or after the loop for an empty payload, so the method never returns null.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponDismantlingRequest Read(global::com.quareno.got.protocol.WeaponDismantlingRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Any positive value is the field number of the next field, and fields may arrive in
      // any order.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // NoteObject registers the newly created instance with the reader before any of its
              // fields are filled in.
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponDismantlingRequest(), source);
              }
              global::System.Collections.Generic.List<long> weaponKeyId = instance.weaponKeyId;
              if(weaponKeyId == null) 
              {
                weaponKeyId = new global::System.Collections.Generic.List<long>();
              }
              {
                // Wire type String on this field means the sender packed the keys. StartSubItem
                // reads the byte length, and HasSubValue stays true until that many bytes are
                // consumed. For example, keys 1 and 300 packed arrive as length 3 followed by
                // 0x01, 0xAC, 0x02.
                if(source.WireType == global::ProtoBuf.WireType.String)
                {
                  global::ProtoBuf.SubItemToken weaponKeyIdToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                  {
                    weaponKeyId.Add(source.ReadInt64());
                  }
                  // EndSubItem closes the packed block and restores the outer message's bounds, so
                  // the enclosing while loop continues with the next field after the block.
                  global::ProtoBuf.ProtoReader.EndSubItem(weaponKeyIdToken, source);
                }
                else
                {
                  // In the unpacked form the current header has already been consumed, so the
                  // do-while reads that value first. TryReadFieldHeader consumes the next header
                  // only if it carries the same field number, which collects a run of adjacent
                  // keys in one pass. A later, non-adjacent field 1 re-enters this case.
                  int tmpweaponKeyId = source.FieldNumber;
                  do
                  {
                    weaponKeyId.Add(source.ReadInt64());
                  } while (source.TryReadFieldHeader(tmpweaponKeyId));
                }
              }
              break;
            }
          // Any field number other than 1 is stored as extension data on the instance instead of
          // being dropped, so ProtoWriter.AppendExtensionData can emit it again later.
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponDismantlingRequest(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // Reached with a null instance only when the payload held no fields at all. The result is
      // then a fresh instance with constructor defaults.
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponDismantlingRequest(), source);
      }
      return instance;
    }
  
    /// <summary>
    /// WeaponDismantlingResponse has no known fields. Its encoding is therefore only the unknown
    /// fields preserved from an earlier Read, and a newly constructed instance writes zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponDismantlingResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      // An exact type match is required. For a subclass, ThrowUnexpectedSubtype throws instead of
      // writing a message encoded as the base type.
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponDismantlingResponse)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponDismantlingResponse), ((object)instance).GetType());
      }
      // Unknown fields captured by an earlier Read are replayed after the known fields, so they
      // survive a read-modify-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Recognises no field numbers. Every header goes to extension data, and the loop runs until
    /// ReadFieldHeader reports the end of the message.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponDismantlingResponse Read(global::com.quareno.got.protocol.WeaponDismantlingResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponDismantlingResponse(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponDismantlingResponse(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes weaponItemId as field 2 with no default check, so a value of 0 still costs two bytes.
    /// No field 1 is written for this message.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponExchangeRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponExchangeRequest)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponExchangeRequest), ((object)instance).GetType());
      }
      // The header byte is (2 << 3) | 0 = 0x10. So weaponItemId 300 encodes as 0x10, 0xAC, 0x02,
      // and 0 encodes as 0x10, 0x00.
      int num = instance.weaponItemId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Only field 2 is recognised. If it appears more than once, the last value wins, because each
    /// occurrence overwrites weaponItemId.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponExchangeRequest Read(global::com.quareno.got.protocol.WeaponExchangeRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 2:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponExchangeRequest(), source);
              }
              int tmp = source.ReadInt32();
              instance.weaponItemId = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponExchangeRequest(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponExchangeRequest(), source);
      }
      return instance;
    }

    private static void Write(global::com.quareno.got.protocol.WeaponExchangeResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponExchangeResponse)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponExchangeResponse), ((object)instance).GetType());
      }
      global::com.quareno.got.protocol.WeaponInfo tmpWeaponInfo = instance.weaponInfo;
      // A null weaponInfo omits field 1 entirely. Read then leaves the receiving object's
      // weaponInfo unchanged.
      if(tmpWeaponInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem frame the nested WeaponInfo with a length prefix. The length
        // is known only after the recursive Write has produced the body, so the token is closed
        // afterwards.
        global::ProtoBuf.SubItemToken tmpWeaponInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpWeaponInfo, dest);
        // Calls the WeaponInfo overload, which in turn writes its nested WeaponAttribute entries
        // through the same pattern.
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmpWeaponInfo, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmpWeaponInfoToken, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    private static global::com.quareno.got.protocol.WeaponExchangeResponse Read(global::com.quareno.got.protocol.WeaponExchangeResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponExchangeResponse(), source);
              }
              // The existing weaponInfo, if any, is passed into Read so that payload fields merge
              // into that object instead of replacing it. When it is null, the WeaponInfo Read
              // creates a new one.
              global::com.quareno.got.protocol.WeaponInfo tmpWeaponInfo = instance.weaponInfo;
              global::ProtoBuf.SubItemToken tmpWeaponInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              tmpWeaponInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmpWeaponInfo, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tmpWeaponInfoToken, source);
              global::com.quareno.got.protocol.WeaponInfo tmp = tmpWeaponInfo;
              // The WeaponInfo Read always returns a non-null instance, so this assignment always
              // takes place. The check only guards against a null result clearing an existing
              // value.
              if(tmp != null) instance.weaponInfo = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponExchangeResponse(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponExchangeResponse(), source);
      }
      return instance;
    }

    /// <summary>
    /// Most scalar fields are written only when they differ from their default (0 or false), and
    /// Read leaves absent fields untouched. A default value therefore round-trips only if the
    /// receiving instance already holds that default. weaponItemId in field 2 is the exception and
    /// is always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponInfo)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponInfo), ((object)instance).GetType());
      }
      long tmpweaponKeyId = instance.weaponKeyId;
      if(tmpweaponKeyId != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpweaponKeyId, dest);
      }
      // There is no default check here, so field 2 is emitted even when weaponItemId is 0.
      int num = instance.weaponItemId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      int tmpstar = instance.star;
      if(tmpstar != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpstar, dest);
      }
      int tmpwearedHeroId = instance.wearedHeroId;
      if(tmpwearedHeroId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpwearedHeroId, dest);
      }
      // Repeated messages are not packed. Each element gets its own field-5 header, byte (5 << 3)
      // | 2 = 42, followed by a length-prefixed body, so a three-element list writes three field-5
      // entries. A null list writes nothing.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponAttribute> tmpweaponAttribute = instance.weaponAttribute;
      if(tmpweaponAttribute != null)
      {
        foreach(global::com.quareno.got.protocol.WeaponAttribute item in tmpweaponAttribute)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // The WeaponAttribute overload writes only the element's body. The surrounding token
          // supplies its length prefix.
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // weaponAttributeTemp uses the same per-element layout under field 6. All of its entries
      // follow the field-5 entries.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponAttribute> tmpweaponAttributeTemp = instance.weaponAttributeTemp;
      if(tmpweaponAttributeTemp != null)
      {
        foreach(global::com.quareno.got.protocol.WeaponAttribute item in tmpweaponAttributeTemp)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      string tmpparamIds = instance.paramIds;
      // paramIds is omitted when it is null or empty. Both cases therefore look identical to a
      // reader, which leaves its own paramIds unchanged.
      if(tmpparamIds != null && tmpparamIds != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpparamIds, dest);
      }
      int tmpwholeArmyAttr = instance.wholeArmyAttr;
      if(tmpwholeArmyAttr != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpwholeArmyAttr, dest);
      }
      // Booleans are written only when true, as a one-byte varint. A false value is represented by
      // the field's absence.
      bool tmpisCollected = instance.isCollected;
      if(tmpisCollected != default(bool))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpisCollected, dest);
      }
      bool tmpisNew = instance.isNew;
      if(tmpisNew != default(bool))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpisNew, dest);
      }
      bool tmpisWeaponLocked = instance.isWeaponLocked;
      if(tmpisWeaponLocked != default(bool))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpisWeaponLocked, dest);
      }
      int tmpbindHeroId = instance.bindHeroId;
      if(tmpbindHeroId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpbindHeroId, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Maps fields 1 to 12 onto properties in whatever order they arrive, and a repeated scalar
    /// field keeps its last value. Nothing is reset beforehand, so when an existing instance is
    /// passed in, any property whose field is absent keeps its previous value.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponInfo Read(global::com.quareno.got.protocol.WeaponInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              long tmp = source.ReadInt64();
              instance.weaponKeyId = tmp;
              break;
            }
          case 2:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              int tmp = source.ReadInt32();
              instance.weaponItemId = tmp;
              break;
            }
          case 3:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              int tmp = source.ReadInt32();
              instance.star = tmp;
              break;
            }
          case 4:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              int tmp = source.ReadInt32();
              instance.wearedHeroId = tmp;
              break;
            }
          case 5:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponAttribute> weaponAttribute = instance.weaponAttribute;
              if(weaponAttribute == null) 
              {
                weaponAttribute = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponAttribute>();
              }
              {
                // Each field-5 entry is a length-delimited WeaponAttribute. Each element starts
                // from a default (null) value, so the WeaponAttribute Read creates a new object
                // for every entry. TryReadFieldHeader gathers consecutive field-5 entries in one
                // pass.
                int tmpweaponAttribute = source.FieldNumber;
                do
                {
                  global::com.quareno.got.protocol.WeaponAttribute tmp = default(global::com.quareno.got.protocol.WeaponAttribute);
                  global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                  weaponAttribute.Add(tmp);
                } while (source.TryReadFieldHeader(tmpweaponAttribute));
              }
              break;
            }
          case 6:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponAttribute> weaponAttributeTemp = instance.weaponAttributeTemp;
              if(weaponAttributeTemp == null) 
              {
                weaponAttributeTemp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponAttribute>();
              }
              {
                // Same per-element pattern as field 5, applied to field 6 entries.
                int tmpweaponAttributeTemp = source.FieldNumber;
                do
                {
                  global::com.quareno.got.protocol.WeaponAttribute tmp = default(global::com.quareno.got.protocol.WeaponAttribute);
                  global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                  weaponAttributeTemp.Add(tmp);
                } while (source.TryReadFieldHeader(tmpweaponAttributeTemp));
              }
              break;
            }
          case 7:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              string tmp = source.ReadString();
              // The string is assigned only when ReadString returns non-null, so a null result
              // never clears an existing paramIds.
              if(tmp != null) instance.paramIds = tmp;
              break;
            }
          case 8:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              int tmp = source.ReadInt32();
              instance.wholeArmyAttr = tmp;
              break;
            }
          case 9:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              bool tmp = source.ReadBoolean();
              instance.isCollected = tmp;
              break;
            }
          case 10:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              bool tmp = source.ReadBoolean();
              instance.isNew = tmp;
              break;
            }
          case 11:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              bool tmp = source.ReadBoolean();
              instance.isWeaponLocked = tmp;
              break;
            }
          case 12:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              int tmp = source.ReadInt32();
              instance.bindHeroId = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // A null instance reaches this point only when no field was read at all. The method then
      // returns a WeaponInfo with constructor defaults rather than null.
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponInfo(), source);
      }
      return instance;
    }

    /// <summary>
    /// Both fields are always written, even when zero. The smallest encoding is therefore four
    /// bytes: 0x08, 0x00, 0x10, 0x00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponLockRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponLockRequest)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponLockRequest), ((object)instance).GetType());
      }
      long num = instance.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      int tmpattributeKeyId = instance.attributeKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpattributeKeyId, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Reads weaponKeyId from field 1 as a 64-bit varint and attributeKeyId from field 2 as a
    /// 32-bit varint. Any other field number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponLockRequest Read(global::com.quareno.got.protocol.WeaponLockRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockRequest(), source);
              }
              long tmp = source.ReadInt64();
              instance.weaponKeyId = tmp;
              break;
            }
          case 2:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockRequest(), source);
              }
              int tmp = source.ReadInt32();
              instance.attributeKeyId = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockRequest(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockRequest(), source);
      }
      return instance;
    }

    /// <summary>
    /// weaponKeyId and attributeId are always written. isLocked in field 3 is written only when
    /// true, so an unlocked response has no field 3 and leaves the reader's isLocked as it was.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponLockResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponLockResponse)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponLockResponse), ((object)instance).GetType());
      }
      long num = instance.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      int num2 = instance.attributeId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      bool tmpisLocked = instance.isLocked;
      if(tmpisLocked != default(bool))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpisLocked, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Accepts fields 1 to 3 in any order. A missing field 3 does not reset isLocked on an instance
    /// that was passed in.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponLockResponse Read(global::com.quareno.got.protocol.WeaponLockResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockResponse(), source);
              }
              long tmp = source.ReadInt64();
              instance.weaponKeyId = tmp;
              break;
            }
          case 2:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockResponse(), source);
              }
              int tmp = source.ReadInt32();
              instance.attributeId = tmp;
              break;
            }
          case 3:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockResponse(), source);
              }
              bool tmp = source.ReadBoolean();
              instance.isLocked = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockResponse(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponLockResponse(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes paramId and paramValue unconditionally as fields 1 and 2. Here paramValue is 64-bit,
    /// whereas WeaponRefineFilter uses the same field number for a 32-bit value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponParamDisplay instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponParamDisplay)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponParamDisplay), ((object)instance).GetType());
      }
      int num = instance.paramId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // Non-negative values below 2^31 encode to the same varint bytes whether written as int32 or
      // int64. For example, 5 is a single byte, 0x05.
      long num2 = instance.paramValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Reads field 1 as a 32-bit paramId and field 2 as a 64-bit paramValue. Other fields go to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponParamDisplay Read(global::com.quareno.got.protocol.WeaponParamDisplay instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponParamDisplay(), source);
              }
              int tmp = source.ReadInt32();
              instance.paramId = tmp;
              break;
            }
          case 2:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponParamDisplay(), source);
              }
              long tmp = source.ReadInt64();
              instance.paramValue = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponParamDisplay(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponParamDisplay(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes paramId and paramValue unconditionally as 32-bit varints in fields 1 and 2, so zero
    /// values still appear on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponRefineFilter instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponRefineFilter)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponRefineFilter), ((object)instance).GetType());
      }
      int num = instance.paramId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      int num2 = instance.paramValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Accepts fields 1 and 2 in either order. A field absent from the payload leaves the
    /// corresponding property of a passed-in instance unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponRefineFilter Read(global::com.quareno.got.protocol.WeaponRefineFilter instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilter(), source);
              }
              int tmp = source.ReadInt32();
              instance.paramId = tmp;
              break;
            }
          case 2:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilter(), source);
              }
              int tmp = source.ReadInt32();
              instance.paramValue = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilter(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilter(), source);
      }
      return instance;
    }

    private static void Write(global::com.quareno.got.protocol.WeaponRefineFilterResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponRefineFilterResponse)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponRefineFilterResponse), ((object)instance).GetType());
      }
      long num = instance.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      string tmpparamIds = instance.paramIds;
      // Unlike WeaponInfo.paramIds, only null is skipped here. An empty string is still written as
      // field 2 with length 0, giving the bytes 0x12, 0x00.
      if(tmpparamIds != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpparamIds, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Reads weaponKeyId from field 1 and paramIds from field 2. A null string result leaves
    /// paramIds untouched.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponRefineFilterResponse Read(global::com.quareno.got.protocol.WeaponRefineFilterResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilterResponse(), source);
              }
              long tmp = source.ReadInt64();
              instance.weaponKeyId = tmp;
              break;
            }
          case 2:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilterResponse(), source);
              }
              string tmp = source.ReadString();
              if(tmp != null) instance.paramIds = tmp;
              break;
            }
          default:
            {
              if(instance == null) 
              {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilterResponse(), source);
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null) 
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.WeaponRefineFilterResponse(), source);
      }
      return instance;
    }

    private static void Write(global::com.quareno.got.protocol.WeaponRefineFilterResquest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.WeaponRefineFilterResquest)) 
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponRefineFilterResquest), ((object)instance).GetType());
      }
      // weaponKeyId is written as field 1 even when it is 0.
      long num = instance.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      // Each filter becomes its own length-delimited field-2 entry rather than a packed block. A
      // filter with paramId 3 and paramValue 5 and no extension data encodes as 0x12, 0x04, 0x08,
      // 0x03, 0x10, 0x05. A null list writes no field 2.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponRefineFilter> tmpweaponRefineFilter = instance.weaponRefineFilter;
      if(tmpweaponRefineFilter != null)
      {
        foreach(global::com.quareno.got.protocol.WeaponRefineFilter item in tmpweaponRefineFilter)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}

/*
 * Serializes and deserializes a set of protocol message types and enums in the protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter, using static Write and Read overloads
 * picked by the type of the first argument. Each message Write rejects subclasses, emits its known
 * fields under fixed field numbers, then appends any extension data. Each message Read loops over
 * field headers until the reader reports 0, creates the object lazily on the first field,
 * registers it with NoteObject, and stores unknown fields as extension data so a later Write can
 * emit them again. Enums travel as int32 varints through explicit switch tables, and a value
 * outside a table throws instead of being passed on. Nested messages in repeated fields are framed
 * by paired StartSubItem and EndSubItem calls around the inner Write or Read.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Rebuilds a DropItem from the current message: field 1 is read into itemId and field 2 into
    /// count, both as unsigned 32-bit values, and every other field number is kept as extension
    /// data. When obj is non-null the fields are merged into that instance instead of a new one, so
    /// a value already present survives unless the stream carries that field again.
    /// </summary>
    private static global::com.quareno.got.protocol.DropItem Read(global::com.quareno.got.protocol.DropItem obj, ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; num
      // is the field number of the header just read, and its wire type stays on the reader for the
      // following Read call.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              {
                // The object is created only once a field arrives, and NoteObject registers it
                // with the reader right after construction, so the instance that receives the
                // fields is the one the reader tracks.
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DropItem();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                uint tmp = reader.ReadUInt32();
                obj.itemId = tmp;
                break;
              }
            }
          case 2:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DropItem();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                uint tmp = reader.ReadUInt32();
                obj.count = tmp;
                break;
              }
            }
          default:
            {
              if (obj == null)
              {
                obj = new global::com.quareno.got.protocol.DropItem();
                ProtoReader.NoteObject(obj, reader);
              }
              
              // Unknown field numbers are not dropped but copied with their raw payload into the
              // object's extension data, so that AppendExtensionData on the writer side can emit
              // them again.
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      // An empty message has no headers, so the loop never creates obj; this fallback makes the
      // method return a fresh, registered instance rather than null in that case.
      if (obj == null)
      {
        obj = new global::com.quareno.got.protocol.DropItem();
        ProtoReader.NoteObject(obj, reader);
      }
      
      return obj;
    }
    
    /// <summary>
    /// Writes a DropMaxType as field 1 carrying an int32 varint, mapping GOODS, ARMYSOUL and ARMY
    /// to 1, 2 and 3; the mapping is spelled out by name, so the wire numbers do not depend on the
    /// enum's own underlying values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DropMaxType obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);// wiretype for enum
      switch(obj)
      {
        case global::com.quareno.got.protocol.DropMaxType.GOODS:
          ProtoWriter.WriteInt32((int)1, writer);
          break;
        case global::com.quareno.got.protocol.DropMaxType.ARMYSOUL:
          ProtoWriter.WriteInt32((int)2, writer);
          break;
        case global::com.quareno.got.protocol.DropMaxType.ARMY:
          ProtoWriter.WriteInt32((int)3, writer);
          break;
        // A value outside the three named members, such as a cast integer, throws before any
        // payload is written, after the field header has already gone out.
        default:
          ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
      
    }
    
    /// <summary>
    /// Reads the payload of an already consumed header as an int32 and maps 1, 2 and 3 back to the
    /// three DropMaxType members; the obj argument is not read and only selects this overload.
    /// </summary>
    private static global::com.quareno.got.protocol.DropMaxType Read(global::com.quareno.got.protocol.DropMaxType obj, ProtoReader reader)
    {
      int tmp = reader.ReadInt32();
      switch(tmp)
      {
        case 1: return global::com.quareno.got.protocol.DropMaxType.GOODS;
        case 2: return global::com.quareno.got.protocol.DropMaxType.ARMYSOUL;
        case 3: return global::com.quareno.got.protocol.DropMaxType.ARMY;
        // A wire value such as 0 or 4 throws through ThrowEnumException; the return after it is
        // not reached when that call throws.
        default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.DropMaxType), tmp); return default(global::com.quareno.got.protocol.DropMaxType);
      }
      
    }
    
    /// <summary>
    /// Writes a DropNotify as reason in field 1, one length-delimited field 2 per asset element,
    /// then param1 and param2 as fields 3 and 4, followed by retained extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DropNotify obj, ProtoWriter writer)
    {
      // Only the exact DropNotify type is accepted: a subclass instance throws here, since this
      // method writes only the fields DropNotify itself declares.
      Type type = obj.GetType();
      if (type != typeof(global::com.quareno.got.protocol.DropNotify))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DropNotify), type);
      }
      
      // reason is written even when it is 0, so a reader always sees field 1; a negative value
      // costs ten bytes, as protobuf sign-extends int32 varints to 64 bits.
      int tmp = obj.reason;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
      // A null asset list and an empty list both write nothing, so the two cannot be told apart on
      // the wire. Each element becomes its own field 2 entry rather than one packed block.
      if(obj.asset != null)
        foreach(global::com.quareno.got.protocol.DisplayAssetPackage i in obj.asset)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem reserves the length prefix for the nested message and EndSubItem fills it
          // in after the element's own Write, so the pair must enclose exactly one element's
          // fields.
          SubItemToken token = ProtoWriter.StartSubItem(i, writer);
          Write(i, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      string tmp1 = obj.param1;
      // Null and empty strings are both skipped, so a reader receives no field 3 or 4 and keeps
      // whatever its object already holds; an empty param1 or param2 therefore does not arrive as
      // an explicit value.
      if(tmp1 != null && tmp1 != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(tmp1, writer);
      }
      string tmp2 = obj.param2;
      if(tmp2 != null && tmp2 != "")
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(tmp2, writer);
      }
      // Unknown fields captured by an earlier Read into the same object are appended after the
      // known fields, so they pass through unchanged.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Rebuilds a DropNotify, or merges into obj when one is given: field 1 sets reason, field 2
    /// decodes DisplayAssetPackage elements, fields 3 and 4 set the two strings, and any other
    /// field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.DropNotify Read(global::com.quareno.got.protocol.DropNotify obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DropNotify();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                obj.reason = tmp;
                break;
              }
            }
          case 2:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DropNotify();
                  ProtoReader.NoteObject(obj, reader);
                }
                List<global::com.quareno.got.protocol.DisplayAssetPackage> list = obj.asset;
                if(list == null)
                  list = new List<global::com.quareno.got.protocol.DisplayAssetPackage>();
                
                // limit holds the current field number, 2, so the loop below can keep reading
                // elements while the next header carries that same number.
                int limit = reader.FieldNumber;
                // One iteration decodes one length-delimited element: StartSubItem bounds the
                // reader to that element's bytes, the DisplayAssetPackage Read decodes them, and
                // EndSubItem moves past them. TryReadFieldHeader consumes the next header only
                // when its number equals limit; for example headers 2, 2, 3 yield two elements
                // here, and field 3 is then handled by the outer loop.
                do {
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  global::com.quareno.got.protocol.DisplayAssetPackage tmp = Read((global::com.quareno.got.protocol.DisplayAssetPackage) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  list.Add(tmp);
                } while (reader.TryReadFieldHeader(limit));
                break;
              }
            }
          // Fields 3 and 4 share one string read; the inner switch on num chooses the target
          // member.
          case 3:
          case 4:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DropNotify();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                string tmp = reader.ReadString();
                // A null result leaves param1 or param2 unchanged; the inner default branch is
                // never reached, as only 3 and 4 enter this block.
                if(tmp != null)
                  switch(num)
                  {
                    case 3:
                      obj.param1 = tmp;
                      break;
                    case 4:
                      obj.param2 = tmp;
                      break;
                    default:
                      break;
                  }
                break;
              }
            }
          default:
            {
              if (obj == null)
              {
                obj = new global::com.quareno.got.protocol.DropNotify();
                ProtoReader.NoteObject(obj, reader);
              }
              
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        obj = new global::com.quareno.got.protocol.DropNotify();
        ProtoReader.NoteObject(obj, reader);
      }
      
      return obj;
    }
    
    /// <summary>
    /// Writes a DrownedGodPassActivity as six int32 varint fields numbered 1 to 6, each omitted
    /// when its value is 0, then any extension data. For example activityId 7 with every other
    /// member 0 produces only field 1 followed by the extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DrownedGodPassActivity obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof(global::com.quareno.got.protocol.DrownedGodPassActivity))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DrownedGodPassActivity), type);
      }
      
      int tmp = obj.activityId;
      // The zero check makes a zero value cost no bytes; a reader that sees no field leaves that
      // member untouched, so 0 comes back only if the receiving object already holds 0.
      if(tmp != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
      }
      int tmp1 = obj.exp;
      if(tmp1 != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp1, writer);
      }
      int tmp2 = obj.level;
      if(tmp2 != default(int))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp2, writer);
      }
      int tmp3 = obj.freeTrackLevel;
      if(tmp3 != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp3, writer);
      }
      int tmp4 = obj.smallRTrackLevel;
      if(tmp4 != default(int))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp4, writer);
      }
      int tmp5 = obj.midRTrackLevel;
      if(tmp5 != default(int))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp5, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields 1 to 6 into activityId, exp, level, freeTrackLevel, smallRTrackLevel and
    /// midRTrackLevel in any order; a field repeated in the stream overwrites the earlier value, so
    /// the last occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.DrownedGodPassActivity Read(global::com.quareno.got.protocol.DrownedGodPassActivity obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                // ReadInt32 accepts the ten-byte form a negative value takes on the wire and
                // truncates it back to 32 bits, so negative values round-trip.
                int tmp = reader.ReadInt32();
                obj.activityId = tmp;
                break;
              }
            }
          case 2:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                obj.exp = tmp;
                break;
              }
            }
          case 3:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                obj.level = tmp;
                break;
              }
            }
          case 4:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                obj.freeTrackLevel = tmp;
                break;
              }
            }
          case 5:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                obj.smallRTrackLevel = tmp;
                break;
              }
            }
          case 6:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                obj.midRTrackLevel = tmp;
                break;
              }
            }
          default:
            {
              if (obj == null)
              {
                obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
                ProtoReader.NoteObject(obj, reader);
              }
              
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        obj = new global::com.quareno.got.protocol.DrownedGodPassActivity();
        ProtoReader.NoteObject(obj, reader);
      }
      
      return obj;
    }
    
    /// <summary>
    /// Writes a DrownedGodTrackType under field 1, mapping FREETRACK, SMALLR and MIDR to 1, 2 and
    /// 3; any other value throws after the header is out.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DrownedGodTrackType obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);// wiretype for enum
      switch(obj)
      {
        case global::com.quareno.got.protocol.DrownedGodTrackType.FREETRACK:
          ProtoWriter.WriteInt32((int)1, writer);
          break;
        case global::com.quareno.got.protocol.DrownedGodTrackType.SMALLR:
          ProtoWriter.WriteInt32((int)2, writer);
          break;
        case global::com.quareno.got.protocol.DrownedGodTrackType.MIDR:
          ProtoWriter.WriteInt32((int)3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
      
    }
    
    /// <summary>
    /// Maps wire values 1 to 3 back to FREETRACK, SMALLR and MIDR and throws for any other integer,
    /// including 0.
    /// </summary>
    private static global::com.quareno.got.protocol.DrownedGodTrackType Read(global::com.quareno.got.protocol.DrownedGodTrackType obj, ProtoReader reader)
    {
      int tmp = reader.ReadInt32();
      switch(tmp)
      {
        case 1: return global::com.quareno.got.protocol.DrownedGodTrackType.FREETRACK;
        case 2: return global::com.quareno.got.protocol.DrownedGodTrackType.SMALLR;
        case 3: return global::com.quareno.got.protocol.DrownedGodTrackType.MIDR;
        default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.DrownedGodTrackType), tmp); return default(global::com.quareno.got.protocol.DrownedGodTrackType);
      }
      
    }
    
    /// <summary>
    /// Writes an EarningLog: logType as field 1 through an inline copy of the EarningLogEnum table,
    /// then p1 and p2 as fields 2 and 3, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EarningLog obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof(global::com.quareno.got.protocol.EarningLog))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EarningLog), type);
      }
      
      com.quareno.got.protocol.EarningLogEnum tmp = obj.logType;
      // logType has no default check, so field 1 is always present, and a value outside ACTIVITY,
      // SUB_PAYMENT and SUB_SUB_PAYMENT throws even when p1 and p2 are valid.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);// wiretype for enum
      global::com.quareno.got.protocol.EarningLogEnum tmpValue = tmp;
      switch(tmpValue)
      {
        case global::com.quareno.got.protocol.EarningLogEnum.ACTIVITY:
          ProtoWriter.WriteInt32((int)1, writer);
          break;
        case global::com.quareno.got.protocol.EarningLogEnum.SUB_PAYMENT:
          ProtoWriter.WriteInt32((int)2, writer);
          break;
        case global::com.quareno.got.protocol.EarningLogEnum.SUB_SUB_PAYMENT:
          ProtoWriter.WriteInt32((int)3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, tmpValue);
          break;
      }
      
      string tmp1 = obj.p1;
      // Unlike the DropNotify strings, only null is skipped here: an empty p1 or p2 is written as
      // a zero-length field, so a reader receives an empty string rather than no field.
      if(tmp1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp1, writer);
      }
      string tmp2 = obj.p2;
      if(tmp2 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(tmp2, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Rebuilds an EarningLog, mapping field 1 through the enum table into logType, fields 2 and 3
    /// into p1 and p2, and any other field into extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.EarningLog Read(global::com.quareno.got.protocol.EarningLog obj, ProtoReader reader)
    {
      int num;
      // tmp2 is declared outside the loop and holds the last mapped enum value; it is reassigned
      // on every field 1, so with a repeated field 1 the last value ends up in logType.
      global::com.quareno.got.protocol.EarningLogEnum tmp2 = default(global::com.quareno.got.protocol.EarningLogEnum);
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.EarningLog();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                switch(tmp)
                {
                  case 1: tmp2 = global::com.quareno.got.protocol.EarningLogEnum.ACTIVITY; break;
                  case 2: tmp2 = global::com.quareno.got.protocol.EarningLogEnum.SUB_PAYMENT; break;
                  case 3: tmp2 = global::com.quareno.got.protocol.EarningLogEnum.SUB_SUB_PAYMENT; break;
                  // An unknown integer throws, so logType is never set to an unmapped value.
                  default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.EarningLogEnum), tmp); break;
                }
                // Stores the mapped value on the object; the chained assignment writes tmp2 back
                // to itself and has no other effect.
                tmp2 = obj.logType = tmp2;
                break;
              }
            }
          case 2:
          case 3:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.EarningLog();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                // A null string leaves p1 or p2 unchanged; the inner default branch is never
                // reached, as only 2 and 3 enter this block.
                string tmp = reader.ReadString();
                if(tmp != null)
                  switch(num)
                  {
                    case 2:
                      obj.p1 = tmp;
                      break;
                    case 3:
                      obj.p2 = tmp;
                      break;
                    default:
                      break;
                  }
                break;
              }
            }
          default:
            {
              if (obj == null)
              {
                obj = new global::com.quareno.got.protocol.EarningLog();
                ProtoReader.NoteObject(obj, reader);
              }
              
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        obj = new global::com.quareno.got.protocol.EarningLog();
        ProtoReader.NoteObject(obj, reader);
      }
      
      return obj;
    }
    
    /// <summary>
    /// Writes a lone EarningLogEnum under field 1 with the same 1 to 3 mapping as the inline tables
    /// in the EarningLog Write and Read, so a change to the enum has to be made in all these
    /// places.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EarningLogEnum obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);// wiretype for enum
      switch(obj)
      {
        case global::com.quareno.got.protocol.EarningLogEnum.ACTIVITY:
          ProtoWriter.WriteInt32((int)1, writer);
          break;
        case global::com.quareno.got.protocol.EarningLogEnum.SUB_PAYMENT:
          ProtoWriter.WriteInt32((int)2, writer);
          break;
        case global::com.quareno.got.protocol.EarningLogEnum.SUB_SUB_PAYMENT:
          ProtoWriter.WriteInt32((int)3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
      
    }
    
    /// <summary>
    /// Reverse of the table above: 1 to 3 map to ACTIVITY, SUB_PAYMENT and SUB_SUB_PAYMENT, and any
    /// other integer throws.
    /// </summary>
    private static global::com.quareno.got.protocol.EarningLogEnum Read(global::com.quareno.got.protocol.EarningLogEnum obj, ProtoReader reader)
    {
      int tmp = reader.ReadInt32();
      switch(tmp)
      {
        case 1: return global::com.quareno.got.protocol.EarningLogEnum.ACTIVITY;
        case 2: return global::com.quareno.got.protocol.EarningLogEnum.SUB_PAYMENT;
        case 3: return global::com.quareno.got.protocol.EarningLogEnum.SUB_SUB_PAYMENT;
        default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.EarningLogEnum), tmp); return default(global::com.quareno.got.protocol.EarningLogEnum);
      }
      
    }
    
    /// <summary>
    /// EditAnnouncementRequest has no known fields, so after the exact-type check the output
    /// consists only of the extension data the object carries.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EditAnnouncementRequest obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof(global::com.quareno.got.protocol.EditAnnouncementRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EditAnnouncementRequest), type);
      }
      
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// With no known fields, every header read is stored as extension data, whatever its number; an
    /// empty message still returns a new registered instance through the fallback below.
    /// </summary>
    private static global::com.quareno.got.protocol.EditAnnouncementRequest Read(global::com.quareno.got.protocol.EditAnnouncementRequest obj, ProtoReader reader)
    {
      while(reader.ReadFieldHeader() > 0)
      {
        {
          if (obj == null)
          {
            obj = new global::com.quareno.got.protocol.EditAnnouncementRequest();
            ProtoReader.NoteObject(obj, reader);
          }
          
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        obj = new global::com.quareno.got.protocol.EditAnnouncementRequest();
        ProtoReader.NoteObject(obj, reader);
      }
      
      return obj;
    }
    
    /// <summary>
    /// Writes status as field 1 on every call, including when it is 0, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EditAnnouncementResponse obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof(global::com.quareno.got.protocol.EditAnnouncementResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EditAnnouncementResponse), type);
      }
      
      int tmp = obj.status;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads field 1 into status and keeps every other field as extension data; without field 1,
    /// status stays at the value the object already holds.
    /// </summary>
    private static global::com.quareno.got.protocol.EditAnnouncementResponse Read(global::com.quareno.got.protocol.EditAnnouncementResponse obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.EditAnnouncementResponse();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                obj.status = tmp;
                break;
              }
            }
          default:
            {
              if (obj == null)
              {
                obj = new global::com.quareno.got.protocol.EditAnnouncementResponse();
                ProtoReader.NoteObject(obj, reader);
              }
              
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        obj = new global::com.quareno.got.protocol.EditAnnouncementResponse();
        ProtoReader.NoteObject(obj, reader);
      }
      
      return obj;
    }
    
    /// <summary>
    /// Writes an EditReinforceRequest: targetPlayerId as an int64 varint in field 1 on every call,
    /// then warType in field 2 only when it differs from the enum's default, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EditReinforceRequest obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof(global::com.quareno.got.protocol.EditReinforceRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EditReinforceRequest), type);
      }
      
      long tmp = obj.targetPlayerId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(tmp, writer);
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp1 = obj.warType;
      // Comparing against default(AllianceWarTypeEnum) means the enum's zero value is never
      // written; a reader then leaves warType at the value its object already holds.
      if(tmp1 != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);// wiretype for enum
        global::com.quareno.got.protocol.AllianceWarTypeEnum tmpValue = tmp1;
        switch(tmpValue)
        {
          // The table maps NONE_WAR through BOUNTY_PLUS_SLG to 0 through 15 by name, so the wire
          // numbers stay fixed even if the enum's members are reordered; for example GLORYWAR is
          // written as 8.
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32((int)4, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32((int)5, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32((int)6, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32((int)7, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32((int)8, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32((int)9, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32((int)10, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32((int)11, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32((int)12, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32((int)13, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32((int)14, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32((int)15, writer);
            break;
          // Any value not in the table, such as a cast integer, throws after the field 2 header
          // has been written.
          default:
            ProtoWriter.ThrowEnumException(writer, tmpValue);
            break;
        }
        
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Rebuilds an EditReinforceRequest from field 1, targetPlayerId as int64, and field 2, warType
    /// through the 0 to 15 table; other field numbers become extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.EditReinforceRequest Read(global::com.quareno.got.protocol.EditReinforceRequest obj, ProtoReader reader)
    {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp2 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.EditReinforceRequest();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                // ReadInt64 reads the full 64-bit value, so ids beyond the int range survive the
                // round trip.
                long tmp = reader.ReadInt64();
                obj.targetPlayerId = tmp;
                break;
              }
            }
          case 2:
            {
              {
                if (obj == null)
                {
                  obj = new global::com.quareno.got.protocol.EditReinforceRequest();
                  ProtoReader.NoteObject(obj, reader);
                }
                
                int tmp = reader.ReadInt32();
                switch(tmp)
                {
                  case 0: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                  case 1: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                  case 2: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                  case 3: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                  case 4: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                  case 5: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                  case 6: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                  case 7: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                  case 8: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                  case 9: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                  case 10: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                  case 11: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                  case 12: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                  case 13: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                  case 14: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                  case 15: tmp2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                  // A wire value outside 0 to 15, such as 16, throws here, so warType never
                  // receives an unmapped number.
                  default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), tmp); break;
                }
                // Assigns the mapped value to warType; the chained write back into tmp2 changes
                // nothing.
                tmp2 = obj.warType = tmp2;
                break;
              }
            }
          default:
            {
              if (obj == null)
              {
                obj = new global::com.quareno.got.protocol.EditReinforceRequest();
                ProtoReader.NoteObject(obj, reader);
              }
              
              reader.AppendExtensionData(obj);
              break;
            }
        }
      }
      if (obj == null)
      {
        obj = new global::com.quareno.got.protocol.EditReinforceRequest();
        ProtoReader.NoteObject(obj, reader);
      }
      
      return obj;
    }
    
    /// <summary>
    /// Writes an EditReinforceResponse: myMaxNum, canReinforceNum and marchSecs as int32 fields 1
    /// to 3 and speedAddition as int64 field 4 on every call, then each soldierInfo element as
    /// field 5, allianceWarId as field 6 and warType as field 7 when nonzero, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EditReinforceResponse obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof(global::com.quareno.got.protocol.EditReinforceResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EditReinforceResponse), type);
      }
      
      // Fields 1 to 4 have no zero check, so each is present in the output even when 0, and a
      // reader always receives all four.
      int tmp = obj.myMaxNum;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
      int tmp1 = obj.canReinforceNum;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp1, writer);
      int tmp2 = obj.marchSecs;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp2, writer);
      long tmp3 = obj.speedAddition;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(tmp3, writer);
      // A null or empty soldierInfo writes no field 5; otherwise each WorldMarchSoilder becomes a
      // separate length-delimited field 5 entry framed by StartSubItem and EndSubItem.
      if(obj.soldierInfo != null)
        foreach(global::com.quareno.got.protocol.WorldMarchSoilder i in obj.soldierInfo)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(i, writer);
          Write(i, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      // allianceWarId is skipped when 0, so a zero id and an absent id look the same on the wire.
      long tmp4 = obj.allianceWarId;
      if(tmp4 != default(long))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp4, writer);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp5 = obj.warType;
      // Same rule as in EditReinforceRequest: the enum's zero value writes no field 7, and any
      // other value is mapped through the 0 to 15 table.
      if(tmp5 != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);// wiretype for enum
        global::com.quareno.got.protocol.AllianceWarTypeEnum tmpValue = tmp5;
        switch(tmpValue)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32((int)4, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32((int)5, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32((int)6, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32((int)7, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32((int)8, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32((int)9, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32((int)10, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32((int)11, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32((int)12, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32((int)13, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32((int)14, writer);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32((int)15, writer);
            break;
          // An unmapped warType throws at this point, after fields 1 to 6 and the field 7 header
          // have already been written.
          default:
            ProtoWriter.ThrowEnumException(writer, tmpValue);
            break;
        }
        
      }
      // Extension data goes last, after field 7, so retained unknown fields follow the known ones
      // in the output.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
  
}

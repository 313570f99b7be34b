using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a ParamDetail from the current message or sub-message. The field numbers are 1
    /// combatPoints, 2 origin, 3 heavyWoundRate, 4 incEnemyHeavy, 5 deadRate, 6 incEnemyDead, 7
    /// passiveIds and 8 campPower. They must match the peer's schema, since only the numbers travel
    /// on the wire.
    /// </summary>
    private static com.quareno.got.protocol.ParamDetail Read(global::com.quareno.got.protocol.ParamDetail instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or the current sub-message, which ends
      // the loop. Fields may arrive in any order and may repeat; for a scalar field the last value
      // read wins.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            // The instance is created only when the first field arrives, so an instance passed in
            // by the caller is merged into rather than replaced. NoteObject registers a new object
            // with the reader right after construction and before any of its fields are read.
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.combatPoints = source.ReadInt32();
            break;
          case 2:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current origin is passed in, so the incoming sub-message is read into it rather
            // than into a fresh object. StartSubItem and EndSubItem bound the nested read to the
            // sub-message's length prefix and must stay paired. Otherwise the reader loses its
            // position in the stream.
            com.quareno.got.protocol.ParamOriginResponse tmpOrigin = instance.origin;
            global::ProtoBuf.SubItemToken tmpOrigin_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.ParamOriginResponse finalOrigin = com.quareno.got.protocol.NetworkProtoSerializer.Read(tmpOrigin, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tmpOrigin_token, source);
            if(finalOrigin != null)
              instance.origin = finalOrigin;
            break;
          case 3:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.heavyWoundRate = source.ReadInt32();
            break;
          case 4:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.incEnemyHeavy = source.ReadInt32();
            break;
          case 5:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.deadRate = source.ReadInt32();
            break;
          case 6:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.incEnemyDead = source.ReadInt32();
            break;
          case 7:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            List<int> passiveIds = instance.passiveIds;
            if(passiveIds == null)
              passiveIds = new List<int>();
            // Field 7 is accepted in both repeated encodings. The packed form is one
            // length-delimited block of varints with wire type String. The unpacked form has one
            // header per value. For the values 3 and 7, packed input is 3A 02 03 07 and unpacked
            // input is 38 03 38 07.
            if(source.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken pkd = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                passiveIds.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(pkd, source);
            }
            else
            {
              // TryReadFieldHeader consumes the next header only when it carries the same field
              // number n. A run of adjacent entries is read here, and any other field is left for
              // the outer loop.
              int n = source.FieldNumber;
              do
              {
                passiveIds.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(n));
            }
            break;
          case 8:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing campPower is handed to its reader so that a repeated field 8 can be
            // read into the same object. The StartSubItem and EndSubItem pairing rule from field 2
            // applies here as well.
            com.quareno.got.protocol.CampPower tmpcampPower = instance.campPower;
            global::ProtoBuf.SubItemToken tmpcampPower_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.CampPower finalcampPower = com.quareno.got.protocol.NetworkProtoSerializer.Read(tmpcampPower, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tmpcampPower_token, source);
            if(finalcampPower != null)
              instance.campPower = finalcampPower;
            break;
          default:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers are kept on the instance as extension data instead of being
            // skipped. This lets them survive a read/write round trip, because Write appends them
            // again.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message still yields a new instance, so this method never returns null.
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamDetail();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ParamDisplay as field 1, param_id (int32), and field 2, param_value (int64), both as
    /// varints.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamDisplay instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact ParamDisplay type is supported. A subclass instance throws rather than
      // being written with its base fields.
      if((object)instance.GetType() != (object)typeof(global::com.quareno.got.protocol.ParamDisplay))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ParamDisplay), instance.GetType());
      // Both fields are written unconditionally, zeros included, so every ParamDisplay takes at
      // least four bytes (08 00 10 00). For example, param_id 5 with param_value 300 encodes as 08
      // 05 10 AC 02.
      int tmpparam_id = instance.param_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpparam_id, dest);
      // param_value is a plain int64 varint, not zigzag-encoded, so any negative value takes ten
      // bytes on the wire.
      long tmpparam_value = instance.param_value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmpparam_value, dest);
      // Unknown fields that Read stored through AppendExtensionData are re-emitted here. A message
      // that is read and written again therefore keeps fields this model does not know. They are
      // appended after the known fields, so they always come last in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ParamDisplay with the same numbering used by Write above. Unknown fields are kept as
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ParamDisplay Read(global::com.quareno.got.protocol.ParamDisplay instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.param_id = source.ReadInt32();
            break;
          case 2:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.param_value = source.ReadInt64();
            break;
          default:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDisplay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamDisplay();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ParamOrigin as field 1, paramId (a varint), followed by zero or more field-2
    /// ParamValue sub-messages.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamOrigin instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != (object)typeof(global::com.quareno.got.protocol.ParamOrigin))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ParamOrigin), instance.GetType());
      // paramId is always written, even when it is 0. A negative value takes ten bytes because
      // int32 is sign-extended.
      int tmpparamId = instance.paramId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpparamId, dest);
      // A null paramList writes no field 2 at all. Each element is written as its own
      // length-delimited field-2 entry, because sub-messages cannot be packed.
      if(instance.paramList != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamValue> list = instance.paramList;
        if(list != null)
        {
          global::System.Collections.Generic.List<com.quareno.got.protocol.ParamValue>.Enumerator en = list.GetEnumerator();
          while (en.MoveNext())
          {
            global::com.quareno.got.protocol.ParamValue item = en.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix, and EndSubItem fills it in once the item's
            // bytes are written. The pair must therefore enclose exactly one item.
            global::ProtoBuf.SubItemToken pbkey = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(pbkey, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ParamOrigin with the same numbering used by Write above: 1 is paramId and 2 is the
    /// repeated ParamValue.
    /// </summary>
    private static global::com.quareno.got.protocol.ParamOrigin Read(global::com.quareno.got.protocol.ParamOrigin instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOrigin();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.paramId = source.ReadInt32();
            break;
          case 2:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOrigin();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            List<com.quareno.got.protocol.ParamValue> paramList = instance.paramList;
            if(paramList == null)
              paramList = new List<com.quareno.got.protocol.ParamValue>();
            // Message lists only have the unpacked form, so no wire-type check is made here.
            // Adjacent field-2 entries are consumed through TryReadFieldHeader.
            int n = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with no existing instance, so adjacent entries never merge
              // into one another. Every sub-message becomes its own element, in wire order.
              com.quareno.got.protocol.ParamValue item = com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.ParamValue), source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              paramList.Add(item);
            } while (source.TryReadFieldHeader(n));
            break;
          default:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOrigin();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamOrigin();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ParamOriginRequest, whose only known field is the repeated int32 paramId under number
    /// 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamOriginRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != (object)typeof(global::com.quareno.got.protocol.ParamOriginRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ParamOriginRequest), instance.GetType());
      if(instance.paramId != null)
      {
        global::System.Collections.Generic.List<int> list = instance.paramId;
        if(list != null)
        {
          global::System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
          while (en.MoveNext())
          {
            int item = en.Current;
            // The list is written unpacked, with one field-1 header per element. For example, [3,
            // 7] becomes 08 03 08 07. A null list and an empty list both write nothing, so a
            // reader cannot tell them apart.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ParamOriginRequest. Field 1 may repeat and may be packed or unpacked.
    /// </summary>
    private static global::com.quareno.got.protocol.ParamOriginRequest Read(global::com.quareno.got.protocol.ParamOriginRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOriginRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            List<int> paramId = instance.paramId;
            if(paramId == null)
              paramId = new List<int>();
            // Both packed and unpacked input are accepted, so a peer may send either form. Write
            // above always produces the unpacked form. Packed [3, 7] arrives as 0A 02 03 07.
            if(source.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken pkd = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                paramId.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(pkd, source);
            }
            else
            {
              // Unpacked input starts here, with the first value already positioned after its
              // header.
              int n = source.FieldNumber;
              do
              {
                paramId.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(n));
            }
            break;
          default:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOriginRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamOriginRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ParamOriginResponse, whose only known field is the repeated ParamOrigin under number
    /// 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamOriginResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != (object)typeof(global::com.quareno.got.protocol.ParamOriginResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ParamOriginResponse), instance.GetType());
      // A null originList writes no field 1, and a reader then sees the same bytes as for an empty
      // response.
      if(instance.originList != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamOrigin> list = instance.originList;
        if(list != null)
        {
          global::System.Collections.Generic.List<com.quareno.got.protocol.ParamOrigin>.Enumerator en = list.GetEnumerator();
          while (en.MoveNext())
          {
            global::com.quareno.got.protocol.ParamOrigin item = en.Current;
            // Each ParamOrigin is nested as a length-delimited field-1 entry. The list order is
            // kept on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken pbkey = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(pbkey, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads ParamOriginResponse, whose only known field is field 1, the repeated ParamOrigin.
    /// </summary>
    private static global::com.quareno.got.protocol.ParamOriginResponse Read(global::com.quareno.got.protocol.ParamOriginResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOriginResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            List<com.quareno.got.protocol.ParamOrigin> originList = instance.originList;
            if(originList == null)
              originList = new List<com.quareno.got.protocol.ParamOrigin>();
            // Adjacent field-1 entries are consumed together; any other field number goes back to
            // the outer loop.
            int n = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Read(ParamOrigin) always returns an instance, so even an empty sub-message adds an
              // element.
              com.quareno.got.protocol.ParamOrigin item = com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.ParamOrigin), source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              originList.Add(item);
            } while (source.TryReadFieldHeader(n));
            break;
          default:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOriginResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamOriginResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the origin type as an explicit wire number, not the enum's own underlying value.
    /// Reordering the C# enum leaves the wire unchanged, but changing any number here breaks peers
    /// that still use the old mapping. After the first six entries the numbers follow a pattern:
    /// ForPoosK = 2K+5 and ForNegK = 2K+6. For example, ForPoos3 = 11, ForNeg3 = 12 and ForPoos41 =
    /// 87.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamOriginType instance, global::ProtoBuf.ProtoWriter dest)
    { 
      // The field-1 header is written before the value is checked. An unlisted value therefore
      // throws with the header already in dest, and the output ends mid-field. Read below reads
      // only the value and expects its caller to have consumed this header already.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(instance)
      {
        // The first six categories use the wire numbers 1 through 6. Numbering starts at 1, so 0
        // is never written.
        case global::com.quareno.got.protocol.ParamOriginType.HERosAttr:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.PracticalAttr:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.AssAttr:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.DeaAttr:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ResAttr:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.EleAttr:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        // From here on the entries alternate in pairs: ForPoos takes the odd number and ForNeg the
        // following even number.
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos1:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg1:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos2:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg2:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos3:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg3:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos4:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg4:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos5:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg5:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos6:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg6:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos7:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg7:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos8:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg8:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos9:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg9:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos10:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg10:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos11:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg11:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos12:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg12:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos13:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg13:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos14:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg14:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos15:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg15:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos16:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg16:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos17:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg17:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos18:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg18:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos19:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg19:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos20:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg20:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos21:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg21:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos22:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg22:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos23:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg23:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos24:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg24:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos25:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg25:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos26:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg26:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos27:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg27:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos28:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg28:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos29:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg29:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos30:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg30:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos31:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg31:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos32:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg32:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos33:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg33:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos34:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg34:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos35:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg35:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos36:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg36:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos37:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg37:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos38:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg38:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos39:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg39:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos40:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ForNeg40:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
        // ForPoos41, at 87, is the highest number written. Any enum value not listed, including
        // one cast from an arbitrary int, falls through to the default case and throws.
        case global::com.quareno.got.protocol.ParamOriginType.ForPoos41:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
      }
    }
    /// <summary>
    /// This must stay the exact inverse of the Write switch above, or a value will not survive a
    /// round trip. The value argument is ignored, so the result depends only on the number read.
    /// </summary>
    private static global::com.quareno.got.protocol.ParamOriginType Read(global::com.quareno.got.protocol.ParamOriginType value, global::ProtoBuf.ProtoReader source)
    { 
      // Only the value is read here; the wire type and field number were consumed by the caller.
      int num = source.ReadInt32();
      switch(num)
      {
        case 1: return global::com.quareno.got.protocol.ParamOriginType.HERosAttr;
        case 2: return global::com.quareno.got.protocol.ParamOriginType.PracticalAttr;
        case 3: return global::com.quareno.got.protocol.ParamOriginType.AssAttr;
        case 4: return global::com.quareno.got.protocol.ParamOriginType.DeaAttr;
        case 5: return global::com.quareno.got.protocol.ParamOriginType.ResAttr;
        case 6: return global::com.quareno.got.protocol.ParamOriginType.EleAttr;
        case 7: return global::com.quareno.got.protocol.ParamOriginType.ForPoos1;
        case 8: return global::com.quareno.got.protocol.ParamOriginType.ForNeg1;
        case 9: return global::com.quareno.got.protocol.ParamOriginType.ForPoos2;
        case 10: return global::com.quareno.got.protocol.ParamOriginType.ForNeg2;
        case 11: return global::com.quareno.got.protocol.ParamOriginType.ForPoos3;
        case 12: return global::com.quareno.got.protocol.ParamOriginType.ForNeg3;
        case 13: return global::com.quareno.got.protocol.ParamOriginType.ForPoos4;
        case 14: return global::com.quareno.got.protocol.ParamOriginType.ForNeg4;
        case 15: return global::com.quareno.got.protocol.ParamOriginType.ForPoos5;
        case 16: return global::com.quareno.got.protocol.ParamOriginType.ForNeg5;
        case 17: return global::com.quareno.got.protocol.ParamOriginType.ForPoos6;
        case 18: return global::com.quareno.got.protocol.ParamOriginType.ForNeg6;
        case 19: return global::com.quareno.got.protocol.ParamOriginType.ForPoos7;
        case 20: return global::com.quareno.got.protocol.ParamOriginType.ForNeg7;
        case 21: return global::com.quareno.got.protocol.ParamOriginType.ForPoos8;
        case 22: return global::com.quareno.got.protocol.ParamOriginType.ForNeg8;
        case 23: return global::com.quareno.got.protocol.ParamOriginType.ForPoos9;
        case 24: return global::com.quareno.got.protocol.ParamOriginType.ForNeg9;
        case 25: return global::com.quareno.got.protocol.ParamOriginType.ForPoos10;
        case 26: return global::com.quareno.got.protocol.ParamOriginType.ForNeg10;
        case 27: return global::com.quareno.got.protocol.ParamOriginType.ForPoos11;
        case 28: return global::com.quareno.got.protocol.ParamOriginType.ForNeg11;
        case 29: return global::com.quareno.got.protocol.ParamOriginType.ForPoos12;
        case 30: return global::com.quareno.got.protocol.ParamOriginType.ForNeg12;
        case 31: return global::com.quareno.got.protocol.ParamOriginType.ForPoos13;
        case 32: return global::com.quareno.got.protocol.ParamOriginType.ForNeg13;
        case 33: return global::com.quareno.got.protocol.ParamOriginType.ForPoos14;
        case 34: return global::com.quareno.got.protocol.ParamOriginType.ForNeg14;
        case 35: return global::com.quareno.got.protocol.ParamOriginType.ForPoos15;
        case 36: return global::com.quareno.got.protocol.ParamOriginType.ForNeg15;
        case 37: return global::com.quareno.got.protocol.ParamOriginType.ForPoos16;
        case 38: return global::com.quareno.got.protocol.ParamOriginType.ForNeg16;
        case 39: return global::com.quareno.got.protocol.ParamOriginType.ForPoos17;
        case 40: return global::com.quareno.got.protocol.ParamOriginType.ForNeg17;
        case 41: return global::com.quareno.got.protocol.ParamOriginType.ForPoos18;
        case 42: return global::com.quareno.got.protocol.ParamOriginType.ForNeg18;
        case 43: return global::com.quareno.got.protocol.ParamOriginType.ForPoos19;
        case 44: return global::com.quareno.got.protocol.ParamOriginType.ForNeg19;
        case 45: return global::com.quareno.got.protocol.ParamOriginType.ForPoos20;
        case 46: return global::com.quareno.got.protocol.ParamOriginType.ForNeg20;
        case 47: return global::com.quareno.got.protocol.ParamOriginType.ForPoos21;
        case 48: return global::com.quareno.got.protocol.ParamOriginType.ForNeg21;
        case 49: return global::com.quareno.got.protocol.ParamOriginType.ForPoos22;
        case 50: return global::com.quareno.got.protocol.ParamOriginType.ForNeg22;
        case 51: return global::com.quareno.got.protocol.ParamOriginType.ForPoos23;
        case 52: return global::com.quareno.got.protocol.ParamOriginType.ForNeg23;
        case 53: return global::com.quareno.got.protocol.ParamOriginType.ForPoos24;
        case 54: return global::com.quareno.got.protocol.ParamOriginType.ForNeg24;
        case 55: return global::com.quareno.got.protocol.ParamOriginType.ForPoos25;
        case 56: return global::com.quareno.got.protocol.ParamOriginType.ForNeg25;
        case 57: return global::com.quareno.got.protocol.ParamOriginType.ForPoos26;
        case 58: return global::com.quareno.got.protocol.ParamOriginType.ForNeg26;
        case 59: return global::com.quareno.got.protocol.ParamOriginType.ForPoos27;
        case 60: return global::com.quareno.got.protocol.ParamOriginType.ForNeg27;
        case 61: return global::com.quareno.got.protocol.ParamOriginType.ForPoos28;
        case 62: return global::com.quareno.got.protocol.ParamOriginType.ForNeg28;
        case 63: return global::com.quareno.got.protocol.ParamOriginType.ForPoos29;
        case 64: return global::com.quareno.got.protocol.ParamOriginType.ForNeg29;
        case 65: return global::com.quareno.got.protocol.ParamOriginType.ForPoos30;
        case 66: return global::com.quareno.got.protocol.ParamOriginType.ForNeg30;
        case 67: return global::com.quareno.got.protocol.ParamOriginType.ForPoos31;
        case 68: return global::com.quareno.got.protocol.ParamOriginType.ForNeg31;
        case 69: return global::com.quareno.got.protocol.ParamOriginType.ForPoos32;
        case 70: return global::com.quareno.got.protocol.ParamOriginType.ForNeg32;
        case 71: return global::com.quareno.got.protocol.ParamOriginType.ForPoos33;
        case 72: return global::com.quareno.got.protocol.ParamOriginType.ForNeg33;
        case 73: return global::com.quareno.got.protocol.ParamOriginType.ForPoos34;
        case 74: return global::com.quareno.got.protocol.ParamOriginType.ForNeg34;
        case 75: return global::com.quareno.got.protocol.ParamOriginType.ForPoos35;
        case 76: return global::com.quareno.got.protocol.ParamOriginType.ForNeg35;
        case 77: return global::com.quareno.got.protocol.ParamOriginType.ForPoos36;
        case 78: return global::com.quareno.got.protocol.ParamOriginType.ForNeg36;
        case 79: return global::com.quareno.got.protocol.ParamOriginType.ForPoos37;
        case 80: return global::com.quareno.got.protocol.ParamOriginType.ForNeg37;
        case 81: return global::com.quareno.got.protocol.ParamOriginType.ForPoos38;
        case 82: return global::com.quareno.got.protocol.ParamOriginType.ForNeg38;
        case 83: return global::com.quareno.got.protocol.ParamOriginType.ForPoos39;
        case 84: return global::com.quareno.got.protocol.ParamOriginType.ForNeg39;
        case 85: return global::com.quareno.got.protocol.ParamOriginType.ForPoos40;
        case 86: return global::com.quareno.got.protocol.ParamOriginType.ForNeg40;
        case 87: return global::com.quareno.got.protocol.ParamOriginType.ForPoos41;
        // Zero, negative numbers and anything above 87 throw instead of falling back to a default.
        // A peer that sends a category number outside this list makes the whole read fail.
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ParamOriginType), num); return default(global::com.quareno.got.protocol.ParamOriginType);
      }
    }
  }
  
}

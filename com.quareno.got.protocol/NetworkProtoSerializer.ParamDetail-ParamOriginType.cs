/*
 * Reads and writes protocol buffer wire data for several message types and one enum, as static
 * Read and Write overloads on a partial serializer model. Each Read loops over field headers until
 * the reader reports none are left. It creates its target lazily, on the first field or at the
 * end, so it never returns null, and it passes unknown field numbers to the instance's extension
 * data. Each Write first rejects subclasses, then emits its fields in number order, then replays
 * stored extension data. Nested messages are framed by StartSubItem and EndSubItem pairs that must
 * stay matched around the inner call, and ParamOriginType travels as a varint whose values 1 to 87
 * are mapped case by case in both directions.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a ParamDetail from the reader. It merges into the instance passed in, or creates one
    /// if none is given. Fields 1 and 3 to 6 are int32 varints, fields 2 and 8 are nested messages,
    /// and field 7 is a repeated int list.
    /// </summary>
    private static com.quareno.got.protocol.ParamDetail Read(global::com.quareno.got.protocol.ParamDetail instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, and that
      // ends the loop. A header byte of 0x12 (2<<3 | 2), for example, yields num = 2 with wire
      // type String.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            // The object is created only when the first field arrives, so an instance supplied by
            // the caller is updated in place. NoteObject registers the new object with the reader
            // as soon as it exists, and every case below repeats this guard because any field may
            // come first.
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // If field 1 appears twice, the later value overwrites the earlier one, so the last
            // occurrence in the stream wins, as protobuf requires for scalar fields.
            instance.combatPoints = source.ReadInt32();
            break;
          case 2:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current origin is passed to the nested Read, so an existing object is merged
            // into rather than replaced. When it is null, the nested Read builds a new one.
            com.quareno.got.protocol.ParamOriginResponse tmpOrigin = instance.origin;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read's loop stops at the end of the origin message. The token must go
            // back to EndSubItem to restore the outer limit, otherwise the outer loop would read
            // with the wrong bound.
            global::ProtoBuf.SubItemToken tmpOrigin_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.ParamOriginResponse finalOrigin = com.quareno.got.protocol.NetworkProtoSerializer.Read(tmpOrigin, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tmpOrigin_token, source);
            // The ParamOriginResponse Read shown below returns a non-null object on every path, so
            // after a merge this assigns the same reference again.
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
            // Fields 3 to 6 follow the same pattern as field 1: each is a plain int32 varint
            // stored straight into its field, and the last occurrence wins.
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
            // When the instance already holds a list, new values are appended after its existing
            // entries. Merging a second message onto the same instance therefore extends
            // passiveIds instead of replacing it.
            List<int> passiveIds = instance.passiveIds;
            if(passiveIds == null)
              passiveIds = new List<int>();
            // Wire type String on this field means the packed form, which is one length-delimited
            // block of consecutive varints. For ids 3 and 5 the bytes are 3A 02 03 05, where 0x3A
            // is 7<<3 | 2 and 02 is the block length.
            if(source.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken pkd = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue reports whether bytes remain inside the packed block and sets the
              // reader up to take the next item as a varint. An empty block of length 0 adds
              // nothing.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                passiveIds.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(pkd, source);
            }
            else
            {
              // This is the unpacked form, where each id has its own header: ids 3 and 5 arrive as
              // 38 03 38 05, with 0x38 being 7<<3 | 0. The first header is already consumed.
              // TryReadFieldHeader takes the next header only if it carries the same field number
              // n, so a run of consecutive ids is read here and any other field is left for the
              // outer loop.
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
            // This is the same merge pattern as field 2: the existing campPower is handed to the
            // nested Read and filled from the length-delimited sub-message.
            com.quareno.got.protocol.CampPower tmpcampPower = instance.campPower;
            global::ProtoBuf.SubItemToken tmpcampPower_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The nested Read for CampPower is chosen by overload resolution on the static type of
            // tmpcampPower.
            com.quareno.got.protocol.CampPower finalcampPower = com.quareno.got.protocol.NetworkProtoSerializer.Read(tmpcampPower, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tmpcampPower_token, source);
            if(finalcampPower != null)
              instance.campPower = finalcampPower;
            break;
          // Any field number not listed, including ones this reader does not know, is copied into
          // the instance's extension data rather than dropped.
          default:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamDetail();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData stores the raw field bytes on the instance, and the matching
            // Write replays them after the known fields, so unknown fields survive a read-write
            // round trip.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // This runs when the stream held no fields at all, such as an empty sub-message of length 0,
      // and no instance was passed in. The result is then a fresh ParamDetail with default values,
      // never null.
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamDetail();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ParamDisplay as field 1 (int32) and field 2 (int64), both as varints, followed by
    /// any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamDisplay instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact ParamDisplay type is accepted. An instance of a derived class throws
      // through ThrowUnexpectedSubtype before any byte is written, because this writer covers only
      // ParamDisplay's own fields.
      if((object)instance.GetType() != (object)typeof(global::com.quareno.got.protocol.ParamDisplay))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ParamDisplay), instance.GetType());
      int tmpparam_id = instance.param_id;
      // Both fields are written even when they are zero: param_id 0 and param_value 0 produce 08
      // 00 10 00, where 0x08 is 1<<3 | 0 and 0x10 is 2<<3 | 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpparam_id, dest);
      long tmpparam_value = instance.param_value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // param_value is written as a 64-bit varint, so a value such as 3000000000 passes through
      // intact. Read must use ReadInt64 for field 2 to get the same number back.
      global::ProtoBuf.ProtoWriter.WriteInt64(tmpparam_value, dest);
      // Extension data captured by the default case of Read is written after the known fields, so
      // their order on the wire is always known fields first.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the two ParamDisplay fields. The reader types must match Write (int32 for field 1,
    /// int64 for field 2), or large param_value numbers would not come back whole.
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
            // The last occurrence of field 1 wins. An absent field keeps whatever value the
            // instance already had, or its default on a new object.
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
          // Unlisted fields go to extension data here as in ParamDetail, so a ParamDisplay with
          // extra fields can still be rewritten with them included.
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
      // An empty ParamDisplay message still produces an object whose two fields keep their default
      // values.
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamDisplay();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a ParamOrigin: paramId as field 1, then every ParamValue in paramList as its own
    /// length-delimited field 2 entry, in list order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamOrigin instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != (object)typeof(global::com.quareno.got.protocol.ParamOrigin))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ParamOrigin), instance.GetType());
      int tmpparamId = instance.paramId;
      // paramId is always written, even when it is 0, so a ParamOrigin with an empty list still
      // produces the bytes 08 00.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpparamId, dest);
      // A null paramList writes no field 2 at all, and an empty list writes nothing either, so the
      // two cases look the same on the wire.
      if(instance.paramList != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamValue> list = instance.paramList;
        if(list != null)
        {
          // The enumerator walks the list in index order, and that order is preserved on the wire
          // and restored by Read.
          global::System.Collections.Generic.List<com.quareno.got.protocol.ParamValue>.Enumerator en = list.GetEnumerator();
          while (en.MoveNext())
          {
            global::com.quareno.got.protocol.ParamValue item = en.Current;
            // Each element gets its own header, 0x12 (2<<3 | 2). StartSubItem reserves the length
            // prefix and EndSubItem fills it in once the nested Write has produced the element's
            // bytes, so each pair must surround exactly one element.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken pbkey = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Overload resolution picks the ParamValue Write of this class from the static type of
            // item.
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(pbkey, dest);
          }
        }
      }
      // Extension data goes after all the list entries, so any unknown fields follow field 2 in
      // the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ParamOrigin. Field 2 repeats, and each occurrence is one complete ParamValue
    /// message.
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
            // paramId is read as int32 to match WriteInt32 in the Write above.
            instance.paramId = source.ReadInt32();
            break;
          case 2:
            if(instance == null)
            {
              instance = new com.quareno.got.protocol.ParamOrigin();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Entries are appended to any list already on the instance, so a merge adds elements
            // rather than replacing the list.
            List<com.quareno.got.protocol.ParamValue> paramList = instance.paramList;
            if(paramList == null)
              paramList = new List<com.quareno.got.protocol.ParamValue>();
            // Unlike the int lists, this field is not checked for the packed form, because message
            // elements are always length-delimited with one header each. The do-while reads every
            // consecutive field 2 entry. If field 2 appears again after another field, the outer
            // loop returns here and appends more.
            int n = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // default(ParamValue) is passed, so each element is read fresh instead of being
              // merged into the element before it.
              com.quareno.got.protocol.ParamValue item = com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.ParamValue), source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              // Elements are added in stream order, one per field 2 entry. Duplicate entries
              // become separate items.
              paramList.Add(item);
            } while (source.TryReadFieldHeader(n));
            break;
          // Unknown fields, including ones that sit between two field 2 entries, go to extension
          // data and end the current run of list entries.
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
      // With no fields read and no instance given, the result is a new ParamOrigin whose paramId
      // is 0.
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamOrigin();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes ParamOriginRequest as repeated field 1 with no packing: ids 3 and 5 come out as 08 03
    /// 08 05, and a null or empty list writes only the extension data.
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
            // Each id carries its own header, so the byte cost is one header byte plus the varint
            // for every id, and Read's unpacked branch consumes them as one run.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ParamOriginRequest. Field 1 accepts both encodings, so data from a writer that packs
    /// repeated ints is read as well as the output of the Write above.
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
            // New ids are appended after any already on the instance, keeping their stream order.
            List<int> paramId = instance.paramId;
            if(paramId == null)
              paramId = new List<int>();
            // Packed form: 0A 02 03 05 holds ids 3 and 5 in one block, where 0x0A is 1<<3 | 2.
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
              // Unpacked form, as produced by the matching Write. The first header is already
              // consumed, and TryReadFieldHeader(1) continues only while the next header is field
              // 1 again, so 08 03 08 05 yields both ids in one pass.
              int n = source.FieldNumber;
              do
              {
                paramId.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(n));
            }
            break;
          // Fields other than 1 are kept as extension data, and a field 1 that follows one of them
          // starts a new run that appends to the same list.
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
    /// Writes originList as repeated field 1, each ParamOrigin nested and length-prefixed under
    /// header 0x0A. Together with ParamOrigin's own Write this gives two levels of nesting:
    /// response, then origin, then value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamOriginResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != (object)typeof(global::com.quareno.got.protocol.ParamOriginResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ParamOriginResponse), instance.GetType());
      if(instance.originList != null)
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamOrigin> list = instance.originList;
        if(list != null)
        {
          global::System.Collections.Generic.List<com.quareno.got.protocol.ParamOrigin>.Enumerator en = list.GetEnumerator();
          while (en.MoveNext())
          {
            global::com.quareno.got.protocol.ParamOrigin item = en.Current;
            // Wire type String is required for nested messages, and the reader's field 1 case
            // relies on it when it calls StartSubItem.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken pbkey = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
            // EndSubItem must run after each origin's Write finishes, because the length prefix of
            // this entry covers everything that Write produced, including its ParamValue entries.
            global::ProtoBuf.ProtoWriter.EndSubItem(pbkey, dest);
          }
        }
      }
      // Extension data is appended once, after the whole list.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ParamOriginResponse. Each field 1 entry is a whole ParamOrigin that may itself hold
    /// ParamValue entries, so the reader's sub-item limits nest two deep.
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
            // Origins read here are appended after any already on the instance. ParamDetail's
            // field 2 merge uses this to add entries to an existing origin list.
            List<com.quareno.got.protocol.ParamOrigin> originList = instance.originList;
            if(originList == null)
              originList = new List<com.quareno.got.protocol.ParamOrigin>();
            // Same run loop as paramList: consecutive field 1 entries are read here, each framed
            // by its own StartSubItem and EndSubItem.
            int n = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read starting from default rather than merged, so two identical
              // entries in the stream become two separate objects in the list.
              com.quareno.got.protocol.ParamOrigin item = com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.ParamOrigin), source);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              // The order in originList matches the order of the entries in the stream.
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
      // An empty response message still returns an object, so ParamDetail's null check after its
      // nested Read never finds null from this method.
      if(instance == null)
      {
        instance = new com.quareno.got.protocol.ParamOriginResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Encodes a ParamOriginType as a field 1 varint. Each member is mapped by an explicit case, so
    /// the wire number comes from this table and not from the enum's own numeric value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ParamOriginType instance, global::ProtoBuf.ProtoWriter dest)
    { 
      // The header is written before the switch, so the exception for an unmapped value is raised
      // after these header bytes have already gone to the writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(instance)
      {
        // PLAYER_INIT goes out as 1, so with the header the bytes are 08 01.
        case global::com.quareno.got.protocol.ParamOriginType.PLAYER_INIT:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.TALENT:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.INNER_CITY:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LORD:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LORD_EQUIP:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.HERO:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.PLAYER_SKIN:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.HERO_TITLE:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.INFLUENCE_LABEL:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.PLAYER_LEVEL:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.TECH:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.PLAYER_VIP:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.PRISON:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.THOUSANDS_FACE_WALL:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.WAR_FEVER:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.MONTH_CARD:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.COLLECT_EQUIP:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN_COLLECTION:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.PEERAGE:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.COMMANDER_RELATION:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.DRAGON:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.BODY_ATTRIBUTE:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.MARCH_SKIN_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.DRAGON_DRESS:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
        // STAGE_PHOTOT is used under its declared spelling and maps to 28. Read matches on the
        // number, not the name.
        case global::com.quareno.got.protocol.ParamOriginType.STAGE_PHOTOT:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.MARRIAGE_SKILL:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.AWAR_WEATHER:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.RTS_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.KVK_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.PLAYER_SVIP:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.DRAGON_BLESSING_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_BUILDING_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_AFFAIR_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_MILITARY_POSITION_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.WHITE_WALKER_INVADE:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.NEW_LIGHT_KING_BOSS:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ARMY_CONFIG:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.DRAGON_STONE_ORIGIN:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_OWN:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_EQUIP:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ENDURANCE_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ESSOS_WAR_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_MATCH_LEVEL:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_STRATEGY:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.HERO_WEAPON_SET:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TALENT:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TREASURE:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_CFG:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CITY_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CAR:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_SEASON_CARD:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.EQUIP_ENCHANT:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.SUPPORT_DRAGON:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_WEATHER:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_DIFFICULTY:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_NORMAL_FIELD_ARMY_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
        // Numbers 58 to 61 belong to the LOST_PLACE_DUNGEON and LOST_PLACE_BATTLE members. Each
        // member has its own number, and no number appears twice in this table.
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_SUMMON_FIELD_ARMY_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_BATTLE_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.COMMANDER_SP:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_SECRET_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_WEEK_CARD_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_CAMP_SKILL:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_TITLE:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_CAMP_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_PREPARE:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_WAR_MIRACLE_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_ROUND_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.HOSPITALS_AND_ALTARS:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.ADVISER_DISPATCH:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ADJUST_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_BUILDING_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_SHOP_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.NW_ALLIANCE_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.SHIELD_SKIN_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_AREA:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.AWAR_DIFFICULTY:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_DESOLATE_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_UNIT_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
        // GLORY_ARENA_BATTLE_BUFF_1 is a separate member from GLORY_ARENA_BATTLE_BUFF and takes
        // its own number, 83, while the other keeps 69.
        case global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF_1:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_ACTIVE_SHOP_BUFF:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.TREASURE_PARAM:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
        case global::com.quareno.got.protocol.ParamOriginType.DIG_TREASURE_WEARINESS:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
        // WEAPON_COLLECTION has the highest mapped number, 87. A new member needs a case here and
        // a case in Read with the same number, or it throws on write or fails on read.
        case global::com.quareno.got.protocol.ParamOriginType.WEAPON_COLLECTION:   
          global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
        // Any value without a case, such as an int cast to ParamOriginType that matches no member
        // listed here, ends in ThrowEnumException rather than writing a guessed number.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
      }
    }
    /// <summary>
    /// Decodes a varint into a ParamOriginType using the reverse of Write's table.
    /// </summary>
    private static global::com.quareno.got.protocol.ParamOriginType Read(global::com.quareno.got.protocol.ParamOriginType value, global::ProtoBuf.ProtoReader source)
    { 
      // Only the value is read here, not a field header: the byte 0x57 read at this point gives
      // num = 87.
      int num = source.ReadInt32();
      switch(num)
      {
        // Reading 1 gives PLAYER_INIT, the reverse of the first case in Write. Every case below
        // must stay in step with that table.
        case 1: return global::com.quareno.got.protocol.ParamOriginType.PLAYER_INIT;
        case 2: return global::com.quareno.got.protocol.ParamOriginType.TALENT;
        case 3: return global::com.quareno.got.protocol.ParamOriginType.BUFF;
        case 4: return global::com.quareno.got.protocol.ParamOriginType.INNER_CITY;
        case 5: return global::com.quareno.got.protocol.ParamOriginType.LORD;
        case 6: return global::com.quareno.got.protocol.ParamOriginType.LORD_EQUIP;
        case 7: return global::com.quareno.got.protocol.ParamOriginType.HERO;
        case 8: return global::com.quareno.got.protocol.ParamOriginType.PLAYER_SKIN;
        case 9: return global::com.quareno.got.protocol.ParamOriginType.HERO_TITLE;
        case 10: return global::com.quareno.got.protocol.ParamOriginType.INFLUENCE_LABEL;
        case 11: return global::com.quareno.got.protocol.ParamOriginType.PLAYER_LEVEL;
        case 12: return global::com.quareno.got.protocol.ParamOriginType.TECH;
        case 13: return global::com.quareno.got.protocol.ParamOriginType.PLAYER_VIP;
        case 14: return global::com.quareno.got.protocol.ParamOriginType.PRISON;
        case 15: return global::com.quareno.got.protocol.ParamOriginType.THOUSANDS_FACE_WALL;
        case 16: return global::com.quareno.got.protocol.ParamOriginType.WAR_FEVER;
        case 17: return global::com.quareno.got.protocol.ParamOriginType.MONTH_CARD;
        case 18: return global::com.quareno.got.protocol.ParamOriginType.COLLECT_EQUIP;
        case 19: return global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN;
        case 20: return global::com.quareno.got.protocol.ParamOriginType.SOLDIER_SKIN_COLLECTION;
        case 21: return global::com.quareno.got.protocol.ParamOriginType.PEERAGE;
        case 22: return global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN;
        case 23: return global::com.quareno.got.protocol.ParamOriginType.COMMANDER_RELATION;
        case 24: return global::com.quareno.got.protocol.ParamOriginType.DRAGON;
        case 25: return global::com.quareno.got.protocol.ParamOriginType.BODY_ATTRIBUTE;
        case 26: return global::com.quareno.got.protocol.ParamOriginType.MARCH_SKIN_PARAM;
        case 27: return global::com.quareno.got.protocol.ParamOriginType.DRAGON_DRESS;
        case 28: return global::com.quareno.got.protocol.ParamOriginType.STAGE_PHOTOT;
        case 29: return global::com.quareno.got.protocol.ParamOriginType.MARRIAGE_SKILL;
        case 30: return global::com.quareno.got.protocol.ParamOriginType.AWAR_WEATHER;
        case 31: return global::com.quareno.got.protocol.ParamOriginType.RTS_BUFF;
        case 32: return global::com.quareno.got.protocol.ParamOriginType.KVK_BUFF;
        case 33: return global::com.quareno.got.protocol.ParamOriginType.PLAYER_SVIP;
        case 34: return global::com.quareno.got.protocol.ParamOriginType.DRAGON_BLESSING_PARAM;
        case 35: return global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_BUILDING_PARAM;
        case 36: return global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_AFFAIR_PARAM;
        // 35, 36, 37 and, further down, 44 decode to the GLORY_WAR members that Write sends with
        // those same numbers.
        case 37: return global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_MILITARY_POSITION_PARAM;
        case 38: return global::com.quareno.got.protocol.ParamOriginType.WHITE_WALKER_INVADE;
        case 39: return global::com.quareno.got.protocol.ParamOriginType.NEW_LIGHT_KING_BOSS;
        case 40: return global::com.quareno.got.protocol.ParamOriginType.ARMY_CONFIG;
        case 41: return global::com.quareno.got.protocol.ParamOriginType.DRAGON_STONE_ORIGIN;
        case 42: return global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_OWN;
        case 43: return global::com.quareno.got.protocol.ParamOriginType.CASTLE_SKIN_EQUIP;
        case 44: return global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ENDURANCE_PARAM;
        case 45: return global::com.quareno.got.protocol.ParamOriginType.ESSOS_WAR_PARAM;
        case 46: return global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_MATCH_LEVEL;
        case 47: return global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_STRATEGY;
        case 48: return global::com.quareno.got.protocol.ParamOriginType.HERO_WEAPON_SET;
        case 49: return global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TALENT;
        case 50: return global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_TREASURE;
        case 51: return global::com.quareno.got.protocol.ParamOriginType.NAVAL_WAR_PARAM_CFG;
        case 52: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CITY_BUFF;
        case 53: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_CAR;
        case 54: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_SEASON_CARD;
        case 55: return global::com.quareno.got.protocol.ParamOriginType.EQUIP_ENCHANT;
        case 56: return global::com.quareno.got.protocol.ParamOriginType.SUPPORT_DRAGON;
        case 57: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_WEATHER;
        case 58: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_DIFFICULTY;
        case 59: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_NORMAL_FIELD_ARMY_BUFF;
        case 60: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_DUNGEON_SUMMON_FIELD_ARMY_BUFF;
        case 61: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_BATTLE_BUFF;
        case 62: return global::com.quareno.got.protocol.ParamOriginType.COMMANDER_SP;
        case 63: return global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_SECRET_BUFF;
        case 64: return global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_WEEK_CARD_PARAM;
        case 65: return global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_CAMP_SKILL;
        case 66: return global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_TITLE;
        case 67: return global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_CAMP_BUFF;
        case 68: return global::com.quareno.got.protocol.ParamOriginType.AWAR_ALLIANCE_PREPARE;
        case 69: return global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF;
        case 70: return global::com.quareno.got.protocol.ParamOriginType.ALLIANCE_WAR_MIRACLE_BUFF;
        case 71: return global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_ROUND_BUFF;
        case 72: return global::com.quareno.got.protocol.ParamOriginType.HOSPITALS_AND_ALTARS;
        case 73: return global::com.quareno.got.protocol.ParamOriginType.ADVISER_DISPATCH;
        case 74: return global::com.quareno.got.protocol.ParamOriginType.GLORY_WAR_ADJUST_PARAM;
        case 75: return global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_BUILDING_PARAM;
        case 76: return global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_SHOP_PARAM;
        case 77: return global::com.quareno.got.protocol.ParamOriginType.NW_ALLIANCE_BUFF;
        case 78: return global::com.quareno.got.protocol.ParamOriginType.SHIELD_SKIN_PARAM;
        case 79: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_AREA;
        case 80: return global::com.quareno.got.protocol.ParamOriginType.AWAR_DIFFICULTY;
        case 81: return global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_DESOLATE_BUFF;
        case 82: return global::com.quareno.got.protocol.ParamOriginType.RUIN_GUARD_UNIT_BUFF;
        // 83 decodes to GLORY_ARENA_BATTLE_BUFF_1 and 69 to GLORY_ARENA_BATTLE_BUFF, so the two
        // members stay distinct on read as they are on write.
        case 83: return global::com.quareno.got.protocol.ParamOriginType.GLORY_ARENA_BATTLE_BUFF_1;
        case 84: return global::com.quareno.got.protocol.ParamOriginType.LOST_PLACE_ACTIVE_SHOP_BUFF;
        case 85: return global::com.quareno.got.protocol.ParamOriginType.TREASURE_PARAM;
        case 86: return global::com.quareno.got.protocol.ParamOriginType.DIG_TREASURE_WEARINESS;
        // 87 is the highest number accepted, matching the last case in Write.
        case 87: return global::com.quareno.got.protocol.ParamOriginType.WEAPON_COLLECTION;
        // 0, negative numbers and anything above 87 land here. ThrowEnumException reports the enum
        // type and the number, and the return after it exists only because C# requires every path
        // of a value-returning method to return.
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ParamOriginType), num); return default(global::com.quareno.got.protocol.ParamOriginType);
      }
    }
  }
  
}

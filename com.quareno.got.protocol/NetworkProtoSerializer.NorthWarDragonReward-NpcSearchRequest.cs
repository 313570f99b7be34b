/*
 * Converts a group of protocol messages and two enums to and from the protobuf wire format, with
 * one static Write and one static Read per type on a partial serializer class. Each message Write
 * throws unless the object is exactly its declared type. It then writes known fields as tagged
 * values, passes nested messages to the matching Write inside a length-prefixed sub-item, and ends
 * by appending any stored unknown fields. Each message Read loops over field headers, creates the
 * target object on the first header if none was passed in, assigns known fields and keeps unknown
 * ones as extension data. Nested messages and list elements go through the overloaded Read for
 * their type between StartSubItem and EndSubItem, and every message Read returns an object even
 * for empty input.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    #region Type-specific serializer implementations
    /// <summary>
    /// Merges wire data into value, or into a new NorthWarDragonReward when value is null. Fields
    /// absent from the input keep whatever value already holds, so passing an existing object
    /// updates it rather than resetting it. Field order in the input does not matter, and for a
    /// scalar field that appears twice the last occurrence wins, because each occurrence is a plain
    /// assignment.
    /// </summary>
    private static global::com.quareno.got.protocol.NorthWarDragonReward Read(global::com.quareno.got.protocol.NorthWarDragonReward value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, which
      // ends the loop; each case ends in continue so control always returns here for the next
      // header.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is only built once a field actually arrives. NoteObject registers the new
            // instance with the reader before any nested content is read.
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            {
              // The existing coordinate is handed to the nested Read, so the new data is merged
              // into it instead of replacing it. A second field 1 in the same input therefore
              // merges into the result of the first.
              global::com.quareno.got.protocol.Coordinate tmp = value.coordinate;
              // StartSubItem reads the length prefix and bounds the reader to that many bytes, so
              // the nested Read's header loop stops at the end of the coordinate. EndSubItem then
              // restores the outer bound.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.Coordinate val = tmp;
              // Only a non-null result is stored, so a nested read can never clear an existing
              // coordinate.
              if(val != null) value.coordinate = val;
            }
            continue;
          case 2:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // dragonId arrives as a plain varint; a value of 5 on the wire is the tag byte (2 <<
            // 3) | 0 = 16 followed by the byte 5.
            value.dragonId = reader.ReadInt32();
            continue;
          case 3:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // uid is read as a 64-bit varint, so values beyond the int range survive the round
            // trip.
            value.uid = reader.ReadInt64();
            continue;
          case 4:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // isRemove is a varint where any non-zero value reads as true.
            value.isRemove = reader.ReadBoolean();
            continue;
          case 5:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // pickupDoneTime is read as a 64-bit varint, the same encoding the NorthWarTreasure
            // writer uses for its own field 5.
            value.pickupDoneTime = reader.ReadInt64();
            continue;
          case 6:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            {
              // marchInfo follows the same merge rule as coordinate: the existing TroopInfo
              // receives the nested fields, and a null result leaves it unchanged.
              global::com.quareno.got.protocol.TroopInfo tmp = value.marchInfo;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.TroopInfo val = tmp;
              if(val != null) value.marchInfo = val;
            }
            continue;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // Unknown field numbers, for example a field 9 from a newer peer, are kept in the
            // object's extension data rather than dropped, so a Write of the same object can emit
            // them again through AppendExtensionData.
            reader.AppendExtensionData(value);
            continue;
        }
      }
      // Reached when value was null and the input had no fields at all, such as a zero-length
      // sub-item. The caller then gets a new, empty NorthWarDragonReward instead of null.
      if(value == null)
      {
        global::com.quareno.got.protocol.NorthWarDragonReward tmp = new global::com.quareno.got.protocol.NorthWarDragonReward();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// Writes the enum wrapped as field 1 holding a varint. Only the two members named in the
    /// switch are accepted; any other numeric value, for example one cast from an int, goes to
    /// ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NorthWarModeType value, global::ProtoBuf.ProtoWriter writer)
    {
      // The tag for field 1 with wire type Variant is the single byte (1 << 3) | 0 = 8; the enum's
      // numeric value follows it as a varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value)
      {
        case global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_ESCORT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_ESCORT, writer);
          break;
        case global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_DOUBLE_DRAGON:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_DOUBLE_DRAGON, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }

    /// <summary>
    /// Reads one varint at the reader's current position, with no header loop, so the caller must
    /// already have consumed the field header. The number is mapped back to one of the two members,
    /// and any other number goes to ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.NorthWarModeType Read(global::com.quareno.got.protocol.NorthWarModeType value, global::ProtoBuf.ProtoReader reader)
    {
      int val = reader.ReadInt32();
      switch(val)
      {
        case (int)global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_ESCORT: return global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_ESCORT;
        case (int)global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_DOUBLE_DRAGON: return global::com.quareno.got.protocol.NorthWarModeType.NW_MODE_TYPE_DOUBLE_DRAGON;
        default:
          reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.NorthWarModeType), val);
          break;
      }
      // C# requires a value on every path; a caller would only see this default if the throw
      // helper returned.
      return default(global::com.quareno.got.protocol.NorthWarModeType);
    }

    /// <summary>
    /// Emits fields 1 to 7 in ascending order, then the extension data. Nested messages are left
    /// out when null. cfgId, uid and isRemove are written even when they are zero or false, while
    /// pickupDoneTime and showMode are left out at zero, so a reader sees those two as absent and
    /// keeps its own values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NorthWarTreasure value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only an exact NorthWarTreasure passes, and any subclass instance goes to
      // ThrowUnexpectedSubtype. A null value already fails at value.GetType() with a
      // NullReferenceException, so callers must pass a non-null object.
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NorthWarTreasure)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NorthWarTreasure), value.GetType());
      {
        global::com.quareno.got.protocol.Coordinate tmp = value.coordinate;
        if(tmp != null)
        {
          // WireType.String is protobuf's length-delimited type. For field 1 the tag byte is (1 <<
          // 3) | 2 = 10, followed by the nested message's length and its bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // The nested Write runs between StartSubItem and EndSubItem, and EndSubItem records the
          // length of what it produced as the field's length prefix.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        // There is no zero check here, so a cfgId of 0 is still sent: tag byte 16 and then the
        // value byte 0, two bytes in all.
        int val = value.cfgId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      {
        // uid is always written. A uid of 300 becomes tag 24 followed by the varint bytes 0xAC
        // 0x02, because the low seven bits 0x2C get the continuation bit and the remaining 2 goes
        // in the next byte.
        long val = value.uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
      }
      {
        // isRemove is always present on the wire as a varint 0 or 1, so a reader merging into an
        // existing object always gets it overwritten.
        bool val = value.isRemove;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
      }
      {
        long val = value.pickupDoneTime;
        // A zero pickupDoneTime is skipped. The reader then never sees field 5 and keeps its
        // previous value, which for a freshly created object is whatever the new instance starts
        // with.
        if(val != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
      {
        // A null marchInfo writes nothing for field 6, and the reader leaves its own marchInfo as
        // it was.
        global::com.quareno.got.protocol.TroopInfo tmp = value.marchInfo;
        if(tmp != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        // showMode is skipped at zero. A showMode of 2 is written as tag (7 << 3) | 0 = 56
        // followed by the byte 2.
        int val = value.showMode;
        if(val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
      // Any extension data held by value goes after all known fields, so unknown fields captured
      // by an earlier Read travel on with the object.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Follows the same merge rules as the NorthWarDragonReward reader, with the extra field 7 for
    /// showMode. Scalars take the last occurrence in the input, and repeated nested fields merge
    /// into the same instance.
    /// </summary>
    private static global::com.quareno.got.protocol.NorthWarTreasure Read(global::com.quareno.got.protocol.NorthWarTreasure value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            {
              global::com.quareno.got.protocol.Coordinate tmp = value.coordinate;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // The current coordinate is passed in, so the nested Read merges into it or creates
              // one when it is null.
              tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.Coordinate val = tmp;
              if(val != null) value.coordinate = val;
            }
            continue;
          case 2:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            value.cfgId = reader.ReadInt32();
            continue;
          case 3:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            value.uid = reader.ReadInt64();
            continue;
          case 4:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            value.isRemove = reader.ReadBoolean();
            continue;
          case 5:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            value.pickupDoneTime = reader.ReadInt64();
            continue;
          case 6:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            {
              global::com.quareno.got.protocol.TroopInfo tmp = value.marchInfo;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // marchInfo is read into its existing value, so a partial TroopInfo on the wire only
              // overwrites the fields it carries.
              tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.TroopInfo val = tmp;
              if(val != null) value.marchInfo = val;
            }
            continue;
          case 7:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // A missing field 7 leaves showMode untouched, which matches the writer leaving it out
            // when it is zero.
            value.showMode = reader.ReadInt32();
            continue;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // Field numbers above 7, or any others not handled above, are stored as extension data
            // on the object.
            reader.AppendExtensionData(value);
            continue;
        }
      }
      // Empty input still yields a new NorthWarTreasure, so callers never need a null check on the
      // result.
      if(value == null)
      {
        global::com.quareno.got.protocol.NorthWarTreasure tmp = new global::com.quareno.got.protocol.NorthWarTreasure();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// Writes the single activityId field unconditionally. An activityId of 7 becomes the bytes 8
    /// and 7, and 0 becomes 8 and 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity), value.GetType());
      {
        int val = value.activityId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity Read(global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity tmp = new global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // The last field 1 in the input decides activityId; earlier occurrences are
            // overwritten.
            value.activityId = reader.ReadInt32();
            continue;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity tmp = new global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // Unknown fields go to extension data, so this reader tolerates messages that carry
            // more than activityId.
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity tmp = new global::com.quareno.got.protocol.NotifyCloseIceFestivalActivity();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// Each list element is written as its own field-1 record rather than packed into one block, so
    /// three dragons produce three entries, each with tag 10 and its own length. A null list and an
    /// empty list both write nothing for field 1, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NotifyDragonInfo value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NotifyDragonInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NotifyDragonInfo), value.GetType());
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonInfo> val = value.info;
        if(val != null)
          foreach(var item in val)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Each element goes through the DragonInfo Write inside its own sub-item, which gives
            // every element its own length prefix.
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// List elements arrive one per field-1 header. A run of consecutive elements is read in the
    /// inner loop, and a run broken by another field resumes when the outer loop meets the next
    /// field-1 header.
    /// </summary>
    private static global::com.quareno.got.protocol.NotifyDragonInfo Read(global::com.quareno.got.protocol.NotifyDragonInfo value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyDragonInfo tmp = new global::com.quareno.got.protocol.NotifyDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            {
              // When info already holds a list the elements are added to it, so reading into an
              // existing object extends its dragons instead of replacing them.
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonInfo> tmp = value.info;
              if(tmp == null) {tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonInfo>();}
              // FieldNumber is the number of the header just consumed, here 1. It is kept so that
              // the loop only continues while the following headers carry the same number.
              int field = reader.FieldNumber;
              // The first element belongs to the header the outer loop already read.
              // TryReadFieldHeader then consumes the next header only if it is field 1, so for the
              // input 1,1,1,2 this loop reads three elements and leaves field 2 for the outer
              // switch.
              do
              {
                tmp.Add(ReadDragonInfoItem(reader));
              } while (reader.TryReadFieldHeader(field));
            }
            continue;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyDragonInfo tmp = new global::com.quareno.got.protocol.NotifyDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.NotifyDragonInfo tmp = new global::com.quareno.got.protocol.NotifyDragonInfo();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }
    /// <summary>
    /// Starts from null, so the DragonInfo Read builds a fresh object for every element instead of
    /// merging into the previous one. The sub-item bracket keeps that Read within one element's
    /// bytes.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonInfo ReadDragonInfoItem(global::ProtoBuf.ProtoReader reader)
    {
      global::com.quareno.got.protocol.DragonInfo tmp = default(global::com.quareno.got.protocol.DragonInfo);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
      tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, reader);
      global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
      return tmp;
    }

    /// <summary>
    /// Writes the nested iceActivity message as field 1 when it is set. A null iceActivity produces
    /// a message with no known fields, which a reader turns into an object whose iceActivity is
    /// left as it was.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity), value.GetType());
      {
        global::com.quareno.got.protocol.IceFestivalActivityInfo tmp = value.iceActivity;
        if(tmp != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity Read(global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity tmp = new global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            {
              // The existing iceActivity is passed to the nested Read, so an update on the wire is
              // merged into the object already held.
              global::com.quareno.got.protocol.IceFestivalActivityInfo tmp = value.iceActivity;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.IceFestivalActivityInfo val = tmp;
              if(val != null) value.iceActivity = val;
            }
            continue;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity tmp = new global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // Any field other than 1 is kept as extension data.
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity tmp = new global::com.quareno.got.protocol.NotifyOpenIceFestivalActivity();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// Writes operateActivity as a length-delimited field 1 only when it is non-null, followed by
    /// any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NotifyOperateActivity value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NotifyOperateActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NotifyOperateActivity), value.GetType());
      {
        global::com.quareno.got.protocol.OperateActivity tmp = value.operateActivity;
        if(tmp != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::com.quareno.got.protocol.NotifyOperateActivity Read(global::com.quareno.got.protocol.NotifyOperateActivity value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyOperateActivity tmp = new global::com.quareno.got.protocol.NotifyOperateActivity();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            {
              // The nested Read receives the current operateActivity and merges into it; the
              // result is stored only when it is non-null.
              global::com.quareno.got.protocol.OperateActivity tmp = value.operateActivity;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              tmp = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::com.quareno.got.protocol.OperateActivity val = tmp;
              if(val != null) value.operateActivity = val;
            }
            continue;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyOperateActivity tmp = new global::com.quareno.got.protocol.NotifyOperateActivity();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // Unrecognised fields are stored rather than skipped, so they are not lost on a read
            // and write round trip of the same object.
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.NotifyOperateActivity tmp = new global::com.quareno.got.protocol.NotifyOperateActivity();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// This message has no known fields, so Write only emits stored extension data. An object
    /// without any produces zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NotifyPeerageUp value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NotifyPeerageUp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NotifyPeerageUp), value.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field is unknown here, so each header goes straight to AppendExtensionData. A
    /// zero-length input gives a new, empty NotifyPeerageUp.
    /// </summary>
    private static global::com.quareno.got.protocol.NotifyPeerageUp Read(global::com.quareno.got.protocol.NotifyPeerageUp value, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if(value == null)
        {
          global::com.quareno.got.protocol.NotifyPeerageUp tmp = new global::com.quareno.got.protocol.NotifyPeerageUp();
          global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
          value = tmp;
        }
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.NotifyPeerageUp tmp = new global::com.quareno.got.protocol.NotifyPeerageUp();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// Like NotifyPeerageUp, this message has no known fields, and a plain instance serializes to
    /// an empty byte sequence.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NotifyRewardRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NotifyRewardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NotifyRewardRequest), value.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Any header at all is treated as an extension field. The object is created on the first
    /// header, or at the end when there were none.
    /// </summary>
    private static global::com.quareno.got.protocol.NotifyRewardRequest Read(global::com.quareno.got.protocol.NotifyRewardRequest value, global::ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if(value == null)
        {
          global::com.quareno.got.protocol.NotifyRewardRequest tmp = new global::com.quareno.got.protocol.NotifyRewardRequest();
          global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
          value = tmp;
        }
        reader.AppendExtensionData(value);
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.NotifyRewardRequest tmp = new global::com.quareno.got.protocol.NotifyRewardRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// gotReward is written even when false, so a reader merging into an existing object always has
    /// it overwritten. false becomes the bytes 8 and 0, and true becomes 8 and 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NotifyRewardResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NotifyRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NotifyRewardResponse), value.GetType());
      {
        bool val = value.gotReward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::com.quareno.got.protocol.NotifyRewardResponse Read(global::com.quareno.got.protocol.NotifyRewardResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyRewardResponse tmp = new global::com.quareno.got.protocol.NotifyRewardResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            // Any non-zero varint on the wire reads as true.
            value.gotReward = reader.ReadBoolean();
            continue;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.NotifyRewardResponse tmp = new global::com.quareno.got.protocol.NotifyRewardResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              value = tmp;
            }
            reader.AppendExtensionData(value);
            continue;
        }
      }
      // An empty input yields a new NotifyRewardResponse whose gotReward keeps the new instance's
      // starting value.
      if(value == null)
      {
        global::com.quareno.got.protocol.NotifyRewardResponse tmp = new global::com.quareno.got.protocol.NotifyRewardResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        value = tmp;
      }
      return value;
    }

    /// <summary>
    /// type is always written and must be one of the NPCType members listed in the switch, or
    /// ThrowEnumException is raised. id and level are left out at zero, and warType is left out
    /// when it equals its enum default, so a reader keeps its own value for each of these that was
    /// omitted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NpcSearchRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.NpcSearchRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NpcSearchRequest), value.GetType());
      {
        global::com.quareno.got.protocol.NPCType val = value.type;
        // The field-1 header is written first, and the chosen case then writes the member's
        // numeric value as the varint that follows it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (val)
        {
          case global::com.quareno.got.protocol.NPCType.Mine:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.Mine, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.Creature:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.Creature, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.Rebel:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.Rebel, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.RebelCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.RebelCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.DragonCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.DragonCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.AllianceMapFlag:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.AllianceMapFlag, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.LightKingBoss:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.LightKingBoss, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.MonsterNianCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.MonsterNianCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.NavalWarShipWreck:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.NavalWarShipWreck, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.WarriroRebelCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.WarriroRebelCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.ArmsRebelCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.ArmsRebelCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.ResourceDepository:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.ResourceDepository, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.AllianceGuard:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.AllianceGuard, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.AssemblyCampsite:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.AssemblyCampsite, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.AllianceCampBoss:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.AllianceCampBoss, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.KvkMiracleCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.KvkMiracleCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.BountyTask:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.BountyTask, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.PreciousDeposits:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.PreciousDeposits, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.SevenGodTrials:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.SevenGodTrials, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.WildMan:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.WildMan, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.DragonCamp_1:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.DragonCamp_1, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.TrialCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.TrialCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.TrialCampBoss:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.TrialCampBoss, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.AncientDragonCamp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.AncientDragonCamp, writer);
            break;
          case global::com.quareno.got.protocol.NPCType.MarchAltar:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.NPCType.MarchAltar, writer);
            break;
          // Any numeric value not among the listed members, for instance an int cast to NPCType
          // that the enum does not name, ends here.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            break;
        }
      }
      {
        long val = value.id;
        // An id of 0 adds nothing to the output. An id of 1 adds tag (2 << 3) | 0 = 16 and the
        // byte 1.
        if(val != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
      {
        int val = value.level;
        // A level of 0 is omitted. A level of 10 is written as tag 24 followed by the byte 10.
        if(val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
      {
        global::com.quareno.got.protocol.AllianceWarTypeEnum val = value.warType;
        // default(AllianceWarTypeEnum) is the enum value with numeric value 0. That value is never
        // emitted, so the switch below only handles non-default values.
        if(val != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          // Only the members named in these cases are written, and each one is sent as its numeric
          // value in a varint after the field-4 tag, which is (4 << 3) | 0 = 32.
          switch (val)
          {
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, writer);
              break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
              global::ProtoBuf.ProtoWriter.WriteInt32((int) global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer);
              break;
            // A non-default warType that is not listed above reaches ThrowEnumException instead of
            // being written.
            default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
              break;
          }
        }
      }
      // Extension data is appended after fields 1 to 4, so unknown fields from an earlier Read of
      // this request are sent along with it.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }


    #endregion
  }
}

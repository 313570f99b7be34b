/*
 * Converts several equipment-related protocol messages to and from the protobuf wire format
 * through static Read and Write overloads on a protobuf-net TypeModel, one pair per message type,
 * chosen by the static type of the first argument. Each Read loops over field headers until the
 * reader reports zero, creating its target lazily on the first field or at the end, so an empty
 * message still yields an instance. Fields a Read does not recognise are kept with
 * AppendExtensionData, and Write replays them after the known fields, so unknown data survives a
 * read-then-write round trip. Nested messages are framed by StartSubItem/EndSubItem token pairs
 * around the nested type's own overload. Enums are mapped case by case to fixed wire numbers, and
 * any value outside the map throws.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills obj from the reader, or builds a new one when obj is null: field 1 goes to itemId and
    /// field 2 to num, both as varint Int32. A field seen twice keeps its last value, so the bytes
    /// 08 05 08 07 leave itemId at 7.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipMaterialTransformResponse Read(global::com.quareno.got.protocol.EquipMaterialTransformResponse obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Otherwise the switch dispatches on the field number it has just consumed.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            // The object is created only once some field is present. A caller that passes an
            // existing obj therefore has the incoming fields merged into it rather than getting a
            // replacement.
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.EquipMaterialTransformResponse created = new global::com.quareno.got.protocol.EquipMaterialTransformResponse();
              // NoteObject registers the new instance with the reader before any of its fields are
              // read, so the reader's record of the object under construction matches obj.
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // ReadInt32 decodes a varint, so a value such as 300 arrives as the two bytes AC 02
            // and is rebuilt seven bits at a time.
            int itemId = reader.ReadInt32();
            obj.itemId = itemId;
            break;
          case 2:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.EquipMaterialTransformResponse created = new global::com.quareno.got.protocol.EquipMaterialTransformResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int num = reader.ReadInt32();
            obj.num = num;
            break;
          // Any other field number is kept rather than skipped: AppendExtensionData stores its raw
          // bytes on obj so a later Write can emit them unchanged.
          default:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.EquipMaterialTransformResponse created = new global::com.quareno.got.protocol.EquipMaterialTransformResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      // Reached when the input had no fields at all. Returning a fresh instance here means callers
      // get an object, not null, for an empty message.
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquipMaterialTransformResponse created = new global::com.quareno.got.protocol.EquipMaterialTransformResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes position as field 1 unconditionally and equipment_id as field 2 only when it is
    /// non-zero. For position 5 and equipment_id 0 the output is just 08 05: the header byte
    /// (1&lt;&lt;3)|0, then the varint.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.Equipment obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. This overload knows only Equipment's own fields, so a
      // subtype would lose whatever it adds; ThrowUnexpectedSubtype raises an exception instead.
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.Equipment))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.Equipment), ((global::System.Object)obj).GetType());
      }
      // position is sent even when it is 0, so a reader always sees it explicitly on the wire.
      int position = obj.position;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(position, writer);
      int equipmentId = obj.equipment_id;
      // Zero is omitted. On read, an absent field 2 leaves equipment_id at whatever the object
      // already holds, which for a newly created Equipment is its construction-time value.
      if (equipmentId != (int)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipmentId, writer);
      }
      // Extension data goes last, after the known fields, and replays anything that Read captured.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors Write: field 1 goes to position, field 2 to equipment_id, and anything else into
    /// extension data. Because Write never emits equipment_id 0, a message without field 2 is the
    /// normal encoding of zero, not an error.
    /// </summary>
    private static global::com.quareno.got.protocol.Equipment Read(global::com.quareno.got.protocol.Equipment obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.Equipment created = new global::com.quareno.got.protocol.Equipment();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int position = reader.ReadInt32();
            obj.position = position;
            break;
          case 2:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.Equipment created = new global::com.quareno.got.protocol.Equipment();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int equipmentId = reader.ReadInt32();
            obj.equipment_id = equipmentId;
            break;
          default:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.Equipment created = new global::com.quareno.got.protocol.Equipment();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.Equipment created = new global::com.quareno.got.protocol.Equipment();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes each TreasureInfo as its own length-delimited field-1 entry (header byte 0x0A), in
    /// list order. A null list and an empty list both write nothing for field 1, so the two cannot
    /// be told apart on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquippedTreasures obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquippedTreasures))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquippedTreasures), ((global::System.Object)obj).GetType());
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> treasures = obj.treasures;
      if (treasures != null)
      {
        // Entries are written one header each rather than packed, which is what lets the matching
        // Read consume them one sub-item at a time.
        foreach (global::com.quareno.got.protocol.TreasureInfo treasure in treasures)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed frame that EndSubItem closes with the size of
          // what the nested Write emitted. The token ties the pair together, so the two calls must
          // stay matched around the TreasureInfo overload of Write.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasure, writer);
          Write(treasure, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 carries TreasureInfo entries and every other field goes to extension data. The
    /// if/else takes the place of a switch because only one field number is known.
    /// </summary>
    private static global::com.quareno.got.protocol.EquippedTreasures Read(global::com.quareno.got.protocol.EquippedTreasures obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquippedTreasures created = new global::com.quareno.got.protocol.EquippedTreasures();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> treasures = obj.treasures;
          if (treasures == null)
          {
            treasures = new System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo>();
          }
          // reader.FieldNumber is the field just read, here 1. TryReadFieldHeader consumes the
          // next header only when it repeats that number, so a run of consecutive entries is read
          // in one pass. A different header is left for the outer ReadFieldHeader, which means
          // interleaved fields are still dispatched.
          int listField = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> target = treasures;
            // StartSubItem limits the reader to this element's length prefix, so the nested Read
            // stops at the element's end; EndSubItem then moves past it.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a new TreasureInfo for every element, even
            // an empty one, so each entry on the wire adds exactly one item.
            global::com.quareno.got.protocol.TreasureInfo item = Read((global::com.quareno.got.protocol.TreasureInfo)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(listField));
        }
        else
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquippedTreasures created = new global::com.quareno.got.protocol.EquippedTreasures();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquippedTreasures created = new global::com.quareno.got.protocol.EquippedTreasures();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// id goes out as field 1 even when it is 0. For example, id 0 encodes as 08 00 and id 300 as
    /// 08 AC 02, since each varint byte carries seven bits.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipResolveRequest obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquipResolveRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquipResolveRequest), ((global::System.Object)obj).GetType());
      }
      int id = obj.id;
      // A negative id is sign-extended to 64 bits and takes ten varint bytes after the header.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Single-field message: field 1 sets id, and any other field goes to extension data. A
    /// repeated field 1 leaves the last value.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipResolveRequest Read(global::com.quareno.got.protocol.EquipResolveRequest obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipResolveRequest created = new global::com.quareno.got.protocol.EquipResolveRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int id = reader.ReadInt32();
          obj.id = id;
        }
        else
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipResolveRequest created = new global::com.quareno.got.protocol.EquipResolveRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquipResolveRequest created = new global::com.quareno.got.protocol.EquipResolveRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Same layout as the request: id as field 1, always written, then extension data. A request
    /// and a response holding the same id and no extensions therefore encode to the same bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipResolveResponse obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquipResolveResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquipResolveResponse), ((global::System.Object)obj).GetType());
      }
      int id = obj.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into id. With an empty body and a null obj, the fallback at the end returns a
    /// new instance with id at its construction-time value.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipResolveResponse Read(global::com.quareno.got.protocol.EquipResolveResponse obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipResolveResponse created = new global::com.quareno.got.protocol.EquipResolveResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int id = reader.ReadInt32();
          obj.id = id;
        }
        else
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipResolveResponse created = new global::com.quareno.got.protocol.EquipResolveResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquipResolveResponse created = new global::com.quareno.got.protocol.EquipResolveResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// num is field 1 and is written unconditionally, zero included, so num 0 encodes as 08 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest), ((global::System.Object)obj).GetType());
      }
      int num = obj.num;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets num; all other fields are kept as extension data for a later Write.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest Read(global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest created = new global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int num = reader.ReadInt32();
          obj.num = num;
        }
        else
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest created = new global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest created = new global::com.quareno.got.protocol.EquipSlotRefineExchangeRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Unlike the request, num is skipped when it is 0, so a response with num 0 and no extensions
    /// encodes to zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse), ((global::System.Object)obj).GetType());
      }
      int num = obj.num;
      if (num != (int)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An empty body leaves num untouched on a passed-in obj. The receiver cannot tell an explicit
    /// 0 from an absent field, because Write never sends 0.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse Read(global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse created = new global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int num = reader.ReadInt32();
          obj.num = num;
        }
        else
        {
          if (obj == (global::System.Object)null)
          {
            global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse created = new global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse created = new global::com.quareno.got.protocol.EquipSlotRefineExchangeResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes bodyPartInfos as repeated field-1 sub-messages, planId as field 2 every time, and
    /// name as field 3 only when it has characters. With no list entries, planId PLAN_3 and a null
    /// name, the body is 10 03.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipSlotRefineInfo obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquipSlotRefineInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquipSlotRefineInfo), ((global::System.Object)obj).GetType());
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.BodyPartInfo> bodyPartInfos = obj.bodyPartInfos;
      if (bodyPartInfos != null)
      {
        // Each BodyPartInfo gets its own header and length-prefixed frame, filled by the
        // BodyPartInfo overload of Write.
        foreach (global::com.quareno.got.protocol.BodyPartInfo bodyPartInfo in bodyPartInfos)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bodyPartInfo, writer);
          Write(bodyPartInfo, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planIdValue = obj.planId;
      // The header is written before the value is mapped. An unmapped planId therefore throws
      // partway through the message, and no complete output should be expected from the writer
      // afterwards.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planId = planIdValue;
      // Members are mapped to wire numbers explicitly, DEFAULT to 1 up through PLAN_8 to 8, so the
      // wire value does not follow the enum's underlying numbers. Any other value, including one
      // cast from an int, makes ThrowEnumException raise an exception.
      switch (planId)
      {
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, planId);
        break;
      }
      string name = obj.name;
      // Both null and "" are skipped, so on the wire an empty name looks the same as an absent
      // one.
      if (name != null && name != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors Write field by field. planId is decoded through the same 1..8 map, and any other
    /// number throws rather than storing an unknown member.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipSlotRefineInfo Read(global::com.quareno.got.protocol.EquipSlotRefineInfo obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // planId only holds the decoded value. Starting at 0 gives it a definite value, and case 2
      // overwrites it before use.
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planId = (global::com.quareno.got.protocol.EquipSlotRefinePlanId)0;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.EquipSlotRefineInfo created = new global::com.quareno.got.protocol.EquipSlotRefineInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.BodyPartInfo> bodyPartInfos = obj.bodyPartInfos;
            if (bodyPartInfos == null)
            {
              bodyPartInfos = new System.Collections.Generic.List<global::com.quareno.got.protocol.BodyPartInfo>();
            }
            int listField = reader.FieldNumber;
            // Same framing loop as for the TreasureInfo list, here producing one new BodyPartInfo
            // per consecutive field-1 entry.
            do
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.BodyPartInfo> target = bodyPartInfos;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.BodyPartInfo item = Read((global::com.quareno.got.protocol.BodyPartInfo)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listField));
          break;
          case 2:
            {
              if (obj == (global::System.Object)null)
              {
                global::com.quareno.got.protocol.EquipSlotRefineInfo created = new global::com.quareno.got.protocol.EquipSlotRefineInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // A varint of 0, or anything above 8, falls to the default branch and throws, so a
              // plan id that is not in the map is never stored.
              int rawPlanId = reader.ReadInt32();
              switch (rawPlanId)
              {
                case (int)1:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                break;
                case (int)2:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                break;
                case (int)3:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                break;
                case (int)4:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                break;
                case (int)5:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                break;
                case (int)6:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                break;
                case (int)7:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                break;
                case (int)8:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                break;
                default:
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.EquipSlotRefinePlanId), rawPlanId);
                break;
              }
              // The chained assignment stores the decoded member on obj. If field 2 is repeated,
              // the last occurrence wins.
              planId = obj.planId = planId;
            }
          break;
          case 3:
            {
              if (obj == (global::System.Object)null)
              {
                global::com.quareno.got.protocol.EquipSlotRefineInfo created = new global::com.quareno.got.protocol.EquipSlotRefineInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // If ReadString returns null, any existing name on obj is left in place. A
              // zero-length string is stored as it is.
              string name = reader.ReadString();
              if (name != null)
              {
                obj.name = name;
              }
            }
          break;
          default:
            // Unknown fields, including ones added to the message later, are preserved here
            // instead of failing the read.
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.EquipSlotRefineInfo created = new global::com.quareno.got.protocol.EquipSlotRefineInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
          break;
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquipSlotRefineInfo created = new global::com.quareno.got.protocol.EquipSlotRefineInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a bare plan id as field 1, using the same 1..8 mapping as the message fields, for
    /// when the enum itself is the serialised value. PLAN_DEFAULT becomes 08 01.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipSlotRefinePlanId value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planId = value;
      switch (planId)
      {
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
      }
    }
    /// <summary>
    /// Returns the member for a wire number from 1 to 8. ThrowEnumException throws for anything
    /// else, so the final return of (EquipSlotRefinePlanId)0 exists only because C# requires every
    /// path to return a value.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipSlotRefinePlanId Read(global::com.quareno.got.protocol.EquipSlotRefinePlanId value, ProtoBuf.ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        case (int)1:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
        case (int)2:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
        case (int)3:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
        case (int)4:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
        case (int)5:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
        case (int)6:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
        case (int)7:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
        case (int)8:
          return global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
        default:
          reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.EquipSlotRefinePlanId), num);
        break;
      }
      return (global::com.quareno.got.protocol.EquipSlotRefinePlanId)0;
    }

    /// <summary>
    /// Writes equpSlot as field 1, spot as field 2 and planId as field 3, all three
    /// unconditionally. A valid request with spot between 0 and 127 is therefore six bytes before
    /// extensions: one header byte and one value byte for each field.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipSlotRefineResetRequest obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquipSlotRefineResetRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquipSlotRefineResetRequest), ((global::System.Object)obj).GetType());
      }
      global::com.quareno.got.protocol.EqupSlot slotValue = obj.equpSlot;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.EqupSlot slot = slotValue;
      // EqupSlot members map to 1..9, WEAPON to 1 through EQUIP_SLOT_MARRIAGE_RINGS to 9. An
      // unmapped slot throws before spot or planId are written.
      switch (slot)
      {
        case global::com.quareno.got.protocol.EqupSlot.WEAPON:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.HELMET:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.ARMOR:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.LEG:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.ASSISTANT:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.JEWELRY1:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.JEWELRY2:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.JEWELRY3:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
        case global::com.quareno.got.protocol.EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, slot);
        break;
      }
      // spot is a plain Int32 varint. Values from 0 to 127 take one byte, while a negative spot is
      // sign-extended and takes ten.
      int spot = obj.spot;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(spot, writer);
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planIdValue = obj.planId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planId = planIdValue;
      // Same 1..8 plan mapping used by EquipSlotRefineInfo and the standalone enum writer; the
      // three switches must stay in step, or readers will decode a different plan.
      switch (planId)
      {
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, planId);
        break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the three fields in whatever order they arrive. slot and planId go through the same
    /// maps Write uses, and the locals start at 0 only so that they are definitely assigned.
    /// </summary>
    private static global::com.quareno.got.protocol.EquipSlotRefineResetRequest Read(global::com.quareno.got.protocol.EquipSlotRefineResetRequest obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      global::com.quareno.got.protocol.EqupSlot slot = (global::com.quareno.got.protocol.EqupSlot)0;
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planId = (global::com.quareno.got.protocol.EquipSlotRefinePlanId)0;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.EquipSlotRefineResetRequest created = new global::com.quareno.got.protocol.EquipSlotRefineResetRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int rawSlot = reader.ReadInt32();
            // For example, a wire value of 3 becomes ARMOR and 9 becomes
            // EQUIP_SLOT_MARRIAGE_RINGS, matching the numbers Write emits.
            switch (rawSlot)
            {
              case (int)1:
                slot = global::com.quareno.got.protocol.EqupSlot.WEAPON;
              break;
              case (int)2:
                slot = global::com.quareno.got.protocol.EqupSlot.HELMET;
              break;
              case (int)3:
                slot = global::com.quareno.got.protocol.EqupSlot.ARMOR;
              break;
              case (int)4:
                slot = global::com.quareno.got.protocol.EqupSlot.LEG;
              break;
              case (int)5:
                slot = global::com.quareno.got.protocol.EqupSlot.ASSISTANT;
              break;
              case (int)6:
                slot = global::com.quareno.got.protocol.EqupSlot.JEWELRY1;
              break;
              case (int)7:
                slot = global::com.quareno.got.protocol.EqupSlot.JEWELRY2;
              break;
              case (int)8:
                slot = global::com.quareno.got.protocol.EqupSlot.JEWELRY3;
              break;
              case (int)9:
                slot = global::com.quareno.got.protocol.EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS;
              break;
              default:
                // Wire values outside 1..9, including 0, throw, so a slot number unknown to this
                // map cannot reach equpSlot.
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.EqupSlot), rawSlot);
              break;
            }
            // equpSlot is set only from field 1. If field 1 is absent, the object keeps the
            // equpSlot it already had.
            slot = obj.equpSlot = slot;
          break;
          case 2:
            {
              if (obj == (global::System.Object)null)
              {
                global::com.quareno.got.protocol.EquipSlotRefineResetRequest created = new global::com.quareno.got.protocol.EquipSlotRefineResetRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int spot = reader.ReadInt32();
              // spot is stored exactly as read, with no range check; a repeated field 2 leaves the
              // last value.
              obj.spot = spot;
            }
          break;
          case 3:
            {
              if (obj == (global::System.Object)null)
              {
                global::com.quareno.got.protocol.EquipSlotRefineResetRequest created = new global::com.quareno.got.protocol.EquipSlotRefineResetRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int rawPlanId = reader.ReadInt32();
              switch (rawPlanId)
              {
                case (int)1:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                break;
                case (int)2:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                break;
                case (int)3:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                break;
                case (int)4:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                break;
                case (int)5:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                break;
                case (int)6:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                break;
                case (int)7:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                break;
                case (int)8:
                  planId = global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                break;
                default:
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.EquipSlotRefinePlanId), rawPlanId);
                break;
              }
              // As with the slot, a repeated field 3 overwrites the earlier plan with the last one
              // received.
              planId = obj.planId = planId;
            }
          break;
          default:
            if (obj == (global::System.Object)null)
            {
              global::com.quareno.got.protocol.EquipSlotRefineResetRequest created = new global::com.quareno.got.protocol.EquipSlotRefineResetRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unknown field numbers go to extension data, so the request still round-trips if the
            // other side sends more fields.
            reader.AppendExtensionData(obj);
          break;
        }
      if (obj == (global::System.Object)null)
      {
        global::com.quareno.got.protocol.EquipSlotRefineResetRequest created = new global::com.quareno.got.protocol.EquipSlotRefineResetRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes bodyPartInfo as field 2 when present and planId as field 3 every time; this method
    /// writes nothing under field 1. With a null bodyPartInfo and PLAN_DEFAULT, the body is 18 01,
    /// where the header is (3&lt;&lt;3)|0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EquipSlotRefineResetResponse obj, ProtoBuf.ProtoWriter writer)
    {
      if (((global::System.Object)obj).GetType() != typeof(global::com.quareno.got.protocol.EquipSlotRefineResetResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EquipSlotRefineResetResponse), ((global::System.Object)obj).GetType());
      }
      global::com.quareno.got.protocol.BodyPartInfo bodyPartInfo = obj.bodyPartInfo;
      // A null bodyPartInfo writes no header at all, so on the wire it reads as an absent field 2.
      if ((global::System.Object)bodyPartInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // The token pair frames the sub-message with a length prefix, and its contents come from
        // the BodyPartInfo overload of Write.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bodyPartInfo, writer);
        Write(bodyPartInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planIdValue = obj.planId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.EquipSlotRefinePlanId planId = planIdValue;
      // Same 1..8 plan mapping as the other writers. An unmapped value throws after the field-3
      // header has been written, abandoning the message.
      switch (planId)
      {
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
        case global::com.quareno.got.protocol.EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, planId);
        break;
      }
      // Extension data captured when a response was read is appended after planId, keeping fields
      // that this code does not know.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

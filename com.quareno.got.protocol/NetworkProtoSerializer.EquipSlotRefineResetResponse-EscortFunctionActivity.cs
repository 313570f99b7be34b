/*
 * Serializes equipment-refine, equipment-upgrade and escort messages with protobuf-net. Each type
 * gets a Write that emits its fields in ascending field-number order, and a Read that loops over
 * field headers until the reader reports none left. Nested messages are framed with
 * StartSubItem/EndSubItem tokens and handed to other Write/Read overloads of the same partial
 * class, so each token must be closed by its matching End call before the next field starts. Enums
 * are mapped to wire numbers through explicit switch tables in both directions, and values outside
 * a table go to ThrowEnumException. On read, field numbers a method does not decode are stored on
 * the object as extension data, and each Write appends that stored data after its own fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes into obj, or into a new instance created when the first field arrives, so a
    /// caller-supplied object is merged into rather than replaced. Only field numbers 2 and 3 are
    /// decoded here; every other number, including 1, is stored as extension data. A payload with
    /// no fields still returns a default instance from the fallback after the loop.
    /// </summary>
    private static EquipSlotRefineResetResponse Read(EquipSlotRefineResetResponse obj, ProtoReader reader)
    {
      int field;
      // Holds the plan id decoded from field 3; it starts at the enum default and is overwritten
      // each time field 3 arrives, so a repeated field 3 leaves its last value on obj.
      EquipSlotRefinePlanId equipSlotRefinePlanId = default (EquipSlotRefinePlanId);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 2:
            // Creation is deferred until a field is seen. NoteObject registers the new instance
            // with the reader right after construction, before any of its fields are filled.
            if (obj == null)
            {
              EquipSlotRefineResetResponse refineResetResponse = new EquipSlotRefineResetResponse();
              ProtoReader.NoteObject((object) refineResetResponse, reader);
              obj = refineResetResponse;
            }
            // The existing bodyPartInfo is passed as the seed, so a second field 2 merges into the
            // first instead of starting over. The sub-item token limits the nested read to this
            // field's length prefix.
            BodyPartInfo bodyPartInfo = obj.bodyPartInfo;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            BodyPartInfo readInfo = NetworkProtoSerializer.Read(bodyPartInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            BodyPartInfo result = readInfo;
            // A null result leaves any existing bodyPartInfo in place rather than clearing it.
            if (result != null)
            {
              obj.bodyPartInfo = result;
              break;
            }
            break;
          case 3:
            if (obj == null)
            {
              EquipSlotRefineResetResponse refineResetResponse = new EquipSlotRefineResetResponse();
              ProtoReader.NoteObject((object) refineResetResponse, reader);
              obj = refineResetResponse;
            }
            // The wire value maps one-to-one: 1 is the default plan and 2 through 8 are the
            // numbered plans, so 5 gives EQUIP_SLOT_REFINE_PLAN_5. Values outside 1 to 8, such as
            // 0 or 9, go to ThrowEnumException.
            int planValue = reader.ReadInt32();
            switch (planValue)
            {
              case 1:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                break;
              case 2:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                break;
              case 3:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                break;
              case 4:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                break;
              case 5:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                break;
              case 6:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                break;
              case 7:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                break;
              case 8:
                equipSlotRefinePlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                break;
              default:
                reader.ThrowEnumException(typeof (EquipSlotRefinePlanId), planValue);
                break;
            }
            // The chained assignment stores the decoded plan on obj and keeps the local equal to
            // it.
            equipSlotRefinePlanId = obj.planId = equipSlotRefinePlanId;
            break;
          default:
            if (obj == null)
            {
              EquipSlotRefineResetResponse refineResetResponse = new EquipSlotRefineResetResponse();
              ProtoReader.NoteObject((object) refineResetResponse, reader);
              obj = refineResetResponse;
            }
            // Field numbers not handled above are appended to obj's extension data so that Write
            // can emit them again.
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      // Reached only when no field arrived and no object was supplied; the caller then gets a
      // default instance instead of null.
      if (obj == null)
      {
        EquipSlotRefineResetResponse instance = new EquipSlotRefineResetResponse();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes the slot (field 1) and the operation type (field 2) with no default check, so both
    /// appear even at their enum defaults. It then writes each spot as its own field 3 entry,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(EquipSlotRefineStrengthRequest obj, ProtoWriter writer)
    {
      // Rejects any instance whose runtime type is not exactly EquipSlotRefineStrengthRequest,
      // since only this type's fields are written below.
      if (((object) obj).GetType() != typeof (EquipSlotRefineStrengthRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (EquipSlotRefineStrengthRequest), ((object) obj).GetType());
      EqupSlot equpSlot = obj.equpSlot;
      // The header is written before the switch, so the value must be one of the nine listed
      // slots. WEAPON becomes 1 and EQUIP_SLOT_MARRIAGE_RINGS becomes 9.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (equpSlot)
      {
        case EqupSlot.WEAPON:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case EqupSlot.HELMET:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case EqupSlot.ARMOR:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case EqupSlot.LEG:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case EqupSlot.ASSISTANT:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case EqupSlot.JEWELRY1:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case EqupSlot.JEWELRY2:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case EqupSlot.JEWELRY3:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
          ProtoWriter.WriteInt32(9, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) equpSlot);
          break;
      }
      CommonOperateTimes type = obj.type;
      // ADD is written as 1 and REMOVE as 2; any other value goes to ThrowEnumException after the
      // header has already been written.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (type)
      {
        case CommonOperateTimes.ADD:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case CommonOperateTimes.REMOVE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
      // A null or empty list writes nothing for field 3. Spots go out unpacked: for spots [4, 9]
      // the output is header 0x18, value 4, header 0x18, value 9, with one varint header per
      // element.
      List<int> spots = obj.spots;
      if (spots != null)
      {
        foreach (int spot in spots)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(spot, writer);
        }
      }
      // Extension data captured by Read is written after the known fields.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. Fields 1 and 2 go through the enum tables, field 3 accepts both
    /// packed and unpacked encodings, and other numbers become extension data.
    /// </summary>
    private static EquipSlotRefineStrengthRequest Read(EquipSlotRefineStrengthRequest obj, ProtoReader reader)
    {
      int field;
      // These locals carry the last decoded enum values; each is reassigned from its wire value
      // and then stored on obj.
      EqupSlot equpSlot = default (EqupSlot);
      CommonOperateTimes commonOperateTimes = default (CommonOperateTimes);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              EquipSlotRefineStrengthRequest refineStrengthRequest = new EquipSlotRefineStrengthRequest();
              ProtoReader.NoteObject((object) refineStrengthRequest, reader);
              obj = refineStrengthRequest;
            }
            // Slot wire numbers 1 to 9 map back to the nine EqupSlot members in the order Write
            // uses, so 3 gives ARMOR; anything else reaches ThrowEnumException.
            int slotValue = reader.ReadInt32();
            switch (slotValue)
            {
              case 1:
                equpSlot = EqupSlot.WEAPON;
                break;
              case 2:
                equpSlot = EqupSlot.HELMET;
                break;
              case 3:
                equpSlot = EqupSlot.ARMOR;
                break;
              case 4:
                equpSlot = EqupSlot.LEG;
                break;
              case 5:
                equpSlot = EqupSlot.ASSISTANT;
                break;
              case 6:
                equpSlot = EqupSlot.JEWELRY1;
                break;
              case 7:
                equpSlot = EqupSlot.JEWELRY2;
                break;
              case 8:
                equpSlot = EqupSlot.JEWELRY3;
                break;
              case 9:
                equpSlot = EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS;
                break;
              default:
                reader.ThrowEnumException(typeof (EqupSlot), slotValue);
                break;
            }
            equpSlot = obj.equpSlot = equpSlot;
            break;
          case 2:
            if (obj == null)
            {
              EquipSlotRefineStrengthRequest refineStrengthRequest = new EquipSlotRefineStrengthRequest();
              ProtoReader.NoteObject((object) refineStrengthRequest, reader);
              obj = refineStrengthRequest;
            }
            // 1 decodes as ADD and 2 as REMOVE, matching the writer's table.
            int timesValue = reader.ReadInt32();
            switch (timesValue)
            {
              case 1:
                commonOperateTimes = CommonOperateTimes.ADD;
                break;
              case 2:
                commonOperateTimes = CommonOperateTimes.REMOVE;
                break;
              default:
                reader.ThrowEnumException(typeof (CommonOperateTimes), timesValue);
                break;
            }
            commonOperateTimes = obj.type = commonOperateTimes;
            break;
          case 3:
            if (obj == null)
            {
              EquipSlotRefineStrengthRequest refineStrengthRequest = new EquipSlotRefineStrengthRequest();
              ProtoReader.NoteObject((object) refineStrengthRequest, reader);
              obj = refineStrengthRequest;
            }
            List<int> list = obj.spots;
            if (list == null)
              list = new List<int>();
            // A length-delimited wire type means the spots arrive packed in one block. Any other
            // wire type means the sender used one header per element, as the Write above does.
            if (reader.WireType != WireType.String)
            {
              // In the unpacked case the loop keeps reading while the next header has the same
              // field number, so consecutive field 3 entries are consumed in one pass. A header
              // with a different number is left for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
            // In the packed case the sub-item bounds the block, and HasSubValue keeps yielding
            // varints until its length is used up. For the bytes 1A 02 04 09, the header announces
            // field 3 with length 2, and the values 4 and 9 are read.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            for (; ProtoReader.HasSubValue(WireType.Variant, reader); list.Add(reader.ReadInt32()))
              ;
            ProtoReader.EndSubItem(token, reader);
            break;
          default:
            if (obj == null)
            {
              EquipSlotRefineStrengthRequest refineStrengthRequest = new EquipSlotRefineStrengthRequest();
              ProtoReader.NoteObject((object) refineStrengthRequest, reader);
              obj = refineStrengthRequest;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        EquipSlotRefineStrengthRequest instance = new EquipSlotRefineStrengthRequest();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes the plan body part list as repeated nested messages in field 1 and the operation type
    /// in field 2. realTimes and realItemConsume go in fields 3 and 4 even when zero; criticalTimes
    /// goes in field 5 only when it is non-zero.
    /// </summary>
    private static void Write(EquipSlotRefineStrengthResponse obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (EquipSlotRefineStrengthResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (EquipSlotRefineStrengthResponse), ((object) obj).GetType());
      List<PlanBodyPartInfo> planBodyPartInfo = obj.planBodyPartInfo;
      if (planBodyPartInfo != null)
      {
        // Each list element gets its own field 1 header and length-delimited frame. The token from
        // StartSubItem must be passed back to EndSubItem for that same element to close its frame.
        foreach (PlanBodyPartInfo item in planBodyPartInfo)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
          NetworkProtoSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Field 2 uses the same ADD=1 and REMOVE=2 table as the request.
      CommonOperateTimes type = obj.type;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (type)
      {
        case CommonOperateTimes.ADD:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case CommonOperateTimes.REMOVE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
      // Unlike criticalTimes, these two counts are written without a zero check, so a zero value
      // still appears on the wire.
      int realTimes = obj.realTimes;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(realTimes, writer);
      int realItemConsume = obj.realItemConsume;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(realItemConsume, writer);
      int criticalTimes = obj.criticalTimes;
      // A zero criticalTimes is left out. On read, the field is then not assigned and keeps the
      // value already on the object.
      if (criticalTimes != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(criticalTimes, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the five fields Write emits, merging into obj or into an instance created on the
    /// first field; anything else becomes extension data.
    /// </summary>
    private static EquipSlotRefineStrengthResponse Read(EquipSlotRefineStrengthResponse obj, ProtoReader reader)
    {
      int field;
      CommonOperateTimes commonOperateTimes = default (CommonOperateTimes);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              EquipSlotRefineStrengthResponse refineStrengthResponse = new EquipSlotRefineStrengthResponse();
              ProtoReader.NoteObject((object) refineStrengthResponse, reader);
              obj = refineStrengthResponse;
            }
            List<PlanBodyPartInfo> list = obj.planBodyPartInfo;
            if (list == null)
              list = new List<PlanBodyPartInfo>();
            // Repeated nested messages are read in a tight loop for as long as the following
            // headers keep field number 1.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<PlanBodyPartInfo> target = list;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is read with a null seed, so every entry becomes a new
              // PlanBodyPartInfo instead of merging into the previous one.
              PlanBodyPartInfo item = NetworkProtoSerializer.Read((PlanBodyPartInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          case 2:
            if (obj == null)
            {
              EquipSlotRefineStrengthResponse refineStrengthResponse = new EquipSlotRefineStrengthResponse();
              ProtoReader.NoteObject((object) refineStrengthResponse, reader);
              obj = refineStrengthResponse;
            }
            int timesValue = reader.ReadInt32();
            switch (timesValue)
            {
              case 1:
                commonOperateTimes = CommonOperateTimes.ADD;
                break;
              case 2:
                commonOperateTimes = CommonOperateTimes.REMOVE;
                break;
              default:
                reader.ThrowEnumException(typeof (CommonOperateTimes), timesValue);
                break;
            }
            commonOperateTimes = obj.type = commonOperateTimes;
            break;
          case 3:
            if (obj == null)
            {
              EquipSlotRefineStrengthResponse refineStrengthResponse = new EquipSlotRefineStrengthResponse();
              ProtoReader.NoteObject((object) refineStrengthResponse, reader);
              obj = refineStrengthResponse;
            }
            // Fields 3, 4 and 5 are plain int32 values copied straight onto obj. When field 5 is
            // absent, criticalTimes is not touched.
            int realTimes = reader.ReadInt32();
            obj.realTimes = realTimes;
            break;
          case 4:
            if (obj == null)
            {
              EquipSlotRefineStrengthResponse refineStrengthResponse = new EquipSlotRefineStrengthResponse();
              ProtoReader.NoteObject((object) refineStrengthResponse, reader);
              obj = refineStrengthResponse;
            }
            int realItemConsume = reader.ReadInt32();
            obj.realItemConsume = realItemConsume;
            break;
          case 5:
            if (obj == null)
            {
              EquipSlotRefineStrengthResponse refineStrengthResponse = new EquipSlotRefineStrengthResponse();
              ProtoReader.NoteObject((object) refineStrengthResponse, reader);
              obj = refineStrengthResponse;
            }
            int criticalTimes = reader.ReadInt32();
            obj.criticalTimes = criticalTimes;
            break;
          default:
            if (obj == null)
            {
              EquipSlotRefineStrengthResponse refineStrengthResponse = new EquipSlotRefineStrengthResponse();
              ProtoReader.NoteObject((object) refineStrengthResponse, reader);
              obj = refineStrengthResponse;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        EquipSlotRefineStrengthResponse instance = new EquipSlotRefineStrengthResponse();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes an EquipType on its own as a single field 1 varint. The seven members map to wire
    /// numbers 1 to 7, so JEWELRY_EQUIP becomes 6; any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(EquipType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case EquipType.WEAPON_EQUIP:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case EquipType.HELMET_EQUIP:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case EquipType.ARMOR_EQUIP:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case EquipType.LEG_EQUIP:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case EquipType.ASSISTANT_EQUIP:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case EquipType.JEWELRY_EQUIP:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case EquipType.MARRIAGE_RINGS:
          ProtoWriter.WriteInt32(7, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads the int32 at the reader's current position, with no field header read here, and
    /// converts it through the reverse of the Write table. A wire value of 0 or above 7 goes to
    /// ThrowEnumException.
    /// </summary>
    private static EquipType Read(EquipType value, ProtoReader reader)
    {
      int wireValue = reader.ReadInt32();
      switch (wireValue)
      {
        case 1:
          return EquipType.WEAPON_EQUIP;
        case 2:
          return EquipType.HELMET_EQUIP;
        case 3:
          return EquipType.ARMOR_EQUIP;
        case 4:
          return EquipType.LEG_EQUIP;
        case 5:
          return EquipType.ASSISTANT_EQUIP;
        case 6:
          return EquipType.JEWELRY_EQUIP;
        case 7:
          return EquipType.MARRIAGE_RINGS;
        default:
          reader.ThrowEnumException(typeof (EquipType), wireValue);
          return default (EquipType);
      }
    }

    /// <summary>
    /// Writes id, upType and type as fields 1 to 3 with no zero check, so all three appear on the
    /// wire even at zero, then the extension data.
    /// </summary>
    private static void Write(EquipUpgradeRequest obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (EquipUpgradeRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (EquipUpgradeRequest), ((object) obj).GetType());
      int id = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      int upType = obj.upType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(upType, writer);
      int type = obj.type;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Each of the three int fields is copied onto obj as it arrives. A repeated field number
    /// leaves its last value, and unknown numbers are kept as extension data.
    /// </summary>
    private static EquipUpgradeRequest Read(EquipUpgradeRequest obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              EquipUpgradeRequest upgradeRequest = new EquipUpgradeRequest();
              ProtoReader.NoteObject((object) upgradeRequest, reader);
              obj = upgradeRequest;
            }
            int id = reader.ReadInt32();
            obj.id = id;
            break;
          case 2:
            if (obj == null)
            {
              EquipUpgradeRequest upgradeRequest = new EquipUpgradeRequest();
              ProtoReader.NoteObject((object) upgradeRequest, reader);
              obj = upgradeRequest;
            }
            int upType = reader.ReadInt32();
            obj.upType = upType;
            break;
          case 3:
            if (obj == null)
            {
              EquipUpgradeRequest upgradeRequest = new EquipUpgradeRequest();
              ProtoReader.NoteObject((object) upgradeRequest, reader);
              obj = upgradeRequest;
            }
            int type = reader.ReadInt32();
            obj.type = type;
            break;
          default:
            if (obj == null)
            {
              EquipUpgradeRequest upgradeRequest = new EquipUpgradeRequest();
              ProtoReader.NoteObject((object) upgradeRequest, reader);
              obj = upgradeRequest;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        EquipUpgradeRequest instance = new EquipUpgradeRequest();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// The nested equip message in field 1 is written only when it is non-null, and its
    /// length-delimited frame is bracketed by StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(EquipUpgradeResponse obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (EquipUpgradeResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (EquipUpgradeResponse), ((object) obj).GetType());
      EquipInfo equip = obj.equip;
      if (equip != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) equip, writer);
        NetworkProtoSerializer.Write(equip, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Uses an if/else instead of a switch because field 1 is the only known field; every other
    /// field number goes to extension data.
    /// </summary>
    private static EquipUpgradeResponse Read(EquipUpgradeResponse obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null)
          {
            EquipUpgradeResponse upgradeResponse = new EquipUpgradeResponse();
            ProtoReader.NoteObject((object) upgradeResponse, reader);
            obj = upgradeResponse;
          }
          // The current equip is the merge seed, and a null result keeps the previous value rather
          // than clearing it.
          EquipInfo equipInfo = obj.equip;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          EquipInfo readInfo = NetworkProtoSerializer.Read(equipInfo, reader);
          ProtoReader.EndSubItem(token, reader);
          EquipInfo result = readInfo;
          if (result != null)
          {
            obj.equip = result;
          }
        }
        else
        {
          if (obj == null)
          {
            EquipUpgradeResponse upgradeResponse = new EquipUpgradeResponse();
            ProtoReader.NoteObject((object) upgradeResponse, reader);
            obj = upgradeResponse;
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      if (obj == null)
      {
        EquipUpgradeResponse instance = new EquipUpgradeResponse();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes an EqupSlot on its own as field 1, using the same 1 to 9 table that the request
    /// writer applies inline, so JEWELRY2 becomes 7.
    /// </summary>
    private static void Write(EqupSlot value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case EqupSlot.WEAPON:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case EqupSlot.HELMET:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case EqupSlot.ARMOR:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case EqupSlot.LEG:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case EqupSlot.ASSISTANT:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case EqupSlot.JEWELRY1:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case EqupSlot.JEWELRY2:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case EqupSlot.JEWELRY3:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
          ProtoWriter.WriteInt32(9, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reverses the table above, reading the value at the current reader position with no header of
    /// its own. 9 decodes as EQUIP_SLOT_MARRIAGE_RINGS, while 0 or 10 go to ThrowEnumException.
    /// </summary>
    private static EqupSlot Read(EqupSlot value, ProtoReader reader)
    {
      int wireValue = reader.ReadInt32();
      switch (wireValue)
      {
        case 1:
          return EqupSlot.WEAPON;
        case 2:
          return EqupSlot.HELMET;
        case 3:
          return EqupSlot.ARMOR;
        case 4:
          return EqupSlot.LEG;
        case 5:
          return EqupSlot.ASSISTANT;
        case 6:
          return EqupSlot.JEWELRY1;
        case 7:
          return EqupSlot.JEWELRY2;
        case 8:
          return EqupSlot.JEWELRY3;
        case 9:
          return EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS;
        default:
          reader.ThrowEnumException(typeof (EqupSlot), wireValue);
          return default (EqupSlot);
      }
    }

    /// <summary>
    /// Writes pos, adviseerId and star as fields 1 to 3 and leaves each out when it is zero, so an
    /// all-zero adviser produces only its extension data.
    /// </summary>
    private static void Write(EscortAdviserInfo obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (EscortAdviserInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (EscortAdviserInfo), ((object) obj).GetType());
      int pos = obj.pos;
      if (pos != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pos, writer);
      }
      int adviseerId = obj.adviseerId;
      if (adviseerId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(adviseerId, writer);
      }
      int star = obj.star;
      if (star != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(star, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Fields absent from the payload, such as the zeros Write leaves out, are not assigned and
    /// keep the value already on obj or on the newly created instance.
    /// </summary>
    private static EscortAdviserInfo Read(EscortAdviserInfo obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              EscortAdviserInfo escortAdviserInfo = new EscortAdviserInfo();
              ProtoReader.NoteObject((object) escortAdviserInfo, reader);
              obj = escortAdviserInfo;
            }
            int pos = reader.ReadInt32();
            obj.pos = pos;
            break;
          case 2:
            if (obj == null)
            {
              EscortAdviserInfo escortAdviserInfo = new EscortAdviserInfo();
              ProtoReader.NoteObject((object) escortAdviserInfo, reader);
              obj = escortAdviserInfo;
            }
            int adviseerId = reader.ReadInt32();
            obj.adviseerId = adviseerId;
            break;
          case 3:
            if (obj == null)
            {
              EscortAdviserInfo escortAdviserInfo = new EscortAdviserInfo();
              ProtoReader.NoteObject((object) escortAdviserInfo, reader);
              obj = escortAdviserInfo;
            }
            int star = reader.ReadInt32();
            obj.star = star;
            break;
          default:
            if (obj == null)
            {
              EscortAdviserInfo escortAdviserInfo = new EscortAdviserInfo();
              ProtoReader.NoteObject((object) escortAdviserInfo, reader);
              obj = escortAdviserInfo;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        EscortAdviserInfo instance = new EscortAdviserInfo();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes the four time values as int64 fields 1 to 4, each skipped when 0. It then writes two
    /// optional nested messages in fields 5 and 6 and the world id list as a repeated unpacked
    /// int64 field 7.
    /// </summary>
    private static void Write(EscortFunctionActivity obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (EscortFunctionActivity))
        TypeModel.ThrowUnexpectedSubtype(typeof (EscortFunctionActivity), ((object) obj).GetType());
      // A time of exactly 0 is left off the wire. Negative values are still written, and as plain
      // int64 varints they take ten bytes each.
      long startTime = obj.startTime;
      if (startTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = obj.endTime;
      if (endTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
      }
      long previewEndTime = obj.previewEndTime;
      if (previewEndTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(previewEndTime, writer);
      }
      long battleEndTime = obj.battleEndTime;
      if (battleEndTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(battleEndTime, writer);
      }
      PersonalStablesInfo psInfo = obj.psInfo;
      if (psInfo != null)
      {
        // psInfo and acInfo each get their own length-delimited frame and their own token; a null
        // reference writes nothing for its field.
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) psInfo, writer);
        NetworkProtoSerializer.Write(psInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      AllianceCaravanInfo acInfo = obj.acInfo;
      if (acInfo != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) acInfo, writer);
        NetworkProtoSerializer.Write(acInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Each world id gets its own field 7 header, so ids [11, 12] produce two header-value pairs
      // rather than one packed block. A null list writes nothing.
      List<long> matchWorldIds = obj.matchWorldIds;
      if (matchWorldIds != null)
      {
        foreach (long worldId in matchWorldIds)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt64(worldId, writer);
        }
      }
      // Extension data goes last, after field 7.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
  }
}

/*
 * Serializes nine message types to and from the protobuf wire format, with one static Write and
 * one static Read per type on this TypeModel subclass. Each Write checks the exact runtime type,
 * emits the known fields in ascending field-number order, and ends with any unknown fields the
 * object retained. Each Read loops over incoming field headers, creates its target only when it
 * first needs one, and stores unrecognised fields as extension data so a later Write sends them on
 * again. Nested messages and list elements are wrapped in a length-delimited sub-item and handed
 * to the Write or Read overload for their own type. No state is kept between calls: all position
 * and nesting state lives in the ProtoWriter or ProtoReader passed in.
 */
namespace com.quareno.got.protocol
{

	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;



public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits fields 1 to 9 in order. The five int fields are written only when non-zero, each list
  /// element becomes its own field-2 or field-3 entry, and the two nested messages are written only
  /// when non-null; retained unknown fields come last.
  /// </summary>
  private static void Write(SCGloryWarBuildingBattleInfo value, ProtoWriter writer)
  {
    // value must not be null, because GetType on a null reference throws before anything is
    // written. A derived instance is rejected through ThrowUnexpectedSubtype rather than written
    // in its base shape.
    if (((object) value).GetType() != typeof(SCGloryWarBuildingBattleInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarBuildingBattleInfo), ((object) value).GetType());
    int buildingId = value.buildingId;
    // Zero is skipped, so the reader sees no field 1 and leaves buildingId as its target already
    // holds it. Example: buildingId 300 is written as header byte 0x08 (field 1, wire type 0)
    // followed by the varint bytes 0xAC 0x02.
    if (buildingId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // As a varint, a negative int32 takes ten bytes, so small positive values are far cheaper on
      // the wire than negative ones.
      ProtoWriter.WriteInt32(buildingId, writer);
    }
    List<GloryWarBuildingBattleMarchInfo> attInfo = value.attInfo;
    // A null list and an empty list both write nothing, so the reader cannot tell them apart.
    if (attInfo != null)
    {
      // Each element gets its own header, so the list goes out as repeated entries rather than one
      // block. With wire type String, the header for field 2 is the single byte 0x12.
      foreach (GloryWarBuildingBattleMarchInfo current in attInfo)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem opens a length-delimited block for this element, and EndSubItem closes it
        // using the token that StartSubItem returned. The pair must wrap exactly one nested Write,
        // so the recorded length covers only this element's fields.
        SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
        NetworkProtoSerializer.Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<GloryWarBuildingBattleMarchInfo> defInfo = value.defInfo;
    if (defInfo != null)
    {
      // Same repeated-entry scheme as attInfo, but under field 3, whose header byte is 0x1A.
      foreach (GloryWarBuildingBattleMarchInfo current in defInfo)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
        NetworkProtoSerializer.Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int attNum = value.attNum;
    // attNum, defNum, defense and soldierQueueNum follow the same rule as buildingId: they are
    // omitted when 0 and otherwise written as a varint under fields 4 to 7.
    if (attNum != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(attNum, writer);
    }
    int defNum = value.defNum;
    if (defNum != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(defNum, writer);
    }
    int defense = value.defense;
    if (defense != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(defense, writer);
    }
    int soldierQueueNum = value.soldierQueueNum;
    if (soldierQueueNum != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(soldierQueueNum, writer);
    }
    GloryWarBuildingBattleGod attGod = value.attGod;
    // attGod goes out as field 8 (header byte 0x42) only when it is set. A null value sends
    // nothing, so the reader keeps whatever attGod it already held.
    if (attGod != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) attGod, writer);
      NetworkProtoSerializer.Write(attGod, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    GloryWarBuildingBattleGod defGod = value.defGod;
    // defGod follows the same rule under field 9, whose header byte is 0x4A.
    if (defGod != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) defGod, writer);
      NetworkProtoSerializer.Write(defGod, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Retained fields are appended after all known fields, so unknown fields captured by an
    // earlier Read always follow fields 1 to 9 on the wire, whatever their numbers.
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-item. A null
  /// value gets a new instance on demand. A non-null value has the incoming fields merged into it.
  /// </summary>
  private static SCGloryWarBuildingBattleInfo Read(SCGloryWarBuildingBattleInfo value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Every branch creates the instance lazily, so passing an existing object never replaces
          // it. NoteObject registers a new instance with the reader straight after construction,
          // before any of its fields are read.
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int buildingId = reader.ReadInt32();
          // If field 1 appears more than once, each occurrence overwrites the last, so the final
          // one on the wire wins.
          value.buildingId = buildingId;
          continue;
        case 2:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          // source1 starts as the list already held in attInfo, or as a new list when attInfo is
          // null.
          List<GloryWarBuildingBattleMarchInfo> source1 = value.attInfo;
          if (source1 == null)
            source1 = new List<GloryWarBuildingBattleMarchInfo>();
          // The current field number is saved so the loop below can recognise further entries of
          // the same field.
          int fieldNumber1 = reader.FieldNumber;
          // The loop body reads the entry whose header has already been consumed.
          // TryReadFieldHeader then takes the next header only if it has the same number, and any
          // other number is left for the outer switch. Example: headers 2, 2, 4 read two elements
          // here, then return to the switch for field 4.
          do
          {
            List<GloryWarBuildingBattleMarchInfo> collection = source1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh element for every entry instead of
            // merging into an earlier one.
            GloryWarBuildingBattleMarchInfo battleMarchInfo = NetworkProtoSerializer.Read((GloryWarBuildingBattleMarchInfo) null, reader);
            // EndSubItem with the matching token moves the reader to the end of the element's
            // length-delimited block, so the next header is read from the right position.
            ProtoReader.EndSubItem(token, reader);
            collection.Add(battleMarchInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        case 3:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          // Field 3 repeats the field-2 scheme, working on source2, which starts from defInfo.
          List<GloryWarBuildingBattleMarchInfo> source2 = value.defInfo;
          if (source2 == null)
            source2 = new List<GloryWarBuildingBattleMarchInfo>();
          int fieldNumber2 = reader.FieldNumber;
          do
          {
            List<GloryWarBuildingBattleMarchInfo> collection = source2;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            GloryWarBuildingBattleMarchInfo battleMarchInfo = NetworkProtoSerializer.Read((GloryWarBuildingBattleMarchInfo) null, reader);
            ProtoReader.EndSubItem(token, reader);
            collection.Add(battleMarchInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber2));
          continue;
        case 4:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int attNum = reader.ReadInt32();
          value.attNum = attNum;
          continue;
        case 5:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int defNum = reader.ReadInt32();
          value.defNum = defNum;
          continue;
        case 6:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int defense = reader.ReadInt32();
          value.defense = defense;
          continue;
        case 7:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int soldierQueueNum = reader.ReadInt32();
          value.soldierQueueNum = soldierQueueNum;
          continue;
        case 8:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          // The current attGod is passed in, so a second field-8 block merges into the existing
          // object rather than starting over, as protobuf merging of embedded messages does.
          GloryWarBuildingBattleGod battleGod1 = value.attGod;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          GloryWarBuildingBattleGod battleGod2 = NetworkProtoSerializer.Read(battleGod1, reader);
          ProtoReader.EndSubItem(token1, reader);
          GloryWarBuildingBattleGod battleGod3 = battleGod2;
          // The property is assigned only when the result is non-null, so a null return leaves
          // attGod unchanged.
          if (battleGod3 != null)
          {
            value.attGod = battleGod3;
            continue;
          }
          continue;
        case 9:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          // defGod is merged the same way under field 9.
          GloryWarBuildingBattleGod battleGod4 = value.defGod;
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          GloryWarBuildingBattleGod battleGod5 = NetworkProtoSerializer.Read(battleGod4, reader);
          ProtoReader.EndSubItem(token2, reader);
          GloryWarBuildingBattleGod battleGod6 = battleGod5;
          if (battleGod6 != null)
          {
            value.defGod = battleGod6;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            SCGloryWarBuildingBattleInfo instance;
            value = instance = new SCGloryWarBuildingBattleInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          // Any field number not handled above is stored as extension data on the instance, so
          // AppendExtensionData in Write can send it on again.
          reader.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    // A message with no fields at all still yields a new, registered instance, so Read never
    // returns null.
    if (value == null)
    {
      SCGloryWarBuildingBattleInfo instance;
      value = instance = new SCGloryWarBuildingBattleInfo();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// Unlike the optional fields elsewhere, buildId and scType are written even when zero, so every
  /// message produced here carries fields 1 and 2. taskId and task are left out when they are 0 or
  /// null.
  /// </summary>
  private static void Write(SCGloryWarBuildTask value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarBuildTask))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarBuildTask), ((object) value).GetType());
    int buildId = value.buildId;
    // Zero still goes out here: a buildId of 0 costs two bytes, 0x08 0x00.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(buildId, writer);
    int scType = value.scType;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(scType, writer);
    int taskId = value.taskId;
    if (taskId != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(taskId, writer);
    }
    GloryBuildTask task = value.task;
    // task is a nested message under field 4 (header byte 0x22), sent only when non-null.
    if (task != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) task, writer);
      NetworkProtoSerializer.Write(task, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Uses the same loop as the other Read methods: fields 1 to 3 overwrite the int properties, and
  /// field 4 merges into the existing task.
  /// </summary>
  private static SCGloryWarBuildTask Read(SCGloryWarBuildTask value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (value == null)
          {
            SCGloryWarBuildTask instance;
            value = instance = new SCGloryWarBuildTask();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int buildId = reader.ReadInt32();
          value.buildId = buildId;
          continue;
        case 2:
          if (value == null)
          {
            SCGloryWarBuildTask instance;
            value = instance = new SCGloryWarBuildTask();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int scType = reader.ReadInt32();
          value.scType = scType;
          continue;
        case 3:
          if (value == null)
          {
            SCGloryWarBuildTask instance;
            value = instance = new SCGloryWarBuildTask();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int taskId = reader.ReadInt32();
          value.taskId = taskId;
          continue;
        case 4:
          if (value == null)
          {
            SCGloryWarBuildTask instance;
            value = instance = new SCGloryWarBuildTask();
            ProtoReader.NoteObject((object) instance, reader);
          }
          GloryBuildTask task1 = value.task;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The existing task is passed in so repeated field-4 blocks merge, and the result is
          // assigned only when non-null.
          GloryBuildTask task2 = NetworkProtoSerializer.Read(task1, reader);
          ProtoReader.EndSubItem(token, reader);
          GloryBuildTask task3 = task2;
          if (task3 != null)
          {
            value.task = task3;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            SCGloryWarBuildTask instance;
            value = instance = new SCGloryWarBuildTask();
            ProtoReader.NoteObject((object) instance, reader);
          }
          reader.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    if (value == null)
    {
      SCGloryWarBuildTask instance;
      value = instance = new SCGloryWarBuildTask();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// Carries a single nested message in field 1, written only when campBaseInfo is non-null.
  /// Otherwise the message holds nothing but retained extension data.
  /// </summary>
  private static void Write(SCGloryWarCampBaseInfo value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarCampBaseInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarCampBaseInfo), ((object) value).GetType());
    GloryWarCampBaseInfo campBaseInfo = value.campBaseInfo;
    if (campBaseInfo != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) campBaseInfo, writer);
      NetworkProtoSerializer.Write(campBaseInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static SCGloryWarCampBaseInfo Read(SCGloryWarCampBaseInfo value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // With only one known field, the switch becomes an if, and every other field number falls
      // through to extension data.
      if (field == 1)
      {
        if (value == null)
        {
          SCGloryWarCampBaseInfo instance;
          value = instance = new SCGloryWarCampBaseInfo();
          ProtoReader.NoteObject((object) instance, reader);
        }
        GloryWarCampBaseInfo campBaseInfo1 = value.campBaseInfo;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        // Merges into the current campBaseInfo in the same way as the nested reads above.
        GloryWarCampBaseInfo campBaseInfo2 = NetworkProtoSerializer.Read(campBaseInfo1, reader);
        ProtoReader.EndSubItem(token, reader);
        GloryWarCampBaseInfo campBaseInfo3 = campBaseInfo2;
        if (campBaseInfo3 != null)
        {
          value.campBaseInfo = campBaseInfo3;
          continue;
        }
        continue;
      }
      if (value == null)
      {
        SCGloryWarCampBaseInfo instance;
        value = instance = new SCGloryWarCampBaseInfo();
        ProtoReader.NoteObject((object) instance, reader);
      }
      reader.AppendExtensionData((IExtensible) value);
    }
    if (value == null)
    {
      SCGloryWarCampBaseInfo instance;
      value = instance = new SCGloryWarCampBaseInfo();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// battleCoin is omitted when 0, so a zero-coin message is empty on the wire apart from retained
  /// fields.
  /// </summary>
  private static void Write(SCGloryWarCampBattleCoin value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarCampBattleCoin))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarCampBattleCoin), ((object) value).GetType());
    int battleCoin = value.battleCoin;
    if (battleCoin != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Example: a battleCoin of -1 becomes the header 0x08 plus ten varint bytes, eleven bytes in
      // total.
      ProtoWriter.WriteInt32(battleCoin, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static SCGloryWarCampBattleCoin Read(SCGloryWarCampBattleCoin value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
        {
          SCGloryWarCampBattleCoin instance;
          value = instance = new SCGloryWarCampBattleCoin();
          ProtoReader.NoteObject((object) instance, reader);
        }
        int battleCoin = reader.ReadInt32();
        value.battleCoin = battleCoin;
        continue;
      }
      if (value == null)
      {
        SCGloryWarCampBattleCoin instance;
        value = instance = new SCGloryWarCampBattleCoin();
        ProtoReader.NoteObject((object) instance, reader);
      }
      reader.AppendExtensionData((IExtensible) value);
    }
    if (value == null)
    {
      SCGloryWarCampBattleCoin instance;
      value = instance = new SCGloryWarCampBattleCoin();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// food is a long, written as a varint by WriteInt64 and skipped when 0L. Example: food 5 becomes
  /// 0x08 0x05.
  /// </summary>
  private static void Write(SCGloryWarCampHomeFood value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarCampHomeFood))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarCampHomeFood), ((object) value).GetType());
    long food = value.food;
    if (food != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(food, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static SCGloryWarCampHomeFood Read(SCGloryWarCampHomeFood value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
        {
          SCGloryWarCampHomeFood instance;
          value = instance = new SCGloryWarCampHomeFood();
          ProtoReader.NoteObject((object) instance, reader);
        }
        // ReadInt64 matches the 64-bit write, so values beyond the int range survive the round
        // trip.
        long food = reader.ReadInt64();
        value.food = food;
        continue;
      }
      if (value == null)
      {
        SCGloryWarCampHomeFood instance;
        value = instance = new SCGloryWarCampHomeFood();
        ProtoReader.NoteObject((object) instance, reader);
      }
      reader.AppendExtensionData((IExtensible) value);
    }
    if (value == null)
    {
      SCGloryWarCampHomeFood instance;
      value = instance = new SCGloryWarCampHomeFood();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// campId is always written, even when 0, and the skillInfo elements follow as repeated field-2
  /// entries.
  /// </summary>
  private static void Write(SCGloryWarCampSkillInfo value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarCampSkillInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarCampSkillInfo), ((object) value).GetType());
    int campId = value.campId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(campId, writer);
    List<GloryWarCampSkill> skillInfo = value.skillInfo;
    if (skillInfo != null)
    {
      foreach (GloryWarCampSkill current in skillInfo)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
        NetworkProtoSerializer.Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static SCGloryWarCampSkillInfo Read(SCGloryWarCampSkillInfo value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (value == null)
          {
            SCGloryWarCampSkillInfo instance;
            value = instance = new SCGloryWarCampSkillInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          int campId = reader.ReadInt32();
          value.campId = campId;
          continue;
        case 2:
          if (value == null)
          {
            SCGloryWarCampSkillInfo instance;
            value = instance = new SCGloryWarCampSkillInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          // source starts as the existing skillInfo list, or as a new list when skillInfo is null.
          List<GloryWarCampSkill> source = value.skillInfo;
          if (source == null)
            source = new List<GloryWarCampSkill>();
          int fieldNumber = reader.FieldNumber;
          // Consecutive field-2 entries are read in one pass, with a fresh element per entry,
          // until a header with a different number appears.
          do
          {
            List<GloryWarCampSkill> collection = source;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            GloryWarCampSkill gloryWarCampSkill = NetworkProtoSerializer.Read((GloryWarCampSkill) null, reader);
            ProtoReader.EndSubItem(token, reader);
            collection.Add(gloryWarCampSkill);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (value == null)
          {
            SCGloryWarCampSkillInfo instance;
            value = instance = new SCGloryWarCampSkillInfo();
            ProtoReader.NoteObject((object) instance, reader);
          }
          reader.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    if (value == null)
    {
      SCGloryWarCampSkillInfo instance;
      value = instance = new SCGloryWarCampSkillInfo();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// cmd is a nested message in field 1. isCancel is written only when true, as header 0x10
  /// followed by 0x01, so false is represented by the field being absent.
  /// </summary>
  private static void Write(SCGloryWarCmd value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarCmd))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarCmd), ((object) value).GetType());
    GloryWarCmd cmd = value.cmd;
    if (cmd != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) cmd, writer);
      NetworkProtoSerializer.Write(cmd, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    bool isCancel = value.isCancel;
    if (isCancel)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isCancel, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static SCGloryWarCmd Read(SCGloryWarCmd value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (value == null)
          {
            SCGloryWarCmd instance;
            value = instance = new SCGloryWarCmd();
            ProtoReader.NoteObject((object) instance, reader);
          }
          GloryWarCmd cmd1 = value.cmd;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The current cmd is passed in so a repeated field 1 merges, and the result is assigned
          // only when non-null.
          GloryWarCmd cmd2 = NetworkProtoSerializer.Read(cmd1, reader);
          ProtoReader.EndSubItem(token, reader);
          GloryWarCmd cmd3 = cmd2;
          if (cmd3 != null)
          {
            value.cmd = cmd3;
            continue;
          }
          continue;
        case 2:
          if (value == null)
          {
            SCGloryWarCmd instance;
            value = instance = new SCGloryWarCmd();
            ProtoReader.NoteObject((object) instance, reader);
          }
          // ReadBoolean decodes the varint written by WriteBoolean, and a later field-2 entry
          // overwrites an earlier one.
          bool flag = reader.ReadBoolean();
          value.isCancel = flag;
          continue;
        default:
          if (value == null)
          {
            SCGloryWarCmd instance;
            value = instance = new SCGloryWarCmd();
            ProtoReader.NoteObject((object) instance, reader);
          }
          reader.AppendExtensionData((IExtensible) value);
          continue;
      }
    }
    if (value == null)
    {
      SCGloryWarCmd instance;
      value = instance = new SCGloryWarCmd();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// Only the player list is serialized, one field-1 entry per element, so a null or empty list
  /// yields no known fields at all.
  /// </summary>
  private static void Write(SCGloryWarCommanderApplyList value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarCommanderApplyList))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarCommanderApplyList), ((object) value).GetType());
    List<GloryWarPlayerBaseData> player = value.player;
    if (player != null)
    {
      foreach (GloryWarPlayerBaseData current in player)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
        NetworkProtoSerializer.Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static SCGloryWarCommanderApplyList Read(SCGloryWarCommanderApplyList value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
        {
          SCGloryWarCommanderApplyList instance;
          value = instance = new SCGloryWarCommanderApplyList();
          ProtoReader.NoteObject((object) instance, reader);
        }
        // source starts as the existing player list, or as a new list when player is null.
        List<GloryWarPlayerBaseData> source = value.player;
        if (source == null)
          source = new List<GloryWarPlayerBaseData>();
        int fieldNumber = reader.FieldNumber;
        // The same run-of-entries loop as above: each field-1 entry is read into a fresh element
        // until a header with another number appears.
        do
        {
          List<GloryWarPlayerBaseData> collection = source;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          GloryWarPlayerBaseData playerBaseData = NetworkProtoSerializer.Read((GloryWarPlayerBaseData) null, reader);
          ProtoReader.EndSubItem(token, reader);
          collection.Add(playerBaseData);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }
      if (value == null)
      {
        SCGloryWarCommanderApplyList instance;
        value = instance = new SCGloryWarCommanderApplyList();
        ProtoReader.NoteObject((object) instance, reader);
      }
      reader.AppendExtensionData((IExtensible) value);
    }
    if (value == null)
    {
      SCGloryWarCommanderApplyList instance;
      value = instance = new SCGloryWarCommanderApplyList();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }

  /// <summary>
  /// state is written unconditionally, so even false goes out as 0x08 0x00 and the message is never
  /// empty on the wire.
  /// </summary>
  private static void Write(SCGloryWarHospitalState value, ProtoWriter writer)
  {
    if (((object) value).GetType() != typeof(SCGloryWarHospitalState))
      TypeModel.ThrowUnexpectedSubtype(typeof (SCGloryWarHospitalState), ((object) value).GetType());
    bool state = value.state;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(state, writer);
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static SCGloryWarHospitalState Read(SCGloryWarHospitalState value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
        {
          SCGloryWarHospitalState instance;
          value = instance = new SCGloryWarHospitalState();
          ProtoReader.NoteObject((object) instance, reader);
        }
        bool flag = reader.ReadBoolean();
        // A later field-1 entry overwrites this one, so the last value read wins.
        value.state = flag;
        continue;
      }
      if (value == null)
      {
        SCGloryWarHospitalState instance;
        value = instance = new SCGloryWarHospitalState();
        ProtoReader.NoteObject((object) instance, reader);
      }
      reader.AppendExtensionData((IExtensible) value);
    }
    // If no fields arrive, a new instance is still created and registered, so the caller always
    // receives an object.
    if (value == null)
    {
      SCGloryWarHospitalState instance;
      value = instance = new SCGloryWarHospitalState();
      ProtoReader.NoteObject((object) instance, reader);
    }
    return value;
  }
}
}

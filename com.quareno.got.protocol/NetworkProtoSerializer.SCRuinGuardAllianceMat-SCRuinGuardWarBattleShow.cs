/*
 * Converts ruin-guard messages to and from the protobuf wire format using protobuf-net's low-level
 * ProtoWriter and ProtoReader. Each Write refuses subclasses and emits fields in ascending
 * field-number order, skipping values equal to their default. It finishes by writing back any
 * unknown fields kept on the message. Each Read loops over field headers, creating the message
 * lazily on the first field it sees, or at the end if the input holds none. It dispatches on the
 * field number and stores fields it does not recognise as extension data. Nested messages are
 * framed with StartSubItem/EndSubItem and passed to the Write or Read overload for their type.
 * Repeated numeric fields are written unpacked but can be read in packed or unpacked form.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol{
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel{
  /// <summary>
  /// Writes allianceMat as field 1. A value of 0 produces no bytes, so with no extension data the
  /// encoded message is empty.
  /// </summary>
  private static void Write(SCRuinGuardAllianceMat message, ProtoBuf.ProtoWriter writer){
    // The check compares exact runtime types, so an instance of a derived class is refused rather
    // than written with only this layout.
    if((message.GetType() != typeof(SCRuinGuardAllianceMat))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardAllianceMat), message.GetType());
    }
    long allianceMat = message.allianceMat;
    if((allianceMat != 0)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Int64 goes out as a plain varint, not zigzag, so a negative value such as -1 takes ten
      // bytes while 300 takes two.
      ProtoBuf.ProtoWriter.WriteInt64(allianceMat, writer);
    }
    // Fields that an earlier Read could not match are written back here, after the known ones, so
    // they survive a read-then-write pass. The cast requires the message to implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
  /// <summary>
  /// Passing an existing message merges the stream into it, while passing null makes Read construct
  /// one. The loop stops when ReadFieldHeader returns 0, which marks the end of the input or of the
  /// enclosing sub-item.
  /// </summary>
  private static SCRuinGuardAllianceMat Read(SCRuinGuardAllianceMat message, ProtoBuf.ProtoReader reader){
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          // The new instance is registered with the reader through NoteObject as soon as it
          // exists, before any field value is stored on it.
          if((message == null)){
            SCRuinGuardAllianceMat created = new SCRuinGuardAllianceMat();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // If field 1 appears more than once, each occurrence overwrites the previous value, so
          // the last one wins.
          long allianceMat = reader.ReadInt64();
          message.allianceMat = allianceMat;
        }
        break;
        default:
        {
          if((message == null)){
            SCRuinGuardAllianceMat created = new SCRuinGuardAllianceMat();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // Any field number other than 1 is stored raw on the message, so the matching Write can
          // emit it unchanged.
          reader.AppendExtensionData(((ProtoBuf.IExtensible) message));
        }
        break;
      }
    }
    // With no fields at all, for example a zero-length payload, a fresh default instance is still
    // returned. This method therefore never returns null.
    if((message == null)){
      SCRuinGuardAllianceMat created = new SCRuinGuardAllianceMat();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes the nested skill as length-delimited field 1 and leaves the field out entirely when
  /// skill is null.
  /// </summary>
  private static void Write(SCRuinGuardAllianceSkillInfo message, ProtoBuf.ProtoWriter writer){
    if((message.GetType() != typeof(SCRuinGuardAllianceSkillInfo))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardAllianceSkillInfo), message.GetType());
    }
    RuinGuardAllianceSkillInfo skill = message.skill;
    if((skill != null)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      object skillObject = skill;
      // StartSubItem and EndSubItem bracket the nested Write so its bytes sit behind a length
      // prefix. That prefix lets a reader bound or skip them.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillObject, writer);
      Write(skill, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
  private static SCRuinGuardAllianceSkillInfo Read(SCRuinGuardAllianceSkillInfo message, ProtoBuf.ProtoReader reader){
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if((message == null)){
            SCRuinGuardAllianceSkillInfo created = new SCRuinGuardAllianceSkillInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // The current skill is passed into the nested Read. If field 1 appears more than once,
          // later occurrences merge into the same object instead of replacing it.
          RuinGuardAllianceSkillInfo existing = message.skill;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          RuinGuardAllianceSkillInfo result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          RuinGuardAllianceSkillInfo skill = result;
          // When the nested Read yields null, the guard leaves the skill already on the message
          // untouched.
          if((skill != null)){
            message.skill = skill;
          }
        }
        break;
        default:
        {
          if((message == null)){
            SCRuinGuardAllianceSkillInfo created = new SCRuinGuardAllianceSkillInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(((ProtoBuf.IExtensible) message));
        }
        break;
      }
    }
    if((message == null)){
      SCRuinGuardAllianceSkillInfo created = new SCRuinGuardAllianceSkillInfo();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes grids as repeated field 1 in unpacked form, with one header and varint per element. A
  /// null list and an empty list both write nothing, so a reader cannot tell them apart. For grids
  /// [5, 7] the output is two field-1 entries carrying 5 and 7.
  /// </summary>
  private static void Write(SCRuinGuardBuildFlag message, ProtoBuf.ProtoWriter writer){
    if((message.GetType() != typeof(SCRuinGuardBuildFlag))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardBuildFlag), message.GetType());
    }
    System.Collections.Generic.List<int> grids = message.grids;
    if((grids != null)){
      // List's enumerator is a struct, so the explicit try/finally disposes it without boxing.
      // Changing the list during the loop makes MoveNext throw.
      System.Collections.Generic.List<int>.Enumerator enumerator = grids.GetEnumerator();
      try
      {
        while(enumerator.MoveNext())
        {
          int grid = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    bool isRemove = message.isRemove;
    // isRemove is sent only when true; false is carried by the absence of field 2.
    if(isRemove){
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isRemove, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
  private static SCRuinGuardBuildFlag Read(SCRuinGuardBuildFlag message, ProtoBuf.ProtoReader reader){
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if((message == null)){
            SCRuinGuardBuildFlag created = new SCRuinGuardBuildFlag();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          System.Collections.Generic.List<int> grids = message.grids;
          if((grids == null)){
            grids = new System.Collections.Generic.List<int>();
          }
          // Repeated field 1 is accepted in both encodings. A Variant header means unpacked
          // values, read in a do-while that continues while the next header is again field 1. A
          // String header means a packed block, whose varints are read until the sub-item is used
          // up. Unpacked, [5, 7] arrives as two headers; packed, it arrives as one header, a
          // length of 2, then the bytes 05 07.
          if((reader.WireType != ProtoBuf.WireType.String)){
            int fieldNumber = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number. A different field ends this run and is handled by the outer switch, and a
            // later field-1 run re-enters this case.
            do
            {
              grids.Add(reader.ReadInt32());
            }while(reader.TryReadFieldHeader(fieldNumber));
          }
          else{
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether unread bytes remain before the end recorded by
            // StartSubItem, which bounds the packed loop.
            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            {
              grids.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
        }
        break;
        case 2:
        {
          if((message == null)){
            SCRuinGuardBuildFlag created = new SCRuinGuardBuildFlag();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          bool isRemove = reader.ReadBoolean();
          message.isRemove = isRemove;
        }
        break;
        default:
        {
          if((message == null)){
            SCRuinGuardBuildFlag created = new SCRuinGuardBuildFlag();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(((ProtoBuf.IExtensible) message));
        }
        break;
      }
    }
    if((message == null)){
      SCRuinGuardBuildFlag created = new SCRuinGuardBuildFlag();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes the building attack: type as field 1, buildingId as 2 and grid as 3. marchIds go out as
  /// unpacked repeated field 4, and each damageHp entry as its own length-delimited field 5.
  /// </summary>
  private static void Write(SCRuinGuardBuildingAttackInfo message, ProtoBuf.ProtoWriter writer){
    if((message.GetType() != typeof(SCRuinGuardBuildingAttackInfo))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardBuildingAttackInfo), message.GetType());
    }
    RuinGuardBuildingAttackType type = message.type;
    // Type 1 is treated as the default and omitted. Every other value goes through the switch,
    // where only 2, 3 and 4 are written. Anything else, including 0, reaches ThrowEnumException
    // after the field-1 header has already been written.
    if((type != (RuinGuardBuildingAttackType) 1)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      RuinGuardBuildingAttackType value = type;
      // Each member maps to its own integer value, so type 3 becomes field 1 carrying varint 3.
      switch(value)
      {
        case ((RuinGuardBuildingAttackType) 1):
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        break;
        case ((RuinGuardBuildingAttackType) 2):
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        break;
        case ((RuinGuardBuildingAttackType) 3):
        {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        break;
        case ((RuinGuardBuildingAttackType) 4):
        {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        break;
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }break;
      }
    }
    int buildingId = message.buildingId;
    // buildingId and grid follow the same zero-omission rule as the other scalars, so 0 is sent as
    // absence.
    if((buildingId != 0)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
    }
    int grid = message.grid;
    if((grid != 0)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
    }
    System.Collections.Generic.List<long> marchIds = message.marchIds;
    if((marchIds != null)){
      System.Collections.Generic.List<long>.Enumerator marchEnumerator = marchIds.GetEnumerator();
      try
      {
        while(marchEnumerator.MoveNext())
        {
          long marchId = marchEnumerator.Current;
          // Each march id is a raw int64 varint under its own field-4 header, with no length
          // prefix.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
        }
      }
      finally
      {
        marchEnumerator.Dispose();
      }
    }
    // Each pair is written as a separate field-5 sub-message rather than one packed block, because
    // packing applies only to scalar values.
    System.Collections.Generic.List<Long2IntPair> damageHp = message.damageHp;
    if((damageHp != null)){
      System.Collections.Generic.List<Long2IntPair>.Enumerator damageEnumerator = damageHp.GetEnumerator();
      try
      {
        while(damageEnumerator.MoveNext())
        {
          Long2IntPair damage = damageEnumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          object damageObject = damage;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(damageObject, writer);
          Write(damage, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        damageEnumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
  /// <summary>
  /// Reads a building attack. Field 1 is translated through a switch that admits only 1 to 4, while
  /// the other fields are stored or collected as they arrive.
  /// </summary>
  private static SCRuinGuardBuildingAttackInfo Read(SCRuinGuardBuildingAttackInfo message, ProtoBuf.ProtoReader reader){
    int field;
    // attackType is declared outside the loop and starts at 0. Each accepted value from 1 to 4 is
    // written into it and then copied to message.type.
    RuinGuardBuildingAttackType attackType = ((RuinGuardBuildingAttackType) 0);
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if((message == null)){
            SCRuinGuardBuildingAttackInfo created = new SCRuinGuardBuildingAttackInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // A stream without field 1 leaves message.type as it was. Because Write omits type 1, a
          // type of 1 comes back as whatever the instance already held, which on a fresh instance
          // is its constructed value.
          int rawType = reader.ReadInt32();
          switch(rawType)
          {
            case 1:
            {
              attackType = ((RuinGuardBuildingAttackType) 1);
            }
            break;
            case 2:
            {
              attackType = ((RuinGuardBuildingAttackType) 2);
            }
            break;
            case 3:
            {
              attackType = ((RuinGuardBuildingAttackType) 3);
            }
            break;
            case 4:
            {
              attackType = ((RuinGuardBuildingAttackType) 4);
            }
            break;
            default:
            {
              reader.ThrowEnumException(typeof(RuinGuardBuildingAttackType), rawType);
            }break;
          }
          // The value is stored on every field-1 occurrence, so the last valid type in the stream
          // wins.
          message.type = attackType;
        }
        break;
        case 2:
        {
          if((message == null)){
            SCRuinGuardBuildingAttackInfo created = new SCRuinGuardBuildingAttackInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          int buildingId = reader.ReadInt32();
          message.buildingId = buildingId;
        }
        break;
        case 3:
        {
          if((message == null)){
            SCRuinGuardBuildingAttackInfo created = new SCRuinGuardBuildingAttackInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          int grid = reader.ReadInt32();
          message.grid = grid;
        }
        break;
        case 4:
        {
          if((message == null)){
            SCRuinGuardBuildingAttackInfo created = new SCRuinGuardBuildingAttackInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          System.Collections.Generic.List<long> marchIds = message.marchIds;
          if((marchIds == null)){
            marchIds = new System.Collections.Generic.List<long>();
          }
          // marchIds take the same two paths as grids. Unpacked runs of field 4 are read via
          // TryReadFieldHeader, and a packed length-delimited block is read with HasSubValue.
          if((reader.WireType != ProtoBuf.WireType.String)){
            int fieldNumber = reader.FieldNumber;
            do
            {
              marchIds.Add(reader.ReadInt64());
            }while(reader.TryReadFieldHeader(fieldNumber));
          }
          else{
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            {
              marchIds.Add(reader.ReadInt64());
            }
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
        }
        break;
        case 5:
        {
          if((message == null)){
            SCRuinGuardBuildingAttackInfo created = new SCRuinGuardBuildingAttackInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          System.Collections.Generic.List<Long2IntPair> damageHp = message.damageHp;
          if((damageHp == null)){
            damageHp = new System.Collections.Generic.List<Long2IntPair>();
          }
          // Consecutive field-5 entries are read in one do-while. Each entry gets its own
          // StartSubItem/EndSubItem pair, so the nested Read stops at that entry's length.
          int fieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<Long2IntPair> target = damageHp;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a new pair for every entry, so entries are
            // appended rather than merged.
            Long2IntPair damage = Read(((Long2IntPair) null), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(damage);
          }while(reader.TryReadFieldHeader(fieldNumber));
        }
        break;
        default:
        {
          if((message == null)){
            SCRuinGuardBuildingAttackInfo created = new SCRuinGuardBuildingAttackInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(((ProtoBuf.IExtensible) message));
        }
        break;
      }
    }
    if((message == null)){
      SCRuinGuardBuildingAttackInfo created = new SCRuinGuardBuildingAttackInfo();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes the camp buff: buffId as field 1, skipped when 0, and each effects pair as its own
  /// length-delimited field 2.
  /// </summary>
  private static void Write(SCRuinGuardCampBuffInfo message, ProtoBuf.ProtoWriter writer){
    if((message.GetType() != typeof(SCRuinGuardCampBuffInfo))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardCampBuffInfo), message.GetType());
    }
    int buffId = message.buffId;
    if((buffId != 0)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
    }
    System.Collections.Generic.List<IntPair> effects = message.effects;
    if((effects != null)){
      System.Collections.Generic.List<IntPair>.Enumerator enumerator = effects.GetEnumerator();
      try
      {
        while(enumerator.MoveNext())
        {
          IntPair effect = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          object effectObject = effect;
          // Each IntPair is written by its own Write overload inside a length-delimited frame, so
          // an empty pair still produces a header and a zero length.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effectObject, writer);
          Write(effect, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
  /// <summary>
  /// Reads the camp buff. Field 1 overwrites buffId, and each run of field-2 entries is read into
  /// fresh IntPair instances, one sub-item per entry.
  /// </summary>
  private static SCRuinGuardCampBuffInfo Read(SCRuinGuardCampBuffInfo message, ProtoBuf.ProtoReader reader){
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if((message == null)){
            SCRuinGuardCampBuffInfo created = new SCRuinGuardCampBuffInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          int buffId = reader.ReadInt32();
          message.buffId = buffId;
        }
        break;
        case 2:
        {
          if((message == null)){
            SCRuinGuardCampBuffInfo created = new SCRuinGuardCampBuffInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          System.Collections.Generic.List<IntPair> effects = message.effects;
          if((effects == null)){
            effects = new System.Collections.Generic.List<IntPair>();
          }
          // fieldNumber is captured before the loop, so TryReadFieldHeader continues only while
          // the next entry is also field 2.
          int fieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<IntPair> target = effects;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            IntPair effect = Read(((IntPair) null), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(effect);
          }while(reader.TryReadFieldHeader(fieldNumber));
        }
        break;
        default:
        {
          if((message == null)){
            SCRuinGuardCampBuffInfo created = new SCRuinGuardCampBuffInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(((ProtoBuf.IExtensible) message));
        }
        break;
      }
    }
    if((message == null)){
      SCRuinGuardCampBuffInfo created = new SCRuinGuardCampBuffInfo();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes a personal score: totalScore and addScore as varint fields 1 and 2, each left out when
  /// 0, then scoreType as field 3. With totalScore 120, addScore 0 and scoreType 1, only field 1 is
  /// written.
  /// </summary>
  private static void Write(SCRuinGuardPersonScore message, ProtoBuf.ProtoWriter writer){
    if((message.GetType() != typeof(SCRuinGuardPersonScore))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardPersonScore), message.GetType());
    }
    long totalScore = message.totalScore;
    if((totalScore != 0)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(totalScore, writer);
    }
    long addScore = message.addScore;
    if((addScore != 0)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(addScore, writer);
    }
    RuinGuardPersonScoreType scoreType = message.scoreType;
    // Type 1 is omitted as the default, and 2 through 7 are written as their integer values. Any
    // other value, 0 included, reaches ThrowEnumException after the field-3 header has been
    // written.
    if((scoreType != (RuinGuardPersonScoreType) 1)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      RuinGuardPersonScoreType value = scoreType;
      switch(value)
      {
        case ((RuinGuardPersonScoreType) 1):
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        break;
        case ((RuinGuardPersonScoreType) 2):
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        break;
        case ((RuinGuardPersonScoreType) 3):
        {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        break;
        case ((RuinGuardPersonScoreType) 4):
        {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        break;
        case ((RuinGuardPersonScoreType) 5):
        {
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        break;
        case ((RuinGuardPersonScoreType) 6):
        {
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        break;
        case ((RuinGuardPersonScoreType) 7):
        {
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        break;
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }break;
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
  /// <summary>
  /// Reads a personal score. Each of the two score fields takes its last occurrence in the stream,
  /// and field 3 is accepted only for values 1 through 7.
  /// </summary>
  private static SCRuinGuardPersonScore Read(SCRuinGuardPersonScore message, ProtoBuf.ProtoReader reader){
    int field;
    RuinGuardPersonScoreType scoreType = ((RuinGuardPersonScoreType) 0);
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if((message == null)){
            SCRuinGuardPersonScore created = new SCRuinGuardPersonScore();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          long totalScore = reader.ReadInt64();
          message.totalScore = totalScore;
        }
        break;
        case 2:
        {
          if((message == null)){
            SCRuinGuardPersonScore created = new SCRuinGuardPersonScore();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          long addScore = reader.ReadInt64();
          message.addScore = addScore;
        }
        break;
        case 3:
        {
          if((message == null)){
            SCRuinGuardPersonScore created = new SCRuinGuardPersonScore();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // An absent field 3 leaves scoreType on the message unchanged. A type 1 that Write left
          // out therefore comes back as whatever the instance already held.
          int rawType = reader.ReadInt32();
          switch(rawType)
          {
            case 1:
            {
              scoreType = ((RuinGuardPersonScoreType) 1);
            }
            break;
            case 2:
            {
              scoreType = ((RuinGuardPersonScoreType) 2);
            }
            break;
            case 3:
            {
              scoreType = ((RuinGuardPersonScoreType) 3);
            }
            break;
            case 4:
            {
              scoreType = ((RuinGuardPersonScoreType) 4);
            }
            break;
            case 5:
            {
              scoreType = ((RuinGuardPersonScoreType) 5);
            }
            break;
            case 6:
            {
              scoreType = ((RuinGuardPersonScoreType) 6);
            }
            break;
            case 7:
            {
              scoreType = ((RuinGuardPersonScoreType) 7);
            }
            break;
            default:
            {
              reader.ThrowEnumException(typeof(RuinGuardPersonScoreType), rawType);
            }break;
          }
          // scoreType is copied to the message on each field-3 occurrence, so the last valid value
          // in the stream is kept.
          message.scoreType = scoreType;
        }
        break;
        default:
        {
          if((message == null)){
            SCRuinGuardPersonScore created = new SCRuinGuardPersonScore();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(((ProtoBuf.IExtensible) message));
        }
        break;
      }
    }
    if((message == null)){
      SCRuinGuardPersonScore created = new SCRuinGuardPersonScore();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes a war battle result: the desolate and united camp results as nested fields 1 and 2,
  /// each omitted when null, then winCamp as field 3.
  /// </summary>
  private static void Write(SCRuinGuardWarBattleResult message, ProtoBuf.ProtoWriter writer){
    if((message.GetType() != typeof(SCRuinGuardWarBattleResult))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardWarBattleResult), message.GetType());
    }
    RuinGuardWarBattleCampResult desolate = message.desolate;
    if((desolate != null)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      object desolateObject = desolate;
      ProtoBuf.SubItemToken desolateToken = ProtoBuf.ProtoWriter.StartSubItem(desolateObject, writer);
      Write(desolate, writer);
      ProtoBuf.ProtoWriter.EndSubItem(desolateToken, writer);
    }
    RuinGuardWarBattleCampResult united = message.united;
    if((united != null)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      object unitedObject = united;
      ProtoBuf.SubItemToken unitedToken = ProtoBuf.ProtoWriter.StartSubItem(unitedObject, writer);
      Write(united, writer);
      ProtoBuf.ProtoWriter.EndSubItem(unitedToken, writer);
    }
    RuinGuardCampEnum winCamp = message.winCamp;
    // winCamp 1 is left out and 2 is written as varint 2. Any other value, including 0, reaches
    // ThrowEnumException.
    if((winCamp != (RuinGuardCampEnum) 1)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      RuinGuardCampEnum value = winCamp;
      switch(value)
      {
        case ((RuinGuardCampEnum) 1):
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        break;
        case ((RuinGuardCampEnum) 2):
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        break;
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }break;
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
  /// <summary>
  /// Reads a war battle result. Each camp result merges into the one already on the message, and
  /// winCamp accepts only 1 or 2.
  /// </summary>
  private static SCRuinGuardWarBattleResult Read(SCRuinGuardWarBattleResult message, ProtoBuf.ProtoReader reader){
    int field;
    RuinGuardCampEnum winCamp = ((RuinGuardCampEnum) 0);
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if((message == null)){
            SCRuinGuardWarBattleResult created = new SCRuinGuardWarBattleResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // Passing the existing desolate result to the nested Read lets repeated field-1 entries
          // accumulate into one object. The null check below keeps the old object if the nested
          // Read returns null.
          RuinGuardWarBattleCampResult existing = message.desolate;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          RuinGuardWarBattleCampResult result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          RuinGuardWarBattleCampResult desolate = result;
          if((desolate != null)){
            message.desolate = desolate;
          }
        }
        break;
        case 2:
        {
          if((message == null)){
            SCRuinGuardWarBattleResult created = new SCRuinGuardWarBattleResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // united follows the same merge path as desolate, under field 2.
          RuinGuardWarBattleCampResult existing = message.united;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          RuinGuardWarBattleCampResult result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          RuinGuardWarBattleCampResult united = result;
          if((united != null)){
            message.united = united;
          }
        }
        break;
        case 3:
        {
          if((message == null)){
            SCRuinGuardWarBattleResult created = new SCRuinGuardWarBattleResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // Without field 3 the message keeps its previous winCamp. A winning camp of 1, which
          // Write omits, therefore comes back as the instance's earlier value.
          int rawCamp = reader.ReadInt32();
          switch(rawCamp)
          {
            case 1:
            {
              winCamp = ((RuinGuardCampEnum) 1);
            }
            break;
            case 2:
            {
              winCamp = ((RuinGuardCampEnum) 2);
            }
            break;
            default:
            {
              reader.ThrowEnumException(typeof(RuinGuardCampEnum), rawCamp);
            }break;
          }
          // The last accepted field-3 value in the stream is the one left on the message.
          message.winCamp = winCamp;
        }
        break;
        default:
        {
          if((message == null)){
            SCRuinGuardWarBattleResult created = new SCRuinGuardWarBattleResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          reader.AppendExtensionData(((ProtoBuf.IExtensible) message));
        }
        break;
      }
    }
    if((message == null)){
      SCRuinGuardWarBattleResult created = new SCRuinGuardWarBattleResult();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes the battle show: the desolate and united camp displays as length-delimited fields 1 and
  /// 2, each skipped when null, followed by any stored unknown fields.
  /// </summary>
  private static void Write(SCRuinGuardWarBattleShow message, ProtoBuf.ProtoWriter writer){
    if((message.GetType() != typeof(SCRuinGuardWarBattleShow))){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRuinGuardWarBattleShow), message.GetType());
    }
    RuinGuardCampBattleShow desolate = message.desolate;
    if((desolate != null)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      object desolateObject = desolate;
      // The nested Write for RuinGuardCampBattleShow runs between StartSubItem and EndSubItem, so
      // the camp's bytes are length-prefixed inside field 1.
      ProtoBuf.SubItemToken desolateToken = ProtoBuf.ProtoWriter.StartSubItem(desolateObject, writer);
      Write(desolate, writer);
      ProtoBuf.ProtoWriter.EndSubItem(desolateToken, writer);
    }
    RuinGuardCampBattleShow united = message.united;
    if((united != null)){
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      object unitedObject = united;
      ProtoBuf.SubItemToken unitedToken = ProtoBuf.ProtoWriter.StartSubItem(unitedObject, writer);
      Write(united, writer);
      ProtoBuf.ProtoWriter.EndSubItem(unitedToken, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) message), writer);
  }
}
}

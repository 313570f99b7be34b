/*
 * Converts the ruin-guard camp, demolish, log and personal-score messages to and from the protobuf
 * wire format using protobuf-net's ProtoWriter and ProtoReader. Each message type has a static
 * Write that emits numbered field headers followed by values. Each type also has a static Read
 * that loops over incoming headers, creating the target object when the first field arrives and
 * filling the matching members. Nested messages are bracketed by StartSubItem and EndSubItem on
 * both sides: alliances inside a camp, camps inside a match info, and log and score records inside
 * their responses. Fields a Read does not recognise are kept as extension data, and Write appends
 * that data back after the known fields, so unknown fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel {

    /// <summary>
    /// Writes camp as field 1, each alliance as a repeated field 2 and the total power score as
    /// field 3; camp and score are left out when they hold their default values.
    /// </summary>
    static void Write(RuinGuardCampInfo message, ProtoWriter writer)
    {
      // Only the exact RuinGuardCampInfo type is accepted; a derived instance is passed to
      // ThrowUnexpectedSubtype, because this method writes only the members declared here.
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardCampInfo)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardCampInfo), message.GetType());
      RuinGuardCampEnum camp = message.camp;
      // A DESOLATE camp writes nothing at all. Any other value gets a varint header on field 1,
      // and a number outside the enum's named members is rejected by ThrowEnumException instead of
      // being written.
      if(camp != RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (camp)
        {
          case RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE:
            ProtoWriter.WriteInt32((int)RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE, writer);
            break;
          case RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED:
            ProtoWriter.WriteInt32((int)RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, camp);
            break;
        }
      }
      List<RuinGuardCampAlliance> alliances = message.alliances;
      if (alliances != null)
      {
        // Every element gets its own field-2 header, so the list is written unpacked, with tag
        // byte 0x12 (2 shifted left three bits, wire type 2) before each alliance. A null list and
        // an empty list both produce no bytes.
        foreach(RuinGuardCampAlliance alliance in alliances)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem reserves room for the length prefix and EndSubItem fills it in after the
          // nested alliance is written, so the token must go back to the same writer in that
          // order.
          SubItemToken token = ProtoWriter.StartSubItem(alliance, writer);
          Write(alliance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      long totalPowerScore;
      // A zero score is skipped. For example, 5 is written as tag byte 0x18 (field 3 shifted left
      // three bits, wire type 0) followed by the varint 0x05.
      if((totalPowerScore = message.totalPowerScore) != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(totalPowerScore, writer);
      }
      // Re-emits any unknown fields captured when this object was read, after all known fields.
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the current message or
    /// sub-item. A non-null message argument is filled in place, so a caller can merge into an
    /// existing object.
    /// </summary>
    static RuinGuardCampInfo Read(RuinGuardCampInfo message, ProtoReader reader)
    {
      int field;
      // Holds the decoded camp; it starts at the enum default and is overwritten each time field 1
      // appears, so the last occurrence wins.
      RuinGuardCampEnum camp = default(RuinGuardCampEnum);
      while((field = reader.ReadFieldHeader()) > 0) switch(field)
      {
        case 1:
          // The object is created only when the first field arrives and is registered with
          // NoteObject. Every case repeats this check because any field may come first.
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardCampInfo(), reader);
          int value = reader.ReadInt32();
          switch (value)
          {
            case (int)RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE:
              camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE;
              break;
            case (int)RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED:
              camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
              break;
            default:
              // An integer with no matching enum member aborts the read rather than storing an
              // undefined camp.
              reader.ThrowEnumException(typeof(RuinGuardCampEnum), value);
              break;
          }
          camp = message.camp = camp;
          break;
        case 2:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardCampInfo(), reader);
          List<RuinGuardCampAlliance> alliances = message.alliances;
          if(alliances == null)
            alliances = new List<RuinGuardCampAlliance>();
          // The do-while consumes a run of consecutive field-2 entries in one pass.
          // TryReadFieldHeader advances only when the next header carries the same field number;
          // any other header is left for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            var target = alliances;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes Read build a fresh alliance for each entry instead of merging
            // into a previous one.
            RuinGuardCampAlliance alliance = Read((RuinGuardCampAlliance)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(alliance);
          } while(reader.TryReadFieldHeader(fieldNumber));
        }
          break;
        case 3:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardCampInfo(), reader);
          // Read as a signed 64-bit varint, matching the WriteInt64 used for field 3.
          long totalPowerScore = reader.ReadInt64();
          message.totalPowerScore = totalPowerScore;
        }
          break;
        // Any field number other than 1, 2 or 3 is stored as extension data rather than dropped,
        // so Write can reproduce it.
        default:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardCampInfo(), reader);
          reader.AppendExtensionData(message);
          break;
      }
      // Empty input never enters the loop, so this check makes the result non-null even for a
      // zero-length message.
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardCampInfo(), reader);
      return message;
    }

    /// <summary>
    /// Writes the two camps as optional nested messages, desolate on field 1 and united on field 2;
    /// a null camp is simply left out.
    /// </summary>
    static void Write(RuinGuardCampMatchInfo message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardCampMatchInfo)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardCampMatchInfo), message.GetType());
      RuinGuardCampInfo desolate = message.desolate;
      if(desolate != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(desolate, writer);
        Write(desolate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      RuinGuardCampInfo united = message.united;
      if(united != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(united, writer);
        Write(united, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Each camp is read into the object already on the message, if there is one. A repeated field
    /// 1 or 2 therefore merges into the earlier camp instead of replacing it.
    /// </summary>
    static RuinGuardCampMatchInfo Read(RuinGuardCampMatchInfo message, ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field)
      {
        case 1:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardCampMatchInfo(), reader);
          RuinGuardCampInfo desolate = message.desolate;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Read returns the object it filled: the camp passed in, or a new one when that was
          // null.
          RuinGuardCampInfo result = Read(desolate, reader);
          ProtoReader.EndSubItem(token, reader);
          // The RuinGuardCampInfo Read always returns an object, so this store always runs and
          // attaches any newly created camp to the message.
          if((desolate = result) != null) message.desolate = desolate;
        }
          break;
        case 2:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardCampMatchInfo(), reader);
          RuinGuardCampInfo united = message.united;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          RuinGuardCampInfo result = Read(united, reader);
          ProtoReader.EndSubItem(token, reader);
          if((united = result) != null) message.united = united;
        }
          break;
        default:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardCampMatchInfo(), reader);
          reader.AppendExtensionData(message);
          break;
      }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardCampMatchInfo(), reader);
      return message;
    }

    /// <summary>
    /// Writes grid as field 1 every time, including zero, so every encoded request carries an
    /// explicit grid.
    /// </summary>
    static void Write(RuinGuardDemolishRequest message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardDemolishRequest)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardDemolishRequest), message.GetType());
      int grid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(grid = message.grid, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    static RuinGuardDemolishRequest Read(RuinGuardDemolishRequest message, ProtoReader reader)
    {
      int field;
      // With only one known field, an if/else stands in for a switch: field 1 sets grid and every
      // other field becomes extension data.
      while((field = reader.ReadFieldHeader()) > 0) if(field == 1)
      {
        if(message == null)
          ProtoReader.NoteObject(message = new RuinGuardDemolishRequest(), reader);
        int grid = reader.ReadInt32();
        message.grid = grid;
      }
      else
      {
        if(message == null)
          ProtoReader.NoteObject(message = new RuinGuardDemolishRequest(), reader);
        reader.AppendExtensionData(message);
      }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardDemolishRequest(), reader);
      return message;
    }

    /// <summary>
    /// The returned material amount goes out as field 1 only when it is non-zero; otherwise only
    /// extension data is written.
    /// </summary>
    static void Write(RuinGuardDemolishResponse message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardDemolishResponse)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardDemolishResponse), message.GetType());
      long returnMat;
      if((returnMat = message.returnMat) != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(returnMat, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    static RuinGuardDemolishResponse Read(RuinGuardDemolishResponse message, ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) if(field == 1)
      {
        if(message == null)
          ProtoReader.NoteObject(message = new RuinGuardDemolishResponse(), reader);
        long returnMat = reader.ReadInt64();
        message.returnMat = returnMat;
      }
      else
      {
        if(message == null)
          ProtoReader.NoteObject(message = new RuinGuardDemolishResponse(), reader);
        reader.AppendExtensionData(message);
      }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardDemolishResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes all five log fields in order 1 to 5 without skipping defaults, so zero ids, times and
    /// grids still appear on the wire.
    /// </summary>
    static void Write(RuinGuardLogRecord message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardLogRecord)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardLogRecord), message.GetType());
      int id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Even id 0 costs two bytes here: tag 0x08 and value 0x00.
      ProtoWriter.WriteInt32(id = message.id, writer);
      long time;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(time = message.time, writer);
      int grid;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(grid = message.grid, writer);
      RuinGuardLogType type = message.type;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      // Only the four named log types can be written; any other numeric value makes
      // ThrowEnumException abort the write.
      switch (type)
      {
        case RuinGuardLogType.LOG_BUILD:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BUILD, writer);
          break;
        case RuinGuardLogType.LOG_BE_ATTACK:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BE_ATTACK, writer);
          break;
        case RuinGuardLogType.LOG_BUILD_COMPLETE:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BUILD_COMPLETE, writer);
          break;
        case RuinGuardLogType.LOG_BE_DESTROY:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BE_DESTROY, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      int buildingId;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(buildingId = message.buildingId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    static RuinGuardLogRecord Read(RuinGuardLogRecord message, ProtoReader reader)
    {
      int field;
      // Holds the decoded log type between reading and storing; as with the camp above, the last
      // field-4 occurrence wins.
      RuinGuardLogType type = default(RuinGuardLogType);
      while((field = reader.ReadFieldHeader()) > 0) switch(field)
      {
        case 1:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogRecord(), reader);
          int id = reader.ReadInt32();
          message.id = id;
          break;
        case 2:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogRecord(), reader);
          long time = reader.ReadInt64();
          message.time = time;
          break;
        case 3:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogRecord(), reader);
          int grid = reader.ReadInt32();
          message.grid = grid;
          break;
        case 4:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogRecord(), reader);
          int value = reader.ReadInt32();
          switch (value)
          {
            case (int)RuinGuardLogType.LOG_BUILD:
              type = RuinGuardLogType.LOG_BUILD;
              break;
            case (int)RuinGuardLogType.LOG_BE_ATTACK:
              type = RuinGuardLogType.LOG_BE_ATTACK;
              break;
            case (int)RuinGuardLogType.LOG_BUILD_COMPLETE:
              type = RuinGuardLogType.LOG_BUILD_COMPLETE;
              break;
            case (int)RuinGuardLogType.LOG_BE_DESTROY:
              type = RuinGuardLogType.LOG_BE_DESTROY;
              break;
            default:
              reader.ThrowEnumException(typeof(RuinGuardLogType), value);
              break;
          }
          type = message.type = type;
          break;
        case 5:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogRecord(), reader);
          int buildingId = reader.ReadInt32();
          message.buildingId = buildingId;
        }
          break;
        default:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogRecord(), reader);
          reader.AppendExtensionData(message);
          break;
      }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardLogRecord(), reader);
      return message;
    }

    /// <summary>
    /// The log request has no fields of its own, so writing it only re-emits extension data; with
    /// none stored, the encoded message is empty.
    /// </summary>
    static void Write(RuinGuardLogRequest message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardLogRequest)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardLogRequest), message.GetType());
      ProtoWriter.AppendExtensionData(message, writer);
    }

    static RuinGuardLogRequest Read(RuinGuardLogRequest message, ProtoReader reader)
    {
      int field;
      // Every field is unknown to this type, so each one is kept as extension data; reading zero
      // bytes still yields a new, empty request.
      while((field = reader.ReadFieldHeader()) > 0) { if(message == null)
          ProtoReader.NoteObject(message = new RuinGuardLogRequest(), reader);
        reader.AppendExtensionData(message); }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardLogRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes each record as a repeated nested message on field 1, and the read log id on field 12
    /// when it is non-zero. Field 12 uses tag byte 0x60 (12 shifted left three bits, wire type 0).
    /// </summary>
    static void Write(RuinGuardLogResponse message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardLogResponse)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardLogResponse), message.GetType());
      List<RuinGuardLogRecord> records = message.records;
      if (records != null)
      {
        foreach(RuinGuardLogRecord record in records)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(record, writer);
          Write(record, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int readLogId;
      if((readLogId = message.readLogId) != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(readLogId, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    static RuinGuardLogResponse Read(RuinGuardLogResponse message, ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field)
      {
        case 1:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogResponse(), reader);
          List<RuinGuardLogRecord> records = message.records;
          if(records == null)
            records = new List<RuinGuardLogRecord>();
          // Consecutive field-1 records are read in one pass; a record separated from the run by
          // another field enters this case again.
          int fieldNumber = reader.FieldNumber;
          do {
            var target = records;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            RuinGuardLogRecord record = Read((RuinGuardLogRecord)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(record);
          } while(reader.TryReadFieldHeader(fieldNumber));
        }
          break;
        // Field 12 is the only other known field; numbers 2 to 11 fall to the default branch and
        // are kept as extension data.
        case 12:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogResponse(), reader);
          int readLogId = reader.ReadInt32();
          message.readLogId = readLogId;
        }
          break;
        default:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardLogResponse(), reader);
          reader.AppendExtensionData(message);
          break;
      }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardLogResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes a standalone log type as a field-1 varint, so the enum can be encoded on its own;
    /// undefined values throw.
    /// </summary>
    static void Write(RuinGuardLogType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case RuinGuardLogType.LOG_BUILD:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BUILD, writer);
          break;
        case RuinGuardLogType.LOG_BE_ATTACK:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BE_ATTACK, writer);
          break;
        case RuinGuardLogType.LOG_BUILD_COMPLETE:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BUILD_COMPLETE, writer);
          break;
        case RuinGuardLogType.LOG_BE_DESTROY:
          ProtoWriter.WriteInt32((int)RuinGuardLogType.LOG_BE_DESTROY, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }

    /// <summary>
    /// Decodes a standalone log type from the current field's varint. The incoming value argument
    /// is never used, and an undefined number throws.
    /// </summary>
    static RuinGuardLogType Read(RuinGuardLogType value, ProtoReader reader)
    {
      int number;
      switch (number = reader.ReadInt32())
      {
        case (int)RuinGuardLogType.LOG_BUILD:
          return RuinGuardLogType.LOG_BUILD;
        case (int)RuinGuardLogType.LOG_BE_ATTACK:
          return RuinGuardLogType.LOG_BE_ATTACK;
        case (int)RuinGuardLogType.LOG_BUILD_COMPLETE:
          return RuinGuardLogType.LOG_BUILD_COMPLETE;
        case (int)RuinGuardLogType.LOG_BE_DESTROY:
          return RuinGuardLogType.LOG_BE_DESTROY;
        default:
          reader.ThrowEnumException(typeof(RuinGuardLogType), number);
          // Reached only if ThrowEnumException returns; the return satisfies the C# rule that
          // every code path yields a value.
          return default(RuinGuardLogType);
      }
    }

    /// <summary>
    /// Writes time, score type, score and value as fields 1 to 4, skipping each one that holds its
    /// default: zero for the longs and RG_SCORE_KILL for the type.
    /// </summary>
    static void Write(RuinGuardPersonScoreRecord message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardPersonScoreRecord)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardPersonScoreRecord), message.GetType());
      long time;
      if((time = message.time) != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(time, writer);
      }
      RuinGuardPersonScoreType type = message.type;
      // A record of type RG_SCORE_KILL carries no field 2 at all; every other named type gets a
      // header and its number.
      if(type != RuinGuardPersonScoreType.RG_SCORE_KILL)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (type)
        {
          case RuinGuardPersonScoreType.RG_SCORE_KILL:
            ProtoWriter.WriteInt32((int)RuinGuardPersonScoreType.RG_SCORE_KILL, writer);
            break;
          case RuinGuardPersonScoreType.RG_SCORE_OCCUPY:
            ProtoWriter.WriteInt32((int)RuinGuardPersonScoreType.RG_SCORE_OCCUPY, writer);
            break;
          case RuinGuardPersonScoreType.RG_SCORE_COLLECT:
            ProtoWriter.WriteInt32((int)RuinGuardPersonScoreType.RG_SCORE_COLLECT, writer);
            break;
          case RuinGuardPersonScoreType.RG_SCORE_BUILD:
            ProtoWriter.WriteInt32((int)RuinGuardPersonScoreType.RG_SCORE_BUILD, writer);
            break;
          case RuinGuardPersonScoreType.RG_SCORE_CURE:
            ProtoWriter.WriteInt32((int)RuinGuardPersonScoreType.RG_SCORE_CURE, writer);
            break;
          case RuinGuardPersonScoreType.RG_SCORE_DAMAGE:
            ProtoWriter.WriteInt32((int)RuinGuardPersonScoreType.RG_SCORE_DAMAGE, writer);
            break;
          case RuinGuardPersonScoreType.RG_SCORE_DESTROY:
            ProtoWriter.WriteInt32((int)RuinGuardPersonScoreType.RG_SCORE_DESTROY, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, type);
            break;
        }
      }
      long score;
      if((score = message.score) != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(score, writer);
      }
      long value;
      // value is a separate long from score and follows the same rule. For example, score 0 with
      // value 7 produces only a field-4 entry: tag 0x20, then 0x07.
      if((value = message.value) != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    static RuinGuardPersonScoreRecord Read(RuinGuardPersonScoreRecord message, ProtoReader reader)
    {
      int field;
      // Starts at the enum default. Data from the Write above carries field 2 only for the six
      // types other than RG_SCORE_KILL.
      RuinGuardPersonScoreType type = default(RuinGuardPersonScoreType);
      while((field = reader.ReadFieldHeader()) > 0) switch(field)
      {
        case 1:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardPersonScoreRecord(), reader);
          long time = reader.ReadInt64();
          message.time = time;
          break;
        case 2:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardPersonScoreRecord(), reader);
          int number = reader.ReadInt32();
          // Each named score type maps back to itself; an unknown number throws instead of being
          // stored.
          switch (number)
          {
            case (int)RuinGuardPersonScoreType.RG_SCORE_KILL:
              type = RuinGuardPersonScoreType.RG_SCORE_KILL;
              break;
            case (int)RuinGuardPersonScoreType.RG_SCORE_OCCUPY:
              type = RuinGuardPersonScoreType.RG_SCORE_OCCUPY;
              break;
            case (int)RuinGuardPersonScoreType.RG_SCORE_COLLECT:
              type = RuinGuardPersonScoreType.RG_SCORE_COLLECT;
              break;
            case (int)RuinGuardPersonScoreType.RG_SCORE_BUILD:
              type = RuinGuardPersonScoreType.RG_SCORE_BUILD;
              break;
            case (int)RuinGuardPersonScoreType.RG_SCORE_CURE:
              type = RuinGuardPersonScoreType.RG_SCORE_CURE;
              break;
            case (int)RuinGuardPersonScoreType.RG_SCORE_DAMAGE:
              type = RuinGuardPersonScoreType.RG_SCORE_DAMAGE;
              break;
            case (int)RuinGuardPersonScoreType.RG_SCORE_DESTROY:
              type = RuinGuardPersonScoreType.RG_SCORE_DESTROY;
              break;
            default:
              reader.ThrowEnumException(typeof(RuinGuardPersonScoreType), number);
              break;
          }
          type = message.type = type;
          break;
        case 3:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardPersonScoreRecord(), reader);
          long score = reader.ReadInt64();
          message.score = score;
        }
          break;
        case 4:
        {
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardPersonScoreRecord(), reader);
          long value = reader.ReadInt64();
          message.value = value;
        }
          break;
        default:
          if(message == null)
            ProtoReader.NoteObject(message = new RuinGuardPersonScoreRecord(), reader);
          reader.AppendExtensionData(message);
          break;
      }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardPersonScoreRecord(), reader);
      return message;
    }

    /// <summary>
    /// Like the log request, the score request has no fields of its own and writes only extension
    /// data.
    /// </summary>
    static void Write(RuinGuardPersonScoreRequest message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardPersonScoreRequest)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardPersonScoreRequest), message.GetType());
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Stores every incoming field as extension data and always returns a request, creating one if
    /// none was passed in.
    /// </summary>
    static RuinGuardPersonScoreRequest Read(RuinGuardPersonScoreRequest message, ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) { if(message == null)
          ProtoReader.NoteObject(message = new RuinGuardPersonScoreRequest(), reader);
        reader.AppendExtensionData(message); }
      if(message == null)
        ProtoReader.NoteObject(message = new RuinGuardPersonScoreRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes the total score on field 1 when non-zero, then each received stage id, then each
    /// score record, as repeated entries.
    /// </summary>
    static void Write(RuinGuardPersonScoreResponse message, ProtoWriter writer)
    {
      if(global::System.Object.ReferenceEquals(message.GetType(), typeof(RuinGuardPersonScoreResponse)))
        { }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof(RuinGuardPersonScoreResponse), message.GetType());
      long totalScore;
      if((totalScore = message.totalScore) != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(totalScore, writer);
      }
      List<int> receivedStageIds = message.receivedStageIds;
      if (receivedStageIds != null)
      {
        // Stage ids are written unpacked, one varint field-2 header per element. Ids 3 and 8
        // become 0x10 0x03 0x10 0x08, and an id of zero is still written.
        foreach(int stageId in receivedStageIds)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(stageId, writer);
        }
      }
      List<RuinGuardPersonScoreRecord> records = message.records;
      if (records != null)
      {
        // Each score record is a length-delimited sub-message on field 3, written by the record
        // overload above between StartSubItem and EndSubItem.
        foreach(RuinGuardPersonScoreRecord record in records)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(record, writer);
          Write(record, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields captured on an earlier read are appended after the known ones.
      ProtoWriter.AppendExtensionData(message, writer);
    }
  }

}

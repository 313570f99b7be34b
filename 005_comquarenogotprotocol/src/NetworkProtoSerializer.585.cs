namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    #region Write methods
    /// <summary>
    /// Serializes a playoffs schedule update with fields 1 to 4 in number order, then any unknown
    /// fields kept from an earlier read. The field numbers are the wire contract with the peer, and
    /// renumbering breaks decoding on the other side.
    /// </summary>
    private static void Write(global::SCAllianceWarPlayoffsScheduleUpdate instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass would carry members this method never writes,
      // so it throws rather than dropping them.
      if(instance.GetType() != typeof(global::SCAllianceWarPlayoffsScheduleUpdate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SCAllianceWarPlayoffsScheduleUpdate), instance.GetType());
      // A null list and an empty list both emit nothing, so the reader cannot tell them apart.
      List<global::AllianceWarPlayoffsScheduleRound> superGroups = instance.superGroups;
      if (superGroups != null)
      {
        foreach (global::AllianceWarPlayoffsScheduleRound superGroups_item in superGroups)
        {
          // Each round is its own length-delimited field 1 entry (header byte 0x0A = 1<<3 | 2),
          // not one packed block. A list of three rounds writes three headers.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // The token marks where the length prefix belongs. EndSubItem must receive this same
          // token after the nested Write, or the prefix is wrong.
          global::ProtoBuf.SubItemToken token_superGroups_item = ProtoBuf.ProtoWriter.StartSubItem(superGroups_item, dest);
          Write(superGroups_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_superGroups_item, dest);
        }
      }
      List<global::AllianceWarPlayoffsScheduleRound> leagueAGroups = instance.leagueAGroups;
      if (leagueAGroups != null)
      {
        foreach (global::AllianceWarPlayoffsScheduleRound leagueAGroups_item in leagueAGroups)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_leagueAGroups_item = ProtoBuf.ProtoWriter.StartSubItem(leagueAGroups_item, dest);
          Write(leagueAGroups_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_leagueAGroups_item, dest);
        }
      }
      List<global::AllianceWarPlayoffsScheduleRound> leagueBGroups = instance.leagueBGroups;
      if (leagueBGroups != null)
      {
        foreach (global::AllianceWarPlayoffsScheduleRound leagueBGroups_item in leagueBGroups)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_leagueBGroups_item = ProtoBuf.ProtoWriter.StartSubItem(leagueBGroups_item, dest);
          Write(leagueBGroups_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_leagueBGroups_item, dest);
        }
      }
      global::AllianceWarTypeEnum warType = instance.warType;
      // The default war type (value 0) is skipped here, unlike the queue messages, which always
      // write it. When field 4 is absent, the reader leaves warType untouched.
      if(warType != default(global::AllianceWarTypeEnum))
      {
        // Example: ALLIANCE_WAR_TYPE_3 encodes as the bytes 0x20 0x03, where the header is 4<<3 |
        // 0 = 32, followed by the varint 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
        // Each member is mapped to its wire number explicitly. A new member needs a case here and
        // in every reader.
        switch (warType)
        {
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_NONE  : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_1  : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_2  : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_3  : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_4  : ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_5  : ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_6  : ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_7  : ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_8  : ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_9  : ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_10  : ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_11  : ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_12  : ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_13  : ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_14  : ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
          case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_15  : ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
          // Any value that is not a listed member, such as an integer 16 cast to the enum, throws
          // instead of being written.
          default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType); break;
        }
      }
      // Re-emits fields that were not recognised when the object was read, so a message passed
      // through keeps them.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Serializes a preparation task: an optional task info (field 1) and a repeated buff list
    /// (field 2).
    /// </summary>
    private static void Write(global::SCAllianceWarPrePareTask instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::SCAllianceWarPrePareTask)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SCAllianceWarPrePareTask), instance.GetType());
      global::AllianceWarPrepareTaskInfo taskInfo = instance.taskInfo;
      // A null taskInfo writes nothing, and a reader then leaves its own taskInfo as it was.
      if ((object)taskInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_taskInfo = ProtoBuf.ProtoWriter.StartSubItem(taskInfo, dest);
        Write(taskInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_taskInfo, dest);
      }
      List<global::AllianceWarPrePareBuff> buff = instance.buff;
      if (buff != null)
      {
        foreach (global::AllianceWarPrePareBuff buff_item in buff)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_buff_item = ProtoBuf.ProtoWriter.StartSubItem(buff_item, dest);
          Write(buff_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_buff_item, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Serializes a queue notice: repeated queues (field 1) and the war type (field 2).
    /// </summary>
    private static void Write(global::SCAllianceWarQueueNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::SCAllianceWarQueueNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SCAllianceWarQueueNotify), instance.GetType());
      List<global::AllianceWarQueueDisplay> queues = instance.queues;
      if (queues != null)
      {
        foreach (global::AllianceWarQueueDisplay queues_item in queues)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_queues_item = ProtoBuf.ProtoWriter.StartSubItem(queues_item, dest);
          Write(queues_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_queues_item, dest);
        }
      }
      global::AllianceWarTypeEnum warType = instance.warType;
      // Written even for the default, so every notice carries field 2. For ALLIANCE_WAR_TYPE_NONE
      // the bytes are 0x10 0x00.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
      switch (warType)
      {
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_NONE  : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_1  : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_2  : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_3  : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_4  : ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_5  : ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_6  : ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_7  : ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_8  : ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_9  : ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_10  : ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_11  : ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_12  : ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_13  : ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_14  : ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_15  : ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType); break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Serializes a queue removal. All three scalars are written unconditionally, so even an
    /// all-default message is six bytes: 08 00 10 00 18 00.
    /// </summary>
    private static void Write(global::SCAllianceWarQueueRemoved instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::SCAllianceWarQueueRemoved)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SCAllianceWarQueueRemoved), instance.GetType());
      long uid = instance.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
      // Plain varint, not zigzag, so a negative uid takes ten bytes.
      ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
      bool cancel = instance.cancel;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
      // Booleans travel as the varint 0 or 1.
      ProtoBuf.ProtoWriter.WriteBoolean(cancel, dest);
      global::AllianceWarTypeEnum warType = instance.warType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
      switch (warType)
      {
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_NONE  : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_1  : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_2  : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_3  : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_4  : ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_5  : ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_6  : ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_7  : ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_8  : ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_9  : ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_10  : ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_11  : ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_12  : ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_13  : ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_14  : ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_15  : ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType); break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Deserializes into instance, or into a new object when instance is null. It never returns
    /// null.
    /// </summary>
    private static global::SCAllianceWarPlayoffsScheduleUpdate Read(global::SCAllianceWarPlayoffsScheduleUpdate instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // Holds the decoded war type. If field 4 appears more than once, the last occurrence wins.
      global::AllianceWarTypeEnum warType = default(global::AllianceWarTypeEnum);
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created on the first field seen and registered with NoteObject before
            // any nested read. Every case repeats this because any field may arrive first.
            if(instance == null) { instance = new global::SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::AllianceWarPlayoffsScheduleRound> superGroups = instance.superGroups;
            if (superGroups == null) superGroups = new List<global::AllianceWarPlayoffsScheduleRound>();
            // Consecutive field 1 entries are consumed in one pass, because TryReadFieldHeader
            // only advances when the next header has this same number. Entries split by other
            // fields come back through this case and are read again.
            int num1 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each round is read into a fresh object, never merged into an existing element.
                global::AllianceWarPlayoffsScheduleRound newItem = Read((global::AllianceWarPlayoffsScheduleRound)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                superGroups.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num1));
            break;
          case 2:
            if(instance == null) { instance = new global::SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::AllianceWarPlayoffsScheduleRound> leagueAGroups = instance.leagueAGroups;
            if (leagueAGroups == null) leagueAGroups = new List<global::AllianceWarPlayoffsScheduleRound>();
            int num2 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::AllianceWarPlayoffsScheduleRound newItem = Read((global::AllianceWarPlayoffsScheduleRound)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                leagueAGroups.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num2));
            break;
          case 3:
            if(instance == null) { instance = new global::SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::AllianceWarPlayoffsScheduleRound> leagueBGroups = instance.leagueBGroups;
            if (leagueBGroups == null) leagueBGroups = new List<global::AllianceWarPlayoffsScheduleRound>();
            int num3 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::AllianceWarPlayoffsScheduleRound newItem = Read((global::AllianceWarPlayoffsScheduleRound)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                leagueBGroups.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num3));
            break;
          case 4:
            if(instance == null) { instance = new global::SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Read as a signed 32-bit varint. Any number outside 0..15, including negatives,
            // throws, so unknown war types are rejected rather than kept as extension data.
            int num4 = source.ReadInt32();
            switch (num4)
            {
              case 0: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_NONE; break;
              case 1: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_1; break;
              case 2: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_2; break;
              case 3: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_3; break;
              case 4: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_4; break;
              case 5: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_5; break;
              case 6: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_6; break;
              case 7: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_7; break;
              case 8: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_8; break;
              case 9: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_9; break;
              case 10: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_10; break;
              case 11: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_11; break;
              case 12: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_12; break;
              case 13: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_13; break;
              case 14: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_14; break;
              case 15: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_15; break;
              default: source.ThrowEnumException(typeof(global::AllianceWarTypeEnum), num4); break;
            }
            warType = instance.warType = warType;
            break;
          // Unknown field numbers are stored on the instance as extension data, which the writer
          // appends after the known fields.
          default:
            if(instance == null) { instance = new global::SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reached with a null instance only when the message had no fields at all, so an empty
      // message still yields an object.
      if(instance == null) { instance = new global::SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Deserializes a preparation task with the same lazy creation and non-null result as the other
    /// readers.
    /// </summary>
    private static global::SCAllianceWarPrePareTask Read(global::SCAllianceWarPrePareTask instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::AllianceWarPrepareTaskInfo taskInfo = instance.taskInfo;
            {
              global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The existing taskInfo is passed in, so a repeated field 1 merges into that same
              // object rather than replacing it.
              global::AllianceWarPrepareTaskInfo newItem = Read(taskInfo, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::AllianceWarPrepareTaskInfo finalItem = newItem;
              // A null result leaves the current taskInfo in place.
              if ((object)finalItem != null)
              {
                instance.taskInfo = finalItem;
              }
            }
            break;
          case 2:
            if(instance == null) { instance = new global::SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::AllianceWarPrePareBuff> buff = instance.buff;
            if (buff == null) buff = new List<global::AllianceWarPrePareBuff>();
            int num2 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::AllianceWarPrePareBuff newItem = Read((global::AllianceWarPrePareBuff)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                buff.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num2));
            break;
          default:
            if(instance == null) { instance = new global::SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Deserializes a queue notice. Unknown fields are kept, but an unknown war type throws.
    /// </summary>
    private static global::SCAllianceWarQueueNotify Read(global::SCAllianceWarQueueNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      global::AllianceWarTypeEnum warType = default(global::AllianceWarTypeEnum);
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::AllianceWarQueueDisplay> queues = instance.queues;
            if (queues == null) queues = new List<global::AllianceWarQueueDisplay>();
            int num1 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::AllianceWarQueueDisplay newItem = Read((global::AllianceWarQueueDisplay)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                queues.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num1));
            break;
          case 2:
            if(instance == null) { instance = new global::SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Same range rule as the playoffs reader: only 0..15 are accepted.
            int num2 = source.ReadInt32();
            switch (num2)
            {
              case 0: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_NONE; break;
              case 1: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_1; break;
              case 2: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_2; break;
              case 3: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_3; break;
              case 4: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_4; break;
              case 5: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_5; break;
              case 6: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_6; break;
              case 7: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_7; break;
              case 8: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_8; break;
              case 9: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_9; break;
              case 10: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_10; break;
              case 11: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_11; break;
              case 12: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_12; break;
              case 13: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_13; break;
              case 14: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_14; break;
              case 15: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_15; break;
              default: source.ThrowEnumException(typeof(global::AllianceWarTypeEnum), num2); break;
            }
            warType = instance.warType = warType;
            break;
          default:
            if(instance == null) { instance = new global::SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Deserializes a queue removal. Fields absent from the message leave the instance's values as
    /// they were, and a repeated scalar field takes its last value.
    /// </summary>
    private static global::SCAllianceWarQueueRemoved Read(global::SCAllianceWarQueueRemoved instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      global::AllianceWarTypeEnum warType = default(global::AllianceWarTypeEnum);
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Pairs with the plain WriteInt64 on the writer side; a zigzag read would decode the
            // same bytes differently.
            long uid = source.ReadInt64();
            instance.uid = uid;
            break;
          case 2:
            if(instance == null) { instance = new global::SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool cancel = source.ReadBoolean();
            instance.cancel = cancel;
            break;
          case 3:
            if(instance == null) { instance = new global::SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int num3 = source.ReadInt32();
            switch (num3)
            {
              case 0: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_NONE; break;
              case 1: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_1; break;
              case 2: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_2; break;
              case 3: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_3; break;
              case 4: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_4; break;
              case 5: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_5; break;
              case 6: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_6; break;
              case 7: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_7; break;
              case 8: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_8; break;
              case 9: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_9; break;
              case 10: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_10; break;
              case 11: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_11; break;
              case 12: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_12; break;
              case 13: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_13; break;
              case 14: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_14; break;
              case 15: warType = global::AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_15; break;
              default: source.ThrowEnumException(typeof(global::AllianceWarTypeEnum), num3); break;
            }
            warType = instance.warType = warType;
            break;
          default:
            if(instance == null) { instance = new global::SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    #endregion
  }
}

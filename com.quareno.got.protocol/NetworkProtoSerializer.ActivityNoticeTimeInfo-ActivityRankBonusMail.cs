/*
 * Converts a group of activity-related messages and enums to and from the protobuf wire format,
 * using paired static Write and Read overloads on this partial TypeModel. Each Write first rejects
 * derived instances. It then emits the declared fields in field-number order, nests sub-messages
 * as length-delimited records by calling the matching Write overload between StartSubItem and
 * EndSubItem, and finally re-emits any unknown fields the object captured earlier. Each Read loops
 * over field headers until the current message ends, creating the target object when the first
 * field arrives and registering it with NoteObject. It dispatches on field number and stores
 * unrecognised fields as extension data, so a read-then-write cycle keeps them. The only state
 * shared between calls is the writer or reader passed in, and every StartSubItem token has to be
 * returned to EndSubItem on that same writer or reader before the enclosing message continues.
 */
using proto = global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Field 1 and field 3 are omitted when zero, field 4 is omitted when it is
    /// ACTIVITY_TYPE_NIGHT_KING, and field 2 is always written. Example: season 3, startTime 0,
    /// endTime 0 and ACTIVITY_TYPE_NIGHT_KING encode as the bytes 0x08 0x03 0x10 0x00, followed by
    /// any extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityNoticeTimeInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance is rejected here rather than being
      // written with just the base fields this overload knows about.
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityNoticeTimeInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityNoticeTimeInfo), obj.GetType());
      int num = obj.season;
      // A zero season produces no bytes at all. A reader of this output never sees field 1 and
      // keeps whatever season the newly created object starts with.
      if(num != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(num, writer); }
      long num2 = obj.startTime;
      {
        // startTime has no zero check, so field 2 is present in every encoding of this message,
        // even when the value is 0 (header byte 0x10, then 0x00).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      long num1 = obj.endTime;
      // endTime is treated like season: when it is zero, nothing is written for field 3. When it
      // is non-zero, the header byte is 0x18.
      if(num1 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer); }
      com.quareno.got.protocol.ActivityTypeEnum enm = obj.activityType;
      // ACTIVITY_TYPE_NIGHT_KING is handled as the default, so field 4 appears only for the other
      // activity types.
      if(enm != com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // Each named member is written as its integer value. Any other value, such as an integer
        // cast to the enum, falls to the default branch and throws instead of putting an unnamed
        // number on the wire.
        switch(enm)
        {
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING, writer);
            break;
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_GLORY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_GLORY_ARENA, writer);
            break;
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_BOUNTY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_BOUNTY, writer);
            break;
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_FLOP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_FLOP, writer);
            break;
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_PERSONAL_CARRIAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_PERSONAL_CARRIAGE, writer);
            break;
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_NEW_LIONDRAGON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_NEW_LIONDRAGON, writer);
            break;
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_KINGDOM_CHALLENGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_KINGDOM_CHALLENGE, writer);
            break;
          case com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_DAILY_CHALLENGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_DAILY_CHALLENGE, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enm);
            break;
        }
      }
      // Fields that Read stored through AppendExtensionData are written back here after the known
      // fields. This lets a message from a peer with more fields pass through without losing data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is supplied, incoming fields are merged into it. When obj is null, a new instance
    /// is created as soon as the first field header is read.
    /// </summary>
    private static com.quareno.got.protocol.ActivityNoticeTimeInfo Read(com.quareno.got.protocol.ActivityNoticeTimeInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      com.quareno.got.protocol.ActivityTypeEnum local = default(com.quareno.got.protocol.ActivityTypeEnum);
      // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
      // sub-item's length. This is the only exit from the loop.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            // This creation guard appears in every case, so whichever field arrives first creates
            // the object. NoteObject registers the new instance with the reader before any value
            // is assigned to it.
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityNoticeTimeInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int num4 = reader.ReadInt32();
            obj.season = num4;
            break;
          case 2:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityNoticeTimeInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long num3 = reader.ReadInt64();
            obj.startTime = num3;
            break;
          case 3:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityNoticeTimeInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long num2 = reader.ReadInt64();
            obj.endTime = num2;
            break;
          case 4:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityNoticeTimeInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int snum = reader.ReadInt32();
            // Only the listed integers are accepted. An unrecognised value throws, so a newer
            // activity type from a peer fails the whole read instead of being stored.
            switch(snum)
            {
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING; break;
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_GLORY_ARENA: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_TYPE_GLORY_ARENA; break;
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_BOUNTY: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_BOUNTY; break;
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_FLOP: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_FLOP; break;
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_PERSONAL_CARRIAGE: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_PERSONAL_CARRIAGE; break;
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_NEW_LIONDRAGON: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_NEW_LIONDRAGON; break;
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_KINGDOM_CHALLENGE: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_KINGDOM_CHALLENGE; break;
              case (int)com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_DAILY_CHALLENGE: local = com.quareno.got.protocol.ActivityTypeEnum.ACTIVITY_DAILY_CHALLENGE; break;
              default:
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.ActivityTypeEnum), snum); break;
            }
            // The decoded value is stored on the object and also kept in local. If field 4 occurs
            // twice, the later occurrence wins.
            local = obj.activityType = local;
            break;
          default:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityNoticeTimeInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Any field number other than 1 to 4 is stored as extension data on the object, so the
            // matching Write can emit it again unchanged.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A message with no fields still produces a new instance. Callers therefore receive a
      // non-null object even from an empty payload.
      if(obj == null) { obj = new com.quareno.got.protocol.ActivityNoticeTimeInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Handles the enum when it is serialized as a standalone value. It always writes field 1, even
    /// for TEAM_UP_NONE, unlike the message fields that skip default values.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityOfTeamUp obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Named members are written as their integers, and any other value throws before anything
      // follows the field 1 header.
      switch(obj)
      {
        case com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE, writer);
          break;
        case com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE, writer);
          break;
        case com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }
    /// <summary>
    /// The obj argument is ignored. A single varint is read with no header loop, so the reader must
    /// already be positioned on the value. Wire 0, 1 and 2 map to TEAM_UP_NONE, DIG_TREASURE and
    /// RAVEN_TREASURE; for example, 2 gives RAVEN_TREASURE and 5 reaches ThrowEnumException.
    /// </summary>
    private static com.quareno.got.protocol.ActivityOfTeamUp Read(com.quareno.got.protocol.ActivityOfTeamUp obj, global::ProtoBuf.ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch(num)
      {
        case 0: return com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
        case 1: return com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE;
        case 2: return com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE;
        // The default value is returned only if ThrowEnumException itself returns. The return
        // statement exists to give every path a result.
        default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.ActivityOfTeamUp), num); return default(com.quareno.got.protocol.ActivityOfTeamUp);
      }
    }
    /// <summary>
    /// This message declares no fields. Writing it consists of the type check plus whatever unknown
    /// fields were captured when it was read.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Because no field numbers are declared, every header that arrives is stored as extension data
    /// on the instance.
    /// </summary>
    private static com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest Read(com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // An empty payload, the usual case for a fieldless request, yields a fresh instance here.
      if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Field 1 (totalDamage) is always written. Field 2 holds the shop info only when it is set,
    /// field 3 holds one record per task, and field 4 is written unless the activity type is
    /// ALIEN_DRAGON.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse), obj.GetType());
      long num = obj.totalDamage;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // totalDamage is written even when it is 0, so decoders always find field 1 in this
        // message.
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      com.quareno.got.protocol.OldPlayerShopInfo val = obj.oldPlayerShopInfo;
      if(val != null)
      {
        // WireType.String marks a length-delimited record (header byte 0x12 for field 2).
        // StartSubItem opens the nested length and EndSubItem closes it with the same token, so
        // the nested Write must run between them on this writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution on the static type sends this call to the OldPlayerShopInfo version
        // of Write.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      List<com.quareno.got.protocol.ActivityOldPlayerTask> list = obj.activityOldPlayerTask;
      // A null list and an empty list both produce no field 3 bytes, so a decoder cannot tell the
      // two apart.
      if(list != null)
      {
        foreach(com.quareno.got.protocol.ActivityOldPlayerTask elem in list)
        {
          // Tasks are not packed. Each element gets its own field 3 header (0x1A) and length, so
          // three tasks produce three separate records.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
          Write(elem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      com.quareno.got.protocol.OldPlayerActivityType enm = obj.activityType;
      // ALIEN_DRAGON is the skipped default for field 4. Every other named member is written, and
      // unnamed values throw in the switch below.
      if(enm != com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        switch(enm)
        {
          case com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON, writer);
            break;
          case com.quareno.got.protocol.OldPlayerActivityType.CATAPULT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OldPlayerActivityType.CATAPULT, writer);
            break;
          case com.quareno.got.protocol.OldPlayerActivityType.NORTH_CRISIS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OldPlayerActivityType.NORTH_CRISIS, writer);
            break;
          case com.quareno.got.protocol.OldPlayerActivityType.NEW_NORTH_CRISIS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OldPlayerActivityType.NEW_NORTH_CRISIS, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enm);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 2 and field 3 are read through their own sub-item tokens. A duplicate field 4
    /// overwrites the earlier one.
    /// </summary>
    private static com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse Read(com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      com.quareno.got.protocol.OldPlayerActivityType local = default(com.quareno.got.protocol.OldPlayerActivityType);
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long num4 = reader.ReadInt64();
            obj.totalDamage = num4;
            break;
          case 2:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The current shop info is handed to Read as the target, so a repeated field 2 is read
            // against the instance that is already present instead of always against a null.
            com.quareno.got.protocol.OldPlayerShopInfo val = obj.oldPlayerShopInfo;
            // The token records where the nested length ends. The nested Read stops at that
            // boundary, and EndSubItem checks that the reader has reached it.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.OldPlayerShopInfo sub = Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result replaces the stored shop info.
            if(sub != null)
            {
              obj.oldPlayerShopInfo = sub;
            }
            break;
          case 3:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            List<com.quareno.got.protocol.ActivityOldPlayerTask> list = obj.activityOldPlayerTask;
            if (list == null)
            {
              list = new List<com.quareno.got.protocol.ActivityOldPlayerTask>();
            }
            // The field number is saved so that the do-while loop below continues only while the
            // following headers carry that same number.
            int field = reader.FieldNumber;
            do
            {
              List<com.quareno.got.protocol.ActivityOldPlayerTask> dest = list;
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null target is passed, so each element is decoded into a new
              // ActivityOldPlayerTask instead of overwriting an earlier one.
              com.quareno.got.protocol.ActivityOldPlayerTask item = Read((com.quareno.got.protocol.ActivityOldPlayerTask)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              dest.Add(item);
            } while (reader.TryReadFieldHeader(field));
            break;
          case 4:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int snum = reader.ReadInt32();
            switch(snum)
            {
              case (int)com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON: local = com.quareno.got.protocol.OldPlayerActivityType.ALIEN_DRAGON; break;
              case (int)com.quareno.got.protocol.OldPlayerActivityType.CATAPULT: local = com.quareno.got.protocol.OldPlayerActivityType.CATAPULT; break;
              case (int)com.quareno.got.protocol.OldPlayerActivityType.NORTH_CRISIS: local = com.quareno.got.protocol.OldPlayerActivityType.NORTH_CRISIS; break;
              case (int)com.quareno.got.protocol.OldPlayerActivityType.NEW_NORTH_CRISIS: local = com.quareno.got.protocol.OldPlayerActivityType.NEW_NORTH_CRISIS; break;
              default:
                // An unrecognised activity type throws, which stops decoding of the whole
                // response.
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.OldPlayerActivityType), snum); break;
            }
            // The value is copied to the object and kept in local; the last field 4 seen
            // determines the stored activity type.
            local = obj.activityType = local;
            break;
          default:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field numbers outside 1 to 4 are kept as extension data for a later Write.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty response still yields a new object with its initial field values.
      if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Field 1 (task type) and field 2 (resetTime) are written unconditionally, followed by one
    /// length-delimited field 3 record per task info and then the extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityOldPlayerTask obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityOldPlayerTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityOldPlayerTask), obj.GetType());
      com.quareno.got.protocol.ActivityOldPlayerTaskType val = obj.activityOldPlayerTaskType;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // There is no default skip for the task type. Every named member, including
        // EVERY_DAY_TASK, is written after the header, and any other value throws.
        switch(val)
        {
          case com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK, writer);
            break;
          case com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK, writer);
            break;
          case com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            break;
        }
      }
      long num = obj.resetTime;
      {
        // resetTime is written even when it is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      List<com.quareno.got.protocol.ActivityOldPlayerTaskInfo> list = obj.activityOldPlayerTaskInfo;
      if(list != null)
      {
        foreach(com.quareno.got.protocol.ActivityOldPlayerTaskInfo elem in list)
        {
          // Each info element gets its own field 3 header and length prefix. Each element is
          // written by the ActivityOldPlayerTaskInfo overload between the token pair.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
          Write(elem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The same pattern as the response reader applies: field 1 is a checked enum, field 2 is a
    /// long, field 3 is a run of nested records, and any other field becomes extension data.
    /// </summary>
    private static com.quareno.got.protocol.ActivityOldPlayerTask Read(com.quareno.got.protocol.ActivityOldPlayerTask obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      com.quareno.got.protocol.ActivityOldPlayerTaskType local = default(com.quareno.got.protocol.ActivityOldPlayerTaskType);
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int snum = reader.ReadInt32();
            switch(snum)
            {
              case (int)com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK: local = com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK; break;
              case (int)com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK: local = com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK; break;
              case (int)com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK: local = com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK; break;
              default:
                // A task type outside the three named members throws, so unknown types are never
                // stored.
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.ActivityOldPlayerTaskType), snum); break;
            }
            local = obj.activityOldPlayerTaskType = local;
            break;
          case 2:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long num4 = reader.ReadInt64();
            obj.resetTime = num4;
            break;
          case 3:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            List<com.quareno.got.protocol.ActivityOldPlayerTaskInfo> list = obj.activityOldPlayerTaskInfo;
            if (list == null)
            {
              list = new List<com.quareno.got.protocol.ActivityOldPlayerTaskInfo>();
            }
            // Remembering the field number lets consecutive field 3 records be read in one pass. A
            // later, non-adjacent field 3 re-enters this case and starts again from the object's
            // current list.
            int field = reader.FieldNumber;
            do
            {
              List<com.quareno.got.protocol.ActivityOldPlayerTaskInfo> dest = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              com.quareno.got.protocol.ActivityOldPlayerTaskInfo sub = Read((com.quareno.got.protocol.ActivityOldPlayerTaskInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              dest.Add(sub);
            } while (reader.TryReadFieldHeader(field));
            break;
          default:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// All four fields are written unconditionally. Example: taskId 7, process 0 and taskFinishNeed
    /// 10 encode as 0x08 0x07 0x10 0x00 0x18 0x0A, followed by header 0x20 and the status integer.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityOldPlayerTaskInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityOldPlayerTaskInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityOldPlayerTaskInfo), obj.GetType());
      int num = obj.taskId;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // taskId is an int written as a varint. Under standard protobuf encoding a negative value
        // takes ten bytes, because it is sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      long num2 = obj.process;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      long num1 = obj.taskFinishNeed;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      com.quareno.got.protocol.TaskStatus val = obj.taskStatus;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // Only TASK_PROCESSING, TASK_FINISH and REWARD_RECEIVED can be written. Any other status
        // throws after the field 4 header has been emitted.
        switch(val)
        {
          case com.quareno.got.protocol.TaskStatus.TASK_PROCESSING:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TaskStatus.TASK_PROCESSING, writer);
            break;
          case com.quareno.got.protocol.TaskStatus.TASK_FINISH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TaskStatus.TASK_FINISH, writer);
            break;
          case com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 to 3 are plain numeric assignments, field 4 is a checked status enum, and unknown
    /// fields go to extension data.
    /// </summary>
    private static com.quareno.got.protocol.ActivityOldPlayerTaskInfo Read(com.quareno.got.protocol.ActivityOldPlayerTaskInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      com.quareno.got.protocol.TaskStatus local = default(com.quareno.got.protocol.TaskStatus);
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int num4 = reader.ReadInt32();
            obj.taskId = num4;
            break;
          case 2:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long num3 = reader.ReadInt64();
            obj.process = num3;
            break;
          case 3:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            long num2 = reader.ReadInt64();
            obj.taskFinishNeed = num2;
            break;
          case 4:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int snum = reader.ReadInt32();
            // An unrecognised status number throws instead of being stored on the task info.
            switch(snum)
            {
              case (int)com.quareno.got.protocol.TaskStatus.TASK_PROCESSING: local = com.quareno.got.protocol.TaskStatus.TASK_PROCESSING; break;
              case (int)com.quareno.got.protocol.TaskStatus.TASK_FINISH: local = com.quareno.got.protocol.TaskStatus.TASK_FINISH; break;
              case (int)com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED: local = com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED; break;
              default:
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.TaskStatus), snum); break;
            }
            // A repeated field 4 overwrites the earlier status, so the last one read is kept.
            local = obj.taskStatus = local;
            break;
          default:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Without any fields, the caller receives a new ActivityOldPlayerTaskInfo rather than null.
      if(obj == null) { obj = new com.quareno.got.protocol.ActivityOldPlayerTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// Standalone encoding of the task type enum: field 1 is always written, and unnamed values
    /// throw.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityOldPlayerTaskType obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(obj)
      {
        case com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK, writer);
          break;
        case com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK, writer);
          break;
        case com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }
    /// <summary>
    /// The obj argument is unused, and one bare varint is read. Only 1, 2 and 3 are accepted, so a
    /// wire value of 0 throws here, whereas ActivityOfTeamUp accepts 0.
    /// </summary>
    private static com.quareno.got.protocol.ActivityOldPlayerTaskType Read(com.quareno.got.protocol.ActivityOldPlayerTaskType obj, global::ProtoBuf.ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch(num)
      {
        case 1: return com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK;
        case 2: return com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK;
        case 3: return com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK;
        // The default value is returned only if ThrowEnumException returns without throwing.
        default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.ActivityOldPlayerTaskType), num); return default(com.quareno.got.protocol.ActivityOldPlayerTaskType);
      }
    }
    /// <summary>
    /// The activity is always written as field 1, even when it is TEAM_UP_NONE. param1 is written
    /// as field 2 only when it is non-zero; for example, DIG_TREASURE with param1 0 encodes as just
    /// 0x08 0x01.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityParam obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityParam)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityParam), obj.GetType());
      com.quareno.got.protocol.ActivityOfTeamUp val = obj.activity;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(val)
        {
          case com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE, writer);
            break;
          case com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE, writer);
            break;
          case com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE, writer);
            break;
          default:
            // An ActivityOfTeamUp value that is not one of the three named members throws here.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            break;
        }
      }
      int num = obj.param1;
      // A zero param1 leaves field 2 out, and a decoder then keeps the initial param1 of the new
      // object.
      if(num != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(num, writer); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is decoded through a checked enum switch and field 2 as an int. Any other field is
    /// kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.ActivityParam Read(com.quareno.got.protocol.ActivityParam obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      com.quareno.got.protocol.ActivityOfTeamUp local = default(com.quareno.got.protocol.ActivityOfTeamUp);
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityParam(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int snum = reader.ReadInt32();
            switch(snum)
            {
              case (int)com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE: local = com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE; break;
              case (int)com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE: local = com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE; break;
              case (int)com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE: local = com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE; break;
              default:
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.ActivityOfTeamUp), snum); break;
            }
            // The activity is stored on the object and kept in local, so a repeated field 1
            // overwrites the earlier value.
            local = obj.activity = local;
            break;
          case 2:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityParam(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            int num4 = reader.ReadInt32();
            obj.param1 = num4;
            break;
          default:
            if(obj == null) { obj = new com.quareno.got.protocol.ActivityParam(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty payload yields a new ActivityParam.
      if(obj == null) { obj = new com.quareno.got.protocol.ActivityParam(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// A fieldless message: after the exact-type check, only extension data is written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityPreheatRedPoint obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityPreheatRedPoint)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityPreheatRedPoint), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field is stored as extension data, and an empty payload still produces an
    /// instance.
    /// </summary>
    private static com.quareno.got.protocol.ActivityPreheatRedPoint Read(com.quareno.got.protocol.ActivityPreheatRedPoint obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(obj == null) { obj = new com.quareno.got.protocol.ActivityPreheatRedPoint(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) { obj = new com.quareno.got.protocol.ActivityPreheatRedPoint(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    /// <summary>
    /// type and rank are written as fields 1 and 2 even when zero. The asset package is written as
    /// a nested length-delimited field 3 only when it is set, and extension data comes last.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ActivityRankBonusMail obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(com.quareno.got.protocol.ActivityRankBonusMail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ActivityRankBonusMail), obj.GetType());
      int num = obj.type;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // type has no zero check, so field 1 always appears in the output.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      int num1 = obj.rank;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // rank is also unconditional and is written as a plain int32 varint.
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      com.quareno.got.protocol.DisplayAssetPackage val = obj.asset;
      if(val != null)
      {
        // The field 3 header byte is 0x1A. The asset's own Write overload runs inside the
        // StartSubItem and EndSubItem pair, which brackets its length.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields captured when this mail was read are written after the known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

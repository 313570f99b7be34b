/*
 * Converts several message types and one enum to and from the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type on the
 * shared NetworkProtoSerializer. Each Write emits its fields in ascending field-number order and
 * then appends any extension data the object carries. Each Read loops over field headers until the
 * reader reports no more fields, creating the target object on first use and registering it with
 * the reader. Nested and repeated messages call the matching overload between StartSubItem and
 * EndSubItem, so those calls must stay paired around each nested value.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes a TimeLimitShopBuyResponse as field 1 (string), field 2 and field 3 (both int32
    /// varints), then appends preserved unknown fields.
    /// </summary>
    private static void Write(TimeLimitShopBuyResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; a derived instance throws instead of being written
      // without its extra members.
      if(instance.GetType() != typeof(TimeLimitShopBuyResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TimeLimitShopBuyResponse), instance.GetType());
      string val = instance.activeId;
      // Only null is skipped here, so an empty activeId is still written as a zero-length string.
      if (val != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
      int val2 = instance.boxId;
      // boxId is written unconditionally, so a value of 0 still costs a header and one byte on the
      // wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
      int val3 = instance.buyTimeNow;
      // buyTimeNow is omitted when it equals 0; for example a value of 0 writes nothing, and Read
      // then leaves the field at whatever the object already holds.
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(val3, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
      }
      // Writes back fields this type did not recognise when it was read, which Read stored through
      // AppendExtensionData in its default case.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fills the given instance, or a new one when it is null, from the current message; fields not
    /// present on the wire keep their existing values, so this also merges into an existing object.
    /// </summary>
    private static TimeLimitShopBuyResponse Read(TimeLimitShopBuyResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 or less at the end of the message or sub-item, which ends the
      // loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          // The object is created lazily on the first field and passed to NoteObject so the reader
          // can track it as the current object.
          if(instance == null)
          {
            instance = new TimeLimitShopBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          string val= reader.ReadString();
          // A null string from the reader leaves the existing activeId untouched.
          if (val != null)
          {
            instance.activeId = val;
          }
          break;
        case 2:
          if(instance == null)
          {
            instance = new TimeLimitShopBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.boxId = reader.ReadInt32();
          break;
        case 3:
          if(instance == null)
          {
            instance = new TimeLimitShopBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.buyTimeNow = reader.ReadInt32();
          break;
        // Unrecognised field numbers are kept as extension data so a later Write can reproduce
        // them.
        default:
          if(instance == null)
          {
            instance = new TimeLimitShopBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      // An empty message still yields a fresh object, so this method never returns null.
      if(instance == null)
      {
        instance = new TimeLimitShopBuyResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes a TipsGuide: the nested GuideInfo as a length-delimited field 1 when present,
    /// then status as field 2.
    /// </summary>
    private static void Write(TipsGuide instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(TipsGuide))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TipsGuide), instance.GetType());
      GuideInfo val = instance.guide;
      if (val != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem returns a token that EndSubItem needs to close the nested message and
        // settle its length; the inner Write must run between them.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // status is written even when it is 0, unlike the optional int fields of other types in this
      // class.
      int val2 = instance.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a TipsGuide, delegating field 1 to the GuideInfo overload inside a sub-item.
    /// </summary>
    private static TipsGuide Read(TipsGuide instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(instance == null)
          {
            instance = new TipsGuide();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          GuideInfo val;
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current guide lets the nested Read merge into an existing GuideInfo rather
          // than replace it; with null it creates a new one.
          val = Read(instance.guide, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The nested Read returns a non-null object in the usual case; this check keeps any
          // existing guide if it does not.
          if (val != null){
            instance.guide = val;
          }
          break;
        case 2:
          if(instance == null)
          {
            instance = new TipsGuide();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.status = reader.ReadInt32();
          break;
        default:
          if(instance == null)
          {
            instance = new TipsGuide();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        instance = new TipsGuide();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes a Title with all three int fields written unconditionally, so even an all-zero
    /// Title produces three headers and three values.
    /// </summary>
    private static void Write(Title instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(Title))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Title), instance.GetType());
      int val = instance.title_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      int val2 = instance.title_lv;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
      int val3 = instance.is_load;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a Title field by field; a repeated field number overwrites the earlier value, so the
    /// last occurrence wins.
    /// </summary>
    private static Title Read(Title instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(instance == null)
          {
            instance = new Title();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.title_id = reader.ReadInt32();
          break;
        case 2:
          if(instance == null)
          {
            instance = new Title();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.title_lv = reader.ReadInt32();
          break;
        case 3:
          if(instance == null)
          {
            instance = new Title();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.is_load = reader.ReadInt32();
          break;
        default:
          if(instance == null)
          {
            instance = new Title();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        instance = new Title();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes a TitleOperateType as field 1, mapping each named member to its wire number:
    /// TITLE_UNLOCK to 1, TITLE_LOAD to 2, TITLE_UNLOAD to 3.
    /// </summary>
    private static void Write(TitleOperateType instance, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The switch maps by name rather than casting, so the wire numbers stay fixed even if the
      // enum's underlying values differ.
      switch(instance)
      {
        case TitleOperateType.TITLE_UNLOCK:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case TitleOperateType.TITLE_LOAD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case TitleOperateType.TITLE_UNLOAD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        // Any value outside the three named members throws through ThrowEnumException, after the
        // field header has already been written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
          break;
      }
    }
    /// <summary>
    /// Maps a varint back to a TitleOperateType; the value parameter is not consulted, and the
    /// result depends only on the number read.
    /// </summary>
    private static TitleOperateType Read(TitleOperateType value, global::ProtoBuf.ProtoReader reader)
    {
      // For example, reading 2 returns TITLE_LOAD, while 0 or 4 reaches the default branch.
      int num = reader.ReadInt32();
      switch(num)
      {
        case 1: return TitleOperateType.TITLE_UNLOCK;
        case 2: return TitleOperateType.TITLE_LOAD;
        case 3: return TitleOperateType.TITLE_UNLOAD;
        default:
          reader.ThrowEnumException(typeof(TitleOperateType), num);
          // This return is there because C# cannot tell that ThrowEnumException does not return
          // normally.
          return default(TitleOperateType);
      }
    }
    /// <summary>
    /// Serializes a TitlePlayerInfo: titleId is always written, while the other six fields are
    /// skipped when they hold their default value, zero for numbers and null or empty for strings.
    /// </summary>
    private static void Write(TitlePlayerInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(TitlePlayerInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitlePlayerInfo), instance.GetType());
      int val = instance.titleId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      long val2 = instance.playerId;
      // playerId is an int64 varint; for example 0 writes nothing, and 42 writes a field-2 header
      // followed by one byte.
      if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(val2, default(long)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
      }
      string val3 = instance.playerName;
      // Both null and "" are treated as absent, so an empty playerName is never sent and a reader
      // sees no field 3.
      if (!(val3 == null || val3 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
      }
      string val4 = instance.playerAvatar;
      if (!(val4 == null || val4 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
      }
      // worldId follows the same zero-skipping rule as playerId, under field 5.
      long val5 = instance.worldId;
      if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(val5, default(long)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val5, writer);
      }
      // iconBox is an int32 varint; a negative value would still be written, taking ten bytes
      // under the protocol-buffers encoding of negative int32.
      int val6 = instance.iconBox;
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(val6, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
      }
      // allianceCode is the last declared field, followed by any preserved unknown fields.
      string val7 = instance.allianceCode;
      if (!(val7 == null || val7 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val7, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a TitlePlayerInfo; because Write drops default values, fields missing from the wire
    /// stay at the object's current values rather than being reset.
    /// </summary>
    private static TitlePlayerInfo Read(TitlePlayerInfo instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.titleId = reader.ReadInt32();
          break;
        case 2:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.playerId = reader.ReadInt64();
          break;
        case 3:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // The three string fields share the same rule: a null result from the reader does not
          // overwrite the stored value.
          string val= reader.ReadString();
          if (val != null)
          {
            instance.playerName = val;
          }
          break;
        case 4:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          string val2= reader.ReadString();
          if (val2 != null)
          {
            instance.playerAvatar = val2;
          }
          break;
        case 5:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // worldId and playerId are read as int64 to match the WriteInt64 calls used when
          // writing.
          instance.worldId = reader.ReadInt64();
          break;
        case 6:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.iconBox = reader.ReadInt32();
          break;
        case 7:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          string val3= reader.ReadString();
          if (val3 != null)
          {
            instance.allianceCode = val3;
          }
          break;
        default:
          if(instance == null)
          {
            instance = new TitlePlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        instance = new TitlePlayerInfo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes a TodayGoal: todayGoal as field 1 when non-zero, then each element of goalInfo as
    /// its own length-delimited field 2.
    /// </summary>
    private static void Write(TodayGoal instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(TodayGoal))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TodayGoal), instance.GetType());
      long val = instance.todayGoal;
      if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(val, default(long)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
      }
      // A null goalInfo writes no field 2 at all; an empty list writes nothing either, so the two
      // cases look the same on the wire.
      if (instance.goalInfo != null)
      {
        foreach(var i in instance.goalInfo)
        {
      // Repeated messages are written unpacked: every element gets its own header and sub-item, so
      // three entries produce three field-2 records.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
          // This resolves to the EverydayChallengeGoalInfo overload, which runs between
          // StartSubItem and EndSubItem for each element.
          Write(i, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a TodayGoal, collecting consecutive field-2 records into goalInfo elements.
    /// </summary>
    private static TodayGoal Read(TodayGoal instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(instance == null)
          {
            instance = new TodayGoal();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.todayGoal = reader.ReadInt64();
          break;
        case 2:
          if(instance == null)
          {
            instance = new TodayGoal();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Starts from the object's existing goalInfo so new elements are appended after any
          // already present; a new list is made when the member is null.
          var memberInfo__goalInfo = instance.goalInfo;
          if (memberInfo__goalInfo == null)
          {
            memberInfo__goalInfo = new System.Collections.Generic.List<EverydayChallengeGoalInfo>();
          }
          // Saves the current field number so the loop below keeps consuming records only while
          // the same number repeats.
          int knownFieldNumber = reader.FieldNumber;
          do
          {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null instance, so every record yields a separate new
            // EverydayChallengeGoalInfo.
            var obj = Read((EverydayChallengeGoalInfo)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            memberInfo__goalInfo.Add(obj);
          }
          while (reader.TryReadFieldHeader(knownFieldNumber));
          break;
        default:
          if(instance == null)
          {
            instance = new TodayGoal();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        instance = new TodayGoal();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes a TopMessageRequest: channel as field 1, msgId and isTop as fields 2 and 3
    /// always, and isPersonal as field 4 only when true.
    /// </summary>
    private static void Write(TopMessageRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(TopMessageRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TopMessageRequest), instance.GetType());
      // The channel is mapped member by member to the wire numbers 1 through 21; for example
      // CHAT_NAVAL_WAR is written as 12 and NORTH_WAR_SPECTATOR as 21.
      var val = instance.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(val)
      {
        case ChatChannel.CHAT_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case ChatChannel.CHAT_PRIVATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case ChatChannel.CHAT_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case ChatChannel.CHAT_CROSS_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case ChatChannel.CHAT_WHITE_WALKER:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case ChatChannel.CHAT_OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case ChatChannel.CHAT_MY_LANGUAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case ChatChannel.CHAT_GLORY_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case ChatChannel.CHAT_ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case ChatChannel.CHAT_NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case ChatChannel.CHAT_MORE_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case ChatChannel.CHAT_RG_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case ChatChannel.CHAT_RG_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case ChatChannel.NORTH_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        // A channel value that is not one of the 21 listed members throws rather than being
        // written as a raw number.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
          break;
      }
      long val2 = instance.msgId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
      // isTop is written even when false, as a varint 0 under field 3.
      bool val3 = instance.isTop;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val3, writer);
      bool val4 = instance.isPersonal;
      // isPersonal is sent only when true, so a reader that sees no field 4 keeps its existing
      // value for it.
      if (val4)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val4, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a TopMessageRequest, translating the channel varint back to a ChatChannel member
    /// through the same 1 to 21 table that Write uses.
    /// </summary>
    private static TopMessageRequest Read(TopMessageRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // s_channel is declared outside the loop and starts at the enum's default value; each
      // field-1 record overwrites it before it is stored.
      var s_channel = (ChatChannel)default(ChatChannel);
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
        int o_channel;
          if(instance == null)
          {
            instance = new TopMessageRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          o_channel = reader.ReadInt32();
          // For example, a varint of 5 becomes CHAT_CROSS_GROUP and 17 becomes CHAT_GLOARY_ARENA.
          switch (o_channel)
          {
              case 1: s_channel = ChatChannel.CHAT_WORLD; break;
              case 2: s_channel = ChatChannel.CHAT_ALLIANCE; break;
              case 3: s_channel = ChatChannel.CHAT_PRIVATE; break;
              case 4: s_channel = ChatChannel.CHAT_GROUP; break;
              case 5: s_channel = ChatChannel.CHAT_CROSS_GROUP; break;
              case 6: s_channel = ChatChannel.CHAT_WHITE_WALKER; break;
              case 7: s_channel = ChatChannel.CHAT_OVERLORD_WAR; break;
              case 8: s_channel = ChatChannel.CHAT_MY_LANGUAGE; break;
              case 9: s_channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR; break;
              case 10: s_channel = ChatChannel.CHAT_GLORY_WAR; break;
              case 11: s_channel = ChatChannel.CHAT_ESSOS_WAR; break;
              case 12: s_channel = ChatChannel.CHAT_NAVAL_WAR; break;
              case 13: s_channel = ChatChannel.CHAT_LOST_PLACE_WAR; break;
              case 14: s_channel = ChatChannel.CHAT_LOST_PLACE_CAMP; break;
              case 15: s_channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER; break;
              case 16: s_channel = ChatChannel.CHAT_MORE_ALLIANCE; break;
              case 17: s_channel = ChatChannel.CHAT_GLOARY_ARENA; break;
              case 18: s_channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP; break;
              case 19: s_channel = ChatChannel.CHAT_RG_CAMP; break;
              case 20: s_channel = ChatChannel.CHAT_RG_WAR_SPECTATOR; break;
              case 21: s_channel = ChatChannel.NORTH_WAR_SPECTATOR; break;
              // A number outside 1 to 21 throws through the reader, so an unknown channel value
              // fails the read instead of being stored.
              default: 
                reader.ThrowEnumException(typeof(ChatChannel), o_channel);
                break;
             }
          // The mapped value is assigned only after the switch has matched a known member.
          instance.channel = s_channel;
          break;
        case 2:
          if(instance == null)
          {
            instance = new TopMessageRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.msgId = reader.ReadInt64();
          break;
        case 3:
          if(instance == null)
          {
            instance = new TopMessageRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // isTop and isPersonal are read as varint booleans, matching the WriteBoolean calls in
          // Write.
          instance.isTop = reader.ReadBoolean();
          break;
        case 4:
          if(instance == null)
          {
            instance = new TopMessageRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          instance.isPersonal = reader.ReadBoolean();
          break;
        default:
          if(instance == null)
          {
            instance = new TopMessageRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null)
      {
        instance = new TopMessageRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes a TopMessageResponse with the same layout as TopMessageRequest, so both share one
    /// field numbering and one channel table.
    /// </summary>
    private static void Write(TopMessageResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(TopMessageResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TopMessageResponse), instance.GetType());
      // The channel uses the same member-to-number mapping as the request; the two tables must be
      // kept in step, since a mismatch would swap channels between request and response.
      var val = instance.channel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(val)
      {
        case ChatChannel.CHAT_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case ChatChannel.CHAT_PRIVATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case ChatChannel.CHAT_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case ChatChannel.CHAT_CROSS_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case ChatChannel.CHAT_WHITE_WALKER:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case ChatChannel.CHAT_OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case ChatChannel.CHAT_MY_LANGUAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case ChatChannel.CHAT_GLORY_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case ChatChannel.CHAT_ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case ChatChannel.CHAT_NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case ChatChannel.CHAT_MORE_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case ChatChannel.CHAT_RG_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case ChatChannel.CHAT_RG_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case ChatChannel.NORTH_WAR_SPECTATOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
          break;
      }
      long val2 = instance.msgId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
      bool val3 = instance.isTop;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val3, writer);
      // As in the request, isPersonal is skipped when false and written only when true.
      bool val4 = instance.isPersonal;
      if (val4)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val4, writer);
      }
      // Any unknown fields stored on the response are written after field 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
}

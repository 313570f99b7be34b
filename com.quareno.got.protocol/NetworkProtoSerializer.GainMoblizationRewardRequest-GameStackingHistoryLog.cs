/*
 * Converts a set of game protocol messages and one enum to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each Write overload does three things in turn.
 * It rejects subtypes, emits the known fields in field-number order and then appends any stored
 * extension data. Nested messages are framed with StartSubItem and EndSubItem around a call to the
 * Write overload for their type. Each Read overload loops over field headers and creates the
 * target lazily, registering it with NoteObject. It decodes known field numbers into members,
 * recurses into the matching Read overload for nested messages, and keeps unknown fields as
 * extension data so that a later Write can emit them again.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes each element of gradeGainReward as its own length-delimited field-1 record. A null or
    /// empty list writes nothing, so the output then holds only the extension data.
    /// </summary>
    private static void Write(GainMoblizationRewardRequest sub, ProtoBuf.ProtoWriter dest) {
      // The check requires an exact type match. An instance of a derived class goes to
      // ThrowUnexpectedSubtype and is never written with this layout, so sub must be non-null and
      // exactly this type.
      if (sub.GetType() != typeof(GainMoblizationRewardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GainMoblizationRewardRequest), sub.GetType());
      {
      System.Collections.Generic.List<com.quareno.got.protocol.GradeGainReward> list = sub.gradeGainReward;
      if (list != null) for (int i = 0; i < list.Count; i++) {
        com.quareno.got.protocol.GradeGainReward item = list[i];
        // Protobuf encodes repeated message fields as one header per element. For example, a list
        // of three rewards produces three field-1 records in list order, with no count prefix.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-delimited block for the element, and EndSubItem closes it
        // after the nested Write has finished. The two calls must stay paired around that Write,
        // in this order, or the enclosing message is framed wrongly.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      }
      // Emits, after all known fields, the unknown fields that an earlier Read stored on this
      // object. This lets fields this code does not decode survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
    /// sub-item. The instance argument may be null, in which case an object is created only once a
    /// field arrives or the loop ends.
    /// </summary>
    private static GainMoblizationRewardRequest Read(GainMoblizationRewardRequest instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        // The same create-and-register step is repeated in every branch, so it runs on whichever
        // field comes first. NoteObject registers the new object with the reader before any field
        // value is applied to it.
        if (instance == null) {
          GainMoblizationRewardRequest created = new GainMoblizationRewardRequest();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        System.Collections.Generic.List<com.quareno.got.protocol.GradeGainReward> list = instance.gradeGainReward;
        if (list == null) {
          list = new System.Collections.Generic.List<com.quareno.got.protocol.GradeGainReward>();
        }
        // Saves the current field number so the loop below can take a run of back-to-back records
        // with that number without going back to the outer switch. For example, three consecutive
        // field-1 records are all decoded in one pass of this case.
        int fieldNumber = source.FieldNumber;
        do {
          System.Collections.Generic.List<com.quareno.got.protocol.GradeGainReward> target = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null makes the nested Read create and return a fresh element for each record.
          com.quareno.got.protocol.GradeGainReward item = Read((com.quareno.got.protocol.GradeGainReward)null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          target.Add(item);
        } while (source.TryReadFieldHeader(fieldNumber));
        break;
      // Any field number other than 1 is not decoded. It is kept on the instance as extension
      // data, and Write re-emits it later.
      default:
        if (instance == null) {
          GainMoblizationRewardRequest created = new GainMoblizationRewardRequest();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      // A message with no fields, such as a zero-length payload, never enters the loop. This step
      // still returns a new, registered instance rather than null.
      if (instance == null) {
        GainMoblizationRewardRequest created = new GainMoblizationRewardRequest();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    private static void Write(GainMoblizationRewardResponse sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GainMoblizationRewardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GainMoblizationRewardResponse), sub.GetType());
      // Unlike the other scalar fields in this file, status is written even when it is 0. A zero
      // status therefore still shows up on the wire as field 1.
      int status = sub.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(status, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GainMoblizationRewardResponse Read(GainMoblizationRewardResponse instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        if (instance == null) {
          GainMoblizationRewardResponse created = new GainMoblizationRewardResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // The value read replaces status outright. If field 1 appears more than once, the last
        // occurrence wins.
        int status = source.ReadInt32();
        instance.status = status;
        break;
      default:
        if (instance == null) {
          GainMoblizationRewardResponse created = new GainMoblizationRewardResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GainMoblizationRewardResponse created = new GainMoblizationRewardResponse();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    /// <summary>
    /// The enum writer emits its own field-1 varint header before the mapped number, so the value
    /// goes out framed as a one-field message.
    /// </summary>
    private static void Write(GalleryChapterType value, ProtoBuf.ProtoWriter dest) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Wire values are fixed: GALLERY_CHAPTER_COMMON is 1 and GALLERY_CHAPTER_TIME_CAPSULE is 2. Any other value, including the enum's
      // default, throws rather than writing a number the peer cannot map.
      switch (value) {
      case @GalleryChapterType.GALLERY_CHAPTER_COMMON:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case @GalleryChapterType.GALLERY_CHAPTER_TIME_CAPSULE:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
      }
    }
    /// <summary>
    /// The incoming value is never consulted. The result depends only on the number read, mapped by
    /// the same fixed table that Write uses.
    /// </summary>
    private static GalleryChapterType Read(GalleryChapterType value, ProtoBuf.ProtoReader source) {
      GalleryChapterType result;
      int number = source.ReadInt32();
      switch (number) {
      case 1:
        result = @GalleryChapterType.GALLERY_CHAPTER_COMMON;
        break;
      case 2:
        result = @GalleryChapterType.GALLERY_CHAPTER_TIME_CAPSULE;
        break;
      // Any other number, including 0, goes to ThrowEnumException. The following default
      // assignment exists only to satisfy C# definite assignment and is reached only if that call
      // returns.
      default:
        source.ThrowEnumException(typeof(GalleryChapterType), number);
        result = default(GalleryChapterType);
        break;
      }
      return result;
    }
    /// <summary>
    /// This message declares no fields, so its encoding consists only of whatever extension data is
    /// stored on it.
    /// </summary>
    private static void Write(GameStackingBuyCountRequest sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingBuyCountRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingBuyCountRequest), sub.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GameStackingBuyCountRequest Read(GameStackingBuyCountRequest instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      // Every field of this message lands here. For example, a payload carrying field 3 is kept as
      // extension data rather than rejected.
      default:
        if (instance == null) {
          GameStackingBuyCountRequest created = new GameStackingBuyCountRequest();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GameStackingBuyCountRequest created = new GameStackingBuyCountRequest();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    private static void Write(GameStackingBuyCountResponse sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingBuyCountResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingBuyCountResponse), sub.GetType());
      {
      int todayBuyCount = sub.todayBuyCount;
      // A zero count is omitted. A reader that never sees field 1 leaves todayBuyCount as the
      // instance already had it, which is 0 for a newly created object.
      if (todayBuyCount != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(todayBuyCount, dest);
      }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GameStackingBuyCountResponse Read(GameStackingBuyCountResponse instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        if (instance == null) {
          GameStackingBuyCountResponse created = new GameStackingBuyCountResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int todayBuyCount = source.ReadInt32();
        // Reading into an existing instance overwrites only the fields present in the input.
        // Fields that were omitted as zero keep their earlier values.
        instance.todayBuyCount = todayBuyCount;
        break;
      default:
        if (instance == null) {
          GameStackingBuyCountResponse created = new GameStackingBuyCountResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GameStackingBuyCountResponse created = new GameStackingBuyCountResponse();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1 to 6 in number order. curFloor, curTime, curScore, key and count are each
    /// skipped at their default, and every rewardInfo entry goes out as its own field-4
    /// sub-message.
    /// </summary>
    private static void Write(GameStackingChallengeInfo sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingChallengeInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingChallengeInfo), sub.GetType());
      {
      int curFloor = sub.curFloor;
      if (curFloor != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(curFloor, dest);
      }
      }
      {
      // curTime is written as a 64-bit varint, so large values such as millisecond timestamps keep
      // their full range.
      long curTime = sub.curTime;
      if (curTime != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(curTime, dest);
      }
      }
      {
      // WriteInt32 with a varint wire type sign-extends negative values. A negative curScore such
      // as -1 therefore takes ten bytes on the wire, while small positive scores take one.
      int curScore = sub.curScore;
      if (curScore != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(curScore, dest);
      }
      }
      {
      System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list = sub.rewardInfo;
      if (list != null) for (int i = 0; i < list.Count; i++) {
        com.quareno.got.protocol.IntPair item = list[i];
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      }
      {
      string key = sub.key;
      // Both null and an empty string are skipped, so the reader cannot tell them apart. A freshly
      // created instance keeps its initial key either way.
      if (key != default(string) && key != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(key, dest);
      }
      }
      {
      int count = sub.count;
      if (count != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(count, dest);
      }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GameStackingChallengeInfo Read(GameStackingChallengeInfo instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        if (instance == null) {
          GameStackingChallengeInfo created = new GameStackingChallengeInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int curFloor = source.ReadInt32();
        instance.curFloor = curFloor;
        break;
      case 2:
        if (instance == null) {
          GameStackingChallengeInfo created = new GameStackingChallengeInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        long curTime = source.ReadInt64();
        instance.curTime = curTime;
        break;
      case 3:
        if (instance == null) {
          GameStackingChallengeInfo created = new GameStackingChallengeInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int curScore = source.ReadInt32();
        instance.curScore = curScore;
        break;
      case 4:
        if (instance == null) {
          GameStackingChallengeInfo created = new GameStackingChallengeInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // The same run-of-records pattern as the reward request applies: consecutive field-4
        // entries are decoded in a single do/while pass.
        System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list = instance.rewardInfo;
        if (list == null) {
          list = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
        }
        int fieldNumber = source.FieldNumber;
        do {
          System.Collections.Generic.List<com.quareno.got.protocol.IntPair> target = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          com.quareno.got.protocol.IntPair item = Read((com.quareno.got.protocol.IntPair)null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          target.Add(item);
        } while (source.TryReadFieldHeader(fieldNumber));
        break;
      case 5:
        {
          if (instance == null) {
            GameStackingChallengeInfo created = new GameStackingChallengeInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          string key = source.ReadString();
          // The key member is replaced only when ReadString yields a non-null value. Otherwise the
          // instance's existing key stays in place.
          if (key != null) instance.key = key;
          break;
        }
      case 6:
        {
          if (instance == null) {
            GameStackingChallengeInfo created = new GameStackingChallengeInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          int count = source.ReadInt32();
          instance.count = count;
          break;
        }
      default:
        if (instance == null) {
          GameStackingChallengeInfo created = new GameStackingChallengeInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GameStackingChallengeInfo created = new GameStackingChallengeInfo();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    /// <summary>
    /// Writes pid and logId as varints when nonzero. Each reqList entry follows as a field-3
    /// sub-message written by the GameStackingShareReq overload.
    /// </summary>
    private static void Write(GameStackingChatShareRequest sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingChatShareRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingChatShareRequest), sub.GetType());
      {
      long pid = sub.pid;
      if (pid != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
      }
      }
      {
      int logId = sub.logId;
      if (logId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(logId, dest);
      }
      }
      {
      System.Collections.Generic.List<com.quareno.got.protocol.GameStackingShareReq> list = sub.reqList;
      // Null list elements are not screened here. Each element is handed straight to StartSubItem
      // and the nested Write.
      if (list != null) for (int i = 0; i < list.Count; i++) {
        com.quareno.got.protocol.GameStackingShareReq item = list[i];
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GameStackingChatShareRequest Read(GameStackingChatShareRequest instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        if (instance == null) {
          GameStackingChatShareRequest created = new GameStackingChatShareRequest();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        long pid = source.ReadInt64();
        instance.pid = pid;
        break;
      case 2:
        if (instance == null) {
          GameStackingChatShareRequest created = new GameStackingChatShareRequest();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int logId = source.ReadInt32();
        instance.logId = logId;
        break;
      case 3:
        if (instance == null) {
          GameStackingChatShareRequest created = new GameStackingChatShareRequest();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // reqList entries decode the same way as the other repeated fields here: one fresh
        // GameStackingShareReq per consecutive field-3 record.
        System.Collections.Generic.List<com.quareno.got.protocol.GameStackingShareReq> list = instance.reqList;
        if (list == null) {
          list = new System.Collections.Generic.List<com.quareno.got.protocol.GameStackingShareReq>();
        }
        int fieldNumber = source.FieldNumber;
        do {
          System.Collections.Generic.List<com.quareno.got.protocol.GameStackingShareReq> target = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          com.quareno.got.protocol.GameStackingShareReq item = Read((com.quareno.got.protocol.GameStackingShareReq)null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          target.Add(item);
        } while (source.TryReadFieldHeader(fieldNumber));
        break;
      default:
        if (instance == null) {
          GameStackingChatShareRequest created = new GameStackingChatShareRequest();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GameStackingChatShareRequest created = new GameStackingChatShareRequest();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    /// <summary>
    /// Uses the same field numbers and omission rules for pid and logId as the request, but carries
    /// no list.
    /// </summary>
    private static void Write(GameStackingChatShareResponse sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingChatShareResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingChatShareResponse), sub.GetType());
      {
      long pid = sub.pid;
      if (pid != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
      }
      }
      {
      int logId = sub.logId;
      if (logId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(logId, dest);
      }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GameStackingChatShareResponse Read(GameStackingChatShareResponse instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        if (instance == null) {
          GameStackingChatShareResponse created = new GameStackingChatShareResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // pid is read as a 64-bit value to match the WriteInt64 on the sending side. Reading it as
        // 32-bit would truncate large identifiers.
        long pid = source.ReadInt64();
        instance.pid = pid;
        break;
      case 2:
        if (instance == null) {
          GameStackingChatShareResponse created = new GameStackingChatShareResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int logId = source.ReadInt32();
        instance.logId = logId;
        break;
      default:
        if (instance == null) {
          GameStackingChatShareResponse created = new GameStackingChatShareResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GameStackingChatShareResponse created = new GameStackingChatShareResponse();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    /// <summary>
    /// Writes floor as a field-1 varint and boxSetInfo as a field-2 string. Each is omitted when
    /// zero, null or empty.
    /// </summary>
    private static void Write(GameStackingClientFloorInfo sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingClientFloorInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingClientFloorInfo), sub.GetType());
      {
      int floor = sub.floor;
      if (floor != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(floor, dest);
      }
      }
      {
      string boxSetInfo = sub.boxSetInfo;
      if (boxSetInfo != default(string) && boxSetInfo != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(boxSetInfo, dest);
      }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GameStackingClientFloorInfo Read(GameStackingClientFloorInfo instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        if (instance == null) {
          GameStackingClientFloorInfo created = new GameStackingClientFloorInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int floor = source.ReadInt32();
        instance.floor = floor;
        break;
      case 2:
        if (instance == null) {
          GameStackingClientFloorInfo created = new GameStackingClientFloorInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        string boxSetInfo = source.ReadString();
        // As with key, a null string from the reader leaves the current boxSetInfo untouched.
        if (boxSetInfo != null) instance.boxSetInfo = boxSetInfo;
        break;
      default:
        if (instance == null) {
          GameStackingClientFloorInfo created = new GameStackingClientFloorInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GameStackingClientFloorInfo created = new GameStackingClientFloorInfo();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    private static void Write(GameStackingFloorRewardInfo sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingFloorRewardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingFloorRewardInfo), sub.GetType());
      {
      int floor = sub.floor;
      if (floor != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(floor, dest);
      }
      }
      {
      // boxId follows the same rule as floor: it is written only when nonzero.
      int boxId = sub.boxId;
      if (boxId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(boxId, dest);
      }
      }
      {
      // isReward is written only when true, so false is encoded as the absence of field 3.
      bool isReward = sub.isReward;
      if (isReward != default(bool)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isReward, dest);
      }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
    private static GameStackingFloorRewardInfo Read(GameStackingFloorRewardInfo instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
      case 1:
        if (instance == null) {
          GameStackingFloorRewardInfo created = new GameStackingFloorRewardInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int floor = source.ReadInt32();
        instance.floor = floor;
        break;
      case 2:
        if (instance == null) {
          GameStackingFloorRewardInfo created = new GameStackingFloorRewardInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int boxId = source.ReadInt32();
        instance.boxId = boxId;
        break;
      case 3:
        if (instance == null) {
          GameStackingFloorRewardInfo created = new GameStackingFloorRewardInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // A field-3 record sets isReward to the decoded value. A message without field 3 leaves
        // the flag at its existing value.
        bool isReward = source.ReadBoolean();
        instance.isReward = isReward;
        break;
      default:
        if (instance == null) {
          GameStackingFloorRewardInfo created = new GameStackingFloorRewardInfo();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        source.AppendExtensionData(instance);
        break;
      }
      if (instance == null) {
        GameStackingFloorRewardInfo created = new GameStackingFloorRewardInfo();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1 to 10 in number order: seven scalars, then two repeated sub-message lists,
    /// then one optional nested message. Every scalar is skipped at its default value.
    /// </summary>
    private static void Write(GameStackingHistoryLog sub, ProtoBuf.ProtoWriter dest) {
      if (sub.GetType() != typeof(GameStackingHistoryLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameStackingHistoryLog), sub.GetType());
      {
      long pid = sub.pid;
      if (pid != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
      }
      }
      {
      int logId = sub.logId;
      if (logId != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(logId, dest);
      }
      }
      {
      // beginTime uses the same 64-bit varint encoding as curTime.
      long beginTime = sub.beginTime;
      if (beginTime != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(beginTime, dest);
      }
      }
      {
      // totalTime is 32-bit here, unlike beginTime, so the reading side must decode field 4 with
      // ReadInt32 to match.
      int totalTime = sub.totalTime;
      if (totalTime != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(totalTime, dest);
      }
      }
      {
      int floor = sub.floor;
      if (floor != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(floor, dest);
      }
      }
      {
      int score = sub.score;
      if (score != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(score, dest);
      }
      }
      {
      int count = sub.count;
      if (count != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(count, dest);
      }
      }
      {
      // Each reward pair becomes a separate field-8 record, framed exactly like rewardInfo in
      // GameStackingChallengeInfo but under a different field number.
      System.Collections.Generic.List<com.quareno.got.protocol.IntPair> rewards = sub.rewardInfo;
      if (rewards != null) for (int i = 0; i < rewards.Count; i++) {
        com.quareno.got.protocol.IntPair reward = rewards[i];
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
        Write(reward, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      }
      {
      System.Collections.Generic.List<com.quareno.got.protocol.GameStackingClientFloorInfo> floors = sub.clientInfo;
      // Each clientInfo entry is written by the GameStackingClientFloorInfo overload above as a
      // field-9 sub-message. Its own zero floor or empty boxSetInfo is omitted inside that
      // sub-message.
      if (floors != null) for (int i = 0; i < floors.Count; i++) {
        com.quareno.got.protocol.GameStackingClientFloorInfo floorInfo = floors[i];
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(floorInfo, dest);
        Write(floorInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      }
      {
      com.quareno.got.protocol.GameStackingPlayerInfo playerInfo = sub.playerInfo;
      // playerInfo is written only when it differs from its type's default. When it is written, it
      // forms a single field-10 sub-message rather than a repeated one.
      if (default(com.quareno.got.protocol.GameStackingPlayerInfo) != playerInfo) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      }
      // Extension data comes after field 10, so unknown fields follow all known ones in the output
      // regardless of where they appeared in the input.
      ProtoBuf.ProtoWriter.AppendExtensionData(sub, dest);
    }
  }
}

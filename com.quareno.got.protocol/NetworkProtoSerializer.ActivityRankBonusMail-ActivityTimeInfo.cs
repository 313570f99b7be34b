/*
 * Encodes and decodes several activity message types and two enums in the protocol buffers wire
 * format, as static Write/Read overloads on a protobuf-net type model. Each Read loops over field
 * headers until the reader reports the end of the current message. It creates its target on the
 * first field, or after the loop if no field arrived, and merges into a passed-in instance so
 * fields absent from the data keep their old values. Nested messages are handled by wrapping a
 * call to the matching overload in StartSubItem and EndSubItem, so ActivityStageBonusMail and
 * ActivityStageInfo hand control to the ActivityScore, DisplayAssetPackage and ScoreBonusInfo
 * overloads. Unrecognised field numbers are kept as extension data on read and written back at the
 * end on write, so they survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{
  using System.Collections.Generic;

  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes an ActivityRankBonusMail from the current message: field 1 is type, 2 is rank and 3
    /// is the nested asset package. Passing null yields a fresh object, while passing an existing
    /// one updates only the fields present in the data.
    /// </summary>
    private static ActivityRankBonusMail Read(ActivityRankBonusMail instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item being read, which ends the
      // loop; any positive value is the field number to dispatch on.
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            // The object is built only when the first field arrives, and it is registered with the
            // reader through NoteObject before any of its fields are filled.
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRankBonusMail(), source);
            // Fields are assigned as they arrive, so if field 1 appears twice the later value
            // overwrites the earlier one.
            int num1 = source.ReadInt32();
            instance.type = num1;
            continue;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRankBonusMail(), source);
            int num2 = source.ReadInt32();
            instance.rank = num2;
            continue;
          case 3:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRankBonusMail(), source);
            // The existing asset, if any, is handed to the nested Read so the incoming bytes merge
            // into it rather than replace it. StartSubItem and EndSubItem confine that call to the
            // length-prefixed bytes of field 3.
            DisplayAssetPackage subValue1 = instance.asset;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            DisplayAssetPackage key = Read(subValue1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The property is reassigned only when the nested Read returned a different object,
            // such as when asset started out null and a package had to be created.
            if ((object) key != null && key != subValue1)
              instance.asset = key;
            continue;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRankBonusMail(), source);
            // Unknown field numbers are not discarded: their raw bytes go into the instance's
            // extension data so a later Write can emit them again.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      // An empty message with no fields at all still yields a new object here rather than null.
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRankBonusMail(), source);
      return instance;
    }
    /// <summary>
    /// Encodes an ActivityRedPointInfoRequest, whose only known field is the red-point type written
    /// as field 1.
    /// </summary>
    private static void Write(ActivityRedPointInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Rejects any runtime type derived from ActivityRedPointInfoRequest, because only the exact
      // type's fields are written here and a subtype's extra members would be lost.
      if ((object) instance.GetType() != typeof (ActivityRedPointInfoRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityRedPointInfoRequest), instance.GetType());
      RedPointTypeEnum redPointType = instance.redPointType;
      // The header is written unconditionally, so field 1 is present even for the enum's default
      // member. For field 1 with wire type Variant the tag byte is (1 << 3) | 0 = 8.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Only the two known members are written. Any other value, such as an arbitrary integer cast
      // to the enum, goes to ThrowEnumException, which raises an error after the header is already
      // in the output.
      switch (redPointType)
      {
        case RedPointTypeEnum.ACTIVITY_RED_POINT_CALENDAR:
          ProtoBuf.ProtoWriter.WriteInt32((int) redPointType, dest);
          break;
        case RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32((int) redPointType, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) redPointType);
          break;
      }
      // Extension data captured by Read is appended last, after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes an ActivityRedPointInfoRequest. Field 1 carries the red-point type as a plain
    /// integer that is mapped to an enum member by its value.
    /// </summary>
    private static ActivityRedPointInfoRequest Read(ActivityRedPointInfoRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      RedPointTypeEnum redPointTypeEnum = default(RedPointTypeEnum);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRedPointInfoRequest(), source);
          int num1 = source.ReadInt32();
          // Worked example: wire value 1 maps to ACTIVITY_RED_POINT_CALENDAR and 2 maps to
          // ACTIVITY_RED_POINT_ANNIVERSARY, while 0 or 3 reaches ThrowEnumException, which throws
          // for a value with no matching member.
          switch (num1)
          {
            case 1:
              redPointTypeEnum = RedPointTypeEnum.ACTIVITY_RED_POINT_CALENDAR;
              break;
            case 2:
              redPointTypeEnum = RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY;
              break;
            default:
              source.ThrowEnumException(typeof (RedPointTypeEnum), num1);
              break;
          }
          // The mapped member is stored on the instance, so if field 1 is repeated the last
          // occurrence wins.
          redPointTypeEnum = instance.redPointType = redPointTypeEnum;
        }
        else
        {
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRedPointInfoRequest(), source);
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRedPointInfoRequest(), source);
      return instance;
    }
    /// <summary>
    /// Encodes an ActivityRedPointInfoResponse: the red-point type as field 1, using the same
    /// two-member check as the request, then the click count as field 2.
    /// </summary>
    private static void Write(ActivityRedPointInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (ActivityRedPointInfoResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityRedPointInfoResponse), instance.GetType());
      RedPointTypeEnum redPointType = instance.redPointType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (redPointType)
      {
        case RedPointTypeEnum.ACTIVITY_RED_POINT_CALENDAR:
          ProtoBuf.ProtoWriter.WriteInt32((int) redPointType, dest);
          break;
        case RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32((int) redPointType, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) redPointType);
          break;
      }
      // todayClickTimes is written even when zero, unlike the zero-skipped ActivityScore fields,
      // so a reader always sees field 2. A negative int32 encodes as a ten-byte varint.
      int today = instance.todayClickTimes;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(today, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes an ActivityRedPointInfoResponse. Field 1 follows the same 1/2 mapping as the request
    /// decoder, and field 2 fills todayClickTimes.
    /// </summary>
    private static ActivityRedPointInfoResponse Read(ActivityRedPointInfoResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      RedPointTypeEnum redPointTypeEnum = default(RedPointTypeEnum);
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRedPointInfoResponse(), source);
            int num1 = source.ReadInt32();
            switch (num1)
            {
              case 1:
                redPointTypeEnum = RedPointTypeEnum.ACTIVITY_RED_POINT_CALENDAR;
                break;
              case 2:
                redPointTypeEnum = RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY;
                break;
              default:
                source.ThrowEnumException(typeof (RedPointTypeEnum), num1);
                break;
            }
            redPointTypeEnum = instance.redPointType = redPointTypeEnum;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRedPointInfoResponse(), source);
            int num2 = source.ReadInt32();
            // A repeated field 2 overwrites rather than adds, so only the last count in the data
            // is kept.
            instance.todayClickTimes = num2;
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRedPointInfoResponse(), source);
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ActivityRedPointInfoResponse(), source);
      return instance;
    }
    /// <summary>
    /// Encodes the seven ActivityScore counters as int64 fields 1 through 7. Each field is emitted
    /// only when non-zero, so an all-zero score writes nothing except its extension data.
    /// </summary>
    private static void Write(ActivityScore instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (ActivityScore))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityScore), instance.GetType());
      long buildingScore = instance.buildingScore;
      // Worked example: with buildingScore 0 and techScore 40, no field 1 is written, and field 2
      // is emitted as the tag byte (2 << 3) | 0 = 16 followed by the varint 40.
      if (buildingScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(buildingScore, dest);
      }
      long techScore = instance.techScore;
      if (techScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(techScore, dest);
      }
      long soldierScore = instance.soldierScore;
      if (soldierScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(soldierScore, dest);
      }
      long darkScore = instance.darkScore;
      if (darkScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(darkScore, dest);
      }
      long monsterScore = instance.monsterScore;
      if (monsterScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(monsterScore, dest);
      }
      // adviserRecycleScore and adviserStaminaScore use fields 6 and 7 in that order, and the
      // decoder below relies on the same numbers.
      long recycleScore = instance.adviserRecycleScore;
      if (recycleScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(recycleScore, dest);
      }
      long staminaScore = instance.adviserStaminaScore;
      if (staminaScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(staminaScore, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes ActivityScore fields 1 through 7 into the matching int64 members. Because Write
    /// leaves zeros out, a field missing from its output stood for zero. When merging into an
    /// existing instance, however, the old value is kept instead.
    /// </summary>
    private static ActivityScore Read(ActivityScore instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            long num1 = source.ReadInt64();
            instance.buildingScore = num1;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            long num2 = source.ReadInt64();
            instance.techScore = num2;
            continue;
          case 3:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            long num3 = source.ReadInt64();
            instance.soldierScore = num3;
            continue;
          case 4:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            long num4 = source.ReadInt64();
            instance.darkScore = num4;
            continue;
          case 5:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            long num5 = source.ReadInt64();
            instance.monsterScore = num5;
            continue;
          case 6:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            long num6 = source.ReadInt64();
            instance.adviserRecycleScore = num6;
            continue;
          case 7:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            long num7 = source.ReadInt64();
            instance.adviserStaminaScore = num7;
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ActivityScore(), source);
      return instance;
    }
    /// <summary>
    /// Encodes an ActivityStageBonusMail. activityId and stage are always written as fields 1 and
    /// 2, even at zero, while the nested asset (field 3) and score (field 4) are written only when
    /// non-null.
    /// </summary>
    private static void Write(ActivityStageBonusMail instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (ActivityStageBonusMail))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityStageBonusMail), instance.GetType());
      int activityId = instance.activityId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      int stage = instance.stage;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
      if (instance.asset != null)
      {
        // WireType.String marks a length-delimited field, and for field 3 the tag byte is (3 << 3)
        // | 2 = 26. StartSubItem and EndSubItem together frame the nested Write's output with its
        // length, so they must stay paired around it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance.asset, dest);
        Write(instance.asset, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.scoreList != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance.scoreList, dest);
        Write(instance.scoreList, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes an ActivityStageBonusMail. When fields 3 and 4 are present they are merged into the
    /// existing asset and scoreList objects through the nested DisplayAssetPackage and
    /// ActivityScore readers.
    /// </summary>
    private static ActivityStageBonusMail Read(ActivityStageBonusMail instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageBonusMail(), source);
            int num1 = source.ReadInt32();
            instance.activityId = num1;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageBonusMail(), source);
            int num2 = source.ReadInt32();
            instance.stage = num2;
            continue;
          case 3:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageBonusMail(), source);
            DisplayAssetPackage subValue1 = instance.asset;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            DisplayAssetPackage key = Read(subValue1, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            if (key != null && key != subValue1)
              instance.asset = key;
            continue;
          case 4:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageBonusMail(), source);
            ActivityScore subValue2 = instance.scoreList;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The ActivityScore Read above creates a new object only when subValue2 is null and
            // otherwise returns the same instance, so the reassignment below happens only in the
            // null case.
            ActivityScore key2 = Read(subValue2, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            if (key2 != null && key2 != subValue2)
              instance.scoreList = key2;
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageBonusMail(), source);
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageBonusMail(), source);
      return instance;
    }
    /// <summary>
    /// Encodes an ActivityStageInfo: stage as field 1 always, the bonus list as repeated field 2,
    /// then score, rank and endMillis as fields 3 to 5, each only when non-zero.
    /// </summary>
    private static void Write(ActivityStageInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (ActivityStageInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityStageInfo), instance.GetType());
      int stage = instance.stage;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
      List<ScoreBonusInfo> bonus = instance.bonus;
      if (bonus != null)
      {
        // Each list element gets its own field-2 header and length-delimited body, so a list of
        // three entries produces three separate field-2 records; a null or empty list writes none.
        foreach (ScoreBonusInfo scoreBonusInfo in bonus)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) scoreBonusInfo, dest);
          Write(scoreBonusInfo, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // score, rank and endMillis are left out at zero, so a receiver cannot tell a zero value
      // from an absent one.
      long score = instance.score;
      if (score != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(score, dest);
      }
      int rank = instance.rank;
      if (rank != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
      }
      long millis = instance.endMillis;
      if (millis != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(millis, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes an ActivityStageInfo. Repeated bonus entries are consumed in runs by the inner loop
    /// of case 2, and the other fields are read as scalars.
    /// </summary>
    private static ActivityStageInfo Read(ActivityStageInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageInfo(), source);
            int num1 = source.ReadInt32();
            instance.stage = num1;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageInfo(), source);
            // list1 starts as the existing bonus list when there is one; otherwise it is a new
            // list, and decoded elements are added to it.
            List<ScoreBonusInfo> list1 = instance.bonus ?? new List<ScoreBonusInfo>();
            // The current field number is kept so that TryReadFieldHeader consumes further headers
            // only while they repeat the same number. A header with a different number is left for
            // the outer loop to dispatch.
            int field = source.FieldNumber;
            do
            {
              List<ScoreBonusInfo> list2 = list1;
              // Each element starts from null, so no earlier element is merged into; the nested
              // Read supplies the object that gets added.
              ScoreBonusInfo instance1 = null;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              ScoreBonusInfo scoreBonusInfo = Read(instance1, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              ScoreBonusInfo key = scoreBonusInfo;
              list2.Add(key);
            }
            while (source.TryReadFieldHeader(field));
            continue;
          case 3:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageInfo(), source);
            long num2 = source.ReadInt64();
            instance.score = num2;
            continue;
          case 4:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageInfo(), source);
            int num3 = source.ReadInt32();
            instance.rank = num3;
            continue;
          case 5:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageInfo(), source);
            long num4 = source.ReadInt64();
            instance.endMillis = num4;
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageInfo(), source);
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ActivityStageInfo(), source);
      return instance;
    }
    /// <summary>
    /// Encodes a bare ActivityStatus as a message holding one int32 field 1. Only the three known
    /// members are written, and any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(ActivityStatus instance, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case ActivityStatus.ACTIVITY_UNOPEN:
          ProtoBuf.ProtoWriter.WriteInt32((int) instance, dest);
          break;
        case ActivityStatus.ACTIVITY_UNLOCK:
          ProtoBuf.ProtoWriter.WriteInt32((int) instance, dest);
          break;
        case ActivityStatus.ACTIVITY_OPEN:
          ProtoBuf.ProtoWriter.WriteInt32((int) instance, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) instance);
          break;
      }
    }
    /// <summary>
    /// Decodes an ActivityStatus by reading one int32 directly at the reader's current position, so
    /// the caller must already have consumed the field header. Wire value 0 maps to
    /// ACTIVITY_UNOPEN, 1 to ACTIVITY_UNLOCK and 2 to ACTIVITY_OPEN, and the instance argument is
    /// not used.
    /// </summary>
    private static ActivityStatus Read(ActivityStatus instance, ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 0:
          return ActivityStatus.ACTIVITY_UNOPEN;
        case 1:
          return ActivityStatus.ACTIVITY_UNLOCK;
        case 2:
          return ActivityStatus.ACTIVITY_OPEN;
        default:
          source.ThrowEnumException(typeof (ActivityStatus), num);
          // For unknown input ThrowEnumException raises an error before this return, which only
          // gives every path through the method a value.
          return 0;
      }
    }
    /// <summary>
    /// Encodes an ActivityTaskInfo with all three fields always present: taskId as int32 field 1,
    /// process as int64 field 2 and status as enum field 3.
    /// </summary>
    private static void Write(ActivityTaskInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (ActivityTaskInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityTaskInfo), instance.GetType());
      int taskId = instance.taskId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(taskId, dest);
      long process = instance.process;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(process, dest);
      ActivityTaskStatus status = instance.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      // Status is checked against its three members, and an unknown value raises an error after
      // the field-3 header is already in the output.
      switch (status)
      {
        case ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS:
          ProtoBuf.ProtoWriter.WriteInt32((int) status, dest);
          break;
        case ActivityTaskStatus.PREPARE_ACTIVITY_TASK_COMPLETE:
          ProtoBuf.ProtoWriter.WriteInt32((int) status, dest);
          break;
        case ActivityTaskStatus.PREPARE_ACTIVITY_TASK_DRAW:
          ProtoBuf.ProtoWriter.WriteInt32((int) status, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) status);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes an ActivityTaskInfo. Field 3 maps 1, 2 and 3 to PROCESS, COMPLETE and DRAW, so a
    /// zero status on the wire throws instead of decoding to a default member.
    /// </summary>
    private static ActivityTaskInfo Read(ActivityTaskInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      ActivityTaskStatus activityTaskStatus = default(ActivityTaskStatus);
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTaskInfo(), source);
            int num1 = source.ReadInt32();
            instance.taskId = num1;
            continue;
          case 2:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTaskInfo(), source);
            long num2 = source.ReadInt64();
            instance.process = num2;
            continue;
          case 3:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTaskInfo(), source);
            int num3 = source.ReadInt32();
            switch (num3)
            {
              case 1:
                activityTaskStatus = ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS;
                break;
              case 2:
                activityTaskStatus = ActivityTaskStatus.PREPARE_ACTIVITY_TASK_COMPLETE;
                break;
              case 3:
                activityTaskStatus = ActivityTaskStatus.PREPARE_ACTIVITY_TASK_DRAW;
                break;
              default:
                source.ThrowEnumException(typeof (ActivityTaskStatus), num3);
                break;
            }
            activityTaskStatus = instance.status = activityTaskStatus;
            continue;
          default:
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTaskInfo(), source);
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTaskInfo(), source);
      return instance;
    }
    /// <summary>
    /// Encodes a bare ActivityTaskStatus as a single int32 field 1, with the same three-member
    /// check as the ActivityTaskInfo writer.
    /// </summary>
    private static void Write(ActivityTaskStatus instance, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS:
          ProtoBuf.ProtoWriter.WriteInt32((int) instance, dest);
          break;
        case ActivityTaskStatus.PREPARE_ACTIVITY_TASK_COMPLETE:
          ProtoBuf.ProtoWriter.WriteInt32((int) instance, dest);
          break;
        case ActivityTaskStatus.PREPARE_ACTIVITY_TASK_DRAW:
          ProtoBuf.ProtoWriter.WriteInt32((int) instance, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) instance);
          break;
      }
    }
    /// <summary>
    /// Reads one int32 at the current position and maps 1, 2 and 3 to the three task states. A 0 or
    /// any other value throws, unlike ActivityStatus, where 0 is a valid member.
    /// </summary>
    private static ActivityTaskStatus Read(ActivityTaskStatus instance, ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS;
        case 2:
          return ActivityTaskStatus.PREPARE_ACTIVITY_TASK_COMPLETE;
        case 3:
          return ActivityTaskStatus.PREPARE_ACTIVITY_TASK_DRAW;
        default:
          source.ThrowEnumException(typeof (ActivityTaskStatus), num);
          return 0;
      }
    }
    /// <summary>
    /// Encodes an ActivityTimeInfo: startTime, endTime and previewTime as int64 fields 1 to 3, and
    /// subId as int32 field 4, each only when non-zero.
    /// </summary>
    private static void Write(ActivityTimeInfo instance, ProtoBuf.ProtoWriter dest)
    {
      // Uses the same exact-type check as the other writers, so a derived instance is refused
      // before anything is written.
      if ((object) instance.GetType() != typeof (ActivityTimeInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityTimeInfo), instance.GetType());
      long startTime = instance.startTime;
      // Worked example: startTime 0, endTime 5, previewTime 0 and subId 2 emit only field 2 with
      // value 5 and then field 4 with value 2.
      if (startTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, dest);
      }
      long endTime = instance.endTime;
      if (endTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
      }
      long previewTime = instance.previewTime;
      if (previewTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(previewTime, dest);
      }
      int subId = instance.subId;
      if (subId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subId, dest);
      }
      // Preserved unknown fields follow the known ones, as in the other writers.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021

/*
 * Converts several server message types between objects and the protocol-buffers wire format, with
 * one static Write and one static Read per type in the partial NetworkProtoSerializer model. Each
 * Write checks that the runtime type matches exactly and writes the present fields in ascending
 * field-number order. Nested messages are wrapped in StartSubItem/EndSubItem so their length
 * prefix is filled in, and each Write ends by appending any stored unknown-field data. Each Read
 * loops over field headers until ReadFieldHeader returns zero, creates its target lazily on the
 * first field, dispatches on the field number, and stores unrecognised fields as extension data.
 * Nested and repeated entries recurse into the overloads for their element types, sharing the same
 * reader or writer.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Scalars are written only when nonzero and nested configs only when non-null. A config with
    /// both times and themeLangId at 0 and no sub-configs therefore produces no field bytes at all,
    /// apart from any stored extension data.
    /// </summary>
    private static void Write(SCWeeklySpecialActivityConfig value, ProtoWriter writer)
    {
      // The comparison is exact, so a derived instance is rejected through ThrowUnexpectedSubtype
      // instead of being written with only the base type's fields.
      if (((object) value).GetType() != typeof (SCWeeklySpecialActivityConfig))
        TypeModel.ThrowUnexpectedSubtype(typeof (SCWeeklySpecialActivityConfig), ((object) value).GetType());
      long startTime = value.startTime;
      // Zero is the wire default and is skipped. A nonzero value such as 300 is written as tag
      // 0x08 ((1 << 3) | 0) followed by the varint bytes 0xAC 0x02.
      if (startTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = value.endTime;
      if (endTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
      }
      WeeklySpecialSelectGiftConfig selectGiftConfig = value.selectGiftConfig;
      if (selectGiftConfig != null)
      {
        // Nested messages use the length-delimited String wire type, so the tag for field 3 is
        // 0x1A ((3 << 3) | 2). StartSubItem must come before the nested Write, and EndSubItem must
        // follow it with the same token, so that the length prefix covers exactly the nested
        // bytes.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) selectGiftConfig, writer);
        NetworkProtoSerializer.Write(selectGiftConfig, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      WeeklySpecialLoginConfig loginConfig = value.loginConfig;
      if (loginConfig != null)
      {
        // The same header, sub-item and recursive-write sequence repeats for fields 4 to 9, each
        // guarded by its own null check.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) loginConfig, writer);
        NetworkProtoSerializer.Write(loginConfig, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      WeeklySpecialGroupGiftConfig groupGiftConfig = value.groupGiftConfig;
      if (groupGiftConfig != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) groupGiftConfig, writer);
        NetworkProtoSerializer.Write(groupGiftConfig, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      WeeklySpecialDropConfig dropConfig = value.dropConfig;
      if (dropConfig != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) dropConfig, writer);
        NetworkProtoSerializer.Write(dropConfig, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      WeeklySpecialExchangeConfig exchangeConfig = value.exchangeConfig;
      if (exchangeConfig != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) exchangeConfig, writer);
        NetworkProtoSerializer.Write(exchangeConfig, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      WeeklySpecialLotteryConfig lotteryConfig = value.lotteryConfig;
      if (lotteryConfig != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) lotteryConfig, writer);
        NetworkProtoSerializer.Write(lotteryConfig, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      WeeklySpecialChargeConfig chargeConfig = value.chargeConfig;
      if (chargeConfig != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) chargeConfig, writer);
        NetworkProtoSerializer.Write(chargeConfig, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      int themeLangId = value.themeLangId;
      if (themeLangId != 0)
      {
        // Field 10's tag is (10 << 3) | 0 = 80, which still fits in one varint byte because it is
        // below 128.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(themeLangId, writer);
      }
      // Unknown fields kept from an earlier Read are written after the known fields, so a
      // read-then-write round trip keeps data this model does not map.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// The value parameter is either an existing instance to merge into or null. Fields may arrive
    /// in any order and may repeat; for a scalar field a later occurrence overwrites an earlier
    /// one.
    /// </summary>
    private static SCWeeklySpecialActivityConfig Read(SCWeeklySpecialActivityConfig value, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when a field actually appears. NoteObject registers it
            // with the reader immediately after construction, before any nested read runs.
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            // The field 1 and 2 times are read as plain int64 varints, matching WriteInt64 on the
            // writer side.
            long num1 = reader.ReadInt64();
            value.startTime = num1;
            continue;
          case 2:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            long num2 = reader.ReadInt64();
            value.endTime = num2;
            continue;
          case 3:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            // The existing nested config is passed into the recursive Read, so a second field-3
            // occurrence merges into the same object instead of starting over.
            WeeklySpecialSelectGiftConfig select_gift_config = value.selectGiftConfig;
            // The sub-item token bounds the nested read to this field's length prefix. EndSubItem
            // then checks that the nested data was consumed before the outer loop continues.
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
            WeeklySpecialSelectGiftConfig specialSelectGiftConfig = NetworkProtoSerializer.Read(select_gift_config, reader);
            ProtoReader.EndSubItem(subItemToken1, reader);
            WeeklySpecialSelectGiftConfig selectGiftConfig = specialSelectGiftConfig;
            // The assignment is skipped when the nested read yields null, which leaves the earlier
            // value in place.
            if (selectGiftConfig != null)
            {
              value.selectGiftConfig = selectGiftConfig;
              continue;
            }
            continue;
          case 4:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            // Fields 4 to 9 follow the same merge pattern as field 3, each with its own nested
            // type.
            WeeklySpecialLoginConfig login_config = value.loginConfig;
            SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
            WeeklySpecialLoginConfig weeklySpecialLoginConfig = NetworkProtoSerializer.Read(login_config, reader);
            ProtoReader.EndSubItem(subItemToken2, reader);
            WeeklySpecialLoginConfig loginConfig = weeklySpecialLoginConfig;
            if (loginConfig != null)
            {
              value.loginConfig = loginConfig;
              continue;
            }
            continue;
          case 5:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            WeeklySpecialGroupGiftConfig group_gift_config = value.groupGiftConfig;
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
            WeeklySpecialGroupGiftConfig specialGroupGiftConfig = NetworkProtoSerializer.Read(group_gift_config, reader);
            ProtoReader.EndSubItem(subItemToken3, reader);
            WeeklySpecialGroupGiftConfig groupGiftConfig = specialGroupGiftConfig;
            if (groupGiftConfig != null)
            {
              value.groupGiftConfig = groupGiftConfig;
              continue;
            }
            continue;
          case 6:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            WeeklySpecialDropConfig drop_config = value.dropConfig;
            SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
            WeeklySpecialDropConfig specialDropConfig = NetworkProtoSerializer.Read(drop_config, reader);
            ProtoReader.EndSubItem(subItemToken4, reader);
            WeeklySpecialDropConfig weeklySpecialDropConfig = specialDropConfig;
            if (weeklySpecialDropConfig != null)
            {
              value.dropConfig = weeklySpecialDropConfig;
              continue;
            }
            continue;
          case 7:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            WeeklySpecialExchangeConfig exchange_config = value.exchangeConfig;
            SubItemToken subItemToken5 = ProtoReader.StartSubItem(reader);
            WeeklySpecialExchangeConfig specialExchangeConfig = NetworkProtoSerializer.Read(exchange_config, reader);
            ProtoReader.EndSubItem(subItemToken5, reader);
            WeeklySpecialExchangeConfig exchangeConfig = specialExchangeConfig;
            if (exchangeConfig != null)
            {
              value.exchangeConfig = exchangeConfig;
              continue;
            }
            continue;
          case 8:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            WeeklySpecialLotteryConfig lottery_config = value.lotteryConfig;
            SubItemToken subItemToken6 = ProtoReader.StartSubItem(reader);
            WeeklySpecialLotteryConfig specialLotteryConfig = NetworkProtoSerializer.Read(lottery_config, reader);
            ProtoReader.EndSubItem(subItemToken6, reader);
            WeeklySpecialLotteryConfig lotteryConfig = specialLotteryConfig;
            if (lotteryConfig != null)
            {
              value.lotteryConfig = lotteryConfig;
              continue;
            }
            continue;
          case 9:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            WeeklySpecialChargeConfig charge_config = value.chargeConfig;
            SubItemToken subItemToken7 = ProtoReader.StartSubItem(reader);
            WeeklySpecialChargeConfig specialChargeConfig = NetworkProtoSerializer.Read(charge_config, reader);
            ProtoReader.EndSubItem(subItemToken7, reader);
            WeeklySpecialChargeConfig weeklySpecialChargeConfig = specialChargeConfig;
            if (weeklySpecialChargeConfig != null)
            {
              value.chargeConfig = weeklySpecialChargeConfig;
              continue;
            }
            continue;
          case 10:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            // The field-10 theme id is read as an int32 varint.
            int num3 = reader.ReadInt32();
            value.themeLangId = num3;
            continue;
          // An unknown field number, for example 11, is not discarded. AppendExtensionData stores
          // it on the instance, and Write later appends it back.
          default:
            if (value == null)
            {
              SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
              ProtoReader.NoteObject((object) sc, reader);
              value = sc;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // When the stream holds no fields at all and the caller passed null, such as an empty
      // message or zero-length sub-item, a new empty instance is still returned rather than null.
      if (value == null)
      {
        SCWeeklySpecialActivityConfig sc = new SCWeeklySpecialActivityConfig();
        ProtoReader.NoteObject((object) sc, reader);
        value = sc;
      }
      return value;
    }

    /// <summary>
    /// The only known field is the optional nested dropInfo, written as field 1 with tag 0x0A ((1
    /// &lt;&lt; 3) | 2). A null dropInfo leaves the body empty apart from extension data.
    /// </summary>
    private static void Write(SCWeeklySpecialDropInfo value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (SCWeeklySpecialDropInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (SCWeeklySpecialDropInfo), ((object) value).GetType());
      WeeklySpecialDropInfo weeklySpecialDropInfo = value.dropInfo;
      if (weeklySpecialDropInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) weeklySpecialDropInfo, writer);
        NetworkProtoSerializer.Write(weeklySpecialDropInfo, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Uses the same lazy-create and merge pattern as the other readers, with a single known field.
    /// </summary>
    private static SCWeeklySpecialDropInfo Read(SCWeeklySpecialDropInfo value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (value == null)
          {
            SCWeeklySpecialDropInfo specialDropInfo = new SCWeeklySpecialDropInfo();
            ProtoReader.NoteObject((object) specialDropInfo, reader);
            value = specialDropInfo;
          }
          WeeklySpecialDropInfo drop_info = value.dropInfo;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          // The current dropInfo is passed in, so repeated field-1 entries merge into one object.
          WeeklySpecialDropInfo readDropInfo = NetworkProtoSerializer.Read(drop_info, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          WeeklySpecialDropInfo weeklySpecialDropInfo = readDropInfo;
          if (weeklySpecialDropInfo != null)
            value.dropInfo = weeklySpecialDropInfo;
        }
        else
        {
          if (value == null)
          {
            SCWeeklySpecialDropInfo specialDropInfo = new SCWeeklySpecialDropInfo();
            ProtoReader.NoteObject((object) specialDropInfo, reader);
            value = specialDropInfo;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      // An empty body still yields a fresh instance.
      if (value == null)
      {
        SCWeeklySpecialDropInfo specialDropInfo = new SCWeeklySpecialDropInfo();
        ProtoReader.NoteObject((object) specialDropInfo, reader);
        value = specialDropInfo;
      }
      return value;
    }

    /// <summary>
    /// Writes three int counters, each skipped at 0, followed by the buff items. Every list element
    /// gets its own field-4 header and length-prefixed body, so two items produce two separate
    /// field-4 entries, and a null or empty list produces none.
    /// </summary>
    private static void Write(SCWelfareAccelerateBuff value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (SCWelfareAccelerateBuff))
        TypeModel.ThrowUnexpectedSubtype(typeof (SCWelfareAccelerateBuff), ((object) value).GetType());
      int playerAvgLevel = value.playerAvgLevel;
      if (playerAvgLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerAvgLevel, writer);
      }
      int playerAvgCastleLevel = value.playerAvgCastleLevel;
      if (playerAvgCastleLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerAvgCastleLevel, writer);
      }
      int maxBuffLevel = value.maxBuffLevel;
      if (maxBuffLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxBuffLevel, writer);
      }
      List<WelfareAccelerateBuffItem> buffIds = value.buffIds;
      if (buffIds != null)
      {
        foreach (WelfareAccelerateBuffItem accelerateBuffItem in buffIds)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          // Each element's length prefix is closed by EndSubItem before the next element's header
          // is written.
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) accelerateBuffItem, writer);
          NetworkProtoSerializer.Write(accelerateBuffItem, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Fields 1 to 3 are int32 varints; field 4 is a repeated nested message read as a run of
    /// consecutive entries.
    /// </summary>
    private static SCWelfareAccelerateBuff Read(SCWelfareAccelerateBuff value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              SCWelfareAccelerateBuff accelerateBuff = new SCWelfareAccelerateBuff();
              ProtoReader.NoteObject((object) accelerateBuff, reader);
              value = accelerateBuff;
            }
            int num1 = reader.ReadInt32();
            value.playerAvgLevel = num1;
            continue;
          case 2:
            if (value == null)
            {
              SCWelfareAccelerateBuff accelerateBuff = new SCWelfareAccelerateBuff();
              ProtoReader.NoteObject((object) accelerateBuff, reader);
              value = accelerateBuff;
            }
            int num2 = reader.ReadInt32();
            value.playerAvgCastleLevel = num2;
            continue;
          case 3:
            if (value == null)
            {
              SCWelfareAccelerateBuff accelerateBuff = new SCWelfareAccelerateBuff();
              ProtoReader.NoteObject((object) accelerateBuff, reader);
              value = accelerateBuff;
            }
            int num3 = reader.ReadInt32();
            value.maxBuffLevel = num3;
            continue;
          case 4:
            if (value == null)
            {
              SCWelfareAccelerateBuff accelerateBuff = new SCWelfareAccelerateBuff();
              ProtoReader.NoteObject((object) accelerateBuff, reader);
              value = accelerateBuff;
            }
            // The outer loop has already consumed the first field-4 header. The do-while reads
            // that element and then uses TryReadFieldHeader to consume the next header only if it
            // is field 4 again.
            List<WelfareAccelerateBuffItem> buffIds = value.buffIds;
            if (buffIds == null)
              buffIds = new List<WelfareAccelerateBuffItem>();
            // The current field number is kept so the run stops as soon as a different field
            // follows. The outer loop then reads that field's header normally.
            int fieldNumber__ = reader.FieldNumber;
            do
            {
              List<WelfareAccelerateBuffItem> accelerateBuffItemList = buffIds;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // Null is passed, so every element is a fresh instance rather than a merge into an
              // earlier one.
              WelfareAccelerateBuffItem accelerateBuffItem = NetworkProtoSerializer.Read((WelfareAccelerateBuffItem) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              accelerateBuffItemList.Add(accelerateBuffItem);
            }
            while (reader.TryReadFieldHeader(fieldNumber__));
            continue;
          default:
            if (value == null)
            {
              SCWelfareAccelerateBuff accelerateBuff = new SCWelfareAccelerateBuff();
              ProtoReader.NoteObject((object) accelerateBuff, reader);
              value = accelerateBuff;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // An empty body still yields a fresh instance.
      if (value == null)
      {
        SCWelfareAccelerateBuff accelerateBuff = new SCWelfareAccelerateBuff();
        ProtoReader.NoteObject((object) accelerateBuff, reader);
        value = accelerateBuff;
      }
      return value;
    }

    /// <summary>
    /// Booleans are written only when true, and ids and times only when nonzero. With only isOpen
    /// set, the body is the two bytes 0x20 0x01, because field 4's tag is (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    private static void Write(SCWelfarePromotionBaseInfo value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (SCWelfarePromotionBaseInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (SCWelfarePromotionBaseInfo), ((object) value).GetType());
      int activityId = value.activityId;
      if (activityId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      long startTime = value.startTime;
      if (startTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = value.endTime;
      if (endTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
      }
      // A false flag leaves no bytes, so on reading it simply keeps the instance's default.
      bool isOpen = value.isOpen;
      if (isOpen)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isOpen, writer);
      }
      bool isReward = value.isReward;
      if (isReward)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isReward, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Fields 1 to 5 are all varints: an int32 id, two int64 times and two booleans.
    /// </summary>
    private static SCWelfarePromotionBaseInfo Read(SCWelfarePromotionBaseInfo value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              SCWelfarePromotionBaseInfo promotionBaseInfo = new SCWelfarePromotionBaseInfo();
              ProtoReader.NoteObject((object) promotionBaseInfo, reader);
              value = promotionBaseInfo;
            }
            int num1 = reader.ReadInt32();
            value.activityId = num1;
            continue;
          case 2:
            if (value == null)
            {
              SCWelfarePromotionBaseInfo promotionBaseInfo = new SCWelfarePromotionBaseInfo();
              ProtoReader.NoteObject((object) promotionBaseInfo, reader);
              value = promotionBaseInfo;
            }
            long num2 = reader.ReadInt64();
            value.startTime = num2;
            continue;
          case 3:
            if (value == null)
            {
              SCWelfarePromotionBaseInfo promotionBaseInfo = new SCWelfarePromotionBaseInfo();
              ProtoReader.NoteObject((object) promotionBaseInfo, reader);
              value = promotionBaseInfo;
            }
            long num3 = reader.ReadInt64();
            value.endTime = num3;
            continue;
          case 4:
            if (value == null)
            {
              SCWelfarePromotionBaseInfo promotionBaseInfo = new SCWelfarePromotionBaseInfo();
              ProtoReader.NoteObject((object) promotionBaseInfo, reader);
              value = promotionBaseInfo;
            }
            // A boolean arrives as a varint and is read by ReadBoolean.
            bool flag1 = reader.ReadBoolean();
            value.isOpen = flag1;
            continue;
          case 5:
            if (value == null)
            {
              SCWelfarePromotionBaseInfo promotionBaseInfo = new SCWelfarePromotionBaseInfo();
              ProtoReader.NoteObject((object) promotionBaseInfo, reader);
              value = promotionBaseInfo;
            }
            bool flag2 = reader.ReadBoolean();
            value.isReward = flag2;
            continue;
          default:
            if (value == null)
            {
              SCWelfarePromotionBaseInfo promotionBaseInfo = new SCWelfarePromotionBaseInfo();
              ProtoReader.NoteObject((object) promotionBaseInfo, reader);
              value = promotionBaseInfo;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // An empty body still yields a fresh instance.
      if (value == null)
      {
        SCWelfarePromotionBaseInfo promotionBaseInfo = new SCWelfarePromotionBaseInfo();
        ProtoReader.NoteObject((object) promotionBaseInfo, reader);
        value = promotionBaseInfo;
      }
      return value;
    }

    /// <summary>
    /// The message is only a repeated alliance list. Each entry is written as its own
    /// length-delimited field-1 item with tag 0x0A, and a null list writes nothing.
    /// </summary>
    private static void Write(SCWhiteWalkerAllianceRankInfo value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (SCWhiteWalkerAllianceRankInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (SCWhiteWalkerAllianceRankInfo), ((object) value).GetType());
      List<AllianceWarAttendAlliance> allianceInfo = value.allianceInfo;
      if (allianceInfo != null)
      {
        foreach (AllianceWarAttendAlliance warAttendAlliance in allianceInfo)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) warAttendAlliance, writer);
          NetworkProtoSerializer.Write(warAttendAlliance, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Field 1 is read as a run of consecutive entries, and any other field number goes to
    /// extension data.
    /// </summary>
    private static SCWhiteWalkerAllianceRankInfo Read(SCWhiteWalkerAllianceRankInfo value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (value == null)
          {
            SCWhiteWalkerAllianceRankInfo whiteWalkerAllianceRankInfo = new SCWhiteWalkerAllianceRankInfo();
            ProtoReader.NoteObject((object) whiteWalkerAllianceRankInfo, reader);
            value = whiteWalkerAllianceRankInfo;
          }
          List<AllianceWarAttendAlliance> attendAllianceList = value.allianceInfo;
          if (attendAllianceList == null)
            attendAllianceList = new List<AllianceWarAttendAlliance>();
          // The run continues only while the next header is field 1 again; a different field ends
          // it.
          int fieldNumber__ = reader.FieldNumber;
          do
          {
            List<AllianceWarAttendAlliance> warAttendAllianceList = attendAllianceList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Each entry is read into a new instance created by the element's own Read.
            AllianceWarAttendAlliance warAttendAlliance = NetworkProtoSerializer.Read((AllianceWarAttendAlliance) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            warAttendAllianceList.Add(warAttendAlliance);
          }
          while (reader.TryReadFieldHeader(fieldNumber__));
        }
        else
        {
          if (value == null)
          {
            SCWhiteWalkerAllianceRankInfo whiteWalkerAllianceRankInfo = new SCWhiteWalkerAllianceRankInfo();
            ProtoReader.NoteObject((object) whiteWalkerAllianceRankInfo, reader);
            value = whiteWalkerAllianceRankInfo;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      // An empty body still yields a fresh instance.
      if (value == null)
      {
        SCWhiteWalkerAllianceRankInfo whiteWalkerAllianceRankInfo = new SCWhiteWalkerAllianceRankInfo();
        ProtoReader.NoteObject((object) whiteWalkerAllianceRankInfo, reader);
        value = whiteWalkerAllianceRankInfo;
      }
      return value;
    }

    /// <summary>
    /// Unlike the other writers here, curWave and nextTime are written even when zero, so wave 0
    /// still emits field 1 as the bytes 0x08 0x00. The soldier ids are written unpacked: ids 5 and
    /// 7 become 0x18 0x05 0x18 0x07, with field 3's tag (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    private static void Write(SCWhiteWalkerAttackStart value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (SCWhiteWalkerAttackStart))
        TypeModel.ThrowUnexpectedSubtype(typeof (SCWhiteWalkerAttackStart), ((object) value).GetType());
      int curWave = value.curWave;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(curWave, writer);
      int nextTime = value.nextTime;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(nextTime, writer);
      List<int> wwSoldierId = value.wwSoldierId;
      if (wwSoldierId != null)
      {
        foreach (int num in wwSoldierId)
        {
          // Under the standard int32 varint encoding, an id from 0 to 127 takes one byte after the
          // tag, while a negative id such as -1 is sign-extended to ten bytes.
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Field 3 is accepted in both packed and unpacked form, so data from either style of writer
    /// can be read.
    /// </summary>
    private static SCWhiteWalkerAttackStart Read(SCWhiteWalkerAttackStart value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              SCWhiteWalkerAttackStart walkerAttackStart = new SCWhiteWalkerAttackStart();
              ProtoReader.NoteObject((object) walkerAttackStart, reader);
              value = walkerAttackStart;
            }
            int num1 = reader.ReadInt32();
            value.curWave = num1;
            continue;
          case 2:
            if (value == null)
            {
              SCWhiteWalkerAttackStart walkerAttackStart = new SCWhiteWalkerAttackStart();
              ProtoReader.NoteObject((object) walkerAttackStart, reader);
              value = walkerAttackStart;
            }
            int num2 = reader.ReadInt32();
            value.nextTime = num2;
            continue;
          case 3:
            if (value == null)
            {
              SCWhiteWalkerAttackStart walkerAttackStart = new SCWhiteWalkerAttackStart();
              ProtoReader.NoteObject((object) walkerAttackStart, reader);
              value = walkerAttackStart;
            }
            List<int> wwSoldierId = value.wwSoldierId;
            if (wwSoldierId == null)
              wwSoldierId = new List<int>();
            // The String wire type on field 3 marks a packed block: one length prefix followed by
            // back-to-back varints, for example 0x1A 0x02 0x05 0x07 for ids 5 and 7. HasSubValue
            // keeps returning true until the block's length is used up.
            if (reader.WireType == WireType.String)
            {
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                wwSoldierId.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(subItemToken, reader);
              continue;
            }
            // In unpacked form each id has its own header. The loop reads the current id and keeps
            // going while the next header is field 3 again.
            int fieldNumber__ = reader.FieldNumber;
            do
            {
              int num3 = reader.ReadInt32();
              wwSoldierId.Add(num3);
            }
            while (reader.TryReadFieldHeader(fieldNumber__));
            continue;
          default:
            if (value == null)
            {
              SCWhiteWalkerAttackStart walkerAttackStart = new SCWhiteWalkerAttackStart();
              ProtoReader.NoteObject((object) walkerAttackStart, reader);
              value = walkerAttackStart;
            }
            // Unknown fields are stored so a later Write can append them after the soldier ids.
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // An empty body still yields a fresh instance, with curWave and nextTime left at their
      // defaults.
      if (value == null)
      {
        SCWhiteWalkerAttackStart walkerAttackStart = new SCWhiteWalkerAttackStart();
        ProtoReader.NoteObject((object) walkerAttackStart, reader);
        value = walkerAttackStart;
      }
      return value;
    }
  }
}

/*
 * Converts message objects and enums to and from protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload first rejects subclasses. It then writes a
 * field header and a value per field, and finally appends the object's extension data so that
 * unknown fields are written back out. Each Read overload loops until ReadFieldHeader returns 0 or
 * less. It creates and registers the target object on the first field, or at the end if there were
 * no fields, and stores unknown field numbers as extension data. Nested messages are bracketed by
 * StartSubItem/EndSubItem tokens and passed to the overload that C# overload resolution picks from
 * the value's static type. Enums are mapped to explicit wire numbers, and unmapped values throw.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer :  ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Writes the enum under field 1 as a varint. The wire numbers are 1, 2, 3, 5, 6 and 7, and
    /// nothing here writes 4: for example, DRAGON_SPECIAL_GIFT_FREE goes out as 6. Any other enum
    /// value reaches ThrowEnumException after the field header has already been written to dest.
    /// </summary>
    private static void Write(SpecialGiftType obj, ProtoBuf.ProtoWriter dest) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
      switch (obj)
      {
        case SpecialGiftType.SPECIAL_GIFT_MONEY:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case SpecialGiftType.SPECIAL_GIFT_FREE:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case SpecialGiftType.SPECIAL_GIFT_WEEK:
          ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case SpecialGiftType.DRAGON_SPECIAL_GIFT_MONEY:
          ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        case SpecialGiftType.DRAGON_SPECIAL_GIFT_FREE:
          ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        case SpecialGiftType.DRAGON_SPECIAL_GIFT_WEEK:
          ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// The obj argument is ignored: the result depends only on the int32 read, which uses the same
    /// table as Write, so 6 comes back as DRAGON_SPECIAL_GIFT_FREE. The number 4, or any number
    /// outside the table, goes to ThrowEnumException. The trailing return of default gives every
    /// code path a value and is reached only if that call returns.
    /// </summary>
    private static SpecialGiftType Read(SpecialGiftType obj, ProtoBuf.ProtoReader source) {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1: return SpecialGiftType.SPECIAL_GIFT_MONEY;
        case 2: return SpecialGiftType.SPECIAL_GIFT_FREE;
        case 3: return SpecialGiftType.SPECIAL_GIFT_WEEK;
        case 5: return SpecialGiftType.DRAGON_SPECIAL_GIFT_MONEY;
        case 6: return SpecialGiftType.DRAGON_SPECIAL_GIFT_FREE;
        case 7: return SpecialGiftType.DRAGON_SPECIAL_GIFT_WEEK;
        default:
          source.ThrowEnumException(typeof(SpecialGiftType), num);
          break;
      }
      return default(SpecialGiftType);
    }
    
    /// <summary>
    /// The message has no known fields, so every field read is kept as extension data on the
    /// object. The check after the loop means that an empty message still produces a fresh,
    /// registered instance rather than null.
    /// </summary>
    private static SpecialGiftInfoRequest Read(SpecialGiftInfoRequest obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialGiftInfoRequest(), source); }
        source.AppendExtensionData(obj);
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialGiftInfoRequest(), source); }
      return obj;
    }

    
    /// <summary>
    /// Order is written as field 1 and buyTimes as field 2, each only when it is non-zero. A zero
    /// therefore produces no bytes, and a reader sees no field and leaves the new instance's
    /// property as constructed.
    /// </summary>
    private static void Write(SpecialOfferItem obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpecialOfferItem)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialOfferItem), obj.GetType()); }
      var tmp_order = obj.order;
      if(tmp_order != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp_order, dest);
      }
      var tmp_buyTimes = obj.buyTimes;
      if(tmp_buyTimes != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp_buyTimes, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every case creates the object before assigning, so the object exists whichever field arrives
    /// first. If a field number repeats, the later value overwrites the earlier one. For example,
    /// field 1 = 3 followed by field 2 = 5 yields order 3 and buyTimes 5.
    /// </summary>
    private static SpecialOfferItem Read(SpecialOfferItem obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferItem(), source); }
            obj.order = source.ReadInt32();
            break;
          case 2:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferItem(), source); }
            obj.buyTimes = source.ReadInt32();
            break;
          default:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferItem(), source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferItem(), source); }
      return obj;
    }

    
    /// <summary>
    /// Unlike SpecialOfferItem, both order and num are written unconditionally. An instance with
    /// order 0 and num 2 still emits headers for both fields 1 and 2.
    /// </summary>
    private static void Write(SpecialOfferShopBuyRequest obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpecialOfferShopBuyRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialOfferShopBuyRequest), obj.GetType()); }
      var tmp_order = obj.order;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp_order, dest);
      var tmp_num = obj.num;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp_num, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same field handling as the SpecialOfferItem reader: order is field 1, num is field 2, and
    /// unknown fields go to extension data.
    /// </summary>
    private static SpecialOfferShopBuyRequest Read(SpecialOfferShopBuyRequest obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyRequest(), source); }
            obj.order = source.ReadInt32();
            break;
          case 2:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyRequest(), source); }
            obj.num = source.ReadInt32();
            break;
          default:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyRequest(), source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyRequest(), source); }
      return obj;
    }

    
    /// <summary>
    /// Field 1 (totalBuyTimes) is skipped when it is zero, and field 2 (item) is skipped when it is
    /// null. The item is written as a length-delimited sub-message using the SpecialOfferItem
    /// overload.
    /// </summary>
    private static void Write(SpecialOfferShopBuyResponse obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpecialOfferShopBuyResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialOfferShopBuyResponse), obj.GetType()); }
      var tmp_totalBuyTimes = obj.totalBuyTimes;
      if(tmp_totalBuyTimes != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp_totalBuyTimes, dest);
      }
      var tmp_item = obj.item;
      if(tmp_item != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
        // The token from StartSubItem must be passed to the matching EndSubItem so the writer can
        // close this sub-message's length prefix. Nested writes have to keep this pairing in
        // order.
        var tmp_sub_token = ProtoBuf.ProtoWriter.StartSubItem(tmp_item, dest);
        Write(tmp_item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp_sub_token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SpecialOfferShopBuyResponse Read(SpecialOfferShopBuyResponse obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyResponse(), source); }
            obj.totalBuyTimes = source.ReadInt32();
            break;
          case 2:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyResponse(), source); }
            // Passing the current obj.item into Read merges a repeated field 2 into the same
            // instance instead of replacing it. StartSubItem limits that Read to the sub-message's
            // bytes, and EndSubItem then returns the reader to the outer message.
            var tmp_item = obj.item; var tmp_sub_token = ProtoBuf.ProtoReader.StartSubItem(source); var tmp_item_new = Read(tmp_item, source);
            ProtoBuf.ProtoReader.EndSubItem(tmp_sub_token, source);
            // The SpecialOfferItem reader always returns an instance, because it creates one after
            // its loop. So in practice this assignment always happens.
            if (tmp_item_new != null) obj.item = tmp_item_new;
            break;
          default:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyResponse(), source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopBuyResponse(), source); }
      return obj;
    }

    
    /// <summary>
    /// SeasonId and totalBuyTimes are written as int32, and openTime and endTime as int64 varints.
    /// Each is omitted when it is zero. Items is a repeated, unpacked field 5: each element gets
    /// its own header and sub-message, and a null list or an empty list writes nothing.
    /// </summary>
    private static void Write(SpecialOfferShopInfo obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpecialOfferShopInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialOfferShopInfo), obj.GetType()); }
      var tmp_seasonId = obj.seasonId;
      if(tmp_seasonId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp_seasonId, dest);
      }
      var tmp_openTime = obj.openTime;
      if(tmp_openTime != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp_openTime, dest);
      }
      var tmp_endTime = obj.endTime;
      if(tmp_endTime != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp_endTime, dest);
      }
      var tmp_totalBuyTimes = obj.totalBuyTimes;
      if(tmp_totalBuyTimes != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp_totalBuyTimes, dest);
      }
      var tmp_items = obj.items;
      if(tmp_items != null) {
        foreach(var item in tmp_items) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String, dest);
          var tmp_sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tmp_sub_token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1 to 4 are plain scalar assignments in which the last occurrence wins. Field 5
    /// gathers consecutive item entries.
    /// </summary>
    private static SpecialOfferShopInfo Read(SpecialOfferShopInfo obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopInfo(), source); }
            obj.seasonId = source.ReadInt32();
            break;
          case 2:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopInfo(), source); }
            obj.openTime = source.ReadInt64();
            break;
          case 3:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopInfo(), source); }
            obj.endTime = source.ReadInt64();
            break;
          case 4:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopInfo(), source); }
            obj.totalBuyTimes = source.ReadInt32();
            break;
          case 5:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopInfo(), source); }
            // Starts from the existing items list, or a new list when there is none.
            var tmp_items = obj.items; if (tmp_items == null) { tmp_items = new List<SpecialOfferItem>(); }
            // The loop reads one sub-message per pass, each into a fresh SpecialOfferItem because
            // null is passed. TryReadFieldHeader consumes the next header only if it is also field
            // 5. Otherwise it leaves that header for the outer while loop, so the non-matching
            // header is neither lost nor read twice.
            var tmp_num = source.FieldNumber; do { var tmp_sub_token = ProtoBuf.ProtoReader.StartSubItem(source); tmp_items.Add(Read((SpecialOfferItem)null, source));
            ProtoBuf.ProtoReader.EndSubItem(tmp_sub_token, source);  } while(source.TryReadFieldHeader(tmp_num));
            break;
          default:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopInfo(), source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopInfo(), source); }
      return obj;
    }

    
    /// <summary>
    /// The message has no declared fields, so only extension data is written. An instance without
    /// extension data therefore encodes to zero bytes.
    /// </summary>
    private static void Write(SpecialOfferShopMainRequest obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpecialOfferShopMainRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialOfferShopMainRequest), obj.GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field is unknown here and is kept as extension data. Zero bytes of input still yield a
    /// new instance because of the check after the loop.
    /// </summary>
    private static SpecialOfferShopMainRequest Read(SpecialOfferShopMainRequest obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopMainRequest(), source); }
        source.AppendExtensionData(obj);
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopMainRequest(), source); }
      return obj;
    }

    
    /// <summary>
    /// The only field is info, written as sub-message 1 through the SpecialOfferShopInfo overload.
    /// It is omitted when null.
    /// </summary>
    private static void Write(SpecialOfferShopMainResponse obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpecialOfferShopMainResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialOfferShopMainResponse), obj.GetType()); }
      var tmp_info = obj.info;
      if(tmp_info != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String, dest);
        var tmp_sub_token = ProtoBuf.ProtoWriter.StartSubItem(tmp_info, dest);
        Write(tmp_info, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp_sub_token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SpecialOfferShopMainResponse Read(SpecialOfferShopMainResponse obj, ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopMainResponse(), source); }
            // The existing info is passed in so that repeated field-1 occurrences merge into one
            // SpecialOfferShopInfo. Items from both occurrences then go through the field-5
            // handling of that reader.
            var tmp_info = obj.info; var tmp_sub_token = ProtoBuf.ProtoReader.StartSubItem(source); var tmp_info_new = Read(tmp_info, source);
            ProtoBuf.ProtoReader.EndSubItem(tmp_sub_token, source);
            if (tmp_info_new != null) obj.info = tmp_info_new;
            break;
          default:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopMainResponse(), source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpecialOfferShopMainResponse(), source); }
      return obj;
    }

    
    /// <summary>
    /// TaskIndex is always written as field 1. Range is written as field 2 only when it is not
    /// MOBILIZATION_TASK_RANGE_ALLIANCE, which has wire number 0. For example, PERSONAL emits
    /// header 2 followed by the value 1.
    /// </summary>
    private static void Write(SpeedMoblizationTaskRequest obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpeedMoblizationTaskRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpeedMoblizationTaskRequest), obj.GetType()); }
      var tmp_taskIndex = obj.taskIndex;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp_taskIndex, dest);
      var tmp_range = obj.range;
      // Because ALLIANCE is filtered out here, any other value reaches the switch below, and a
      // value outside the two named cases throws from ThrowEnumException.
      if(tmp_range != MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant, dest);
        switch (tmp_range)
        {
          case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
          case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp_range);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static SpeedMoblizationTaskRequest Read(SpeedMoblizationTaskRequest obj, ProtoBuf.ProtoReader source)
    {
      int num;
      // This local starts at ALLIANCE and is copied to obj.range only when field 2 is present. If
      // the field is absent, obj.range keeps whatever the instance already held.
      MobilizationTaskRange tmp_range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskRequest(), source); }
            obj.taskIndex = source.ReadInt32();
            break;
          case 2:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskRequest(), source); }
            // The wire number 0 maps to ALLIANCE and 1 maps to PERSONAL. Any other number goes to
            // ThrowEnumException before the assignment to obj.range.
            int num2 = source.ReadInt32();
            switch(num2) {
          case 0: tmp_range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE; break;
          case 1: tmp_range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL; break;
          default:
            source.ThrowEnumException(typeof(MobilizationTaskRange), num2 );
            break;
        }
            obj.range = tmp_range;
            break;
          default:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskRequest(), source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskRequest(), source); }
      return obj;
    }

    
    /// <summary>
    /// TaskInfo is a nested sub-message under field 1 and is omitted when null. Range is field 2
    /// and follows the same rule as in the request: it is written only when it is not ALLIANCE.
    /// </summary>
    private static void Write(SpeedMoblizationTaskResponse obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpeedMoblizationTaskResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpeedMoblizationTaskResponse), obj.GetType()); }
      var tmp_taskInfo = obj.taskInfo;
      if(tmp_taskInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String, dest);
        var tmp_sub_token = ProtoBuf.ProtoWriter.StartSubItem(tmp_taskInfo, dest);
        Write(tmp_taskInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp_sub_token, dest);
      }
      var tmp_range = obj.range;
      if(tmp_range != MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant, dest);
        switch (tmp_range)
        {
          case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
          case MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp_range);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the request reader. The only difference is that field 1 is merged into the existing
    /// taskInfo as a sub-message instead of being read as an int32.
    /// </summary>
    private static SpeedMoblizationTaskResponse Read(SpeedMoblizationTaskResponse obj, ProtoBuf.ProtoReader source)
    {
      int num;
      MobilizationTaskRange tmp_range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskResponse(), source); }
            // The current taskInfo is handed to Read so that repeated field-1 data merges into it.
            // The result is assigned back only when it is non-null.
            var tmp_taskInfo = obj.taskInfo; var tmp_sub_token = ProtoBuf.ProtoReader.StartSubItem(source); var tmp_taskInfo_new = Read(tmp_taskInfo, source);
            ProtoBuf.ProtoReader.EndSubItem(tmp_sub_token, source);
            if (tmp_taskInfo_new != null) obj.taskInfo = tmp_taskInfo_new;
            break;
          case 2:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskResponse(), source); }
            int num2 = source.ReadInt32();
            switch(num2) {
          case 0: tmp_range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE; break;
          case 1: tmp_range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL; break;
          default:
            source.ThrowEnumException(typeof(MobilizationTaskRange), num2 );
            break;
        }
            obj.range = tmp_range;
            break;
          default:
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskResponse(), source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SpeedMoblizationTaskResponse(), source); }
      return obj;
    }

    
    /// <summary>
    /// Uid is always written as an int64 in field 1, even when it is zero. Each element of items
    /// becomes its own field-2 sub-message, and a null list is skipped.
    /// </summary>
    private static void Write(SpeedupAllianceWarQueueRequest obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof(SpeedupAllianceWarQueueRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpeedupAllianceWarQueueRequest), obj.GetType()); }
      var tmp_uid = obj.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(tmp_uid, dest);
      var tmp_items = obj.items;
      if(tmp_items != null) {
        foreach(var item in tmp_items) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
          var tmp_sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tmp_sub_token, dest);
        }
      }
      // WarType is always written as field 3, including NONE_WAR, which maps to 0. The wire
      // numbers run from 0 to 15 in the order of the cases: for example, NAVAL_WAR is 7 and
      // BOUNTY_PLUS_SLG is 15. A value outside these cases throws after the header has been
      // written.
      var tmp_warType = obj.warType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant, dest);
      switch (tmp_warType)
      {
        case AllianceWarTypeEnum.NONE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
        case AllianceWarTypeEnum.AVA_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case AllianceWarTypeEnum.RTS_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        case AllianceWarTypeEnum.ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        case AllianceWarTypeEnum.LOST_PLACE:
          ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        case AllianceWarTypeEnum.NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        case AllianceWarTypeEnum.GLORYWAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        case AllianceWarTypeEnum.RING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
        case AllianceWarTypeEnum.GLORY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
        case AllianceWarTypeEnum.RUIN_GUARD:
          ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp_warType);
          break;
      }
      var tmp_ext1 = obj.ext1;
      // Both null and "" skip field 4, so a reader cannot tell those two values apart. The same
      // rule applies to ext2 in field 5.
      if(tmp_ext1 != null && tmp_ext1 != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp_ext1, dest);
      }
      var tmp_ext2 = obj.ext2;
      if(tmp_ext2 != null && tmp_ext2 != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp_ext2, dest);
      }
      // Extension data is appended last, after all known fields. Unknown fields kept by a reader
      // are therefore written back out.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
  
}

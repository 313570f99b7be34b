/*
 * Converts the lucky-rebate and mail message types to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write first rejects any object whose
 * runtime type is not exactly the declared type, then emits the set fields, then re-emits any
 * unknown fields kept from an earlier read. Each Read loops over field headers and creates its
 * target only when the first field arrives, registering it with NoteObject. If no fields arrive,
 * it creates the target after the loop, so a Read always returns an instance. Nested and repeated
 * messages are framed with StartSubItem and EndSubItem, and the matching overloads call one
 * another.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges fields from the reader into obj, or into a new LuckRebateInfo if obj is null. Fields
    /// already set on a passed-in obj keep their values unless the stream carries that field number
    /// again, in which case the later value wins.
    /// </summary>
    private static LuckRebateInfo Read(LuckRebateInfo obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber = 0;
      // Only written back to obj when field 2 is present, so a stream without field 2 leaves
      // obj.activityType as it was, or at the type's default for a new object.
      OperateActivityType enum_activityType = default(OperateActivityType);
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; any positive number is a field to decode.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
        case 1:
          // The instance is created lazily inside each case, so reading an empty message still
          // ends in the fallback creation after the loop. NoteObject registers the new object with
          // the reader right after construction, before any of its fields are filled.
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var int_opId = reader.ReadInt32();
          obj.opId = int_opId;
          break;
        case 2:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // The enum arrives as a plain varint and is mapped by hand, so the wire numbers 1 to 18
          // are the only accepted values; for example, a wire value of 12 becomes LUCKY_ACTIVITY.
          var enumVal_activityType = reader.ReadInt32();
          switch (enumVal_activityType)
          {
          case 1:
            enum_activityType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
            break;
          case 2:
            enum_activityType = OperateActivityType.FIRST_CHARGE_ACTIVITY;
            break;
          case 3:
            enum_activityType = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
            break;
          case 4:
            enum_activityType = OperateActivityType.DAILY_TASK_ACTIVITY;
            break;
          case 5:
            enum_activityType = OperateActivityType.GRAND_LORD_ACTIVITY;
            break;
          case 6:
            enum_activityType = OperateActivityType.FREE_BUY_ACTIVITY;
            break;
          case 7:
            enum_activityType = OperateActivityType.WESTEROS_ACTIVITY;
            break;
          case 8:
            enum_activityType = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
            break;
          case 9:
            enum_activityType = OperateActivityType.FIRST_WEEK_ACTIVITY;
            break;
          case 10:
            enum_activityType = OperateActivityType.EPIDEMIC_ACTIVITY;
            break;
          case 11:
            enum_activityType = OperateActivityType.NEW_PVE_ACTIVITY;
            break;
          case 12:
            enum_activityType = OperateActivityType.LUCKY_ACTIVITY;
            break;
          case 13:
            enum_activityType = OperateActivityType.RECHARGE_ACTIVITY;
            break;
          case 14:
            enum_activityType = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
            break;
          case 15:
            enum_activityType = OperateActivityType.LIGHT_KING_ACTIVITY;
            break;
          case 16:
            enum_activityType = OperateActivityType.NEW_LIGHT_KING;
            break;
          case 17:
            enum_activityType = OperateActivityType.NEW_EIGHT_DAYS;
            break;
          case 18:
            enum_activityType = OperateActivityType.BLACK_FRIDAY;
            break;
          // Any other number, including 0 and negatives, goes to ThrowEnumException, so an unknown
          // activity type aborts the whole read instead of being kept as extension data.
          default:
            reader.ThrowEnumException(typeof(OperateActivityType), enumVal_activityType);
            break;
          }
          // Runs after the switch, so a valid value is stored straight away, and repeated field-2
          // entries overwrite one another in stream order.
          obj.activityType = enum_activityType;
          break;
        case 3:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var long_startTime = reader.ReadInt64();
          obj.startTime = long_startTime;
          break;
        case 4:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var long_endTime = reader.ReadInt64();
          obj.endTime = long_endTime;
          break;
        case 5:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var int_totalBuyItemAmount = reader.ReadInt32();
          obj.totalBuyItemAmount = int_totalBuyItemAmount;
          break;
        case 6:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var int_coinItemId = reader.ReadInt32();
          obj.coinItemId = int_coinItemId;
          break;
        case 7:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var int_curExchangeAmount = reader.ReadInt32();
          obj.curExchangeAmount = int_curExchangeAmount;
          break;
        case 8:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var int_exchangeLimit = reader.ReadInt32();
          obj.exchangeLimit = int_exchangeLimit;
          break;
        case 9:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var bool_isDailyRefreshExchageAmount = reader.ReadBoolean();
          obj.isDailyRefreshExchageAmount = bool_isDailyRefreshExchageAmount;
          break;
        case 10:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var int_luckyDiscountRefreshCostNum = reader.ReadInt32();
          obj.luckyDiscountRefreshCostNum = int_luckyDiscountRefreshCostNum;
          break;
        case 11:
          {
            if (obj == null)
            {
              obj = new LuckRebateInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The current luckRebateBuy is passed in as the merge target, so fields already set on
            // the nested object survive unless the stream overrides them.
            LuckRebateBuyInfo val = obj.luckRebateBuy;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read stops at the end of the sub-message rather than consuming the
            // parent's later fields.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Resolves to the Read overload for LuckRebateBuyInfo, which decodes the nested
            // message's own field numbers inside the bounded region.
            LuckRebateBuyInfo subItem = Read(val, reader);
            // EndSubItem must be called with the token from StartSubItem so the reader moves past
            // the sub-message and restores the outer limit; skipping it would leave the outer loop
            // reading inside the wrong bounds.
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            // The property is reassigned only when the nested read returned an object, so a null
            // result never clears an existing luckRebateBuy.
            if ((object)subItem != null)
            {
              obj.luckRebateBuy = subItem;
            }
          }
          break;
        // Field numbers this method does not know are not dropped. AppendExtensionData stores the
        // raw field on obj, and the matching Write can later replay it through
        // ProtoWriter.AppendExtensionData.
        default:
          if (obj == null)
          {
            obj = new LuckRebateInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // Reached when the message had no fields at all and no obj was supplied, which guarantees
      // that callers never get null back.
      if (obj == null)
      {
        obj = new LuckRebateInfo();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// The request has no declared fields, so the only bytes written are any extension data
    /// captured from an earlier read.
    /// </summary>
    private static void Write(LuckRebateOptionGetRequest obj, ProtoBuf.ProtoWriter writer)
    {
      // The exact-type comparison means a subclass instance makes ThrowUnexpectedSubtype throw
      // rather than being serialized as the base type.
      var actualType = obj.GetType();
      if ((object)actualType != typeof(LuckRebateOptionGetRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateOptionGetRequest), actualType);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// There is no switch here because the type has no known fields, so every field header that
      /// arrives is kept as extension data.
      /// </summary>
      private static LuckRebateOptionGetRequest Read(LuckRebateOptionGetRequest obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          if (obj == null)
          {
            obj = new LuckRebateOptionGetRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // A request carrying, for example, fields 1 and 3 stores both as extension data on the
          // same object, in arrival order.
          reader.AppendExtensionData(obj);
        }
      if (obj == null)
      {
        obj = new LuckRebateOptionGetRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    private static void Write(LuckRebateOptionGetResponse obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(LuckRebateOptionGetResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateOptionGetResponse), actualType);
      }
      // A null list writes nothing, and an empty list also writes nothing, so the reader cannot
      // tell the two cases apart.
      var optionInfosCollection = obj.optionInfos;
      if (optionInfosCollection != null)
      {
        foreach (var optionInfosItem in optionInfosCollection)
        {
          // Each element gets its own field-1 header with the length-delimited wire type, which is
          // how a repeated embedded message is laid out; a list of three infos yields three
          // field-1 entries.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the element so the writer can put the element's
          // byte length before its content.
          ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(optionInfosItem, writer);
          Write(optionInfosItem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// Field 1 is the repeated optionInfos list; all other numbers are kept as extension data.
      /// </summary>
      private static LuckRebateOptionGetResponse Read(LuckRebateOptionGetResponse obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
          case 1:
            if (obj == null)
            {
              obj = new LuckRebateOptionGetResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // When obj already has a list, decoded items are appended to it, so merging into an
            // existing response extends rather than replaces the options.
            var optionInfos_collection = obj.optionInfos;
            if (optionInfos_collection == null)
            {
              optionInfos_collection = new System.Collections.Generic.List<LuckRebateOptionInfo>();
            }
            // The current field number is remembered so the do-while below can keep taking
            // consecutive entries with the same number.
            int optionInfos_index = reader.FieldNumber;
            // The loop body runs at least once, because the header for the first element has
            // already been read by the outer loop.
            do
            {
              var optionInfos_item_subItem = optionInfos_collection;
              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // A fresh LuckRebateOptionInfo is created for each element by passing default, so
              // elements never share or merge state.
              var optionInfos_item_subItemItem = Read(default(LuckRebateOptionInfo), reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              // Elements are added in stream order. TryReadFieldHeader consumes the next header
              // only if it matches the remembered number; otherwise it leaves it for the outer
              // loop.
              optionInfos_item_subItem.Add(optionInfos_item_subItemItem);
            }
            while (reader.TryReadFieldHeader(optionInfos_index));
            break;
          default:
            if (obj == null)
            {
              obj = new LuckRebateOptionGetResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if (obj == null)
      {
        obj = new LuckRebateOptionGetResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Zero is treated as absent for both fields, so an info with itemId 0 and discountPercent 15
    /// writes only the field-2 header and the value 15.
    /// </summary>
    private static void Write(LuckRebateOptionInfo obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(LuckRebateOptionInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateOptionInfo), actualType);
      }
      var itemIdValue = obj.itemId;
      // Because 0 is skipped, a reader that starts from a new object sees itemId as 0 either way.
      // Merging into an object that already has a non-zero itemId would keep the old value.
      if (itemIdValue != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 writes the value as a varint, so a negative itemId or discount takes more
        // bytes than a small positive one.
        ProtoBuf.ProtoWriter.WriteInt32(itemIdValue, writer);
      }
      var discountPercentValue = obj.discountPercent;
      if (discountPercentValue != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(discountPercentValue, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// Each of the two known fields overwrites the matching property when present; a duplicated
      /// field number leaves the last value read.
      /// </summary>
      private static LuckRebateOptionInfo Read(LuckRebateOptionInfo obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
          case 1:
            if (obj == null)
            {
              obj = new LuckRebateOptionInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var int_itemId = reader.ReadInt32();
            obj.itemId = int_itemId;
            break;
          case 2:
            if (obj == null)
            {
              obj = new LuckRebateOptionInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var int_discountPercent = reader.ReadInt32();
            obj.discountPercent = int_discountPercent;
            break;
          default:
            if (obj == null)
            {
              obj = new LuckRebateOptionInfo();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if (obj == null)
      {
        obj = new LuckRebateOptionInfo();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// The layout is the same as the get response: one field-1 entry per option, with a null or
    /// empty list writing no entries.
    /// </summary>
    private static void Write(LuckRebateOptionSetRequest obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(LuckRebateOptionSetRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateOptionSetRequest), actualType);
      }
      var optionInfosCollection = obj.optionInfos;
      if (optionInfosCollection != null)
      {
        foreach (var optionInfosItem in optionInfosCollection)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(optionInfosItem, writer);
          Write(optionInfosItem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// The read mirrors the get response's list handling, including the consecutive-run loop and
      /// the fresh object per element.
      /// </summary>
      private static LuckRebateOptionSetRequest Read(LuckRebateOptionSetRequest obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
          case 1:
            if (obj == null)
            {
              obj = new LuckRebateOptionSetRequest();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var optionInfos_collection = obj.optionInfos;
            if (optionInfos_collection == null)
            {
              optionInfos_collection = new System.Collections.Generic.List<LuckRebateOptionInfo>();
            }
            // Entries of field 1 that are split by other fields are still collected. Each later
            // run goes through case 1 again and appends to obj.optionInfos when that list exists.
            int optionInfos_index = reader.FieldNumber;
            do
            {
              var optionInfos_item_subItem = optionInfos_collection;
              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              var optionInfos_item_subItemItem = Read(default(LuckRebateOptionInfo), reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              optionInfos_item_subItem.Add(optionInfos_item_subItemItem);
            }
            while (reader.TryReadFieldHeader(optionInfos_index));
            break;
          default:
            if (obj == null)
            {
              obj = new LuckRebateOptionSetRequest();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if (obj == null)
      {
        obj = new LuckRebateOptionSetRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Like the get request, this type has no declared fields, and its body is made up only of
    /// replayed extension data.
    /// </summary>
    private static void Write(LuckRebateOptionSetResponse obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(LuckRebateOptionSetResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateOptionSetResponse), actualType);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// Every incoming field is kept as extension data because this type declares no fields of its
      /// own.
      /// </summary>
      private static LuckRebateOptionSetResponse Read(LuckRebateOptionSetResponse obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          if (obj == null)
          {
            obj = new LuckRebateOptionSetResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
        }
      if (obj == null)
      {
        obj = new LuckRebateOptionSetResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Unlike the other writers here, both fields are written unconditionally, so a task with id 0
    /// and curAmount 0 still produces two headers and two zero varints.
    /// </summary>
    private static void Write(LuckRebateTask obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(LuckRebateTask))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateTask), actualType);
      }
      var idValue = obj.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(idValue, writer);
      var curAmountValue = obj.curAmount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      // curAmount is written with WriteInt64, so values beyond the Int32 range survive the round
      // trip.
      ProtoBuf.ProtoWriter.WriteInt64(curAmountValue, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// The reader takes id as Int32 and curAmount as Int64, matching the widths the writer uses.
      /// </summary>
      private static LuckRebateTask Read(LuckRebateTask obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
          case 1:
            if (obj == null)
            {
              obj = new LuckRebateTask();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var int_id = reader.ReadInt32();
            obj.id = int_id;
            break;
          case 2:
            if (obj == null)
            {
              obj = new LuckRebateTask();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var long_curAmount = reader.ReadInt64();
            obj.curAmount = long_curAmount;
            break;
          default:
            if (obj == null)
            {
              obj = new LuckRebateTask();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if (obj == null)
      {
        obj = new LuckRebateTask();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Only the mail string is serialized, and only when it is non-null; an empty string is still
    /// written as a zero-length field.
    /// </summary>
    private static void Write(MailSettingRequest obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(MailSettingRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MailSettingRequest), actualType);
      }
      var mailValue = obj.mail;
      // The check is for null only, so an empty mail string is sent; in MailShowRankAbs, both null
      // and empty are skipped.
      if (mailValue != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(mailValue, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// A missing field 1 leaves obj.mail untouched, so it stays null on a new object or keeps its
      /// prior value when merging.
      /// </summary>
      private static MailSettingRequest Read(MailSettingRequest obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
          case 1:
            if (obj == null)
            {
              obj = new MailSettingRequest();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            string str_mail = reader.ReadString();
            // The mail is assigned only for a non-null string, so an existing value is never
            // replaced by null.
            if (str_mail != null)
            {
              obj.mail = str_mail;
            }
            break;
          default:
            if (obj == null)
            {
              obj = new MailSettingRequest();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if (obj == null)
      {
        obj = new MailSettingRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Three optional fields, each omitted at its default: a null mail, a false isSuccess and a
    /// zero lastSentTime write nothing.
    /// </summary>
    private static void Write(MailSettingResponse obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(MailSettingResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MailSettingResponse), actualType);
      }
      var mailValue = obj.mail;
      if (mailValue != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(mailValue, writer);
      }
      var isSuccessValue = obj.isSuccess;
      // A false isSuccess is never written, so readers must treat an absent field 2 as failure;
      // for example, a response with mail set and isSuccess false carries only field 1.
      if (isSuccessValue)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isSuccessValue, writer);
      }
      var lastSentTimeValue = obj.lastSentTime;
      // A lastSentTime of 0 is omitted, and on read the property then stays at 0 for a new object,
      // so 0 and "not sent" look the same on the wire.
      if (lastSentTimeValue != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(lastSentTimeValue, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// The three known fields are mapped back to their properties, and anything else goes to
      /// extension data on the same object.
      /// </summary>
      private static MailSettingResponse Read(MailSettingResponse obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
          case 1:
            if (obj == null)
            {
              obj = new MailSettingResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            string str_mail = reader.ReadString();
            if (str_mail != null)
            {
              obj.mail = str_mail;
            }
            break;
          case 2:
            if (obj == null)
            {
              obj = new MailSettingResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // ReadBoolean reads the varint written by WriteBoolean, so only an explicitly present
            // field 2 sets isSuccess.
            var bool_isSuccess = reader.ReadBoolean();
            obj.isSuccess = bool_isSuccess;
            break;
          case 3:
            if (obj == null)
            {
              obj = new MailSettingResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var long_lastSentTime = reader.ReadInt64();
            obj.lastSentTime = long_lastSentTime;
            break;
          default:
            if (obj == null)
            {
              obj = new MailSettingResponse();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if (obj == null)
      {
        obj = new MailSettingResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Seven optional fields, each skipped when it holds its default. Numbers are skipped at zero,
    /// and strings are skipped when null or empty, so a record with only rank 5 writes just the
    /// field-7 header and 5.
    /// </summary>
    private static void Write(MailShowRankAbs obj, ProtoBuf.ProtoWriter writer)
    {
      var actualType = obj.GetType();
      if ((object)actualType != typeof(MailShowRankAbs))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MailShowRankAbs), actualType);
      }
      var idValue = obj.id;
      // id and worldId are 64-bit, and 0L counts as unset. A real id of 0 therefore cannot be told
      // apart from a missing one after a round trip.
      if (idValue != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(idValue, writer);
      }
      var nameValue = obj.name;
      // Empty strings are dropped as well as nulls, so on read a new object leaves name null
      // rather than empty when the sender had "".
      if (nameValue != null && nameValue != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(nameValue, writer);
      }
      var worldIdValue = obj.worldId;
      if (worldIdValue != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(worldIdValue, writer);
      }
      var iconValue = obj.icon;
      if (iconValue != null && iconValue != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(iconValue, writer);
      }
      var allianceCodeValue = obj.allianceCode;
      if (allianceCodeValue != null && allianceCodeValue != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(allianceCodeValue, writer);
      }
      var iconBoxValue = obj.iconBox;
      // iconBox and rank are 32-bit and are written only when non-zero, in field order 6 then 7
      // after the string fields.
      if (iconBoxValue != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iconBoxValue, writer);
      }
      var rankValue = obj.rank;
      if (rankValue != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rankValue, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
      /// <summary>
      /// Fields can arrive in any order and each overwrites its property. Unknown numbers are kept
      /// as extension data so they can be written out again.
      /// </summary>
      private static MailShowRankAbs Read(MailShowRankAbs obj, ProtoBuf.ProtoReader reader)
      {
        int fieldNumber = 0;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
          case 1:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var long_id = reader.ReadInt64();
            obj.id = long_id;
            break;
          case 2:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // String fields are assigned only when ReadString returns non-null, which preserves
            // any value already on a merged-into object.
            string str_name = reader.ReadString();
            if (str_name != null)
            {
              obj.name = str_name;
            }
            break;
          case 3:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // worldId is read as Int64 to match the WriteInt64 on the write side; reading it with
            // a narrower call would truncate large values.
            var long_worldId = reader.ReadInt64();
            obj.worldId = long_worldId;
            break;
          case 4:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            string str_icon = reader.ReadString();
            if (str_icon != null)
            {
              obj.icon = str_icon;
            }
            break;
          case 5:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            string str_allianceCode = reader.ReadString();
            if (str_allianceCode != null)
            {
              obj.allianceCode = str_allianceCode;
            }
            break;
          case 6:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var int_iconBox = reader.ReadInt32();
            obj.iconBox = int_iconBox;
            break;
          case 7:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var int_rank = reader.ReadInt32();
            obj.rank = int_rank;
            break;
          default:
            if (obj == null)
            {
              obj = new MailShowRankAbs();
              ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      // A record sent with every field at its default produces no fields. This fallback then
      // returns a new MailShowRankAbs whose properties all hold their defaults.
      if (obj == null)
      {
        obj = new MailShowRankAbs();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
  }
}

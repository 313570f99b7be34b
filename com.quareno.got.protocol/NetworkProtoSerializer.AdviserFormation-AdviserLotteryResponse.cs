/*
 * Converts a set of adviser-related message types to and from the protobuf wire format through
 * paired static Write and Read overloads that share one serializer class. A Write first rejects
 * any subclass of the declared type. It then emits each field as a field header plus a value,
 * nesting child messages as length-prefixed sub-items, and finally appends any unknown fields kept
 * from an earlier read. A Read loops over field headers until the reader reports none left and
 * creates the target object lazily on the first field. It fills known fields by number, keeps
 * unknown ones as extension data, and still returns an empty object when the message has no
 * fields. Enum values are mapped to and from the wire numbers 0 and 1 by explicit switches, so any
 * other number raises an enum exception in both directions.
 */
namespace com.quareno.got.protocol
{
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills an AdviserFormation from the reader, creating it if obj is null: field 1 goes to pos
    /// and field 2 to adviserId, and the loop ends when ReadFieldHeader returns 0 at the end of the
    /// message or sub-item.
    /// </summary>
    private static AdviserFormation Read(AdviserFormation obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The object is created only once a field header has been read. NoteObject registers the
        // new instance with the reader before any of its fields are filled.
        if (obj == null)
        {
          obj = new AdviserFormation();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.pos = reader.ReadInt32();
            break;
          case 2:
            obj.adviserId = reader.ReadInt32();
            break;
          // Field numbers this type does not know are stored on obj as extension data rather than
          // dropped, so a later Write can emit them again through AppendExtensionData.
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message never enters the loop body, so this branch still returns a fresh object
      // instead of null. For example, a zero-length sub-item yields an AdviserFormation whose
      // fields keep their initial values.
      if (obj == null)
      {
        obj = new AdviserFormation();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes all three fields of AdviserHelpOutRequest unconditionally, even when they are zero. A
    /// heroId of 0 is still sent as header 1 followed by varint 0, unlike the response type below,
    /// which skips zeros.
    /// </summary>
    private static void Write(AdviserHelpOutRequest obj, ProtoWriter writer)
    {
      // Only the exact declared type is accepted. A derived instance fails here instead of being
      // written with only the base fields.
      if (obj.GetType() != typeof(AdviserHelpOutRequest))
      {
        ThrowUnexpectedSubtype(typeof(AdviserHelpOutRequest), obj.GetType());
      }
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.heroId, writer);
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.pos, writer);
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.adviserId, writer);
      // Extension data captured by Read is written after the known fields, so unknown fields
      // survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3 into heroId, pos and adviserId, in whatever order they arrive. If a
    /// number repeats, the last occurrence wins because each case simply overwrites.
    /// </summary>
    private static AdviserHelpOutRequest Read(AdviserHelpOutRequest obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new AdviserHelpOutRequest();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.heroId = reader.ReadInt32();
            break;
          case 2:
            obj.pos = reader.ReadInt32();
            break;
          case 3:
            obj.adviserId = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new AdviserHelpOutRequest();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Each field is written only when it is non-zero. A response with heroId 0, pos 5 and
    /// adviserId 0 therefore produces just header 2 and varint 5, and a reader leaves the other two
    /// fields as the new object holds them.
    /// </summary>
    private static void Write(AdviserHelpOutResponse obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(AdviserHelpOutResponse))
      {
        ThrowUnexpectedSubtype(typeof(AdviserHelpOutResponse), obj.GetType());
      }
      int heroId = obj.heroId;
      if (heroId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
      }
      int pos = obj.pos;
      if (pos != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pos, writer);
      }
      int adviserId = obj.adviserId;
      if (adviserId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(adviserId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the response Write: fields that were skipped for being zero are simply absent, so
    /// their cases are never hit.
    /// </summary>
    private static AdviserHelpOutResponse Read(AdviserHelpOutResponse obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new AdviserHelpOutResponse();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.heroId = reader.ReadInt32();
            break;
          case 2:
            obj.pos = reader.ReadInt32();
            break;
          case 3:
            obj.adviserId = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new AdviserHelpOutResponse();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Field 1, id, is written unconditionally. Every other scalar is skipped when zero, and
    /// lastStaminaTime is a long written with WriteInt64 under field 5.
    /// </summary>
    private static void Write(AdviserInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(AdviserInfo))
      {
        ThrowUnexpectedSubtype(typeof(AdviserInfo), obj.GetType());
      }
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.id, writer);
      int star = obj.star;
      if (star != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(star, writer);
      }
      int buildPosId = obj.buildPosId;
      if (buildPosId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildPosId, writer);
      }
      int totalStamina = obj.totalStamina;
      if (totalStamina != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(totalStamina, writer);
      }
      long lastStaminaTime = obj.lastStaminaTime;
      if (lastStaminaTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(lastStaminaTime, writer);
      }
      int helpOutHeroId = obj.helpOutHeroId;
      if (helpOutHeroId != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(helpOutHeroId, writer);
      }
      // Each list element is written as its own field 7 entry rather than packed. A null list and
      // an empty list both write nothing, so a reader cannot tell them apart.
      List<AdviserSetUpInfo> setUpInfo = obj.setUpInfo;
      if (setUpInfo != null)
      {
        foreach (AdviserSetUpInfo item in setUpInfo)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so the writer can produce its
          // length prefix. The token must go back to EndSubItem after the element's own Write
          // returns.
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int bindHeroId = obj.bindHeroId;
      if (bindHeroId != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bindHeroId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an AdviserInfo, dispatching fields 1 to 8 to their members. Field 5 is read with
    /// ReadInt64 to match the long written by Write.
    /// </summary>
    private static AdviserInfo Read(AdviserInfo obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new AdviserInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.id = reader.ReadInt32();
            break;
          case 2:
            obj.star = reader.ReadInt32();
            break;
          case 3:
            obj.buildPosId = reader.ReadInt32();
            break;
          case 4:
            obj.totalStamina = reader.ReadInt32();
            break;
          case 5:
            obj.lastStaminaTime = reader.ReadInt64();
            break;
          case 6:
            obj.helpOutHeroId = reader.ReadInt32();
            break;
          case 7:
          {
            // Starts from the object's existing list when there is one, otherwise from a new list.
            List<AdviserSetUpInfo> setUpInfo = obj.setUpInfo ?? new List<AdviserSetUpInfo>();
            int fieldNumber = reader.FieldNumber;
            // The do-while consumes consecutive entries with the same field number.
            // TryReadFieldHeader reads the next header only when it matches, so for headers 7, 7,
            // 8 two elements are read here and field 8 is left for the outer loop.
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read create a fresh element for each entry, instead
              // of reusing one.
              AdviserSetUpInfo item = Read((AdviserSetUpInfo)null, reader);
              ProtoReader.EndSubItem(token, reader);
              setUpInfo.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 8:
            obj.bindHeroId = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new AdviserInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes adviserId as field 1 and itemNum as field 2, each only when non-zero.
    /// </summary>
    private static void Write(AdviserItemConversionRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(AdviserItemConversionRequest))
      {
        ThrowUnexpectedSubtype(typeof(AdviserItemConversionRequest), obj.GetType());
      }
      int adviserId = obj.adviserId;
      if (adviserId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(adviserId, writer);
      }
      int itemNum = obj.itemNum;
      if (itemNum != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemNum, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills adviserId and itemNum from fields 1 and 2. Any other field is kept as extension data.
    /// </summary>
    private static AdviserItemConversionRequest Read(AdviserItemConversionRequest obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new AdviserItemConversionRequest();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.adviserId = reader.ReadInt32();
            break;
          case 2:
            obj.itemNum = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new AdviserItemConversionRequest();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Same layout as the conversion request plus giveNum as field 3, each value written only when
    /// non-zero.
    /// </summary>
    private static void Write(AdviserItemConversionResponse obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(AdviserItemConversionResponse))
      {
        ThrowUnexpectedSubtype(typeof(AdviserItemConversionResponse), obj.GetType());
      }
      int adviserId = obj.adviserId;
      if (adviserId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(adviserId, writer);
      }
      int itemNum = obj.itemNum;
      if (itemNum != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemNum, writer);
      }
      int giveNum = obj.giveNum;
      if (giveNum != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(giveNum, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3 of the conversion response and keeps unknown field numbers as extension
    /// data.
    /// </summary>
    private static AdviserItemConversionResponse Read(AdviserItemConversionResponse obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new AdviserItemConversionResponse();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.adviserId = reader.ReadInt32();
            break;
          case 2:
            obj.itemNum = reader.ReadInt32();
            break;
          case 3:
            obj.giveNum = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new AdviserItemConversionResponse();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes shopId under field 1 when non-zero, then each buyInfo pair as a separate
    /// length-prefixed field 2 entry, then the status enum under field 3.
    /// </summary>
    private static void Write(AdviserLimitTimeShopInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(AdviserLimitTimeShopInfo))
      {
        ThrowUnexpectedSubtype(typeof(AdviserLimitTimeShopInfo), obj.GetType());
      }
      int shopId = obj.shopId;
      if (shopId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shopId, writer);
      }
      List<IntPair> buyInfo = obj.buyInfo;
      if (buyInfo != null)
      {
        foreach (IntPair item in buyInfo)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // ADVISER_SHOP_STATUS_END is the wire value 0 and is treated as the default, so status is
      // written only when it is OPEN. For example, an OPEN shop emits header 3 and varint 1.
      AdviserLimitTimeShopStatus status = obj.status;
      if (status != AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (status)
        {
          case AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_OPEN:
            ProtoWriter.WriteInt32(1, writer);
            break;
          // Any enum value other than the two mapped ones raises an enum exception instead of
          // writing an arbitrary number.
          default:
            ProtoWriter.ThrowEnumException(writer, status);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static AdviserLimitTimeShopInfo Read(AdviserLimitTimeShopInfo obj, ProtoReader reader)
    {
      int field;
      // Holds the decoded status between the enum switch and the assignment to obj. It starts at
      // END, the value for wire number 0.
      AdviserLimitTimeShopStatus status = AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new AdviserLimitTimeShopInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.shopId = reader.ReadInt32();
            break;
          case 2:
          {
            // Same repeated-entry pattern as field 7 of AdviserInfo: IntPair elements are read
            // while the next header is still field 2.
            List<IntPair> buyInfo = obj.buyInfo ?? new List<IntPair>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              IntPair item = Read((IntPair)null, reader);
              ProtoReader.EndSubItem(token, reader);
              buyInfo.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3:
          {
            // Wire number 0 maps to END and 1 maps to OPEN. Any other number triggers
            // ThrowEnumException with the enum type and the raw value.
            int statusValue = reader.ReadInt32();
            switch (statusValue)
            {
              case 0:
                status = AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END;
                break;
              case 1:
                status = AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_OPEN;
                break;
              default:
                reader.ThrowEnumException(typeof(AdviserLimitTimeShopStatus), statusValue);
                break;
            }
            // The assignment runs once per field 3 occurrence, so if status appears twice the
            // later value wins.
            obj.status = status;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new AdviserLimitTimeShopInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a bare AdviserLimitTimeShopStatus under field header 1. Unlike the status field
    /// inside the shop info message, this always writes, including END as 0.
    /// </summary>
    private static void Write(AdviserLimitTimeShopStatus value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END:
          ProtoWriter.WriteInt32(0, writer);
          return;
        case AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_OPEN:
          ProtoWriter.WriteInt32(1, writer);
          return;
        default:
          ProtoWriter.ThrowEnumException(writer, value);
          return;
      }
    }

    /// <summary>
    /// The incoming value is ignored; the result depends only on the number read. The return after
    /// ThrowEnumException gives the default branch a value on every path.
    /// </summary>
    private static AdviserLimitTimeShopStatus Read(AdviserLimitTimeShopStatus value, ProtoReader reader)
    {
      int number = reader.ReadInt32();
      switch (number)
      {
        case 0:
          return AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END;
        case 1:
          return AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_OPEN;
        default:
          reader.ThrowEnumException(typeof(AdviserLimitTimeShopStatus), number);
          return AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END;
      }
    }

    /// <summary>
    /// groupId is written only when non-zero and isSignLottery only when true, so a request with
    /// groupId 0 and false produces only its extension data.
    /// </summary>
    private static void Write(AdviserLotteryRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(AdviserLotteryRequest))
      {
        ThrowUnexpectedSubtype(typeof(AdviserLotteryRequest), obj.GetType());
      }
      int groupId = obj.groupId;
      if (groupId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupId, writer);
      }
      bool isSignLottery = obj.isSignLottery;
      if (isSignLottery)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSignLottery, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads groupId from field 1 and isSignLottery from field 2 with ReadBoolean, matching the
    /// boolean write in the request Write.
    /// </summary>
    private static AdviserLotteryRequest Read(AdviserLotteryRequest obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new AdviserLotteryRequest();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.groupId = reader.ReadInt32();
            break;
          case 2:
            obj.isSignLottery = reader.ReadBoolean();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new AdviserLotteryRequest();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// groupId is always written under field 1, even when zero, while isSignLottery is written only
    /// when true.
    /// </summary>
    private static void Write(AdviserLotteryResponse obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(AdviserLotteryResponse))
      {
        ThrowUnexpectedSubtype(typeof(AdviserLotteryResponse), obj.GetType());
      }
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.groupId, writer);
      bool isSignLottery = obj.isSignLottery;
      if (isSignLottery)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSignLottery, writer);
      }
      // lotteryAdviserIds and transformAdviserIds are written as separate repeated fields 3 and 4,
      // each pair in its own length-prefixed sub-item. Null lists add nothing.
      List<IntPair> lotteryAdviserIds = obj.lotteryAdviserIds;
      if (lotteryAdviserIds != null)
      {
        foreach (IntPair item in lotteryAdviserIds)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<IntPair> transformAdviserIds = obj.transformAdviserIds;
      if (transformAdviserIds != null)
      {
        foreach (IntPair item in transformAdviserIds)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // mustWinSurplusNum is sent under field 5 only when non-zero.
      int mustWinSurplusNum = obj.mustWinSurplusNum;
      if (mustWinSurplusNum != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mustWinSurplusNum, writer);
      }
      // poolGroups is a single nested message under field 6. It is written only when present,
      // wrapped in one sub-item so its length is known.
      AdviserPoolGroup poolGroups = obj.poolGroups;
      if (poolGroups != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(poolGroups, writer);
        Write(poolGroups, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

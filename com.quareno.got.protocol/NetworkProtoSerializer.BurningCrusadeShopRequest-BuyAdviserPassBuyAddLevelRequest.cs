/*
 * Hand-written protobuf-net Write and Read overloads serialize shop, sweep, buff and purchase
 * request and response messages on this partial TypeModel subclass. Each Write rejects subclasses,
 * emits the message's fields under fixed field numbers and wire types, and then appends stored
 * extension data so unknown fields survive a round trip. Each Read loops over field headers until
 * the reader reports none, and creates and registers the target object when the first field
 * arrives. Unknown field numbers go into extension data, and an empty input still yields a fresh
 * object. Enum members are mapped to and from wire integers through explicit switches, and values
 * outside the known set raise an enum exception instead of being stored.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes field 1 as a repeated YZShopType and accepts both wire layouts: unpacked, with one
    /// varint per header, and packed, with a single length-delimited block of varints. The caller
    /// may pass null, in which case the object is built when the first field arrives or, if the
    /// input is empty, at the end.
    /// </summary>
    private static BurningCrusadeShopRequest Read(BurningCrusadeShopRequest instance, ProtoReader reader)
    {
      int field;
      // Declared outside both loops and reused for every element, so each switch must assign it
      // before it is added to the list.
      YZShopType item = default(YZShopType);
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item span,
      // which ends the loop; any positive value is a field number to dispatch.
      while((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          // Creation is lazy so that a caller-supplied instance is merged into rather than
          // replaced; the same null check repeats in every branch because any field may arrive
          // first.
          if((object) instance == null)
          {
            BurningCrusadeShopRequest obj = new BurningCrusadeShopRequest();
            // Registers the new object with the reader before any field is assigned, the step
            // protobuf-net expects for objects created during a read.
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            instance = obj;
          }
          // Decoded elements are added to the list in type, which is instance.type or a new list
          // when that member is null.
          List<YZShopType> type = instance.type;
          if (type == null)
            type = new List<YZShopType>();
          // A length-delimited wire type marks the packed layout; any other wire type is read as a
          // single varint element per header.
          if(reader.WireType != WireType.String)
          {
            // Keeping the current field number lets TryReadFieldHeader consume only directly
            // following headers with the same number, so a run of adjacent unpacked elements is
            // read in one pass. A later element that appears after other fields re-enters through
            // the outer loop and is appended as well.
            int num = reader.FieldNumber;
            do
            {
              List<YZShopType> yzShopTypeList = type;
              // Each element is read as a signed 32-bit varint before it is mapped to an enum
              // member.
              int num1 = reader.ReadInt32();
              // Wire values 1 through 14 map one-to-one onto members. For example, a wire 3
              // becomes DRAGON_EGG_SHOP and a wire 14 becomes DRAGON_DISCOUNT_SHOP. A 0 or a 15
              // falls through to the default case.
              switch(num1)
              {
                case 1:
                  item = YZShopType.BURNING_CRUSADE_SHOP;
                  break;
                case 2:
                  item = YZShopType.DRAGON_EXCHANGE_SHOP;
                  break;
                case 3:
                  item = YZShopType.DRAGON_EGG_SHOP;
                  break;
                case 4:
                  item = YZShopType.DRAGON_ICE_EGG_SHOP;
                  break;
                case 5:
                  item = YZShopType.NEW_PVE_SHOP;
                  break;
                case 6:
                  item = YZShopType.NEW_LIGHT_KING_SHOP;
                  break;
                case 7:
                  item = YZShopType.SUPPORT_DRAGON_SHOP;
                  break;
                case 8:
                  item = YZShopType.PVE_PLUS_SHOP;
                  break;
                case 9:
                  item = YZShopType.SUPPORT_DRAGON_2_SHOP;
                  break;
                case 10:
                  item = YZShopType.ONE_YUAN_SHOP;
                  break;
                case 11:
                  item = YZShopType.SAPPHIRE_SKIN_SHOP;
                  break;
                case 12:
                  item = YZShopType.DRAGON_SKILL_SHOP;
                  break;
                case 13:
                  item = YZShopType.DRAGON_SKIN_SKILL_SHOP;
                  break;
                case 14:
                  item = YZShopType.DRAGON_DISCOUNT_SHOP;
                  break;
                default:
                  // An unlisted number is rejected with an enum exception rather than being stored
                  // as a raw cast value.
                  reader.ThrowEnumException(typeof (YZShopType), num1);
                  break;
              }
              ((List<YZShopType>) yzShopTypeList).Add(item);
            }
            while (reader.TryReadFieldHeader(num));
          }
          else
          {
            // StartSubItem reads the length prefix and limits the reader to that many bytes; the
            // returned token has to be passed to EndSubItem afterwards.
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether any bytes remain inside the packed span. Three packed
            // bytes 01 02 05, for instance, give BURNING_CRUSADE_SHOP, DRAGON_EXCHANGE_SHOP and
            // NEW_PVE_SHOP in that order.
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              List<YZShopType> yzShopTypeList = type;
              // The packed branch maps values with the same table as the unpacked branch, so both
              // layouts decode identically.
              int num = reader.ReadInt32();
              switch(num)
              {
                case 1:
                  item = YZShopType.BURNING_CRUSADE_SHOP;
                  break;
                case 2:
                  item = YZShopType.DRAGON_EXCHANGE_SHOP;
                  break;
                case 3:
                  item = YZShopType.DRAGON_EGG_SHOP;
                  break;
                case 4:
                  item = YZShopType.DRAGON_ICE_EGG_SHOP;
                  break;
                case 5:
                  item = YZShopType.NEW_PVE_SHOP;
                  break;
                case 6:
                  item = YZShopType.NEW_LIGHT_KING_SHOP;
                  break;
                case 7:
                  item = YZShopType.SUPPORT_DRAGON_SHOP;
                  break;
                case 8:
                  item = YZShopType.PVE_PLUS_SHOP;
                  break;
                case 9:
                  item = YZShopType.SUPPORT_DRAGON_2_SHOP;
                  break;
                case 10:
                  item = YZShopType.ONE_YUAN_SHOP;
                  break;
                case 11:
                  item = YZShopType.SAPPHIRE_SKIN_SHOP;
                  break;
                case 12:
                  item = YZShopType.DRAGON_SKILL_SHOP;
                  break;
                case 13:
                  item = YZShopType.DRAGON_SKIN_SKILL_SHOP;
                  break;
                case 14:
                  item = YZShopType.DRAGON_DISCOUNT_SHOP;
                  break;
                default:
                  reader.ThrowEnumException(typeof (YZShopType), num);
                  break;
              }
              ((List<YZShopType>) yzShopTypeList).Add(item);
            }
            // Closes the packed span and restores the outer message limit; skipping it would leave
            // the reader confined to the exhausted block.
            ProtoReader.EndSubItem(subItemToken, reader);
          }
        }
        else
        {
          // Any field number other than 1 is kept rather than dropped, so that re-serializing the
          // object re-emits it.
          if((object) instance == null)
          {
            BurningCrusadeShopRequest obj = new BurningCrusadeShopRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            instance = obj;
          }
          // Copies the raw bytes of the unknown field into the instance's extension storage; the
          // Write overloads replay them through AppendExtensionData.
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      // Reached when the input held no fields and no instance was supplied, so the caller never
      // gets null back.
      if((object) instance == null)
      {
        BurningCrusadeShopRequest obj = new BurningCrusadeShopRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Field 1 carries every shopData element as its own length-delimited sub-message, in list
    /// order. A null or empty list writes nothing for that field.
    /// </summary>
    private static void Write(BurningCrusadeShopResponse instance, ProtoWriter dest)
    {
      // Only the exact type is accepted, because this writer knows the fields of
      // BurningCrusadeShopResponse alone and would silently drop the members of a derived type.
      if(instance.GetType() != typeof(BurningCrusadeShopResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BurningCrusadeShopResponse), instance.GetType());
      List<BurningCrusadeShopData> burningCrusadeShopDataList = instance.shopData;
      if(burningCrusadeShopDataList != null && burningCrusadeShopDataList.Count > 0)
      {
        foreach (BurningCrusadeShopData burningCrusadeShopData in burningCrusadeShopDataList)
        {
          // Each element gets its own header, so repeated messages are never packed; a list of
          // three elements produces three field-1 entries.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem opens a length-prefixed frame. EndSubItem then fills in the length once
          // the nested Write for BurningCrusadeShopData has emitted the element's bytes.
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) burningCrusadeShopData, dest);
          Write(burningCrusadeShopData, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      // Appends preserved unknown fields after the known ones, and it runs even when the list is
      // empty.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads each field-1 occurrence as a framed BurningCrusadeShopData and appends it to the
    /// shopData list, or to a new list when that member is null. Other numbers go to extension
    /// data.
    /// </summary>
    private static BurningCrusadeShopResponse Read(BurningCrusadeShopResponse instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if((object) instance == null)
          {
            BurningCrusadeShopResponse obj = new BurningCrusadeShopResponse();
            ProtoReader.NoteObject((object) obj, reader);
            instance = obj;
          }
          List<BurningCrusadeShopData> yzShopDataList = instance.shopData;
          if (yzShopDataList == null)
            yzShopDataList = new List<BurningCrusadeShopData>();
          // Consecutive field-1 headers are consumed in this do-while loop; a field-1 entry that
          // arrives later after another field is handled by the next pass of the outer loop.
          int num = reader.FieldNumber;
          do
          {
            List<BurningCrusadeShopData> burningCrusadeShopDataList = yzShopDataList;
            // The sub-item token bounds the nested read to one element's bytes, and EndSubItem
            // must follow before the next header is read.
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a new element object for every entry
            // instead of merging into an existing one.
            BurningCrusadeShopData instance1 = Read((BurningCrusadeShopData) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            ((List<BurningCrusadeShopData>) burningCrusadeShopDataList).Add(instance1);
          }
          while (reader.TryReadFieldHeader(num));
        }
        else
        {
          if((object) instance == null)
          {
            BurningCrusadeShopResponse obj = new BurningCrusadeShopResponse();
            ProtoReader.NoteObject((object) obj, reader);
            instance = obj;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if((object) instance == null)
      {
        BurningCrusadeShopResponse obj = new BurningCrusadeShopResponse();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes paramType as field 1 and value as field 2, each only when nonzero. A zero member is
    /// therefore absent on the wire and is never assigned by the matching Read.
    /// </summary>
    private static void Write(BurningCrusadeSlgBuff instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BurningCrusadeSlgBuff))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BurningCrusadeSlgBuff), instance.GetType());
      int num1 = instance.paramType;
      if(num1 != 0)
      {
        // Varint wire type with WriteInt32 means a negative value takes the full ten-byte encoding
        // that protobuf uses for negative int32 values.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.value;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Dispatches on field number: 1 sets paramType, 2 sets value, and anything else becomes
    /// extension data. A field repeated in the input simply overwrites the member, so the last
    /// occurrence wins.
    /// </summary>
    private static BurningCrusadeSlgBuff Read(BurningCrusadeSlgBuff instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if((object) instance == null)
            {
              BurningCrusadeSlgBuff obj = new BurningCrusadeSlgBuff();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num1 = reader.ReadInt32();
            instance.paramType = num1;
            break;
          case 2:
            if((object) instance == null)
            {
              BurningCrusadeSlgBuff obj = new BurningCrusadeSlgBuff();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num2 = reader.ReadInt32();
            instance.value = num2;
            break;
          default:
            if((object) instance == null)
            {
              BurningCrusadeSlgBuff obj = new BurningCrusadeSlgBuff();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if((object) instance == null)
      {
        BurningCrusadeSlgBuff obj = new BurningCrusadeSlgBuff();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// The message has no fields of its own, so the output consists of its preserved extension data
    /// alone, or is empty.
    /// </summary>
    private static void Write(BurningCrusadeSweepRequest instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BurningCrusadeSweepRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BurningCrusadeSweepRequest), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Every field header is unknown to this type, so each one is routed into extension data; an
    /// empty input returns a fresh instance.
    /// </summary>
    private static BurningCrusadeSweepRequest Read(BurningCrusadeSweepRequest instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if((object) instance == null)
        {
          BurningCrusadeSweepRequest obj = new BurningCrusadeSweepRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      if((object) instance == null)
      {
        BurningCrusadeSweepRequest obj = new BurningCrusadeSweepRequest();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Like the sweep request, the output holds only preserved extension data.
    /// </summary>
    private static void Write(BurningCrusadeSweepResponse instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BurningCrusadeSweepResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BurningCrusadeSweepResponse), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads in the same way as the sweep request: every incoming field is kept as extension data
    /// on a lazily created instance.
    /// </summary>
    private static BurningCrusadeSweepResponse Read(BurningCrusadeSweepResponse instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if((object) instance == null)
        {
          BurningCrusadeSweepResponse obj = new BurningCrusadeSweepResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      if((object) instance == null)
      {
        BurningCrusadeSweepResponse obj = new BurningCrusadeSweepResponse();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Unlike most writers here, both fields are written unconditionally. TEAM_UP_NONE is sent as
    /// field 1 with value 0, and times is sent as field 2 even when it is zero.
    /// </summary>
    private static void Write(BuyActivityTimesRequest instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BuyActivityTimesRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyActivityTimesRequest), instance.GetType());
      ActivityOfTeamUp field = instance.activity;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Maps members to fixed wire numbers: TEAM_UP_NONE to 0, DIG_TREASURE to 1 and
      // RAVEN_TREASURE to 2.
      switch(field)
      {
        case ActivityOfTeamUp.TEAM_UP_NONE:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case ActivityOfTeamUp.DIG_TREASURE:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case ActivityOfTeamUp.RAVEN_TREASURE:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          // Any other value of activity, such as an integer cast to the enum type, raises an enum
          // exception before field 2 is written.
          ProtoWriter.ThrowEnumException(dest, field);
          break;
      }
      int num = instance.times;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Field 1 is decoded through the inverse of the writer's enum table and field 2 is read into
    /// times; other field numbers are kept as extension data.
    /// </summary>
    private static BuyActivityTimesRequest Read(BuyActivityTimesRequest instance, ProtoReader reader)
    {
      int field;
      // Starts as TEAM_UP_NONE and is overwritten by each field-1 occurrence before it is assigned
      // to activity.
      ActivityOfTeamUp activityOfTeamUp = ActivityOfTeamUp.TEAM_UP_NONE;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if((object) instance == null)
            {
              BuyActivityTimesRequest obj = new BuyActivityTimesRequest();
              ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num1 = reader.ReadInt32();
            // A wire 2 becomes RAVEN_TREASURE. A wire 3 or a negative number falls to the default
            // case and raises an enum exception.
            switch(num1)
            {
              case 0:
                activityOfTeamUp = ActivityOfTeamUp.TEAM_UP_NONE;
                break;
              case 1:
                activityOfTeamUp = ActivityOfTeamUp.DIG_TREASURE;
                break;
              case 2:
                activityOfTeamUp = ActivityOfTeamUp.RAVEN_TREASURE;
                break;
              default:
                reader.ThrowEnumException(typeof (ActivityOfTeamUp), num1);
                break;
            }
            // The enum value is assigned only after a successful mapping, so an invalid wire value
            // throws before the instance is changed.
            ActivityOfTeamUp activityOfTeamUp2 = instance.activity = activityOfTeamUp;
            break;
          case 2:
            if((object) instance == null)
            {
              BuyActivityTimesRequest obj = new BuyActivityTimesRequest();
              ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num2 = reader.ReadInt32();
            instance.times = num2;
            break;
          default:
            if((object) instance == null)
            {
              BuyActivityTimesRequest obj = new BuyActivityTimesRequest();
              ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if((object) instance == null)
      {
        BuyActivityTimesRequest obj = new BuyActivityTimesRequest();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Uses the same field layout and unconditional writes as BuyActivityTimesRequest, so the
    /// request and response encode identically field for field.
    /// </summary>
    private static void Write(BuyActivityTimesResponse instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BuyActivityTimesResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyActivityTimesResponse), instance.GetType());
      ActivityOfTeamUp field = instance.activity;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // The wire numbers are the same as in the request writer: 0, 1 and 2 for the three known
      // members.
      switch(field)
      {
        case ActivityOfTeamUp.TEAM_UP_NONE:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case ActivityOfTeamUp.DIG_TREASURE:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case ActivityOfTeamUp.RAVEN_TREASURE:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, field);
          break;
      }
      int num = instance.times;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Mirrors the request reader: field 1 goes through the enum table into activity, field 2 into
    /// times, and the rest into extension data.
    /// </summary>
    private static BuyActivityTimesResponse Read(BuyActivityTimesResponse instance, ProtoReader reader)
    {
      int field;
      ActivityOfTeamUp activityOfTeamUp = ActivityOfTeamUp.TEAM_UP_NONE;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if((object) instance == null)
            {
              BuyActivityTimesResponse obj = new BuyActivityTimesResponse();
              ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num1 = reader.ReadInt32();
            // Only 0, 1 and 2 are accepted; for example, a wire 1 becomes DIG_TREASURE.
            switch(num1)
            {
              case 0:
                activityOfTeamUp = ActivityOfTeamUp.TEAM_UP_NONE;
                break;
              case 1:
                activityOfTeamUp = ActivityOfTeamUp.DIG_TREASURE;
                break;
              case 2:
                activityOfTeamUp = ActivityOfTeamUp.RAVEN_TREASURE;
                break;
              default:
                reader.ThrowEnumException(typeof (ActivityOfTeamUp), num1);
                break;
            }
            ActivityOfTeamUp activityOfTeamUp2 = instance.activity = activityOfTeamUp;
            break;
          case 2:
            if((object) instance == null)
            {
              BuyActivityTimesResponse obj = new BuyActivityTimesResponse();
              ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num2 = reader.ReadInt32();
            instance.times = num2;
            break;
          default:
            if((object) instance == null)
            {
              BuyActivityTimesResponse obj = new BuyActivityTimesResponse();
              ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if((object) instance == null)
      {
        BuyActivityTimesResponse obj = new BuyActivityTimesResponse();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the single member buyItemNum as field 1, and omits it when it is zero.
    /// </summary>
    private static void Write(BuyAdviserExploreSpeedUpItemRequest instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BuyAdviserExploreSpeedUpItemRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyAdviserExploreSpeedUpItemRequest), instance.GetType());
      int num = instance.buyItemNum;
      if(num != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// With only one known field, an if/else replaces the switch: field 1 sets buyItemNum and every
    /// other number goes to extension data.
    /// </summary>
    private static BuyAdviserExploreSpeedUpItemRequest Read(BuyAdviserExploreSpeedUpItemRequest instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if((object) instance == null)
          {
            BuyAdviserExploreSpeedUpItemRequest obj = new BuyAdviserExploreSpeedUpItemRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            instance = obj;
          }
          int num = reader.ReadInt32();
          instance.buyItemNum = num;
        }
        else
        {
          if((object) instance == null)
          {
            BuyAdviserExploreSpeedUpItemRequest obj = new BuyAdviserExploreSpeedUpItemRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            instance = obj;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if((object) instance == null)
      {
        BuyAdviserExploreSpeedUpItemRequest obj = new BuyAdviserExploreSpeedUpItemRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes buyItemNum as field 1 and curItemNum as field 2, each skipped when zero.
    /// </summary>
    private static void Write(BuyAdviserExploreSpeedUpItemResponse instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BuyAdviserExploreSpeedUpItemResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyAdviserExploreSpeedUpItemResponse), instance.GetType());
      int num1 = instance.buyItemNum;
      if(num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.curItemNum;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Field 1 fills buyItemNum and field 2 fills curItemNum; when a field repeats, the last value
    /// read wins.
    /// </summary>
    private static BuyAdviserExploreSpeedUpItemResponse Read(BuyAdviserExploreSpeedUpItemResponse instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if((object) instance == null)
            {
              BuyAdviserExploreSpeedUpItemResponse obj = new BuyAdviserExploreSpeedUpItemResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num1 = reader.ReadInt32();
            instance.buyItemNum = num1;
            break;
          case 2:
            if((object) instance == null)
            {
              BuyAdviserExploreSpeedUpItemResponse obj = new BuyAdviserExploreSpeedUpItemResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num2 = reader.ReadInt32();
            instance.curItemNum = num2;
            break;
          default:
            if((object) instance == null)
            {
              BuyAdviserExploreSpeedUpItemResponse obj = new BuyAdviserExploreSpeedUpItemResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if((object) instance == null)
      {
        BuyAdviserExploreSpeedUpItemResponse obj = new BuyAdviserExploreSpeedUpItemResponse();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes shopId, id and buyNum as fields 1, 2 and 3, each omitted when zero, so an all-zero
    /// request serializes to its extension data alone.
    /// </summary>
    private static void Write(BuyAdviserLimitTimeShopRequest instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BuyAdviserLimitTimeShopRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyAdviserLimitTimeShopRequest), instance.GetType());
      int num1 = instance.shopId;
      if(num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.id;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.buyNum;
      if(num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Assigns fields 1, 2 and 3 to shopId, id and buyNum. Any other number is preserved as
    /// extension data on the lazily created instance.
    /// </summary>
    private static BuyAdviserLimitTimeShopRequest Read(BuyAdviserLimitTimeShopRequest instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopRequest obj = new BuyAdviserLimitTimeShopRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num1 = reader.ReadInt32();
            instance.shopId = num1;
            break;
          case 2:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopRequest obj = new BuyAdviserLimitTimeShopRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num2 = reader.ReadInt32();
            instance.id = num2;
            break;
          case 3:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopRequest obj = new BuyAdviserLimitTimeShopRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num3 = reader.ReadInt32();
            instance.buyNum = num3;
            break;
          default:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopRequest obj = new BuyAdviserLimitTimeShopRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if((object) instance == null)
      {
        BuyAdviserLimitTimeShopRequest obj = new BuyAdviserLimitTimeShopRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Uses the same three field numbers and member names as the request, so request and response
    /// bytes share one layout.
    /// </summary>
    private static void Write(BuyAdviserLimitTimeShopResponse instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BuyAdviserLimitTimeShopResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyAdviserLimitTimeShopResponse), instance.GetType());
      int num1 = instance.shopId;
      if(num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.id;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.buyNum;
      if(num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads fields 1 to 3 into shopId, id and buyNum exactly as the request reader does.
    /// </summary>
    private static BuyAdviserLimitTimeShopResponse Read(BuyAdviserLimitTimeShopResponse instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopResponse obj = new BuyAdviserLimitTimeShopResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num1 = reader.ReadInt32();
            instance.shopId = num1;
            break;
          case 2:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopResponse obj = new BuyAdviserLimitTimeShopResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num2 = reader.ReadInt32();
            instance.id = num2;
            break;
          case 3:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopResponse obj = new BuyAdviserLimitTimeShopResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            int num3 = reader.ReadInt32();
            instance.buyNum = num3;
            break;
          default:
            if((object) instance == null)
            {
              BuyAdviserLimitTimeShopResponse obj = new BuyAdviserLimitTimeShopResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
              instance = obj;
            }
            reader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if((object) instance == null)
      {
        BuyAdviserLimitTimeShopResponse obj = new BuyAdviserLimitTimeShopResponse();
        ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes poolGroup as field 1 and addLevel as field 2, each skipped when zero, followed by any
    /// preserved extension data.
    /// </summary>
    private static void Write(BuyAdviserPassBuyAddLevelRequest instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(BuyAdviserPassBuyAddLevelRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyAdviserPassBuyAddLevelRequest), instance.GetType());
      int num1 = instance.poolGroup;
      if(num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.addLevel;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
  }
}

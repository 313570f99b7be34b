/*
 * Converts the multi-wheel lottery messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write that emits its fields
 * in ascending field-number order and then any stored extension data, and most have a matching
 * Read that loops over incoming field headers, creates the object on the first field it sees and
 * routes unknown fields into extension data. The nested MultiWheelLotteryInfoResponse →
 * MultiWheelLotteryItemInfo → DisplayAsset chain is written and read by these same overloads
 * calling each other inside length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes the request as field 1 (activity id) and then one field-2 entry per reward id; obj
    /// must not be null, because GetType on a null reference throws before any byte is written.
    /// </summary>
    static void Write(MultiWheelChooseRewardRequest obj, ProtoWriter dest)
    {
      // Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype throw,
      // because this method would drop any fields the subclass adds.
      if((object)obj.GetType() != typeof (MultiWheelChooseRewardRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelChooseRewardRequest), obj.GetType());
      int activityId = obj.activityId;
      // Request fields are written even when they are zero, so activityId 0 still yields the two
      // bytes 0x08 0x00: header (1<<3)|0 = 8, then varint 0.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(activityId, dest);
      List<int> rewardIds = obj.rewardId;
      // A null list writes nothing. Otherwise each id gets its own header, in the unpacked form:
      // ids [3, 7] become 0x10 0x03 0x10 0x07.
      if(rewardIds != null)
      {
        foreach(int rewardId in rewardIds)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(rewardId, dest);
        }
      }
      // Unknown fields kept from an earlier Read are written after the known ones, so a decode
      // followed by an encode passes them through.
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Fills obj if one is passed, or else creates an instance; fields are read until
    /// ReadFieldHeader returns 0 at the end of the message or sub-item, and a later duplicate of a
    /// scalar field overwrites the earlier value.
    /// </summary>
    static MultiWheelChooseRewardRequest Read(MultiWheelChooseRewardRequest obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            // The object is created only once a field arrives, and NoteObject registers it with
            // the reader before any field is stored in it.
            if(obj == null)
            {
              MultiWheelChooseRewardRequest newObj = new MultiWheelChooseRewardRequest();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if(obj == null)
            {
              MultiWheelChooseRewardRequest newObj = new MultiWheelChooseRewardRequest();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            List<int> rewardIds = obj.rewardId;
            if(rewardIds == null)
              rewardIds = new List<int>();
            // Both list encodings are accepted. A Variant wire type means one value per header; a
            // String (length-delimited) wire type means a packed run, for example 0x12 0x02 0x03
            // 0x07 holding the ids 3 and 7.
            if(source.WireType != WireType.String)
            {
              int fieldNumber = source.FieldNumber;
              // TryReadFieldHeader consumes the next header only when it has the same field
              // number, so consecutive unpacked entries are read in one pass without going back to
              // the switch.
              do
                rewardIds.Add(source.ReadInt32());
              while(source.TryReadFieldHeader(fieldNumber));
              break;
            }
            // Inside the packed block, HasSubValue stays true until the length prefix is used up;
            // EndSubItem then checks that the block ended exactly at its declared length.
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(WireType.Variant, source))
              rewardIds.Add(source.ReadInt32());
            ProtoReader.EndSubItem(token, source);
            break;
          // Any field number not handled above is copied into the object's extension data and is
          // not dropped, which lets newer peers add fields without breaking this reader.
          default:
            if(obj == null)
            {
              MultiWheelChooseRewardRequest newObj = new MultiWheelChooseRewardRequest();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData((IExtensible)obj);
            break;
        }
      }
      // An empty message, or an empty sub-item, still yields a new default instance, so the method
      // returns a non-null object when called with null.
      if(obj == null)
      {
        MultiWheelChooseRewardRequest newObj = new MultiWheelChooseRewardRequest();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Unlike the request writer, zero ints are left out here. A reader that never sees field 1
    /// leaves activityId at 0, so the value survives a round trip.
    /// </summary>
    static void Write(MultiWheelChooseRewardResponse obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelChooseRewardResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelChooseRewardResponse), obj.GetType());
      int activityId = obj.activityId;
      // For example, activityId 0 writes no bytes, while 150 writes 0x08 0x96 0x01, because varint
      // 150 is 0x96 0x01.
      if(activityId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(activityId, dest);
      }
      List<int> rewardIds = obj.rewardId;
      if(rewardIds != null)
      {
        foreach(int rewardId in rewardIds)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(rewardId, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    static MultiWheelChooseRewardResponse Read(MultiWheelChooseRewardResponse obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(obj == null)
            {
              MultiWheelChooseRewardResponse newObj = new MultiWheelChooseRewardResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if(obj == null)
            {
              MultiWheelChooseRewardResponse newObj = new MultiWheelChooseRewardResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            List<int> rewardIds = obj.rewardId;
            if(rewardIds == null)
              rewardIds = new List<int>();
            if(source.WireType != WireType.String)
            {
              int fieldNumber = source.FieldNumber;
              do
                rewardIds.Add(source.ReadInt32());
              while(source.TryReadFieldHeader(fieldNumber));
              break;
            }
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(WireType.Variant, source))
              rewardIds.Add(source.ReadInt32());
            ProtoReader.EndSubItem(token, source);
            break;
          default:
            if(obj == null)
            {
              MultiWheelChooseRewardResponse newObj = new MultiWheelChooseRewardResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData((IExtensible)obj);
            break;
        }
      }
      if(obj == null)
      {
        MultiWheelChooseRewardResponse newObj = new MultiWheelChooseRewardResponse();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Writes activity id, shop id and buy count as fields 1 to 3, each unconditionally, so a
    /// request always carries all three headers even when a value is 0.
    /// </summary>
    static void Write(MultiWheelLotteryBuyArrowRequest obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelLotteryBuyArrowRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelLotteryBuyArrowRequest), obj.GetType());
      int activityId = obj.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(activityId, dest);
      int shopId = obj.shopId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(shopId, dest);
      int buyNum = obj.buyNum;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      // A negative buyNum is still written; as an int32 varint it takes ten bytes, and ReadInt32
      // brings it back to the same negative value.
      ProtoWriter.WriteInt32(buyNum, dest);
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into the matching members. Fields can arrive in any order, because each
    /// header selects its own case.
    /// </summary>
    static MultiWheelLotteryBuyArrowRequest Read(MultiWheelLotteryBuyArrowRequest obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowRequest newObj = new MultiWheelLotteryBuyArrowRequest();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowRequest newObj = new MultiWheelLotteryBuyArrowRequest();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int shopId = source.ReadInt32();
            obj.shopId = shopId;
            break;
          case 3:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowRequest newObj = new MultiWheelLotteryBuyArrowRequest();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int buyNum = source.ReadInt32();
            obj.buyNum = buyNum;
            break;
          default:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowRequest newObj = new MultiWheelLotteryBuyArrowRequest();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData((IExtensible)obj);
            break;
        }
      }
      if(obj == null)
      {
        MultiWheelLotteryBuyArrowRequest newObj = new MultiWheelLotteryBuyArrowRequest();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Writes activity id, shop id and limit count as fields 1 to 3, leaving out each field whose
    /// value is 0.
    /// </summary>
    static void Write(MultiWheelLotteryBuyArrowResponse obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelLotteryBuyArrowResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelLotteryBuyArrowResponse), obj.GetType());
      int activityId = obj.activityId;
      if(activityId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(activityId, dest);
      }
      int shopId = obj.shopId;
      if(shopId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(shopId, dest);
      }
      int limitNum = obj.limitNum;
      // limitNum is written as field 3, the same number that buyNum uses in the request, so the
      // two messages share a field layout without sharing its meaning.
      if(limitNum != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(limitNum, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    static MultiWheelLotteryBuyArrowResponse Read(MultiWheelLotteryBuyArrowResponse obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowResponse newObj = new MultiWheelLotteryBuyArrowResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowResponse newObj = new MultiWheelLotteryBuyArrowResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int shopId = source.ReadInt32();
            obj.shopId = shopId;
            break;
          case 3:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowResponse newObj = new MultiWheelLotteryBuyArrowResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int limitNum = source.ReadInt32();
            obj.limitNum = limitNum;
            break;
          default:
            if(obj == null)
            {
              MultiWheelLotteryBuyArrowResponse newObj = new MultiWheelLotteryBuyArrowResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData((IExtensible)obj);
            break;
        }
      }
      if(obj == null)
      {
        MultiWheelLotteryBuyArrowResponse newObj = new MultiWheelLotteryBuyArrowResponse();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Writes only field 1, unconditionally, followed by any extension data.
    /// </summary>
    static void Write(MultiWheelLotteryInfoRequest obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelLotteryInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelLotteryInfoRequest), obj.GetType());
      int activityId = obj.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(activityId, dest);
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    static MultiWheelLotteryInfoRequest Read(MultiWheelLotteryInfoRequest obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        // With a single known field, an if/else takes the place of the switch; every other field
        // number goes to extension data.
        if(field == 1)
        {
          if(obj == null)
          {
            MultiWheelLotteryInfoRequest newObj = new MultiWheelLotteryInfoRequest();
            ProtoReader.NoteObject((object)newObj, source);
            obj = newObj;
          }
          int activityId = source.ReadInt32();
          obj.activityId = activityId;
        }
        else
        {
          if(obj == null)
          {
            MultiWheelLotteryInfoRequest newObj = new MultiWheelLotteryInfoRequest();
            ProtoReader.NoteObject((object)newObj, source);
            obj = newObj;
          }
          source.AppendExtensionData((IExtensible)obj);
        }
      }
      if(obj == null)
      {
        MultiWheelLotteryInfoRequest newObj = new MultiWheelLotteryInfoRequest();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Fields 1 to 3 are skipped when they are 0, fields 4 and 5 write one unpacked entry per
    /// element of a non-null list, and field 6 nests an item-info message.
    /// </summary>
    static void Write(MultiWheelLotteryInfoResponse obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelLotteryInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelLotteryInfoResponse), obj.GetType());
      int activityId = obj.activityId;
      if(activityId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(activityId, dest);
      }
      int itemId = obj.itemId;
      if(itemId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemId, dest);
      }
      int lotteryCount = obj.lotteryCount;
      if(lotteryCount != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(lotteryCount, dest);
      }
      List<int> hasObtained = obj.hasObtained;
      if(hasObtained != null)
      {
        foreach(int obtainedId in hasObtained)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(obtainedId, dest);
        }
      }
      // Chosen ids go out as field 5 after all field-4 entries, so the two lists never interleave
      // on the wire.
      List<int> chooseRewardIds = obj.chooseRewardId;
      if(chooseRewardIds != null)
      {
        foreach(int chosenId in chooseRewardIds)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt32(chosenId, dest);
        }
      }
      // A null itemInfo leaves out field 6 entirely; a reader then keeps whatever itemInfo the
      // target object already had.
      MultiWheelLotteryItemInfo itemInfo = obj.itemInfo;
      if(itemInfo != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        // The header (6<<3)|2 = 0x32 marks a length-delimited value; StartSubItem and EndSubItem
        // surround the nested write so that its byte length is recorded in front of its content.
        SubItemToken token = ProtoWriter.StartSubItem((object)itemInfo, dest);
        NetworkProtoSerializer.Write(itemInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads the six fields; the two id lists accept packed and unpacked forms, and the nested item
    /// info is merged into any instance already present.
    /// </summary>
    static MultiWheelLotteryInfoResponse Read(MultiWheelLotteryInfoResponse obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(obj == null)
            {
              MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int activityId = source.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if(obj == null)
            {
              MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int itemId = source.ReadInt32();
            obj.itemId = itemId;
            break;
          case 3:
            if(obj == null)
            {
              MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            int lotteryCount = source.ReadInt32();
            obj.lotteryCount = lotteryCount;
            break;
          case 4:
            if(obj == null)
            {
              MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            List<int> hasObtained = obj.hasObtained;
            if(hasObtained == null)
              hasObtained = new List<int>();
            // Same packed and unpacked split as for reward ids; the obtained and chosen lists are
            // handled separately even though their code is the same.
            if(source.WireType != WireType.String)
            {
              int fieldNumber = source.FieldNumber;
              do
                hasObtained.Add(source.ReadInt32());
              while(source.TryReadFieldHeader(fieldNumber));
              break;
            }
            SubItemToken obtainedToken = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(WireType.Variant, source))
              hasObtained.Add(source.ReadInt32());
            ProtoReader.EndSubItem(obtainedToken, source);
            break;
          case 5:
            if(obj == null)
            {
              MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            List<int> chooseRewardIds = obj.chooseRewardId;
            if(chooseRewardIds == null)
              chooseRewardIds = new List<int>();
            if(source.WireType != WireType.String)
            {
              int fieldNumber = source.FieldNumber;
              do
                chooseRewardIds.Add(source.ReadInt32());
              while(source.TryReadFieldHeader(fieldNumber));
              break;
            }
            SubItemToken chosenToken = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(WireType.Variant, source))
              chooseRewardIds.Add(source.ReadInt32());
            ProtoReader.EndSubItem(chosenToken, source);
            break;
          case 6:
            if(obj == null)
            {
              MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            // The existing itemInfo is passed in, so a repeated field 6 merges into one instance
            // instead of replacing it: list entries from both occurrences are appended.
            MultiWheelLotteryItemInfo existingInfo = obj.itemInfo;
            SubItemToken infoToken = ProtoReader.StartSubItem(source);
            MultiWheelLotteryItemInfo readInfo = NetworkProtoSerializer.Read(existingInfo, source);
            ProtoReader.EndSubItem(infoToken, source);
            MultiWheelLotteryItemInfo itemInfo = readInfo;
            // The result is assigned only when it is non-null; the nested Read always returns an
            // instance, so in practice field 6 always sets itemInfo.
            if(itemInfo != null)
            {
              obj.itemInfo = itemInfo;
              break;
            }
            break;
          default:
            if(obj == null)
            {
              MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData((IExtensible)obj);
            break;
        }
      }
      if(obj == null)
      {
        MultiWheelLotteryInfoResponse newObj = new MultiWheelLotteryInfoResponse();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Writes three DisplayAsset lists as fields 1, 2 and 3, each element as its own
    /// length-delimited sub-message, in list order.
    /// </summary>
    static void Write(MultiWheelLotteryItemInfo obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelLotteryItemInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelLotteryItemInfo), obj.GetType());
      // A null list writes nothing; an empty list also writes nothing, so a reader cannot tell the
      // two cases apart.
      List<DisplayAsset> ssRewards = obj.ssReward;
      if(ssRewards != null)
      {
        foreach(DisplayAsset reward in ssRewards)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // Each reward is written through the DisplayAsset overload inside its own sub-item; a
          // null element inside the list is not skipped and goes to that call.
          SubItemToken token = ProtoWriter.StartSubItem((object)reward, dest);
          NetworkProtoSerializer.Write(reward, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<DisplayAsset> sRewards = obj.sReward;
      if(sRewards != null)
      {
        foreach(DisplayAsset reward in sRewards)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object)reward, dest);
          NetworkProtoSerializer.Write(reward, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<DisplayAsset> normalRewards = obj.normalReward;
      if(normalRewards != null)
      {
        foreach(DisplayAsset reward in normalRewards)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object)reward, dest);
          NetworkProtoSerializer.Write(reward, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads the three reward lists. Each field number has its own loop, and entries of different
    /// numbers may arrive in any order.
    /// </summary>
    static MultiWheelLotteryItemInfo Read(MultiWheelLotteryItemInfo obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
            if(obj == null)
            {
              MultiWheelLotteryItemInfo newObj = new MultiWheelLotteryItemInfo();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            List<DisplayAsset> ssRewards = obj.ssReward;
            if(ssRewards == null)
              ssRewards = new List<DisplayAsset>();
            // The field number is saved so that the do-while consumes only directly repeated
            // entries of this list; a different number ends the loop and goes back to the switch.
            int ssFieldNumber = source.FieldNumber;
            do
            {
              List<DisplayAsset> target = ssRewards;
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Every element is decoded into a new DisplayAsset, because null is passed in;
              // entries are never merged with each other.
              DisplayAsset asset = NetworkProtoSerializer.Read((DisplayAsset) null, source);
              ProtoReader.EndSubItem(token, source);
              // Entries are appended in wire order, so the list order matches the order in which
              // the writer emitted them.
              target.Add(asset);
            }
            while(source.TryReadFieldHeader(ssFieldNumber));
            break;
          case 2:
            if(obj == null)
            {
              MultiWheelLotteryItemInfo newObj = new MultiWheelLotteryItemInfo();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            List<DisplayAsset> sRewards = obj.sReward;
            if(sRewards == null)
              sRewards = new List<DisplayAsset>();
            int sFieldNumber = source.FieldNumber;
            do
            {
              List<DisplayAsset> target = sRewards;
              SubItemToken token = ProtoReader.StartSubItem(source);
              DisplayAsset asset = NetworkProtoSerializer.Read((DisplayAsset) null, source);
              ProtoReader.EndSubItem(token, source);
              target.Add(asset);
            }
            while(source.TryReadFieldHeader(sFieldNumber));
            break;
          case 3:
            if(obj == null)
            {
              MultiWheelLotteryItemInfo newObj = new MultiWheelLotteryItemInfo();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            List<DisplayAsset> normalRewards = obj.normalReward;
            if(normalRewards == null)
              normalRewards = new List<DisplayAsset>();
            int normalFieldNumber = source.FieldNumber;
            do
            {
              List<DisplayAsset> target = normalRewards;
              SubItemToken token = ProtoReader.StartSubItem(source);
              DisplayAsset asset = NetworkProtoSerializer.Read((DisplayAsset) null, source);
              ProtoReader.EndSubItem(token, source);
              target.Add(asset);
            }
            while(source.TryReadFieldHeader(normalFieldNumber));
            break;
          default:
            if(obj == null)
            {
              MultiWheelLotteryItemInfo newObj = new MultiWheelLotteryItemInfo();
              ProtoReader.NoteObject((object)newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData((IExtensible)obj);
            break;
        }
      }
      if(obj == null)
      {
        MultiWheelLotteryItemInfo newObj = new MultiWheelLotteryItemInfo();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Writes only the activity id as field 1, unconditionally.
    /// </summary>
    static void Write(MultiWheelLotteryRequest obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelLotteryRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelLotteryRequest), obj.GetType());
      int activityId = obj.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(activityId, dest);
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Same single-field pattern as the info request reader: field 1 sets activityId and everything
    /// else becomes extension data.
    /// </summary>
    static MultiWheelLotteryRequest Read(MultiWheelLotteryRequest obj, ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        if(field == 1)
        {
          if(obj == null)
          {
            MultiWheelLotteryRequest newObj = new MultiWheelLotteryRequest();
            ProtoReader.NoteObject((object)newObj, source);
            obj = newObj;
          }
          int activityId = source.ReadInt32();
          obj.activityId = activityId;
        }
        else
        {
          if(obj == null)
          {
            MultiWheelLotteryRequest newObj = new MultiWheelLotteryRequest();
            ProtoReader.NoteObject((object)newObj, source);
            obj = newObj;
          }
          source.AppendExtensionData((IExtensible)obj);
        }
      }
      if(obj == null)
      {
        MultiWheelLotteryRequest newObj = new MultiWheelLotteryRequest();
        ProtoReader.NoteObject((object)newObj, source);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Writes activity id, reward id and lottery count as fields 1 to 3, skipping each field whose
    /// value is 0.
    /// </summary>
    static void Write(MultiWheelLotteryResponse obj, ProtoWriter dest)
    {
      if((object)obj.GetType() != typeof (MultiWheelLotteryResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (MultiWheelLotteryResponse), obj.GetType());
      int activityId = obj.activityId;
      if(activityId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(activityId, dest);
      }
      // Here rewardId is a single int, unlike the reward-id list in the choose-reward messages; a
      // zero id is not sent, so a reader sees 0 by default.
      int rewardId = obj.rewardId;
      if(rewardId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rewardId, dest);
      }
      int lotteryCount = obj.lotteryCount;
      if(lotteryCount != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(lotteryCount, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
  }
}

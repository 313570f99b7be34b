/*
 * Reads and writes the protobuf wire form of several slot-machine shop and task messages and a
 * pass activity configuration, as private static Write and Read overloads on the
 * NetworkProtoSerializer type model. Each Read takes field headers from a ProtoReader until none
 * remain. It creates the target object on the first field, or at the end if no field came, and
 * registers it with NoteObject. It then sends known field numbers to typed reads and unknown ones
 * to the object's extension data. Each Write first rejects subclasses, emits known fields in
 * ascending field-number order and ends by appending stored extension data, so unknown fields read
 * earlier are passed on. Nested messages go through the matching overloads, bracketed by paired
 * StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes a SlotMachineShopBuyResponse: field 1 is a nested ShopInfo and field 2 is
    /// activityId. It merges into P_0 when the caller passes an instance and builds a new one when
    /// P_0 is null.
    /// </summary>
    private static SlotMachineShopBuyResponse Read(SlotMachineShopBuyResponse P_0, ProtoReader P_1)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created lazily and noted with the reader right away. The same block
            // sits in every case, so whichever field arrives first creates the object before
            // anything is stored in it.
            if (P_0 == null)
            {
              SlotMachineShopBuyResponse instance = new SlotMachineShopBuyResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            ShopInfo obj1 = P_0.shopInfo;
            // StartSubItem reads the length prefix and limits the nested read to that many bytes.
            // The returned token must go to the matching EndSubItem, which restores the outer
            // limit.
            SubItemToken token1 = ProtoReader.StartSubItem(P_1);
            // Passing the current shopInfo rather than null means a second field-1 entry merges
            // into the object already read instead of replacing it.
            ShopInfo shopInfo = Read(obj1, P_1);
            ProtoReader.EndSubItem(token1, P_1);
            ShopInfo obj2 = shopInfo;
            // A null result leaves the existing reference in place.
            if (obj2 != null)
            {
              P_0.shopInfo = obj2;
              continue;
            }
            continue;
          case 2:
            if (P_0 == null)
            {
              SlotMachineShopBuyResponse instance = new SlotMachineShopBuyResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            // If field 2 appears more than once, the last value read wins.
            int num = P_1.ReadInt32();
            P_0.activityId = num;
            continue;
          default:
            if (P_0 == null)
            {
              SlotMachineShopBuyResponse instance = new SlotMachineShopBuyResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            // Unknown field numbers are kept as raw bytes in the object's extension data instead
            // of being skipped. A later Write appends them back out.
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      // An empty message yields no headers, so the object is created here. This method therefore
      // never returns null.
      if (P_0 == null)
      {
        SlotMachineShopBuyResponse instance = new SlotMachineShopBuyResponse();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SlotMachineShopInfoRequest with shopId as field 1 and activityId as field 2. Both
    /// are written even when zero, unlike the default-skipping writers further down.
    /// </summary>
    private static void Write(SlotMachineShopInfoRequest P_0, ProtoWriter P_1)
    {
      // Only the exact type is accepted; an instance of a derived class makes
      // ThrowUnexpectedSubtype throw before any bytes are written.
      if (((object) P_0).GetType() != typeof (SlotMachineShopInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (SlotMachineShopInfoRequest), ((object) P_0).GetType());
      int num1 = P_0.shopId;
      // A varint header for field 1 is the single byte 0x08, from (1 << 3) | 0. A shopId of 5 then
      // follows as 0x05, while a negative int32 takes ten bytes as a varint.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num1, P_1);
      int num2 = P_0.activityId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num2, P_1);
      // Extension data goes after all known fields, keeping the known ones in field-number order
      // ahead of anything carried over.
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a SlotMachineShopInfoRequest with the same lazy-create loop: field 1 goes to shopId,
    /// field 2 to activityId, and anything else to extension data.
    /// </summary>
    private static SlotMachineShopInfoRequest Read(SlotMachineShopInfoRequest P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              SlotMachineShopInfoRequest instance = new SlotMachineShopInfoRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num1 = P_1.ReadInt32();
            P_0.shopId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              SlotMachineShopInfoRequest instance = new SlotMachineShopInfoRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            P_0.activityId = num2;
            continue;
          default:
            if (P_0 == null)
            {
              SlotMachineShopInfoRequest instance = new SlotMachineShopInfoRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SlotMachineShopInfoRequest instance = new SlotMachineShopInfoRequest();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SlotMachineShopInfoResponse: every ShopInfo in the list becomes its own field-1
    /// entry, followed by activityId as field 2, which is always written.
    /// </summary>
    private static void Write(SlotMachineShopInfoResponse P_0, ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SlotMachineShopInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (SlotMachineShopInfoResponse), ((object) P_0).GetType());
      List<ShopInfo> shopInfo = P_0.shopInfo;
      // A null list writes nothing, the same as an empty list, so a reader cannot tell the two
      // apart.
      if (shopInfo != null)
      {
        foreach (ShopInfo instance in shopInfo)
        {
          // Each element gets its own length-delimited header, the tag byte 0x0A. StartSubItem and
          // EndSubItem then produce the length prefix around the bytes the ShopInfo Write emits.
          ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, P_1);
          Write(instance, P_1);
          ProtoWriter.EndSubItem(token, P_1);
        }
      }
      int num = P_0.activityId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a SlotMachineShopInfoResponse, in which field 1 repeats with one ShopInfo per entry
    /// and field 2 is activityId.
    /// </summary>
    private static SlotMachineShopInfoResponse Read(SlotMachineShopInfoResponse P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              SlotMachineShopInfoResponse instance = new SlotMachineShopInfoResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            List<ShopInfo> collection = P_0.shopInfo;
            if (collection == null)
              collection = new List<ShopInfo>();
            // The current field number is saved so TryReadFieldHeader keeps consuming consecutive
            // field-1 entries inside this loop. A header for any other field stays for the outer
            // loop to read.
            int num1 = P_1.FieldNumber;
            List<ShopInfo> list;
            do
            {
              list = collection;
              SubItemToken token = ProtoReader.StartSubItem(P_1);
              // Each entry starts from null, so every occurrence yields a separate ShopInfo,
              // unlike the single nested field in the buy response, which merges.
              ShopInfo shopInfo = Read((ShopInfo) null, P_1);
              ProtoReader.EndSubItem(token, P_1);
              list.Add(shopInfo);
            }
            while (P_1.TryReadFieldHeader(num1));
            continue;
          case 2:
            if (P_0 == null)
            {
              SlotMachineShopInfoResponse instance = new SlotMachineShopInfoResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            P_0.activityId = num2;
            continue;
          default:
            if (P_0 == null)
            {
              SlotMachineShopInfoResponse instance = new SlotMachineShopInfoResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SlotMachineShopInfoResponse instance = new SlotMachineShopInfoResponse();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SlotMachineTask and skips default values. For example, taskId 0 and taskValue 3
    /// produce only 0x10 0x03 for the two scalars, so zero and unset look the same on the wire.
    /// </summary>
    private static void Write(SlotMachineTask P_0, ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SlotMachineTask))
        TypeModel.ThrowUnexpectedSubtype(typeof (SlotMachineTask), ((object) P_0).GetType());
      int num1 = P_0.taskId;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num1, P_1);
      }
      int num2 = P_0.taskValue;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num2, P_1);
      }
      // lotteryNum is written unpacked, with a field-3 header before each value; the list [4, 7]
      // becomes 0x18 0x04 0x18 0x07.
      List<int> lotteryNum = P_0.lotteryNum;
      if (lotteryNum != null)
      {
        foreach (int num3 in lotteryNum)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
          ProtoWriter.WriteInt32(num3, P_1);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a SlotMachineTask: taskId and taskValue as single varints, and field 3 as a list of
    /// ints that may arrive packed or unpacked.
    /// </summary>
    private static SlotMachineTask Read(SlotMachineTask P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              SlotMachineTask instance = new SlotMachineTask();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num1 = P_1.ReadInt32();
            P_0.taskId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              SlotMachineTask instance = new SlotMachineTask();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            P_0.taskValue = num2;
            continue;
          case 3:
            if (P_0 == null)
            {
              SlotMachineTask instance = new SlotMachineTask();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            List<int> collection = P_0.lotteryNum;
            if (collection == null)
              collection = new List<int>();
            // A wire type of String means the values were packed into one length-delimited block.
            // Any other wire type means one varint per header. Both encodings are accepted, so
            // data from either kind of writer decodes.
            if (P_1.WireType != WireType.String)
            {
              int num3 = P_1.FieldNumber;
              // The unpacked form keeps reading values while the next header is still field 3, so
              // [4, 7] written as two headers is consumed in one pass.
              do
              {
                collection.Add(P_1.ReadInt32());
              }
              while (P_1.TryReadFieldHeader(num3));
              continue;
            }
            // For the packed form, HasSubValue stays true until the block's length is used up. For
            // example, 0x1A 0x02 0x04 0x07 yields 4 and then 7.
            SubItemToken token = ProtoReader.StartSubItem(P_1);
            while (ProtoReader.HasSubValue(WireType.Variant, P_1))
              collection.Add(P_1.ReadInt32());
            ProtoReader.EndSubItem(token, P_1);
            continue;
          default:
            if (P_0 == null)
            {
              SlotMachineTask instance = new SlotMachineTask();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SlotMachineTask instance = new SlotMachineTask();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SlotMachineTaskInfoRequest, which has only activityId as field 1, written even
    /// when zero.
    /// </summary>
    private static void Write(SlotMachineTaskInfoRequest P_0, ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SlotMachineTaskInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (SlotMachineTaskInfoRequest), ((object) P_0).GetType());
      int num = P_0.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// With a single known field, an if/else stands in for a switch. Creation and the extension
    /// fallback follow the same pattern as the other readers.
    /// </summary>
    private static SlotMachineTaskInfoRequest Read(SlotMachineTaskInfoRequest P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (P_0 == null)
          {
            SlotMachineTaskInfoRequest instance = new SlotMachineTaskInfoRequest();
            ProtoReader.NoteObject((object) instance, P_1);
            P_0 = instance;
          }
          int num = P_1.ReadInt32();
          P_0.activityId = num;
        }
        else
        {
          if (P_0 == null)
          {
            SlotMachineTaskInfoRequest instance = new SlotMachineTaskInfoRequest();
            ProtoReader.NoteObject((object) instance, P_1);
            P_0 = instance;
          }
          P_1.AppendExtensionData((IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        SlotMachineTaskInfoRequest instance = new SlotMachineTaskInfoRequest();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SlotMachineTaskInfoResponse: each SlotMachineTask becomes a separate
    /// length-delimited field-1 entry, using the task writer that omits zero fields, then
    /// activityId as field 2.
    /// </summary>
    private static void Write(SlotMachineTaskInfoResponse P_0, ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SlotMachineTaskInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (SlotMachineTaskInfoResponse), ((object) P_0).GetType());
      List<SlotMachineTask> slotMachineTask = P_0.slotMachineTask;
      if (slotMachineTask != null)
      {
        foreach (SlotMachineTask instance in slotMachineTask)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, P_1);
          Write(instance, P_1);
          ProtoWriter.EndSubItem(token, P_1);
        }
      }
      int num = P_0.activityId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a SlotMachineTaskInfoResponse: repeated field 1 holds tasks and field 2 holds
    /// activityId.
    /// </summary>
    private static SlotMachineTaskInfoResponse Read(SlotMachineTaskInfoResponse P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              SlotMachineTaskInfoResponse instance = new SlotMachineTaskInfoResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            List<SlotMachineTask> collection = P_0.slotMachineTask;
            if (collection == null)
              collection = new List<SlotMachineTask>();
            // As in the shop response, consecutive field-1 entries are read in this inner loop and
            // each one starts from a fresh null task.
            int num1 = P_1.FieldNumber;
            List<SlotMachineTask> list;
            do
            {
              list = collection;
              SubItemToken token = ProtoReader.StartSubItem(P_1);
              SlotMachineTask slotMachineTask = Read((SlotMachineTask) null, P_1);
              ProtoReader.EndSubItem(token, P_1);
              list.Add(slotMachineTask);
            }
            while (P_1.TryReadFieldHeader(num1));
            continue;
          case 2:
            if (P_0 == null)
            {
              SlotMachineTaskInfoResponse instance = new SlotMachineTaskInfoResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            P_0.activityId = num2;
            continue;
          default:
            if (P_0 == null)
            {
              SlotMachineTaskInfoResponse instance = new SlotMachineTaskInfoResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SlotMachineTaskInfoResponse instance = new SlotMachineTaskInfoResponse();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SlotMachineTaskRewardRequest as taskId in field 1, num in field 2 and activityId
    /// in field 3, each written even when zero.
    /// </summary>
    private static void Write(SlotMachineTaskRewardRequest P_0, ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SlotMachineTaskRewardRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (SlotMachineTaskRewardRequest), ((object) P_0).GetType());
      int num1 = P_0.taskId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num1, P_1);
      int num2 = P_0.num;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num2, P_1);
      int num3 = P_0.activityId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num3, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a SlotMachineTaskRewardRequest, mapping fields 1 to 3 onto taskId, num and
    /// activityId, with later duplicates overwriting earlier ones.
    /// </summary>
    private static SlotMachineTaskRewardRequest Read(SlotMachineTaskRewardRequest P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              SlotMachineTaskRewardRequest instance = new SlotMachineTaskRewardRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num1 = P_1.ReadInt32();
            P_0.taskId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              SlotMachineTaskRewardRequest instance = new SlotMachineTaskRewardRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num2 = P_1.ReadInt32();
            P_0.num = num2;
            continue;
          case 3:
            if (P_0 == null)
            {
              SlotMachineTaskRewardRequest instance = new SlotMachineTaskRewardRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num3 = P_1.ReadInt32();
            P_0.activityId = num3;
            continue;
          default:
            if (P_0 == null)
            {
              SlotMachineTaskRewardRequest instance = new SlotMachineTaskRewardRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SlotMachineTaskRewardRequest instance = new SlotMachineTaskRewardRequest();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SlotMachineTaskRewardResponse: the single task goes to field 1 only when it is not
    /// null, and activityId always goes to field 2.
    /// </summary>
    private static void Write(SlotMachineTaskRewardResponse P_0, ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SlotMachineTaskRewardResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (SlotMachineTaskRewardResponse), ((object) P_0).GetType());
      SlotMachineTask slotMachineTask = P_0.slotMachineTask;
      if (slotMachineTask != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
        SubItemToken token = ProtoWriter.StartSubItem((object) slotMachineTask, P_1);
        Write(slotMachineTask, P_1);
        ProtoWriter.EndSubItem(token, P_1);
      }
      int num = P_0.activityId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(num, P_1);
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a SlotMachineTaskRewardResponse: field 1 is one nested task and field 2 is
    /// activityId.
    /// </summary>
    private static SlotMachineTaskRewardResponse Read(SlotMachineTaskRewardResponse P_0, ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              SlotMachineTaskRewardResponse instance = new SlotMachineTaskRewardResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            SlotMachineTask obj1 = P_0.slotMachineTask;
            SubItemToken token1 = ProtoReader.StartSubItem(P_1);
            // The existing task is passed in, so a repeated field 1 merges its scalar fields into
            // that task instead of replacing it.
            SlotMachineTask slotMachineTask = Read(obj1, P_1);
            ProtoReader.EndSubItem(token1, P_1);
            SlotMachineTask obj2 = slotMachineTask;
            if (obj2 != null)
            {
              P_0.slotMachineTask = obj2;
              continue;
            }
            continue;
          case 2:
            if (P_0 == null)
            {
              SlotMachineTaskRewardResponse instance = new SlotMachineTaskRewardResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            int num = P_1.ReadInt32();
            P_0.activityId = num;
            continue;
          default:
            if (P_0 == null)
            {
              SlotMachineTaskRewardResponse instance = new SlotMachineTaskRewardResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            P_1.AppendExtensionData((IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        SlotMachineTaskRewardResponse instance = new SlotMachineTaskRewardResponse();
        ProtoReader.NoteObject((object) instance, P_1);
        P_0 = instance;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a SmallPassActivityConfig, writing each field only when it differs from its default:
    /// a zero number, a null reference, or a null or empty string is left out entirely.
    /// </summary>
    private static void Write(SmallPassActivityConfig P_0, ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (SmallPassActivityConfig))
        TypeModel.ThrowUnexpectedSubtype(typeof (SmallPassActivityConfig), ((object) P_0).GetType());
      int num1 = P_0.passId;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num1, P_1);
      }
      // Each row becomes its own length-delimited field-2 entry through the SmallPassActivityRow
      // writer. A null list writes nothing.
      List<SmallPassActivityRow> row = P_0.row;
      if (row != null)
      {
        foreach (SmallPassActivityRow instance in row)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, P_1);
          Write(instance, P_1);
          ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // passCost is a single nested field 3, written through the DisplayAssetPackage writer only
      // when present.
      DisplayAssetPackage passCost = P_0.passCost;
      if (passCost != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
        SubItemToken token = ProtoWriter.StartSubItem((object) passCost, P_1);
        Write(passCost, P_1);
        ProtoWriter.EndSubItem(token, P_1);
      }
      // startTime and endTime use 64-bit varints. A zero value is not written, so a reader sees
      // the same bytes as for a missing value.
      long num2 = P_0.startTime;
      if (num2 != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(num2, P_1);
      }
      long num3 = P_0.endTime;
      if (num3 != 0L)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(num3, P_1);
      }
      string str1 = P_0.icon;
      // Null and "" are treated alike; an icon of "" therefore writes no bytes for field 6, and
      // the same test applies to the five string fields after it.
      if (str1 != null && !(str1 == ""))
      {
        // A string field is written as a length prefix followed by the UTF-8 bytes, under the
        // length-delimited wire type.
        ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
        ProtoWriter.WriteString(str1, P_1);
      }
      string str2 = P_0.picture;
      if (str2 != null && !(str2 == ""))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
        ProtoWriter.WriteString(str2, P_1);
      }
      string str3 = P_0.name;
      if (str3 != null && !(str3 == ""))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
        ProtoWriter.WriteString(str3, P_1);
      }
      string str4 = P_0.description;
      if (str4 != null && !(str4 == ""))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
        ProtoWriter.WriteString(str4, P_1);
      }
      string str5 = P_0.windowTopPic1;
      if (str5 != null && !(str5 == ""))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, P_1);
        ProtoWriter.WriteString(str5, P_1);
      }
      string str6 = P_0.windowTopPic2;
      if (str6 != null && !(str6 == ""))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, P_1);
        ProtoWriter.WriteString(str6, P_1);
      }
      // Any extension data kept from an earlier read is appended after field 11.
      ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
    }
  }
}

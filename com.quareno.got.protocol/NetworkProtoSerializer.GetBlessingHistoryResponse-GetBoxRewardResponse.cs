/*
 * Converts blessing-history, bounty and box-reward protocol messages between objects and the
 * protobuf wire format, through static Read and Write overloads on the serializer model that are
 * picked by message type. Each Write first rejects subclasses. It then emits the known fields in
 * ascending field-number order and finally appends any preserved unknown fields. Each Read loops
 * over field headers until the reader reports none, creating the target object only when first
 * needed, storing recognised fields and keeping unrecognised ones as extension data. Nested and
 * repeated messages are framed as sub-items and passed to the Read or Write overload for the child
 * type.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a GetBlessingHistoryResponse: field 1 is the int32 activityId, field 2 is a repeated
    /// AnniversaryBlessingInfo sub-message, and any other field number is kept as extension data.
    /// If P_0 is non-null, the decoded fields are merged into that existing instance instead of a
    /// new one.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBlessingHistoryResponse Read(global::com.quareno.got.protocol.GetBlessingHistoryResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or 0 when the message ends, so the loop
      // runs once per field. For example, the bytes 08 05 make it return 1, and the following
      // ReadInt32 then returns 5.
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when a field actually arrives. NoteObject registers it
            // with the reader right after construction, before any value is stored in it.
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBlessingHistoryResponse obj = new global::com.quareno.got.protocol.GetBlessingHistoryResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            // If field 1 appears more than once, each occurrence overwrites the previous value, so
            // the last one on the wire wins.
            int num1 = P_1.ReadInt32();
            P_0.activityId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBlessingHistoryResponse obj = new global::com.quareno.got.protocol.GetBlessingHistoryResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.AnniversaryBlessingInfo> info = P_0.info;
            if (info == null)
              info = new System.Collections.Generic.List<global::com.quareno.got.protocol.AnniversaryBlessingInfo>();
            // The current field number is captured so that the do/while can keep consuming
            // consecutive field-2 entries without going back through the switch.
            int num2 = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.AnniversaryBlessingInfo> local = info;
              // Each element is a length-delimited sub-message. StartSubItem confines the reader
              // to that element's bytes, the child overload decodes them into a fresh object
              // because null is passed, and EndSubItem returns the reader to the enclosing message
              // before the element is added.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.AnniversaryBlessingInfo obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AnniversaryBlessingInfo) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              local.Add(obj);
            }
            while (P_1.TryReadFieldHeader(num2));
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBlessingHistoryResponse obj = new global::com.quareno.got.protocol.GetBlessingHistoryResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            // Unrecognised field numbers are not dropped: AppendExtensionData stores the raw field
            // on the object, so a later Write can emit it again after the known fields.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // Reached when the input contained no fields at all, as with a zero-length message. A new
      // default instance is still returned, so callers never receive null from this overload.
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBlessingHistoryResponse obj = new global::com.quareno.got.protocol.GetBlessingHistoryResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyCanHelpTaskRequest. It has no known fields, so only extension data
    /// preserved from an earlier Read reaches the wire, and an instance without any produces zero
    /// bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // This exact-type check makes ThrowUnexpectedSubtype raise for any subclass, because this
      // overload knows only this type's layout. A null P_0 already fails at the GetType call, so
      // callers must pass an instance.
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest), P_0.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// This type has no known fields, so every header that is read is handed to
    /// AppendExtensionData. The loop stops only when ReadFieldHeader returns 0.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest Read(global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest obj = new global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
      }
      // An empty input still yields a new instance here, matching the lazy creation used inside
      // the loop.
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest obj = new global::com.quareno.got.protocol.GetBountyCanHelpTaskRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyCanHelpTaskResponse by writing each BountyHelpTask, in list order, as its
    /// own field-1 entry. A null list and an empty list both write nothing, so a reader cannot tell
    /// them apart.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse), P_0.GetType());
      System.Collections.Generic.List<global::com.quareno.got.protocol.BountyHelpTask> tasks = P_0.tasks;
      if (tasks != null)
      {
        foreach (global::com.quareno.got.protocol.BountyHelpTask bountyHelpTask in tasks)
        {
          // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A, which is
          // followed by the child's length and then its bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem and EndSubItem surround the nested Write so that the length prefix
          // written for this element covers exactly the bytes the child emitted.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) bountyHelpTask, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(bountyHelpTask, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Extension data is written after the known fields, so unknown fields captured by an earlier
      // Read are sent back out after them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyCanHelpTaskResponse, in which field 1 is the only known field and holds
    /// repeated BountyHelpTask sub-messages. Any other field number goes to extension data, and a
    /// message with no fields still returns a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse Read(global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse obj = new global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          System.Collections.Generic.List<global::com.quareno.got.protocol.BountyHelpTask> tasks = P_0.tasks;
          if (tasks == null)
            tasks = new System.Collections.Generic.List<global::com.quareno.got.protocol.BountyHelpTask>();
          // TryReadFieldHeader(num) consumes the next header only when it carries this same field
          // number. Three adjacent task entries are therefore read in one pass of the do/while,
          // while a different field that follows is left for the outer loop.
          int num = P_1.FieldNumber;
          do
          {
            System.Collections.Generic.List<global::com.quareno.got.protocol.BountyHelpTask> local = tasks;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Passing null makes the child Read build a new BountyHelpTask for each entry instead
            // of merging entries together.
            global::com.quareno.got.protocol.BountyHelpTask obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.BountyHelpTask) null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            local.Add(obj);
          }
          while (P_1.TryReadFieldHeader(num));
        }
        else
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse obj = new global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse obj = new global::com.quareno.got.protocol.GetBountyCanHelpTaskResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyInfoRequest, which carries no known fields, so only preserved extension
    /// data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyInfoRequest), P_0.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyInfoRequest by treating every field as unknown, storing each one as
    /// extension data until ReadFieldHeader returns 0.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyInfoRequest Read(global::com.quareno.got.protocol.GetBountyInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          global::com.quareno.got.protocol.GetBountyInfoRequest obj = new global::com.quareno.got.protocol.GetBountyInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyInfoRequest obj = new global::com.quareno.got.protocol.GetBountyInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyInfoResponse as fields 1 through 6 in ascending order. These are the
    /// baseInfo sub-message, the four int32 counters helpNum, plunderNum, todayRefreshNum and
    /// maxStar, and one field-6 entry for each BountyTaskInfo. Counters equal to 0 are omitted, so
    /// a reader sees them only as absent fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyInfoResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyInfoResponse), P_0.GetType());
      global::com.quareno.got.protocol.BountyBaseActivityInfo baseInfo = P_0.baseInfo;
      // When baseInfo is null, no field 1 is written at all, rather than an empty sub-message.
      if (baseInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) baseInfo, P_1);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(baseInfo, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      int helpNum = P_0.helpNum;
      // A zero value is skipped. For example, helpNum = 3 writes the header byte (2 << 3) | 0 =
      // 0x10 and then the varint 0x03.
      if (helpNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(helpNum, P_1);
      }
      int plunderNum = P_0.plunderNum;
      if (plunderNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(plunderNum, P_1);
      }
      int todayRefreshNum = P_0.todayRefreshNum;
      if (todayRefreshNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayRefreshNum, P_1);
      }
      int maxStar = P_0.maxStar;
      if (maxStar != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxStar, P_1);
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskInfo> tasks = P_0.tasks;
      if (tasks != null)
      {
        // Each task becomes a separate field-6 sub-message in list order, which Read reassembles
        // with its do/while over the same field number.
        foreach (global::com.quareno.got.protocol.BountyTaskInfo taskInfo in tasks)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) taskInfo, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(taskInfo, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyInfoResponse. Field 1 is merged into baseInfo, fields 2 to 5 are int32
    /// counters, field 6 holds repeated BountyTaskInfo sub-messages, and any other field is kept as
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyInfoResponse Read(global::com.quareno.got.protocol.GetBountyInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            // The existing baseInfo, possibly null, is passed to the child Read, so a second
            // field-1 occurrence merges into the same object instead of starting a fresh one.
            global::com.quareno.got.protocol.BountyBaseActivityInfo baseInfo1 = P_0.baseInfo;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            global::com.quareno.got.protocol.BountyBaseActivityInfo baseInfo2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(baseInfo1, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
            global::com.quareno.got.protocol.BountyBaseActivityInfo bountyBaseActivityInfo = baseInfo2;
            // The result is stored only when it is non-null; otherwise the current baseInfo
            // reference is kept.
            if (bountyBaseActivityInfo != null)
            {
              P_0.baseInfo = bountyBaseActivityInfo;
              continue;
            }
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            // Each counter is a plain int32 varint, and a later duplicate of the same field number
            // overwrites an earlier one.
            int num1 = P_1.ReadInt32();
            P_0.helpNum = num1;
            continue;
          case 3:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num2 = P_1.ReadInt32();
            P_0.plunderNum = num2;
            continue;
          case 4:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num3 = P_1.ReadInt32();
            P_0.todayRefreshNum = num3;
            continue;
          case 5:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num4 = P_1.ReadInt32();
            P_0.maxStar = num4;
            continue;
          case 6:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskInfo> tasks = P_0.tasks;
            if (tasks == null)
              tasks = new System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskInfo>();
            // The field number is remembered so that consecutive field-6 entries are consumed
            // inside the do/while, each one framed by StartSubItem and EndSubItem.
            int num5 = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskInfo> local = tasks;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.BountyTaskInfo obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.BountyTaskInfo) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
              local.Add(obj);
            }
            while (P_1.TryReadFieldHeader(num5));
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            // Any field number other than 1 through 6 is preserved as extension data rather than
            // discarded.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyInfoResponse obj = new global::com.quareno.got.protocol.GetBountyInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyNotify. Unlike most int32 fields in this file, bounty is written even
    /// when it is 0, which produces the header byte 0x08 followed by the value 0x00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyNotify P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyNotify))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyNotify), P_0.GetType());
      int bounty = P_0.bounty;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(bounty, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyNotify. Field 1 sets bounty, and any other field is preserved as
    /// extension data. If field 1 is absent, bounty keeps the value the instance already had.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyNotify Read(global::com.quareno.got.protocol.GetBountyNotify P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBountyNotify obj = new global::com.quareno.got.protocol.GetBountyNotify();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          int num = P_1.ReadInt32();
          P_0.bounty = num;
        }
        else
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBountyNotify obj = new global::com.quareno.got.protocol.GetBountyNotify();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyNotify obj = new global::com.quareno.got.protocol.GetBountyNotify();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyPlusBaseInfoRequest, which has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest), P_0.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyPlusBaseInfoRequest by storing every incoming field as extension data,
    /// and returns a new instance when there are none.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest Read(global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyPlusBaseInfoResponse as four int32 fields (bountyLevel, bountyExp,
    /// saveCount, saveMaxCount) and the 64-bit nextRefreshTime as field 5. Each field is omitted
    /// when it is zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse), P_0.GetType());
      int bountyLevel = P_0.bountyLevel;
      if (bountyLevel != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(bountyLevel, P_1);
      }
      int bountyExp = P_0.bountyExp;
      if (bountyExp != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(bountyExp, P_1);
      }
      int saveCount = P_0.saveCount;
      if (saveCount != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(saveCount, P_1);
      }
      int saveMaxCount = P_0.saveMaxCount;
      if (saveMaxCount != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(saveMaxCount, P_1);
      }
      long nextRefreshTime = P_0.nextRefreshTime;
      // nextRefreshTime goes through WriteInt64 so that values beyond the int32 range are kept.
      // Its header is (5 << 3) | 0 = 0x28, followed by the value as a varint.
      if (nextRefreshTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(nextRefreshTime, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyPlusBaseInfoResponse. Fields 1 to 4 are read as int32 and field 5 as
    /// int64; any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse Read(global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num1 = P_1.ReadInt32();
            P_0.bountyLevel = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num2 = P_1.ReadInt32();
            P_0.bountyExp = num2;
            continue;
          case 3:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num3 = P_1.ReadInt32();
            P_0.saveCount = num3;
            continue;
          case 4:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num4 = P_1.ReadInt32();
            P_0.saveMaxCount = num4;
            continue;
          case 5:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            // ReadInt64 matches the WriteInt64 used in the Write overload for this field, so the
            // full 64-bit value is restored.
            long num5 = P_1.ReadInt64();
            P_0.nextRefreshTime = num5;
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse obj = new global::com.quareno.got.protocol.GetBountyPlusBaseInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyPlusEventInfoRequest, which has no known fields, so only preserved
    /// extension data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest), P_0.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyPlusEventInfoRequest by keeping every field as extension data, and
    /// returns a new instance even when the input is empty.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest Read(global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest obj = new global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest obj = new global::com.quareno.got.protocol.GetBountyPlusEventInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyTaskLogRequest with taskId as field 1. The field is skipped when taskId
    /// is 0, so a reader leaves taskId at whatever value its instance already holds.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyTaskLogRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyTaskLogRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyTaskLogRequest), P_0.GetType());
      int taskId = P_0.taskId;
      if (taskId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(taskId, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyTaskLogRequest. Field 1 sets taskId, with the last occurrence winning,
    /// and any other field is preserved as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyTaskLogRequest Read(global::com.quareno.got.protocol.GetBountyTaskLogRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBountyTaskLogRequest obj = new global::com.quareno.got.protocol.GetBountyTaskLogRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          int num = P_1.ReadInt32();
          P_0.taskId = num;
        }
        else
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBountyTaskLogRequest obj = new global::com.quareno.got.protocol.GetBountyTaskLogRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyTaskLogRequest obj = new global::com.quareno.got.protocol.GetBountyTaskLogRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBountyTaskLogResponse: taskId goes in field 1 when it is nonzero, then each
    /// BountyTaskLog, in list order, as its own length-delimited field-2 entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBountyTaskLogResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBountyTaskLogResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBountyTaskLogResponse), P_0.GetType());
      int taskId = P_0.taskId;
      if (taskId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(taskId, P_1);
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskLog> logs = P_0.logs;
      if (logs != null)
      {
        foreach (global::com.quareno.got.protocol.BountyTaskLog bountyTaskLog in logs)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) bountyTaskLog, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(bountyTaskLog, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBountyTaskLogResponse. Field 1 is the int32 taskId, field 2 holds repeated
    /// BountyTaskLog sub-messages, and any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBountyTaskLogResponse Read(global::com.quareno.got.protocol.GetBountyTaskLogResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyTaskLogResponse obj = new global::com.quareno.got.protocol.GetBountyTaskLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            int num1 = P_1.ReadInt32();
            P_0.taskId = num1;
            continue;
          case 2:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyTaskLogResponse obj = new global::com.quareno.got.protocol.GetBountyTaskLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskLog> logs = P_0.logs;
            if (logs == null)
              logs = new System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskLog>();
            // The current field number is captured so that adjacent log entries are read together
            // in the do/while, with null passed so each entry becomes a new BountyTaskLog.
            int num2 = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.BountyTaskLog> local = logs;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.BountyTaskLog obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.BountyTaskLog) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              local.Add(obj);
            }
            while (P_1.TryReadFieldHeader(num2));
            continue;
          default:
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.GetBountyTaskLogResponse obj = new global::com.quareno.got.protocol.GetBountyTaskLogResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
              P_0 = obj;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBountyTaskLogResponse obj = new global::com.quareno.got.protocol.GetBountyTaskLogResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBoxRewardRequest. boxType is always written as field 1, even for the member
    /// that maps to 0, and each enum member has a fixed wire number: BOX_ACTIVITY_LEAGUE is 0 and
    /// BOX_EXPEDITION_BEYOND is 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBoxRewardRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBoxRewardRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBoxRewardRequest), P_0.GetType());
      global::com.quareno.got.protocol.BoxActivityEnum boxType = P_0.boxType;
      // The header is written before the switch, so when the value has no mapping,
      // ThrowEnumException is raised after the field header has already been emitted.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (boxType)
      {
        case global::com.quareno.got.protocol.BoxActivityEnum.BOX_ACTIVITY_LEAGUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        case global::com.quareno.got.protocol.BoxActivityEnum.BOX_EXPEDITION_BEYOND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        default:
          // Any value other than the two mapped members, such as an integer cast to
          // BoxActivityEnum, makes ThrowEnumException raise instead of writing a number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) boxType);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes a GetBoxRewardRequest. Field 1 carries the boxType enum as a wire number, and every
    /// other field is preserved as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetBoxRewardRequest Read(global::com.quareno.got.protocol.GetBoxRewardRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int fieldNumber;
      // The local starts at BOX_ACTIVITY_LEAGUE but is copied to P_0 only after field 1 has been
      // decoded. If field 1 is absent, the object keeps whatever boxType it already had.
      global::com.quareno.got.protocol.BoxActivityEnum boxType = global::com.quareno.got.protocol.BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
      while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBoxRewardRequest obj = new global::com.quareno.got.protocol.GetBoxRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          int num = P_1.ReadInt32();
          // Wire value 0 becomes BOX_ACTIVITY_LEAGUE and 1 becomes BOX_EXPEDITION_BEYOND. Any
          // other number, for example 2, reaches ThrowEnumException together with the enum type
          // and the raw value.
          switch (num)
          {
            case 0:
              boxType = global::com.quareno.got.protocol.BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
              break;
            case 1:
              boxType = global::com.quareno.got.protocol.BoxActivityEnum.BOX_EXPEDITION_BEYOND;
              break;
            default:
              P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.BoxActivityEnum), num);
              break;
          }
          P_0.boxType = boxType;
        }
        else
        {
          if (P_0 == null)
          {
            global::com.quareno.got.protocol.GetBoxRewardRequest obj = new global::com.quareno.got.protocol.GetBoxRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
            P_0 = obj;
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.GetBoxRewardRequest obj = new global::com.quareno.got.protocol.GetBoxRewardRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, P_1);
        P_0 = obj;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a GetBoxRewardResponse. boxType is always written as field 1 using the same 0/1
    /// mapping as the request, followed by each BoxRewardItem as a length-delimited field-2 entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetBoxRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.GetBoxRewardResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.GetBoxRewardResponse), P_0.GetType());
      global::com.quareno.got.protocol.BoxActivityEnum boxType = P_0.boxType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (boxType)
      {
        case global::com.quareno.got.protocol.BoxActivityEnum.BOX_ACTIVITY_LEAGUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        case global::com.quareno.got.protocol.BoxActivityEnum.BOX_EXPEDITION_BEYOND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        default:
          // An unmapped boxType raises an exception here, so no items are written for that
          // message.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) boxType);
          break;
      }
      // A null or empty items list contributes no field-2 entries, and the output then holds only
      // boxType and any extension data.
      System.Collections.Generic.List<global::com.quareno.got.protocol.BoxRewardItem> items = P_0.items;
      if (items != null)
      {
        foreach (global::com.quareno.got.protocol.BoxRewardItem boxRewardItem in items)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) boxRewardItem, P_1);
          // The overload for BoxRewardItem encodes each item's own fields inside the framing set
          // up by StartSubItem.
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(boxRewardItem, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Preserved unknown fields are written last, after boxType and all items.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021

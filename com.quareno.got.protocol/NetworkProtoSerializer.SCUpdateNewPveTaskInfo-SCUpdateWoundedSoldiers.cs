/*
 * Converts a group of update messages to and from the protobuf wire format, with one Write and one
 * Read overload per message type on the serializer's type model. Each Write rejects derived
 * instances, then emits the known fields in field-number order, then re-emits any stored extension
 * data. Each Read loops over field headers until the reader reports the end of the current
 * message, creating its target only once it is needed. Nested messages are handed to the matching
 * overload, picked by static type and framed by StartSubItem and EndSubItem, which handle the
 * length prefix. Field numbers a Read does not recognise are kept as extension data, so a
 * read-then-write round trip preserves them.
 */
using Action = global::System.Action;
using IExtensible = global::ProtoBuf.IExtensible;
using ProtoContract = global::ProtoBuf.ProtoContractAttribute;
using ProtoException = global::ProtoBuf.ProtoException;
using ProtoIgnore = global::ProtoBuf.ProtoIgnoreAttribute;
using ProtoMember = global::ProtoBuf.ProtoMemberAttribute;
using ProtoReader = global::ProtoBuf.ProtoReader;
using ProtoWriter = global::ProtoBuf.ProtoWriter;
using SubItemToken = global::ProtoBuf.SubItemToken;
using TypeModel = global::ProtoBuf.Meta.TypeModel;
using WireType = global::ProtoBuf.WireType;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes an SCUpdateNewPveTaskInfo whose only known field is 1, the nested taskInfo. When the
    /// caller passes an existing instance, decoded values are merged into it. When it passes null,
    /// an object is created the first time a field arrives, or at the end for empty input. Every
    /// other field number goes to the instance's extension storage.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateNewPveTaskInfo Read(com.quareno.got.protocol.SCUpdateNewPveTaskInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
      // is used up. The loop therefore stops exactly at this message's boundary, even when the
      // message is nested inside a larger stream.
      while ((num = source.ReadFieldHeader()) > 0)
        if (num != 1)
        {
          // The object is created inside the branch rather than before the loop, so a
          // caller-supplied instance is never replaced. NoteObject registers the new object with
          // the reader before any of its fields are decoded.
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateNewPveTaskInfo scUpdateNewPveTaskInfo = new com.quareno.got.protocol.SCUpdateNewPveTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateNewPveTaskInfo, source);
            instance = scUpdateNewPveTaskInfo;
          }
          // An unrecognised field is copied into the instance's extension storage instead of being
          // skipped. Write appends that storage after the known fields, so data carrying extra
          // field numbers survives a decode and re-encode unchanged.
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateNewPveTaskInfo scUpdateNewPveTaskInfo = new com.quareno.got.protocol.SCUpdateNewPveTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateNewPveTaskInfo, source);
            instance = scUpdateNewPveTaskInfo;
          }
          // The current taskInfo is passed as the merge target, so two occurrences of field 1 in
          // one message combine into a single NewPveTask instead of the second replacing the
          // first. This matches protobuf's merge rule for singular embedded messages.
          com.quareno.got.protocol.NewPveTask instance1 = instance.taskInfo;
          // StartSubItem reads the length prefix and limits the reader to that many bytes, so the
          // nested Read sees only its own fields. EndSubItem must be called with the same token
          // before the outer loop reads again, or the outer headers would be read from the wrong
          // position.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          com.quareno.got.protocol.NewPveTask newPveTask = com.quareno.got.protocol.NetworkProtoSerializer.Read(instance1, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The null check keeps whatever taskInfo the instance already held if the nested call
          // yields no object.
          if (newPveTask != null)
            instance.taskInfo = newPveTask;
        }
      // Reached when the input had no fields at all. A default-valued message is still created and
      // registered, so this method never returns null.
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateNewPveTaskInfo scUpdateNewPveTaskInfo = new com.quareno.got.protocol.SCUpdateNewPveTaskInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateNewPveTaskInfo, source);
        instance = scUpdateNewPveTaskInfo;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateOperateActivities by writing each list element as its own field-1 record.
    /// For example, three activities produce three records, each starting with header byte 0x0A
    /// (field 1, length-delimited). A null or empty activities list writes no field-1 bytes at all,
    /// and the two cases look the same on the wire.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateOperateActivities instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact message type is accepted. Passing a derived instance makes
      // ThrowUnexpectedSubtype throw, because this overload writes only the fields declared on the
      // base message.
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateOperateActivities))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateOperateActivities), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.OperateActivityInfo> activities = instance.activities;
      if (activities != null)
      {
        using (System.Collections.Generic.List<com.quareno.got.protocol.OperateActivityInfo>.Enumerator enumerator = activities.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.OperateActivityInfo current = enumerator.Current;
            // WireType.String is protobuf's length-delimited wire type, which embedded messages
            // use. StartSubItem opens a length-prefixed region for the element, and EndSubItem
            // closes it once the nested Write has produced the element's bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      // Extension data goes last, after the known fields, so fields that Read kept but does not
      // understand are emitted again on re-serialisation.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateOperateActivities, where repeated field 1 supplies the activities list and
    /// all other field numbers go to extension storage. Elements read from the wire are appended to
    /// the instance's existing activities list when it has one.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateOperateActivities Read(com.quareno.got.protocol.SCUpdateOperateActivities instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateOperateActivities operateActivities = new com.quareno.got.protocol.SCUpdateOperateActivities();
            global::ProtoBuf.ProtoReader.NoteObject((object) operateActivities, source);
            instance = operateActivities;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateOperateActivities operateActivities = new com.quareno.got.protocol.SCUpdateOperateActivities();
            global::ProtoBuf.ProtoReader.NoteObject((object) operateActivities, source);
            instance = operateActivities;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.OperateActivityInfo> list = instance.activities;
          if (list == null)
            list = new System.Collections.Generic.List<com.quareno.got.protocol.OperateActivityInfo>();
          // The current field number is saved for TryReadFieldHeader. That call consumes the next
          // header only when it repeats the same field, so consecutive field-1 records are read in
          // this inner loop. Any other header is left in place for the outer while loop to
          // dispatch.
          int fieldNumber = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<com.quareno.got.protocol.OperateActivityInfo> obj = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each element is decoded with a null target, so every record becomes a new
            // OperateActivityInfo rather than being merged into the previous element.
            com.quareno.got.protocol.OperateActivityInfo operateActivityInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.OperateActivityInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            obj.Add(operateActivityInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateOperateActivities operateActivities = new com.quareno.got.protocol.SCUpdateOperateActivities();
        global::ProtoBuf.ProtoReader.NoteObject((object) operateActivities, source);
        instance = operateActivities;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdatePlayerCommonTaskInfo, whose single known field is number 2. That field is
    /// written as an embedded message with header byte 0x12 (field 2, length-delimited). A null
    /// task writes no bytes for the field, leaving only any extension data in the output.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo), ((object) instance).GetType());
      com.quareno.got.protocol.KnightSelfTask task = instance.task;
      if (task != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) task, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(task, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdatePlayerCommonTaskInfo. Only field 2 maps to task, so field 1 and every other
    /// number are routed to extension storage. Repeated field-2 records merge into the same
    /// KnightSelfTask.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo Read(com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        if (num != 2)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo trueInfo = new com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) trueInfo, source);
            instance = trueInfo;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo trueInfo = new com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) trueInfo, source);
            instance = trueInfo;
          }
          // The existing task is passed as the merge target. Values from a second field-2 record
          // overlay the first instead of discarding it.
          com.quareno.got.protocol.KnightSelfTask instance1 = instance.task;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          com.quareno.got.protocol.KnightSelfTask knightSelfTask = com.quareno.got.protocol.NetworkProtoSerializer.Read(instance1, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (knightSelfTask != null)
            instance.task = knightSelfTask;
        }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo trueInfo = new com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) trueInfo, source);
        instance = trueInfo;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateResource by writing each DisplayResource in list as a separate
    /// length-delimited field-1 record, in list order. Because nothing is written for a null list,
    /// a decoder cannot tell null from empty.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateResource instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateResource))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateResource), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.DisplayResource> list = instance.list;
      if (list != null)
      {
        using (System.Collections.Generic.List<com.quareno.got.protocol.DisplayResource>.Enumerator enumerator = list.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.DisplayResource current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateResource. Runs of field-1 records are appended as DisplayResource elements
    /// to the instance's list when one is present. Any other field number is stored as extension
    /// data.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateResource Read(com.quareno.got.protocol.SCUpdateResource instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateResource scUpdateResource = new com.quareno.got.protocol.SCUpdateResource();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateResource, source);
            instance = scUpdateResource;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateResource scUpdateResource = new com.quareno.got.protocol.SCUpdateResource();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateResource, source);
            instance = scUpdateResource;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.DisplayResource> list = instance.list;
          if (list == null)
            list = new System.Collections.Generic.List<com.quareno.got.protocol.DisplayResource>();
          // TryReadFieldHeader lets a run of field-1 records be consumed without going back
          // through the outer check. For example, headers 1, 1, 4 give two elements here, and
          // field 4 is then handled by the outer loop as extension data.
          int fieldNumber = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<com.quareno.got.protocol.DisplayResource> obj = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // A null target means every resource entry is decoded into its own new
            // DisplayResource.
            com.quareno.got.protocol.DisplayResource displayResource = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.DisplayResource) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            obj.Add(displayResource);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateResource scUpdateResource = new com.quareno.got.protocol.SCUpdateResource();
        global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateResource, source);
        instance = scUpdateResource;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateSoldier by writing every DisplaySoldier in soldiers as its own field-1
    /// embedded message. List order is preserved on the wire and restored by Read.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateSoldier instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateSoldier))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateSoldier), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.DisplaySoldier> soldiers = instance.soldiers;
      if (soldiers != null)
      {
        using (System.Collections.Generic.List<com.quareno.got.protocol.DisplaySoldier>.Enumerator enumerator = soldiers.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.DisplaySoldier current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateSoldier. Field 1 supplies soldiers one embedded message per record, and
    /// other numbers go to extension storage. An empty input still yields a default instance.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateSoldier Read(com.quareno.got.protocol.SCUpdateSoldier instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateSoldier scUpdateSoldier = new com.quareno.got.protocol.SCUpdateSoldier();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateSoldier, source);
            instance = scUpdateSoldier;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateSoldier scUpdateSoldier = new com.quareno.got.protocol.SCUpdateSoldier();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateSoldier, source);
            instance = scUpdateSoldier;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.DisplaySoldier> list = instance.soldiers;
          if (list == null)
            list = new System.Collections.Generic.List<com.quareno.got.protocol.DisplaySoldier>();
          // Keeping the field number lets the do-while read consecutive soldier records in one
          // pass. The loop ends as soon as the next header belongs to a different field, or when
          // the message ends.
          int fieldNumber = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<com.quareno.got.protocol.DisplaySoldier> obj = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Decoded with a null target so each soldier record becomes a separate DisplaySoldier.
            com.quareno.got.protocol.DisplaySoldier displaySoldier = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.DisplaySoldier) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            obj.Add(displaySoldier);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateSoldier scUpdateSoldier = new com.quareno.got.protocol.SCUpdateSoldier();
        global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateSoldier, source);
        instance = scUpdateSoldier;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateTalentPoint. Unlike zero-skipping fields elsewhere, totalPoint is written
    /// unconditionally, so a value of 0 still produces header 0x08 followed by 0x00. For example,
    /// totalPoint 300 encodes as 08 AC 02: the field-1 varint header, then 300 as a two-byte
    /// varint.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateTalentPoint instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateTalentPoint))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateTalentPoint), ((object) instance).GetType());
      uint totalPoint = instance.totalPoint;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // WriteUInt32 uses a plain varint. Values below 128 take one byte, and the largest uint,
      // 4294967295, takes five.
      global::ProtoBuf.ProtoWriter.WriteUInt32(totalPoint, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateTalentPoint, where field 1 is read as an unsigned varint into totalPoint.
    /// Any other field goes to extension storage.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateTalentPoint Read(com.quareno.got.protocol.SCUpdateTalentPoint instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateTalentPoint scUpdateTalentPoint = new com.quareno.got.protocol.SCUpdateTalentPoint();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateTalentPoint, source);
            instance = scUpdateTalentPoint;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateTalentPoint scUpdateTalentPoint = new com.quareno.got.protocol.SCUpdateTalentPoint();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateTalentPoint, source);
            instance = scUpdateTalentPoint;
          }
          // If field 1 appears more than once, each read overwrites totalPoint, so the last
          // occurrence wins. A message without field 1 leaves totalPoint at whatever the instance
          // already held, or the new object's default.
          uint num1 = source.ReadUInt32();
          instance.totalPoint = num1;
        }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateTalentPoint scUpdateTalentPoint = new com.quareno.got.protocol.SCUpdateTalentPoint();
        global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateTalentPoint, source);
        instance = scUpdateTalentPoint;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateTaskInfo, whose only known field is the embedded SevenTaskInfo under field
    /// 1. It is skipped entirely when taskInfo is null.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateTaskInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateTaskInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateTaskInfo), ((object) instance).GetType());
      com.quareno.got.protocol.SevenTaskInfo taskInfo = instance.taskInfo;
      if (taskInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) taskInfo, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(taskInfo, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateTaskInfo. Field 1 is merged into the existing taskInfo, and every other
    /// number is kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateTaskInfo Read(com.quareno.got.protocol.SCUpdateTaskInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateTaskInfo scUpdateTaskInfo = new com.quareno.got.protocol.SCUpdateTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateTaskInfo, source);
            instance = scUpdateTaskInfo;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateTaskInfo scUpdateTaskInfo = new com.quareno.got.protocol.SCUpdateTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateTaskInfo, source);
            instance = scUpdateTaskInfo;
          }
          // The existing SevenTaskInfo is the merge target, so split or repeated field-1 records
          // accumulate into one object.
          com.quareno.got.protocol.SevenTaskInfo instance1 = instance.taskInfo;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          com.quareno.got.protocol.SevenTaskInfo sevenTaskInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read(instance1, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (sevenTaskInfo != null)
            instance.taskInfo = sevenTaskInfo;
        }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateTaskInfo scUpdateTaskInfo = new com.quareno.got.protocol.SCUpdateTaskInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateTaskInfo, source);
        instance = scUpdateTaskInfo;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateUnlockAppliace with ids written unpacked, one varint header per element. For
    /// example, [5, 7] becomes 08 05 08 07. WriteInt32 sign-extends negative values, so -1 takes
    /// ten varint bytes after its header.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateUnlockAppliace instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateUnlockAppliace))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateUnlockAppliace), ((object) instance).GetType());
      System.Collections.Generic.List<int> appliceId = instance.appliceID;
      if (appliceId != null)
      {
        using (System.Collections.Generic.List<int>.Enumerator enumerator = appliceId.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateUnlockAppliace. Field 1 adds int elements to appliceID when the instance
    /// already has that list, and other numbers go to extension storage. Both the unpacked layout
    /// this class writes and the packed layout are accepted.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateUnlockAppliace Read(com.quareno.got.protocol.SCUpdateUnlockAppliace instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateUnlockAppliace unlockAppliace = new com.quareno.got.protocol.SCUpdateUnlockAppliace();
            global::ProtoBuf.ProtoReader.NoteObject((object) unlockAppliace, source);
            instance = unlockAppliace;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateUnlockAppliace unlockAppliace = new com.quareno.got.protocol.SCUpdateUnlockAppliace();
            global::ProtoBuf.ProtoReader.NoteObject((object) unlockAppliace, source);
            instance = unlockAppliace;
          }
          System.Collections.Generic.List<int> list = instance.appliceID;
          if (list == null)
            list = new System.Collections.Generic.List<int>();
          // The wire type tells the two layouts apart. A varint header means one value per record,
          // read until the field number changes. A length-delimited header means a packed block,
          // for example 0A 03 01 02 03, which holds the three ids 1, 2 and 3.
          if (source.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              list.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue stays true while bytes remain inside the packed block, and each
            // ReadInt32 consumes exactly one varint. An empty block, 0A 00, adds nothing.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              list.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateUnlockAppliace unlockAppliace = new com.quareno.got.protocol.SCUpdateUnlockAppliace();
        global::ProtoBuf.ProtoReader.NoteObject((object) unlockAppliace, source);
        instance = unlockAppliace;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateVIPBags by writing each BagState in bag as its own length-delimited field-1
    /// record, in list order.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateVIPBags instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateVIPBags))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateVIPBags), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.BagState> bag = instance.bag;
      if (bag != null)
      {
        using (System.Collections.Generic.List<com.quareno.got.protocol.BagState>.Enumerator enumerator = bag.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.BagState current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateVIPBags. Consecutive field-1 records become BagState elements appended to
    /// the instance's bag list when present. Unknown numbers are stored as extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateVIPBags Read(com.quareno.got.protocol.SCUpdateVIPBags instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateVIPBags scUpdateVipBags = new com.quareno.got.protocol.SCUpdateVIPBags();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateVipBags, source);
            instance = scUpdateVipBags;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateVIPBags scUpdateVipBags = new com.quareno.got.protocol.SCUpdateVIPBags();
            global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateVipBags, source);
            instance = scUpdateVipBags;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.BagState> list = instance.bag;
          if (list == null)
            list = new System.Collections.Generic.List<com.quareno.got.protocol.BagState>();
          // Saving the field number lets TryReadFieldHeader keep reading bag records while the
          // header repeats field 1, and stop without consuming a header for any other field.
          int fieldNumber = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<com.quareno.got.protocol.BagState> obj = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // A null target gives each record a new BagState, so two bag entries are never merged
            // into one object.
            com.quareno.got.protocol.BagState bagState = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.BagState) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            obj.Add(bagState);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateVIPBags scUpdateVipBags = new com.quareno.got.protocol.SCUpdateVIPBags();
        global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateVipBags, source);
        instance = scUpdateVipBags;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateWallHero with three fields in order: heroes as embedded field 1, dragons as
    /// embedded field 2, and formationPos as varint field 3. Null embedded objects are omitted.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateWallHero instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateWallHero))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateWallHero), ((object) instance).GetType());
      com.quareno.got.protocol.WallHero heroes = instance.heroes;
      if (heroes != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) heroes, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(heroes, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      com.quareno.got.protocol.WallDragon dragons = instance.dragons;
      if (dragons != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) dragons, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(dragons, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      int formationPos = instance.formationPos;
      // A formationPos of 0 is not written, so a decoder that sees no field 3 keeps its default. A
      // value of 4 is written as 18 04: header 0x18 (field 3, varint), then 0x04.
      if (formationPos != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(formationPos, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateWallHero with a switch over field numbers. Fields 1 and 2 merge into the
    /// existing heroes and dragons objects, field 3 overwrites formationPos, and any other number
    /// goes to extension storage. Each case ends in continue, returning to the header loop.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateWallHero Read(com.quareno.got.protocol.SCUpdateWallHero instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWallHero scUpdateWallHero = new com.quareno.got.protocol.SCUpdateWallHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateWallHero, source);
              instance = scUpdateWallHero;
            }
            // Passing the current heroes as the merge target lets several field-1 records build up
            // one WallHero.
            com.quareno.got.protocol.WallHero instance1 = instance.heroes;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.WallHero wallHero = com.quareno.got.protocol.NetworkProtoSerializer.Read(instance1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            if (wallHero != null)
            {
              instance.heroes = wallHero;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWallHero scUpdateWallHero = new com.quareno.got.protocol.SCUpdateWallHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateWallHero, source);
              instance = scUpdateWallHero;
            }
            // Same merge behaviour for dragons. A WallDragon already on the instance is updated in
            // place by the nested Read rather than replaced.
            com.quareno.got.protocol.WallDragon instance2 = instance.dragons;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.WallDragon wallDragon = com.quareno.got.protocol.NetworkProtoSerializer.Read(instance2, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            if (wallDragon != null)
            {
              instance.dragons = wallDragon;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWallHero scUpdateWallHero = new com.quareno.got.protocol.SCUpdateWallHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateWallHero, source);
              instance = scUpdateWallHero;
            }
            // The last field-3 value wins if the field repeats. Negative positions arrive as
            // ten-byte sign-extended varints, which ReadInt32 narrows back to int.
            int num1 = source.ReadInt32();
            instance.formationPos = num1;
            continue;
          // Any number other than 1 to 3 is preserved as extension data, so Write can re-emit it
          // after formationPos.
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWallHero scUpdateWallHero = new com.quareno.got.protocol.SCUpdateWallHero();
              global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateWallHero, source);
              instance = scUpdateWallHero;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateWallHero scUpdateWallHero = new com.quareno.got.protocol.SCUpdateWallHero();
        global::ProtoBuf.ProtoReader.NoteObject((object) scUpdateWallHero, source);
        instance = scUpdateWallHero;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateWildingAttackInfo as field 1 allianceScore, field 2 playerScore and repeated
    /// field 3 reward. Both scores are omitted when 0. For example, playerScore 1 with
    /// allianceScore 0 writes only 10 01.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateWildingAttackInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateWildingAttackInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateWildingAttackInfo), ((object) instance).GetType());
      long allianceScore = instance.allianceScore;
      if (allianceScore != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 uses a plain varint, so a negative score always takes ten bytes while small
        // positive scores take one or two.
        global::ProtoBuf.ProtoWriter.WriteInt64(allianceScore, dest);
      }
      long playerScore = instance.playerScore;
      if (playerScore != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerScore, dest);
      }
      System.Collections.Generic.List<com.quareno.got.protocol.PointReward> reward = instance.reward;
      if (reward != null)
      {
        using (System.Collections.Generic.List<com.quareno.got.protocol.PointReward>.Enumerator enumerator = reward.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.PointReward current = enumerator.Current;
            // Each PointReward becomes its own length-delimited record with header 0x1A (field 3,
            // wire type 2). The records follow both score fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateWildingAttackInfo. Scores are overwritten on each occurrence, so the last
    /// wins. Field-3 records are appended to the instance's reward list when present, and other
    /// numbers become extension data. An input with only zero scores omitted looks identical to an
    /// empty message and yields default values.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateWildingAttackInfo Read(com.quareno.got.protocol.SCUpdateWildingAttackInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWildingAttackInfo wildingAttackInfo = new com.quareno.got.protocol.SCUpdateWildingAttackInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) wildingAttackInfo, source);
              instance = wildingAttackInfo;
            }
            instance.allianceScore = source.ReadInt64();
            continue;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWildingAttackInfo wildingAttackInfo = new com.quareno.got.protocol.SCUpdateWildingAttackInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) wildingAttackInfo, source);
              instance = wildingAttackInfo;
            }
            instance.playerScore = source.ReadInt64();
            continue;
          case 3:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWildingAttackInfo wildingAttackInfo = new com.quareno.got.protocol.SCUpdateWildingAttackInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) wildingAttackInfo, source);
              instance = wildingAttackInfo;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.PointReward> list = instance.reward;
            if (list == null)
              list = new System.Collections.Generic.List<com.quareno.got.protocol.PointReward>();
            // TryReadFieldHeader keeps consuming field-3 records in this inner loop. A following
            // field-1 or field-2 header is left for the switch, so scores may appear after rewards
            // on the wire.
            int fieldNumber = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<com.quareno.got.protocol.PointReward> obj = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each reward is decoded from a null target, giving one new PointReward per record.
              com.quareno.got.protocol.PointReward pointReward = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.PointReward) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj.Add(pointReward);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.SCUpdateWildingAttackInfo wildingAttackInfo = new com.quareno.got.protocol.SCUpdateWildingAttackInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) wildingAttackInfo, source);
              instance = wildingAttackInfo;
            }
            // Unrecognised fields are kept so they are written back out after the reward records.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateWildingAttackInfo wildingAttackInfo = new com.quareno.got.protocol.SCUpdateWildingAttackInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) wildingAttackInfo, source);
        instance = wildingAttackInfo;
      }
      return instance;
    }

    /// <summary>
    /// Encodes SCUpdateWoundedSoldiers by writing every WoundedSoldierInfo in totalSoldiers as a
    /// separate field-1 embedded message, followed by extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCUpdateWoundedSoldiers instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCUpdateWoundedSoldiers))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCUpdateWoundedSoldiers), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.WoundedSoldierInfo> totalSoldiers = instance.totalSoldiers;
      if (totalSoldiers != null)
      {
        using (System.Collections.Generic.List<com.quareno.got.protocol.WoundedSoldierInfo>.Enumerator enumerator = totalSoldiers.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.WoundedSoldierInfo current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes SCUpdateWoundedSoldiers. Runs of field-1 records are decoded into WoundedSoldierInfo
    /// elements appended to totalSoldiers when the instance has that list, and other fields are
    /// stored as extension data. A default instance is returned for empty input.
    /// </summary>
    private static com.quareno.got.protocol.SCUpdateWoundedSoldiers Read(com.quareno.got.protocol.SCUpdateWoundedSoldiers instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateWoundedSoldiers woundedSoldiers = new com.quareno.got.protocol.SCUpdateWoundedSoldiers();
            global::ProtoBuf.ProtoReader.NoteObject((object) woundedSoldiers, source);
            instance = woundedSoldiers;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCUpdateWoundedSoldiers woundedSoldiers = new com.quareno.got.protocol.SCUpdateWoundedSoldiers();
            global::ProtoBuf.ProtoReader.NoteObject((object) woundedSoldiers, source);
            instance = woundedSoldiers;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.WoundedSoldierInfo> list = instance.totalSoldiers;
          if (list == null)
            list = new System.Collections.Generic.List<com.quareno.got.protocol.WoundedSoldierInfo>();
          // The saved field number lets consecutive wounded-soldier records be read together. The
          // loop exits when the next header is for another field or the message ends.
          int fieldNumber = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<com.quareno.got.protocol.WoundedSoldierInfo> obj = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // A null target ensures every wounded-soldier record produces an independent
            // WoundedSoldierInfo rather than merging into the previous one.
            com.quareno.got.protocol.WoundedSoldierInfo woundedSoldierInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.WoundedSoldierInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            obj.Add(woundedSoldierInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCUpdateWoundedSoldiers woundedSoldiers = new com.quareno.got.protocol.SCUpdateWoundedSoldiers();
        global::ProtoBuf.ProtoReader.NoteObject((object) woundedSoldiers, source);
        instance = woundedSoldiers;
      }
      return instance;
    }
  }
}

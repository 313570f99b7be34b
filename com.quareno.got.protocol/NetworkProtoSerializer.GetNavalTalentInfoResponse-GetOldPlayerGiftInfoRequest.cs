/*
 * Converts a set of protocol messages to and from the protobuf wire format through static Read and
 * Write overloads on a partial TypeModel. Every Write checks the exact runtime type, emits known
 * fields by tag, and then re-emits any unknown fields held as extension data. Every Read loops
 * over field headers until the current message ends and creates its target object only when first
 * needed. Nested messages are bracketed by sub-item tokens and handed to the overload for their
 * element type. A Read returns a non-null instance even when the message is empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes field 1 as a repeated nested message and field 2 as a bool; any other tag goes to
    /// extension data. A caller-supplied obj is read into; a null obj is replaced by a fresh
    /// instance.
    /// </summary>
    private static GetNavalTalentInfoResponse Read(GetNavalTalentInfoResponse obj, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; a positive value is the tag of the next field.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            // Creation is deferred to the first field so that an existing obj passed in is merged
            // into rather than replaced.
            if (obj == null)
            {
              obj = new GetNavalTalentInfoResponse();
              // NoteObject registers the new instance with the reader before any of its fields are
              // read.
              ProtoReader.NoteObject((object) obj, reader);
            }
            List<NavalTalentInfo> list = obj.infos;
            if (list == null)
              list = new List<NavalTalentInfo>();
            // The tag is captured so the do/while can consume a run of consecutive entries for
            // this repeated field in one pass; for example, three field-1 entries in a row are all
            // read here before control returns to the outer switch.
            int num = reader.FieldNumber;
            do
            {
              // StartSubItem reads the length prefix and limits the reader to the nested message.
              // The matching EndSubItem must be called with this token afterwards, or the reader's
              // position for the outer message goes wrong.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the element Read build a new instance for each entry instead of
              // merging entries together.
              NavalTalentInfo instance = NetworkProtoSerializer.Read((NavalTalentInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(num));
            break;
          }
          case 2:
            if (obj == null)
            {
              obj = new GetNavalTalentInfoResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            // A repeated field 2 overwrites the earlier value, so the last occurrence wins.
            obj.isReceiveTreasure = reader.ReadBoolean();
            break;
          // Unrecognized tags are stored as extension data instead of being dropped, so a later
          // Write of the same object can emit them again.
          default:
            if (obj == null)
            {
              obj = new GetNavalTalentInfoResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      // This covers a message with no fields at all, where the loop never runs; the caller still
      // gets a fresh, registered instance.
      if (obj == null)
      {
        obj = new GetNavalTalentInfoResponse();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a message with no known fields, so only the stored extension data is emitted. obj
    /// must be non-null, because GetType is called on it.
    /// </summary>
    private static void Write(GetNavalTreasureMapInfoRequest obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      // Only the exact type is accepted. A subclass would throw here, because only this type's
      // fields would be written.
      if (type != typeof (GetNavalTreasureMapInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNavalTreasureMapInfoRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// The message has no known fields, so every header, whatever its tag, goes to extension data.
    /// </summary>
    private static GetNavalTreasureMapInfoRequest Read(GetNavalTreasureMapInfoRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new GetNavalTreasureMapInfoRequest();
          ProtoReader.NoteObject((object) obj, reader);
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        obj = new GetNavalTreasureMapInfoRequest();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    private static void Write(GetNavalTreasureMapInfoResponse obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNavalTreasureMapInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNavalTreasureMapInfoResponse), type);
      // A null list emits nothing, and an empty list also emits nothing, so the reader cannot tell
      // these two cases apart.
      List<NavalTreasureMapExchangeInfo> list = obj.exchangeInfos;
      if (list != null)
      {
        foreach (NavalTreasureMapExchangeInfo instance in list)
        {
          // Each element gets its own field-1 header with the length-delimited wire type, which is
          // the non-packed layout for repeated messages. The reader's do/while loop expects this
          // layout.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
          // nested message has been written.
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 is a repeated nested message; every other tag is kept as extension data.
    /// </summary>
    private static GetNavalTreasureMapInfoResponse Read(GetNavalTreasureMapInfoResponse obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            obj = new GetNavalTreasureMapInfoResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          List<NavalTreasureMapExchangeInfo> list = obj.exchangeInfos;
          if (list == null)
            list = new List<NavalTreasureMapExchangeInfo>();
          // This is the same consecutive-entry loop used for other repeated message fields: it
          // continues while the next header repeats this tag.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            NavalTreasureMapExchangeInfo instance = NetworkProtoSerializer.Read((NavalTreasureMapExchangeInfo) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(instance);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (obj == null)
          {
            obj = new GetNavalTreasureMapInfoResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      if (obj == null)
      {
        obj = new GetNavalTreasureMapInfoResponse();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// An empty request, so only extension data is written; obj must be non-null.
    /// </summary>
    private static void Write(GetNewLightKingHistoryRequest obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewLightKingHistoryRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewLightKingHistoryRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// With no known fields, every incoming field ends up in extension data.
    /// </summary>
    private static GetNewLightKingHistoryRequest Read(GetNewLightKingHistoryRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new GetNewLightKingHistoryRequest();
          ProtoReader.NoteObject((object) obj, reader);
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        obj = new GetNewLightKingHistoryRequest();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes field 1 as repeated nested messages and field 2 as repeated ints. Each int gets its
    /// own header rather than one packed block.
    /// </summary>
    private static void Write(GetNewLightKingHistoryResponse obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewLightKingHistoryResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewLightKingHistoryResponse), type);
      List<NewLightKingStarLog> list1 = obj.logs;
      if (list1 != null)
      {
        foreach (NewLightKingStarLog instance in list1)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<int> list2 = obj.hasRewardId;
      if (list2 != null)
      {
        foreach (int num in list2)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          // Ints are written as varints, so small non-negative values take few bytes and negative
          // values take the full ten.
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 is repeated messages, and field 2 is repeated ints read in either packed or unpacked
    /// form.
    /// </summary>
    private static GetNewLightKingHistoryResponse Read(GetNewLightKingHistoryResponse obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (obj == null)
            {
              obj = new GetNewLightKingHistoryResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            List<NewLightKingStarLog> list2 = obj.logs;
            if (list2 == null)
              list2 = new List<NewLightKingStarLog>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              NewLightKingStarLog instance = NetworkProtoSerializer.Read((NewLightKingStarLog) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list2.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              obj = new GetNewLightKingHistoryResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            List<int> list = obj.hasRewardId;
            if (list == null)
              list = new List<int>();
            // A length-delimited field 2 is the packed form: one block of back-to-back varints,
            // read until HasSubValue reports the end of the block. For example, the values 5 and 7
            // arrive as one field-2 block here, but the Write above sends them as two separate
            // field-2 entries, which go through the else branch.
            if (reader.WireType == WireType.String)
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                list.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              // In the unpacked form each value has its own header, and consecutive ones are
              // consumed in this loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          default:
            if (obj == null)
            {
              obj = new GetNewLightKingHistoryResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new GetNewLightKingHistoryResponse();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// An empty request, so only extension data is written.
    /// </summary>
    private static void Write(GetNewPveBattleCommanderRequest obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewPveBattleCommanderRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewPveBattleCommanderRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Every field read here is stored as extension data, because the message declares none.
    /// </summary>
    private static GetNewPveBattleCommanderRequest Read(GetNewPveBattleCommanderRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new GetNewPveBattleCommanderRequest();
          ProtoReader.NoteObject((object) obj, reader);
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        obj = new GetNewPveBattleCommanderRequest();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Each element of field 1 is written as a separate length-delimited entry; a null list writes
    /// none.
    /// </summary>
    private static void Write(GetNewPveBattleCommanderResponse obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewPveBattleCommanderResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewPveBattleCommanderResponse), type);
      List<NewPveBattleCommanderInfo> list = obj.heroInfo;
      if (list != null)
      {
        foreach (NewPveBattleCommanderInfo instance in list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 collects repeated nested messages; all other tags go to extension data.
    /// </summary>
    private static GetNewPveBattleCommanderResponse Read(GetNewPveBattleCommanderResponse obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            obj = new GetNewPveBattleCommanderResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          List<NewPveBattleCommanderInfo> list = obj.heroInfo;
          if (list == null)
            list = new List<NewPveBattleCommanderInfo>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            NewPveBattleCommanderInfo instance = NetworkProtoSerializer.Read((NewPveBattleCommanderInfo) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(instance);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (obj == null)
          {
            obj = new GetNewPveBattleCommanderResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      if (obj == null)
      {
        obj = new GetNewPveBattleCommanderResponse();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// activityId is written every time, even when zero, unlike the list field, which is skipped
    /// when null. So an activityId of 0 still produces a field-1 header and a zero varint.
    /// </summary>
    private static void Write(GetNewPveRankRequest obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewPveRankRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewPveRankRequest), type);
      int num = obj.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      List<int> list = obj.pveId;
      if (list != null)
      {
        foreach (int num1 in list)
        {
          // The pveId values are written unpacked, one field-2 header per value.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num1, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 is a single int, field 2 a repeated int in packed or unpacked form, and other tags
    /// go to extension data.
    /// </summary>
    private static GetNewPveRankRequest Read(GetNewPveRankRequest obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              obj = new GetNewPveRankRequest();
              ProtoReader.NoteObject((object) obj, reader);
            }
            // A repeated field 1 overwrites activityId, so the last value read is kept.
            obj.activityId = reader.ReadInt32();
            break;
          case 2:
          {
            if (obj == null)
            {
              obj = new GetNewPveRankRequest();
              ProtoReader.NoteObject((object) obj, reader);
            }
            List<int> list = obj.pveId;
            if (list == null)
              list = new List<int>();
            // This is the same packed/unpacked split as elsewhere, tested in the opposite order: a
            // non-length-delimited wire type means one value per header.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                list.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
          default:
            if (obj == null)
            {
              obj = new GetNewPveRankRequest();
              ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new GetNewPveRankRequest();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// activityId is written every time, even when zero. pveRankList follows as separate field-2
    /// nested entries and is skipped when null.
    /// </summary>
    private static void Write(GetNewPveRankResponse obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewPveRankResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewPveRankResponse), type);
      int num = obj.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      List<NewPveRank> list = obj.pveRankList;
      if (list != null)
      {
        foreach (NewPveRank instance in list)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 is a single int and field 2 is a repeated nested message; other tags go to extension
    /// data.
    /// </summary>
    private static GetNewPveRankResponse Read(GetNewPveRankResponse obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              obj = new GetNewPveRankResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            // As with any scalar field here, a later field 1 overwrites an earlier one.
            obj.activityId = reader.ReadInt32();
            break;
          case 2:
          {
            if (obj == null)
            {
              obj = new GetNewPveRankResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            List<NewPveRank> list = obj.pveRankList;
            if (list == null)
              list = new List<NewPveRank>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              NewPveRank instance = NetworkProtoSerializer.Read((NewPveRank) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if (obj == null)
            {
              obj = new GetNewPveRankResponse();
              ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new GetNewPveRankResponse();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// An empty request, so only extension data is written.
    /// </summary>
    private static void Write(GetNewPveTaskRequest obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewPveTaskRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewPveTaskRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Any field present in the input goes to extension data.
    /// </summary>
    private static GetNewPveTaskRequest Read(GetNewPveTaskRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new GetNewPveTaskRequest();
          ProtoReader.NoteObject((object) obj, reader);
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        obj = new GetNewPveTaskRequest();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Tasks are written as separate field-1 nested entries; a null list writes no field 1.
    /// </summary>
    private static void Write(GetNewPveTaskResponse obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewPveTaskResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewPveTaskResponse), type);
      List<NewPveTask> list = obj.tasks;
      if (list != null)
      {
        foreach (NewPveTask instance in list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 entries are read in runs of consecutive headers; other tags go to extension data.
    /// </summary>
    private static GetNewPveTaskResponse Read(GetNewPveTaskResponse obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            obj = new GetNewPveTaskResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          List<NewPveTask> list = obj.tasks;
          if (list == null)
            list = new List<NewPveTask>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            NewPveTask instance = NetworkProtoSerializer.Read((NewPveTask) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(instance);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (obj == null)
          {
            obj = new GetNewPveTaskResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      if (obj == null)
      {
        obj = new GetNewPveTaskResponse();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// An empty request, so only extension data is written.
    /// </summary>
    private static void Write(GetNewYearActivityInfoRequest obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewYearActivityInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewYearActivityInfoRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Lazily creates the object and stores every field as extension data.
    /// </summary>
    private static GetNewYearActivityInfoRequest Read(GetNewYearActivityInfoRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new GetNewYearActivityInfoRequest();
          ProtoReader.NoteObject((object) obj, reader);
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        obj = new GetNewYearActivityInfoRequest();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Field 1 is a single optional nested message; a null info leaves it out of the output
    /// entirely.
    /// </summary>
    private static void Write(GetNewYearActivityInfoResponse obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetNewYearActivityInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetNewYearActivityInfoResponse), type);
      NewYearActivityInfo instance = obj.info;
      if (instance != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
        NetworkProtoSerializer.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 is read as one nested message; other tags go to extension data.
    /// </summary>
    private static GetNewYearActivityInfoResponse Read(GetNewYearActivityInfoResponse obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (obj == null)
          {
            obj = new GetNewYearActivityInfoResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          // The existing info is passed to the element Read, so a repeated field 1 merges into the
          // same instance instead of starting over.
          NewYearActivityInfo instance1 = obj.info;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          NewYearActivityInfo instance2 = NetworkProtoSerializer.Read(instance1, reader);
          ProtoReader.EndSubItem(token, reader);
          NewYearActivityInfo newYearActivityInfo = instance2;
          // The result is stored back on obj.info. This covers the case where info was null on
          // entry and the element Read built a new instance.
          if (newYearActivityInfo != null)
            obj.info = newYearActivityInfo;
        }
        else
        {
          if (obj == null)
          {
            obj = new GetNewYearActivityInfoResponse();
            ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      if (obj == null)
      {
        obj = new GetNewYearActivityInfoResponse();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// An empty request, so only extension data is written; obj must be non-null.
    /// </summary>
    private static void Write(GetOldPlayerGiftInfoRequest obj, ProtoWriter writer)
    {
      Type type = ((object) obj).GetType();
      if (type != typeof (GetOldPlayerGiftInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetOldPlayerGiftInfoRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// With no known fields, every header goes to extension data, and an empty message still
    /// returns a new instance.
    /// </summary>
    private static GetOldPlayerGiftInfoRequest Read(GetOldPlayerGiftInfoRequest obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new GetOldPlayerGiftInfoRequest();
          ProtoReader.NoteObject((object) obj, reader);
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
      if (obj == null)
      {
        obj = new GetOldPlayerGiftInfoRequest();
        ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
  }
}

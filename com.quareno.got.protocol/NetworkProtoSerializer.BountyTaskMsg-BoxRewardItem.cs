/*
 * Converts a group of bounty-task and box-reward protocol messages, and two enums, to and from the
 * protobuf wire format as part of a TypeModel that sends each type to its own static Write or Read
 * overload. Each Write visits the message fields in a fixed order. It skips most zero or null
 * values, wraps nested messages with StartSubItem/EndSubItem, and ends by writing back any unknown
 * fields stored on the object. Each Read loops over field headers until the reader reports none.
 * It creates the target object only when the first field arrives, registers it with NoteObject,
 * and sends unknown field numbers into the object's extension data. Nested messages and list
 * elements call the matching Read or Write overload on this class, so the overloads form one
 * recursive graph selected by parameter type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a BountyTaskMsg into the instance passed in or, when value is null, into a new one.
    /// Fields absent from the stream keep whatever the instance already held, so passing an
    /// existing object merges the stream into it.
    /// </summary>
    private static BountyTaskMsg Read(BountyTaskMsg value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Each
      // case consumes exactly one field payload so that the next header lines up.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is built only when a field actually arrives, so an instance supplied by
            // the caller is reused. The same guard appears in every case because any field may
            // come first.
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              // NoteObject registers the new instance with the reader's reference tracking before
              // any field is stored on it.
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            // Field 1 is read as a 64-bit varint. If the same field number appears again later, it
            // overwrites this value, so the last occurrence wins.
            long pid = reader.ReadInt64();
            value.pid = pid;
            continue;
          case 2:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            int taskId = reader.ReadInt32();
            value.taskId = taskId;
            continue;
          case 3:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            // Fields 3 and 7 are 64-bit like pid, while fields 2, 4, 5, 6 and 10 are read as
            // 32-bit integers. Each field's width here must match what the sender wrote for that
            // field number.
            long worldId = reader.ReadInt64();
            value.worldId = worldId;
            continue;
          case 4:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            int grid = reader.ReadInt32();
            value.grid = grid;
            continue;
          case 5:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            int beAttackNum = reader.ReadInt32();
            value.beAttackNum = beAttackNum;
            continue;
          case 6:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            int beAttackLimit = reader.ReadInt32();
            value.beAttackLimit = beAttackLimit;
            continue;
          case 7:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            long endTime = reader.ReadInt64();
            value.endTime = endTime;
            continue;
          case 8:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            string text = reader.ReadString();
            // A null string leaves name as it was instead of clearing it. The same rule applies to
            // allianceCode in field 9.
            if (text != null)
            {
              value.name = text;
              continue;
            }
            continue;
          case 9:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            string str = reader.ReadString();
            if (str != null)
            {
              value.allianceCode = str;
              continue;
            }
            continue;
          case 10:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            int taskCfgId = reader.ReadInt32();
            value.taskCfgId = taskCfgId;
            continue;
          // Unknown field numbers are kept rather than dropped. AppendExtensionData copies the raw
          // field into the object's extension storage, and the Write overloads append that storage
          // again, so unrecognised fields survive a read-then-write round trip.
          default:
            if (value == null)
            {
              BountyTaskMsg varBountyTask = new BountyTaskMsg();
              ProtoReader.NoteObject((object) varBountyTask, reader);
              value = varBountyTask;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // An input with no fields at all still yields a non-null object here, so this Read never
      // returns null.
      if (value == null)
      {
        BountyTaskMsg varBountyTask = new BountyTaskMsg();
        ProtoReader.NoteObject((object) varBountyTask, reader);
        value = varBountyTask;
      }
      return value;
    }

    /// <summary>
    /// Encodes a BountyTaskPlunderRequest as pid in field 1 and taskId in field 2, both varints,
    /// followed by any stored unknown fields.
    /// </summary>
    private static void Write(BountyTaskPlunderRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact declared type is handled. A subclass instance is rejected by
      // ThrowUnexpectedSubtype before any bytes are written.
      if (value.GetType() != typeof (BountyTaskPlunderRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyTaskPlunderRequest), value.GetType());
      // pid is written even when it is 0, so field 1 always appears on the wire. taskId is omitted
      // when it is 0. For example, taskId 0 produces no field 2, and a reader then leaves its own
      // taskId at its current value.
      long pid = value.pid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(pid, writer);
      int taskId = value.taskId;
      if (taskId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(taskId, writer);
      }
      // Unknown fields kept from an earlier Read are appended last, after all known fields.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Mirrors the request Write: field 1 goes into pid, field 2 into taskId, and anything else
    /// into extension data. It uses the same lazy creation and the same never-null result as the
    /// BountyTaskMsg reader.
    /// </summary>
    private static BountyTaskPlunderRequest Read(BountyTaskPlunderRequest value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              BountyTaskPlunderRequest bountyTaskPlunderRequest = new BountyTaskPlunderRequest();
              ProtoReader.NoteObject((object) bountyTaskPlunderRequest, reader);
              value = bountyTaskPlunderRequest;
            }
            long pid = reader.ReadInt64();
            value.pid = pid;
            continue;
          case 2:
            if (value == null)
            {
              BountyTaskPlunderRequest bountyTaskPlunderRequest = new BountyTaskPlunderRequest();
              ProtoReader.NoteObject((object) bountyTaskPlunderRequest, reader);
              value = bountyTaskPlunderRequest;
            }
            int taskId = reader.ReadInt32();
            value.taskId = taskId;
            continue;
          default:
            if (value == null)
            {
              BountyTaskPlunderRequest bountyTaskPlunderRequest = new BountyTaskPlunderRequest();
              ProtoReader.NoteObject((object) bountyTaskPlunderRequest, reader);
              value = bountyTaskPlunderRequest;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        BountyTaskPlunderRequest bountyTaskPlunderRequest = new BountyTaskPlunderRequest();
        ProtoReader.NoteObject((object) bountyTaskPlunderRequest, reader);
        value = bountyTaskPlunderRequest;
      }
      return value;
    }

    /// <summary>
    /// Uses the same layout as the plunder request, plus an optional nested DisplayAssetPackage in
    /// field 3 that is skipped entirely when asset is null.
    /// </summary>
    private static void Write(BountyTaskPlunderResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (BountyTaskPlunderResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyTaskPlunderResponse), value.GetType());
      long pid = value.pid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(pid, writer);
      int taskId = value.taskId;
      if (taskId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(taskId, writer);
      }
      DisplayAssetPackage displayAssetPackage = value.asset;
      if (displayAssetPackage != null)
      {
        // WireType.String marks a length-delimited payload. StartSubItem opens the nested frame
        // and EndSubItem closes it once the nested Write finishes. The three calls must stay in
        // this order and are paired through varToken.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        SubItemToken varToken = ProtoWriter.StartSubItem((object) displayAssetPackage, writer);
        NetworkProtoSerializer.Write(displayAssetPackage, writer);
        ProtoWriter.EndSubItem(varToken, writer);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes a plunder response. The nested asset in field 3 is read through the
    /// DisplayAssetPackage overload, inside its own sub-item bounds.
    /// </summary>
    private static BountyTaskPlunderResponse Read(BountyTaskPlunderResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              BountyTaskPlunderResponse bountyTaskPlunderResponse = new BountyTaskPlunderResponse();
              ProtoReader.NoteObject((object) bountyTaskPlunderResponse, reader);
              value = bountyTaskPlunderResponse;
            }
            long pid = reader.ReadInt64();
            value.pid = pid;
            continue;
          case 2:
            if (value == null)
            {
              BountyTaskPlunderResponse bountyTaskPlunderResponse = new BountyTaskPlunderResponse();
              ProtoReader.NoteObject((object) bountyTaskPlunderResponse, reader);
              value = bountyTaskPlunderResponse;
            }
            int taskId = reader.ReadInt32();
            value.taskId = taskId;
            continue;
          case 3:
            if (value == null)
            {
              BountyTaskPlunderResponse bountyTaskPlunderResponse = new BountyTaskPlunderResponse();
              ProtoReader.NoteObject((object) bountyTaskPlunderResponse, reader);
              value = bountyTaskPlunderResponse;
            }
            // The current asset is passed in so that a repeated field 3 merges into the same
            // instance. When asset is null, the nested Read returns a newly created object
            // instead.
            DisplayAssetPackage currentAsset = value.asset;
            SubItemToken varToken = ProtoReader.StartSubItem(reader);
            DisplayAssetPackage readAsset = NetworkProtoSerializer.Read(currentAsset, reader);
            ProtoReader.EndSubItem(varToken, reader);
            // A null result leaves the existing asset untouched. A non-null result is stored,
            // which attaches the new object when asset was previously null.
            if (readAsset != null)
            {
              value.asset = readAsset;
              continue;
            }
            continue;
          default:
            if (value == null)
            {
              BountyTaskPlunderResponse bountyTaskPlunderResponse = new BountyTaskPlunderResponse();
              ProtoReader.NoteObject((object) bountyTaskPlunderResponse, reader);
              value = bountyTaskPlunderResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        BountyTaskPlunderResponse bountyTaskPlunderResponse = new BountyTaskPlunderResponse();
        ProtoReader.NoteObject((object) bountyTaskPlunderResponse, reader);
        value = bountyTaskPlunderResponse;
      }
      return value;
    }

    /// <summary>
    /// Encodes a share request as follows: taskId in field 1 when non-zero, each reqList element as
    /// its own length-delimited field 2, and pid in field 3 when non-zero.
    /// </summary>
    private static void Write(BountyTaskShareRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (BountyTaskShareRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyTaskShareRequest), value.GetType());
      int taskId = value.taskId;
      if (taskId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(taskId, writer);
      }
      // A null list and an empty list both write nothing for field 2, so a reader cannot tell them
      // apart.
      List<GloryArenaShareReq> list = value.reqList;
      if (list != null)
      {
        using (List<GloryArenaShareReq>.Enumerator enumerator = list.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            GloryArenaShareReq shareReq = enumerator.Current;
            // Elements are not packed: each element gets its own field header and sub-item frame.
            // For example, a list of three requests produces three separate field-2 entries, in
            // list order.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            SubItemToken varToken = ProtoWriter.StartSubItem((object) shareReq, writer);
            NetworkProtoSerializer.Write(shareReq, writer);
            ProtoWriter.EndSubItem(varToken, writer);
          }
        }
      }
      long pid = value.pid;
      if (pid != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(pid, writer);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes a share request. In this message pid is field 3, whereas the share response uses
    /// field 2 for pid, so field numbers must be taken from each message's own overload.
    /// </summary>
    private static BountyTaskShareRequest Read(BountyTaskShareRequest value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              BountyTaskShareRequest bountyTaskShareRequest = new BountyTaskShareRequest();
              ProtoReader.NoteObject((object) bountyTaskShareRequest, reader);
              value = bountyTaskShareRequest;
            }
            int taskId = reader.ReadInt32();
            value.taskId = taskId;
            continue;
          case 2:
            if (value == null)
            {
              BountyTaskShareRequest bountyTaskShareRequest = new BountyTaskShareRequest();
              ProtoReader.NoteObject((object) bountyTaskShareRequest, reader);
              value = bountyTaskShareRequest;
            }
            // An existing reqList is reused, so elements read here follow any entries it already
            // holds.
            List<GloryArenaShareReq> list = value.reqList;
            if (list == null)
              list = new List<GloryArenaShareReq>();
            // FieldNumber holds the header just read, which is 2 here. TryReadFieldHeader(field)
            // consumes the next header only if it carries the same number. This lets one pass
            // collect a run of consecutive elements while leaving any other header for the outer
            // loop.
            int field = reader.FieldNumber;
            do
            {
              List<GloryArenaShareReq> glist = list;
              SubItemToken varToken = ProtoReader.StartSubItem(reader);
              // Each element is read into a fresh object by passing null, so elements never merge
              // with one another. Every element, including an empty sub-message, yields one entry,
              // added in stream order.
              GloryArenaShareReq arenaShareReq = NetworkProtoSerializer.Read((GloryArenaShareReq) null, reader);
              ProtoReader.EndSubItem(varToken, reader);
              glist.Add(arenaShareReq);
            }
            while (reader.TryReadFieldHeader(field));
            continue;
          case 3:
            if (value == null)
            {
              BountyTaskShareRequest bountyTaskShareRequest = new BountyTaskShareRequest();
              ProtoReader.NoteObject((object) bountyTaskShareRequest, reader);
              value = bountyTaskShareRequest;
            }
            long pid = reader.ReadInt64();
            value.pid = pid;
            continue;
          default:
            if (value == null)
            {
              BountyTaskShareRequest bountyTaskShareRequest = new BountyTaskShareRequest();
              ProtoReader.NoteObject((object) bountyTaskShareRequest, reader);
              value = bountyTaskShareRequest;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        BountyTaskShareRequest bountyTaskShareRequest = new BountyTaskShareRequest();
        ProtoReader.NoteObject((object) bountyTaskShareRequest, reader);
        value = bountyTaskShareRequest;
      }
      return value;
    }

    /// <summary>
    /// Encodes a share response as taskId in field 1 and pid in field 2, each omitted when zero. A
    /// response with both values zero therefore carries only its extension data.
    /// </summary>
    private static void Write(BountyTaskShareResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (BountyTaskShareResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyTaskShareResponse), value.GetType());
      int taskId = value.taskId;
      if (taskId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(taskId, writer);
      }
      long pid = value.pid;
      if (pid != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(pid, writer);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes a share response using the same lazy-creation pattern. Because the writer omits zero
    /// values, a field missing here keeps the instance's current value; for a freshly created
    /// object, that is whatever its constructor leaves.
    /// </summary>
    private static BountyTaskShareResponse Read(BountyTaskShareResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              BountyTaskShareResponse bountyTaskShareResponse = new BountyTaskShareResponse();
              ProtoReader.NoteObject((object) bountyTaskShareResponse, reader);
              value = bountyTaskShareResponse;
            }
            int taskId = reader.ReadInt32();
            value.taskId = taskId;
            continue;
          case 2:
            if (value == null)
            {
              BountyTaskShareResponse bountyTaskShareResponse = new BountyTaskShareResponse();
              ProtoReader.NoteObject((object) bountyTaskShareResponse, reader);
              value = bountyTaskShareResponse;
            }
            long pid = reader.ReadInt64();
            value.pid = pid;
            continue;
          default:
            if (value == null)
            {
              BountyTaskShareResponse bountyTaskShareResponse = new BountyTaskShareResponse();
              ProtoReader.NoteObject((object) bountyTaskShareResponse, reader);
              value = bountyTaskShareResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        BountyTaskShareResponse bountyTaskShareResponse = new BountyTaskShareResponse();
        ProtoReader.NoteObject((object) bountyTaskShareResponse, reader);
        value = bountyTaskShareResponse;
      }
      return value;
    }

    /// <summary>
    /// Writes a standalone BountyTaskStatus as field 1, mapping each named member to a wire number.
    /// For example, BOUNTY_TASK_STATUS_AWARD is written as varint 3.
    /// </summary>
    private static void Write(BountyTaskStatus value, global::ProtoBuf.ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The switch maps by member rather than by casting, so the wire numbers 1 to 4 stay fixed
      // regardless of the enum's own numeric values. Any value outside the four listed members is
      // passed to ThrowEnumException.
      switch (value)
      {
        case BountyTaskStatus.BOUNTY_TASK_STATUS_INIT:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case BountyTaskStatus.BOUNTY_TASK_STATUS_PROGRESS:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case BountyTaskStatus.BOUNTY_TASK_STATUS_AWARD:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case BountyTaskStatus.BOUNTY_TASK_STATUS_END:
          ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads only the varint payload. The value argument is ignored and the result depends solely
    /// on the number read; for example, 2 becomes BOUNTY_TASK_STATUS_PROGRESS.
    /// </summary>
    private static BountyTaskStatus Read(BountyTaskStatus value, global::ProtoBuf.ProtoReader reader)
    {
      int varValue = reader.ReadInt32();
      switch (varValue)
      {
        case 1:
          return BountyTaskStatus.BOUNTY_TASK_STATUS_INIT;
        case 2:
          return BountyTaskStatus.BOUNTY_TASK_STATUS_PROGRESS;
        case 3:
          return BountyTaskStatus.BOUNTY_TASK_STATUS_AWARD;
        case 4:
          return BountyTaskStatus.BOUNTY_TASK_STATUS_END;
        default:
          // A wire value of 0, or anything above 4, is rejected. The default return after
          // ThrowEnumException is reached only if that call returns.
          reader.ThrowEnumException(typeof (BountyTaskStatus), varValue);
          return default (BountyTaskStatus);
      }
    }

    /// <summary>
    /// BoxActivityEnum uses 0 and 1 on the wire, whereas BountyTaskStatus starts at 1.
    /// BOX_ACTIVITY_LEAGUE is therefore written as an explicit varint 0 after the field-1 header.
    /// </summary>
    private static void Write(BoxActivityEnum value, global::ProtoBuf.ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case BoxActivityEnum.BOX_ACTIVITY_LEAGUE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case BoxActivityEnum.BOX_EXPEDITION_BEYOND:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    private static BoxActivityEnum Read(BoxActivityEnum value, global::ProtoBuf.ProtoReader reader)
    {
      int varValue = reader.ReadInt32();
      switch (varValue)
      {
        case 0:
          return BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
        case 1:
          return BoxActivityEnum.BOX_EXPEDITION_BEYOND;
        default:
          reader.ThrowEnumException(typeof (BoxActivityEnum), varValue);
          // The fallback after ThrowEnumException is BOX_ACTIVITY_LEAGUE, the member mapped from
          // wire value 0.
          return BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
      }
    }

    /// <summary>
    /// Encodes a box reward choice request. boxType is always written as field 1. levelId (field
    /// 2), activityType (field 3) and pos (field 4) are written only when non-zero, followed by
    /// extension data.
    /// </summary>
    private static void Write(BoxRewardChooseRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (BoxRewardChooseRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BoxRewardChooseRequest), value.GetType());
      BoxActivityEnum boxActivityEnum = value.boxType;
      // Unlike the integer fields, boxType is written even for BOX_ACTIVITY_LEAGUE, so every
      // request carries field 1 with the value 0 or 1. An undefined enum value is passed to
      // ThrowEnumException.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (boxActivityEnum)
      {
        case BoxActivityEnum.BOX_ACTIVITY_LEAGUE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case BoxActivityEnum.BOX_EXPEDITION_BEYOND:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) boxActivityEnum);
          break;
      }
      int levelId = value.levelId;
      if (levelId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(levelId, writer);
      }
      int activityType = value.activityType;
      if (activityType != 0)
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityType, writer);
      }
      int pos = value.pos;
      if (pos != 0)
      {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(pos, writer);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes a choice request, converting the field-1 varint back to BoxActivityEnum with the
    /// same 0/1 table as the standalone enum reader.
    /// </summary>
    private static BoxRewardChooseRequest Read(BoxRewardChooseRequest value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Holds the most recently decoded boxType, starting at BOX_ACTIVITY_LEAGUE. It is used if an
      // unknown number reaches the default branch and ThrowEnumException returns.
      BoxActivityEnum lastBoxType = BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              BoxRewardChooseRequest boxRewardChooseRequest = new BoxRewardChooseRequest();
              ProtoReader.NoteObject((object) boxRewardChooseRequest, reader);
              value = boxRewardChooseRequest;
            }
            int enumValue = reader.ReadInt32();
            BoxActivityEnum boxType;
            switch (enumValue)
            {
              case 0:
                boxType = BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
                break;
              case 1:
                boxType = BoxActivityEnum.BOX_EXPEDITION_BEYOND;
                break;
              default:
                reader.ThrowEnumException(typeof (BoxActivityEnum), enumValue);
                boxType = lastBoxType;
                break;
            }
            // This assignment updates both the object and lastBoxType, so a later repeated field 1
            // falls back to this value rather than to the initial one.
            lastBoxType = value.boxType = boxType;
            break;
          case 2:
            if (value == null)
            {
              BoxRewardChooseRequest boxRewardChooseRequest = new BoxRewardChooseRequest();
              ProtoReader.NoteObject((object) boxRewardChooseRequest, reader);
              value = boxRewardChooseRequest;
            }
            // In the request, field 2 is levelId and field 3 is activityType. The response below
            // swaps these two numbers, so the request and response overloads cannot share
            // field-number constants.
            int levelId = reader.ReadInt32();
            value.levelId = levelId;
            break;
          case 3:
            if (value == null)
            {
              BoxRewardChooseRequest boxRewardChooseRequest = new BoxRewardChooseRequest();
              ProtoReader.NoteObject((object) boxRewardChooseRequest, reader);
              value = boxRewardChooseRequest;
            }
            int activityType = reader.ReadInt32();
            value.activityType = activityType;
            break;
          case 4:
            if (value == null)
            {
              BoxRewardChooseRequest boxRewardChooseRequest = new BoxRewardChooseRequest();
              ProtoReader.NoteObject((object) boxRewardChooseRequest, reader);
              value = boxRewardChooseRequest;
            }
            // Here pos is a plain int32 in field 4, whereas the response carries pos in field 4 as
            // a nested IntPair message.
            int pos = reader.ReadInt32();
            value.pos = pos;
            break;
          default:
            if (value == null)
            {
              BoxRewardChooseRequest boxRewardChooseRequest = new BoxRewardChooseRequest();
              ProtoReader.NoteObject((object) boxRewardChooseRequest, reader);
              value = boxRewardChooseRequest;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        BoxRewardChooseRequest boxRewardChooseRequest = new BoxRewardChooseRequest();
        ProtoReader.NoteObject((object) boxRewardChooseRequest, reader);
        value = boxRewardChooseRequest;
      }
      return value;
    }

    /// <summary>
    /// Encodes a choice response. boxType is always written in field 1. activityType (field 2) and
    /// levelId (field 3) are written when non-zero, and pos is written as a nested IntPair in field
    /// 4 when not null.
    /// </summary>
    private static void Write(BoxRewardChooseResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (BoxRewardChooseResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BoxRewardChooseResponse), value.GetType());
      BoxActivityEnum boxActivityEnum = value.boxType;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (boxActivityEnum)
      {
        case BoxActivityEnum.BOX_ACTIVITY_LEAGUE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case BoxActivityEnum.BOX_EXPEDITION_BEYOND:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) boxActivityEnum);
          break;
      }
      int activityType = value.activityType;
      if (activityType != 0)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityType, writer);
      }
      int levelId = value.levelId;
      if (levelId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(levelId, writer);
      }
      IntPair intPair = value.pos;
      if (intPair != null)
      {
        // The IntPair is framed as a length-delimited sub-item, using the same StartSubItem,
        // Write, EndSubItem sequence as the asset in the plunder response.
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        SubItemToken varToken = ProtoWriter.StartSubItem((object) intPair, writer);
        NetworkProtoSerializer.Write(intPair, writer);
        ProtoWriter.EndSubItem(varToken, writer);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes a choice response. The enum handling and lastBoxType fallback match the request
    /// reader, and field 4 is merged into any existing pos.
    /// </summary>
    private static BoxRewardChooseResponse Read(BoxRewardChooseResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      BoxActivityEnum lastBoxType = BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              BoxRewardChooseResponse boxRewardChooseResponse = new BoxRewardChooseResponse();
              ProtoReader.NoteObject((object) boxRewardChooseResponse, reader);
              value = boxRewardChooseResponse;
            }
            int enumValue = reader.ReadInt32();
            BoxActivityEnum boxType;
            switch (enumValue)
            {
              case 0:
                boxType = BoxActivityEnum.BOX_ACTIVITY_LEAGUE;
                break;
              case 1:
                boxType = BoxActivityEnum.BOX_EXPEDITION_BEYOND;
                break;
              default:
                reader.ThrowEnumException(typeof (BoxActivityEnum), enumValue);
                boxType = lastBoxType;
                break;
            }
            lastBoxType = value.boxType = boxType;
            break;
          case 2:
            if (value == null)
            {
              BoxRewardChooseResponse boxRewardChooseResponse = new BoxRewardChooseResponse();
              ProtoReader.NoteObject((object) boxRewardChooseResponse, reader);
              value = boxRewardChooseResponse;
            }
            int activityType = reader.ReadInt32();
            value.activityType = activityType;
            break;
          case 3:
            if (value == null)
            {
              BoxRewardChooseResponse boxRewardChooseResponse = new BoxRewardChooseResponse();
              ProtoReader.NoteObject((object) boxRewardChooseResponse, reader);
              value = boxRewardChooseResponse;
            }
            int levelId = reader.ReadInt32();
            value.levelId = levelId;
            break;
          case 4:
            if (value == null)
            {
              BoxRewardChooseResponse boxRewardChooseResponse = new BoxRewardChooseResponse();
              ProtoReader.NoteObject((object) boxRewardChooseResponse, reader);
              value = boxRewardChooseResponse;
            }
            // Passing the current pos lets the IntPair reader fill it in place. When pos is null,
            // the nested Read supplies a new instance, which is then stored.
            IntPair currentPos = value.pos;
            SubItemToken varToken = ProtoReader.StartSubItem(reader);
            IntPair readPos = NetworkProtoSerializer.Read(currentPos, reader);
            ProtoReader.EndSubItem(varToken, reader);
            if (readPos != null)
            {
              value.pos = readPos;
              break;
            }
            break;
          default:
            if (value == null)
            {
              BoxRewardChooseResponse boxRewardChooseResponse = new BoxRewardChooseResponse();
              ProtoReader.NoteObject((object) boxRewardChooseResponse, reader);
              value = boxRewardChooseResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        BoxRewardChooseResponse boxRewardChooseResponse = new BoxRewardChooseResponse();
        ProtoReader.NoteObject((object) boxRewardChooseResponse, reader);
        value = boxRewardChooseResponse;
      }
      return value;
    }

    /// <summary>
    /// Encodes a box reward item as follows: activityType in field 1 and levelId in field 2 when
    /// non-zero, then each IntPair in pos as a separate length-delimited field 3.
    /// </summary>
    private static void Write(BoxRewardItem value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof (BoxRewardItem))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BoxRewardItem), value.GetType());
      int activityType = value.activityType;
      if (activityType != 0)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityType, writer);
      }
      int levelId = value.levelId;
      if (levelId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(levelId, writer);
      }
      // A null pos list writes no field 3 at all. Otherwise each element is written in list order
      // with its own header, following the same pattern as reqList in the share request.
      List<IntPair> list = value.pos;
      if (list != null)
      {
        using (List<IntPair>.Enumerator enumerator = list.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            IntPair pair = enumerator.Current;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            SubItemToken varToken = ProtoWriter.StartSubItem((object) pair, writer);
            NetworkProtoSerializer.Write(pair, writer);
            ProtoWriter.EndSubItem(varToken, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Decodes a box reward item with lazy creation. A run of field-3 entries is consumed element
    /// by element with TryReadFieldHeader, and other unknown field numbers go to extension data.
    /// </summary>
    private static BoxRewardItem Read(BoxRewardItem value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              BoxRewardItem rewardItem = new BoxRewardItem();
              ProtoReader.NoteObject((object) rewardItem, reader);
              value = rewardItem;
            }
            int activityType = reader.ReadInt32();
            value.activityType = activityType;
            continue;
          case 2:
            if (value == null)
            {
              BoxRewardItem rewardItem = new BoxRewardItem();
              ProtoReader.NoteObject((object) rewardItem, reader);
              value = rewardItem;
            }
            int levelId = reader.ReadInt32();
            value.levelId = levelId;
            continue;
          case 3:
            if (value == null)
            {
              BoxRewardItem rewardItem = new BoxRewardItem();
              ProtoReader.NoteObject((object) rewardItem, reader);
              value = rewardItem;
            }
            List<IntPair> intPairList = value.pos;
            if (intPairList == null)
              intPairList = new List<IntPair>();
            // Example: with three consecutive field-3 entries, the outer loop reads the first
            // header and TryReadFieldHeader reads the next two. The do-while therefore reads three
            // IntPair items before control returns to the outer loop.
            int field = reader.FieldNumber;
            do
            {
              List<IntPair> list = intPairList;
              SubItemToken varToken = ProtoReader.StartSubItem(reader);
              // Each pair is read into a fresh object by passing null, so every element in the
              // stream becomes its own entry.
              IntPair item = NetworkProtoSerializer.Read((IntPair) null, reader);
              ProtoReader.EndSubItem(varToken, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(field));
            continue;
          default:
            if (value == null)
            {
              BoxRewardItem rewardItem = new BoxRewardItem();
              ProtoReader.NoteObject((object) rewardItem, reader);
              value = rewardItem;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // Reached for an input with no fields, in which case the method returns an empty
      // BoxRewardItem rather than null.
      if (value == null)
      {
        BoxRewardItem rewardItem = new BoxRewardItem();
        ProtoReader.NoteObject((object) rewardItem, reader);
        value = rewardItem;
      }
      return value;
    }
  }
}

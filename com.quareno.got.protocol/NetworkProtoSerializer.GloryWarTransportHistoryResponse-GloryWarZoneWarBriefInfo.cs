/*
 * Encodes and decodes several glory war protobuf messages and two enums, with one Write and one
 * Read overload per type in this partial class. Writers emit fields in ascending field-number
 * order, skip most default values, and give each element of a repeated field its own header.
 * Nested messages go through StartSubItem and EndSubItem, which call back into the matching
 * overload for the inner type. Readers create their target lazily, register it with NoteObject,
 * and keep unknown fields as extension data, which the writers append again after the known
 * fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    private static void Write(GloryWarTransportHistoryResponse value, ProtoWriter writer)
    {
      // Only the exact runtime type is accepted, because this overload knows only the members of
      // this type; a derived instance goes to ThrowUnexpectedSubtype.
      if (value.GetType() != typeof (GloryWarTransportHistoryResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarTransportHistoryResponse), value.GetType());
      int buildingId = value.buildingId;
      // Zero is omitted, so a reader that sees no field 1 leaves buildingId at the instance's
      // initial value. Example: buildingId = 5 writes header byte 0x08 (field 1, varint) and then
      // 0x05.
      if (buildingId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildingId, writer);
      }
      List<GloryWarTransportHistoryInfo> info = value.info;
      if (info != null)
      {
        // Each element gets its own field-2 header with wire type String, so three entries produce
        // three headers. A null list and an empty list both write nothing.
        foreach (GloryWarTransportHistoryInfo item in info)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem opens a length-delimited block, the nested Write fills it, and EndSubItem
          // closes it with its length; the three calls must stay paired in this order.
          SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
          NetworkProtoSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Appended after the known fields, so any unknown field numbers kept by Read go back out
      // with the message.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// The value argument may be an existing instance or null. Scalar fields found in the stream
    /// overwrite its members.
    /// </summary>
    private static GloryWarTransportHistoryResponse Read(
      GloryWarTransportHistoryResponse value,
      ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each pass handles one field, though a repeated field may consume several headers.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when the first field arrives, which lets a caller pass
            // null and still get an object back.
            if (value == null)
            {
              GloryWarTransportHistoryResponse note = new GloryWarTransportHistoryResponse();
              // NoteObject registers the new object with the reader before its fields are filled,
              // so reference tracking can find it.
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int buildingId = reader.ReadInt32();
            value.buildingId = buildingId;
            continue;
          case 2:
            if (value == null)
            {
              GloryWarTransportHistoryResponse note = new GloryWarTransportHistoryResponse();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            List<GloryWarTransportHistoryInfo> info = value.info;
            if (info == null)
              info = new List<GloryWarTransportHistoryInfo>();
            // currentField is kept so TryReadFieldHeader can go on taking consecutive field-2
            // entries in one pass. When the next header has a different number it returns false
            // without consuming it, and the outer loop reads that header. Non-adjacent entries
            // re-enter this case.
            int currentField = reader.FieldNumber;
            do
            {
              List<GloryWarTransportHistoryInfo> transportHistoryInfoList = info;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read build a fresh element, even for an empty
              // sub-message.
              GloryWarTransportHistoryInfo transportHistoryInfo = NetworkProtoSerializer.Read((GloryWarTransportHistoryInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              transportHistoryInfoList.Add(transportHistoryInfo);
            }
            while (reader.TryReadFieldHeader(currentField));
            continue;
          // Any other field number is stored as extension data on the instance instead of being
          // discarded, so Write can emit it again.
          default:
            if (value == null)
            {
              GloryWarTransportHistoryResponse note = new GloryWarTransportHistoryResponse();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // A message with no fields never enters the switch, so the instance is made here; the method
      // therefore never returns null.
      if (value == null)
      {
        GloryWarTransportHistoryResponse note = new GloryWarTransportHistoryResponse();
        ProtoReader.NoteObject((object) note, reader);
        value = note;
      }
      return value;
    }

    private static void Write(GloryWarTransportRoadRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GloryWarTransportRoadRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarTransportRoadRequest), value.GetType());
      int targetBuildingId = value.targetBuildingId;
      // targetBuildingId is written even when it is zero, unlike beginBuildingId, so field 1 is
      // always present. A target of 0 becomes the bytes 0x08 0x00.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(targetBuildingId, writer);
      int beginBuildingId = value.beginBuildingId;
      // A beginBuildingId of 0 is left out, so the reader treats it as absent.
      if (beginBuildingId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(beginBuildingId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static GloryWarTransportRoadRequest Read(
      GloryWarTransportRoadRequest value,
      ProtoReader reader)
    {
      int fieldNumber;
      // Fields may arrive in any order or more than once. A repeated scalar header overwrites the
      // earlier value, so the last one wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              GloryWarTransportRoadRequest note = new GloryWarTransportRoadRequest();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int targetBuildingId = reader.ReadInt32();
            value.targetBuildingId = targetBuildingId;
            continue;
          case 2:
            if (value == null)
            {
              GloryWarTransportRoadRequest note = new GloryWarTransportRoadRequest();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int beginBuildingId = reader.ReadInt32();
            value.beginBuildingId = beginBuildingId;
            continue;
          default:
            if (value == null)
            {
              GloryWarTransportRoadRequest note = new GloryWarTransportRoadRequest();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GloryWarTransportRoadRequest note = new GloryWarTransportRoadRequest();
        ProtoReader.NoteObject((object) note, reader);
        value = note;
      }
      return value;
    }

    private static void Write(GloryWarTransportRoadResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GloryWarTransportRoadResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarTransportRoadResponse), value.GetType());
      List<int> roadIds = value.roadIds;
      if (roadIds != null)
      {
        // roadIds are written unpacked, one varint per id, each with its own header. For example,
        // ids [3, 7] become 08 03 08 07.
        foreach (int item in roadIds)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      int targetBuildingId = value.targetBuildingId;
      if (targetBuildingId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(targetBuildingId, writer);
      }
      // The local named buildingId holds beginBuildingId. Both building ids are skipped when zero
      // and use fields 2 and 3.
      int buildingId = value.beginBuildingId;
      if (buildingId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildingId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static GloryWarTransportRoadResponse Read(
      GloryWarTransportRoadResponse value,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              GloryWarTransportRoadResponse note = new GloryWarTransportRoadResponse();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            List<int> roadIds = value.roadIds;
            if (roadIds == null)
              roadIds = new List<int>();
            // Both encodings of the repeated ids are accepted. A varint wire type means unpacked
            // entries, gathered while the next headers keep field 1. Wire type String means a
            // packed block.
            if (reader.WireType != WireType.String)
            {
              int currentField = reader.FieldNumber;
              do
              {
                roadIds.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(currentField));
              continue;
            }
            // For the packed form, the block's length bounds the loop. HasSubValue stays true
            // while bytes remain, so 0A 02 03 07 yields ids 3 and 7 before EndSubItem closes the
            // block.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              roadIds.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
            continue;
          case 2:
            if (value == null)
            {
              GloryWarTransportRoadResponse note = new GloryWarTransportRoadResponse();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int targetBuildingId = reader.ReadInt32();
            value.targetBuildingId = targetBuildingId;
            continue;
          case 3:
            if (value == null)
            {
              GloryWarTransportRoadResponse note = new GloryWarTransportRoadResponse();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int beginBuildingId = reader.ReadInt32();
            value.beginBuildingId = beginBuildingId;
            continue;
          default:
            if (value == null)
            {
              GloryWarTransportRoadResponse note = new GloryWarTransportRoadResponse();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GloryWarTransportRoadResponse note = new GloryWarTransportRoadResponse();
        ProtoReader.NoteObject((object) note, reader);
        value = note;
      }
      return value;
    }

    private static void Write(GloryWarType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each member is mapped to an explicit wire number, so only GLORY_NONE_WAR as 0 and
      // GLORY_WAR as 1 can be written. Any other value, which comes after the header has been
      // written, goes to ThrowEnumException.
      switch (value)
      {
        case GloryWarType.GLORY_NONE_WAR:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case GloryWarType.GLORY_WAR:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    private static GloryWarType Read(GloryWarType value, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      // Wire values 0 and 1 map back to the two members. Any other number goes to
      // ThrowEnumException, and the GLORY_NONE_WAR return after it only completes that path in C#.
      switch (num)
      {
        case 0:
          return GloryWarType.GLORY_NONE_WAR;
        case 1:
          return GloryWarType.GLORY_WAR;
        default:
          reader.ThrowEnumException(typeof (GloryWarType), num);
          return GloryWarType.GLORY_NONE_WAR;
      }
    }

    private static void Write(GloryWarWinningNumSysMsg value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GloryWarWinningNumSysMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarWinningNumSysMsg), value.GetType());
      int winningNum = value.winningNum;
      if (winningNum != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(winningNum, writer);
      }
      string allianceCode = value.allianceCode;
      // allianceCode and playerName are left out when they are null or empty.
      if (allianceCode != null && allianceCode != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(allianceCode, writer);
      }
      string playerName = value.playerName;
      if (playerName != null && playerName != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(playerName, writer);
      }
      string playerIcon = value.playerIcon;
      // playerIcon is checked only for null, so an empty icon string is still written: header 0x22
      // (field 4, length-delimited) followed by length 0.
      if (playerIcon != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(playerIcon, writer);
      }
      int iconBox = value.iconBox;
      if (iconBox != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iconBox, writer);
      }
      long worldId = value.worldId;
      // worldId is a 64-bit varint under field 6, whose header byte is (6 << 3) | 0 = 0x30.
      if (worldId != 0L)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(worldId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static GloryWarWinningNumSysMsg Read(GloryWarWinningNumSysMsg value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int winningNum = reader.ReadInt32();
            value.winningNum = winningNum;
            continue;
          case 2:
            if (value == null)
            {
              GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            // A null result from ReadString leaves the current allianceCode untouched. A present
            // but empty string is stored.
            string allianceCode = reader.ReadString();
            if (allianceCode != null)
            {
              value.allianceCode = allianceCode;
              continue;
            }
            continue;
          case 3:
            if (value == null)
            {
              GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            string playerName = reader.ReadString();
            if (playerName != null)
            {
              value.playerName = playerName;
              continue;
            }
            continue;
          case 4:
            if (value == null)
            {
              GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            string playerIcon = reader.ReadString();
            if (playerIcon != null)
            {
              value.playerIcon = playerIcon;
              continue;
            }
            continue;
          case 5:
            if (value == null)
            {
              GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int iconBox = reader.ReadInt32();
            value.iconBox = iconBox;
            continue;
          case 6:
            if (value == null)
            {
              GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            // worldId is read with ReadInt64 to match the WriteInt64 in the writer.
            long worldId = reader.ReadInt64();
            value.worldId = worldId;
            continue;
          default:
            if (value == null)
            {
              GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GloryWarWinningNumSysMsg note = new GloryWarWinningNumSysMsg();
        ProtoReader.NoteObject((object) note, reader);
        value = note;
      }
      return value;
    }

    private static void Write(GloryWarZone value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Wire numbers start at 1: SUPER is 1, JIA 2, YI 3, PRIMARY 4 and PRACTICE 5. No member is
      // written as 0.
      switch (value)
      {
        case GloryWarZone.GLORY_WAR_ZONE_SUPER:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case GloryWarZone.GLORY_WAR_ZONE_JIA:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case GloryWarZone.GLORY_WAR_ZONE_YI:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
          ProtoWriter.WriteInt32(5, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    private static GloryWarZone Read(GloryWarZone value, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      // This reverses the writer's mapping. A number outside 1 to 5, including 0, goes to
      // ThrowEnumException, and default(GloryWarZone) only completes that path.
      switch (num)
      {
        case 1:
          return GloryWarZone.GLORY_WAR_ZONE_SUPER;
        case 2:
          return GloryWarZone.GLORY_WAR_ZONE_JIA;
        case 3:
          return GloryWarZone.GLORY_WAR_ZONE_YI;
        case 4:
          return GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
        case 5:
          return GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
        default:
          reader.ThrowEnumException(typeof (GloryWarZone), num);
          return default (GloryWarZone);
      }
    }

    private static void Write(GloryWarZoneAreaInfo value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GloryWarZoneAreaInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarZoneAreaInfo), value.GetType());
      GloryWarZone zone = value.zone;
      // SUPER is treated as the value to omit, so field 1 is sent only for the other four zones. A
      // reader that sees no field 1 keeps the zone the instance starts with.
      if (zone != GloryWarZone.GLORY_WAR_ZONE_SUPER)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (zone)
        {
          case GloryWarZone.GLORY_WAR_ZONE_SUPER:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_JIA:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_YI:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
            ProtoWriter.WriteInt32(5, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) zone);
            break;
        }
      }
      List<GloryWarZoneWarBriefInfo> warInfo = value.warInfo;
      if (warInfo != null)
      {
        // Each brief info is nested as its own length-delimited field-2 entry, written through the
        // GloryWarZoneWarBriefInfo overload at the end of this class.
        foreach (GloryWarZoneWarBriefInfo item in warInfo)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
          NetworkProtoSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int myWarIndex = value.myWarIndex;
      if (myWarIndex != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(myWarIndex, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static GloryWarZoneAreaInfo Read(GloryWarZoneAreaInfo value, ProtoReader reader)
    {
      // gloryWarZone holds the last zone decoded in this call, starting at default(GloryWarZone).
      // It is only used as the fallback in the unknown-number branch.
      GloryWarZone gloryWarZone = default (GloryWarZone);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              GloryWarZoneAreaInfo note = new GloryWarZoneAreaInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int zoneValue = reader.ReadInt32();
            // Each known wire number sets zone through a chained assignment. The continue inside
            // this nested switch targets the enclosing while loop, so control goes straight to the
            // next field header.
            switch (zoneValue)
            {
              case 1:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
                continue;
              case 2:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_JIA;
                continue;
              case 3:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_YI;
                continue;
              case 4:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
                continue;
              case 5:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
                continue;
              default:
                reader.ThrowEnumException(typeof (GloryWarZone), zoneValue);
                gloryWarZone = value.zone = gloryWarZone;
                continue;
            }
          case 2:
            if (value == null)
            {
              GloryWarZoneAreaInfo note = new GloryWarZoneAreaInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            List<GloryWarZoneWarBriefInfo> warInfo = value.warInfo;
            if (warInfo == null)
              warInfo = new List<GloryWarZoneWarBriefInfo>();
            // Adjacent field-2 entries are read in one pass. Each is a length-delimited
            // GloryWarZoneWarBriefInfo decoded by its own Read overload.
            int currentField = reader.FieldNumber;
            do
            {
              List<GloryWarZoneWarBriefInfo> warBriefInfoList = warInfo;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              GloryWarZoneWarBriefInfo warBriefInfo = NetworkProtoSerializer.Read((GloryWarZoneWarBriefInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              warBriefInfoList.Add(warBriefInfo);
            }
            while (reader.TryReadFieldHeader(currentField));
            continue;
          case 3:
            if (value == null)
            {
              GloryWarZoneAreaInfo note = new GloryWarZoneAreaInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int myWarIndex = reader.ReadInt32();
            value.myWarIndex = myWarIndex;
            continue;
          default:
            if (value == null)
            {
              GloryWarZoneAreaInfo note = new GloryWarZoneAreaInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GloryWarZoneAreaInfo note = new GloryWarZoneAreaInfo();
        ProtoReader.NoteObject((object) note, reader);
        value = note;
      }
      return value;
    }

    private static void Write(GloryWarZoneInfo value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GloryWarZoneInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarZoneInfo), value.GetType());
      GloryWarZone zone = value.zone;
      // The same zone rule applies as in the area info writer: SUPER is not sent, and the other
      // zones go out as 2 to 5.
      if (zone != GloryWarZone.GLORY_WAR_ZONE_SUPER)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (zone)
        {
          case GloryWarZone.GLORY_WAR_ZONE_SUPER:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_JIA:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_YI:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
            ProtoWriter.WriteInt32(5, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) zone);
            break;
        }
      }
      // Alliance briefs are nested one per field-2 header, each written through the
      // GloryWarCampAllianceBrief Write overload.
      List<GloryWarCampAllianceBrief> campAlliance = value.campAlliance;
      if (campAlliance != null)
      {
        foreach (GloryWarCampAllianceBrief item in campAlliance)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
          NetworkProtoSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // warIndex is field 3 here and is skipped when it is zero.
      int warIndex = value.warIndex;
      if (warIndex != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(warIndex, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static GloryWarZoneInfo Read(GloryWarZoneInfo value, ProtoReader reader)
    {
      GloryWarZone gloryWarZone = default (GloryWarZone);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
            {
              GloryWarZoneInfo note = new GloryWarZoneInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            // Zone decoding repeats the area info reader's mapping. For instance, a field 1
            // holding 3 sets zone to GLORY_WAR_ZONE_YI.
            int zoneValue = reader.ReadInt32();
            switch (zoneValue)
            {
              case 1:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
                continue;
              case 2:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_JIA;
                continue;
              case 3:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_YI;
                continue;
              case 4:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
                continue;
              case 5:
                gloryWarZone = value.zone = GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
                continue;
              default:
                reader.ThrowEnumException(typeof (GloryWarZone), zoneValue);
                gloryWarZone = value.zone = gloryWarZone;
                continue;
            }
          case 2:
            if (value == null)
            {
              GloryWarZoneInfo note = new GloryWarZoneInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            List<GloryWarCampAllianceBrief> campAlliance = value.campAlliance;
            if (campAlliance == null)
              campAlliance = new List<GloryWarCampAllianceBrief>();
            // Consecutive field-2 entries are gathered in one pass. An alliance brief that arrives
            // after a different field re-enters this case.
            int currentField = reader.FieldNumber;
            do
            {
              List<GloryWarCampAllianceBrief> allianceBriefList = campAlliance;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              GloryWarCampAllianceBrief allianceBrief = NetworkProtoSerializer.Read((GloryWarCampAllianceBrief) null, reader);
              ProtoReader.EndSubItem(token, reader);
              allianceBriefList.Add(allianceBrief);
            }
            while (reader.TryReadFieldHeader(currentField));
            continue;
          case 3:
            if (value == null)
            {
              GloryWarZoneInfo note = new GloryWarZoneInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            int warIndex = reader.ReadInt32();
            value.warIndex = warIndex;
            continue;
          default:
            if (value == null)
            {
              GloryWarZoneInfo note = new GloryWarZoneInfo();
              ProtoReader.NoteObject((object) note, reader);
              value = note;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GloryWarZoneInfo note = new GloryWarZoneInfo();
        ProtoReader.NoteObject((object) note, reader);
        value = note;
      }
      return value;
    }

    private static void Write(GloryWarZoneWarBriefInfo value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GloryWarZoneWarBriefInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarZoneWarBriefInfo), value.GetType());
      // Unlike the other messages that carry a zone, warIndex is field 1 here and zone comes last
      // as field 3.
      int warIndex = value.warIndex;
      if (warIndex != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(warIndex, writer);
      }
      List<GloryWarCampAllianceBriefMini> mini = value.mini;
      if (mini != null)
      {
        // Each mini entry is a nested GloryWarCampAllianceBriefMini under its own field-2 header.
        foreach (GloryWarCampAllianceBriefMini item in mini)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
          NetworkProtoSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      GloryWarZone zone = value.zone;
      // Zone is again omitted for SUPER. PRACTICE, for example, writes header 0x18 (field 3,
      // varint) and then 0x05.
      if (zone != GloryWarZone.GLORY_WAR_ZONE_SUPER)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (zone)
        {
          case GloryWarZone.GLORY_WAR_ZONE_SUPER:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_JIA:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_YI:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
            ProtoWriter.WriteInt32(5, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) zone);
            break;
        }
      }
      // Extension data kept by the matching reader is written after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }
  }
}

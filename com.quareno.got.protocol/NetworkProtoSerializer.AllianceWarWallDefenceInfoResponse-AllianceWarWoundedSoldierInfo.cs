/*
 * Converts several alliance-war message types to and from the protocol buffer wire format, as
 * static Write and Read overloads on a partial TypeModel. Each Write rejects subclasses, emits
 * known fields in field-number order, skips some fields at their default values, and ends by
 * re-emitting stored unknown fields. Each Read loops over field headers, creates its object lazily
 * on the first field, dispatches on the field number, and keeps unrecognised fields as extension
 * data so a later Write preserves them. Nested messages are framed by StartSubItem/EndSubItem
 * token pairs and handled by the matching overload. Enum fields are limited to 0..15 in both
 * directions.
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
    /// Field 1 (wallInfo) is written only when non-null. Field 2 (warType) is written
    /// unconditionally, even when its value is 0, unlike the request and response writers, which
    /// skip the default enum value.
    /// </summary>
    private static void Write(AllianceWarWallDefenceInfoResponse obj, ProtoWriter dest)
    {
      // The exact type comparison rejects a derived instance instead of silently writing it
      // without its extra members.
      if (obj.GetType() != typeof(AllianceWarWallDefenceInfoResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarWallDefenceInfoResponse), obj.GetType());
      }
      WallDefenceInfo wallInfo = obj.wallInfo;
      if (wallInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // The token from StartSubItem must be handed back to EndSubItem so the writer can close
        // the length-delimited block around the nested message.
        SubItemToken token = ProtoWriter.StartSubItem(wallInfo, dest);
        Write(wallInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      AllianceWarTypeEnum warType = obj.warType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      int warTypeValue = (int)warType;
      // Only values 0..15 are written. A value cast to 16 goes to ThrowEnumException instead.
      if (warTypeValue >= 0 && warTypeValue <= 15)
      {
        ProtoWriter.WriteInt32(warTypeValue, dest);
      }
      else
      {
        ProtoWriter.ThrowEnumException(dest, warType);
      }
      // Fields the reader kept as extension data are appended after the known fields, so they
      // survive a read/write round trip.
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The value argument may be null, or an existing instance whose fields are overwritten by the
    /// fields that are read.
    /// </summary>
    private static AllianceWarWallDefenceInfoResponse Read(AllianceWarWallDefenceInfoResponse value, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          value = new AllianceWarWallDefenceInfoResponse();
          // NoteObject registers the new instance with the reader as soon as it exists.
          ProtoReader.NoteObject(value, source);
        }
        switch (fieldNumber)
        {
          case 1:
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // The current wallInfo is passed in so the nested reader can fill it. The result
            // replaces the member only when it is non-null.
            WallDefenceInfo wallInfo = Read(value.wallInfo, source);
            ProtoReader.EndSubItem(token, source);
            if (wallInfo != null)
            {
              value.wallInfo = wallInfo;
            }
            break;
          }
          case 2:
          {
            int warTypeValue = source.ReadInt32();
            // This mirrors the writer's 0..15 bound, so an out-of-range number from the wire is
            // rejected before the cast.
            if (warTypeValue < 0 || warTypeValue > 15)
            {
              source.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
            }
            value.warType = (AllianceWarTypeEnum)warTypeValue;
            break;
          }
          default:
            // Unrecognised field numbers are stored on the object rather than discarded.
            source.AppendExtensionData(value);
            break;
        }
      }
      // A message with no fields still yields a fresh instance, so this method does not return
      // null.
      if (value == null)
      {
        value = new AllianceWarWallDefenceInfoResponse();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Fields 1 (id), 6 (season) and 7 (time) are always written, even when zero. The rest are
    /// written only when non-null, non-empty or non-zero. For example, a winner with worldId 0 and
    /// an empty icon produces no field 4 or field 5 bytes.
    /// </summary>
    private static void Write(AllianceWarWinners obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof(AllianceWarWinners))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarWinners), obj.GetType());
      }
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.id, dest);
      string allianceCode = obj.allianceCode;
      // Null and empty strings are both omitted. After a round trip, the member therefore holds
      // whatever the new object starts with, not necessarily an empty string.
      if (!string.IsNullOrEmpty(allianceCode))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(allianceCode, dest);
      }
      string allianceName = obj.allianceName;
      if (!string.IsNullOrEmpty(allianceName))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(allianceName, dest);
      }
      long worldId = obj.worldId;
      if (worldId != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(worldId, dest);
      }
      string icon = obj.icon;
      if (!string.IsNullOrEmpty(icon))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(icon, dest);
      }
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.season, dest);
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.time, dest);
      AllianceWarMatchLevelInfo matchLevel = obj.matchLevel;
      if (matchLevel != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(matchLevel, dest);
        Write(matchLevel, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      int rank = obj.rank;
      if (rank != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rank, dest);
      }
      long alliancePower = obj.alliancePower;
      if (alliancePower != 0L)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt64(alliancePower, dest);
      }
      string god = obj.god;
      if (!string.IsNullOrEmpty(god))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoWriter.WriteString(god, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. If a scalar field appears twice, the later value overwrites
    /// the earlier one.
    /// </summary>
    private static AllianceWarWinners Read(AllianceWarWinners value, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          value = new AllianceWarWinners();
          ProtoReader.NoteObject(value, source);
        }
        switch (fieldNumber)
        {
          case 1:
            value.id = source.ReadInt64();
            break;
          case 2:
          {
            string allianceCode = source.ReadString();
            // A null result leaves the existing member untouched.
            if (allianceCode != null)
            {
              value.allianceCode = allianceCode;
            }
            break;
          }
          case 3:
          {
            string allianceName = source.ReadString();
            if (allianceName != null)
            {
              value.allianceName = allianceName;
            }
            break;
          }
          case 4:
            value.worldId = source.ReadInt64();
            break;
          case 5:
          {
            string icon = source.ReadString();
            if (icon != null)
            {
              value.icon = icon;
            }
            break;
          }
          case 6:
            value.season = source.ReadInt32();
            break;
          case 7:
            value.time = source.ReadInt32();
            break;
          case 8:
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // The existing matchLevel is passed so the nested reader works on it. A null result
            // keeps the old reference.
            AllianceWarMatchLevelInfo matchLevel = Read(value.matchLevel, source);
            ProtoReader.EndSubItem(token, source);
            if (matchLevel != null)
            {
              value.matchLevel = matchLevel;
            }
            break;
          }
          case 9:
            value.rank = source.ReadInt32();
            break;
          case 10:
            value.alliancePower = source.ReadInt64();
            break;
          case 11:
          {
            string god = source.ReadString();
            if (god != null)
            {
              value.god = god;
            }
            break;
          }
          default:
            source.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        value = new AllianceWarWinners();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Both fields are written only when non-default. A request with reqType 0 and warType 0
    /// produces only the extension data, if any.
    /// </summary>
    private static void Write(AllianceWarWinnersRequest obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof(AllianceWarWinnersRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarWinnersRequest), obj.GetType());
      }
      int reqType = obj.reqType;
      if (reqType != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reqType, dest);
      }
      AllianceWarTypeEnum warType = obj.warType;
      // default(AllianceWarTypeEnum) is the enum value 0. Skipping it means the reader leaves
      // warType at the object's initial value.
      if (warType != default(AllianceWarTypeEnum))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        int warTypeValue = (int)warType;
        if (warTypeValue >= 0 && warTypeValue <= 15)
        {
          ProtoWriter.WriteInt32(warTypeValue, dest);
        }
        else
        {
          ProtoWriter.ThrowEnumException(dest, warType);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static AllianceWarWinnersRequest Read(AllianceWarWinnersRequest value, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          value = new AllianceWarWinnersRequest();
          ProtoReader.NoteObject(value, source);
        }
        switch (fieldNumber)
        {
          case 1:
            value.reqType = source.ReadInt32();
            break;
          case 2:
          {
            int warTypeValue = source.ReadInt32();
            if (warTypeValue < 0 || warTypeValue > 15)
            {
              source.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
            }
            value.warType = (AllianceWarTypeEnum)warTypeValue;
            break;
          }
          default:
            source.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        value = new AllianceWarWinnersRequest();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Each list element is written as its own field 1 record, each with its own length prefix,
    /// rather than as a packed block. A null list writes nothing, and so does an empty one.
    /// </summary>
    private static void Write(AllianceWarWinnersResponse obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof(AllianceWarWinnersResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarWinnersResponse), obj.GetType());
      }
      List<AllianceWarWinners> winners = obj.winners;
      if (winners != null)
      {
        foreach (AllianceWarWinners winner in winners)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // Each element gets its own start/end token pair, so the records nest independently.
          SubItemToken token = ProtoWriter.StartSubItem(winner, dest);
          Write(winner, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      int reqType = obj.reqType;
      if (reqType != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reqType, dest);
      }
      AllianceWarTypeEnum warType = obj.warType;
      if (warType != default(AllianceWarTypeEnum))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        int warTypeValue = (int)warType;
        if (warTypeValue >= 0 && warTypeValue <= 15)
        {
          ProtoWriter.WriteInt32(warTypeValue, dest);
        }
        else
        {
          ProtoWriter.ThrowEnumException(dest, warType);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static AllianceWarWinnersResponse Read(AllianceWarWinnersResponse value, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          value = new AllianceWarWinnersResponse();
          ProtoReader.NoteObject(value, source);
        }
        switch (fieldNumber)
        {
          case 1:
          {
            // Decoded elements are added to this local list, which starts as the object's existing
            // list when there is one.
            List<AllianceWarWinners> winners = value.winners;
            if (winners == null)
            {
              winners = new List<AllianceWarWinners>();
            }
            // The current field number is captured so TryReadFieldHeader can consume the following
            // records with the same number in one pass. A header with a different number is left
            // for the outer loop.
            int listFieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing default (null) makes the element reader create a fresh AllianceWarWinners
              // for every record.
              AllianceWarWinners winner = Read(default(AllianceWarWinners), source);
              ProtoReader.EndSubItem(token, source);
              winners.Add(winner);
            } while (source.TryReadFieldHeader(listFieldNumber));
            break;
          }
          case 2:
            value.reqType = source.ReadInt32();
            break;
          case 3:
          {
            // This uses the same 0..15 bound as the other enum readers, here for field 3.
            int warTypeValue = source.ReadInt32();
            if (warTypeValue < 0 || warTypeValue > 15)
            {
              source.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
            }
            value.warType = (AllianceWarTypeEnum)warTypeValue;
            break;
          }
          default:
            source.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        value = new AllianceWarWinnersResponse();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Field 1 (soldierId) is always written. Fields 2 and 3 are written only when non-zero. For
    /// example, soldierId 5, num 0, curingNum 3 produces fields 1 and 3 only.
    /// </summary>
    private static void Write(AllianceWarWoundedSoldierInfo obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof(AllianceWarWoundedSoldierInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarWoundedSoldierInfo), obj.GetType());
      }
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.soldierId, dest);
      int num = obj.num;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      int curingNum = obj.curingNum;
      if (curingNum != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(curingNum, dest);
      }
      // Stored unknown fields follow the three known fields, keeping them across a round trip.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
